namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Packen und Entpacken der Anschreiben von Sammel-Einsprüchen (GZip, wie
    /// <c>RetaxEinspruch.einspruchTextZippedBase64</c>).
    /// </summary>
    public static class Zipping
    {
        public static byte[] KomprimiereDaten(byte[] daten)
        {
            return CryptoLib.Tools.ZIP(daten);
        }

        public static byte[] DekomprimiereDaten(byte[] gepackteDaten)
        {
            return CryptoLib.Tools.UnZIP(gepackteDaten);
        }
    }
}
