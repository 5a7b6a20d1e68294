/*
 * Defines two private record classes nested in ImportAnalyseForm. AnalyseSatz holds one row of
 * figures for a KostentraegerIK, and KostentraegerSatz holds that IK's master data. Both also
 * carry the KurzBez, KassenName, Strasse, Plz and Ort text fields. Each class copies every
 * constructor argument unchanged into the property of the same name, and all properties keep
 * public setters.
 */
using DevExpress.XtraEditors;

using DevExpress.XtraTab;


using System.Collections.Concurrent;





using System.Windows.Forms;



using De.BradeFen.CommonLib;



using De.BradeFen.DBCoreLib;



namespace De.BradeFen.ApoCDNextGen.Forms

{
    public partial class ImportAnalyseForm : XtraForm

    {
        /// <summary>
        /// One row of figures for a single KostentraegerIK: sixteen decimal amounts and an int
        /// Packungen count, plus the payer's type and address text. Nothing here computes or
        /// cross-checks the amounts, so GuthabenNeu need not equal GuthabenAlt plus GuthabenDiff
        /// unless the caller makes it so.
        /// </summary>
        private class AnalyseSatz

        {

            /// <summary>
            /// All arguments are positional and sixteen of them are decimals, so a caller that
            /// swaps two amounts still compiles and stores them under the wrong property. Callers
            /// must keep exactly this order. There are no null or range checks.
            /// </summary>
            public AnalyseSatz(int kostentraegerIK, decimal guthabenAlt, decimal guthabenDiff, decimal kuerzung,

                decimal guthabenNeu, decimal maxEinsparung, decimal gesamtumsatz, decimal fertigarzneimittelUmsatz, int packungen,

                decimal importfaehigerUmsatz, decimal importAnteil, decimal importQuote, decimal importIst, decimal importSoll,

                decimal wirtschaftlichkeitsreserve, decimal wertDerOriginale, decimal einsparung, decimal umsatzOriginale,

                string kassenart, string kurzBez, string kassenName, string strasse, string plz, string ort)

            {

                KostentraegerIK = kostentraegerIK;

                GuthabenAlt = guthabenAlt;

                GuthabenDiff = guthabenDiff;

                Kuerzung = kuerzung;

                GuthabenNeu = guthabenNeu;

                MaxEinsparung = maxEinsparung;

                Gesamtumsatz = gesamtumsatz;

                FertigarzneimittelUmsatz = fertigarzneimittelUmsatz;

                Packungen = packungen;

                ImportfaehigerUmsatz = importfaehigerUmsatz;

                ImportAnteil = importAnteil;

                ImportQuote = importQuote;

                ImportIst = importIst;

                ImportSoll = importSoll;

                Wirtschaftlichkeitsreserve = wirtschaftlichkeitsreserve;

                WertDerOriginale = wertDerOriginale;

                Einsparung = einsparung;

                UmsatzOriginale = umsatzOriginale;

                Kassenart = kassenart;

                KurzBez = kurzBez;

                KassenName = kassenName;

                Strasse = strasse;

                Plz = plz;

                Ort = ort;

            }

            #region Properties

            /// <summary>
            /// Every property has a public setter, so values can be corrected after construction
            /// without building a new row.
            /// </summary>
            public int KostentraegerIK { get; set; }

            public decimal GuthabenAlt { get; set; }

            public decimal GuthabenDiff { get; set; }

            public decimal Kuerzung { get; set; }

            public decimal GuthabenNeu { get; set; }

            public decimal MaxEinsparung { get; set; }

            public decimal Gesamtumsatz { get; set; }

            public decimal FertigarzneimittelUmsatz { get; set; }

            public int Packungen { get; set; }

            public decimal ImportfaehigerUmsatz { get; set; }

            public decimal ImportAnteil { get; set; }

            public decimal ImportQuote { get; set; }

            public decimal ImportIst { get; set; }

            public decimal ImportSoll { get; set; }

            public decimal Wirtschaftlichkeitsreserve { get; set; }

            public decimal WertDerOriginale { get; set; }

            public decimal Einsparung { get; set; }

            public decimal UmsatzOriginale { get; set; }

            /// <summary>
            /// Kassenart is stored as a string here, while KostentraegerSatz keeps KassenArt as a
            /// byte. Copying one into the other needs an explicit conversion.
            /// </summary>
            public string Kassenart { get; set; }

            public string KurzBez { get; set; }

            public string KassenName { get; set; }

            public string Strasse { get; set; }

            public string Plz { get; set; }

            public string Ort { get; set; }

            #endregion

        }

        /// <summary>
        /// Master data for a payer, keyed by KostentraegerIK, with the same address fields that
        /// AnalyseSatz repeats.
        /// </summary>
        private class KostentraegerSatz

        {

            /// <summary>
            /// Stores each argument as given, with no validation. A FusionsIK equal to
            /// KostentraegerIK is accepted like any other value.
            /// </summary>
            public KostentraegerSatz(int kostentraegerIK, int fusionsIK, byte kassenArt, string kurzBez, string kassenName, string strasse, string plz, string ort)

            {

                KostentraegerIK = kostentraegerIK;

                FusionsIK = fusionsIK;

                KassenArt = kassenArt;

                KurzBez = kurzBez;

                KassenName = kassenName;

                Strasse = strasse;

                Plz = plz;

                Ort = ort;

            }

            #region Properties

            public int KostentraegerIK { get; set; }

            public int FusionsIK { get; set; }

            /// <summary>
            /// As a byte, KassenArt holds only the values 0 to 255.
            /// </summary>
            public byte KassenArt { get; set; }

            public string KurzBez { get; set; }

            public string KassenName { get; set; }

            public string Strasse { get; set; }

            public string Plz { get; set; }

            public string Ort { get; set; }

            #endregion

        }
    }
}
