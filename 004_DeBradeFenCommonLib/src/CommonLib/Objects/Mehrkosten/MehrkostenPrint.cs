namespace De.BradeFen.CommonLib.Objects.Mehrkosten
{
    /// <summary>
    /// Ein Artikel mit Mehrkosten auf einer Hilfsmittelverordnung (Monat, Rezept TA1, PZN), wie das
    /// Rechenzentrum ihn liefert; Betrag in Cent, für den Ausdruck in Euro.
    /// </summary>
    public class MehrkostenPrint
    {
        public int Jjjj { get; set; }
        public int Monat { get; set; }
        public string Ausstellungsdatum { get; set; }
        public string Ta1 { get; set; }
        public string Pzn { get; set; }
        public string ArtikelName { get; set; }
        public int Packungen { get; set; }
        public long BetragInCent { get; set; }

        public decimal BetragInEuro
        {
            get { return Tools.getEuroFromCent(BetragInCent); }
        }
    }
}
