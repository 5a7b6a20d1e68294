namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Mitteilung als XML (Base64) und ihr Schlüssel.
    /// </summary>
    public class MitteilungssystemGetMitteilungResponse
    {
        public string ListOfMitteilungenBase64 { get; set; }
        public string AES256KeyBase64 { get; set; }
    }
}
