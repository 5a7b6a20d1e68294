namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die gespeicherten Kontodaten einer Apotheke.
    /// </summary>
    public class KontoInfoType1
    {
        public string KontoInhaberName { get; set; }
        public string KontoNr { get; set; }
        public string Bankleitzahl { get; set; }
        public string Bankname { get; set; }
    }
}
