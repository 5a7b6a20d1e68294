/*
 * Turns the three lists of a ResultOfHerstellerrabattData into DataTables once, in the
 * constructor, converting every cent amount to euro. The cumulated list is filtered into one table
 * per position code. The per-site list becomes the Betriebsstaetten table, and the raw article
 * records are grouped into one detail table per site key. The key built by key is stored in the
 * Key column of the Betriebsstaetten table and is also the key of the detail dictionary, so a
 * selected site row can fetch its articles through
 * GetDataTableForBetriebsstaettenDetailDatenByKey.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs;

namespace De.BradeFen.CommonLib.Objects.Herstellerrabatte
{
    /// <summary>
    /// Die Herstellerrabatte als Tabellen: je Positionskennzeichen (A, J, N, K), je Betriebsstätte
    /// (Key "BetrStNr-TypeOfRezept-TypeOfAbwicklung") und deren Artikel; Beträge in Euro.
    /// </summary>
    public class HerstellerrabattResource
    {
        /// <summary>
        /// Filled only in the constructor and never changed afterwards; a site key with no raw
        /// records has no entry.
        /// </summary>
        private readonly Dictionary<string, DataTable> detailsJeKey = new Dictionary<string, DataTable>();

        public HerstellerrabattResource(ResultOfHerstellerrabattData daten)
        {
            // Each call scans the whole cumulated list and keeps only the rows with its code, so a
            // row whose code is none of A, J, N or K appears in no table.
            DataTablePositionskennzeichenA = tabelleFuer(Positionskennzeichen.A_HERSTELLER_ZAHLT_AN_APOTHEKE, daten.listOfHerstellerrabattKumuliertReceived);
            DataTablePositionskennzeichenJ = tabelleFuer(Positionskennzeichen.J_APOTHEKE_ZAHLT_AN_KASSE, daten.listOfHerstellerrabattKumuliertReceived);
            DataTablePositionskennzeichenN = tabelleFuer(Positionskennzeichen.N_HERSTELLER_ZAHLT_AN_KASSE, daten.listOfHerstellerrabattKumuliertReceived);
            DataTablePositionskennzeichenK = tabelleFuer(Positionskennzeichen.K_SELBSTABRECHNUNG, daten.listOfHerstellerrabattKumuliertReceived);
            DataTableBetriebsstaetten = betriebsstaetten(daten.listOfHerstellerrabattNachBetriebsstaettenReceived);
            // Grouping uses the same key function as the Betriebsstaetten rows, so the detail
            // tables match the Key column exactly; a site with no raw records gets no detail
            // table.
            foreach (IGrouping<string, Herstellerrabatt> gruppe in daten.listOfHerstellerrabattRawDataReceived.GroupBy(h => key(h.betrStNr, h.typeOfRezept, h.typeOfAbwicklung)))
            {
                detailsJeKey[gruppe.Key] = details(gruppe);
            }
        }

        public DataTable DataTablePositionskennzeichenA { get; private set; }
        public DataTable DataTablePositionskennzeichenJ { get; private set; }
        public DataTable DataTablePositionskennzeichenN { get; private set; }
        public DataTable DataTablePositionskennzeichenK { get; private set; }
        public DataTable DataTableBetriebsstaetten { get; private set; }

        /// <summary>
        /// Die Artikel einer Betriebsstätte zum Key; null, wenn es zu ihm keine gibt.
        /// </summary>
        public DataTable GetDataTableForBetriebsstaettenDetailDatenByKey(string key)
        {
            DataTable tabelle;
            // Returns null instead of throwing for an unknown key, so callers must check the
            // result.
            return detailsJeKey.TryGetValue(key, out tabelle) ? tabelle : null;
        }

        private static string key(string betrStNr, string typeOfRezept, string typeOfAbwicklung)
        {
            // Example: "12", "R", "A" gives "12-R-A"; a null part becomes empty in the
            // concatenation, so null, "R", "A" gives "-R-A".
            return betrStNr + "-" + typeOfRezept + "-" + typeOfAbwicklung;
        }

        private static decimal euro(long cent)
        {
            return Tools.getEuroFromCent(cent);
        }

        private static DataTable tabelleFuer(Positionskennzeichen kz, List<HerstellerrabatteKumuliert> liste)
        {
            DataTable dt = new DataTable("Positionskennzeichen" + kz.Kz);
            foreach (string spalte in new[] { "RowNr", "HerstellerZeileNr", "HerstellerNr", "GroupId", "Packungen" })
            {
                dt.Columns.Add(spalte, typeof(int));
            }
            dt.Columns.Add("Positionskennzeichen", typeof(string));
            dt.Columns.Add("GroupText", typeof(string));
            foreach (string spalte in new[] { "OriginalRabattInEuro", "GenerikaRabattInEuro", "PreisMoratoriumRabattInEuro", "ImpfstoffRabattInEuro", "SummeRabatteInEuro" })
            {
                dt.Columns.Add(spalte, typeof(decimal));
            }
            // RowNr counts only the rows of this code, starting at 1 in each of the four tables.
            int rowNr = 0;
            foreach (HerstellerrabatteKumuliert h in liste.Where(h => kz.Kz.Equals(h.positionskennzeichen)))
            {
                DataRow r = dt.NewRow();
                r["RowNr"] = ++rowNr;
                r["HerstellerZeileNr"] = h.herstellerZeileNr;
                r["HerstellerNr"] = h.herstellerNr;
                r["GroupId"] = h.groupId;
                r["Packungen"] = h.packungen;
                r["Positionskennzeichen"] = h.positionskennzeichen;
                r["GroupText"] = h.groupText;
                r["OriginalRabattInEuro"] = euro(h.originalRabattInCent);
                r["GenerikaRabattInEuro"] = euro(h.generikaRabattInCent);
                r["PreisMoratoriumRabattInEuro"] = euro(h.preisMoratoriumRabattInCent);
                r["ImpfstoffRabattInEuro"] = euro(h.impfstoffRabattInCent);
                // The four rebates are added in cent and converted once; for example, 150 + 50 + 0
                // + 0 cent gives euro(200). The pharmacy rebate is not included.
                r["SummeRabatteInEuro"] = euro(h.originalRabattInCent + h.generikaRabattInCent + h.preisMoratoriumRabattInCent + h.impfstoffRabattInCent);
                dt.Rows.Add(r);
            }
            return dt;
        }

        /// <summary>
        /// Adds the eight amount columns that betraege fills; it must run before betraege writes
        /// rows into the table, because setting a DataRow value by name needs that column to exist.
        /// </summary>
        private static void betragsspalten(DataTable dt)
        {
            foreach (string spalte in new[] { "GesamtBrutto", "Zuzahlung", "OriginalRabatt", "GenerikaRabatt", "PreisMoratoriumRabatt", "ImpfstoffRabatt",
                                              "GesamtHerstellerrabatt", "Aporabatt" })
            {
                dt.Columns.Add(spalte, typeof(decimal));
            }
        }

        private static void betraege(DataRow r, long brutto, long zuzahlung, long original, long generika, long moratorium, long impfstoff, long apo)
        {
            r["GesamtBrutto"] = euro(brutto);
            r["Zuzahlung"] = euro(zuzahlung);
            r["OriginalRabatt"] = euro(original);
            r["GenerikaRabatt"] = euro(generika);
            r["PreisMoratoriumRabatt"] = euro(moratorium);
            r["ImpfstoffRabatt"] = euro(impfstoff);
            // GesamtHerstellerrabatt adds the four manufacturer rebates in cent and leaves out the
            // pharmacy rebate, which keeps its own column.
            r["GesamtHerstellerrabatt"] = euro(original + generika + moratorium + impfstoff);
            r["Aporabatt"] = euro(apo);
        }

        private static DataTable betriebsstaetten(List<HerstellerrabattNachBetrStKumulDTO> liste)
        {
            DataTable dt = new DataTable("Betriebsstaetten");
            dt.Columns.Add("RowNr", typeof(int));
            dt.Columns.Add("Key", typeof(string));
            dt.Columns.Add("BetrStNr", typeof(string));
            dt.Columns.Add("BetrStName", typeof(string));
            dt.Columns.Add("TypeOfRezept", typeof(string));
            dt.Columns.Add("TypeOfAbwicklung", typeof(string));
            dt.Columns.Add("Rezeptanzahl", typeof(int));
            dt.Columns.Add("Packungen", typeof(int));
            betragsspalten(dt);
            int rowNr = 0;
            // Rows keep the order of the incoming list; nothing is sorted or filtered here.
            foreach (HerstellerrabattNachBetrStKumulDTO b in liste)
            {
                DataRow r = dt.NewRow();
                r["RowNr"] = ++rowNr;
                r["Key"] = key(b.betrStNr, b.typeOfRezept, b.typeOfAbwicklung);
                r["BetrStNr"] = b.betrStNr;
                r["BetrStName"] = b.betrStName;
                r["TypeOfRezept"] = b.typeOfRezept;
                r["TypeOfAbwicklung"] = b.typeOfAbwicklung;
                r["Rezeptanzahl"] = b.rezeptanzahl;
                r["Packungen"] = b.packungen;
                betraege(r, b.gesamtBruttoInCent, b.zuzahlungInCent, b.originalRabattInCent, b.generikaRabattInCent, b.preisMoratoriumRabattInCent,
                         b.impfstoffRabattInCent, b.apoRabattInCent);
                dt.Rows.Add(r);
            }
            return dt;
        }

        /// <summary>
        /// Builds one site's article table from a group of raw records; the columns after Packungen
        /// come from betragsspalten, so the amount layout is the same as in the Betriebsstaetten
        /// table.
        /// </summary>
        private static DataTable details(IEnumerable<Herstellerrabatt> liste)
        {
            DataTable dt = new DataTable("BetriebsstaettenDetails");
            dt.Columns.Add("RowNr", typeof(int));
            dt.Columns.Add("HerstellerNr", typeof(int));
            foreach (string spalte in new[] { "HerstellerName", "Strasse", "Plz", "Ort", "PZN", "Artikelname", "Form", "Menge" })
            {
                dt.Columns.Add(spalte, typeof(string));
            }
            dt.Columns.Add("Herstellerabgabepreis", typeof(decimal));
            dt.Columns.Add("Rezeptanzahl", typeof(int));
            dt.Columns.Add("Packungen", typeof(int));
            betragsspalten(dt);
            int rowNr = 0;
            // RowNr restarts at 1 for every group, because each group gets its own table.
            foreach (Herstellerrabatt h in liste)
            {
                DataRow r = dt.NewRow();
                r["RowNr"] = ++rowNr;
                r["HerstellerNr"] = h.herstellerNr;
                r["HerstellerName"] = h.herstellerName;
                r["Strasse"] = h.strasse;
                r["Plz"] = h.plz;
                r["Ort"] = h.ort;
                r["PZN"] = h.pzn;
                r["Artikelname"] = h.artikelname;
                r["Form"] = h.form;
                r["Menge"] = h.menge;
                r["Herstellerabgabepreis"] = euro(h.herstellerabgabepreisInCent);
                r["Rezeptanzahl"] = h.rezeptanzahl;
                r["Packungen"] = h.packungen;
                betraege(r, h.gesamtBruttoInCent, h.zuzahlungInCent, h.originalRabattInCent, h.generikaRabattInCent, h.preisMoratoriumRabattInCent,
                         h.impfstoffRabattInCent, h.apoRabattInCent);
                dt.Rows.Add(r);
            }
            return dt;
        }
    }
}
