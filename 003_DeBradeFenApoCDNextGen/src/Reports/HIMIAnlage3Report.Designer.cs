namespace De.BradeFen.ApoCDNextGen.Reports {
    public partial class HIMIAnlage3Report : DevExpress.XtraReports.UI.XtraReport {

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Interleaved2of5Generator interleaved2of5Generator1 = new DevExpress.XtraPrinting.BarCode.Interleaved2of5Generator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.barcode = new DevExpress.XtraReports.UI.XRBarCode();
            this.taSummary = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labBeihilfeInEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labZahlbetragPatientInEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labZahlbetragKasseInEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.taPG51 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labPG51Artikelname = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labZuzahlungPG51InEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.taGesamt = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labGesamtSummePG54InEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labEigenbeteiligungPG54InEuro = new DevExpress.XtraReports.UI.XRTableCell();
            this.taPG54 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtikel11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labUnterschrift2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.labUnterschruft1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lbGenehmigungskennzeichen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersorgungsmonat = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbLieferung = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.labApoIKApoNameAnschriftUndTelefon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKundenDaten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.labKassenIKundKassenName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labAnlage3ErklaerungPlusLEGS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taGesamt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.barcode,
            this.taSummary,
            this.taPG51,
            this.taGesamt,
            this.taPG54,
            this.labUnterschrift2,
            this.lbDatum,
            this.labUnterschruft1,
            this.xrLabel9});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2161.808F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // barcode
            //
            this.barcode.Alignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.barcode.Dpi = 254F;
            this.barcode.LocationFloat = new DevExpress.Utils.PointFloat(1040.73F, 1380.32F);
            this.barcode.Module = 5.08F;
            this.barcode.Name = "barcode";
            this.barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.barcode.SizeF = new System.Drawing.SizeF(812.2708F, 147.53F);
            this.barcode.StylePriority.UseTextAlignment = false;
            interleaved2of5Generator1.WideNarrowRatio = 3F;
            this.barcode.Symbology = interleaved2of5Generator1;
            this.barcode.Text = "9999999999";
            //
            // taSummary
            //
            this.taSummary.Dpi = 254F;
            this.taSummary.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1150.12F);
            this.taSummary.Name = "taSummary";
            this.taSummary.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow23,
            this.xrTableRow22,
            this.xrTableRow21});
            this.taSummary.SizeF = new System.Drawing.SizeF(1851F, 210.3226F);
            this.taSummary.StylePriority.UseFont = false;
            //
            // xrTableRow4
            //
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell23,
            this.xrTableCell25,
            this.xrTableCell97,
            this.labBeihilfeInEuro});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.95490336068575913D;
            //
            // xrTableCell18
            //
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell18.BorderWidth = 2F;
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell18.RowSpan = 2;
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UseBorderWidth = false;
            this.xrTableCell18.StylePriority.UsePadding = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "Beihilfe";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell18.Weight = 1.5422793004361666D;
            //
            // xrTableCell23
            //
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell23.BorderWidth = 2F;
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell23.RowSpan = 2;
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseBorderWidth = false;
            this.xrTableCell23.StylePriority.UsePadding = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.78945314085397358D;
            //
            // xrTableCell25
            //
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell25.BorderWidth = 2F;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.RowSpan = 2;
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseBorderWidth = false;
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.41204958346557558D;
            //
            // xrTableCell97
            //
            this.xrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell97.BorderWidth = 2F;
            this.xrTableCell97.Dpi = 254F;
            this.xrTableCell97.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell97.Multiline = true;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.RowSpan = 2;
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.StylePriority.UseBorderWidth = false;
            this.xrTableCell97.StylePriority.UseFont = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell97.Weight = 0.41204958346557558D;
            //
            // labBeihilfeInEuro
            //
            this.labBeihilfeInEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labBeihilfeInEuro.BorderWidth = 2F;
            this.labBeihilfeInEuro.Dpi = 254F;
            this.labBeihilfeInEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labBeihilfeInEuro.Multiline = true;
            this.labBeihilfeInEuro.Name = "labBeihilfeInEuro";
            this.labBeihilfeInEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labBeihilfeInEuro.RowSpan = 2;
            this.labBeihilfeInEuro.StylePriority.UseBorders = false;
            this.labBeihilfeInEuro.StylePriority.UseBorderWidth = false;
            this.labBeihilfeInEuro.StylePriority.UseFont = false;
            this.labBeihilfeInEuro.StylePriority.UsePadding = false;
            this.labBeihilfeInEuro.StylePriority.UseTextAlignment = false;
            this.labBeihilfeInEuro.Text = "0,00 €";
            this.labBeihilfeInEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labBeihilfeInEuro.Weight = 0.63810775436184741D;
            //
            // xrTableRow23
            //
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113});
            this.xrTableRow23.Dpi = 254F;
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 0.95490336068575913D;
            //
            // xrTableCell109
            //
            this.xrTableCell109.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell109.BorderWidth = 2F;
            this.xrTableCell109.Dpi = 254F;
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseBorderWidth = false;
            this.xrTableCell109.StylePriority.UsePadding = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell109.Weight = 1.5422793004361666D;
            //
            // xrTableCell110
            //
            this.xrTableCell110.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell110.BorderWidth = 2F;
            this.xrTableCell110.Dpi = 254F;
            this.xrTableCell110.Multiline = true;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell110.StylePriority.UseBorders = false;
            this.xrTableCell110.StylePriority.UseBorderWidth = false;
            this.xrTableCell110.StylePriority.UsePadding = false;
            this.xrTableCell110.StylePriority.UseTextAlignment = false;
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell110.Weight = 0.78945314085397358D;
            //
            // xrTableCell111
            //
            this.xrTableCell111.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell111.BorderWidth = 2F;
            this.xrTableCell111.Dpi = 254F;
            this.xrTableCell111.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell111.Multiline = true;
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StylePriority.UseBorders = false;
            this.xrTableCell111.StylePriority.UseBorderWidth = false;
            this.xrTableCell111.StylePriority.UseFont = false;
            this.xrTableCell111.StylePriority.UseTextAlignment = false;
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell111.Weight = 0.41204958346557558D;
            //
            // xrTableCell112
            //
            this.xrTableCell112.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell112.BorderWidth = 2F;
            this.xrTableCell112.Dpi = 254F;
            this.xrTableCell112.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell112.Multiline = true;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.StylePriority.UseBorders = false;
            this.xrTableCell112.StylePriority.UseBorderWidth = false;
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell112.Weight = 0.41204958346557558D;
            //
            // xrTableCell113
            //
            this.xrTableCell113.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell113.BorderWidth = 2F;
            this.xrTableCell113.Dpi = 254F;
            this.xrTableCell113.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell113.StylePriority.UseBorders = false;
            this.xrTableCell113.StylePriority.UseBorderWidth = false;
            this.xrTableCell113.StylePriority.UseFont = false;
            this.xrTableCell113.StylePriority.UsePadding = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell113.Weight = 0.63810775436184741D;
            //
            // xrTableRow22
            //
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell104,
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell107,
            this.labZahlbetragPatientInEuro});
            this.xrTableRow22.Dpi = 254F;
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 0.95490336068575913D;
            //
            // xrTableCell104
            //
            this.xrTableCell104.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell104.BorderWidth = 2F;
            this.xrTableCell104.Dpi = 254F;
            this.xrTableCell104.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell104.Multiline = true;
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell104.StylePriority.UseBorders = false;
            this.xrTableCell104.StylePriority.UseBorderWidth = false;
            this.xrTableCell104.StylePriority.UseFont = false;
            this.xrTableCell104.StylePriority.UsePadding = false;
            this.xrTableCell104.StylePriority.UseTextAlignment = false;
            this.xrTableCell104.Text = "Zahlbetrag Patient";
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell104.Weight = 1.5422793004361666D;
            //
            // xrTableCell105
            //
            this.xrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell105.BorderWidth = 2F;
            this.xrTableCell105.Dpi = 254F;
            this.xrTableCell105.Multiline = true;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.StylePriority.UseBorderWidth = false;
            this.xrTableCell105.StylePriority.UsePadding = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell105.Weight = 0.78945314085397358D;
            //
            // xrTableCell106
            //
            this.xrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell106.BorderWidth = 2F;
            this.xrTableCell106.Dpi = 254F;
            this.xrTableCell106.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell106.Multiline = true;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseBorders = false;
            this.xrTableCell106.StylePriority.UseBorderWidth = false;
            this.xrTableCell106.StylePriority.UseFont = false;
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell106.Weight = 0.41204958346557558D;
            //
            // xrTableCell107
            //
            this.xrTableCell107.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell107.BorderWidth = 2F;
            this.xrTableCell107.Dpi = 254F;
            this.xrTableCell107.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell107.Multiline = true;
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.StylePriority.UseBorders = false;
            this.xrTableCell107.StylePriority.UseBorderWidth = false;
            this.xrTableCell107.StylePriority.UseFont = false;
            this.xrTableCell107.StylePriority.UseTextAlignment = false;
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell107.Weight = 0.41204958346557558D;
            //
            // labZahlbetragPatientInEuro
            //
            this.labZahlbetragPatientInEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labZahlbetragPatientInEuro.BorderWidth = 2F;
            this.labZahlbetragPatientInEuro.Dpi = 254F;
            this.labZahlbetragPatientInEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labZahlbetragPatientInEuro.Multiline = true;
            this.labZahlbetragPatientInEuro.Name = "labZahlbetragPatientInEuro";
            this.labZahlbetragPatientInEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labZahlbetragPatientInEuro.StylePriority.UseBorders = false;
            this.labZahlbetragPatientInEuro.StylePriority.UseBorderWidth = false;
            this.labZahlbetragPatientInEuro.StylePriority.UseFont = false;
            this.labZahlbetragPatientInEuro.StylePriority.UsePadding = false;
            this.labZahlbetragPatientInEuro.StylePriority.UseTextAlignment = false;
            this.labZahlbetragPatientInEuro.Text = "0,00 €";
            this.labZahlbetragPatientInEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labZahlbetragPatientInEuro.Weight = 0.63810775436184741D;
            //
            // xrTableRow21
            //
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell99,
            this.xrTableCell100,
            this.xrTableCell101,
            this.xrTableCell102,
            this.labZahlbetragKasseInEuro});
            this.xrTableRow21.Dpi = 254F;
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.9549034052296939D;
            //
            // xrTableCell99
            //
            this.xrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell99.BorderWidth = 2F;
            this.xrTableCell99.Dpi = 254F;
            this.xrTableCell99.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell99.StylePriority.UseBorders = false;
            this.xrTableCell99.StylePriority.UseBorderWidth = false;
            this.xrTableCell99.StylePriority.UseFont = false;
            this.xrTableCell99.StylePriority.UsePadding = false;
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = "Zahlbetrag Kasse";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell99.Weight = 1.5422792586180643D;
            //
            // xrTableCell100
            //
            this.xrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell100.BorderWidth = 2F;
            this.xrTableCell100.Dpi = 254F;
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell100.StylePriority.UseBorders = false;
            this.xrTableCell100.StylePriority.UseBorderWidth = false;
            this.xrTableCell100.StylePriority.UsePadding = false;
            this.xrTableCell100.StylePriority.UseTextAlignment = false;
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell100.Weight = 0.78945312691460086D;
            //
            // xrTableCell101
            //
            this.xrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell101.BorderWidth = 2F;
            this.xrTableCell101.Dpi = 254F;
            this.xrTableCell101.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StylePriority.UseBorders = false;
            this.xrTableCell101.StylePriority.UseBorderWidth = false;
            this.xrTableCell101.StylePriority.UseFont = false;
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell101.Weight = 0.41204963922305019D;
            //
            // xrTableCell102
            //
            this.xrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell102.BorderWidth = 2F;
            this.xrTableCell102.Dpi = 254F;
            this.xrTableCell102.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell102.Multiline = true;
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StylePriority.UseBorders = false;
            this.xrTableCell102.StylePriority.UseBorderWidth = false;
            this.xrTableCell102.StylePriority.UseFont = false;
            this.xrTableCell102.StylePriority.UseTextAlignment = false;
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell102.Weight = 0.41204963922305019D;
            //
            // labZahlbetragKasseInEuro
            //
            this.labZahlbetragKasseInEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labZahlbetragKasseInEuro.BorderWidth = 2F;
            this.labZahlbetragKasseInEuro.Dpi = 254F;
            this.labZahlbetragKasseInEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labZahlbetragKasseInEuro.Multiline = true;
            this.labZahlbetragKasseInEuro.Name = "labZahlbetragKasseInEuro";
            this.labZahlbetragKasseInEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labZahlbetragKasseInEuro.StylePriority.UseBorders = false;
            this.labZahlbetragKasseInEuro.StylePriority.UseBorderWidth = false;
            this.labZahlbetragKasseInEuro.StylePriority.UseFont = false;
            this.labZahlbetragKasseInEuro.StylePriority.UsePadding = false;
            this.labZahlbetragKasseInEuro.StylePriority.UseTextAlignment = false;
            this.labZahlbetragKasseInEuro.Text = "0,00 €";
            this.labZahlbetragKasseInEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labZahlbetragKasseInEuro.Weight = 0.63810775436184741D;
            //
            // taPG51
            //
            this.taPG51.Dpi = 254F;
            this.taPG51.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taPG51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1004.284F);
            this.taPG51.Name = "taPG51";
            this.taPG51.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow20,
            this.xrTableRow3});
            this.taPG51.SizeF = new System.Drawing.SizeF(1851F, 145.8358F);
            this.taPG51.StylePriority.UseFont = false;
            //
            // xrTableRow2
            //
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel12,
            this.labPG51Artikelname,
            this.lbAnzahl12,
            this.xrTableCell77,
            this.lbGesPreis12});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.95490336068575913D;
            //
            // lbArtikel12
            //
            this.lbArtikel12.AllowMarkupText = true;
            this.lbArtikel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbArtikel12.BorderWidth = 2F;
            this.lbArtikel12.Dpi = 254F;
            this.lbArtikel12.Multiline = true;
            this.lbArtikel12.Name = "lbArtikel12";
            this.lbArtikel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel12.RowSpan = 2;
            this.lbArtikel12.StylePriority.UseBorders = false;
            this.lbArtikel12.StylePriority.UseBorderWidth = false;
            this.lbArtikel12.StylePriority.UsePadding = false;
            this.lbArtikel12.StylePriority.UseTextAlignment = false;
            this.lbArtikel12.Text = "Bettschutzeinlagen\r\nwiederverwendbar";
            this.lbArtikel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel12.Weight = 1.5422793004361666D;
            //
            // labPG51Artikelname
            //
            this.labPG51Artikelname.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labPG51Artikelname.BorderWidth = 2F;
            this.labPG51Artikelname.Dpi = 254F;
            this.labPG51Artikelname.Multiline = true;
            this.labPG51Artikelname.Name = "labPG51Artikelname";
            this.labPG51Artikelname.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.labPG51Artikelname.RowSpan = 2;
            this.labPG51Artikelname.StylePriority.UseBorders = false;
            this.labPG51Artikelname.StylePriority.UseBorderWidth = false;
            this.labPG51Artikelname.StylePriority.UsePadding = false;
            this.labPG51Artikelname.StylePriority.UseTextAlignment = false;
            this.labPG51Artikelname.Text = "51.40.01.4002";
            this.labPG51Artikelname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labPG51Artikelname.Weight = 0.78945314085397358D;
            //
            // lbAnzahl12
            //
            this.lbAnzahl12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbAnzahl12.BorderWidth = 2F;
            this.lbAnzahl12.Dpi = 254F;
            this.lbAnzahl12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl12.Name = "lbAnzahl12";
            this.lbAnzahl12.RowSpan = 2;
            this.lbAnzahl12.StylePriority.UseBorders = false;
            this.lbAnzahl12.StylePriority.UseBorderWidth = false;
            this.lbAnzahl12.StylePriority.UseFont = false;
            this.lbAnzahl12.StylePriority.UseTextAlignment = false;
            this.lbAnzahl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl12.Weight = 0.41204958346557558D;
            //
            // xrTableCell77
            //
            this.xrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell77.BorderWidth = 2F;
            this.xrTableCell77.Dpi = 254F;
            this.xrTableCell77.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell77.Multiline = true;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.RowSpan = 2;
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.StylePriority.UseBorderWidth = false;
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.Text = "Stück";
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell77.Weight = 0.41204958346557558D;
            //
            // lbGesPreis12
            //
            this.lbGesPreis12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbGesPreis12.BorderWidth = 2F;
            this.lbGesPreis12.Dpi = 254F;
            this.lbGesPreis12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis12.Multiline = true;
            this.lbGesPreis12.Name = "lbGesPreis12";
            this.lbGesPreis12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis12.RowSpan = 2;
            this.lbGesPreis12.StylePriority.UseBorders = false;
            this.lbGesPreis12.StylePriority.UseBorderWidth = false;
            this.lbGesPreis12.StylePriority.UseFont = false;
            this.lbGesPreis12.StylePriority.UsePadding = false;
            this.lbGesPreis12.StylePriority.UseTextAlignment = false;
            this.lbGesPreis12.Text = "0,00 €";
            this.lbGesPreis12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis12.Weight = 0.63810775436184741D;
            //
            // xrTableRow20
            //
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell88,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.xrTableCell96});
            this.xrTableRow20.Dpi = 254F;
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.9549034052296939D;
            //
            // xrTableCell88
            //
            this.xrTableCell88.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell88.BorderWidth = 2F;
            this.xrTableCell88.Dpi = 254F;
            this.xrTableCell88.Multiline = true;
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell88.StylePriority.UseBorders = false;
            this.xrTableCell88.StylePriority.UseBorderWidth = false;
            this.xrTableCell88.StylePriority.UsePadding = false;
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.Text = "xrTableCell88";
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell88.Weight = 1.5422792586180643D;
            //
            // xrTableCell93
            //
            this.xrTableCell93.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell93.BorderWidth = 2F;
            this.xrTableCell93.Dpi = 254F;
            this.xrTableCell93.Multiline = true;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell93.StylePriority.UseBorders = false;
            this.xrTableCell93.StylePriority.UseBorderWidth = false;
            this.xrTableCell93.StylePriority.UsePadding = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell93.Weight = 0.78945312691460086D;
            //
            // xrTableCell94
            //
            this.xrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell94.BorderWidth = 2F;
            this.xrTableCell94.Dpi = 254F;
            this.xrTableCell94.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell94.Multiline = true;
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.StylePriority.UseBorders = false;
            this.xrTableCell94.StylePriority.UseBorderWidth = false;
            this.xrTableCell94.StylePriority.UseFont = false;
            this.xrTableCell94.StylePriority.UseTextAlignment = false;
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell94.Weight = 0.41204963922305019D;
            //
            // xrTableCell95
            //
            this.xrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell95.BorderWidth = 2F;
            this.xrTableCell95.Dpi = 254F;
            this.xrTableCell95.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell95.Multiline = true;
            this.xrTableCell95.Name = "xrTableCell95";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
