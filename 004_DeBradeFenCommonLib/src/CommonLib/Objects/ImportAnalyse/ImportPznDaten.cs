namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Eine Abgabe eines Artikels (PZN) auf einem Rezept (PIC) einer Apotheke für einen Kostenträger
    /// mit Import-Kennzeichen (O, N, P, X) und möglicher bzw. erzielter Einsparung in Cent.
    /// </summary>
    public class ImportPznDaten
    {
        public int apoIK;
        public int kostentraegerIK;
        public int pic;
        public string importKZ;
        public long pzn;
        public string kurzname;
        public string form;
        public string menge;
        public int packungen;
        public long maxEinsparung;
        public long erzielteEinsparung;
    }
}
