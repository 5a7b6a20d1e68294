namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Die Bestätigung an das Rechenzentrum, dass eine offene Reklamation hier angekommen ist.
    /// </summary>
    public class ReklaReceived
    {
        public int vorgangsId;
        public int jjmm;
        public int ta1;
        public int sqlServerId;
        public int apoIK;

        public ReklaReceived(int vorgangsId, int jjmm, int ta1, int sqlServerId, int apoIK)
        {
            this.vorgangsId = vorgangsId;
            this.jjmm = jjmm;
            this.ta1 = ta1;
            this.sqlServerId = sqlServerId;
            this.apoIK = apoIK;
        }
    }
}
