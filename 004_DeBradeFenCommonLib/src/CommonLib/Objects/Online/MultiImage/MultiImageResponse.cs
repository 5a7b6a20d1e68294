namespace De.BradeFen.CommonLib.Objects.Online.MultiImage
{
    /// <summary>
    /// Das Image eines Rezepts (Base64) oder, bei einem E-Rezept, seine Metadaten als gepacktes XML
    /// (Base64).
    /// </summary>
    public class MultiImageResponse
    {
        public int apoIK;
        public int jjmm;
        public int pic;
        public string imageDataBase64;
        public string meldungenBase64Zip;
        public string eAbgabedatenBase64Zip;
        public string eVerordnungBase64Zip;
        public string eRezeptIdToPicNrJJMMBase64Zip;

        public string getImageDataAsBase64()
        {
            return imageDataBase64;
        }

        /// <summary>
        /// Ein E-Rezept hat kein Image, aber Metadaten.
        /// </summary>
        public bool IsERezept()
        {
            return string.IsNullOrEmpty(imageDataBase64) && !string.IsNullOrEmpty(eRezeptIdToPicNrJJMMBase64Zip);
        }
    }
}
