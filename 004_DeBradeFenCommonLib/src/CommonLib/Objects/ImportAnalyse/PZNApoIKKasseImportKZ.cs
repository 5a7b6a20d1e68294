namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Die Auswahl eines Artikels (PZN) einer Apotheke und eines Kostenträgers mit Import-Kennzeichen
    /// (O Original, N nicht preisgünstig, P preisgünstig, X nicht relevant, A alle).
    /// </summary>
    public class PZNApoIKKasseImportKZ
    {
        public PZNApoIKKasseImportKZ(long pzn, int apoIK, int kostentragerIK, string importKZ)
        {
            Pzn = pzn;
            ApoIK = apoIK;
            KostentragerIK = kostentragerIK;
            ImportKZ = importKZ;
        }

        public long Pzn { get; private set; }
        public int ApoIK { get; private set; }
        public int KostentragerIK { get; private set; }
        public string ImportKZ { get; private set; }
    }
}
