namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Image eines Rezepts oder, bei einem E-Rezept, seine Id und Metadaten als gepacktes XML (Base64).
    /// </summary>
    public class ImageDataResponse
    {
        public TiffImageType[] TiffImage { get; set; }
        public string ERezeptId { get; set; }
        public string ListOfMeldungenBase64Zip { get; set; }
        public string ListOfHtmlEAbgabedatenBase64Zip { get; set; }
        public string ListOfHtmlEVerordnungBase64Zip { get; set; }
        public string ListOfERezeptIdToPicNrJJMMBase64Zip { get; set; }
    }
}
