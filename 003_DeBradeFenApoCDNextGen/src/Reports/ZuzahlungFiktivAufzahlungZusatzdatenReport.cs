/*
 * Copies caller-supplied position rows and additional-data rows into the report's own MediList and
 * ZuzahlungZusatzdaten tables, which a relation joins on (PIC, JJMM, Stelle) so each position can
 * print its child rows in the nested detail report. Callers set the properties first, then call
 * SetUp, then DoPrint or DoShowPreview. BeforePrint handlers blank the repeated month and voucher
 * number within one voucher, hide amounts below one cent, and skip the nested report for positions
 * without children. The field tA1Lfdnr is the state shared between those label handlers and is
 * reset when the report starts printing.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Drawing;
using De.BradeFen.CommonLib;
using DevExpress.Utils;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using System.ComponentModel;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class ZuzahlungFiktivAufzahlungZusatzdatenReport : XtraReport, IStandardZuzahlungsquittungReport
    {
        /// <summary>
        /// Number of the voucher last printed, compared with the current row's TA1LfdNr; -1 means
        /// no voucher has been printed yet.
        /// </summary>
        private int tA1Lfdnr = -1;
        /// <summary>
        /// SetUp reads only Tables[0] of both DataSets, so both must be set before SetUp or the
        /// loops throw a NullReferenceException.
        /// </summary>
        private DataSet ds_Pos;
        private DataSet ds_Zusatzdaten;
        /// <summary>
        /// These setter-only fields are copied into their labels only inside SetUp, so setting them
        /// afterwards has no effect.
        /// </summary>
        private string berichtstitel = "";
        private string brieffenstertext = "";
        private string kundenanschrift = "";
        private string zeitraum = "";
        private string versNr = "";
        private string geburtstag = "";
        private bool isPrintTaxe = true;
        private bool isPrintBelegNr = true;
        private bool isStempeldruck = true;
        /// <summary>
        /// Only the value 1 changes the layout; any other value prints one line per position.
        /// </summary>
        private int druckDetails;

        public DataSet DS_Pos { get => ds_Pos; set => ds_Pos = value; }
        public DataSet DS_Zusatzdaten { get => ds_Zusatzdaten; set => ds_Zusatzdaten = value; }
        /// <summary>
        /// The header, footer and logo controls are handed out directly so the caller can fill
        /// them; unlike the string properties, they need no SetUp step.
        /// </summary>
        public XRRichText Kopftext
        {
            get { return rtKopftext; }
        }
        public XRPictureBox Kopflogo
        {
            get { return pbKopflogo; }
        }
        public XRRichText Fusstext
        {
            get { return rtFusstext; }
        }
        public XRPictureBox Fusslogo
        {
            get { return pbFusslogo; }
        }
        public BottomMarginBand BottomMargin
        {
            get { return baBottomMargin; }
        }
        public DevExpress.Drawing.DXMargins DXMargins
        {
            get { return Margins; }
            set { Margins = value; }
        }
        public string Berichtstitel
        {
            set { berichtstitel = value; }
        }
        public string Brieffenstertext
        {
            set { brieffenstertext = value; }
        }
        public string Kundenanschrift
        {
            set { kundenanschrift = value; }
        }
        public string Zeitraum
        {
            set { zeitraum = value; }
        }
        public string VersNr
        {
            set { versNr = value; }
        }
        public string Geburtstag
        {
            set { geburtstag = value; }
        }
        public XRLabel FussOrtDatum
        {
            get { return lbFussOrtDatum; }
        }
        public XRLabel Kostentraeger
        {
            get { return lbKostentraeger; }
        }
        public XRRichText ZusatztextQuittungen
        {
            get { return rtZusatztextQuittungen; }
        }
        public bool IsPrintTaxe
        {
            set { isPrintTaxe = value; }
        }
        public bool IsPrintBelegNr
        {
            set { isPrintBelegNr = value; }
        }
        public bool IsStempeldruck
        {
            set { isStempeldruck = value; }
        }
        public int DruckDetails
        {
            set { druckDetails = value; }
        }

        public ZuzahlungFiktivAufzahlungZusatzdatenReport()
        {
            InitializeComponent();
            // The group header only groups rows by JJMM and TA1LfdNr for the group footer sums, so
            // it takes no height on the page.
            GroupHeader1.HeightF = 0;
        }

        /// <summary>
        /// Nach dem Setzen der Properties werden diese und die Daten in den Bericht übernommen
        /// </summary>
        public bool SetUp()
        {
            lbBerichtstitel.Text = berichtstitel;
            lbBrieffenstertext.Text = brieffenstertext;
            lbKundenanschrift.Text = kundenanschrift;
            lbVersNr.Text = versNr;
            lbGeburtstag.Text = geburtstag;
            lbZeitraum.Text = zeitraum;
            // A row that repeats the key (Jahr, Monat, TA1LfdNr, PZN, Stelle) or the unique
            // (colPIC, JJMM, Stelle) throws a ConstraintException when added, and a missing source
            // column throws an ArgumentException.
            foreach (DataRow dr in DS_Pos.Tables[0].Rows)
            {
                DataRow drNew = dtMedikamentenliste.NewRow();
                drNew["JJMM"] = dr["JJMM"];
                drNew["Monat"] = dr["Monat"];
                drNew["Jahr"] = dr["Jahr"];
                drNew["TA1LfdNr"] = dr["TA1LfdNr"];
                drNew["Stelle"] = dr["Stelle"];
                drNew["PZN"] = dr["PZN"];
                drNew["Kurzname"] = dr["Kurzname"];
                drNew["Form"] = dr["Form"];
                drNew["Menge"] = dr["Menge"];
                drNew["Einheit"] = dr["Einheit"];
                drNew["Rezeptpflicht"] = dr["Rezeptpflicht"];
                drNew["Packungen"] = dr["Packungen"];
                drNew["AufzahlungEUR"] = dr["AufzahlungEUR"];
                drNew["FiktiveZuzahlungEUR"] = dr["FiktiveZuzahlungEUR"];
                drNew["TaxeAusgewiesen"] = dr["TaxeAusgewiesen"];
                drNew["ZuzahlungBerechnet"] = dr["ZuzahlungBerechnet"];
                drNew["Ausstellungsdatum"] = dr["Ausstellungsdatum"];
                drNew["colPIC"] = dr["PIC"];
                dtMedikamentenliste.Rows.Add(drNew);
            }

            DataSource = dtMedikamentenliste;

            // Parent rows must be loaded first, because the UebergeordnetePZN foreign key needs a
            // MediList row whose (colPIC, JJMM, Stelle) matches the child's (PIC, JJMM, Position).
            // Position in the source maps to the parent's Stelle.
            foreach (DataRow dr in DS_Zusatzdaten.Tables[0].Rows)
            {
                DataRow drNew = dtZusatzdaten.NewRow();
                drNew["colJJMM"] = dr["JJMM"];
                drNew["colPic"] = dr["PIC"];
                drNew["colUebergeordnetePzn"] = dr["Pzn1"];
                drNew["colUebergeordnetePznPosition"] = dr["Position"];
                drNew["colPzn"] = dr["Pzn"];
                drNew["colZusatzdatenPosition"] = dr["ZusatzdatenPosition"];
                drNew["colPromille"] = dr["Faktor"];
                drNew["colTaxe"] = dr["Taxe"];
                drNew["colArtikelbezeichnung"] = dr["Artikelbezeichnung"];
                dtZusatzdaten.Rows.Add(drNew);
            }

            // Fester Text mit Beleg Nr.
            lbTA1LfdNrCap.Visible = isPrintBelegNr;
            lbTA1LfdNr.Visible = isPrintBelegNr;

            // Nur auf bestimmten Rechnern bzw. Nutzergruppen sichtbar:
            lbTaxeAusgewiesenCap.Visible = isPrintTaxe;
            lbTaxeAusgewiesen.Visible = isPrintTaxe;
            lbTaxeAusgewiesenGroupSum.Visible = isPrintTaxe;
            lbTaxeAusgewiesenEndSum.Visible = isPrintTaxe;

            // Sichtbarkeit der Beschriftungen
            lbBrieffenstertext.Visible = !String.IsNullOrEmpty(brieffenstertext) ? true : false;
            // Moves the address up into the freed slot, for example from 117 to about 64, so the
            // header keeps no gap.
            if (lbBrieffenstertext.Visible == false)
            {
                // Wenn lbBrieffenstertext nicht angez. wird darf es am Berichtskopf auch keine Lücke geben.
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }
            if (String.IsNullOrEmpty(geburtstag) == true)
            {
                lbGeburtstagCap.Visible = false;
                lbGeburtstag.Visible = false;
            }
            lbUnterschriftStempel.Visible = isStempeldruck;

            // Summary mode: Detail_BeforePrint suppresses every detail line, and the group footer
            // prints one line per month and voucher, showing the date of issue where the pack
            // count stood and no PZN or name captions.
            if (druckDetails == 1)
            {
                lbMonat2.Visible = true;
                lbJahr2.Visible = true;
                lbTA1LfdNr2.Visible = isPrintBelegNr;
                lbPackungenCap.AutoWidth = true;
                lbPackungenCap.Text = "Aust.Datum";
                lbPackungen2.Visible = true;
                lbPackungen2.AutoWidth = true;
                lbPackungen2.DataBindings.Add(new XRBinding("Text", dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}"));
                lbPZNCap.Visible = false;
                lbKurznameCap.Visible = false;
                lbPackungenCap.LocationF = new PointF(535, 561);
                lbPackungen2.LocationF = new PointF(525, 0);
            }
            // Nur auf bestimmten Rechnern bzw. Nutzergruppen sichtbar bzw. nur, wenn an SetUp ein bool true übergeben wurde:
            lbTaxe.Visible = isPrintTaxe;
            lbZusatzdatenTaxe.Visible = isPrintTaxe;
            // When the price column is hidden, the article name starts at the price column's x of
            // 998 and is 844 wide, ending at 1842, the same right edge as before (1197 + 645).
            if (isPrintTaxe == false)
            {
                lbArtikelbezeichnung.SizeF = new SizeF(844f, 41f);
                lbArtikelbezeichnung.LocationF = new PointF(998f, 0f);
                lbZusatzdatenArtikelbezeichnung.SizeF = new SizeF(844f, 41f);
                lbZusatzdatenArtikelbezeichnung.LocationF = new PointF(998f, 0f);
            }
            return true;
        }

        /// <summary>
        /// The label is bound to JJMM, and its text is replaced by the month/year text from Tools.
        /// The month is blanked for every row after the first of a voucher. This handler only
        /// compares with tA1Lfdnr and never updates it, so it depends on when
        /// lbTA1LfdNr_BeforePrint stores the number.
        /// </summary>
        private void LbMonatJahr_BeforePrint(object sender, CancelEventArgs e)
        {
            XRControl lbText = (sender as XRLabel);
            string monatJahr = Tools.GetMonatJahrAsTextFromJJMM(Convert.ToInt32(lbText.Text));
            lbText.Text = monatJahr;
            e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
        }

        private void ZuzahlungsquittungReport_BeforePrint(object sender, CancelEventArgs e)
        {
            // Runs at each print start so a second run of the same report does not treat its first
            // voucher as already printed.
            tA1Lfdnr = -1;
        }

        private void lbTA1LfdNr_BeforePrint(object sender, CancelEventArgs e)
        {

            // Compares first and then stores, so only a voucher's first row shows its number; for
            // the sequence 5, 5, 7 the labels print 5, blank, 7.
            e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
            tA1Lfdnr = Convert.ToInt32(GetCurrentColumnValue("TA1LfdNr"));
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            // In summary mode every detail line is cancelled, and the group footer sums still
            // cover all rows.
            if (druckDetails == 1)
            {
                e.Cancel = true;
            }
        }
        
        public void DoPrint()
        {
            // Call only after SetUp, which loads the data and sets DataSource.
            this.Print();
        }
        
        public void DoShowPreview()
        {
            this.ShowPreview();
        }

        private void lbAufzahlungEUR_BeforePrint(object sender, CancelEventArgs e)
        {
            // Amounts below one cent print blank, including 0 and negative values; 0.004 is hidden
            // and 0.01 is shown.
            e.Cancel = Convert.ToDouble(GetCurrentColumnValue("AufzahlungEUR")) < 0.01;
        }

        private void lbFiktiveZuzahlungEUR_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = Convert.ToDouble(GetCurrentColumnValue("FiktiveZuzahlungEUR")) < 0.01;
        }

        private void DetailReportZusatzdaten_BeforePrint(object sender, CancelEventArgs e)
        {
            // Cancels the nested report for positions without child rows, so the repeated column
            // header is not printed for them either. If the current row is not a DataRowView,
            // Cancel stays unchanged and the nested report prints.
            if (GetCurrentRow() is DataRowView dataRowView)
            {
                var dataRows = dataRowView.Row.GetChildRows("UebergeordnetePZN");
                e.Cancel = dataRows.Length == 0; // Wenn keine untergeordneten Zeilen existieren, wird der Druck der DR-Zusatzdaten übersprungen
            }
        }

        /// <summary>
        /// Hilfsmethode, die nach einem Druckvorgang ermittelt, wie weit das am meisten unten stehende gedruckte 
        /// Objekt auf der Seite vertikal steht.
        /// </summary>
        private float GetCurrentPrintPosition()
        {
            // Takes the lowest brick bottom across all pages of the document, not only the last
            // page, so it is meaningful only after the document has been built.
            float result = 0F;
            foreach (DevExpress.XtraPrinting.Page page in PrintingSystem.Document.Pages)
            {
                foreach (DevExpress.XtraPrinting.Brick brick in page.InnerBricks)
                {
                    if (brick.Rect.Bottom > result)
                        result = brick.Rect.Bottom;
                }
            }

            return result;
        }
        
        private void LbZusatzdatenFaktor_BeforePrint(object sender, CancelEventArgs e)
        {
            // Whole per-mille values print without decimals and others print with six, so 250.0
            // becomes "250" and 12.5 becomes "12.500000". Text that does not parse is left as it
            // is.
            if (sender is XRLabel xrLabel && 
                xrLabel.Text != null && 
                decimal.TryParse(xrLabel.Text, out decimal amount))
            {
                if (amount % decimal.One == decimal.Zero) // Betrag ist glatt, d.h. die Nachkommastellen sind 0
                    xrLabel.Text = amount.ToString("0");
                else
                    xrLabel.Text = amount.ToString("0.000000");
            }
        }
    }
}
