/*
 * Builds a printable A4 payment-receipt report from a caller-supplied DataSet, with one line per
 * position or one summary line per receipt group. A caller sets the write-only text and flag
 * properties and fills DS_Pos first, then calls setUp. setUp copies the rows into the internal
 * table, binds it as the data source and applies visibility and layout choices. Only after that
 * should DoPrint or DoShowPreview run. During printing, the BeforePrint handlers share the
 * tA1Lfdnr field to hide month, year and receipt number when they repeat. The report-level handler
 * resets that field at the start of each run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.LookAndFeel;

namespace De.BradeFen.ApoCDNextGen.Reports.Datenuebernahme {
    public class ZuzahlungsquittungReportAvpDaten : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Source rows for setUp; only Tables[0] is read, and it must exist before setUp runs.
        /// </summary>
        System.Data.DataSet ds_Pos;
        public System.Data.DataSet DS_Pos {
            set { ds_Pos = value; }
            get { return ds_Pos; }
        }


        /// <summary>
        /// Last receipt number printed in a detail row; -1 means none yet. It is reset by the
        /// report BeforePrint so each print or preview starts over.
        /// </summary>
        int tA1Lfdnr = -1;

        string berichtstitel = "";
        string brieffenstertext = "";
        string kundenanschrift = "";
        string zeitraum = "";
        string versNr = "";
        string geburtstag = "";
        bool isPrintBelegNr = true;
        bool isStempeldruck = true;
        /// <summary>
        /// Layout mode; only the value 1 changes anything (see setUp), and every other value keeps
        /// the per-position layout.
        /// </summary>
        int druckDetails = 0;


        public ZuzahlungsquittungReportAvpDaten() {
            //
            // Required for Windows Forms Designer support
            //
            InitializeComponent();
            // The group header only defines the JJMM/TA1LfdNr grouping; zero height keeps it from
            // taking space on the page.
            GroupHeader1.Height = 0;
        }

        public XRRichText Kopftext {
            get { return rtKopftext; }
        }
        public XRPictureBox Kopflogo {
            get { return pbKopflogo; }
        }
        public XRRichText Fusstext {
            get { return rtFusstext; }
        }
        public XRPictureBox Fusslogo {
            get { return pbFusslogo; }
        }
        public BottomMarginBand BottomMargin {
            get { return baBottomMargin; }
        }
        /// <summary>
        /// These setters only store values; they reach the labels when setUp runs, so they must be
        /// assigned before it.
        /// </summary>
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
        public XRLabel FussOrtDatum {
            get { return lbFussOrtDatum; }
        }
        public XRLabel Kostentraeger {
            get { return lbKostentraeger; }
        }
        public XRRichText ZusatztextQuittungen {
            get { return rtZusatztextQuittungen; }
        }
        public bool IsPrintBelegNr {
            set { isPrintBelegNr = value; }
        }
        public bool IsStempeldruck {
            set { isStempeldruck = value; }
        }

        public int DruckDetails {
            set { druckDetails = value; }
        }

        /// <summary>
        /// Always returns true. Adding a row throws if a key column (Jahr, Monat, TA1LfdNr, PZN,
        /// Stelle) is DBNull or if two source rows share all five key values, because the table's
        /// primary key forbids duplicates.
        /// </summary>
        public bool setUp() {
            lbBerichtstitel.Text = berichtstitel;
            lbBrieffenstertext.Text = brieffenstertext;
            lbKundenanschrift.Text = kundenanschrift;
            lbVersNr.Text = versNr;
            lbGeburtstag.Text = geburtstag;
            lbZeitraum.Text = zeitraum;
            // Medikamentenliste sortieren
            foreach (DataRow dr in this.DS_Pos.Tables[0].Rows) {
                DataRow newDr = this.dtMedikamentenliste.NewRow();
                newDr["JJMM"] = dr["JJMM"];
           
                newDr["Monat"] = dr["Monat"];
                newDr["Jahr"] = dr["Jahr"];
                newDr["TA1LfdNr"] = dr["TA1LfdNr"];
                // The source column lfdNr becomes Stelle, the fifth key column, which keeps
                // positions with the same year, month, receipt and PZN distinct.
                newDr["Stelle"] = dr["lfdNr"];
                newDr["PZN"] = dr["PZN"];
                newDr["Kurzname"] = dr["Kurzname"];
                newDr["ZuzahlungBerechnet"] = dr["ZuzahlungBerechnet"];
                newDr["Ausstellungsdatum"] = dr["Ausstellungsdatum"];
                this.dtMedikamentenliste.Rows.Add(newDr);              
            }            
            // The report's sort fields order rows by Jahr, Monat, TA1LfdNr and PZN no matter what
            // order the source rows had.
            this.DataSource = dtMedikamentenliste;            
            lbTA1LfdNrCap.Visible = isPrintBelegNr;
            lbTA1LfdNr.Visible = isPrintBelegNr;
            lbBrieffenstertext.Visible = !string.IsNullOrEmpty(this.brieffenstertext);
            // Without the window line, the address moves up to that line's top position (y 64
            // instead of 117), so no blank gap is left.
            if (!lbBrieffenstertext.Visible) {
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }
            if (string.IsNullOrEmpty(geburtstag)) {
                lbGeburtstagCap.Visible = false;
                lbGeburtstag.Visible = false;
            }            
            lbUnterschriftStempel.Visible = isStempeldruck;

            // Summary mode: Detail_BeforePrint suppresses every row, so each JJMM/TA1LfdNr group
            // prints only its footer line. That line holds month, year, optional receipt number,
            // issue date and the group sum. For example, positions of 5.00 and 2.50 on one receipt
            // become a single line showing 7.50.
            if (druckDetails == 1) {
                // Beleg und Datum im Gruppenfuß anzeigen
                lbMonat2.Visible = true;
                lbJahr2.Visible = true;
                lbTA1LfdNr2.Visible = isPrintBelegNr;
                lbAusstDatumCap.Visible = true;
                lbAusstDatum2.Visible = true;
                lbAusstDatum2.AutoWidth = true;
                lbPZNCap.Visible = false;
                lbKurznameCap.Visible = false;
                // Positions are in tenths of a millimetre, so 500 places the receipt number 50 mm
                // from the left. The caption keeps the header row's y of 561, while the footer
                // label sits at the top of its band.
                lbTA1LfdNrCap.LocationF = new System.Drawing.PointF(500, 561);
                lbTA1LfdNr2.LocationF = new System.Drawing.PointF(500, 00);
                lbAusstDatumCap.LocationF = new System.Drawing.PointF(800, 561);
                lbAusstDatum2.LocationF = new System.Drawing.PointF(800, 1);
            }

            return true;
        }

        /// <summary>
        /// Shared by lbMonat and lbJahr. It hides the value when the row's TA1LfdNr equals the
        /// number last stored by lbTA1LfdNr_BeforePrint. It only reads tA1Lfdnr and never updates
        /// it.
        /// </summary>
        private void lbMonat_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            e.Cancel = (tA1Lfdnr == System.Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
        }

        private void ZuzahlungsquittungReportAvpDaten_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            tA1Lfdnr = -1;
        }

        /// <summary>
        /// This handler alone updates tA1Lfdnr. It hides the number when it matches the previous
        /// one and then stores the current one. The Int32 value widens to long for the comparison,
        /// so both conversions compare the same number.
        /// </summary>
        private void lbTA1LfdNr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            e.Cancel = (tA1Lfdnr == System.Convert.ToInt64(this.GetCurrentColumnValue("TA1LfdNr")));
            tA1Lfdnr = System.Convert.ToInt32(this.GetCurrentColumnValue("TA1LfdNr"));
        }

        /// <summary>
        /// In any mode other than 1, every detail row prints.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if (druckDetails == 1) {
                e.Cancel = true;
            }
        }

        public void DoPrint() {            
            this.Print("");
        }
        public void DoShowPreview() {
            this.ShowPreview();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZuzahlungsquittungReportAvpDaten));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lbKurzname = new DevExpress.XtraReports.UI.XRLabel();
            dsMedikamentenliste = new System.Data.DataSet();
            dtMedikamentenliste = new System.Data.DataTable();
            dcMonat = new System.Data.DataColumn();
            dcJahr = new System.Data.DataColumn();
            dcTA1LfdNr = new System.Data.DataColumn();
            dcPZN = new System.Data.DataColumn();
            dcJJMM = new System.Data.DataColumn();
            dcKurzname = new System.Data.DataColumn();
            dcForm = new System.Data.DataColumn();
            dcMenge = new System.Data.DataColumn();
            dcRezeptpflicht = new System.Data.DataColumn();
            dcPackungen = new System.Data.DataColumn();
            dcTaxeAusgewiesen = new System.Data.DataColumn();
            dcEinheit = new System.Data.DataColumn();
            dcZuzahlungBerechnet = new System.Data.DataColumn();
            dcStelle = new System.Data.DataColumn();
            dcAusstellungsdatum = new System.Data.DataColumn();
            lbPZN = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNr = new DevExpress.XtraReports.UI.XRLabel();
            lbJahr = new DevExpress.XtraReports.UI.XRLabel();
            lbMonat = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            lbAusstDatumCap = new DevExpress.XtraReports.UI.XRLabel();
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
            lbZuzahlungBerechnetCap = new DevExpress.XtraReports.UI.XRLabel();
            lbKurznameCap = new DevExpress.XtraReports.UI.XRLabel();
            lbPZNCap = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNrCap = new DevExpress.XtraReports.UI.XRLabel();
            lbJahrCap = new DevExpress.XtraReports.UI.XRLabel();
            lbMonatCap = new DevExpress.XtraReports.UI.XRLabel();
            lbZeitraum = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lbAusstDatum2 = new DevExpress.XtraReports.UI.XRLabel();
            lbTA1LfdNr2 = new DevExpress.XtraReports.UI.XRLabel();
            lbJahr2 = new DevExpress.XtraReports.UI.XRLabel();
            lbMonat2 = new DevExpress.XtraReports.UI.XRLabel();
            lbZuzahlungBerechnetGroupSum = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lbKostentraeger = new DevExpress.XtraReports.UI.XRLabel();
            rtZusatztextQuittungen = new DevExpress.XtraReports.UI.XRRichText();
            lbFussOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
            lbUnterschriftStempel = new DevExpress.XtraReports.UI.XRLabel();
            paEndSum = new DevExpress.XtraReports.UI.XRPanel();
            xrControl1 = new DevExpress.XtraReports.UI.XRControl();
            lbZuzahlungBerechnetEndSum = new DevExpress.XtraReports.UI.XRLabel();
            lbSumCap = new DevExpress.XtraReports.UI.XRLabel();
            baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            pbFusslogo = new DevExpress.XtraReports.UI.XRPictureBox();
            rtFusstext = new DevExpress.XtraReports.UI.XRRichText();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            ((System.ComponentModel.ISupportInitialize)(dsMedikamentenliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtMedikamentenliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtKopftext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtZusatztextQuittungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rtFusstext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbKurzname, lbPZN, lbTA1LfdNr, lbJahr, lbMonat });
            Detail.Dpi = 254F;
            Detail.HeightF = 41F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Jahr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("Monat", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("PZN", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // lbKurzname
            // 
            lbKurzname.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Kurzname") });
            lbKurzname.Dpi = 254F;
            lbKurzname.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbKurzname.LocationFloat = new DevExpress.Utils.PointFloat(808.1944F, 0F);
            lbKurzname.Multiline = true;
            lbKurzname.Name = "lbKurzname";
            lbKurzname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKurzname.SizeF = new System.Drawing.SizeF(815.0833F, 40F);
            lbKurzname.StylePriority.UseFont = false;
            lbKurzname.Text = "lbKurzname";
            // 
            // dsMedikamentenliste
            // 
            dsMedikamentenliste.DataSetName = "dsMedikamentenliste";
            dsMedikamentenliste.Tables.AddRange(new System.Data.DataTable[] { dtMedikamentenliste });
            // 
            // dtMedikamentenliste
            // 
            dtMedikamentenliste.Columns.AddRange(new System.Data.DataColumn[] { dcMonat, dcJahr, dcTA1LfdNr, dcPZN, dcJJMM, dcKurzname, dcForm, dcMenge, dcRezeptpflicht, dcPackungen, dcTaxeAusgewiesen, dcEinheit, dcZuzahlungBerechnet, dcStelle, dcAusstellungsdatum });
            dtMedikamentenliste.Constraints.AddRange(new System.Data.Constraint[] { new System.Data.UniqueConstraint("Constraint1", new string[] { "Jahr", "Monat", "TA1LfdNr", "PZN", "Stelle" }, true) });
            dtMedikamentenliste.PrimaryKey = new System.Data.DataColumn[] { dcJahr, dcMonat, dcTA1LfdNr, dcPZN, dcStelle };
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
            dcJJMM.DataType = typeof(short);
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
            dcPackungen.DataType = typeof(short);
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
            dcStelle.DataType = typeof(int);
            // 
            // dcAusstellungsdatum
            // 
            dcAusstellungsdatum.ColumnName = "Ausstellungsdatum";
            dcAusstellungsdatum.DataType = typeof(System.DateTime);
            // 
            // lbPZN
            // 
            lbPZN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.PZN") });
            lbPZN.Dpi = 254F;
            lbPZN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbPZN.LocationFloat = new DevExpress.Utils.PointFloat(629.9586F, 0F);
            lbPZN.Name = "lbPZN";
            lbPZN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPZN.SizeF = new System.Drawing.SizeF(167F, 41F);
            lbPZN.StylePriority.UseFont = false;
            lbPZN.Text = "lbPZN";
            // 
            // lbTA1LfdNr
            // 
            lbTA1LfdNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TA1LfdNr") });
            lbTA1LfdNr.Dpi = 254F;
            lbTA1LfdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbTA1LfdNr.LocationFloat = new DevExpress.Utils.PointFloat(254.9999F, 0F);
            lbTA1LfdNr.Name = "lbTA1LfdNr";
            lbTA1LfdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNr.SizeF = new System.Drawing.SizeF(189.1667F, 41F);
            lbTA1LfdNr.StylePriority.UseFont = false;
            lbTA1LfdNr.Text = "lbTA1LfdNr";
            lbTA1LfdNr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbTA1LfdNr_BeforePrint);
            // 
            // lbJahr
            // 
            lbJahr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Jahr") });
            lbJahr.Dpi = 254F;
            lbJahr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbJahr.LocationFloat = new DevExpress.Utils.PointFloat(165F, 0F);
            lbJahr.Name = "lbJahr";
            lbJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbJahr.SizeF = new System.Drawing.SizeF(75F, 41F);
            lbJahr.StylePriority.UseFont = false;
            lbJahr.Text = "lbJahr";
            lbJahr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbMonat_BeforePrint);
            // 
            // lbMonat
            // 
            lbMonat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Monat") });
            lbMonat.Dpi = 254F;
            lbMonat.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbMonat.Name = "lbMonat";
            lbMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMonat.SizeF = new System.Drawing.SizeF(165F, 41F);
            lbMonat.StylePriority.UseFont = false;
            lbMonat.Text = "lbMonat";
            lbMonat.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbMonat_BeforePrint);
            // 
            // PageHeader
            // 
            PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageHeader.BorderWidth = 2F;
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbAusstDatumCap, xrPanel2, xrPanel1, lbBrieffenstertext, lbBerichtstitel, liColumnHeader, lbKundenanschrift, lbZuzahlungBerechnetCap, lbKurznameCap, lbPZNCap, lbTA1LfdNrCap, lbJahrCap, lbMonatCap, lbZeitraum });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 613F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.StylePriority.UseBorders = false;
            PageHeader.StylePriority.UseBorderWidth = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbAusstDatumCap
            // 
            lbAusstDatumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbAusstDatumCap.Dpi = 254F;
            lbAusstDatumCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbAusstDatumCap.LocationFloat = new DevExpress.Utils.PointFloat(467.9865F, 561F);
            lbAusstDatumCap.Name = "lbAusstDatumCap";
            lbAusstDatumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbAusstDatumCap.SizeF = new System.Drawing.SizeF(151.3887F, 42F);
            lbAusstDatumCap.StylePriority.UseBorders = false;
            lbAusstDatumCap.StylePriority.UseFont = false;
            lbAusstDatumCap.StylePriority.UseTextAlignment = false;
            lbAusstDatumCap.Text = "Ausst.Dat.";
            lbAusstDatumCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lbAusstDatumCap.Visible = false;
            lbAusstDatumCap.WordWrap = false;
            // 
            // xrPanel2
            // 
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbPage, lbPageCap, lbGeburtstag, lbGeburtstagCap, lbVersNr, lbVersNrCap });
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1323F, 64F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new System.Drawing.SizeF(519F, 159F);
            // 
            // lbPage
            // 
            lbPage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPage.Dpi = 254F;
            lbPage.LocationFloat = new DevExpress.Utils.PointFloat(265F, 95F);
            lbPage.Name = "lbPage";
            lbPage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPage.SizeF = new System.Drawing.SizeF(64F, 42F);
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
            lbPageCap.SizeF = new System.Drawing.SizeF(106F, 42F);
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
            lbGeburtstag.SizeF = new System.Drawing.SizeF(254F, 42F);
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
            lbGeburtstagCap.SizeF = new System.Drawing.SizeF(254F, 42F);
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
            lbVersNr.SizeF = new System.Drawing.SizeF(254F, 42F);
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
            lbVersNrCap.SizeF = new System.Drawing.SizeF(254F, 42F);
            lbVersNrCap.StylePriority.UseFont = false;
            lbVersNrCap.Text = "Versicherten-Nr.:";
            // 
            // xrPanel1
            // 
            xrPanel1.BackColor = System.Drawing.Color.Transparent;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pbKopflogo, rtKopftext });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(1842F, 64F);
            xrPanel1.StylePriority.UseBackColor = false;
            // 
            // pbKopflogo
            // 
            pbKopflogo.Dpi = 254F;
            pbKopflogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            pbKopflogo.Name = "pbKopflogo";
            pbKopflogo.SizeF = new System.Drawing.SizeF(254F, 53F);
            pbKopflogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtKopftext
            // 
            rtKopftext.Dpi = 254F;
            rtKopftext.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            rtKopftext.Name = "rtKopftext";
            rtKopftext.SerializableRtfString = resources.GetString("rtKopftext.SerializableRtfString");
            rtKopftext.SizeF = new System.Drawing.SizeF(254F, 53F);
            // 
            // lbBrieffenstertext
            // 
            lbBrieffenstertext.Dpi = 254F;
            lbBrieffenstertext.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Underline);
            lbBrieffenstertext.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 63.99997F);
            lbBrieffenstertext.Name = "lbBrieffenstertext";
            lbBrieffenstertext.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbBrieffenstertext.SizeF = new System.Drawing.SizeF(984F, 32F);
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
            lbBerichtstitel.SizeF = new System.Drawing.SizeF(1016F, 42F);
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
            liColumnHeader.SizeF = new System.Drawing.SizeF(1842F, 10F);
            // 
            // lbKundenanschrift
            // 
            lbKundenanschrift.BackColor = System.Drawing.Color.Transparent;
            lbKundenanschrift.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbKundenanschrift.BorderWidth = 1F;
            lbKundenanschrift.Dpi = 254F;
            lbKundenanschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            lbKundenanschrift.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 117F);
            lbKundenanschrift.Multiline = true;
            lbKundenanschrift.Name = "lbKundenanschrift";
            lbKundenanschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKundenanschrift.SizeF = new System.Drawing.SizeF(984F, 253.6667F);
            lbKundenanschrift.StylePriority.UseBackColor = false;
            lbKundenanschrift.StylePriority.UseBorders = false;
            lbKundenanschrift.StylePriority.UseBorderWidth = false;
            lbKundenanschrift.StylePriority.UseFont = false;
            lbKundenanschrift.StylePriority.UseTextAlignment = false;
            lbKundenanschrift.Text = "lbKundenanschrift";
            lbKundenanschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbZuzahlungBerechnetCap
            // 
            lbZuzahlungBerechnetCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbZuzahlungBerechnetCap.Dpi = 254F;
            lbZuzahlungBerechnetCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZuzahlungBerechnetCap.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 561F);
            lbZuzahlungBerechnetCap.Name = "lbZuzahlungBerechnetCap";
            lbZuzahlungBerechnetCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnetCap.SizeF = new System.Drawing.SizeF(180F, 42F);
            lbZuzahlungBerechnetCap.StylePriority.UseBorders = false;
            lbZuzahlungBerechnetCap.StylePriority.UseFont = false;
            lbZuzahlungBerechnetCap.StylePriority.UseTextAlignment = false;
            lbZuzahlungBerechnetCap.Text = "Zuzahlung €";
            lbZuzahlungBerechnetCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbKurznameCap
            // 
            lbKurznameCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbKurznameCap.Dpi = 254F;
            lbKurznameCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbKurznameCap.LocationFloat = new DevExpress.Utils.PointFloat(808.1944F, 561F);
            lbKurznameCap.Name = "lbKurznameCap";
            lbKurznameCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKurznameCap.SizeF = new System.Drawing.SizeF(815.0833F, 42F);
            lbKurznameCap.StylePriority.UseBorders = false;
            lbKurznameCap.StylePriority.UseFont = false;
            lbKurznameCap.Text = "Medikamente";
            // 
            // lbPZNCap
            // 
            lbPZNCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbPZNCap.Dpi = 254F;
            lbPZNCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbPZNCap.LocationFloat = new DevExpress.Utils.PointFloat(629.9586F, 561F);
            lbPZNCap.Name = "lbPZNCap";
            lbPZNCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbPZNCap.SizeF = new System.Drawing.SizeF(167F, 42F);
            lbPZNCap.StylePriority.UseBorders = false;
            lbPZNCap.StylePriority.UseFont = false;
            lbPZNCap.StylePriority.UseTextAlignment = false;
            lbPZNCap.Text = "PZN";
            lbPZNCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbTA1LfdNrCap
            // 
            lbTA1LfdNrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbTA1LfdNrCap.Dpi = 254F;
            lbTA1LfdNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbTA1LfdNrCap.LocationFloat = new DevExpress.Utils.PointFloat(254.9999F, 561F);
            lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
            lbTA1LfdNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNrCap.SizeF = new System.Drawing.SizeF(189.1667F, 42F);
            lbTA1LfdNrCap.StylePriority.UseBorders = false;
            lbTA1LfdNrCap.StylePriority.UseFont = false;
            lbTA1LfdNrCap.Text = "Beleg Nr.";
            // 
            // lbJahrCap
            // 
            lbJahrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbJahrCap.Dpi = 254F;
            lbJahrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbJahrCap.LocationFloat = new DevExpress.Utils.PointFloat(165F, 561F);
            lbJahrCap.Name = "lbJahrCap";
            lbJahrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbJahrCap.SizeF = new System.Drawing.SizeF(75F, 42F);
            lbJahrCap.StylePriority.UseBorders = false;
            lbJahrCap.StylePriority.UseFont = false;
            lbJahrCap.Text = "Jahr";
            // 
            // lbMonatCap
            // 
            lbMonatCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbMonatCap.Dpi = 254F;
            lbMonatCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbMonatCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 561F);
            lbMonatCap.Name = "lbMonatCap";
            lbMonatCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbMonatCap.SizeF = new System.Drawing.SizeF(148F, 42F);
            lbMonatCap.StylePriority.UseBorders = false;
            lbMonatCap.StylePriority.UseFont = false;
            lbMonatCap.Text = "Monat";
            // 
            // lbZeitraum
            // 
            lbZeitraum.BackColor = System.Drawing.Color.Transparent;
            lbZeitraum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbZeitraum.BorderWidth = 1F;
            lbZeitraum.Dpi = 254F;
            lbZeitraum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZeitraum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            lbZeitraum.Name = "lbZeitraum";
            lbZeitraum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZeitraum.SizeF = new System.Drawing.SizeF(1016F, 42F);
            lbZeitraum.StylePriority.UseBackColor = false;
            lbZeitraum.StylePriority.UseBorders = false;
            lbZeitraum.StylePriority.UseBorderWidth = false;
            lbZeitraum.StylePriority.UseFont = false;
            lbZeitraum.StylePriority.UseTextAlignment = false;
            lbZeitraum.Text = "lbZeitraum";
            lbZeitraum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("JJMM", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 24F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbAusstDatum2, lbTA1LfdNr2, lbJahr2, lbMonat2, lbZuzahlungBerechnetGroupSum });
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 50F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lbAusstDatum2
            // 
            lbAusstDatum2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}") });
            lbAusstDatum2.Dpi = 254F;
            lbAusstDatum2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbAusstDatum2.LocationFloat = new DevExpress.Utils.PointFloat(467.9865F, 1.000047F);
            lbAusstDatum2.Name = "lbAusstDatum2";
            lbAusstDatum2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbAusstDatum2.SizeF = new System.Drawing.SizeF(151.3887F, 41F);
            lbAusstDatum2.StylePriority.UseFont = false;
            lbAusstDatum2.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,#}";
            lbAusstDatum2.Summary = xrSummary1;
            lbAusstDatum2.Text = "lbAusstDatum2";
            lbAusstDatum2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lbAusstDatum2.Visible = false;
            lbAusstDatum2.WordWrap = false;
            // 
            // lbTA1LfdNr2
            // 
            lbTA1LfdNr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.TA1LfdNr") });
            lbTA1LfdNr2.Dpi = 254F;
            lbTA1LfdNr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbTA1LfdNr2.LocationFloat = new DevExpress.Utils.PointFloat(254.9999F, 0F);
            lbTA1LfdNr2.Name = "lbTA1LfdNr2";
            lbTA1LfdNr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbTA1LfdNr2.SizeF = new System.Drawing.SizeF(189.1667F, 41F);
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
            lbJahr2.SizeF = new System.Drawing.SizeF(75F, 41F);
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
            lbMonat2.SizeF = new System.Drawing.SizeF(165F, 41F);
            lbMonat2.StylePriority.UseFont = false;
            lbMonat2.Text = "lbMonat2";
            lbMonat2.Visible = false;
            // 
            // lbZuzahlungBerechnetGroupSum
            // 
            lbZuzahlungBerechnetGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}") });
            lbZuzahlungBerechnetGroupSum.Dpi = 254F;
            lbZuzahlungBerechnetGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbZuzahlungBerechnetGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
            lbZuzahlungBerechnetGroupSum.Name = "lbZuzahlungBerechnetGroupSum";
            lbZuzahlungBerechnetGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbZuzahlungBerechnetGroupSum.SizeF = new System.Drawing.SizeF(180F, 42F);
            lbZuzahlungBerechnetGroupSum.StylePriority.UseFont = false;
            lbZuzahlungBerechnetGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lbZuzahlungBerechnetGroupSum.Summary = xrSummary2;
            lbZuzahlungBerechnetGroupSum.Text = "lbZuzahlungBerechnetGroupSum";
            lbZuzahlungBerechnetGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbKostentraeger, rtZusatztextQuittungen, lbFussOrtDatum, lbUnterschriftStempel, paEndSum });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 405F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            // 
            // lbKostentraeger
            // 
            lbKostentraeger.AutoWidth = true;
            lbKostentraeger.BackColor = System.Drawing.Color.Transparent;
            lbKostentraeger.Dpi = 254F;
            lbKostentraeger.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbKostentraeger.LocationFloat = new DevExpress.Utils.PointFloat(0F, 321F);
            lbKostentraeger.Name = "lbKostentraeger";
            lbKostentraeger.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbKostentraeger.SizeF = new System.Drawing.SizeF(1851F, 42.00003F);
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
            rtZusatztextQuittungen.SizeF = new System.Drawing.SizeF(1842F, 42F);
            // 
            // lbFussOrtDatum
            // 
            lbFussOrtDatum.BackColor = System.Drawing.Color.Transparent;
            lbFussOrtDatum.Dpi = 254F;
            lbFussOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbFussOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(510F, 220F);
            lbFussOrtDatum.Name = "lbFussOrtDatum";
            lbFussOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbFussOrtDatum.SizeF = new System.Drawing.SizeF(720F, 42F);
            lbFussOrtDatum.StylePriority.UseBackColor = false;
            lbFussOrtDatum.StylePriority.UseFont = false;
            lbFussOrtDatum.Text = "lbFussOrtDatum";
            // 
            // lbUnterschriftStempel
            // 
            lbUnterschriftStempel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lbUnterschriftStempel.Dpi = 254F;
            lbUnterschriftStempel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lbUnterschriftStempel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
            lbUnterschriftStempel.Name = "lbUnterschriftStempel";
            lbUnterschriftStempel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbUnterschriftStempel.SizeF = new System.Drawing.SizeF(487F, 42F);
            lbUnterschriftStempel.StylePriority.UseBorders = false;
            lbUnterschriftStempel.StylePriority.UseFont = false;
            lbUnterschriftStempel.StylePriority.UseTextAlignment = false;
            lbUnterschriftStempel.Text = "Unterschrift/Stempel";
            lbUnterschriftStempel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // paEndSum
            // 
            paEndSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            paEndSum.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrControl1, lbZuzahlungBerechnetEndSum, lbSumCap });
            paEndSum.Dpi = 254F;
            paEndSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            paEndSum.Name = "paEndSum";
            paEndSum.SizeF = new System.Drawing.SizeF(1847F, 85F);
            paEndSum.StylePriority.UseBorders = false;
            // 
            // xrControl1
            // 
            xrControl1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrControl1.Dpi = 254F;
            xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(1115.278F, 63.99997F);
            xrControl1.Name = "xrControl1";
            xrControl1.SizeF = new System.Drawing.SizeF(725.7223F, 10.99999F);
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
            lbZuzahlungBerechnetEndSum.SizeF = new System.Drawing.SizeF(180F, 42F);
            lbZuzahlungBerechnetEndSum.StylePriority.UseBorders = false;
            lbZuzahlungBerechnetEndSum.StylePriority.UseFont = false;
            lbZuzahlungBerechnetEndSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lbZuzahlungBerechnetEndSum.Summary = xrSummary3;
            lbZuzahlungBerechnetEndSum.Text = "lbZuzahlungBerechnetEndSum";
            lbZuzahlungBerechnetEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbSumCap
            // 
            lbSumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbSumCap.Dpi = 254F;
            lbSumCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lbSumCap.LocationFloat = new DevExpress.Utils.PointFloat(1115.278F, 17.99998F);
            lbSumCap.Name = "lbSumCap";
            lbSumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbSumCap.SizeF = new System.Drawing.SizeF(508F, 42F);
            lbSumCap.StylePriority.UseBorders = false;
            lbSumCap.StylePriority.UseFont = false;
            lbSumCap.Text = "Summe geleisteter Zuzahlung:";
            // 
            // baBottomMargin
            // 
            baBottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pbFusslogo, rtFusstext });
            baBottomMargin.Dpi = 254F;
            baBottomMargin.HeightF = 180F;
            baBottomMargin.Name = "baBottomMargin";
            // 
            // pbFusslogo
            // 
            pbFusslogo.Dpi = 254F;
            pbFusslogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            pbFusslogo.Name = "pbFusslogo";
            pbFusslogo.SizeF = new System.Drawing.SizeF(254F, 42F);
            pbFusslogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtFusstext
            // 
            rtFusstext.Dpi = 254F;
            rtFusstext.LocationFloat = new DevExpress.Utils.PointFloat(11F, 0F);
            rtFusstext.Name = "rtFusstext";
            rtFusstext.SerializableRtfString = resources.GetString("rtFusstext.SerializableRtfString");
            rtFusstext.SizeF = new System.Drawing.SizeF(254F, 42F);
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 100F;
            topMarginBand.Name = "topMarginBand";
            // 
            // ZuzahlungsquittungReportAvpDaten
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, GroupHeader1, GroupFooter1, ReportFooter, baBottomMargin, topMarginBand });
            Dpi = 254F;
            ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
            ExportOptions.Pdf.DocumentOptions.Author = "DORDADEX/GARMETRO";
            ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
            ExportOptions.Pdf.DocumentOptions.Subject = "Zuzahlungsquittung";
            ExportOptions.Pdf.DocumentOptions.Title = "Name,Vorname";
            Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            Margins = new DevExpress.Drawing.DXMargins(150F, 100F, 100F, 180F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ShowPreviewMarginLines = false;
            SnapGridSize = 10.58333F;
            Version = "17.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ZuzahlungsquittungReportAvpDaten_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(dsMedikamentenliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtMedikamentenliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtKopftext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtZusatztextQuittungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rtFusstext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private System.Data.DataSet dsMedikamentenliste;
        /// <summary>
        /// Internal copy filled by setUp and used as the report DataSource. It is never cleared, so
        /// a second setUp call re-adds the same keys and throws.
        /// </summary>
        private System.Data.DataTable dtMedikamentenliste;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lbMonatCap;
        private DevExpress.XtraReports.UI.XRLabel lbZeitraum;
        private DevExpress.XtraReports.UI.XRLabel lbPageCap;
        private DevExpress.XtraReports.UI.XRPageInfo lbPage;
        private DevExpress.XtraReports.UI.XRLabel lbBerichtstitel;
        /// <summary>
        /// Carries the per-group running sum of ZuzahlungBerechnet. The ReportFooter total
        /// (lbZuzahlungBerechnetEndSum) sums the same column over the whole report.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNrCap;
        private DevExpress.XtraReports.UI.XRLabel lbJahrCap;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetCap;
        private DevExpress.XtraReports.UI.XRLabel lbKurznameCap;
        private DevExpress.XtraReports.UI.XRLabel lbPZNCap;
        private System.Data.DataColumn dcMonat;
        private System.Data.DataColumn dcJahr;
        private System.Data.DataColumn dcTA1LfdNr;
        private System.Data.DataColumn dcPZN;
        private DevExpress.XtraReports.UI.XRLabel lbPZN;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr;
        private DevExpress.XtraReports.UI.XRLabel lbJahr;
        private DevExpress.XtraReports.UI.XRLabel lbMonat;
        private System.Data.DataColumn dcJJMM;
        private System.Data.DataColumn dcKurzname;
        private System.Data.DataColumn dcForm;
        private System.Data.DataColumn dcMenge;
        private System.Data.DataColumn dcRezeptpflicht;
        private System.Data.DataColumn dcPackungen;
        private System.Data.DataColumn dcTaxeAusgewiesen;
        private System.Data.DataColumn dcEinheit;
        private DevExpress.XtraReports.UI.XRLabel lbKurzname;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetGroupSum;
        private DevExpress.XtraReports.UI.XRLabel lbSumCap;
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
        private System.Data.DataColumn dcZuzahlungBerechnet;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.XRLabel lbKostentraeger;
        private System.Data.DataColumn dcStelle;
        private System.Data.DataColumn dcAusstellungsdatum;
        /// <summary>
        /// lbTA1LfdNr2 through lbAusstDatumCap start hidden and are only shown by setUp in mode 1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr2;
        private DevExpress.XtraReports.UI.XRLabel lbJahr2;
        private DevExpress.XtraReports.UI.XRLabel lbMonat2;
        private DevExpress.XtraReports.UI.XRLabel lbAusstDatum2;
        private DevExpress.XtraReports.UI.XRLabel lbAusstDatumCap;

    }
}
