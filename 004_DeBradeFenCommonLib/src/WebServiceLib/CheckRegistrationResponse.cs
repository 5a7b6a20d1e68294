using De.BradeFen.WebServiceLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Registrierung je Apotheke, die Kennung der Anwendung und weitere Daten als gepacktes XML (Base64).
    /// </summary>
    public class CheckRegistrationResponse
    {
        public CheckingType[] CheckingResult { get; set; }
        public string MiscUId { get; set; }
        public string SomeDataBase64ZipXML { get; set; }
    }
}
