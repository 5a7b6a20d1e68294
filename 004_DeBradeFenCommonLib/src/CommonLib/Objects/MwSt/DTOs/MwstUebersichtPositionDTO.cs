namespace De.BradeFen.CommonLib.Objects.MwSt.DTOs
{
    /// <summary>
    /// Ein Artikel (PZN) einer Mehrwertsteuer-Kategorie mit Verordnungen, Packungen und Beträgen in Cent.
    /// </summary>
    public class MwstUebersichtPositionDTO
    {
        public string pzn;
        public string artikelname;
        public string form;
        public string menge;
        public string packungsgroesse;
        public int verordnungen;
        public int packungen;
        public long taxeInCent;
        public long apothekenrabattInCent;
        public int herstellerNr;
        public string herstellerName;
        public string herstellerStrasse;
        public string herstellerPlz;
        public string herstellerOrt;
    }
}
