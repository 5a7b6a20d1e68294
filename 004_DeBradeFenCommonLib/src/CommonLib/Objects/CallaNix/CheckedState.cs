namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Prüfzustand eines gescannten Rezeptes in der Abgleichsliste (Werte von ImageCallaNix.CheckState).
    /// </summary>
    public static class CheckedState
    {
        public const short UNGEPRUEFT = 0;
        public const short UNGEPRUEFT_MIT_HINWEIS = 1;
        public const short ERKENNUNG_NICHT_MOEGLICH = 2;
    }
}
