namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Apotheke (0 für den ganzen Filialverbund) und Kostenträger einer Auswahl in der Import-Analyse.
    /// </summary>
    public class ApoIKKasse
    {
        public ApoIKKasse(int apoIK, int kostentraegerIK)
        {
            ApoIK = apoIK;
            KostentraegerIK = kostentraegerIK;
        }

        public int ApoIK { get; private set; }
        public int KostentraegerIK { get; private set; }
    }
}
