namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Ein Versicherter einer medCheck-Auswertung mit seiner Krankenkasse und den Packungen und der
    /// Taxe in Cent aller seiner Verordnungen im Zeitraum. Eine Versicherten-Nr. aus einem Zeichen
    /// ist ein Platzhalter ohne Adressdaten.
    /// </summary>
    public class Versichertendaten
    {
        public string versNr;
        public int kassenIK;
        public int packungen;
        public int taxeInCent;
    }
}
