/*
 * Lays out and prints an A4 DevExpress report over a list of MehrkostenPrint rows, showing month,
 * year, Ta1, PZN, article name, packs and euro amount per row, with a group sum per group and a
 * grand total in the report footer. The constructor binds the list. Callers then set header texts
 * through the write-only properties and reach logos, rich texts and footer labels through the
 * getters. Then they call setUp and finally DoPrint or DoShowPreview. The BeforePrint handlers
 * share the tA1Lfdnr field to blank repeated Ta1 values on consecutive rows, and the report-level
 * handler resets it for each run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Data;
using System.Text.RegularExpressions;

using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Mehrkosten;

using System.ComponentModel;
using DevExpress.Drawing.Printing;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public class MehrkostenReport : DevExpress.XtraReports.UI.XtraReport
    {
        #region Variablen
        /// <summary>
        /// Last Ta1 value printed in the detail band; -1 means none yet, so a first row whose Ta1
        /// is itself -1 would have its Ta1 cell suppressed.
        /// </summary>
        private Int32 tA1Lfdnr = -1;
        /// <summary>
        /// The string fields below hold caller input and reach the labels only when setUp copies
        /// them.
        /// </summary>
        private string berichtstitel = "";
        private string brieffenstertext = "";
        private string kundenanschrift = "";
        private string zeitraum = "";
        private string versNr = "";
        private string geburtstag = "";
        /// <summary>
        /// Defaults to true, so the signature line shows unless a caller turns it off.
        /// </summary>
        private bool isStempeldruck = true;
        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lbMonatCap;
        private DevExpress.XtraReports.UI.XRLabel lbZeitraum;
        private DevExpress.XtraReports.UI.XRLabel lbPageCap;
        private DevExpress.XtraReports.UI.XRPageInfo lbPage;
        private System.Windows.Forms.BindingSource bsMehrkosten;
        private DevExpress.XtraReports.UI.XRLabel lbBerichtstitel;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNrCap;
        private DevExpress.XtraReports.UI.XRLabel lbJahrCap;
        private DevExpress.XtraReports.UI.XRLabel lbPackungenCap;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetCap;
        private DevExpress.XtraReports.UI.XRLabel lbKurznameCap;
        private DevExpress.XtraReports.UI.XRLabel lbPZNCap;
        private DevExpress.XtraReports.UI.XRLabel lbPZN;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr;
        private DevExpress.XtraReports.UI.XRLabel lbJahr;
        private DevExpress.XtraReports.UI.XRLabel lbMonat;
        private DevExpress.XtraReports.UI.XRLabel lbPackungen;
        private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnet;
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
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;

        /// <summary>
        /// Container owning bsMehrkosten; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRLabel lbKostentraeger;

        /// <summary>
        /// Group-footer copies of the detail columns; all four are created with Visible = false, so
        /// only the group sum prints in that band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbPackungen2;
        private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr2;
        private DevExpress.XtraReports.UI.XRLabel lbJahr2;
        private DevExpress.XtraReports.UI.XRLabel lbMonat2;

        /// <summary>
        /// Exposed so callers can load RTF content and images directly into these controls.
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText Kopftext { get { return rtKopftext; } }
        public DevExpress.XtraReports.UI.XRPictureBox Kopflogo { get { return pbKopflogo; } }
        public DevExpress.XtraReports.UI.XRRichText Fusstext { get { return rtFusstext; } }
        public DevExpress.XtraReports.UI.XRPictureBox Fusslogo { get { return pbFusslogo; } }

        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin { get { return baBottomMargin; } }

        /// <summary>
        /// Write-only; the value shows only after setUp runs, so setting it after setUp has no
        /// effect until setUp is called again.
        /// </summary>
        public string Berichtstitel { set { berichtstitel = value; } }
        public string Brieffenstertext { set { brieffenstertext = value; } }
        public string Kundenanschrift { set { kundenanschrift = value; } }
        public string Zeitraum { set { zeitraum = value; } }
        public string VersNr { set { versNr = value; } }
        public string Geburtstag { set { geburtstag = value; } }
        public DevExpress.XtraReports.UI.XRLabel FussOrtDatum { get { return lbFussOrtDatum; } }
        public DevExpress.XtraReports.UI.XRLabel Kostentraeger { get { return lbKostentraeger; } }
        public DevExpress.XtraReports.UI.XRRichText ZusatztextQuittungen { get { return rtZusatztextQuittungen; } }
        /// <summary>
        /// Read by setUp to show or hide the signature/stamp line.
        /// </summary>
        public bool IsStempeldruck { set { isStempeldruck = value; } }

        #region Konstruktor

        public MehrkostenReport(List<MehrkostenPrint> listOfMehrkostenPrint)
        {
            // InitializeComponent sets DataSource to the typed bsMehrkosten; the next line
            // replaces it with the actual rows.
            InitializeComponent();

            this.DataSource = listOfMehrkostenPrint;

            // Zero height keeps the group header from taking page space, while its group fields
            // still split rows into groups for GroupFooter1's group sum.
            this.GroupHeader1.Height = 0;
        }
        #endregion

        #region setUp()
        // ---------------------------------------------------------------------
        /// <summary>
        /// Berichtsdaten setzen
        /// </summary>
        // ---------------------------------------------------------------------
        public bool setUp()
        {
            // Copies every stored text into its label, so all property setters must run before
            // this call and before printing.
            lbBerichtstitel.Text = berichtstitel;
            lbBrieffenstertext.Text = brieffenstertext;
            lbKundenanschrift.Text = kundenanschrift;
            lbVersNr.Text = versNr;
            lbGeburtstag.Text = geburtstag;
            lbZeitraum.Text = zeitraum;

            // A null or empty window text hides the label, and the address moves up into its slot:
            // from a top of 117 to about 64 tenths of a millimetre, so no gap is left.
            lbBrieffenstertext.Visible = !string.IsNullOrEmpty(brieffenstertext);
            if (!lbBrieffenstertext.Visible)
            {
                lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
            }

            // Caption and value are hidden together so no orphan caption shows.
            if (string.IsNullOrEmpty(geburtstag))
            {
                lbGeburtstagCap.Visible = false;
                lbGeburtstag.Visible = false;
            }

            lbUnterschriftStempel.Visible = isStempeldruck;

            // Always returns true; no input makes it fail.
            return true;
        } // setUp

        #endregion

        #region Eventbehandlung

        /// <summary>
        /// Attached to both lbJahr and lbMonat. It only reads tA1Lfdnr, which
        /// lbTA1LfdNr_BeforePrint sets, and cancels the cell when the current row's Ta1 equals it.
        /// </summary>
        private void lbMonat_BeforePrint(object sender, CancelEventArgs e)
        {
            // The Int32 field widens to Int64 for the comparison, so the two sides compare by
            // value.
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("Ta1")));
        } // lbMonat_BeforePrint

        /// <summary>
        /// Runs at the start of each document build, so a second preview or print does not inherit
        /// the Ta1 left from the previous run.
        /// </summary>
        private void MehrkostenReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            tA1Lfdnr = -1;
        }

        /// <summary>
        /// Prints a Ta1 only when it differs from the previous row's value. For rows with Ta1 7, 7,
        /// 8: row one compares with -1 and prints 7, row two matches 7 and is cancelled, row three
        /// prints 8.
        /// </summary>
        private void lbTA1LfdNr_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = (tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("Ta1")));

            // Stored even when the cell is cancelled; a null column value converts to 0, and a
            // value beyond the Int32 range throws OverflowException.
            tA1Lfdnr = Convert.ToInt32(GetCurrentColumnValue("Ta1"));
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
        }


        #endregion

        #region Public Operationen

        // ---------------------------------------------------------------------
        /// <summary>
        /// Report drucken
        /// </summary>
        // ---------------------------------------------------------------------
        public void DoPrint()
        {
            // Prints without showing a preview; setUp should have run first, or the header labels
            // keep their designer texts.
            this.Print("");
        } // DoPrint

        // ---------------------------------------------------------------------
        /// <summary>
        /// Report in Preview anzeigen
        /// </summary>
        // ---------------------------------------------------------------------
        public void DoShowPreview()
        {
            // Opens the interactive preview; the same setUp precondition applies as for DoPrint.
            this.ShowPreview();
        } // DoShowPreview
        #endregion

        #region Private Operationen

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; base.Dispose still runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ---------------------------------------------------------------------
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        // ---------------------------------------------------------------------
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MehrkostenReport));
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbPackungen = new DevExpress.XtraReports.UI.XRLabel();
            this.lbZuzahlungBerechnet = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKurzname = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPZN = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTA1LfdNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbPage = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbPageCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGeburtstagCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersNrCap = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.pbKopflogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.rtKopftext = new DevExpress.XtraReports.UI.XRRichText();
            this.lbBrieffenstertext = new DevExpress.XtraReports.UI.XRLabel();
            this.lbBerichtstitel = new DevExpress.XtraReports.UI.XRLabel();
            this.liColumnHeader = new DevExpress.XtraReports.UI.XRLine();
            this.lbKundenanschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPackungenCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbZuzahlungBerechnetCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKurznameCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbPZNCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTA1LfdNrCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbJahrCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMonatCap = new DevExpress.XtraReports.UI.XRLabel();
            this.lbZeitraum = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbPackungen2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTA1LfdNr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbJahr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMonat2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbZuzahlungBerechnetGroupSum = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lbKostentraeger = new DevExpress.XtraReports.UI.XRLabel();
            this.rtZusatztextQuittungen = new DevExpress.XtraReports.UI.XRRichText();
            this.lbFussOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.lbUnterschriftStempel = new DevExpress.XtraReports.UI.XRLabel();
            this.paEndSum = new DevExpress.XtraReports.UI.XRPanel();
            this.xrControl1 = new DevExpress.XtraReports.UI.XRControl();
            this.lbZuzahlungBerechnetEndSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSumCap = new DevExpress.XtraReports.UI.XRLabel();
            this.baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pbFusslogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.rtFusstext = new DevExpress.XtraReports.UI.XRRichText();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bsMehrkosten = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rtKopftext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtZusatztextQuittungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtFusstext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMehrkosten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbPackungen,
            this.lbZuzahlungBerechnet,
            this.lbKurzname,
            this.lbPZN,
            this.lbTA1LfdNr,
            this.lbJahr,
            this.lbMonat});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 41F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Jahr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Monat", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("PZN", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // lbPackungen
            // 
            this.lbPackungen.Dpi = 254F;
            this.lbPackungen.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Packungen]")});
            this.lbPackungen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbPackungen.LocationFloat = new DevExpress.Utils.PointFloat(433F, 0F);
            this.lbPackungen.Name = "lbPackungen";
            this.lbPackungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungen.SizeF = new System.Drawing.SizeF(85F, 41F);
            this.lbPackungen.StylePriority.UseFont = false;
            this.lbPackungen.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,#}";
            this.lbPackungen.Summary = xrSummary1;
            this.lbPackungen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbPackungen.TextFormatString = "{0:N0}";
            this.lbPackungen.WordWrap = false;
            // 
            // lbZuzahlungBerechnet
            // 
            this.lbZuzahlungBerechnet.Dpi = 254F;
            this.lbZuzahlungBerechnet.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BetragInEuro]")});
            this.lbZuzahlungBerechnet.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbZuzahlungBerechnet.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
            this.lbZuzahlungBerechnet.Name = "lbZuzahlungBerechnet";
            this.lbZuzahlungBerechnet.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnet.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lbZuzahlungBerechnet.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnet.StylePriority.UseTextAlignment = false;
            this.lbZuzahlungBerechnet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbZuzahlungBerechnet.TextFormatString = "{0:c2}";
            // 
            // lbKurzname
            // 
            this.lbKurzname.Dpi = 254F;
            this.lbKurzname.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ArtikelName]")});
            this.lbKurzname.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbKurzname.LocationFloat = new DevExpress.Utils.PointFloat(720F, 0F);
            this.lbKurzname.Multiline = true;
            this.lbKurzname.Name = "lbKurzname";
            this.lbKurzname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKurzname.SizeF = new System.Drawing.SizeF(878.5833F, 40F);
            this.lbKurzname.StylePriority.UseFont = false;
            // 
            // lbPZN
            // 
            this.lbPZN.Dpi = 254F;
            this.lbPZN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Pzn]")});
            this.lbPZN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbPZN.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.lbPZN.Name = "lbPZN";
            this.lbPZN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPZN.SizeF = new System.Drawing.SizeF(167F, 41F);
            this.lbPZN.StylePriority.UseFont = false;
            // 
            // lbTA1LfdNr
            // 
            this.lbTA1LfdNr.Dpi = 254F;
            this.lbTA1LfdNr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ta1]")});
            this.lbTA1LfdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbTA1LfdNr.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
            this.lbTA1LfdNr.Name = "lbTA1LfdNr";
            this.lbTA1LfdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNr.SizeF = new System.Drawing.SizeF(168F, 41F);
            this.lbTA1LfdNr.StylePriority.UseFont = false;
            this.lbTA1LfdNr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbTA1LfdNr_BeforePrint);
            // 
            // lbJahr
            // 
            this.lbJahr.Dpi = 254F;
            this.lbJahr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Jjjj]")});
            this.lbJahr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbJahr.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.lbJahr.Name = "lbJahr";
            this.lbJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbJahr.SizeF = new System.Drawing.SizeF(75F, 41F);
            this.lbJahr.StylePriority.UseFont = false;
            this.lbJahr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbMonat_BeforePrint);
            // 
            // lbMonat
            // 
            this.lbMonat.Dpi = 254F;
            this.lbMonat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Monat]")});
            this.lbMonat.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbMonat.Name = "lbMonat";
            this.lbMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonat.SizeF = new System.Drawing.SizeF(160F, 41F);
            this.lbMonat.StylePriority.UseFont = false;
            this.lbMonat.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbMonat_BeforePrint);
            // 
            // PageHeader
            // 
            this.PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageHeader.BorderWidth = 2F;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2,
            this.xrPanel1,
            this.lbBrieffenstertext,
            this.lbBerichtstitel,
            this.liColumnHeader,
            this.lbKundenanschrift,
            this.lbPackungenCap,
            this.lbZuzahlungBerechnetCap,
            this.lbKurznameCap,
            this.lbPZNCap,
            this.lbTA1LfdNrCap,
            this.lbJahrCap,
            this.lbMonatCap,
            this.lbZeitraum});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 613F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseBorders = false;
            this.PageHeader.StylePriority.UseBorderWidth = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbPage,
            this.lbPageCap,
            this.lbGeburtstag,
            this.lbGeburtstagCap,
            this.lbVersNr,
            this.lbVersNrCap});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1323F, 64F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(519F, 159F);
            // 
            // lbPage
            // 
            this.lbPage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbPage.Dpi = 254F;
            this.lbPage.LocationFloat = new DevExpress.Utils.PointFloat(265F, 95F);
            this.lbPage.Name = "lbPage";
            this.lbPage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPage.SizeF = new System.Drawing.SizeF(64F, 42F);
            this.lbPage.StylePriority.UseBorders = false;
            this.lbPage.StylePriority.UseTextAlignment = false;
            this.lbPage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbPageCap
            // 
            this.lbPageCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbPageCap.Dpi = 254F;
            this.lbPageCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95F);
            this.lbPageCap.Name = "lbPageCap";
            this.lbPageCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPageCap.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.lbPageCap.StylePriority.UseBorders = false;
            this.lbPageCap.Text = "Seite:";
            // 
            // lbGeburtstag
            // 
            this.lbGeburtstag.Dpi = 254F;
            this.lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(265F, 42F);
            this.lbGeburtstag.Name = "lbGeburtstag";
            this.lbGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbGeburtstag.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.lbGeburtstag.StylePriority.UseFont = false;
            this.lbGeburtstag.Text = "lbGeburtstag";
            // 
            // lbGeburtstagCap
            // 
            this.lbGeburtstagCap.Dpi = 254F;
            this.lbGeburtstagCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGeburtstagCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.lbGeburtstagCap.Name = "lbGeburtstagCap";
            this.lbGeburtstagCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbGeburtstagCap.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.lbGeburtstagCap.StylePriority.UseFont = false;
            this.lbGeburtstagCap.Text = "Geburtsdatum:";
            // 
            // lbVersNr
            // 
            this.lbVersNr.Dpi = 254F;
            this.lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.lbVersNr.Name = "lbVersNr";
            this.lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNr.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.lbVersNr.StylePriority.UseFont = false;
            this.lbVersNr.Text = "lbVersNr";
            // 
            // lbVersNrCap
            // 
            this.lbVersNrCap.Dpi = 254F;
            this.lbVersNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersNrCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbVersNrCap.Name = "lbVersNrCap";
            this.lbVersNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNrCap.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.lbVersNrCap.StylePriority.UseFont = false;
            this.lbVersNrCap.Text = "Versicherten-Nr.:";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbKopflogo,
            this.rtKopftext});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1842F, 64F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // pbKopflogo
            // 
            this.pbKopflogo.Dpi = 254F;
            this.pbKopflogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            this.pbKopflogo.Name = "pbKopflogo";
            this.pbKopflogo.SizeF = new System.Drawing.SizeF(254F, 53F);
            this.pbKopflogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtKopftext
            // 
            this.rtKopftext.Dpi = 254F;
            this.rtKopftext.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.rtKopftext.Name = "rtKopftext";
            this.rtKopftext.SerializableRtfString = resources.GetString("rtKopftext.SerializableRtfString");
            this.rtKopftext.SizeF = new System.Drawing.SizeF(254F, 53F);
            // 
            // lbBrieffenstertext
            // 
            this.lbBrieffenstertext.Dpi = 254F;
            this.lbBrieffenstertext.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Underline);
            this.lbBrieffenstertext.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 63.99997F);
            this.lbBrieffenstertext.Name = "lbBrieffenstertext";
            this.lbBrieffenstertext.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbBrieffenstertext.SizeF = new System.Drawing.SizeF(984F, 32F);
            this.lbBrieffenstertext.StylePriority.UseFont = false;
            this.lbBrieffenstertext.Text = "lbBrieffenstertext";
            // 
            // lbBerichtstitel
            // 
            this.lbBerichtstitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbBerichtstitel.Dpi = 254F;
            this.lbBerichtstitel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbBerichtstitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 444F);
            this.lbBerichtstitel.Name = "lbBerichtstitel";
            this.lbBerichtstitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbBerichtstitel.SizeF = new System.Drawing.SizeF(1016F, 42F);
            this.lbBerichtstitel.StylePriority.UseBorders = false;
            this.lbBerichtstitel.StylePriority.UseFont = false;
            this.lbBerichtstitel.StylePriority.UseTextAlignment = false;
            this.lbBerichtstitel.Text = "lbBerichtstitel";
            this.lbBerichtstitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // liColumnHeader
            // 
            this.liColumnHeader.Dpi = 254F;
            this.liColumnHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 603F);
            this.liColumnHeader.Name = "liColumnHeader";
            this.liColumnHeader.SizeF = new System.Drawing.SizeF(1842F, 10F);
            // 
            // lbKundenanschrift
            // 
            this.lbKundenanschrift.BackColor = System.Drawing.Color.Transparent;
            this.lbKundenanschrift.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbKundenanschrift.BorderWidth = 1F;
            this.lbKundenanschrift.Dpi = 254F;
            this.lbKundenanschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.lbKundenanschrift.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 117F);
            this.lbKundenanschrift.Multiline = true;
            this.lbKundenanschrift.Name = "lbKundenanschrift";
            this.lbKundenanschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKundenanschrift.SizeF = new System.Drawing.SizeF(984F, 253.6667F);
            this.lbKundenanschrift.StylePriority.UseBackColor = false;
            this.lbKundenanschrift.StylePriority.UseBorders = false;
            this.lbKundenanschrift.StylePriority.UseBorderWidth = false;
            this.lbKundenanschrift.StylePriority.UseFont = false;
            this.lbKundenanschrift.StylePriority.UseTextAlignment = false;
            this.lbKundenanschrift.Text = "lbKundenanschrift";
            this.lbKundenanschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbPackungenCap
            // 
            this.lbPackungenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbPackungenCap.Dpi = 254F;
            this.lbPackungenCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbPackungenCap.LocationFloat = new DevExpress.Utils.PointFloat(435F, 561F);
            this.lbPackungenCap.Name = "lbPackungenCap";
            this.lbPackungenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungenCap.SizeF = new System.Drawing.SizeF(85F, 42F);
            this.lbPackungenCap.StylePriority.UseBorders = false;
            this.lbPackungenCap.StylePriority.UseFont = false;
            this.lbPackungenCap.StylePriority.UseTextAlignment = false;
            this.lbPackungenCap.Text = "Pack.";
            this.lbPackungenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbPackungenCap.WordWrap = false;
            // 
            // lbZuzahlungBerechnetCap
            // 
            this.lbZuzahlungBerechnetCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbZuzahlungBerechnetCap.Dpi = 254F;
            this.lbZuzahlungBerechnetCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbZuzahlungBerechnetCap.LocationFloat = new DevExpress.Utils.PointFloat(1638.188F, 561F);
            this.lbZuzahlungBerechnetCap.Name = "lbZuzahlungBerechnetCap";
            this.lbZuzahlungBerechnetCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetCap.SizeF = new System.Drawing.SizeF(203.8125F, 42F);
            this.lbZuzahlungBerechnetCap.StylePriority.UseBorders = false;
            this.lbZuzahlungBerechnetCap.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetCap.StylePriority.UseTextAlignment = false;
            this.lbZuzahlungBerechnetCap.Text = "Mehrkosten €";
            this.lbZuzahlungBerechnetCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbKurznameCap
            // 
            this.lbKurznameCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbKurznameCap.Dpi = 254F;
            this.lbKurznameCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbKurznameCap.LocationFloat = new DevExpress.Utils.PointFloat(720F, 561F);
            this.lbKurznameCap.Name = "lbKurznameCap";
            this.lbKurznameCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKurznameCap.SizeF = new System.Drawing.SizeF(487F, 42F);
            this.lbKurznameCap.StylePriority.UseBorders = false;
            this.lbKurznameCap.StylePriority.UseFont = false;
            this.lbKurznameCap.Text = "Hilfsmittel";
            // 
            // lbPZNCap
            // 
            this.lbPZNCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbPZNCap.Dpi = 254F;
            this.lbPZNCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbPZNCap.LocationFloat = new DevExpress.Utils.PointFloat(540F, 561F);
            this.lbPZNCap.Name = "lbPZNCap";
            this.lbPZNCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPZNCap.SizeF = new System.Drawing.SizeF(167F, 42F);
            this.lbPZNCap.StylePriority.UseBorders = false;
            this.lbPZNCap.StylePriority.UseFont = false;
            this.lbPZNCap.StylePriority.UseTextAlignment = false;
            this.lbPZNCap.Text = "HPN";
            this.lbPZNCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbTA1LfdNrCap
            // 
            this.lbTA1LfdNrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbTA1LfdNrCap.Dpi = 254F;
            this.lbTA1LfdNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbTA1LfdNrCap.LocationFloat = new DevExpress.Utils.PointFloat(255F, 561F);
            this.lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
            this.lbTA1LfdNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNrCap.SizeF = new System.Drawing.SizeF(168F, 42F);
            this.lbTA1LfdNrCap.StylePriority.UseBorders = false;
            this.lbTA1LfdNrCap.StylePriority.UseFont = false;
            this.lbTA1LfdNrCap.Text = "Beleg Nr.";
            // 
            // lbJahrCap
            // 
            this.lbJahrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbJahrCap.Dpi = 254F;
            this.lbJahrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbJahrCap.LocationFloat = new DevExpress.Utils.PointFloat(160F, 561F);
            this.lbJahrCap.Name = "lbJahrCap";
            this.lbJahrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbJahrCap.SizeF = new System.Drawing.SizeF(75F, 42F);
            this.lbJahrCap.StylePriority.UseBorders = false;
            this.lbJahrCap.StylePriority.UseFont = false;
            this.lbJahrCap.Text = "Jahr";
            // 
            // lbMonatCap
            // 
            this.lbMonatCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbMonatCap.Dpi = 254F;
            this.lbMonatCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbMonatCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 561F);
            this.lbMonatCap.Name = "lbMonatCap";
            this.lbMonatCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonatCap.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.lbMonatCap.StylePriority.UseBorders = false;
            this.lbMonatCap.StylePriority.UseFont = false;
            this.lbMonatCap.Text = "Monat";
            // 
            // lbZeitraum
            // 
            this.lbZeitraum.BackColor = System.Drawing.Color.Transparent;
            this.lbZeitraum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbZeitraum.BorderWidth = 1F;
            this.lbZeitraum.Dpi = 254F;
            this.lbZeitraum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbZeitraum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            this.lbZeitraum.Name = "lbZeitraum";
            this.lbZeitraum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZeitraum.SizeF = new System.Drawing.SizeF(1016F, 42F);
            this.lbZeitraum.StylePriority.UseBackColor = false;
            this.lbZeitraum.StylePriority.UseBorders = false;
            this.lbZeitraum.StylePriority.UseBorderWidth = false;
            this.lbZeitraum.StylePriority.UseFont = false;
            this.lbZeitraum.StylePriority.UseTextAlignment = false;
            this.lbZeitraum.Text = "lbZeitraum";
            this.lbZeitraum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("JJMM", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 24F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbPackungen2,
            this.lbTA1LfdNr2,
            this.lbJahr2,
            this.lbMonat2,
            this.lbZuzahlungBerechnetGroupSum});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lbPackungen2
            // 
            this.lbPackungen2.Dpi = 254F;
            this.lbPackungen2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Packungen]")});
            this.lbPackungen2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbPackungen2.LocationFloat = new DevExpress.Utils.PointFloat(433F, 0F);
            this.lbPackungen2.Name = "lbPackungen2";
            this.lbPackungen2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbPackungen2.SizeF = new System.Drawing.SizeF(85F, 41F);
            this.lbPackungen2.StylePriority.UseFont = false;
            this.lbPackungen2.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,#}";
            this.lbPackungen2.Summary = xrSummary2;
            this.lbPackungen2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbPackungen2.TextFormatString = "{0:N0}";
            this.lbPackungen2.Visible = false;
            this.lbPackungen2.WordWrap = false;
            // 
            // lbTA1LfdNr2
            // 
            this.lbTA1LfdNr2.Dpi = 254F;
            this.lbTA1LfdNr2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ta1]")});
            this.lbTA1LfdNr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbTA1LfdNr2.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
            this.lbTA1LfdNr2.Name = "lbTA1LfdNr2";
            this.lbTA1LfdNr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTA1LfdNr2.SizeF = new System.Drawing.SizeF(168F, 41F);
            this.lbTA1LfdNr2.StylePriority.UseFont = false;
            this.lbTA1LfdNr2.Visible = false;
            // 
            // lbJahr2
            // 
            this.lbJahr2.Dpi = 254F;
            this.lbJahr2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Jjjj]")});
            this.lbJahr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbJahr2.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.lbJahr2.Name = "lbJahr2";
            this.lbJahr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbJahr2.SizeF = new System.Drawing.SizeF(75F, 41F);
            this.lbJahr2.StylePriority.UseFont = false;
            this.lbJahr2.Visible = false;
            // 
            // lbMonat2
            // 
            this.lbMonat2.Dpi = 254F;
            this.lbMonat2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Monat]")});
            this.lbMonat2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbMonat2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbMonat2.Name = "lbMonat2";
            this.lbMonat2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbMonat2.SizeF = new System.Drawing.SizeF(160F, 41F);
            this.lbMonat2.StylePriority.UseFont = false;
            this.lbMonat2.Visible = false;
            // 
            // lbZuzahlungBerechnetGroupSum
            // 
            this.lbZuzahlungBerechnetGroupSum.Dpi = 254F;
            this.lbZuzahlungBerechnetGroupSum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([BetragInEuro])")});
            this.lbZuzahlungBerechnetGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbZuzahlungBerechnetGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
            this.lbZuzahlungBerechnetGroupSum.Name = "lbZuzahlungBerechnetGroupSum";
            this.lbZuzahlungBerechnetGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetGroupSum.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.lbZuzahlungBerechnetGroupSum.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetGroupSum.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lbZuzahlungBerechnetGroupSum.Summary = xrSummary3;
            this.lbZuzahlungBerechnetGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbZuzahlungBerechnetGroupSum.TextFormatString = "{0:c2}";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.lbKostentraeger.BackColor = System.Drawing.Color.Transparent;
            this.lbKostentraeger.Dpi = 254F;
            this.lbKostentraeger.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbKostentraeger.LocationFloat = new DevExpress.Utils.PointFloat(0F, 321F);
            this.lbKostentraeger.Name = "lbKostentraeger";
            this.lbKostentraeger.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKostentraeger.SizeF = new System.Drawing.SizeF(1851F, 42.00003F);
            this.lbKostentraeger.StylePriority.UseBackColor = false;
            this.lbKostentraeger.StylePriority.UseFont = false;
            this.lbKostentraeger.Text = "Kostenträger ist die Krankenkasse";
            // 
            // rtZusatztextQuittungen
            // 
            this.rtZusatztextQuittungen.Dpi = 254F;
            this.rtZusatztextQuittungen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 363F);
            this.rtZusatztextQuittungen.Name = "rtZusatztextQuittungen";
            this.rtZusatztextQuittungen.SerializableRtfString = resources.GetString("rtZusatztextQuittungen.SerializableRtfString");
            this.rtZusatztextQuittungen.SizeF = new System.Drawing.SizeF(1842F, 42F);
            // 
            // lbFussOrtDatum
            // 
            this.lbFussOrtDatum.BackColor = System.Drawing.Color.Transparent;
            this.lbFussOrtDatum.Dpi = 254F;
            this.lbFussOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbFussOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(510F, 220F);
            this.lbFussOrtDatum.Name = "lbFussOrtDatum";
            this.lbFussOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbFussOrtDatum.SizeF = new System.Drawing.SizeF(720F, 42F);
            this.lbFussOrtDatum.StylePriority.UseBackColor = false;
            this.lbFussOrtDatum.StylePriority.UseFont = false;
            this.lbFussOrtDatum.Text = "lbFussOrtDatum";
            // 
            // lbUnterschriftStempel
            // 
            this.lbUnterschriftStempel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lbUnterschriftStempel.Dpi = 254F;
            this.lbUnterschriftStempel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lbUnterschriftStempel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
            this.lbUnterschriftStempel.Name = "lbUnterschriftStempel";
            this.lbUnterschriftStempel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbUnterschriftStempel.SizeF = new System.Drawing.SizeF(487F, 42F);
            this.lbUnterschriftStempel.StylePriority.UseBorders = false;
            this.lbUnterschriftStempel.StylePriority.UseFont = false;
            this.lbUnterschriftStempel.StylePriority.UseTextAlignment = false;
            this.lbUnterschriftStempel.Text = "Unterschrift/Stempel";
            this.lbUnterschriftStempel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // paEndSum
            // 
            this.paEndSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.paEndSum.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrControl1,
            this.lbZuzahlungBerechnetEndSum,
            this.lbSumCap});
            this.paEndSum.Dpi = 254F;
            this.paEndSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.paEndSum.Name = "paEndSum";
            this.paEndSum.SizeF = new System.Drawing.SizeF(1847F, 85F);
            this.paEndSum.StylePriority.UseBorders = false;
            // 
            // xrControl1
            // 
            this.xrControl1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrControl1.Dpi = 254F;
            this.xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(931F, 64F);
            this.xrControl1.Name = "xrControl1";
            this.xrControl1.SizeF = new System.Drawing.SizeF(910F, 11F);
            this.xrControl1.StylePriority.UseBorders = false;
            // 
            // lbZuzahlungBerechnetEndSum
            // 
            this.lbZuzahlungBerechnetEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbZuzahlungBerechnetEndSum.Dpi = 254F;
            this.lbZuzahlungBerechnetEndSum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([BetragInEuro])")});
            this.lbZuzahlungBerechnetEndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbZuzahlungBerechnetEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 21F);
            this.lbZuzahlungBerechnetEndSum.Name = "lbZuzahlungBerechnetEndSum";
            this.lbZuzahlungBerechnetEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbZuzahlungBerechnetEndSum.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseBorders = false;
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseFont = false;
            this.lbZuzahlungBerechnetEndSum.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lbZuzahlungBerechnetEndSum.Summary = xrSummary4;
            this.lbZuzahlungBerechnetEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lbZuzahlungBerechnetEndSum.TextFormatString = "{0:c2}";
            // 
            // lbSumCap
            // 
            this.lbSumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbSumCap.Dpi = 254F;
            this.lbSumCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbSumCap.LocationFloat = new DevExpress.Utils.PointFloat(931F, 21F);
            this.lbSumCap.Name = "lbSumCap";
            this.lbSumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbSumCap.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.lbSumCap.StylePriority.UseBorders = false;
            this.lbSumCap.StylePriority.UseFont = false;
            this.lbSumCap.Text = "Summe geleisteter Mehrkosten:";
            // 
            // baBottomMargin
            // 
            this.baBottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbFusslogo,
            this.rtFusstext});
            this.baBottomMargin.Dpi = 254F;
            this.baBottomMargin.HeightF = 180F;
            this.baBottomMargin.Name = "baBottomMargin";
            // 
            // pbFusslogo
            // 
            this.pbFusslogo.Dpi = 254F;
            this.pbFusslogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
            this.pbFusslogo.Name = "pbFusslogo";
            this.pbFusslogo.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.pbFusslogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // rtFusstext
            // 
            this.rtFusstext.Dpi = 254F;
            this.rtFusstext.LocationFloat = new DevExpress.Utils.PointFloat(11F, 0F);
            this.rtFusstext.Name = "rtFusstext";
            this.rtFusstext.SerializableRtfString = resources.GetString("rtFusstext.SerializableRtfString");
            this.rtFusstext.SizeF = new System.Drawing.SizeF(254F, 42F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // bsMehrkosten
            // 
            this.bsMehrkosten.DataSource = typeof(De.BradeFen.CommonLib.Objects.Mehrkosten.MehrkostenPrint);
            // 
            // MehrkostenReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter,
            this.baBottomMargin,
            this.topMarginBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsMehrkosten});
            this.DataSource = this.bsMehrkosten;
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
            this.ExportOptions.Pdf.DocumentOptions.Author = "Abrechnungszentrum";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Zuzahlungsquittung";
            this.ExportOptions.Pdf.DocumentOptions.Title = "Name,Vorname";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(150F, 100F, 100F, 180F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MehrkostenReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.rtKopftext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtZusatztextQuittungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtFusstext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMehrkosten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
