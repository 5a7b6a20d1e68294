using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Mit AES-256 verschlüsselte Daten und ihr Schlüssel; getDeCryptedData liefert den Klartext.
    /// </summary>
    public class DeCryptedAESData
    {
        private readonly byte[] cryptedData;
        private readonly byte[] aesKey;

        public DeCryptedAESData(byte[] cryptedData, byte[] aesKey)
        {
            this.cryptedData = cryptedData;
            this.aesKey = aesKey;
        }

        public byte[] getDeCryptedData()
        {
            return new Cipher().entschluesselByteDataMitAES256(cryptedData, aesKey);
        }
    }
}
