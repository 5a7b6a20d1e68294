/*
 * Prints a receipt listing medication positions, with the co-payment and the price shown per line,
 * and an optional nested block of additional item data under each position, using DevExpress
 * XtraReports. The caller sets the two input DataSets, the text and flag properties and the header
 * and footer controls, then calls SetUp and finally DoPrint or DoShowPreview. SetUp copies the
 * input rows into the designer-built tables MediList and ZuzahlungZusatzdaten, which a
 * DataRelation joins on PIC, JJMM and Stelle, and then adjusts visibility and layout. While the
 * report renders, several BeforePrint handlers share the field tA1Lfdnr so that the Beleg number
 * is printed only once per run of equal numbers; the report-level BeforePrint resets that field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using De.BradeFen.CommonLib;

using DevExpress.Drawing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Its detail rows are sorted by Jahr, Monat, TA1LfdNr and PZN and grouped by JJMM and
    /// TA1LfdNr, so GroupFooter1 prints subtotals per month and Beleg number, and ReportFooter
    /// prints report-wide totals.
    /// </summary>
    public class ZuzahlungZusatzdatenReport : XtraReport, IStandardZuzahlungsquittungReport
    {
        #region Private Members

        /// <summary>
        /// Input for the medication list; SetUp reads only Tables[0] and expects the columns it
        /// copies by name, so this DataSet must be set before SetUp.
        /// </summary>
        private DataSet ds_Pos = null;
        private DataSet ds_Zusatzdaten;


        #endregion

        #region Public Properties

        /// <summary>
        /// Both DataSet properties are plain pass-throughs; nothing is copied until SetUp runs.
        /// </summary>
        public DataSet DS_Pos
        {
            get { return ds_Pos; }
            set { ds_Pos = value; }
        }

        public DataSet DS_Zusatzdaten
        {
            get { return ds_Zusatzdaten; }
            set { ds_Zusatzdaten = value; }
        }

        /// <summary>
        /// These getters hand out designer controls so the caller can load rich text, images or
        /// label text into them before printing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText Kopftext
        {
            get
            {
                return this.rtKopftext;
            }
        }

        public XRPictureBox Kopflogo
        {
            get
            {
                return this.pbKopflogo;
            }
        }

        public XRRichText Fusstext
        {
            get
            {
                return this.rtFusstext;
            }
        }

        public XRPictureBox Fusslogo
        {
            get
            {
                return this.pbFusslogo;
            }
        }

        /// <summary>
        /// Explicit interface member that exposes the report's own band collection.
        /// </summary>
        DevExpress.XtraReports.UI.BandCollection IStandardZuzahlungsquittungReport.Bands
        {
            get
            {
                return this.Bands;
            }
        }

        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin
        {
            get { return this.baBottomMargin; }
        }

        /// <summary>
        /// Reads and writes the base report margins directly, without going through the interface
        /// member below.
        /// </summary>
        public DevExpress.Drawing.DXMargins DXMargins
        {
            get
            {
                return base.Margins;
            }
            set
            {
                base.Margins = value;
            }
        }
        /// <summary>
        /// Explicit interface member that routes through this.Margins, which has the same effect as
        /// DXMargins.
        /// </summary>
        DevExpress.Drawing.DXMargins IStandardZuzahlungsquittungReport.Margins
        {
            get
            {
                return this.Margins;
            }
            set
            {
                this.Margins = value;
            }
        }

        /// <summary>
        /// The write-only properties below only store values in fields; SetUp copies them onto
        /// labels, so they have no effect if they are set after SetUp.
        /// </summary>
        public string Berichtstitel
        {
            set { this.berichtstitel = value; }
        }

        public string Brieffenstertext
        {
            set { this.brieffenstertext = value; }
        }

        public string Kundenanschrift
        {
            set { this.kundenanschrift = value; }
        }

        public string Zeitraum
        {
            set { this.zeitraum = value; }
        }

        public string VersNr
        {
            set { this.versNr = value; }
        }

        public string Geburtstag
        {
            set { this.geburtstag = value; }
        }

        public DevExpress.XtraReports.UI.XRLabel FussOrtDatum
        {
            get { return this.lbFussOrtDatum; }
        }

        public DevExpress.XtraReports.UI.XRLabel Kostentraeger
        {
            get { return this.lbKostentraeger; }
        }

        public DevExpress.XtraReports.UI.XRRichText ZusatztextQuittungen
        {
            get { return this.rtZusatztextQuittungen; }
        }

        /// <summary>
        /// The three flags default to true, so Taxe, Beleg number and the signature/stamp line are
        /// printed unless the caller turns them off.
        /// </summary>
        public bool IsPrintTaxe
        {
            set { this.isPrintTaxe = value; }
        }

        public bool IsPrintBelegNr
        {
            set { this.isPrintBelegNr = value; }
        }

        public bool IsStempeldruck
        {
            set { this.isStempeldruck = value; }
        }

        /// <summary>
        /// Only the value 1 is tested; any other value keeps the normal one-line-per-position
        /// layout.
        /// </summary>
        public int DruckDetails
        {
            set { this.druckDetails = value; }
        }


        #endregion
        #region Private Members

        /// <summary>
        /// Holds the Beleg number of the last printed row. Its start value of -1 cannot match any
        /// row whose TA1LfdNr differs from -1, so the first row always shows its number.
        /// </summary>
        private int tA1Lfdnr = -1;
        private string berichtstitel = "";
        private string brieffenstertext = "";
        private string kundenanschrift = "";
        private string zeitraum = "";
        private string versNr = "";
        private string geburtstag = "";
        private int druckDetails;
        private bool isPrintTaxe = true;
        private bool isPrintBelegNr = true;
        private bool isStempeldruck = true;
        #endregion
        #region ctor

        /// <summary>
        /// GroupHeader1 has zero height but still defines the JJMM/TA1LfdNr grouping that the
        /// GroupFooter1 subtotals depend on.
        /// </summary>
        public ZuzahlungZusatzdatenReport()
        {
            this.InitializeComponent();
            GroupHeader1.Height = 0;
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Call this once per instance, before printing. The rows from DS_Pos go in first because
        /// the foreign key on ZuzahlungZusatzdaten requires a matching MediList row (same PIC, JJMM
        /// and Stelle) for each added Zusatzdaten row. Rows with a duplicate key (Jahr, Monat, PZN,
        /// Stelle, TA1LfdNr) cause Rows.Add to throw. Calling SetUp again would add the same keys a
        /// second time. It returns true on every path that reaches the end.
        /// </summary>
        public bool SetUp()
        {
            lbBerichtstitel.Text = this.berichtstitel;
            lbBrieffenstertext.Text = this.brieffenstertext;
            lbKundenanschrift.Text = this.kundenanschrift;
            lbVersNr.Text = this.versNr;
            lbGeburtstag.Text = this.geburtstag;
            lbZeitraum.Text = this.zeitraum;
            // Datentabelle übertragen
            foreach (DataRow dr in DS_Pos.Tables[0].Rows)
            {
                // NewRow creates a row with the MediList schema; assigning the values does not
                // check constraints, Rows.Add does.
                DataRow newRow = dtMedikamentenliste.NewRow();

                newRow["JJMM"] = dr["JJMM"]; //Format ist YYMM
                newRow["Monat"] = dr["Monat"];
                newRow["Jahr"] = dr["Jahr"];
                newRow["TA1LfdNr"] = dr["TA1LfdNr"];   //lfdnr = 0 : berechnete Einträge
                newRow["Stelle"] = dr["Stelle"];
                newRow["PZN"] = dr["PZN"];
                newRow["Kurzname"] = dr["Kurzname"];
                newRow["Form"] = dr["Form"];
                newRow["Menge"] = dr["Menge"];
                newRow["Einheit"] = dr["Einheit"];
                newRow["Rezeptpflicht"] = dr["Rezeptpflicht"];
                newRow["Packungen"] = dr["Packungen"];
                newRow["TaxeAusgewiesen"] = dr["TaxeAusgewiesen"];
                newRow["ZuzahlungBerechnet"] = dr["ZuzahlungBerechnet"];
                newRow["Ausstellungsdatum"] = dr["Ausstellungsdatum"];

                // The source column PIC becomes colPIC here, the name that the relation
                // "Uebergeordnete PZN" uses as its first parent key column.
                newRow["colPIC"] = dr["PIC"];

                dtMedikamentenliste.Rows.Add(newRow);
            }

            // The report binds to the table itself; the label bindings address it through
            // dsMedikamentenliste as "MediList.*".
            this.DataSource = dtMedikamentenliste;

            // Each additional-data row needs a parent MediList row with the same PIC and JJMM
            // whose Stelle equals its Position value.
            foreach (DataRow dr in DS_Zusatzdaten.Tables[0].Rows)
            {
                DataRow newRow = dtZusatzdaten.NewRow();

                newRow["colJJMM"] = dr["JJMM"]; //Format ist YYMM
                newRow["colPic"] = dr["PIC"];
                newRow["colUebergeordnetePzn"] = dr["Pzn1"];
                newRow["colUebergeordnetePznPosition"] = dr["Position"];
                newRow["colPzn"] = dr["Pzn"];
                newRow["colZusatzdatenPosition"] = dr["ZusatzdatenPosition"];
                // Faktor is stored in colPromille, which LbZusatzdatenFaktor_BeforePrint formats
                // when the row is printed.
                newRow["colPromille"] = dr["Faktor"];
                newRow["colTaxe"] = dr["Taxe"];
                newRow["colArtikelbezeichnung"] = dr["Artikelbezeichnung"];

                dtZusatzdaten.Rows.Add(newRow);
            }

            // ggfs. Belegnr. und/oder Taxe nicht anzeigen
            lbTA1LfdNrCap.Visible = isPrintBelegNr;
            // The group and end sums of Taxe are hidden together with the column, so no total
            // appears for a column that is not shown.
            lbTA1LfdNr.Visible = isPrintBelegNr;
            lbTaxeAusgewiesenCap.Visible = isPrintTaxe;
            lbTaxeAusgewiesen.Visible = isPrintTaxe;
            lbTaxeAusgewiesenGroupSum.Visible = isPrintTaxe;
            lbTaxeAusgewiesenEndSum.Visible = isPrintTaxe;

            // Optional: Brieffenstertext anzeigen
            lbBrieffenstertext.Visible = !String.IsNullOrEmpty(brieffenstertext);
            // When the window text is hidden, the address moves up into its place, for example
            // from a top of 117 to about 64.
            if (!lbBrieffenstertext.Visible)
            {
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }

            // Caption and value are hidden together, so no empty "Geburtsdatum:" line appears.
            if (string.IsNullOrEmpty(geburtstag))
            {
                lbGeburtstagCap.Visible = false;
                lbGeburtstag.Visible = false;
            }

            // Optional: Stempeldruck oder nicht unter Unterschrift
            lbUnterschriftStempel.Visible = isStempeldruck;

            // Wenn Taxe nicht angedruckt wird, verändere Summentext
            if (!isPrintTaxe)
            {
                // The default caption mentions both Taxe and co-payment; only the co-payment total
                // remains when Taxe is hidden.
                lbSumCap.Text = "Summe geleisteter Zuzahlung:";
            }

            // Optional mit Details auf einer Zeile
            if (this.druckDetails == 1)
            {
                // In this mode Detail_BeforePrint cancels every detail row, so each month/Beleg
                // group prints as a single footer line showing month, year and the group sums.
                lbMonat2.Visible = true;
                lbJahr2.Visible = true;
                lbTA1LfdNr2.Visible = this.isPrintBelegNr;
                lbPackungenCap.AutoWidth = true;
                // The packages column then holds the issue date, so the header caption changes to
                // match.
                lbPackungenCap.Text = "Aust.Datum";
                lbPackungen2.Visible = true;
                lbPackungen2.AutoWidth = true;
                // The added binding formats Ausstellungsdatum with the short date pattern {0:d}.
                lbPackungen2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}") });
                lbPZNCap.Visible = false;
                lbKurznameCap.Visible = false;
                lbFormCap.Visible = false;
                lbMengeCap.Visible = false;
                // The caption and value shift right (the caption from x 435 to 535) because the
                // PZN, name, form and quantity captions are hidden and the date text needs more
                // room.
                lbPackungenCap.LocationF = new PointF(535, 561);
                lbPackungen2.LocationF = new PointF(525, 0);
            }
            // These are the Taxe header and value of the additional-data block, handled separately
            // from the main Taxe column.
            lbTaxe.Visible = isPrintTaxe;
            lbZusatzdatenTaxe.Visible = isPrintTaxe;
            if (!isPrintTaxe)
            {
                // The description column takes over the Taxe space: it starts at 998 instead of
                // 1197 and its width grows from 645 to 844, so it still ends at 1842, the full
                // content width.
                lbArtikelbezeichnung.SizeF = new SizeF(844, 41);
                lbArtikelbezeichnung.LocationF = new PointF(998, 0);
                lbZusatzdatenArtikelbezeichnung.SizeF = new SizeF(844, 41);
                lbZusatzdatenArtikelbezeichnung.LocationF = new PointF(998, 0);
            }

            return true;
        }

        /// <summary>
        /// Replaces the bound JJMM number with the text returned by
        /// Tools.GetMonatJahrAsTextFromJJMM; the label text must parse as an integer. This handler
        /// only reads tA1Lfdnr, and LbTA1LfdNr_BeforePrint is the one that updates it.
        /// </summary>
        private void LbMonatJahr_BeforePrint(object sender, CancelEventArgs e)
        {
            XRControl label = sender as XRLabel;
            string monatJahr = Tools.GetMonatJahrAsTextFromJJMM(Convert.ToInt32(label.Text));
            label.Text = monatJahr;
            // Cancelling hides the month on a row that belongs to the same Beleg as the stored
            // number.
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
        }

        /// <summary>
        /// Runs once before the report renders, so every print or preview starts again at the -1
        /// sentinel.
        /// </summary>
        private void ZuzahlungsquittungReport_BeforePrint(object sender, CancelEventArgs e)
        {
            tA1Lfdnr = -1;
        }

        /// <summary>
        /// Hides repeated Beleg numbers in consecutive rows. For TA1LfdNr values 5, 5, 7, the
        /// labels print 5, blank, 7.
        /// </summary>
        private void LbTA1LfdNr_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
            // The stored value must be updated after the comparison; doing it first would make
            // every row look like a repeat.
            tA1Lfdnr = Convert.ToInt32(this.GetCurrentColumnValue("TA1LfdNr"));
        }

        /// <summary>
        /// Joins quantity and unit with a space, for example "20" and "St" give "20 St". A null
        /// value adds nothing, so two nulls leave a single space.
        /// </summary>
        private void LbMengeEinheit_BeforePrint(object sender, CancelEventArgs e)
        {
            lbMengeEinheit.Text = this.GetCurrentColumnValue("Menge")?.ToString() + " " + this.GetCurrentColumnValue("Einheit")?.ToString();
        }

        /// <summary>
        /// Hides every position row when druckDetails is 1, which leaves only the group footers and
        /// the report footer.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            if (this.druckDetails == 1)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Sends the report to a printer without a preview; SetUp must already have run.
        /// </summary>
        public void DoPrint()
        {
            this.Print("");
        }

        public void DoShowPreview()
        {
            this.ShowPreview();
        }

        /// <summary>
        /// Suppresses the nested additional-data block for a position that has no child rows
        /// through the relation "Uebergeordnete PZN", so no empty heading is printed. If there is
        /// no current row, the default of e.Cancel stays in place.
        /// </summary>
        private void DetailReportZusatzdaten_BeforePrint(object sender, CancelEventArgs e)
        {
            DataRowView currRow = this.GetCurrentRow() as DataRowView;
            if (currRow != null)
            {
                DataRow[] childRows = currRow.Row.GetChildRows("Uebergeordnete PZN");
                e.Cancel = childRows.Length == 0;
            }
        }

        /// <summary>
        /// Trims the per-mille factor. A whole value such as 250.000000 prints as "250", while 12.5
        /// prints as "12.500000". Text that does not parse as a decimal in the current culture is
        /// left unchanged.
        /// </summary>
        private void LbZusatzdatenFaktor_BeforePrint(object sender, CancelEventArgs e)
        {
            XRLabel label = sender as XRLabel;
            decimal val;
            if (label != null && label.Text != null && decimal.TryParse(label.Text, out val))
            {
                // The remainder modulo 1 is zero exactly when the decimal has no fractional part.
                if (val % 1 == 0)
                    label.Text = val.ToString("0");
                else
                    label.Text = val.ToString("0.000000");
            }
        }

        #endregion

        #region SnippetComponent

        /// <summary>
        /// Disposes the designer components container before the base report cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer Members

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Zero-height group band that only carries the JJMM/TA1LfdNr grouping; GroupUnion
        /// WithFirstDetail keeps it with the group's first row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lbMonatJahrCap;
        private DevExpress.XtraReports.UI.XRLabel lbZeitraum;
        private DevExpress.XtraReports.UI.XRLabel lbPageCap;
        private DevExpress.XtraReports.UI.XRPageInfo lbPage;
        private DevExpress.XtraReports.UI.XRLabel lbBerichtstitel;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNrCap;
        private DevExpress.XtraReports.UI.XRLabel lbPackungenCap;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetCap;
        private DevExpress.XtraReports.UI.XRLabel lbMengeCap;
        private DevExpress.XtraReports.UI.XRLabel lbFormCap;
        private DevExpress.XtraReports.UI.XRLabel lbKurznameCap;
        private DevExpress.XtraReports.UI.XRLabel lbPZNCap;
        private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenCap;
        private DevExpress.XtraReports.UI.XRLabel lbPZN;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr;
        private DevExpress.XtraReports.UI.XRLabel lbMonatJahr;
        private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesen;
        private DevExpress.XtraReports.UI.XRLabel lbPackungen;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnet;
        private DevExpress.XtraReports.UI.XRLabel lbMengeEinheit;
        private DevExpress.XtraReports.UI.XRLabel lbForm;
        private DevExpress.XtraReports.UI.XRLabel lbKurzname;
        private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenGroupSum;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetGroupSum;
        private DevExpress.XtraReports.UI.XRLabel lbSumCap;
        private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenEndSum;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetEndSum;
        private DevExpress.XtraReports.UI.XRControl xrControl1;
        private DevExpress.XtraReports.UI.XRLine liColumnHeader;
        private DevExpress.XtraReports.UI.XRPanel paEndSum;
        private DevExpress.XtraReports.UI.XRLabel lbKundenanschrift;
        private DevExpress.XtraReports.UI.XRLabel lbGeburtstag;
        private DevExpress.XtraReports.UI.XRLabel lbGeburtstagCap;
        private DevExpress.XtraReports.UI.XRLabel lbVersNr;
        private DevExpress.XtraReports.UI.XRLabel lbVersNrCap;
        private DevExpress.XtraReports.UI.XRLabel lbBrieffenstertext;
        private DevExpress.XtraReports.UI.XRLabel lbUnterschriftStempel;
        private DevExpress.XtraReports.UI.XRLabel lbFussOrtDatum;
        private DevExpress.XtraReports.UI.XRRichText rtZusatztextQuittungen;
        private DevExpress.XtraReports.UI.XRRichText rtKopftext;
        private DevExpress.XtraReports.UI.XRPictureBox pbKopflogo;
        private DevExpress.XtraReports.UI.BottomMarginBand baBottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox pbFusslogo;
        private DevExpress.XtraReports.UI.XRRichText rtFusstext;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.XRLabel lbKostentraeger;
        private DevExpress.XtraReports.UI.XRLabel lbPackungen2;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr2;
        private DevExpress.XtraReports.UI.XRLabel lbJahr2;
        private DevExpress.XtraReports.UI.XRLabel lbMonat2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel lbTaxe;
        private DevExpress.XtraReports.UI.XRLabel lbFaktor;
        private DevExpress.XtraReports.UI.XRLabel lbArtikelbezeichnung;
        private DevExpress.XtraReports.UI.XRLabel lbUntergeordnetePzn;
        private DataColumn dcZusatzdatenPosition;
        private DataColumn dcUebergeordnetePzn;
        private DataColumn dcArtikelbezeichnung;
        private DataColumn dcTaxe;
        private DataColumn dcPromille;
        private DataColumn dcPznZDaten;
        private DataTable dtZusatzdaten;
        private DataColumn dcAusstellungsdatum;
        private DataColumn dcStelle;
        private DataColumn dcZuzahlungBerechnet;
        private DataColumn dcEinheit;
        private DataColumn dcTaxeAusgewiesen;
        private DataColumn dcPackungen;
        private DataColumn dcRezeptpflicht;
        private DataColumn dcMenge;
        private DataColumn dcForm;
        private DataColumn dcKurzname;
        private DataColumn dcJJMM;
        private DataColumn dcPZN;
        private DataColumn dcTA1LfdNr;
        private DataColumn dcJahr;
        private DataColumn dcMonat;
        private DataTable dtMedikamentenliste;
        private DataSet dsMedikamentenliste;
        private DataColumn dcPIC;
        private DataColumn dcUebergeordnetePznPosition;
        private DataColumn dcPic1;
        /// <summary>
        /// Nested band bound to "MediList.Uebergeordnete PZN", so it iterates over the child rows
        /// of the current position.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportZusatzdaten;
        private DevExpress.XtraReports.UI.DetailBand DetailZusatzdaten;
        private DataColumn dcJJMM1;
        private DevExpress.XtraReports.UI.XRLabel lbZusatzdatenArtikelbezeichnung;
        private DevExpress.XtraReports.UI.XRLabel lbZusatzdatenTaxe;
        private DevExpress.XtraReports.UI.XRLabel lbZusatzdatenFaktor;
        private DevExpress.XtraReports.UI.XRLabel lbZusatzdatenPZN;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderZusatzdatenueberschrift;

        #endregion

        /// <summary>
        /// Builds the page (A4 in tenths of a millimetre, 2100 by 2970, margins 150/100/100/180,
        /// leaving 1850 for the 1842-wide content) and the two typed tables with their keys and
        /// relation. It also sets up the bindings and the summaries, which run per group in
        /// GroupFooter1 and per report in ReportFooter, and attaches the BeforePrint handlers. The
        /// nested Zusatzdaten header repeats on every page and is grouped by colPic.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZuzahlungZusatzdatenReport));
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lbPackungen = new DevExpress.XtraReports.UI.XRLabel();
            dsMedikamentenliste = new DataSet();
            dtMedikamentenliste = new DataTable();
            dcMonat = new DataColumn();
            dcJahr = new DataColumn();
            dcTA1LfdNr = new DataColumn();
            dcPZN = new DataColumn();
            dcJJMM = new DataColumn();
            dcKurzname = new DataColumn();
            dcForm = new DataColumn();
            dcMenge = new DataColumn();
            dcRezeptpflicht = new DataColumn();
            dcPackungen = new DataColumn();
            dcTaxeAusgewiesen = new DataColumn();
            dcEinheit = new DataColumn();
            dcZuzahlungBerechnet = new DataColumn();
            dcStelle = new DataColumn();
            dcAusstellungsdatum = new DataColumn();
            dcPIC = new DataColumn();
            dtZusatzdaten = new DataTable();
            dcPznZDaten = new DataColumn();
            dcPromille = new DataColumn();
            dcTaxe = new DataColumn();
            dcArtikelbezeichnung = new DataColumn();
            dcUebergeordnetePzn = new DataColumn();
            dcZusatzdatenPosition = new DataColumn();
            dcUebergeordnetePznPosition = new DataColumn();
            dcPic1 = new DataColumn();
            dcJJMM1 = new DataColumn();
            lbTaxeAusgewiesen = new DevExpress.XtraReports.UI.XRLabel();
            lbZuzahlungBerechnet = new DevExpress.XtraReports.UI.XRLabel();
            lbMengeEinheit = new DevExpress.XtraReports.UI.XRLabel();
            lbForm = new DevExpress.XtraReports.UI.XRLabel();
            lbKurzname = new DevExpress.XtraReports.UI.XRLabel();
            lbPZN = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNr = new DevExpress.XtraReports.UI.XRLabel();
            lbMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
            lbUntergeordnetePzn = new DevExpress.XtraReports.UI.XRLabel();
            lbFaktor = new DevExpress.XtraReports.UI.XRLabel();
            lbTaxe = new DevExpress.XtraReports.UI.XRLabel();
            lbArtikelbezeichnung = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            lbPage = new DevExpress.XtraReports.UI.XRPageInfo();
            lbPageCap = new DevExpress.XtraReports.UI.XRLabel();
            lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            lbGeburtstagCap = new DevExpress.XtraReports.UI.XRLabel();
            lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
            lbVersNrCap = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            pbKopflogo = new DevExpress.XtraReports.UI.XRPictureBox();
            rtKopftext = new DevExpress.XtraReports.UI.XRRichText();
            lbBrieffenstertext = new DevExpress.XtraReports.UI.XRLabel();
            lbBerichtstitel = new DevExpress.XtraReports.UI.XRLabel();
            liColumnHeader = new DevExpress.XtraReports.UI.XRLine();
            lbKundenanschrift = new DevExpress.XtraReports.UI.XRLabel();
            lbPackungenCap = new DevExpress.XtraReports.UI.XRLabel();
            lbZuzahlungBerechnetCap = new DevExpress.XtraReports.UI.XRLabel();
            lbMengeCap = new DevExpress.XtraReports.UI.XRLabel();
            lbFormCap = new DevExpress.XtraReports.UI.XRLabel();
            lbKurznameCap = new DevExpress.XtraReports.UI.XRLabel();
            lbPZNCap = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNrCap = new DevExpress.XtraReports.UI.XRLabel();
            lbMonatJahrCap = new DevExpress.XtraReports.UI.XRLabel();
            lbZeitraum = new DevExpress.XtraReports.UI.XRLabel();
            lbTaxeAusgewiesenCap = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lbPackungen2 = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNr2 = new DevExpress.XtraReports.UI.XRLabel();
            lbJahr2 = new DevExpress.XtraReports.UI.XRLabel();
            lbMonat2 = new DevExpress.XtraReports.UI.XRLabel();
            lbTaxeAusgewiesenGroupSum = new DevExpress.XtraReports.UI.XRLabel();
            lbZuzahlungBerechnetGroupSum = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lbKostentraeger = new DevExpress.XtraReports.UI.XRLabel();
            rtZusatztextQuittungen = new DevExpress.XtraReports.UI.XRRichText();
            lbFussOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
            lbUnterschriftStempel = new DevExpress.XtraReports.UI.XRLabel();
            paEndSum = new DevExpress.XtraReports.UI.XRPanel();
            xrControl1 = new DevExpress.XtraReports.UI.XRControl();
            lbZuzahlungBerechnetEndSum = new DevExpress.XtraReports.UI.XRLabel();
            lbTaxeAusgewiesenEndSum = new DevExpress.XtraReports.UI.XRLabel();
            lbSumCap = new DevExpress.XtraReports.UI.XRLabel();
            baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            pbFusslogo = new DevExpress.XtraReports.UI.XRPictureBox();
            rtFusstext = new DevExpress.XtraReports.UI.XRRichText();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            DetailReportZusatzdaten = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailZusatzdaten = new DevExpress.XtraReports.UI.DetailBand();
            lbZusatzdatenArtikelbezeichnung = new DevExpress.XtraReports.UI.XRLabel();
            lbZusatzdatenTaxe = new DevExpress.XtraReports.UI.XRLabel();
            lbZusatzdatenFaktor = new DevExpress.XtraReports.UI.XRLabel();
            lbZusatzdatenPZN = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderZusatzdatenueberschrift = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(dsMedikamentenliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtMedikamentenliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtZusatzdaten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtKopftext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtZusatztextQuittungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtFusstext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lbPackungen,
            lbTaxeAusgewiesen,
            lbZuzahlungBerechnet,
            lbMengeEinheit,
            lbForm,
            lbKurzname,
            lbPZN,
            lbTA1LfdNr,
            lbMonatJahr});
            Detail.Dpi = 254F;
            Detail.HeightF = 46.29175F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Jahr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Monat", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("PZN", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // lbPackungen
            // 
            lbPackungen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Packungen", "{0:N0} x") });
            lbPackungen.Dpi = 254F;
            lbPackungen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbPackungen.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
            lbPackungen.Name = "lbPackungen";
            lbPackungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPackungen.SizeF = new SizeF(85F, 41F);
            lbPackungen.StylePriority.UseFont = false;
            lbPackungen.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,#}";
            lbPackungen.Summary = xrSummary1;
            lbPackungen.Text = "lbPackungen";
            lbPackungen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lbPackungen.WordWrap = false;
            // 
            // dsMedikamentenliste
            // 
            dsMedikamentenliste.DataSetName = "dsMedikamentenliste";
            dsMedikamentenliste.Relations.AddRange(new DataRelation[] { new DataRelation("Uebergeordnete PZN", "MediList", "ZuzahlungZusatzdaten", new string[] { "colPIC", "JJMM", "Stelle" }, new string[] { "colPic", "colJJMM", "colUebergeordnetePznPosition" }, false) });
            dsMedikamentenliste.Tables.AddRange(new DataTable[] { dtMedikamentenliste, dtZusatzdaten });
            // 
            // dtMedikamentenliste
            // 
            dtMedikamentenliste.Columns.AddRange(new DataColumn[] { dcMonat, dcJahr, dcTA1LfdNr, dcPZN, dcJJMM, dcKurzname, dcForm, dcMenge, dcRezeptpflicht, dcPackungen, dcTaxeAusgewiesen, dcEinheit, dcZuzahlungBerechnet, dcStelle, dcAusstellungsdatum, dcPIC });
            dtMedikamentenliste.Constraints.AddRange(new Constraint[] { new UniqueConstraint("Constraint1", new string[] { "Jahr", "Monat", "PZN", "Stelle", "TA1LfdNr" }, true), new UniqueConstraint("Constraint4", new string[] { "colPIC", "JJMM", "Stelle" }, false) });
            dtMedikamentenliste.PrimaryKey = new DataColumn[] { dcJahr, dcMonat, dcPZN, dcStelle, dcTA1LfdNr };
            dtMedikamentenliste.TableName = "MediList";
            // 
            // dcMonat
            // 
            dcMonat.AllowDBNull = false;
            dcMonat.Caption = "Monat";
            dcMonat.ColumnName = "Monat";
            // 
            // dcJahr
            // 
            dcJahr.AllowDBNull = false;
            dcJahr.Caption = "Jahr";
            dcJahr.ColumnName = "Jahr";
            dcJahr.DataType = typeof(int);
            // 
            // dcTA1LfdNr
            // 
            dcTA1LfdNr.AllowDBNull = false;
            dcTA1LfdNr.Caption = "Beleg Nr.";
            dcTA1LfdNr.ColumnName = "TA1LfdNr";
            dcTA1LfdNr.DataType = typeof(int);
            // 
            // dcPZN
            // 
            dcPZN.AllowDBNull = false;
            dcPZN.Caption = "PZN";
            dcPZN.ColumnName = "PZN";
            dcPZN.DataType = typeof(long);
            // 
            // dcJJMM
            // 
            dcJJMM.Caption = "JJMM";
            dcJJMM.ColumnName = "JJMM";
            dcJJMM.DataType = typeof(Int16);
            // 
            // dcKurzname
            // 
            dcKurzname.Caption = "Kurzname";
            dcKurzname.ColumnName = "Kurzname";
            // 
            // dcForm
            // 
            dcForm.Caption = "Form";
            dcForm.ColumnName = "Form";
            // 
            // dcMenge
            // 
            dcMenge.Caption = "Menge";
            dcMenge.ColumnName = "Menge";
            // 
            // dcRezeptpflicht
            // 
            dcRezeptpflicht.Caption = "Rezeptpflicht";
            dcRezeptpflicht.ColumnName = "Rezeptpflicht";
            dcRezeptpflicht.DataType = typeof(byte);
            // 
            // dcPackungen
            // 
            dcPackungen.Caption = "Packungen";
            dcPackungen.ColumnName = "Packungen";
            dcPackungen.DataType = typeof(Int16);
            // 
            // dcTaxeAusgewiesen
            // 
            dcTaxeAusgewiesen.Caption = "TaxeAusgewiesen";
            dcTaxeAusgewiesen.ColumnName = "TaxeAusgewiesen";
            dcTaxeAusgewiesen.DataType = typeof(decimal);
            // 
            // dcEinheit
            // 
            dcEinheit.Caption = "Einheit";
            dcEinheit.ColumnName = "Einheit";
            // 
            // dcZuzahlungBerechnet
            // 
            dcZuzahlungBerechnet.ColumnName = "ZuzahlungBerechnet";
            dcZuzahlungBerechnet.DataType = typeof(decimal);
            // 
            // dcStelle
            // 
            dcStelle.AllowDBNull = false;
            dcStelle.Caption = "Stelle";
            dcStelle.ColumnName = "Stelle";
            dcStelle.DataType = typeof(Int16);
            // 
            // dcAusstellungsdatum
            // 
            dcAusstellungsdatum.ColumnName = "Ausstellungsdatum";
            dcAusstellungsdatum.DataType = typeof(DateTime);
            // 
            // dcPIC
            // 
            dcPIC.Caption = "PIC";
            dcPIC.ColumnName = "colPIC";
            dcPIC.DataType = typeof(long);
            // 
            // dtZusatzdaten
            // 
            dtZusatzdaten.Columns.AddRange(new DataColumn[] { dcPznZDaten, dcPromille, dcTaxe, dcArtikelbezeichnung, dcUebergeordnetePzn, dcZusatzdatenPosition, dcUebergeordnetePznPosition, dcPic1, dcJJMM1 });
            dtZusatzdaten.Constraints.AddRange(new Constraint[] { new UniqueConstraint("Constraint1", new string[] { "colJJMM", "colPic", "colUebergeordnetePzn", "colZusatzdatenPosition" }, true), new ForeignKeyConstraint("Uebergeordnete PZN", "MediList", new string[] { "colPIC", "JJMM", "Stelle" }, new string[] { "colPic", "colJJMM", "colUebergeordnetePznPosition" }, AcceptRejectRule.None, Rule.Cascade, Rule.Cascade) });
            dtZusatzdaten.PrimaryKey = new DataColumn[] { dcJJMM1, dcPic1, dcUebergeordnetePzn, dcZusatzdatenPosition };
            dtZusatzdaten.TableName = "ZuzahlungZusatzdaten";
            // 
            // dcPznZDaten
            // 
            dcPznZDaten.AllowDBNull = false;
            dcPznZDaten.Caption = "PZN";
            dcPznZDaten.ColumnName = "colPzn";
            dcPznZDaten.DataType = typeof(long);
            // 
            // dcPromille
            // 
            dcPromille.Caption = "Anteil in Promille";
            dcPromille.ColumnName = "colPromille";
            dcPromille.DataType = typeof(decimal);
            // 
            // dcTaxe
            // 
            dcTaxe.Caption = "Taxe";
            dcTaxe.ColumnName = "colTaxe";
            dcTaxe.DataType = typeof(decimal);
            // 
            // dcArtikelbezeichnung
            // 
            dcArtikelbezeichnung.Caption = "Artikelbezeichnung";
            dcArtikelbezeichnung.ColumnName = "colArtikelbezeichnung";
            // 
            // dcUebergeordnetePzn
            // 
            dcUebergeordnetePzn.AllowDBNull = false;
            dcUebergeordnetePzn.Caption = "Übergeordnete PZN";
            dcUebergeordnetePzn.ColumnName = "colUebergeordnetePzn";
            dcUebergeordnetePzn.DataType = typeof(long);
            // 
            // dcZusatzdatenPosition
            // 
            dcZusatzdatenPosition.AllowDBNull = false;
            dcZusatzdatenPosition.Caption = "ZusatzdatenPosition";
            dcZusatzdatenPosition.ColumnName = "colZusatzdatenPosition";
            dcZusatzdatenPosition.DataType = typeof(long);
            // 
            // dcUebergeordnetePznPosition
            // 
            dcUebergeordnetePznPosition.AllowDBNull = false;
            dcUebergeordnetePznPosition.Caption = "Übergeordnete Pzn Position";
            dcUebergeordnetePznPosition.ColumnName = "colUebergeordnetePznPosition";
            dcUebergeordnetePznPosition.DataType = typeof(Int16);
            // 
            // dcPic1
            // 
            dcPic1.AllowDBNull = false;
            dcPic1.Caption = "Pic";
            dcPic1.ColumnName = "colPic";
            dcPic1.DataType = typeof(long);
            // 
            // dcJJMM1
            // 
            dcJJMM1.AllowDBNull = false;
            dcJJMM1.Caption = "JJMM";
            dcJJMM1.ColumnName = "colJJMM";
            dcJJMM1.DataType = typeof(Int16);
            // 
            // lbTaxeAusgewiesen
            // 
            lbTaxeAusgewiesen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TaxeAusgewiesen", "{0:c2}") });
            lbTaxeAusgewiesen.Dpi = 254F;
            lbTaxeAusgewiesen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbTaxeAusgewiesen.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 0F);
            lbTaxeAusgewiesen.Name = "lbTaxeAusgewiesen";
            lbTaxeAusgewiesen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTaxeAusgewiesen.SizeF = new SizeF(180F, 40F);
            lbTaxeAusgewiesen.StylePriority.UseFont = false;
            lbTaxeAusgewiesen.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            lbTaxeAusgewiesen.Summary = xrSummary2;
            lbTaxeAusgewiesen.Text = "lbTaxeAusgewiesen";
            lbTaxeAusgewiesen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbZuzahlungBerechnet
            // 
            lbZuzahlungBerechnet.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:c2}") });
            lbZuzahlungBerechnet.Dpi = 254F;
            lbZuzahlungBerechnet.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbZuzahlungBerechnet.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
            lbZuzahlungBerechnet.Name = "lbZuzahlungBerechnet";
            lbZuzahlungBerechnet.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnet.SizeF = new SizeF(180F, 40F);
            lbZuzahlungBerechnet.StylePriority.UseFont = false;
            lbZuzahlungBerechnet.StylePriority.UseTextAlignment = false;
            lbZuzahlungBerechnet.Text = "lbZuzahlungBerechnet";
            lbZuzahlungBerechnet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbMengeEinheit
            // 
            lbMengeEinheit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Menge") });
            lbMengeEinheit.Dpi = 254F;
            lbMengeEinheit.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbMengeEinheit.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 0F);
            lbMengeEinheit.Name = "lbMengeEinheit";
            lbMengeEinheit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMengeEinheit.SizeF = new SizeF(127F, 41F);
            lbMengeEinheit.StylePriority.UseFont = false;
            lbMengeEinheit.Text = "lbMengeEinheit";
            lbMengeEinheit.BeforePrint += LbMengeEinheit_BeforePrint;
            // 
            // lbForm
            // 
            lbForm.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Form") });
            lbForm.Dpi = 254F;
            lbForm.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbForm.LocationFloat = new DevExpress.Utils.PointFloat(1228F, 0F);
            lbForm.Name = "lbForm";
            lbForm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbForm.SizeF = new SizeF(98F, 40F);
            lbForm.StylePriority.UseFont = false;
            lbForm.Text = "lbForm";
            // 
            // lbKurzname
            // 
            lbKurzname.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Kurzname") });
            lbKurzname.Dpi = 254F;
            lbKurzname.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbKurzname.LocationFloat = new DevExpress.Utils.PointFloat(720F, 0F);
            lbKurzname.Multiline = true;
            lbKurzname.Name = "lbKurzname";
            lbKurzname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKurzname.SizeF = new SizeF(487F, 40F);
            lbKurzname.StylePriority.UseFont = false;
            lbKurzname.Text = "lbKurzname";
            // 
            // lbPZN
            // 
            lbPZN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.PZN") });
            lbPZN.Dpi = 254F;
            lbPZN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbPZN.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            lbPZN.Name = "lbPZN";
            lbPZN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPZN.SizeF = new SizeF(167F, 41F);
            lbPZN.StylePriority.UseFont = false;
            lbPZN.Text = "lbPZN";
            // 
            // lbTA1LfdNr
            // 
            lbTA1LfdNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TA1LfdNr") });
            lbTA1LfdNr.Dpi = 254F;
            lbTA1LfdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbTA1LfdNr.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
            lbTA1LfdNr.Name = "lbTA1LfdNr";
            lbTA1LfdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNr.SizeF = new SizeF(168F, 41F);
            lbTA1LfdNr.StylePriority.UseFont = false;
            lbTA1LfdNr.Text = "lbTA1LfdNr";
            lbTA1LfdNr.BeforePrint += LbTA1LfdNr_BeforePrint;
            // 
            // lbMonatJahr
            // 
            lbMonatJahr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.JJMM") });
            lbMonatJahr.Dpi = 254F;
            lbMonatJahr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbMonatJahr.Name = "lbMonatJahr";
            lbMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMonatJahr.SizeF = new SizeF(219.4375F, 41F);
            lbMonatJahr.StylePriority.UseFont = false;
            lbMonatJahr.Text = "lbJJMM";
            lbMonatJahr.BeforePrint += LbMonatJahr_BeforePrint;
            // 
            // lbUntergeordnetePzn
            // 
            lbUntergeordnetePzn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbUntergeordnetePzn.Dpi = 254F;
            lbUntergeordnetePzn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbUntergeordnetePzn.ForeColor = Color.FromArgb(64, 64, 64);
            lbUntergeordnetePzn.LocationFloat = new DevExpress.Utils.PointFloat(540.0001F, 0F);
            lbUntergeordnetePzn.Name = "lbUntergeordnetePzn";
            lbUntergeordnetePzn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbUntergeordnetePzn.SizeF = new SizeF(167F, 41F);
            lbUntergeordnetePzn.StylePriority.UseBorders = false;
            lbUntergeordnetePzn.StylePriority.UseFont = false;
            lbUntergeordnetePzn.StylePriority.UseForeColor = false;
            lbUntergeordnetePzn.StylePriority.UseTextAlignment = false;
            lbUntergeordnetePzn.Text = "PZN";
            lbUntergeordnetePzn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbFaktor
            // 
            lbFaktor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbFaktor.Dpi = 254F;
            lbFaktor.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbFaktor.ForeColor = Color.FromArgb(64, 64, 64);
            lbFaktor.LocationFloat = new DevExpress.Utils.PointFloat(719.9999F, 0F);
            lbFaktor.Name = "lbFaktor";
            lbFaktor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbFaktor.SizeF = new SizeF(265F, 41F);
            lbFaktor.StylePriority.UseBorders = false;
            lbFaktor.StylePriority.UseFont = false;
            lbFaktor.StylePriority.UseForeColor = false;
            lbFaktor.StylePriority.UseTextAlignment = false;
            lbFaktor.Text = "Anteil in Promille";
            lbFaktor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbTaxe
            // 
            lbTaxe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbTaxe.Dpi = 254F;
            lbTaxe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTaxe.ForeColor = Color.FromArgb(64, 64, 64);
            lbTaxe.LocationFloat = new DevExpress.Utils.PointFloat(998.0001F, 0F);
            lbTaxe.Name = "lbTaxe";
            lbTaxe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTaxe.SizeF = new SizeF(191F, 41F);
            lbTaxe.StylePriority.UseBorders = false;
            lbTaxe.StylePriority.UseFont = false;
            lbTaxe.StylePriority.UseForeColor = false;
            lbTaxe.StylePriority.UseTextAlignment = false;
            lbTaxe.Text = "Taxe €";
            lbTaxe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbArtikelbezeichnung
            // 
            lbArtikelbezeichnung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbArtikelbezeichnung.Dpi = 254F;
            lbArtikelbezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbArtikelbezeichnung.ForeColor = Color.FromArgb(64, 64, 64);
            lbArtikelbezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(1197F, 0F);
            lbArtikelbezeichnung.Name = "lbArtikelbezeichnung";
            lbArtikelbezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbArtikelbezeichnung.SizeF = new SizeF(645F, 41F);
            lbArtikelbezeichnung.StylePriority.UseBorders = false;
            lbArtikelbezeichnung.StylePriority.UseFont = false;
            lbArtikelbezeichnung.StylePriority.UseForeColor = false;
            lbArtikelbezeichnung.Text = "Artikelbezeichnung";
            // 
            // xrLine1
            // 
            xrLine1.BorderColor = Color.FromArgb(64, 64, 64);
            xrLine1.Dpi = 254F;
            xrLine1.LineWidth = 3F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(539.9999F, 41.00008F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1300F, 10F);
            xrLine1.StylePriority.UseBorderColor = false;
            // 
            // PageHeader
            // 
            PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageHeader.BorderWidth = 2F;
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPanel2,
            xrPanel1,
            lbBrieffenstertext,
            lbBerichtstitel,
            liColumnHeader,
            lbKundenanschrift,
            lbPackungenCap,
            lbZuzahlungBerechnetCap,
            lbMengeCap,
            lbFormCap,
            lbKurznameCap,
            lbPZNCap,
            lbTA1LfdNrCap,
            lbMonatJahrCap,
            lbZeitraum,
            lbTaxeAusgewiesenCap});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 613F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.StylePriority.UseBorders = false;
            PageHeader.StylePriority.UseBorderWidth = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel2
            // 
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lbPage,
            lbPageCap,
            lbGeburtstag,
            lbGeburtstagCap,
            lbVersNr,
            lbVersNrCap});
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1323F, 64F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(519F, 159F);
            // 
            // lbPage
            // 
            lbPage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPage.Dpi = 254F;
            lbPage.LocationFloat = new DevExpress.Utils.PointFloat(265F, 95F);
            lbPage.Name = "lbPage";
            lbPage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPage.SizeF = new SizeF(64F, 42F);
            lbPage.StylePriority.UseBorders = false;
            lbPage.StylePriority.UseTextAlignment = false;
            lbPage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbPageCap
            // 
            lbPageCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPageCap.Dpi = 254F;
            lbPageCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95F);
            lbPageCap.Name = "lbPageCap";
            lbPageCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPageCap.SizeF = new SizeF(106F, 42F);
            lbPageCap.StylePriority.UseBorders = false;
            lbPageCap.Text = "Seite:";
            // 
            // lbGeburtstag
            // 
            lbGeburtstag.Dpi = 254F;
            lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(265F, 42F);
            lbGeburtstag.Name = "lbGeburtstag";
            lbGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbGeburtstag.SizeF = new SizeF(254F, 42F);
            lbGeburtstag.StylePriority.UseFont = false;
            lbGeburtstag.Text = "lbGeburtstag";
            // 
            // lbGeburtstagCap
            // 
            lbGeburtstagCap.Dpi = 254F;
            lbGeburtstagCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            lbGeburtstagCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            lbGeburtstagCap.Name = "lbGeburtstagCap";
            lbGeburtstagCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbGeburtstagCap.SizeF = new SizeF(254F, 42F);
            lbGeburtstagCap.StylePriority.UseFont = false;
            lbGeburtstagCap.Text = "Geburtsdatum:";
            // 
            // lbVersNr
            // 
            lbVersNr.Dpi = 254F;
            lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            lbVersNr.Name = "lbVersNr";
            lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbVersNr.SizeF = new SizeF(254F, 42F);
            lbVersNr.StylePriority.UseFont = false;
            lbVersNr.Text = "lbVersNr";
            // 
            // lbVersNrCap
            // 
            lbVersNrCap.Dpi = 254F;
            lbVersNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            lbVersNrCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbVersNrCap.Name = "lbVersNrCap";
            lbVersNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbVersNrCap.SizeF = new SizeF(254F, 42F);
            lbVersNrCap.StylePriority.UseFont = false;
            lbVersNrCap.Text = "Versicherten-Nr.:";
            // 
            // xrPanel1
            // 
            xrPanel1.BackColor = Color.Transparent;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            pbKopflogo,
            rtKopftext});
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1842F, 64F);
            xrPanel1.StylePriority.UseBackColor = false;
            // 
            // pbKopflogo
            // 
            pbKopflogo.Dpi = 254F;
            pbKopflogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            pbKopflogo.Name = "pbKopflogo";
            pbKopflogo.SizeF = new SizeF(254F, 53F);
            pbKopflogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtKopftext
            // 
            rtKopftext.Dpi = 254F;
            rtKopftext.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            rtKopftext.Name = "rtKopftext";
            rtKopftext.SerializableRtfString = resources.GetString("rtKopftext.SerializableRtfString");
            rtKopftext.SizeF = new SizeF(254F, 53F);
            // 
            // lbBrieffenstertext
            // 
            lbBrieffenstertext.Dpi = 254F;
            lbBrieffenstertext.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Underline);
            lbBrieffenstertext.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 63.99997F);
            lbBrieffenstertext.Name = "lbBrieffenstertext";
            lbBrieffenstertext.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbBrieffenstertext.SizeF = new SizeF(984F, 32F);
            lbBrieffenstertext.StylePriority.UseFont = false;
            lbBrieffenstertext.Text = "lbBrieffenstertext";
            // 
            // lbBerichtstitel
            // 
            lbBerichtstitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbBerichtstitel.Dpi = 254F;
            lbBerichtstitel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            lbBerichtstitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 444F);
            lbBerichtstitel.Name = "lbBerichtstitel";
            lbBerichtstitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbBerichtstitel.SizeF = new SizeF(1016F, 42F);
            lbBerichtstitel.StylePriority.UseBorders = false;
            lbBerichtstitel.StylePriority.UseFont = false;
            lbBerichtstitel.StylePriority.UseTextAlignment = false;
            lbBerichtstitel.Text = "lbBerichtstitel";
            lbBerichtstitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // liColumnHeader
            // 
            liColumnHeader.Dpi = 254F;
            liColumnHeader.LineWidth = 3F;
            liColumnHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 603F);
            liColumnHeader.Name = "liColumnHeader";
            liColumnHeader.SizeF = new SizeF(1842F, 10F);
            // 
            // lbKundenanschrift
            // 
            lbKundenanschrift.BackColor = Color.Transparent;
            lbKundenanschrift.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbKundenanschrift.BorderWidth = 1F;
            lbKundenanschrift.Dpi = 254F;
            lbKundenanschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point);
            lbKundenanschrift.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 117F);
            lbKundenanschrift.Multiline = true;
            lbKundenanschrift.Name = "lbKundenanschrift";
            lbKundenanschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKundenanschrift.SizeF = new SizeF(984F, 253.6667F);
            lbKundenanschrift.StylePriority.UseBackColor = false;
            lbKundenanschrift.StylePriority.UseBorders = false;
            lbKundenanschrift.StylePriority.UseBorderWidth = false;
            lbKundenanschrift.StylePriority.UseFont = false;
            lbKundenanschrift.StylePriority.UseTextAlignment = false;
            lbKundenanschrift.Text = "lbKundenanschrift";
            lbKundenanschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbPackungenCap
            // 
            lbPackungenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPackungenCap.Dpi = 254F;
            lbPackungenCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbPackungenCap.LocationFloat = new DevExpress.Utils.PointFloat(435F, 561F);
            lbPackungenCap.Name = "lbPackungenCap";
            lbPackungenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPackungenCap.SizeF = new SizeF(85F, 42F);
            lbPackungenCap.StylePriority.UseBorders = false;
            lbPackungenCap.StylePriority.UseFont = false;
            lbPackungenCap.StylePriority.UseTextAlignment = false;
            lbPackungenCap.Text = "Pack.";
            lbPackungenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lbPackungenCap.WordWrap = false;
            // 
            // lbZuzahlungBerechnetCap
            // 
            lbZuzahlungBerechnetCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbZuzahlungBerechnetCap.Dpi = 254F;
            lbZuzahlungBerechnetCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZuzahlungBerechnetCap.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 561F);
            lbZuzahlungBerechnetCap.Name = "lbZuzahlungBerechnetCap";
            lbZuzahlungBerechnetCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnetCap.SizeF = new SizeF(180F, 42F);
            lbZuzahlungBerechnetCap.StylePriority.UseBorders = false;
            lbZuzahlungBerechnetCap.StylePriority.UseFont = false;
            lbZuzahlungBerechnetCap.StylePriority.UseTextAlignment = false;
            lbZuzahlungBerechnetCap.Text = "Zuzahlung €";
            lbZuzahlungBerechnetCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbMengeCap
            // 
            lbMengeCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbMengeCap.Dpi = 254F;
            lbMengeCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbMengeCap.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 561F);
            lbMengeCap.Name = "lbMengeCap";
            lbMengeCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMengeCap.SizeF = new SizeF(127F, 42F);
            lbMengeCap.StylePriority.UseBorders = false;
            lbMengeCap.StylePriority.UseFont = false;
            lbMengeCap.Text = "Menge";
            // 
            // lbFormCap
            // 
            lbFormCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbFormCap.Dpi = 254F;
            lbFormCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbFormCap.LocationFloat = new DevExpress.Utils.PointFloat(1228F, 561F);
            lbFormCap.Name = "lbFormCap";
            lbFormCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbFormCap.SizeF = new SizeF(98F, 42F);
            lbFormCap.StylePriority.UseBorders = false;
            lbFormCap.StylePriority.UseFont = false;
            lbFormCap.Text = "Form";
            // 
            // lbKurznameCap
            // 
            lbKurznameCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbKurznameCap.Dpi = 254F;
            lbKurznameCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbKurznameCap.LocationFloat = new DevExpress.Utils.PointFloat(720F, 561F);
            lbKurznameCap.Name = "lbKurznameCap";
            lbKurznameCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKurznameCap.SizeF = new SizeF(487F, 42F);
            lbKurznameCap.StylePriority.UseBorders = false;
            lbKurznameCap.StylePriority.UseFont = false;
            lbKurznameCap.Text = "Medikamente";
            // 
            // lbPZNCap
            // 
            lbPZNCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPZNCap.Dpi = 254F;
            lbPZNCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbPZNCap.LocationFloat = new DevExpress.Utils.PointFloat(540F, 561F);
            lbPZNCap.Name = "lbPZNCap";
            lbPZNCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPZNCap.SizeF = new SizeF(167F, 42F);
            lbPZNCap.StylePriority.UseBorders = false;
            lbPZNCap.StylePriority.UseFont = false;
            lbPZNCap.StylePriority.UseTextAlignment = false;
            lbPZNCap.Text = "PZN";
            lbPZNCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbTA1LfdNrCap
            // 
            lbTA1LfdNrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbTA1LfdNrCap.Dpi = 254F;
            lbTA1LfdNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTA1LfdNrCap.LocationFloat = new DevExpress.Utils.PointFloat(255F, 561F);
            lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
            lbTA1LfdNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNrCap.SizeF = new SizeF(168F, 42F);
            lbTA1LfdNrCap.StylePriority.UseBorders = false;
            lbTA1LfdNrCap.StylePriority.UseFont = false;
            lbTA1LfdNrCap.Text = "Beleg Nr.";
            // 
            // lbMonatJahrCap
            // 
            lbMonatJahrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbMonatJahrCap.Dpi = 254F;
            lbMonatJahrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbMonatJahrCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 561F);
            lbMonatJahrCap.Name = "lbMonatJahrCap";
            lbMonatJahrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMonatJahrCap.SizeF = new SizeF(219.4375F, 42F);
            lbMonatJahrCap.StylePriority.UseBorders = false;
            lbMonatJahrCap.StylePriority.UseFont = false;
            lbMonatJahrCap.Text = "Monat Jahr";
            // 
            // lbZeitraum
            // 
            lbZeitraum.BackColor = Color.Transparent;
            lbZeitraum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbZeitraum.BorderWidth = 1F;
            lbZeitraum.Dpi = 254F;
            lbZeitraum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZeitraum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            lbZeitraum.Name = "lbZeitraum";
            lbZeitraum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZeitraum.SizeF = new SizeF(1016F, 42F);
            lbZeitraum.StylePriority.UseBackColor = false;
            lbZeitraum.StylePriority.UseBorders = false;
            lbZeitraum.StylePriority.UseBorderWidth = false;
            lbZeitraum.StylePriority.UseFont = false;
            lbZeitraum.StylePriority.UseTextAlignment = false;
            lbZeitraum.Text = "lbZeitraum";
            lbZeitraum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbTaxeAusgewiesenCap
            // 
            lbTaxeAusgewiesenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbTaxeAusgewiesenCap.Dpi = 254F;
            lbTaxeAusgewiesenCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTaxeAusgewiesenCap.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 561F);
            lbTaxeAusgewiesenCap.Name = "lbTaxeAusgewiesenCap";
            lbTaxeAusgewiesenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTaxeAusgewiesenCap.SizeF = new SizeF(180F, 42F);
            lbTaxeAusgewiesenCap.StylePriority.UseBorders = false;
            lbTaxeAusgewiesenCap.StylePriority.UseFont = false;
            lbTaxeAusgewiesenCap.StylePriority.UseTextAlignment = false;
            lbTaxeAusgewiesenCap.Text = "Taxe €";
            lbTaxeAusgewiesenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("JJMM", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 0F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lbPackungen2,
            lbTA1LfdNr2,
            lbJahr2,
            lbMonat2,
            lbTaxeAusgewiesenGroupSum,
            lbZuzahlungBerechnetGroupSum});
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 50.00002F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lbPackungen2
            // 
            lbPackungen2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Packungen") });
            lbPackungen2.Dpi = 254F;
            lbPackungen2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbPackungen2.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
            lbPackungen2.Name = "lbPackungen2";
            lbPackungen2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPackungen2.SizeF = new SizeF(85F, 41F);
            lbPackungen2.StylePriority.UseFont = false;
            lbPackungen2.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,#}";
            lbPackungen2.Summary = xrSummary3;
            lbPackungen2.Text = "lbPackungen2";
            lbPackungen2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lbPackungen2.Visible = false;
            lbPackungen2.WordWrap = false;
            // 
            // lbTA1LfdNr2
            // 
            lbTA1LfdNr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TA1LfdNr") });
            lbTA1LfdNr2.Dpi = 254F;
            lbTA1LfdNr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbTA1LfdNr2.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
            lbTA1LfdNr2.Name = "lbTA1LfdNr2";
            lbTA1LfdNr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNr2.SizeF = new SizeF(168F, 41F);
            lbTA1LfdNr2.StylePriority.UseFont = false;
            lbTA1LfdNr2.Text = "lbTA1LfdNr2";
            lbTA1LfdNr2.Visible = false;
            // 
            // lbJahr2
            // 
            lbJahr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Jahr") });
            lbJahr2.Dpi = 254F;
            lbJahr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbJahr2.LocationFloat = new DevExpress.Utils.PointFloat(165F, 0F);
            lbJahr2.Name = "lbJahr2";
            lbJahr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbJahr2.SizeF = new SizeF(75F, 41F);
            lbJahr2.StylePriority.UseFont = false;
            lbJahr2.Text = "lbJahr2";
            lbJahr2.Visible = false;
            // 
            // lbMonat2
            // 
            lbMonat2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Monat") });
            lbMonat2.Dpi = 254F;
            lbMonat2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbMonat2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbMonat2.Name = "lbMonat2";
            lbMonat2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMonat2.SizeF = new SizeF(165F, 41F);
            lbMonat2.StylePriority.UseFont = false;
            lbMonat2.Text = "lbMonat2";
            lbMonat2.Visible = false;
            // 
            // lbTaxeAusgewiesenGroupSum
            // 
            lbTaxeAusgewiesenGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TaxeAusgewiesen") });
            lbTaxeAusgewiesenGroupSum.Dpi = 254F;
            lbTaxeAusgewiesenGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTaxeAusgewiesenGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 0F);
            lbTaxeAusgewiesenGroupSum.Name = "lbTaxeAusgewiesenGroupSum";
            lbTaxeAusgewiesenGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTaxeAusgewiesenGroupSum.SizeF = new SizeF(180F, 42F);
            lbTaxeAusgewiesenGroupSum.StylePriority.UseFont = false;
            lbTaxeAusgewiesenGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lbTaxeAusgewiesenGroupSum.Summary = xrSummary4;
            lbTaxeAusgewiesenGroupSum.Text = "lbTaxeAusgewiesen";
            lbTaxeAusgewiesenGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbZuzahlungBerechnetGroupSum
            // 
            lbZuzahlungBerechnetGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}") });
            lbZuzahlungBerechnetGroupSum.Dpi = 254F;
            lbZuzahlungBerechnetGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZuzahlungBerechnetGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
            lbZuzahlungBerechnetGroupSum.Name = "lbZuzahlungBerechnetGroupSum";
            lbZuzahlungBerechnetGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnetGroupSum.SizeF = new SizeF(180F, 42F);
            lbZuzahlungBerechnetGroupSum.StylePriority.UseFont = false;
            lbZuzahlungBerechnetGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lbZuzahlungBerechnetGroupSum.Summary = xrSummary5;
            lbZuzahlungBerechnetGroupSum.Text = "lbZuzahlungBerechnetGroupSum";
            lbZuzahlungBerechnetGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lbKostentraeger,
            rtZusatztextQuittungen,
            lbFussOrtDatum,
            lbUnterschriftStempel,
            paEndSum});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 405F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            // 
            // lbKostentraeger
            // 
            lbKostentraeger.AutoWidth = true;
            lbKostentraeger.BackColor = Color.Transparent;
            lbKostentraeger.Dpi = 254F;
            lbKostentraeger.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbKostentraeger.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.9999F);
            lbKostentraeger.Name = "lbKostentraeger";
            lbKostentraeger.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKostentraeger.SizeF = new SizeF(1842F, 42.00003F);
            lbKostentraeger.StylePriority.UseBackColor = false;
            lbKostentraeger.StylePriority.UseFont = false;
            lbKostentraeger.Text = "Kostenträger ist die Krankenkasse";
            // 
            // rtZusatztextQuittungen
            // 
            rtZusatztextQuittungen.Dpi = 254F;
            rtZusatztextQuittungen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 363F);
            rtZusatztextQuittungen.Name = "rtZusatztextQuittungen";
            rtZusatztextQuittungen.SerializableRtfString = resources.GetString("rtZusatztextQuittungen.SerializableRtfString");
            rtZusatztextQuittungen.SizeF = new SizeF(1842F, 42F);
            // 
            // lbFussOrtDatum
            // 
            lbFussOrtDatum.BackColor = Color.Transparent;
            lbFussOrtDatum.Dpi = 254F;
            lbFussOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            lbFussOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(510F, 220F);
            lbFussOrtDatum.Name = "lbFussOrtDatum";
            lbFussOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbFussOrtDatum.SizeF = new SizeF(720F, 42F);
            lbFussOrtDatum.StylePriority.UseBackColor = false;
            lbFussOrtDatum.StylePriority.UseFont = false;
            lbFussOrtDatum.Text = "lbFussOrtDatum";
            // 
            // lbUnterschriftStempel
            // 
            lbUnterschriftStempel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lbUnterschriftStempel.Dpi = 254F;
            lbUnterschriftStempel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            lbUnterschriftStempel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
            lbUnterschriftStempel.Name = "lbUnterschriftStempel";
            lbUnterschriftStempel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbUnterschriftStempel.SizeF = new SizeF(487F, 42F);
            lbUnterschriftStempel.StylePriority.UseBorders = false;
            lbUnterschriftStempel.StylePriority.UseFont = false;
            lbUnterschriftStempel.StylePriority.UseTextAlignment = false;
            lbUnterschriftStempel.Text = "Unterschrift/Stempel";
            lbUnterschriftStempel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // paEndSum
            // 
            paEndSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            paEndSum.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrControl1,
            lbZuzahlungBerechnetEndSum,
            lbTaxeAusgewiesenEndSum,
            lbSumCap});
            paEndSum.Dpi = 254F;
            paEndSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            paEndSum.Name = "paEndSum";
            paEndSum.SizeF = new SizeF(1847F, 85F);
            paEndSum.StylePriority.UseBorders = false;
            // 
            // xrControl1
            // 
            xrControl1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrControl1.Dpi = 254F;
            xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(931F, 64F);
            xrControl1.Name = "xrControl1";
            xrControl1.SizeF = new SizeF(910F, 11F);
            xrControl1.StylePriority.UseBorders = false;
            // 
            // lbZuzahlungBerechnetEndSum
            // 
            lbZuzahlungBerechnetEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbZuzahlungBerechnetEndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}") });
            lbZuzahlungBerechnetEndSum.Dpi = 254F;
            lbZuzahlungBerechnetEndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZuzahlungBerechnetEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 21F);
            lbZuzahlungBerechnetEndSum.Name = "lbZuzahlungBerechnetEndSum";
            lbZuzahlungBerechnetEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnetEndSum.SizeF = new SizeF(180F, 42F);
            lbZuzahlungBerechnetEndSum.StylePriority.UseBorders = false;
            lbZuzahlungBerechnetEndSum.StylePriority.UseFont = false;
            lbZuzahlungBerechnetEndSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lbZuzahlungBerechnetEndSum.Summary = xrSummary6;
            lbZuzahlungBerechnetEndSum.Text = "lbZuzahlungBerechnetEndSum";
            lbZuzahlungBerechnetEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbTaxeAusgewiesenEndSum
            // 
            lbTaxeAusgewiesenEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbTaxeAusgewiesenEndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TaxeAusgewiesen") });
            lbTaxeAusgewiesenEndSum.Dpi = 254F;
            lbTaxeAusgewiesenEndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTaxeAusgewiesenEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 21F);
            lbTaxeAusgewiesenEndSum.Name = "lbTaxeAusgewiesenEndSum";
            lbTaxeAusgewiesenEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTaxeAusgewiesenEndSum.SizeF = new SizeF(180F, 42F);
            lbTaxeAusgewiesenEndSum.StylePriority.UseBorders = false;
            lbTaxeAusgewiesenEndSum.StylePriority.UseFont = false;
            lbTaxeAusgewiesenEndSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lbTaxeAusgewiesenEndSum.Summary = xrSummary7;
            lbTaxeAusgewiesenEndSum.Text = "lbTaxeAusgewiesen";
            lbTaxeAusgewiesenEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbSumCap
            // 
            lbSumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbSumCap.Dpi = 254F;
            lbSumCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbSumCap.LocationFloat = new DevExpress.Utils.PointFloat(931F, 21F);
            lbSumCap.Name = "lbSumCap";
            lbSumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbSumCap.SizeF = new SizeF(508F, 42F);
            lbSumCap.StylePriority.UseBorders = false;
            lbSumCap.StylePriority.UseFont = false;
            lbSumCap.Text = "Summe Taxe/geleisteter Zuzahlung:";
            // 
            // baBottomMargin
            // 
            baBottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            pbFusslogo,
            rtFusstext});
            baBottomMargin.Dpi = 254F;
            baBottomMargin.HeightF = 180F;
            baBottomMargin.Name = "baBottomMargin";
            // 
            // pbFusslogo
            // 
            pbFusslogo.Dpi = 254F;
            pbFusslogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            pbFusslogo.Name = "pbFusslogo";
            pbFusslogo.SizeF = new SizeF(254F, 42F);
            pbFusslogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtFusstext
            // 
            rtFusstext.Dpi = 254F;
            rtFusstext.LocationFloat = new DevExpress.Utils.PointFloat(11F, 0F);
            rtFusstext.Name = "rtFusstext";
            rtFusstext.SerializableRtfString = resources.GetString("rtFusstext.SerializableRtfString");
            rtFusstext.SizeF = new SizeF(254F, 42F);
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 100F;
            topMarginBand.Name = "topMarginBand";
            // 
            // DetailReportZusatzdaten
            // 
            DetailReportZusatzdaten.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            DetailZusatzdaten,
            GroupHeaderZusatzdatenueberschrift});
            DetailReportZusatzdaten.DataMember = "MediList.Uebergeordnete PZN";
            DetailReportZusatzdaten.DataSource = dsMedikamentenliste;
            DetailReportZusatzdaten.Dpi = 254F;
            DetailReportZusatzdaten.Level = 0;
            DetailReportZusatzdaten.Name = "DetailReportZusatzdaten";
            DetailReportZusatzdaten.BeforePrint += DetailReportZusatzdaten_BeforePrint;
            // 
            // DetailZusatzdaten
            // 
            DetailZusatzdaten.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lbZusatzdatenArtikelbezeichnung,
            lbZusatzdatenTaxe,
            lbZusatzdatenFaktor,
            lbZusatzdatenPZN});
            DetailZusatzdaten.Dpi = 254F;
            DetailZusatzdaten.HeightF = 44.64585F;
            DetailZusatzdaten.KeepTogether = true;
            DetailZusatzdaten.Name = "DetailZusatzdaten";
            // 
            // lbZusatzdatenArtikelbezeichnung
            // 
            lbZusatzdatenArtikelbezeichnung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MediList.Uebergeordnete PZN.colArtikelbezeichnung") });
            lbZusatzdatenArtikelbezeichnung.Dpi = 254F;
            lbZusatzdatenArtikelbezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbZusatzdatenArtikelbezeichnung.ForeColor = Color.FromArgb(64, 64, 64);
            lbZusatzdatenArtikelbezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(1197F, 0F);
            lbZusatzdatenArtikelbezeichnung.Name = "lbZusatzdatenArtikelbezeichnung";
            lbZusatzdatenArtikelbezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZusatzdatenArtikelbezeichnung.SizeF = new SizeF(645F, 41F);
            lbZusatzdatenArtikelbezeichnung.StylePriority.UseFont = false;
            lbZusatzdatenArtikelbezeichnung.StylePriority.UseForeColor = false;
            lbZusatzdatenArtikelbezeichnung.Text = "lbZusatzdatenArtikelbezeichnung";
            // 
            // lbZusatzdatenTaxe
            // 
            lbZusatzdatenTaxe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MediList.Uebergeordnete PZN.colTaxe", "{0:c2}") });
            lbZusatzdatenTaxe.Dpi = 254F;
            lbZusatzdatenTaxe.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbZusatzdatenTaxe.ForeColor = Color.FromArgb(64, 64, 64);
            lbZusatzdatenTaxe.LocationFloat = new DevExpress.Utils.PointFloat(998.0001F, 0F);
            lbZusatzdatenTaxe.Name = "lbZusatzdatenTaxe";
            lbZusatzdatenTaxe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZusatzdatenTaxe.SizeF = new SizeF(191F, 41F);
            lbZusatzdatenTaxe.StylePriority.UseFont = false;
            lbZusatzdatenTaxe.StylePriority.UseForeColor = false;
            lbZusatzdatenTaxe.StylePriority.UseTextAlignment = false;
            lbZusatzdatenTaxe.Text = "lbZusatzdatenTaxe";
            lbZusatzdatenTaxe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbZusatzdatenFaktor
            // 
            lbZusatzdatenFaktor.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MediList.Uebergeordnete PZN.colPromille") });
            lbZusatzdatenFaktor.Dpi = 254F;
            lbZusatzdatenFaktor.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbZusatzdatenFaktor.ForeColor = Color.FromArgb(64, 64, 64);
            lbZusatzdatenFaktor.LocationFloat = new DevExpress.Utils.PointFloat(719.9999F, 0F);
            lbZusatzdatenFaktor.Name = "lbZusatzdatenFaktor";
            lbZusatzdatenFaktor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZusatzdatenFaktor.SizeF = new SizeF(265F, 41F);
            lbZusatzdatenFaktor.StylePriority.UseFont = false;
            lbZusatzdatenFaktor.StylePriority.UseForeColor = false;
            lbZusatzdatenFaktor.StylePriority.UseTextAlignment = false;
            lbZusatzdatenFaktor.Text = "lbZusatzdatenFaktor";
            lbZusatzdatenFaktor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lbZusatzdatenFaktor.BeforePrint += LbZusatzdatenFaktor_BeforePrint;
            // 
            // lbZusatzdatenPZN
            // 
            lbZusatzdatenPZN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MediList.Uebergeordnete PZN.colPzn") });
            lbZusatzdatenPZN.Dpi = 254F;
            lbZusatzdatenPZN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbZusatzdatenPZN.ForeColor = Color.FromArgb(64, 64, 64);
            lbZusatzdatenPZN.LocationFloat = new DevExpress.Utils.PointFloat(540.0001F, 0F);
            lbZusatzdatenPZN.Name = "lbZusatzdatenPZN";
            lbZusatzdatenPZN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZusatzdatenPZN.SizeF = new SizeF(167F, 41F);
            lbZusatzdatenPZN.StylePriority.UseFont = false;
            lbZusatzdatenPZN.StylePriority.UseForeColor = false;
            lbZusatzdatenPZN.Text = "lbZusatzdatenPZN";
            // 
            // GroupHeaderZusatzdatenueberschrift
            // 
            GroupHeaderZusatzdatenueberschrift.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLine1,
            lbArtikelbezeichnung,
            lbFaktor,
            lbTaxe,
            lbUntergeordnetePzn});
            GroupHeaderZusatzdatenueberschrift.Dpi = 254F;
            GroupHeaderZusatzdatenueberschrift.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("colPic", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderZusatzdatenueberschrift.HeightF = 52.3542F;
            GroupHeaderZusatzdatenueberschrift.KeepTogether = true;
            GroupHeaderZusatzdatenueberschrift.Name = "GroupHeaderZusatzdatenueberschrift";
            GroupHeaderZusatzdatenueberschrift.RepeatEveryPage = true;
            // 
            // ZuzahlungZusatzdatenReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            GroupHeader1,
            GroupFooter1,
            ReportFooter,
            baBottomMargin,
            topMarginBand,
            DetailReportZusatzdaten});
            ComponentStorage.AddRange(new IComponent[] { dtZusatzdaten, dtMedikamentenliste, dsMedikamentenliste });
            Dpi = 254F;
            ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
            ExportOptions.Pdf.DocumentOptions.Author = "DORDADEX/GARMETRO";
            ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
            ExportOptions.Pdf.DocumentOptions.Subject = "Zuzahlungsquittung";
            ExportOptions.Pdf.DocumentOptions.Title = "Name,Vorname";
            Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point);
            Margins = new DevExpress.Drawing.DXMargins(150F, 100F, 100F, 180F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPreviewMarginLines = false;
            SnapGridSize = 10.58333F;
            Version = "24.1";
            BeforePrint += ZuzahlungsquittungReport_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(dsMedikamentenliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtMedikamentenliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtZusatzdaten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtKopftext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtZusatztextQuittungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtFusstext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
