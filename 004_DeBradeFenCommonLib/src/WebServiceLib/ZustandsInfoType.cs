namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Wie viele Rezepte eines Monats in einem Zustand sind.
    /// </summary>
    public class ZustandsInfoType
    {
        public int ZustandId { get; set; }
        public int Anzahl { get; set; }
    }
}
