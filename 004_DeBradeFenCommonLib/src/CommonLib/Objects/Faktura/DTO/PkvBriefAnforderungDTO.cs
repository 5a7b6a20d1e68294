namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Eine Bestellung von PKV-Briefumschlägen mit der Lieferanschrift.
    /// </summary>
    public class PkvBriefAnforderungDTO
    {
        public int apoIK;
        public int anzahlPkvUmschlaege;
        public string empfaenger;
        public string adresszusatz;
        public string strasse;
        public string plz;
        public string ort;
    }
}
