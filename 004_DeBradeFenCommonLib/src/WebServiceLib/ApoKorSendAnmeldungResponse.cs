namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Begrüßungstext nach der Anmeldung.
    /// </summary>
    public class ApoKorSendAnmeldungResponse
    {
        public string Welcometext { get; set; }
    }
}
