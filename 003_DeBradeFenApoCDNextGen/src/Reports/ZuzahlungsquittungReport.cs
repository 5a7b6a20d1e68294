/*
 * Lays out a receipt-style report of medication rows with per-receipt and overall totals, using
 * DevExpress bands bound to an internal table named MediList. The caller sets the text and flag
 * properties and DS_Pos, then calls setUp, then DoPrint or DoShowPreview. setUp copies the source
 * rows into MediList, binds it as the data source and hides or moves controls according to the
 * flags. While printing, BeforePrint handlers share the field tA1Lfdnr to blank repeated receipt
 * numbers and months on consecutive rows. With DruckDetails set to 1, detail rows are suppressed
 * and each group footer prints one summary line.
 */
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Reports {
    public class ZuzahlungsquittungReport : DevExpress.XtraReports.UI.XtraReport,
        IStandardZuzahlungsquittungReport {
        #region members

        /// <summary>
        /// Holds the TA1LfdNr of the last row handled by lbTA1LfdNr_BeforePrint; -1 means no row
        /// yet, and the report's BeforePrint resets it to -1.
        /// </summary>
        private int tA1Lfdnr = -1;
        /// <summary>
        /// setUp reads only Tables[0], and every row there must supply all fifteen columns it
        /// copies by name.
        /// </summary>
        private System.Data.DataSet ds_Pos;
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
        /// Only the value 1 switches to the grouped summary layout; any other value keeps the
        /// normal detail rows.
        /// </summary>
        private int druckDetails; // 0 = nein / 1 = ja

        #endregion

        #region designer members

        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private System.Data.DataSet dsMedikamentenliste;
        private DataTable dtMedikamentenliste;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lbMonatJahrCap;
        private XRLabel lbZeitraum;
        private XRLabel lbPageCap;
        private XRPageInfo lbPage;
        private XRLabel lbBerichtstitel;
        private GroupFooterBand GroupFooter1;
        private ReportFooterBand ReportFooter;
        private XRLabel lbTA1LfdNrCap;
        private XRLabel lbPackungenCap;
        private XRLabel lbZuzahlungBerechnetCap;
        private XRLabel lbMengeCap;
        private XRLabel lbFormCap;
        private XRLabel lbKurznameCap;
        private XRLabel lbPZNCap;
        private XRLabel lbTaxeAusgewiesenCap;
        private DataColumn dcMonat;
        private DataColumn dcJahr;
        private DataColumn dcTA1LfdNr;
        private DataColumn dcPZN;
        private XRLabel lbPZN;
        private XRLabel lbTA1LfdNr;
        private XRLabel lbMonatJahr;
        private DataColumn dcJJMM;
        private DataColumn dcKurzname;
        private DataColumn dcForm;
        private DataColumn dcMenge;
        private DataColumn dcRezeptpflicht;
        private DataColumn dcPackungen;
        private DataColumn dcTaxeAusgewiesen;
        private DataColumn dcEinheit;
        private XRLabel lbTaxeAusgewiesen;
        private XRLabel lbPackungen;
        private XRLabel lbZuzahlungBerechnet;
        private XRLabel lbMengeEinheit;
        private XRLabel lbForm;
        private XRLabel lbKurzname;
        private XRLabel lbTaxeAusgewiesenGroupSum;
        private XRLabel lbZuzahlungBerechnetGroupSum;
        private XRLabel lbSumCap;
        private XRLabel lbTaxeAusgewiesenEndSum;
        private XRLabel lbZuzahlungBerechnetEndSum;
        private XRControl xrControl1;
        private XRLine liColumnHeader;
        private XRPanel paEndSum;
        private XRLabel lbKundenanschrift;
        private XRLabel lbGeburtstag;
        private XRLabel lbGeburtstagCap;
        private XRLabel lbVersNr;
        private XRLabel lbVersNrCap;
        private XRLabel lbBrieffenstertext;
        private XRLabel lbUnterschriftStempel;
        private XRLabel lbFussOrtDatum;
        private XRRichText rtZusatztextQuittungen;
        private XRRichText rtKopftext;
        private XRPictureBox pbKopflogo;
        private BottomMarginBand baBottomMargin;
        private XRPictureBox pbFusslogo;
        private XRRichText rtFusstext;
        private DataColumn dcZuzahlungBerechnet;
        private XRPanel xrPanel1;
        private XRPanel xrPanel2;
        private TopMarginBand topMarginBand;
        private XRLabel lbKostentraeger;
        private DataColumn dcStelle;
        private DataColumn dcAusstellungsdatum;
        private XRLabel lbPackungen2;
        private XRLabel lbTA1LfdNr2;
        private XRLabel lbJahr2;
        private XRLabel lbMonat2;

        #endregion

        #region properties

        public System.Data.DataSet DS_Pos {
            get { return ds_Pos; }
            set { ds_Pos = value; }
        }

        public XRRichText Kopftext { get { return rtKopftext; } }
        public XRPictureBox Kopflogo { get { return pbKopflogo; } }
        public XRRichText Fusstext { get { return rtFusstext; } }
        public XRPictureBox Fusslogo { get { return pbFusslogo; } }
        public BottomMarginBand BottomMargin { get { return baBottomMargin; } }

        public DXMargins DXMargins {
            get { return base.Margins; }
            set { base.Margins = value; }
        }

        /// <summary>
        /// The setter-only properties fill fields that are read only by setUp, so they must be set
        /// before setUp is called.
        /// </summary>
        public string Berichtstitel {
            set { this.berichtstitel = value; }
        }


        public string Brieffenstertext {
            set { this.brieffenstertext = value; }
        }


        public string Kundenanschrift {
            set { this.kundenanschrift = value; }
        }

        public string Zeitraum {
            set { this.zeitraum = value; }
        }

        public string VersNr {
            set { this.versNr = value; }
        }

        public string Geburtstag {
            set { this.geburtstag = value; }
        }

        public XRLabel FussOrtDatum { get { return lbFussOrtDatum; } }

        public XRLabel Kostentraeger { get { return lbKostentraeger; } }

        public XRRichText ZusatztextQuittungen {
            get { return rtZusatztextQuittungen; }
        }

        public bool IsPrintTaxe {
            set { this.isPrintTaxe = value; }
        }

        public bool IsPrintBelegNr {
            set { this.isPrintBelegNr = value; }
        }

        public bool IsStempeldruck {
            set { this.isStempeldruck = value; }
        }

        public int DruckDetails {
            set { this.druckDetails = value; }
        }

        BandCollection IStandardZuzahlungsquittungReport.Bands {
            get { return base.Bands; }
        }

        /// <summary>
        /// Both this and the public DXMargins property read and write the same base Margins.
        /// </summary>
        DXMargins IStandardZuzahlungsquittungReport.Margins {
            get { return base.Margins; }
            set { base.Margins = value; }
        }

        #endregion

        #region public methods

        public ZuzahlungsquittungReport() {
            InitializeComponent();
            // The group header keeps no visible height and exists for its grouping on JJMM and
            // TA1LfdNr, which defines the ranges that the group-footer sums cover.
            this.GroupHeader1.Height = 0;
        }

        public bool setUp() {
            lbBerichtstitel.Text = this.berichtstitel;
            lbBrieffenstertext.Text = this.brieffenstertext;
            lbKundenanschrift.Text = this.kundenanschrift;
            lbVersNr.Text = versNr;
            lbGeburtstag.Text = geburtstag;
            lbZeitraum.Text = zeitraum;
            // Each call appends rows, so a second call re-adds the same keys and Rows.Add throws a
            // ConstraintException. A duplicate Jahr/Monat/TA1LfdNr/PZN/Stelle combination or a
            // null in those key columns also throws, and a null DS_Pos throws before any row is
            // copied.
            foreach (DataRow dr in DS_Pos.Tables[0].Rows) {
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
                drNew["TaxeAusgewiesen"] = dr["TaxeAusgewiesen"];
                drNew["ZuzahlungBerechnet"] = dr["ZuzahlungBerechnet"];
                drNew["Ausstellungsdatum"] = dr["Ausstellungsdatum"];
                dtMedikamentenliste.Rows.Add(drNew);
            }

            // The bindings point at "MediList.*" in dsMedikamentenliste, the DataSet that holds
            // this same table.
            this.DataSource = dtMedikamentenliste;
            if (isPrintBelegNr == false) {
                lbTA1LfdNrCap.Visible = false;
                lbTA1LfdNr.Visible = false;
            }

            if (isPrintTaxe == false) {
                lbTaxeAusgewiesenCap.Visible = false;
                lbTaxeAusgewiesen.Visible = false;
                lbTaxeAusgewiesenGroupSum.Visible = false;
                lbTaxeAusgewiesenEndSum.Visible = false;
            }

            if (string.IsNullOrEmpty(brieffenstertext)) {
                lbBrieffenstertext.Visible = false;
                // The address takes over the hidden label's top position. For example, it moves
                // from 117 up to about 64 tenths of a millimetre, which reuses the 53 freed units.
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }

            if (string.IsNullOrEmpty(geburtstag)) {
                lbGeburtstagCap.Visible = false;
                lbGeburtstag.Visible = false;
            }

            if (isStempeldruck == false) {
                lbUnterschriftStempel.Visible = false;
            }

            if (isPrintTaxe == false) {
                // With the Taxe column hidden, the caption names only the payment total still
                // shown.
                lbSumCap.Text = "Summe geleisteter Zuzahlung:";
            }

            // The Packungen column is repurposed in this mode: its caption becomes "Aust.Datum",
            // and the footer label shows the issue date in short date format. The per-row captions
            // are hidden because Detail_BeforePrint cancels every detail row.
            if (druckDetails == 1) {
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
                lbFormCap.Visible = false;
                lbMengeCap.Visible = false;

                // wg Fallunterscheidung beim Font geht autowidth nicht
                lbPackungenCap.LocationF = new PointF(535, 561);
                lbPackungen2.LocationF = new PointF(525, 0);
            }

            // Every path returns true; a failure surfaces only as an exception.
            return true;
        }

        public void DoPrint() {
            this.Print();
        }

        public void DoShowPreview() {
            this.ShowPreview();
        }


        #endregion

        #region event handlers
        /// <summary>
        /// Converts the bound JJMM value to month-year text. An empty label text, as from a null
        /// JJMM, makes Convert.ToInt32 throw. The label is hidden when the row's TA1LfdNr equals
        /// tA1Lfdnr, and only lbTA1LfdNr_BeforePrint updates that field. The result therefore
        /// depends on whether this handler runs before or after that update for the same row.
        /// </summary>
        private void LbMonatJahr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            XRControl label = (XRLabel)sender;
            string monatJahr = Tools.GetMonatJahrAsTextFromJJMM(Convert.ToInt32(label.Text));
            label.Text = monatJahr;
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
        }

        /// <summary>
        /// Resetting the field at each run keeps a previous preview or print from carrying its last
        /// receipt number over and blanking the first row.
        /// </summary>
        private void ZuzahlungsquittungReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            tA1Lfdnr = -1;
        }

        /// <summary>
        /// Shows the number only on the first of consecutive rows with the same TA1LfdNr; for
        /// example, rows 5, 5, 7 print as 5, blank, 7. The comparison uses the number alone, so
        /// equal numbers on adjacent rows of different months are also blanked.
        /// </summary>
        private void lbTA1LfdNr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
            tA1Lfdnr = Convert.ToInt32(this.GetCurrentColumnValue("TA1LfdNr"));
        }

        private void lbMengeEinheit_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // Overrides the Menge binding with Menge and Einheit joined by a space, for example 20
            // and "ml" giving "20 ml". A null or DBNull part becomes an empty string.
            lbMengeEinheit.Text = this.GetCurrentColumnValue("Menge")?.ToString() + " " + this.GetCurrentColumnValue("Einheit")?.ToString();
        }


        /// <summary>
        /// In details mode every detail row is cancelled, so only the group footers and report
        /// footer carry data.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if (druckDetails == 1) {
                e.Cancel = true;
            }
        }


        #endregion

        #region designer

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sorts the detail rows by Jahr, Monat, TA1LfdNr and PZN. GroupFooter1 sums Taxe and
        /// Zuzahlung per JJMM/TA1LfdNr group, and ReportFooter sums them over the whole report. The
        /// page is A4, measured in tenths of a millimetre at 254 dpi, with margins of 150, 100, 100
        /// and 180.
        /// </summary>
        private void InitializeComponent() {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ZuzahlungsquittungReport));
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            this.Detail = new DetailBand();
            this.lbPackungen = new XRLabel();
            this.dsMedikamentenliste = new System.Data.DataSet();
            this.dtMedikamentenliste = new DataTable();
            this.dcMonat = new DataColumn();
            this.dcJahr = new DataColumn();
            this.dcTA1LfdNr = new DataColumn();
            this.dcPZN = new DataColumn();
            this.dcJJMM = new DataColumn();
            this.dcKurzname = new DataColumn();
            this.dcForm = new DataColumn();
            this.dcMenge = new DataColumn();
            this.dcRezeptpflicht = new DataColumn();
            this.dcPackungen = new DataColumn();
            this.dcTaxeAusgewiesen = new DataColumn();
            this.dcEinheit = new DataColumn();
            this.dcZuzahlungBerechnet = new DataColumn();
            this.dcStelle = new DataColumn();
            this.dcAusstellungsdatum = new DataColumn();
            this.lbTaxeAusgewiesen = new XRLabel();
            this.lbZuzahlungBerechnet = new XRLabel();
            this.lbMengeEinheit = new XRLabel();
            this.lbForm = new XRLabel();
            this.lbKurzname = new XRLabel();
            this.lbPZN = new XRLabel();
            this.lbTA1LfdNr = new XRLabel();
            this.lbMonatJahr = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrPanel2 = new XRPanel();
            this.lbPage = new XRPageInfo();
            this.lbPageCap = new XRLabel();
            this.lbGeburtstag = new XRLabel();
            this.lbGeburtstagCap = new XRLabel();
            this.lbVersNr = new XRLabel();
            this.lbVersNrCap = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.pbKopflogo = new XRPictureBox();
            this.rtKopftext = new XRRichText();
            this.lbBrieffenstertext = new XRLabel();
            this.lbBerichtstitel = new XRLabel();
            this.liColumnHeader = new XRLine();
            this.lbKundenanschrift = new XRLabel();
            this.lbPackungenCap = new XRLabel();
            this.lbZuzahlungBerechnetCap = new XRLabel();
            this.lbMengeCap = new XRLabel();
            this.lbFormCap = new XRLabel();
            this.lbKurznameCap = new XRLabel();
            this.lbPZNCap = new XRLabel();
            this.lbTA1LfdNrCap = new XRLabel();
            this.lbMonatJahrCap = new XRLabel();
            this.lbZeitraum = new XRLabel();
            this.lbTaxeAusgewiesenCap = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.lbPackungen2 = new XRLabel();
            this.lbTA1LfdNr2 = new XRLabel();
            this.lbJahr2 = new XRLabel();
            this.lbMonat2 = new XRLabel();
            this.lbTaxeAusgewiesenGroupSum = new XRLabel();
            this.lbZuzahlungBerechnetGroupSum = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.lbKostentraeger = new XRLabel();
            this.rtZusatztextQuittungen = new XRRichText();
            this.lbFussOrtDatum = new XRLabel();
            this.lbUnterschriftStempel = new XRLabel();
            this.paEndSum = new XRPanel();
            this.xrControl1 = new XRControl();
            this.lbZuzahlungBerechnetEndSum = new XRLabel();
            this.lbTaxeAusgewiesenEndSum = new XRLabel();
            this.lbSumCap = new XRLabel();
            this.baBottomMargin = new BottomMarginBand();
            this.pbFusslogo = new XRPictureBox();
            this.rtFusstext = new XRRichText();
            this.topMarginBand = new TopMarginBand();
            ((ISupportInitialize)this.dsMedikamentenliste).BeginInit();
            ((ISupportInitialize)this.dtMedikamentenliste).BeginInit();
            ((ISupportInitialize)this.rtKopftext).BeginInit();
            ((ISupportInitialize)this.rtZusatztextQuittungen).BeginInit();
            ((ISupportInitialize)this.rtFusstext).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new XRControl[] {
                this.lbPackungen,
                this.lbTaxeAusgewiesen,
                this.lbZuzahlungBerechnet,
                this.lbMengeEinheit,
                this.lbForm,
                this.lbKurzname,
                this.lbPZN,
                this.lbTA1LfdNr,
                this.lbMonatJahr});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 41F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new GroupField[] {
                new GroupField("Jahr", XRColumnSortOrder.Ascending),
                new GroupField("Monat", XRColumnSortOrder.Ascending),
                new GroupField("TA1LfdNr", XRColumnSortOrder.Ascending),
                new GroupField("PZN", XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            //
            // lbPackungen
            //
            this.lbPackungen.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:N0} x")});
            this.lbPackungen.Dpi = 254F;
            this.lbPackungen.Font = new DXFont("Arial", 8F);
            this.lbPackungen.LocationFloat = new PointFloat(435F, 0F);
            this.lbPackungen.Name = "lbPackungen";
            this.lbPackungen.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungen.SizeF = new SizeF(85F, 41F);
            this.lbPackungen.StylePriority.UseFont = false;
            this.lbPackungen.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,#}";
            this.lbPackungen.Summary = xrSummary1;
            this.lbPackungen.Text = "lbPackungen";
            this.lbPackungen.TextAlignment = TextAlignment.TopRight;
            this.lbPackungen.WordWrap = false;
            //
            // dsMedikamentenliste
            //
            this.dsMedikamentenliste.DataSetName = "dsMedikamentenliste";
            this.dsMedikamentenliste.Tables.AddRange(new DataTable[] {
                this.dtMedikamentenliste});
            //
            // dtMedikamentenliste
            //
            this.dtMedikamentenliste.Columns.AddRange(new DataColumn[] {
                this.dcMonat,
                this.dcJahr,
                this.dcTA1LfdNr,
                this.dcPZN,
                this.dcJJMM,
                this.dcKurzname,
                this.dcForm,
                this.dcMenge,
                this.dcRezeptpflicht,
                this.dcPackungen,
                this.dcTaxeAusgewiesen,
                this.dcEinheit,
                this.dcZuzahlungBerechnet,
                this.dcStelle,
                this.dcAusstellungsdatum});
            this.dtMedikamentenliste.Constraints.AddRange(new Constraint[] {
                new UniqueConstraint("Constraint1", new string[] {
                    "Jahr",
                    "Monat",
                    "TA1LfdNr",
                    "PZN",
                    "Stelle"}, true)});
            this.dtMedikamentenliste.PrimaryKey = new DataColumn[] {
                this.dcJahr,
                this.dcMonat,
                this.dcTA1LfdNr,
                this.dcPZN,
                this.dcStelle};
            this.dtMedikamentenliste.TableName = "MediList";
            //
            // dcMonat
            //
            this.dcMonat.AllowDBNull = false;
            this.dcMonat.Caption = "Monat";
            this.dcMonat.ColumnName = "Monat";
            //
            // dcJahr
            //
            this.dcJahr.AllowDBNull = false;
            this.dcJahr.Caption = "Jahr";
            this.dcJahr.ColumnName = "Jahr";
            this.dcJahr.DataType = typeof(int);
            //
            // dcTA1LfdNr
            //
            this.dcTA1LfdNr.AllowDBNull = false;
            this.dcTA1LfdNr.Caption = "Beleg Nr.";
            this.dcTA1LfdNr.ColumnName = "TA1LfdNr";
            this.dcTA1LfdNr.DataType = typeof(int);
            //
            // dcPZN
            //
            this.dcPZN.AllowDBNull = false;
            this.dcPZN.Caption = "PZN";
            this.dcPZN.ColumnName = "PZN";
            this.dcPZN.DataType = typeof(long);
            //
            // dcJJMM
            //
            this.dcJJMM.Caption = "JJMM";
            this.dcJJMM.ColumnName = "JJMM";
            this.dcJJMM.DataType = typeof(short);
            //
            // dcKurzname
            //
            this.dcKurzname.Caption = "Kurzname";
            this.dcKurzname.ColumnName = "Kurzname";
            //
            // dcForm
            //
            this.dcForm.Caption = "Form";
            this.dcForm.ColumnName = "Form";
            //
            // dcMenge
            //
            this.dcMenge.Caption = "Menge";
            this.dcMenge.ColumnName = "Menge";
            //
            // dcRezeptpflicht
            //
            this.dcRezeptpflicht.Caption = "Rezeptpflicht";
            this.dcRezeptpflicht.ColumnName = "Rezeptpflicht";
            this.dcRezeptpflicht.DataType = typeof(byte);
            //
            // dcPackungen
            //
            this.dcPackungen.Caption = "Packungen";
            this.dcPackungen.ColumnName = "Packungen";
            this.dcPackungen.DataType = typeof(short);
            //
            // dcTaxeAusgewiesen
            //
            this.dcTaxeAusgewiesen.Caption = "TaxeAusgewiesen";
            this.dcTaxeAusgewiesen.ColumnName = "TaxeAusgewiesen";
            this.dcTaxeAusgewiesen.DataType = typeof(decimal);
            //
            // dcEinheit
            //
            this.dcEinheit.Caption = "Einheit";
            this.dcEinheit.ColumnName = "Einheit";
            //
            // dcZuzahlungBerechnet
            //
            this.dcZuzahlungBerechnet.ColumnName = "ZuzahlungBerechnet";
            this.dcZuzahlungBerechnet.DataType = typeof(decimal);
            //
            // dcStelle
            //
            this.dcStelle.AllowDBNull = false;
            this.dcStelle.Caption = "Stelle";
            this.dcStelle.ColumnName = "Stelle";
            this.dcStelle.DataType = typeof(short);
            //
            // dcAusstellungsdatum
            //
            this.dcAusstellungsdatum.ColumnName = "Ausstellungsdatum";
            this.dcAusstellungsdatum.DataType = typeof(DateTime);
            //
            // lbTaxeAusgewiesen
            //
            this.lbTaxeAusgewiesen.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen", "{0:c2}")});
            this.lbTaxeAusgewiesen.Dpi = 254F;
            this.lbTaxeAusgewiesen.Font = new DXFont("Arial", 8F);
            this.lbTaxeAusgewiesen.LocationFloat = new PointFloat(1471F, 0F);
            this.lbTaxeAusgewiesen.Name = "lbTaxeAusgewiesen";
            this.lbTaxeAusgewiesen.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTaxeAusgewiesen.SizeF = new SizeF(180F, 40F);
            this.lbTaxeAusgewiesen.StylePriority.UseFont = false;
            this.lbTaxeAusgewiesen.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            this.lbTaxeAusgewiesen.Summary = xrSummary2;
            this.lbTaxeAusgewiesen.Text = "lbTaxeAusgewiesen";
            this.lbTaxeAusgewiesen.TextAlignment = TextAlignment.TopRight;
            //
            // lbZuzahlungBerechnet
            //
            this.lbZuzahlungBerechnet.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:c2}")});
            this.lbZuzahlungBerechnet.Dpi = 254F;
            this.lbZuzahlungBerechnet.Font = new DXFont("Arial", 8F);
            this.lbZuzahlungBerechnet.LocationFloat = new PointFloat(1662F, 0F);
            this.lbZuzahlungBerechnet.Name = "lbZuzahlungBerechnet";
            this.lbZuzahlungBerechnet.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnet.SizeF = new SizeF(180F, 40F);
            this.lbZuzahlungBerechnet.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnet.StylePriority.UseTextAlignment = false;
            this.lbZuzahlungBerechnet.Text = "lbZuzahlungBerechnet";
            this.lbZuzahlungBerechnet.TextAlignment = TextAlignment.TopRight;
            //
            // lbMengeEinheit
            //
            this.lbMengeEinheit.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Menge")});
            this.lbMengeEinheit.Dpi = 254F;
            this.lbMengeEinheit.Font = new DXFont("Arial", 8F);
            this.lbMengeEinheit.LocationFloat = new PointFloat(1334F, 0F);
            this.lbMengeEinheit.Name = "lbMengeEinheit";
            this.lbMengeEinheit.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMengeEinheit.SizeF = new SizeF(127F, 41F);
            this.lbMengeEinheit.StylePriority.UseFont = false;
            this.lbMengeEinheit.Text = "lbMengeEinheit";
            this.lbMengeEinheit.BeforePrint += new BeforePrintEventHandler(this.lbMengeEinheit_BeforePrint);
            //
            // lbForm
            //
            this.lbForm.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Form")});
            this.lbForm.Dpi = 254F;
            this.lbForm.Font = new DXFont("Arial", 8F);
            this.lbForm.LocationFloat = new PointFloat(1228F, 0F);
            this.lbForm.Name = "lbForm";
            this.lbForm.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbForm.SizeF = new SizeF(98F, 40F);
            this.lbForm.StylePriority.UseFont = false;
            this.lbForm.Text = "lbForm";
            //
            // lbKurzname
            //
            this.lbKurzname.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Kurzname")});
            this.lbKurzname.Dpi = 254F;
            this.lbKurzname.Font = new DXFont("Arial", 8F);
            this.lbKurzname.LocationFloat = new PointFloat(720F, 0F);
            this.lbKurzname.Multiline = true;
            this.lbKurzname.Name = "lbKurzname";
            this.lbKurzname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKurzname.SizeF = new SizeF(487F, 40F);
            this.lbKurzname.StylePriority.UseFont = false;
            this.lbKurzname.Text = "lbKurzname";
            //
            // lbPZN
            //
            this.lbPZN.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.PZN")});
            this.lbPZN.Dpi = 254F;
            this.lbPZN.Font = new DXFont("Arial", 8F);
            this.lbPZN.LocationFloat = new PointFloat(540F, 0F);
            this.lbPZN.Name = "lbPZN";
            this.lbPZN.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPZN.SizeF = new SizeF(167F, 41F);
            this.lbPZN.StylePriority.UseFont = false;
            this.lbPZN.Text = "lbPZN";
            //
            // lbTA1LfdNr
            //
            this.lbTA1LfdNr.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.TA1LfdNr")});
            this.lbTA1LfdNr.Dpi = 254F;
            this.lbTA1LfdNr.Font = new DXFont("Arial", 8F);
            this.lbTA1LfdNr.LocationFloat = new PointFloat(255F, 0F);
            this.lbTA1LfdNr.Name = "lbTA1LfdNr";
            this.lbTA1LfdNr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNr.SizeF = new SizeF(168F, 41F);
            this.lbTA1LfdNr.StylePriority.UseFont = false;
            this.lbTA1LfdNr.Text = "lbTA1LfdNr";
            this.lbTA1LfdNr.BeforePrint += new BeforePrintEventHandler(this.lbTA1LfdNr_BeforePrint);
            //
            // lbMonatJahr
            //
            this.lbMonatJahr.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.JJMM")});
            this.lbMonatJahr.Dpi = 254F;
            this.lbMonatJahr.Font = new DXFont("Arial", 8F);
            this.lbMonatJahr.LocationFloat = new PointFloat(0F, 0F);
            this.lbMonatJahr.Name = "lbMonatJahr";
            this.lbMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonatJahr.SizeF = new SizeF(165F, 41F);
            this.lbMonatJahr.StylePriority.UseFont = false;
            this.lbMonatJahr.Text = "lbJJMM";
            this.lbMonatJahr.BeforePrint += new BeforePrintEventHandler(this.LbMonatJahr_BeforePrint);
            //
            // PageHeader
            //
            this.PageHeader.Borders = BorderSide.None;
            this.PageHeader.BorderWidth = 2F;
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrPanel2,
                this.xrPanel1,
                this.lbBrieffenstertext,
                this.lbBerichtstitel,
                this.liColumnHeader,
                this.lbKundenanschrift,
                this.lbPackungenCap,
                this.lbZuzahlungBerechnetCap,
                this.lbMengeCap,
                this.lbFormCap,
                this.lbKurznameCap,
                this.lbPZNCap,
                this.lbTA1LfdNrCap,
                this.lbMonatJahrCap,
                this.lbZeitraum,
                this.lbTaxeAusgewiesenCap});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 613F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseBorders = false;
            this.PageHeader.StylePriority.UseBorderWidth = false;
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            //
            // xrPanel2
            //
            this.xrPanel2.Controls.AddRange(new XRControl[] {
                this.lbPage,
                this.lbPageCap,
                this.lbGeburtstag,
                this.lbGeburtstagCap,
                this.lbVersNr,
                this.lbVersNrCap});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new PointFloat(1323F, 64F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(519F, 159F);
            //
            // lbPage
            //
            this.lbPage.Borders = BorderSide.None;
            this.lbPage.Dpi = 254F;
            this.lbPage.LocationFloat = new PointFloat(265F, 95F);
            this.lbPage.Name = "lbPage";
            this.lbPage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPage.SizeF = new SizeF(64F, 42F);
            this.lbPage.StylePriority.UseBorders = false;
            this.lbPage.StylePriority.UseTextAlignment = false;
            this.lbPage.TextAlignment = TextAlignment.TopLeft;
            //
            // lbPageCap
            //
            this.lbPageCap.Borders = BorderSide.None;
            this.lbPageCap.Dpi = 254F;
            this.lbPageCap.LocationFloat = new PointFloat(0F, 95F);
            this.lbPageCap.Name = "lbPageCap";
            this.lbPageCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPageCap.SizeF = new SizeF(106F, 42F);
            this.lbPageCap.StylePriority.UseBorders = false;
            this.lbPageCap.Text = "Seite:";
            //
            // lbGeburtstag
            //
            this.lbGeburtstag.Dpi = 254F;
            this.lbGeburtstag.Font = new DXFont("Arial", 9F);
            this.lbGeburtstag.LocationFloat = new PointFloat(265F, 42F);
            this.lbGeburtstag.Name = "lbGeburtstag";
            this.lbGeburtstag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbGeburtstag.SizeF = new SizeF(254F, 42F);
            this.lbGeburtstag.StylePriority.UseFont = false;
            this.lbGeburtstag.Text = "lbGeburtstag";
            //
            // lbGeburtstagCap
            //
            this.lbGeburtstagCap.Dpi = 254F;
            this.lbGeburtstagCap.Font = new DXFont("Arial", 9F);
            this.lbGeburtstagCap.LocationFloat = new PointFloat(0F, 42F);
            this.lbGeburtstagCap.Name = "lbGeburtstagCap";
            this.lbGeburtstagCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbGeburtstagCap.SizeF = new SizeF(254F, 42F);
            this.lbGeburtstagCap.StylePriority.UseFont = false;
            this.lbGeburtstagCap.Text = "Geburtsdatum:";
            //
            // lbVersNr
            //
            this.lbVersNr.Dpi = 254F;
            this.lbVersNr.Font = new DXFont("Arial", 9F);
            this.lbVersNr.LocationFloat = new PointFloat(265F, 0F);
            this.lbVersNr.Name = "lbVersNr";
            this.lbVersNr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNr.SizeF = new SizeF(254F, 42F);
            this.lbVersNr.StylePriority.UseFont = false;
            this.lbVersNr.Text = "lbVersNr";
            //
            // lbVersNrCap
            //
            this.lbVersNrCap.Dpi = 254F;
            this.lbVersNrCap.Font = new DXFont("Arial", 9F);
            this.lbVersNrCap.LocationFloat = new PointFloat(0F, 0F);
            this.lbVersNrCap.Name = "lbVersNrCap";
            this.lbVersNrCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNrCap.SizeF = new SizeF(254F, 42F);
            this.lbVersNrCap.StylePriority.UseFont = false;
            this.lbVersNrCap.Text = "Versicherten-Nr.:";
            //
            // xrPanel1
            //
            this.xrPanel1.BackColor = Color.Transparent;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
                this.pbKopflogo,
                this.rtKopftext});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1842F, 64F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            //
            // pbKopflogo
            //
            this.pbKopflogo.Dpi = 254F;
            this.pbKopflogo.LocationFloat = new PointFloat(1577F, 0F);
            this.pbKopflogo.Name = "pbKopflogo";
            this.pbKopflogo.SizeF = new SizeF(254F, 53F);
            this.pbKopflogo.Sizing = ImageSizeMode.StretchImage;
            //
            // rtKopftext
            //
            this.rtKopftext.Dpi = 254F;
            this.rtKopftext.LocationFloat = new PointFloat(0F, 0F);
            this.rtKopftext.Name = "rtKopftext";
            this.rtKopftext.SerializableRtfString = resources.GetString("rtKopftext.SerializableRtfString");
            this.rtKopftext.SizeF = new SizeF(254F, 53F);
            //
            // lbBrieffenstertext
            //
            this.lbBrieffenstertext.Dpi = 254F;
            this.lbBrieffenstertext.Font = new DXFont("Arial", 7F, DXFontStyle.Underline);
            this.lbBrieffenstertext.LocationFloat = new PointFloat(50.35416F, 63.99997F);
            this.lbBrieffenstertext.Name = "lbBrieffenstertext";
            this.lbBrieffenstertext.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbBrieffenstertext.SizeF = new SizeF(984F, 32F);
            this.lbBrieffenstertext.StylePriority.UseFont = false;
            this.lbBrieffenstertext.Text = "lbBrieffenstertext";
            //
            // lbBerichtstitel
            //
            this.lbBerichtstitel.Borders = BorderSide.None;
            this.lbBerichtstitel.Dpi = 254F;
            this.lbBerichtstitel.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.lbBerichtstitel.LocationFloat = new PointFloat(0F, 444F);
            this.lbBerichtstitel.Name = "lbBerichtstitel";
            this.lbBerichtstitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbBerichtstitel.SizeF = new SizeF(1016F, 42F);
            this.lbBerichtstitel.StylePriority.UseBorders = false;
            this.lbBerichtstitel.StylePriority.UseFont = false;
            this.lbBerichtstitel.StylePriority.UseTextAlignment = false;
            this.lbBerichtstitel.Text = "lbBerichtstitel";
            this.lbBerichtstitel.TextAlignment = TextAlignment.TopLeft;
            //
            // liColumnHeader
            //
            this.liColumnHeader.Dpi = 254F;
            this.liColumnHeader.LineWidth = 3F;
            this.liColumnHeader.LocationFloat = new PointFloat(0F, 603F);
            this.liColumnHeader.Name = "liColumnHeader";
            this.liColumnHeader.SizeF = new SizeF(1842F, 10F);
            //
            // lbKundenanschrift
            //
            this.lbKundenanschrift.BackColor = Color.Transparent;
            this.lbKundenanschrift.Borders = BorderSide.None;
            this.lbKundenanschrift.BorderWidth = 1F;
            this.lbKundenanschrift.Dpi = 254F;
            this.lbKundenanschrift.Font = new DXFont("Arial", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point);
            this.lbKundenanschrift.LocationFloat = new PointFloat(50.35416F, 117F);
            this.lbKundenanschrift.Multiline = true;
            this.lbKundenanschrift.Name = "lbKundenanschrift";
            this.lbKundenanschrift.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKundenanschrift.SizeF = new SizeF(984F, 253.6667F);
            this.lbKundenanschrift.StylePriority.UseBackColor = false;
            this.lbKundenanschrift.StylePriority.UseBorders = false;
            this.lbKundenanschrift.StylePriority.UseBorderWidth = false;
            this.lbKundenanschrift.StylePriority.UseFont = false;
            this.lbKundenanschrift.StylePriority.UseTextAlignment = false;
            this.lbKundenanschrift.Text = "lbKundenanschrift";
            this.lbKundenanschrift.TextAlignment = TextAlignment.TopLeft;
            //
            // lbPackungenCap
            //
            this.lbPackungenCap.Borders = BorderSide.None;
            this.lbPackungenCap.Dpi = 254F;
            this.lbPackungenCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbPackungenCap.LocationFloat = new PointFloat(435F, 561F);
            this.lbPackungenCap.Name = "lbPackungenCap";
            this.lbPackungenCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungenCap.SizeF = new SizeF(85F, 42F);
            this.lbPackungenCap.StylePriority.UseBorders = false;
            this.lbPackungenCap.StylePriority.UseFont = false;
            this.lbPackungenCap.StylePriority.UseTextAlignment = false;
            this.lbPackungenCap.Text = "Pack.";
            this.lbPackungenCap.TextAlignment = TextAlignment.TopRight;
            this.lbPackungenCap.WordWrap = false;
            //
            // lbZuzahlungBerechnetCap
            //
            this.lbZuzahlungBerechnetCap.Borders = BorderSide.None;
            this.lbZuzahlungBerechnetCap.Dpi = 254F;
            this.lbZuzahlungBerechnetCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbZuzahlungBerechnetCap.LocationFloat = new PointFloat(1662F, 561F);
            this.lbZuzahlungBerechnetCap.Name = "lbZuzahlungBerechnetCap";
            this.lbZuzahlungBerechnetCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetCap.SizeF = new SizeF(180F, 42F);
            this.lbZuzahlungBerechnetCap.StylePriority.UseBorders = false;
            this.lbZuzahlungBerechnetCap.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetCap.StylePriority.UseTextAlignment = false;
            this.lbZuzahlungBerechnetCap.Text = "Zuzahlung €";
            this.lbZuzahlungBerechnetCap.TextAlignment = TextAlignment.TopRight;
            //
            // lbMengeCap
            //
            this.lbMengeCap.Borders = BorderSide.None;
            this.lbMengeCap.Dpi = 254F;
            this.lbMengeCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbMengeCap.LocationFloat = new PointFloat(1334F, 561F);
            this.lbMengeCap.Name = "lbMengeCap";
            this.lbMengeCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMengeCap.SizeF = new SizeF(127F, 42F);
            this.lbMengeCap.StylePriority.UseBorders = false;
            this.lbMengeCap.StylePriority.UseFont = false;
            this.lbMengeCap.Text = "Menge";
            //
            // lbFormCap
            //
            this.lbFormCap.Borders = BorderSide.None;
            this.lbFormCap.Dpi = 254F;
            this.lbFormCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbFormCap.LocationFloat = new PointFloat(1228F, 561F);
            this.lbFormCap.Name = "lbFormCap";
            this.lbFormCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbFormCap.SizeF = new SizeF(98F, 42F);
            this.lbFormCap.StylePriority.UseBorders = false;
            this.lbFormCap.StylePriority.UseFont = false;
            this.lbFormCap.Text = "Form";
            //
            // lbKurznameCap
            //
            this.lbKurznameCap.Borders = BorderSide.None;
            this.lbKurznameCap.Dpi = 254F;
            this.lbKurznameCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbKurznameCap.LocationFloat = new PointFloat(720F, 561F);
            this.lbKurznameCap.Name = "lbKurznameCap";
            this.lbKurznameCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKurznameCap.SizeF = new SizeF(487F, 42F);
            this.lbKurznameCap.StylePriority.UseBorders = false;
            this.lbKurznameCap.StylePriority.UseFont = false;
            this.lbKurznameCap.Text = "Medikamente";
            //
            // lbPZNCap
            //
            this.lbPZNCap.Borders = BorderSide.None;
            this.lbPZNCap.Dpi = 254F;
            this.lbPZNCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbPZNCap.LocationFloat = new PointFloat(540F, 561F);
            this.lbPZNCap.Name = "lbPZNCap";
            this.lbPZNCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPZNCap.SizeF = new SizeF(167F, 42F);
            this.lbPZNCap.StylePriority.UseBorders = false;
            this.lbPZNCap.StylePriority.UseFont = false;
            this.lbPZNCap.StylePriority.UseTextAlignment = false;
            this.lbPZNCap.Text = "PZN";
            this.lbPZNCap.TextAlignment = TextAlignment.TopCenter;
            //
            // lbTA1LfdNrCap
            //
            this.lbTA1LfdNrCap.Borders = BorderSide.None;
            this.lbTA1LfdNrCap.Dpi = 254F;
            this.lbTA1LfdNrCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbTA1LfdNrCap.LocationFloat = new PointFloat(255F, 561F);
            this.lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
            this.lbTA1LfdNrCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNrCap.SizeF = new SizeF(168F, 42F);
            this.lbTA1LfdNrCap.StylePriority.UseBorders = false;
            this.lbTA1LfdNrCap.StylePriority.UseFont = false;
            this.lbTA1LfdNrCap.Text = "Beleg Nr.";
            //
            // lbMonatJahrCap
            //
            this.lbMonatJahrCap.Borders = BorderSide.None;
            this.lbMonatJahrCap.Dpi = 254F;
            this.lbMonatJahrCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbMonatJahrCap.LocationFloat = new PointFloat(0F, 561F);
            this.lbMonatJahrCap.Name = "lbMonatJahrCap";
            this.lbMonatJahrCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonatJahrCap.SizeF = new SizeF(219.4375F, 42F);
            this.lbMonatJahrCap.StylePriority.UseBorders = false;
            this.lbMonatJahrCap.StylePriority.UseFont = false;
            this.lbMonatJahrCap.Text = "Monat Jahr";
            //
            // lbZeitraum
            //
            this.lbZeitraum.BackColor = Color.Transparent;
            this.lbZeitraum.Borders = BorderSide.None;
            this.lbZeitraum.BorderWidth = 1F;
            this.lbZeitraum.Dpi = 254F;
            this.lbZeitraum.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbZeitraum.LocationFloat = new PointFloat(0F, 487F);
            this.lbZeitraum.Name = "lbZeitraum";
            this.lbZeitraum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZeitraum.SizeF = new SizeF(1016F, 42F);
            this.lbZeitraum.StylePriority.UseBackColor = false;
            this.lbZeitraum.StylePriority.UseBorders = false;
            this.lbZeitraum.StylePriority.UseBorderWidth = false;
            this.lbZeitraum.StylePriority.UseFont = false;
            this.lbZeitraum.StylePriority.UseTextAlignment = false;
            this.lbZeitraum.Text = "lbZeitraum";
            this.lbZeitraum.TextAlignment = TextAlignment.TopLeft;
            //
            // lbTaxeAusgewiesenCap
            //
            this.lbTaxeAusgewiesenCap.Borders = BorderSide.None;
            this.lbTaxeAusgewiesenCap.Dpi = 254F;
            this.lbTaxeAusgewiesenCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbTaxeAusgewiesenCap.LocationFloat = new PointFloat(1471F, 561F);
            this.lbTaxeAusgewiesenCap.Name = "lbTaxeAusgewiesenCap";
            this.lbTaxeAusgewiesenCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTaxeAusgewiesenCap.SizeF = new SizeF(180F, 42F);
            this.lbTaxeAusgewiesenCap.StylePriority.UseBorders = false;
            this.lbTaxeAusgewiesenCap.StylePriority.UseFont = false;
            this.lbTaxeAusgewiesenCap.StylePriority.UseTextAlignment = false;
            this.lbTaxeAusgewiesenCap.Text = "Taxe €";
            this.lbTaxeAusgewiesenCap.TextAlignment = TextAlignment.TopRight;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
                new GroupField("JJMM", XRColumnSortOrder.Ascending),
                new GroupField("TA1LfdNr", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 24F;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.lbPackungen2,
                this.lbTA1LfdNr2,
                this.lbJahr2,
                this.lbMonat2,
                this.lbTaxeAusgewiesenGroupSum,
                this.lbZuzahlungBerechnetGroupSum});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            //
            // lbPackungen2
            //
            this.lbPackungen2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:N0} x")});
            this.lbPackungen2.Dpi = 254F;
            this.lbPackungen2.Font = new DXFont("Arial", 8F);
            this.lbPackungen2.LocationFloat = new PointFloat(435F, 0F);
            this.lbPackungen2.Name = "lbPackungen2";
            this.lbPackungen2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungen2.SizeF = new SizeF(85F, 41F);
            this.lbPackungen2.StylePriority.UseFont = false;
            this.lbPackungen2.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,#}";
            this.lbPackungen2.Summary = xrSummary3;
            this.lbPackungen2.Text = "lbPackungen2";
            this.lbPackungen2.TextAlignment = TextAlignment.TopRight;
            this.lbPackungen2.Visible = false;
            this.lbPackungen2.WordWrap = false;
            //
            // lbTA1LfdNr2
            //
            this.lbTA1LfdNr2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.TA1LfdNr")});
            this.lbTA1LfdNr2.Dpi = 254F;
            this.lbTA1LfdNr2.Font = new DXFont("Arial", 8F);
            this.lbTA1LfdNr2.LocationFloat = new PointFloat(255F, 0F);
            this.lbTA1LfdNr2.Name = "lbTA1LfdNr2";
            this.lbTA1LfdNr2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNr2.SizeF = new SizeF(168F, 41F);
            this.lbTA1LfdNr2.StylePriority.UseFont = false;
            this.lbTA1LfdNr2.Text = "lbTA1LfdNr2";
            this.lbTA1LfdNr2.Visible = false;
            //
            // lbJahr2
            //
            this.lbJahr2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Jahr")});
            this.lbJahr2.Dpi = 254F;
            this.lbJahr2.Font = new DXFont("Arial", 8F);
            this.lbJahr2.LocationFloat = new PointFloat(165F, 0F);
            this.lbJahr2.Name = "lbJahr2";
            this.lbJahr2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbJahr2.SizeF = new SizeF(75F, 41F);
            this.lbJahr2.StylePriority.UseFont = false;
            this.lbJahr2.Text = "lbJahr2";
            this.lbJahr2.Visible = false;
            //
            // lbMonat2
            //
            this.lbMonat2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.Monat")});
            this.lbMonat2.Dpi = 254F;
            this.lbMonat2.Font = new DXFont("Arial", 8F);
            this.lbMonat2.LocationFloat = new PointFloat(0F, 0F);
            this.lbMonat2.Name = "lbMonat2";
            this.lbMonat2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonat2.SizeF = new SizeF(165F, 41F);
            this.lbMonat2.StylePriority.UseFont = false;
            this.lbMonat2.Text = "lbMonat2";
            this.lbMonat2.Visible = false;
            //
            // lbTaxeAusgewiesenGroupSum
            //
            this.lbTaxeAusgewiesenGroupSum.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
            this.lbTaxeAusgewiesenGroupSum.Dpi = 254F;
            this.lbTaxeAusgewiesenGroupSum.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbTaxeAusgewiesenGroupSum.LocationFloat = new PointFloat(1471F, 0F);
            this.lbTaxeAusgewiesenGroupSum.Name = "lbTaxeAusgewiesenGroupSum";
            this.lbTaxeAusgewiesenGroupSum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTaxeAusgewiesenGroupSum.SizeF = new SizeF(180F, 42F);
            this.lbTaxeAusgewiesenGroupSum.StylePriority.UseFont = false;
            this.lbTaxeAusgewiesenGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = SummaryRunning.Group;
            this.lbTaxeAusgewiesenGroupSum.Summary = xrSummary4;
            this.lbTaxeAusgewiesenGroupSum.Text = "lbTaxeAusgewiesen";
            this.lbTaxeAusgewiesenGroupSum.TextAlignment = TextAlignment.TopRight;
            //
            // lbZuzahlungBerechnetGroupSum
            //
            this.lbZuzahlungBerechnetGroupSum.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}")});
            this.lbZuzahlungBerechnetGroupSum.Dpi = 254F;
            this.lbZuzahlungBerechnetGroupSum.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbZuzahlungBerechnetGroupSum.LocationFloat = new PointFloat(1662F, 0F);
            this.lbZuzahlungBerechnetGroupSum.Name = "lbZuzahlungBerechnetGroupSum";
            this.lbZuzahlungBerechnetGroupSum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetGroupSum.SizeF = new SizeF(180F, 42F);
            this.lbZuzahlungBerechnetGroupSum.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.Running = SummaryRunning.Group;
            this.lbZuzahlungBerechnetGroupSum.Summary = xrSummary5;
            this.lbZuzahlungBerechnetGroupSum.Text = "lbZuzahlungBerechnetGroupSum";
            this.lbZuzahlungBerechnetGroupSum.TextAlignment = TextAlignment.TopRight;
            //
            // ReportFooter
            //
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                this.lbKostentraeger,
                this.rtZusatztextQuittungen,
                this.lbFussOrtDatum,
                this.lbUnterschriftStempel,
                this.paEndSum});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 405F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            //
            // lbKostentraeger
            //
            this.lbKostentraeger.AutoWidth = true;
            this.lbKostentraeger.BackColor = Color.Transparent;
            this.lbKostentraeger.Dpi = 254F;
            this.lbKostentraeger.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbKostentraeger.LocationFloat = new PointFloat(0F, 321F);
            this.lbKostentraeger.Name = "lbKostentraeger";
            this.lbKostentraeger.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKostentraeger.SizeF = new SizeF(1851F, 42.00003F);
            this.lbKostentraeger.StylePriority.UseBackColor = false;
            this.lbKostentraeger.StylePriority.UseFont = false;
            this.lbKostentraeger.Text = "Kostenträger ist die Krankenkasse";
            //
            // rtZusatztextQuittungen
            //
            this.rtZusatztextQuittungen.Dpi = 254F;
            this.rtZusatztextQuittungen.LocationFloat = new PointFloat(0F, 363F);
            this.rtZusatztextQuittungen.Name = "rtZusatztextQuittungen";
            this.rtZusatztextQuittungen.SerializableRtfString = resources.GetString("rtZusatztextQuittungen.SerializableRtfString");
            this.rtZusatztextQuittungen.SizeF = new SizeF(1842F, 42F);
            //
            // lbFussOrtDatum
            //
            this.lbFussOrtDatum.BackColor = Color.Transparent;
            this.lbFussOrtDatum.Dpi = 254F;
            this.lbFussOrtDatum.Font = new DXFont("Arial", 8F);
            this.lbFussOrtDatum.LocationFloat = new PointFloat(510F, 220F);
            this.lbFussOrtDatum.Name = "lbFussOrtDatum";
            this.lbFussOrtDatum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbFussOrtDatum.SizeF = new SizeF(720F, 42F);
            this.lbFussOrtDatum.StylePriority.UseBackColor = false;
            this.lbFussOrtDatum.StylePriority.UseFont = false;
            this.lbFussOrtDatum.Text = "lbFussOrtDatum";
            //
            // lbUnterschriftStempel
            //
            this.lbUnterschriftStempel.Borders = BorderSide.Top;
            this.lbUnterschriftStempel.Dpi = 254F;
            this.lbUnterschriftStempel.Font = new DXFont("Arial", 8F);
            this.lbUnterschriftStempel.LocationFloat = new PointFloat(0F, 252F);
            this.lbUnterschriftStempel.Name = "lbUnterschriftStempel";
            this.lbUnterschriftStempel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbUnterschriftStempel.SizeF = new SizeF(487F, 42F);
            this.lbUnterschriftStempel.StylePriority.UseBorders = false;
            this.lbUnterschriftStempel.StylePriority.UseFont = false;
            this.lbUnterschriftStempel.StylePriority.UseTextAlignment = false;
            this.lbUnterschriftStempel.Text = "Unterschrift/Stempel";
            this.lbUnterschriftStempel.TextAlignment = TextAlignment.TopCenter;
            //
            // paEndSum
            //
            this.paEndSum.Borders = BorderSide.Top;
            this.paEndSum.Controls.AddRange(new XRControl[] {
                this.xrControl1,
                this.lbZuzahlungBerechnetEndSum,
                this.lbTaxeAusgewiesenEndSum,
                this.lbSumCap});
            this.paEndSum.Dpi = 254F;
            this.paEndSum.LocationFloat = new PointFloat(0F, 0F);
            this.paEndSum.Name = "paEndSum";
            this.paEndSum.SizeF = new SizeF(1847F, 85F);
            this.paEndSum.StylePriority.UseBorders = false;
            //
            // xrControl1
            //
            this.xrControl1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrControl1.Dpi = 254F;
            this.xrControl1.LocationFloat = new PointFloat(931F, 64F);
            this.xrControl1.Name = "xrControl1";
            this.xrControl1.SizeF = new SizeF(910F, 11F);
            this.xrControl1.StylePriority.UseBorders = false;
            //
            // lbZuzahlungBerechnetEndSum
            //
            this.lbZuzahlungBerechnetEndSum.Borders = BorderSide.None;
            this.lbZuzahlungBerechnetEndSum.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}")});
            this.lbZuzahlungBerechnetEndSum.Dpi = 254F;
            this.lbZuzahlungBerechnetEndSum.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbZuzahlungBerechnetEndSum.LocationFloat = new PointFloat(1662F, 21F);
            this.lbZuzahlungBerechnetEndSum.Name = "lbZuzahlungBerechnetEndSum";
            this.lbZuzahlungBerechnetEndSum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetEndSum.SizeF = new SizeF(180F, 42F);
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseBorders = false;
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.Running = SummaryRunning.Report;
            this.lbZuzahlungBerechnetEndSum.Summary = xrSummary6;
            this.lbZuzahlungBerechnetEndSum.Text = "lbZuzahlungBerechnetEndSum";
            this.lbZuzahlungBerechnetEndSum.TextAlignment = TextAlignment.TopRight;
            //
            // lbTaxeAusgewiesenEndSum
            //
            this.lbTaxeAusgewiesenEndSum.Borders = BorderSide.None;
            this.lbTaxeAusgewiesenEndSum.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
            this.lbTaxeAusgewiesenEndSum.Dpi = 254F;
            this.lbTaxeAusgewiesenEndSum.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbTaxeAusgewiesenEndSum.LocationFloat = new PointFloat(1471F, 21F);
            this.lbTaxeAusgewiesenEndSum.Name = "lbTaxeAusgewiesenEndSum";
            this.lbTaxeAusgewiesenEndSum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTaxeAusgewiesenEndSum.SizeF = new SizeF(180F, 42F);
            this.lbTaxeAusgewiesenEndSum.StylePriority.UseBorders = false;
            this.lbTaxeAusgewiesenEndSum.StylePriority.UseFont = false;
            this.lbTaxeAusgewiesenEndSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.Running = SummaryRunning.Report;
            this.lbTaxeAusgewiesenEndSum.Summary = xrSummary7;
            this.lbTaxeAusgewiesenEndSum.Text = "lbTaxeAusgewiesen";
            this.lbTaxeAusgewiesenEndSum.TextAlignment = TextAlignment.TopRight;
            //
            // lbSumCap
            //
            this.lbSumCap.Borders = BorderSide.None;
            this.lbSumCap.Dpi = 254F;
            this.lbSumCap.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.lbSumCap.LocationFloat = new PointFloat(931F, 21F);
            this.lbSumCap.Name = "lbSumCap";
            this.lbSumCap.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lbSumCap.SizeF = new SizeF(508F, 42F);
            this.lbSumCap.StylePriority.UseBorders = false;
            this.lbSumCap.StylePriority.UseFont = false;
            this.lbSumCap.Text = "Summe Taxe/geleisteter Zuzahlung:";
            //
            // baBottomMargin
            //
            this.baBottomMargin.Controls.AddRange(new XRControl[] {
                this.pbFusslogo,
                this.rtFusstext});
            this.baBottomMargin.Dpi = 254F;
            this.baBottomMargin.HeightF = 180F;
            this.baBottomMargin.Name = "baBottomMargin";
            //
            // pbFusslogo
            //
            this.pbFusslogo.Dpi = 254F;
            this.pbFusslogo.LocationFloat = new PointFloat(1577F, 0F);
            this.pbFusslogo.Name = "pbFusslogo";
            this.pbFusslogo.SizeF = new SizeF(254F, 42F);
            this.pbFusslogo.Sizing = ImageSizeMode.StretchImage;
            //
            // rtFusstext
            //
            this.rtFusstext.Dpi = 254F;
            this.rtFusstext.LocationFloat = new PointFloat(11F, 0F);
            this.rtFusstext.Name = "rtFusstext";
            this.rtFusstext.SerializableRtfString = resources.GetString("rtFusstext.SerializableRtfString");
            this.rtFusstext.SizeF = new SizeF(254F, 42F);
            //
            // topMarginBand
            //
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 100F;
            this.topMarginBand.Name = "topMarginBand";
            //
            // ZuzahlungsquittungReport
            //
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.GroupHeader1,
                this.GroupFooter1,
                this.ReportFooter,
                this.baBottomMargin,
                this.topMarginBand});
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
            this.ExportOptions.Pdf.DocumentOptions.Author = "Beispiel-Rechenzentrum";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Zuzahlungsquittung";
            this.ExportOptions.Pdf.DocumentOptions.Title = "Name,Vorname";
            this.Font = new DXFont("Arial", 9F, DXFontStyle.Regular, DXGraphicsUnit.Point);
            base.Margins = new DXMargins(150F, 100F, 100F, 180F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.Version = "24.1";
            this.BeforePrint += new BeforePrintEventHandler(this.ZuzahlungsquittungReport_BeforePrint);
            ((ISupportInitialize)this.dsMedikamentenliste).EndInit();
            ((ISupportInitialize)this.dtMedikamentenliste).EndInit();
            ((ISupportInitialize)this.rtKopftext).EndInit();
            ((ISupportInitialize)this.rtZusatztextQuittungen).EndInit();
            ((ISupportInitialize)this.rtFusstext).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
