namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die abgerechneten Korrekturen eines Monats: Anzahl und Summe.
    /// </summary>
    public class DetailInfoType
    {
        public int JJJJMM { get; set; }
        public int Anzahl { get; set; }
        public decimal Summe { get; set; }
    }
}
