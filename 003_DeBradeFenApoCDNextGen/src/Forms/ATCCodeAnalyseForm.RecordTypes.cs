/*
 * Holds two private, mutable record types nested in the ATC statistics form. One keeps
 * per-ATC-code totals: revenue, pack count and gross profit, plus two text fields. The other keeps
 * per-insured-person totals, with fund number and birth date. Both only store constructor
 * arguments and do no checks.
 */
#region Using Directives

using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;

#endregion

namespace De.BradeFen.ApoCDNextGen.Forms;

/// <summary>
/// In dieser Form kann man sich die Statistik auf die ATC-Ebene aufgelistet anzeigen lassen.
/// </summary>
public partial class ATCCodeAnalyseForm : XtraForm
{
    /// <summary>
    /// Diese private Klasse dient dazu, die ATC-Daten zwischenzuspeichern
    /// </summary>
    private class ATCSatz
    {
        /// <summary>
        /// Stores each argument unchanged, so null strings and negative amounts pass through.
        /// </summary>
        public ATCSatz(string aTCCode, string bez1, string bez, double umsatz, int packungsanzahl,
            double rohgewinn)
        {
            ATCCode = aTCCode;
            Bez1 = bez1;
            Bez = bez;
            Umsatz = umsatz;
            Packungsanzahl = packungsanzahl;
            Rohgewinn = rohgewinn;
        }

        public string ATCCode { get; set; }
        public string Bez1 { get; set; }
        public string Bez { get; set; }
        public double Umsatz { get; set; }
        public int Packungsanzahl { get; set; }
        public double Rohgewinn { get; set; }
    }

    /// <summary>
    /// Diese private Klasse dient dazu, die Kundendaten zwischenzuspeichern
    /// </summary>
    private class KdDetailSatz
    {
        /// <summary>
        /// Callers must pass rohgewinn before geburtstag; this order differs from the property
        /// order below.
        /// </summary>
        public KdDetailSatz(string versichertenNr, int kassenNrVersAusweis, double gesamtBrutto,
            int packungsanzahl, double rohgewinn,
            System.DateTime geburtstag)
        {
            VersichertenNr = versichertenNr;
            KassenNrVersAusweis = kassenNrVersAusweis;
            // The gesamtBrutto argument is kept under the name Taxe, so read it through Taxe.
            Taxe = gesamtBrutto;
            Packungsanzahl = packungsanzahl;
            Geburtstag = geburtstag;
            Rohgewinn = rohgewinn;
        }

        public string VersichertenNr { get; set; }
        public int KassenNrVersAusweis { get; set; }
        public double Taxe { get; set; }
        public int Packungsanzahl { get; set; }
        public double Rohgewinn { get; set; }
        public System.DateTime Geburtstag { get; set; }
    }
}
