namespace De.BradeFen.ApoCDNextGen.Controller.CallaNix
{
    /// <summary>
    /// Zustände eines Rezeptfelds (FlatRezept.state…) neben den Prüfcodes 0 bis 4.
    /// </summary>
    public static class E_State
    {
        /// <summary>
        /// Keine Angabe: für die Arztverordnungszeile, dass keine vorliegt (der Vorgabewert des Felds).
        /// </summary>
        public const byte EMPTY = 0;
    }
}
