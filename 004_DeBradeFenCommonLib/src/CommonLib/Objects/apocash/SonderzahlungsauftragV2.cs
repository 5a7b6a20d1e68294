namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Ein 'apocash'-Auftrag, der als XML an das Rechenzentrum geht.
    /// </summary>
    public class SonderzahlungsauftragV2
    {
        public int apoIK;
        public long betragInCent;
        public string iban;
        public string zahltagDDpMMpYYYY;
    }
}
