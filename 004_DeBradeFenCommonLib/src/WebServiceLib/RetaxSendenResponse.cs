namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Retaxationen, Recherchen oder Reklamationen als gepacktes XML (Base64).
    /// </summary>
    public class RetaxSendenResponse
    {
        public string RetaxDataBase64ZipXML { get; set; }
    }
}
