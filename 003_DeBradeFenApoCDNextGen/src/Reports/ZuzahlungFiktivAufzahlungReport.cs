/*
 * Fills a copy of the report's MediList table from an outside data set, then prints it as a
 * receipt with a row per medicine and a summary row per month-and-receipt-number group, plus
 * report totals. Callers set the text properties, flags and DS_Pos, then call setUp, which copies
 * the rows, binds the report and hides or moves controls before printing. While printing, the
 * report-level BeforePrint handler resets the stored receipt number, and label handlers use it to
 * show month and receipt number only on the first row of each receipt. Amount labels are left
 * blank for values below one cent. With DruckDetails set to 1, medicine rows are suppressed and
 * only the group summary rows print.
 */
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Reports {
    public partial class ZuzahlungFiktivAufzahlungReport : DevExpress.XtraReports.UI.XtraReport, IStandardZuzahlungsquittungReport {

        private DataSet ds_Pos;

        /// <summary>
        /// Receipt number of the row printed last, shared by the two label handlers; -1 means no
        /// row printed yet, so the first row is shown unless its own number is -1.
        /// </summary>
        private int tA1Lfdnr = -1;

        private string berichtstitel = "";
        private string brieffenstertext = "";
        private string kundenanschrift = "";
        private string zeitraum = "";
        private string versNr = "";
        private string geburtstag = "";

        private bool isPrintTaxe=true;
        private bool isPrintBelegNr=true;
        private bool isStempeldruck=true;
        /// <summary>
        /// Only the value 1 is tested: it switches to the summary-only layout in setUp and
        /// Detail_BeforePrint.
        /// </summary>
        private int druckDetails = 0;

        public XRRichText Kopftext { get { return rtKopftext; } }

        public XRPictureBox Kopflogo { get { return pbKopflogo; } }

        public XRRichText Fusstext { get { return rtFusstext; } }

        public XRPictureBox Fusslogo { get { return pbFusslogo; } }

        public BottomMarginBand BottomMargin { get { return baBottomMargin; } }

        public DevExpress.Drawing.DXMargins DXMargins { get { return base.Margins; } set { base.Margins = value; } }

        /// <summary>
        /// Must be set before setUp, whose loop reads Tables[0] and expects every column it copies
        /// to exist there, or the row indexer throws.
        /// </summary>
        public DataSet DS_Pos { get => ds_Pos; set => ds_Pos = value; }
        public string Berichtstitel {

            set { berichtstitel = value; }
        }

        public string Brieffenstertext {
            set { brieffenstertext = value; }
        }

        public string Kundenanschrift {
            set { kundenanschrift = value; }
        }

        public string Zeitraum {
            set { zeitraum = value; }
        }

        public string VersNr {
            set { versNr = value; }
        }

        public string Geburtstag {
            set { geburtstag = value; }
        }

      
        public XRLabel FussOrtDatum { get { return lbFussOrtDatum; } }
        public XRLabel Kostentraeger {  get { return lbKostentraeger; } }

        public XRRichText ZusatztextQuittungen { get { return rtZusatztextQuittungen; } }

        public bool IsPrintTaxe {  set { isPrintTaxe = value; } }
        public bool IsPrintBelegNr { set { isPrintBelegNr = value; } }

        public bool IsStempeldruck { set { isStempeldruck = value; } }
        public int DruckDetails { set {  druckDetails = value; } }

        BandCollection IStandardZuzahlungsquittungReport.Bands { get { return base.Bands; } }

        DevExpress.Drawing.DXMargins IStandardZuzahlungsquittungReport.Margins { get { return base.Margins; } set { base.Margins = value; } }

        public ZuzahlungFiktivAufzahlungReport() {
            InitializeComponent();
            // The group header only carries the JJMM and TA1LfdNr grouping; with zero height it
            // takes no space on the page.
            GroupHeader1.Height = 0;
        }

        public void DoPrint() {
            base.Print();
        }

        public void DoShowPreview() {
            this.ShowPreview();
        }

        /// <summary>
        /// Reads the fields set through the write-only properties, so those must be assigned first;
        /// always returns true.
        /// </summary>
        public bool setUp() {

            lbBerichtstitel.Text = berichtstitel;
            lbBrieffenstertext.Text = brieffenstertext;
            lbKundenanschrift.Text = kundenanschrift;
            lbVersNr.Text = versNr;
            lbGeburtstag.Text = geburtstag;
            lbZeitraum.Text = zeitraum;
            // Copies column by column by name, so source columns of another type are converted
            // into the typed target columns, such as Jahr to int and PZN to long.
            for (int i = 0; i < DS_Pos.Tables[0].Rows.Count; i++) {
                DataRow dr_Quelle = DS_Pos.Tables[0].Rows[i];
                DataRow dr_Ziel = dtMedikamentenliste.NewRow();
                dr_Ziel["JJMM"] = dr_Quelle["JJMM"];
                dr_Ziel["Monat"] = dr_Quelle["Monat"];
                dr_Ziel["Jahr"] = dr_Quelle["Jahr"];
                dr_Ziel["TA1LfdNr"] = dr_Quelle["TA1LfdNr"];
                dr_Ziel["Stelle"] = dr_Quelle["Stelle"];
                dr_Ziel["PZN"] = dr_Quelle["PZN"];
                dr_Ziel["Kurzname"] = dr_Quelle["Kurzname"];
                dr_Ziel["Form"] = dr_Quelle["Form"];
                dr_Ziel["Menge"] = dr_Quelle["Menge"];
                dr_Ziel["Einheit"] = dr_Quelle["Einheit"];
                dr_Ziel["Rezeptpflicht"] = dr_Quelle["Rezeptpflicht"];
                dr_Ziel["Packungen"] = dr_Quelle["Packungen"];
                dr_Ziel["AufzahlungEUR"] = dr_Quelle["AufzahlungEUR"];
                dr_Ziel["FiktiveZuzahlungEUR"] = dr_Quelle["FiktiveZuzahlungEUR"];
                dr_Ziel["TaxeAusgewiesen"] = dr_Quelle["TaxeAusgewiesen"];
                dr_Ziel["ZuzahlungBerechnet"] = dr_Quelle["ZuzahlungBerechnet"];
                dr_Ziel["Ausstellungsdatum"] = dr_Quelle["Ausstellungsdatum"];
                // Jahr, Monat, TA1LfdNr, PZN and Stelle form the primary key and forbid DBNull, so
                // a null in any of them or a second row with the same five values makes Add throw;
                // calling setUp twice on one report repeats every row.
                dtMedikamentenliste.Rows.Add(dr_Ziel);
            }
            this.DataSource = dtMedikamentenliste;

            lbTA1LfdNrCap.Visible = isPrintBelegNr;
            lbTA1LfdNr.Visible = isPrintBelegNr;
            lbTaxeAusgewiesenCap.Visible = isPrintTaxe;
            lbTaxeAusgewiesen.Visible = isPrintTaxe;
            lbTaxeAusgewiesenGroupSum.Visible = isPrintTaxe;
            lbTaxeAusgewiesenEndSum.Visible = isPrintTaxe;
            lbBrieffenstertext.Visible = !string.IsNullOrEmpty(brieffenstertext);
            // Moves the address up to the window text's position, so no gap stays where the empty
            // line would be.
            if (lbBrieffenstertext.Visible == false) {
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }
            if(string.IsNullOrEmpty(geburtstag) ) {
               
                this.lbGeburtstagCap.Visible = false;
                this.lbGeburtstag.Visible = false;
            } 
            lbUnterschriftStempel.Visible=isStempeldruck;
            // Summary-only layout: the hidden group footer labels become visible, the packages
            // caption is reused for the issue date, and the columns without a summary value lose
            // their captions.
            if (druckDetails == 1) {
                lbMonat2.Visible = true;
                lbJahr2.Visible = true;
                lbTA1LfdNr2.Visible = isPrintBelegNr;
                lbPackungenCap.AutoWidth = true;
                lbPackungenCap.Text = "Aust.Datum";
                lbPackungen2.Visible = true;
                lbPackungen2.AutoWidth = true;
                // Formats the issue date as a short date in the current culture.
                lbPackungen2.DataBindings.Add(new XRBinding("Text", dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}"));
                lbPZNCap.Visible = false;
                lbKurznameCap.Visible = false;
                lbPackungenCap.Location= new Point(535, 561);
                lbPackungen2.Location = new Point(525, 0);
            }
            return true;
        }

        private void LbMonatJahr_BeforePrint(object sender, CancelEventArgs e) {
            XRLabel l_Ausgabefeld = (sender as XRLabel);
            // The bound label still holds the raw JJMM number at this point, which is turned into
            // month and year text.
            String s_MonatJahr = Tools.GetMonatJahrAsTextFromJJMM(Convert.ToInt32(l_Ausgabefeld.Text));
            l_Ausgabefeld.Text = s_MonatJahr;
            // Compares against the number last stored by lbTA1LfdNr_BeforePrint, so the result
            // depends on which of the two handlers runs first for a row.
            e.Cancel = tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr"));
        }

        private void ZuzahlungsquittungReport_BeforePrint(object sender, CancelEventArgs e) {
            // Runs before each print pass, so a second preview or print starts again from no row
            // printed yet.
            tA1Lfdnr = -1;
        }

        private void lbTA1LfdNr_BeforePrint(object sender, CancelEventArgs e) {
            // Hides the number when it equals the last one, then stores it; for receipts 7, 7, 8
            // it prints 7, blank, 8.
            e.Cancel = tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr"));
            tA1Lfdnr = Convert.ToInt32(this.GetCurrentColumnValue("TA1LfdNr"));
        }

 
        private void Detail_BeforePrint(object sender, CancelEventArgs e) {
            if (druckDetails == 1) {
                // Leaves only the group footer rows, which carry the sums, on the page.
                e.Cancel = true;
            }
        }

        private void lbAufzahlungEUR_BeforePrint(object sender, CancelEventArgs e) {
            e.Cancel = Convert.ToDouble(this.GetCurrentColumnValue("AufzahlungEUR")) < 0.01;
        }

        private void lbFiktiveZuzahlungEUR_BeforePrint(object sender, CancelEventArgs e) {
            e.Cancel = Convert.ToDouble(this.GetCurrentColumnValue("FiktiveZuzahlungEUR")) < 0.01;
        }
    }
}
