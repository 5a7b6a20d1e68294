namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Prüfzustand eines gescannten Rezeptes in der Abgleichsliste.
    /// </summary>
    public enum CheckedState
    {
        UNGEPRUEFT = 0,
        UNGEPRUEFT_MIT_HINWEIS = 1,
        ERKENNUNG_NICHT_MOEGLICH = 2
    }
}
