namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Entpacken von Daten, die das Rechenzentrum mit GZip gepackt liefert.
    /// </summary>
    public static class ZIPTools
    {
        public static byte[] GZUnzipToByteArray(byte[] gzipDaten)
        {
            return CryptoLib.Tools.UnZIP(gzipDaten);
        }
    }
}
