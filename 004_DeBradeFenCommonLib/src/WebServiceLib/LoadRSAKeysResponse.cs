namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die 4096-Bit-Schlüsselpaare als gepacktes XML (Base64).
    /// </summary>
    public class LoadRSAKeysResponse
    {
        public string ListOf4KRSAKeysDataBase64Zip { get; set; }
    }
}
