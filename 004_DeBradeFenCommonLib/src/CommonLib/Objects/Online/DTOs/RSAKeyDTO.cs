using System;

namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Ein Schlüsselpaar einer Apotheke, wie es das Rechenzentrum liefert (Base64).
    /// </summary>
    public class RSAKeyDTO
    {
        public int apoIK;
        public int gueltigYYYYMMDD;
        public string publicKeyBase64;
        public string privateKeyBase64;

        public byte[] PublicKeyAsByteArray()
        {
            return Convert.FromBase64String(publicKeyBase64);
        }

        public byte[] PrivateKeyAsByteArray()
        {
            return Convert.FromBase64String(privateKeyBase64);
        }
    }
}
