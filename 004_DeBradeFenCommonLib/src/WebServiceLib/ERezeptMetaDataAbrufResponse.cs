namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Meldungen, E-Abgabedaten, E-Verordnungen und die Zuordnung E-Rezept-Id zu PIC als gepacktes XML (Base64).
    /// </summary>
    public class ERezeptMetaDataAbrufResponse
    {
        public InformationMessage InformationMessage { get; set; }
        public string ListOfMeldungenBase64Zip { get; set; }
        public string ListOfHtmlEAbgabedatenBase64Zip { get; set; }
        public string ListOfHtmlEVerordnungBase64Zip { get; set; }
        public string ListOfERezeptIdToPicNrJJMMBase64Zip { get; set; }
    }
}
