namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Der Versichertenstatus eines PKV-Kunden als Text (Index der Auswahlliste, bei Beihilfe mit PKV-Anteil).
    /// </summary>
    public static class Versichertenstatus
    {
        public static string VersichertenStatusAsText(int indexOfVersichertenstatus, int anteil)
        {
            switch (indexOfVersichertenstatus)
            {
                case 1: return "Beihilfeberechtigt mit PKV Anteil von " + anteil + " %";
                case 2: return "Vollversichert";
                case 3: return "Vollversichert mit Selbstbeteiligung";
                case 4: return "Vollversichert ohne Selbstbeteiligung";
                default: return "";
            }
        }
    }
}
