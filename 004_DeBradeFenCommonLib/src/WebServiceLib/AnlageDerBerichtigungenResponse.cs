namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Anlage der Berichtigungen und die Sammel-Retaxationen als gepacktes XML (Base64).
    /// </summary>
    public class AnlageDerBerichtigungenResponse
    {
        public bool hasDaten { get; set; }
        public string base64ZippedXMLAnlageData { get; set; }
        public string ListOfSammelRetaxDataBase64Zip { get; set; }
    }
}
