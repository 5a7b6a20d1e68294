namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Sammel-Retaxationen als gepacktes XML (Base64).
    /// </summary>
    public class SammelRetaxResponse
    {
        public InformationMessage InformationMessage { get; set; }
        public string ListOfSammelRetaxDataBase64Zip { get; set; }
    }
}
