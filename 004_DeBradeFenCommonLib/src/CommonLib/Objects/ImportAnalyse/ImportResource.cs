/*
 * Turns an ImportAnalyseResult into DataTables for display, converting cent amounts to euro. The
 * cost-bearer tables are built once in the constructor, grouped by type and pharmacy IK, so they
 * reflect the lists as they were at that moment. The article, prescription and alternative tables
 * are rebuilt on every call by filtering the result's lists, mostly through the shared abgaben
 * filter. The wrapped result is only read, never changed.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Die Tabellen der Import-Analyse: je Apotheke und Datenart die Kostenträger, je Kostenträger
    /// die Artikel nach Import-Kennzeichen und je Artikel die Alternativen je Abgabedatum (Euro).
    /// </summary>
    public class ImportResource
    {
        private readonly ImportAnalyseResult result;

        public ImportResource(ImportAnalyseResult result)
        {
            this.result = result;
            DicKassenDataTables = new Dictionary<TypApoIK, DataTable>();
            // The grouping key TypApoIK is built from each entry's type and IK, and each group
            // becomes one table.
            foreach (IGrouping<TypApoIK, ImportKassenDaten> gruppe in result.ListOfImportKassenDaten.GroupBy(k => new TypApoIK(k.typ, k.apoIK)))
            {
                DicKassenDataTables[gruppe.Key] = kassenTabelle(gruppe);
            }
        }

        public Dictionary<TypApoIK, DataTable> DicKassenDataTables { get; private set; }

        public List<Mandant> ListOfMandanten
        {
            get { return result.ListOfMandanten; }
        }

        public int getAbrechnungsmonatAsJJMM()
        {
            return result.getAbrechnungsmonatAsJJMM();
        }

        public string getAponameForApoIK(int apoIK)
        {
            Mandant mandant = result.ListOfMandanten.FirstOrDefault(x => x.apothekenIK == apoIK);
            // Falls back to the IK as text when no Mandant matches; with several matches the first
            // one wins.
            return mandant == null ? apoIK.ToString() : mandant.aponame;
        }

        public bool hasHauptApotheke()
        {
            return result.ListOfMandanten.Any(m => m.isHauptApotheke);
        }

        public bool isHauptApotheke(int apoIK)
        {
            return result.ListOfMandanten.Any(m => m.isHauptApotheke && m.apothekenIK == apoIK);
        }

        public DataTable getKassenDataTableFor(TypApoIK typApoIK)
        {
            DataTable dt;
            // Unknown keys get a fresh empty table with the same columns, so callers never receive
            // null; that table is not stored.
            return DicKassenDataTables.TryGetValue(typApoIK, out dt) ? dt : kassenTabelle(new ImportKassenDaten[0]);
        }

        private static decimal euro(long cent)
        {
            return Tools.getEuroFromCent(cent);
        }

        private static DataTable kassenTabelle(IEnumerable<ImportKassenDaten> kassen)
        {
            DataTable dt = new DataTable("Kassen");
            dt.Columns.Add("KostentraegerIK", typeof(int));
            dt.Columns.Add("KassenName", typeof(string));
            dt.Columns.Add("KBZ", typeof(string));
            dt.Columns.Add("Typ", typeof(string));
            // The order of these names must match the order of the euro values in the Rows.Add
            // call below.
            foreach (string spalte in new[] { "GuthabenAlt", "Einsparung", "EffektiveKuerzung", "GuthabenNeu", "GuthabenDiff", "TheoretischerUmsatz",
                                              "ImportUmsatz", "WertDerOriginale", "ZuErzieltendeEinsparung" })
            {
                dt.Columns.Add(spalte, typeof(decimal));
            }
            foreach (ImportKassenDaten k in kassen)
            {
                // GuthabenDiff is derived as new minus old balance, e.g. 1500 − 1000 cent gives
                // 5.00 €.
                dt.Rows.Add(k.kostentraegerIK, k.kassenName, k.kbz, k.typ, euro(k.guthabenAlt), euro(k.einsparung), euro(k.effektiveKuerzung),
                            euro(k.guthabenNeu), euro(k.guthabenNeu - k.guthabenAlt), euro(k.theoretischerUmsatz), euro(k.importUmsatz),
                            euro(k.wertDerOriginale), euro(k.zuErzielendeEinsparung));
            }
            return dt;
        }

        private IEnumerable<ImportPznDaten> abgaben(int apoIK, int kostentraegerIK, string importKZ)
        {
            // apoIK 0 matches every pharmacy and importKZ "A" matches every import code; the cost
            // bearer must always match.
            return result.ListOfImportPznDaten.Where(p => (apoIK == 0 || p.apoIK == apoIK) && p.kostentraegerIK == kostentraegerIK
                                                          && ("A".Equals(importKZ) || importKZ.Equals(p.importKZ)));
        }

        /// <summary>
        /// Die Artikel des Kostenträgers mit dem Import-Kennzeichen ("A" alle), je PZN summiert; Apotheke 0 steht für alle.
        /// </summary>
        public DataTable getPZNDataTableFor(ApoIKKasse apoIKKasse, string importKZ)
        {
            DataTable dt = new DataTable("PZN" + importKZ);
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Kurzname", typeof(string));
            dt.Columns.Add("Form", typeof(string));
            dt.Columns.Add("Menge", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("MaxEinsparung", typeof(decimal));
            dt.Columns.Add("ErzielteEinsparung", typeof(decimal));
            if (apoIKKasse == null)
            {
                // Without a selection, the empty table is returned with its columns.
                return dt;
            }
            foreach (IGrouping<long, ImportPznDaten> pzn in abgaben(apoIKKasse.ApoIK, apoIKKasse.KostentraegerIK, importKZ).GroupBy(p => p.pzn))
            {
                // Name, form and size come from the first entry of each PZN, while packs and
                // savings are summed over all of its entries.
                ImportPznDaten erste = pzn.First();
                dt.Rows.Add(pzn.Key, erste.kurzname, erste.form, erste.menge, pzn.Sum(p => p.packungen), euro(pzn.Sum(p => p.maxEinsparung)),
                            euro(pzn.Sum(p => p.erzielteEinsparung)));
            }
            return dt;
        }

        public List<PicApoIK> getListOfPICsFor(long pzn, int apoIK, int kostentraegerIK)
        {
            // "A" passes every import code.
            return getListOfPICsFor(pzn, apoIK, kostentraegerIK, "A");
        }

        public List<PicApoIK> getListOfPICsFor(long pzn, int apoIK, int kostentraegerIK, string importKZ)
        {
            // Grouping on an anonymous type of ApoIK and Pic uses value equality, so each
            // prescription appears once even when the PZN occurs in several of its entries.
            return abgaben(apoIK, kostentraegerIK, importKZ).Where(p => p.pzn == pzn).Select(p => new PicApoIK(p.apoIK, p.pic))
                                                             .GroupBy(p => new { p.ApoIK, p.Pic }).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// Die Alternativen zur PZN, je Abgabedatum eine Tabelle (TableName "Austausch" + Datum).
        /// </summary>
        public List<DataTable> getPZNAustauschDataTablesFor(long pzn)
        {
            List<DataTable> tabellen = new List<DataTable>();
            // Builds one table per distinct abgabedatum string, in order of first appearance;
            // there are none when the PZN has no alternatives.
            foreach (IGrouping<string, PznAustausch> datum in result.ListOfPznAustausch.Where(a => a.pzn == pzn).GroupBy(a => a.abgabedatum))
            {
                DataTable dt = new DataTable("Austausch" + datum.Key);
                // The date is kept as an extended property, so getAbgabedatumFromDataTable can
                // return it without parsing the table name.
                dt.ExtendedProperties["Abgabedatum"] = datum.Key;
                dt.Columns.Add("PZN", typeof(long));
                dt.Columns.Add("Kurzname", typeof(string));
                dt.Columns.Add("Form", typeof(string));
                dt.Columns.Add("Menge", typeof(string));
                dt.Columns.Add("HerstellerName", typeof(string));
                dt.Columns.Add("HerstellerOrt", typeof(string));
                foreach (string spalte in new[] { "ApoEK", "ApoVK", "ApoVKnettoOriginal", "ApoVKnettoAlternative" })
                {
                    dt.Columns.Add(spalte, typeof(decimal));
                }
                foreach (PznAustausch a in datum)
                {
                    dt.Rows.Add(a.pznAlternative, a.kurzname, a.form, a.menge, a.herstellerName, a.herstellerOrt, euro(a.apoEK), euro(a.apoVK),
                                euro(a.apoVKnettoOriginal), euro(a.apoVKnettoAlternative));
                }
                tabellen.Add(dt);
            }
            return tabellen;
        }

        public string getAbgabedatumFromDataTable(DataTable pznAustausch)
        {
            // Yields null for a table that has no such property.
            return (string)pznAustausch.ExtendedProperties["Abgabedatum"];
        }
    }
}
