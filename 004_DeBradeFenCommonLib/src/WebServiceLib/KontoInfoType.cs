namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Kontodaten einer Apotheke für apokorrektur plus.
    /// </summary>
    public class KontoInfoType
    {
        public int ApothekenIK { get; set; }
        public string KontoInhaberName { get; set; }
        public string KontoNr { get; set; }
        public string Bankleitzahl { get; set; }
        public string Bankname { get; set; }
    }
}
