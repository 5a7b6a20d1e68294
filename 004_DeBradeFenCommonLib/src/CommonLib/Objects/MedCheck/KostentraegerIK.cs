namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Ein Kostenträger, auf den eine medCheck-Auswertung eingeschränkt wird.
    /// </summary>
    public class KostentraegerIK
    {
        public int kostentraegerIK;

        public KostentraegerIK()
        {
        }

        public KostentraegerIK(int kostentraegerIK)
        {
            this.kostentraegerIK = kostentraegerIK;
        }
    }
}
