namespace De.BradeFen.CommonLib.Objects.apocash.DTOs
{
    /// <summary>
    /// Die Angaben einer geplanten Sonderzahlung, für die das Rechenzentrum die 'apocash'-Gebühr berechnet.
    /// </summary>
    public class SonderzahlungsData
    {
        public int apoIK;
        public long betragInCent;
        public string zahltagDDpMMpYYYY;
    }
}
