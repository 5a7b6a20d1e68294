namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die abgerechneten Korrekturen eines Monats: Anzahl und Summe in Cent.
    /// </summary>
    public class DetailInfoType
    {
        public int JJJJMM { get; set; }
        public int Anzahl { get; set; }
        public long Summe { get; set; }
    }
}
