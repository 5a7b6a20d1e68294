namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die gespeicherten Kontodaten und ein Hinweis.
    /// </summary>
    public class AKP_KontodatenAbrufenResponse
    {
        public KontoInfoType1[] KontoInfo { get; set; }
        public string Infotext { get; set; }
    }
}
