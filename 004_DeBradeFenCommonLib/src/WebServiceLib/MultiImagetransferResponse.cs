namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Images oder E-Rezept-Metadaten als gepacktes XML (Base64).
    /// </summary>
    public class MultiImagetransferResponse
    {
        public string listOfMultiImagesResponseAsBase64 { get; set; }
    }
}
