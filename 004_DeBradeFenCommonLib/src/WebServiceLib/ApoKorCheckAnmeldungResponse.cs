namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Registrierung zu apokorrektur: angemeldet, E-Mail-Adresse und SMS-Nummer.
    /// </summary>
    public class ApoKorCheckAnmeldungResponse
    {
        public bool isAngemeldet { get; set; }
        public string eMailAdresse { get; set; }
        public string SMSNr { get; set; }
    }
}
