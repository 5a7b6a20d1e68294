/*
 * Carries one article's manufacturer-rebate figures for a business site, prescription type and
 * handling type, with every amount held in cent as a long.
 */
namespace De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs
{
    /// <summary>
    /// Die Herstellerrabatte eines Artikels (PZN) einer Betriebsstätte, Rezept- und Abwicklungsart im Monat (Cent).
    /// </summary>
    public class Herstellerrabatt
    {
        /// <summary>
        /// Together with typeOfRezept and typeOfAbwicklung, this forms the key by which
        /// HerstellerrabattResource groups the records into per-site detail tables.
        /// </summary>
        public string betrStNr;
        public string typeOfRezept;
        public string typeOfAbwicklung;
        public int herstellerNr;
        public string herstellerName;
        public string strasse;
        public string plz;
        public string ort;
        public string pzn;
        public string artikelname;
        public string form;
        public string menge;
        public long herstellerabgabepreisInCent;
        public int rezeptanzahl;
        public int packungen;
        public long gesamtBruttoInCent;
        public long zuzahlungInCent;
        public long originalRabattInCent;
        public long generikaRabattInCent;
        public long preisMoratoriumRabattInCent;
        public long impfstoffRabattInCent;
        public long apoRabattInCent;
    }
}
