namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Ein Artikel des Vertrags: Hilfsmittelnummer, Grundmenge und Preis in Cent.
    /// </summary>
    public class P105ArtikelstammDTO
    {
        public string nr;
        public int menge;
        public int preisInCent;

        public decimal getPreisInEuro()
        {
            return preisInCent / 100m;
        }
    }
}
