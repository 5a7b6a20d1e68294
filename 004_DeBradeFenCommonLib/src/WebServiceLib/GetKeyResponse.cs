namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der abgerufene Schlüssel (AES-256, Base64).
    /// </summary>
    public class GetKeyResponse
    {
        public string AES256KeyBase64 { get; set; }
    }
}
