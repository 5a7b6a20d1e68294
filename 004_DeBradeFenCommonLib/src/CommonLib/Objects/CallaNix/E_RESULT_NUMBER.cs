namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Nummern der Hinweistexte, die nach der Prüfung zur Kenntnis zu nehmen sind.
    /// </summary>
    public enum E_RESULT_NUMBER
    {
        E_RESULT_NUMBER_30 = 30,
        E_RESULT_NUMBER_31 = 31,
        E_RESULT_NUMBER_32 = 32,
        E_RESULT_NUMBER_33 = 33
    }
}
