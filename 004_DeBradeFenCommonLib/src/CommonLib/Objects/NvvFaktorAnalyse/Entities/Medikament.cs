namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities
{
    /// <summary>
    /// Eine Abgabe mit Nichtverfügbarkeits-Faktor (teilFaktor) auf einem Rezept (Apotheke, JJMM,
    /// PIC) mit Kostenträger, PZN und Packungen.
    /// </summary>
    public class Medikament
    {
        public int apoIK;
        public int jjmm;
        public int pic;
        public int kostentraegerIK;
        public long pzn;
        public int teilFaktor;
        public int packungen;

        public int getJJJJMM()
        {
            return 200000 + jjmm;
        }
    }
}
