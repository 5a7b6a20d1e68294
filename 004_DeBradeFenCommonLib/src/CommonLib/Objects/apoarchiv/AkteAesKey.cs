namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Id einer Akte mit ihrem AES-256-Schlüssel (Base64), wie der Dienst sie vergibt.
    /// </summary>
    public class AkteAesKey
    {
        public AkteAesKey(long akteId, string aesKeyBase64)
        {
            AkteId = akteId;
            AesKeyBase64 = aesKeyBase64;
        }

        public long AkteId { get; private set; }
        public string AesKeyBase64 { get; private set; }
    }
}
