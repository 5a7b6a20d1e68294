namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HIMIAnlage5Report));
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            // 
            // labAnzahl9
            // 
            this.labAnzahl9.StylePriority.UseBorderWidth = false;
            this.labAnzahl9.StylePriority.UseFont = false;
            this.labAnzahl9.StylePriority.UseTextAlignment = false;
            this.labAnzahl9.Text = "labAnzahl9";
            this.labAnzahl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl9.Weight = 0.41204963922305017D;
            // 
            // lbErlaeuterung9
            // 
            this.lbErlaeuterung9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbErlaeuterung9.BorderWidth = 2F;
            this.lbErlaeuterung9.Dpi = 254F;
            this.lbErlaeuterung9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbErlaeuterung9.Multiline = true;
            this.lbErlaeuterung9.Name = "lbErlaeuterung9";
            this.lbErlaeuterung9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbErlaeuterung9.StylePriority.UseBorders = false;
            this.lbErlaeuterung9.StylePriority.UseBorderWidth = false;
            this.lbErlaeuterung9.StylePriority.UseFont = false;
            this.lbErlaeuterung9.StylePriority.UsePadding = false;
            this.lbErlaeuterung9.StylePriority.UseTextAlignment = false;
            this.lbErlaeuterung9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung9.Weight = 0.63810775436184736D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel10,
            this.xrTableCell65,
            this.lbRechengroesse10,
            this.labAnzahl10,
            this.lbErlaeuterung10});
            this.xrTableRow16.Dpi = 254F;
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 0.95490330370748585D;
            // 
            // lbArtikel10
            // 
            this.lbArtikel10.AllowMarkupText = true;
            this.lbArtikel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbArtikel10.BorderWidth = 1F;
            this.lbArtikel10.Dpi = 254F;
            this.lbArtikel10.Multiline = true;
            this.lbArtikel10.Name = "lbArtikel10";
            this.lbArtikel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel10.StylePriority.UseBorders = false;
            this.lbArtikel10.StylePriority.UseBorderWidth = false;
            this.lbArtikel10.StylePriority.UsePadding = false;
            this.lbArtikel10.StylePriority.UseTextAlignment = false;
            this.lbArtikel10.Text = "Händedesinfektionstücher";
            this.lbArtikel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel10.Weight = 1.5422792586180423D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell65.BorderWidth = 1F;
            this.xrTableCell65.Dpi = 254F;
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseBorderWidth = false;
            this.xrTableCell65.StylePriority.UsePadding = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            this.xrTableCell65.Text = "54.99.02.0014";
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell65.Weight = 0.78945312691462324D;
            // 
            // lbRechengroesse10
            // 
            this.lbRechengroesse10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbRechengroesse10.BorderWidth = 1F;
            this.lbRechengroesse10.Dpi = 254F;
            this.lbRechengroesse10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbRechengroesse10.Multiline = true;
            this.lbRechengroesse10.Name = "lbRechengroesse10";
            this.lbRechengroesse10.StylePriority.UseBorders = false;
            this.lbRechengroesse10.StylePriority.UseBorderWidth = false;
            this.lbRechengroesse10.StylePriority.UseFont = false;
            this.lbRechengroesse10.StylePriority.UseTextAlignment = false;
            this.lbRechengroesse10.Text = "1 Stück";
            this.lbRechengroesse10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse10.Weight = 0.41204963922305017D;
            // 
            // labAnzahl10
            // 
            this.labAnzahl10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labAnzahl10.BorderWidth = 1F;
            this.labAnzahl10.Dpi = 254F;
            this.labAnzahl10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labAnzahl10.Multiline = true;
            this.labAnzahl10.Name = "labAnzahl10";
            this.labAnzahl10.StylePriority.UseBorders = false;
            this.labAnzahl10.StylePriority.UseBorderWidth = false;
            this.labAnzahl10.StylePriority.UseFont = false;
            this.labAnzahl10.StylePriority.UseTextAlignment = false;
            this.labAnzahl10.Text = "labAnzahl10";
            this.labAnzahl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl10.Weight = 0.41204963922305017D;
            // 
            // lbErlaeuterung10
            // 
            this.lbErlaeuterung10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbErlaeuterung10.BorderWidth = 1F;
            this.lbErlaeuterung10.Dpi = 254F;
            this.lbErlaeuterung10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbErlaeuterung10.Multiline = true;
            this.lbErlaeuterung10.Name = "lbErlaeuterung10";
            this.lbErlaeuterung10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbErlaeuterung10.StylePriority.UseBorders = false;
            this.lbErlaeuterung10.StylePriority.UseBorderWidth = false;
            this.lbErlaeuterung10.StylePriority.UseFont = false;
            this.lbErlaeuterung10.StylePriority.UsePadding = false;
            this.lbErlaeuterung10.StylePriority.UseTextAlignment = false;
            this.lbErlaeuterung10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung10.Weight = 0.63810775436184736D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel11,
            this.xrTableCell69,
            this.lbRechengroesse11,
            this.labAnzahl11,
            this.lbErlaeuterung11});
            this.xrTableRow17.Dpi = 254F;
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 0.95490330370748585D;
            // 
            // lbArtikel11
            // 
            this.lbArtikel11.AllowMarkupText = true;
            this.lbArtikel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbArtikel11.BorderWidth = 1F;
            this.lbArtikel11.Dpi = 254F;
            this.lbArtikel11.Multiline = true;
            this.lbArtikel11.Name = "lbArtikel11";
            this.lbArtikel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel11.StylePriority.UseBorders = false;
            this.lbArtikel11.StylePriority.UseBorderWidth = false;
            this.lbArtikel11.StylePriority.UsePadding = false;
            this.lbArtikel11.StylePriority.UseTextAlignment = false;
            this.lbArtikel11.Text = "Flächendesinfektionstücher";
            this.lbArtikel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel11.Weight = 1.5422792586180423D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell69.BorderWidth = 1F;
            this.xrTableCell69.Dpi = 254F;
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UseBorderWidth = false;
            this.xrTableCell69.StylePriority.UsePadding = false;
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            this.xrTableCell69.Text = "54.99.02.0015";
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell69.Weight = 0.78945312691462324D;
            // 
            // lbRechengroesse11
            // 
            this.lbRechengroesse11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbRechengroesse11.BorderWidth = 1F;
            this.lbRechengroesse11.Dpi = 254F;
            this.lbRechengroesse11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbRechengroesse11.Multiline = true;
            this.lbRechengroesse11.Name = "lbRechengroesse11";
            this.lbRechengroesse11.StylePriority.UseBorders = false;
            this.lbRechengroesse11.StylePriority.UseBorderWidth = false;
            this.lbRechengroesse11.StylePriority.UseFont = false;
            this.lbRechengroesse11.StylePriority.UseTextAlignment = false;
            this.lbRechengroesse11.Text = "1 Stück";
            this.lbRechengroesse11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse11.Weight = 0.41204963922305017D;
            // 
            // labAnzahl11
            // 
            this.labAnzahl11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labAnzahl11.BorderWidth = 1F;
            this.labAnzahl11.Dpi = 254F;
            this.labAnzahl11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labAnzahl11.Multiline = true;
            this.labAnzahl11.Name = "labAnzahl11";
            this.labAnzahl11.StylePriority.UseBorders = false;
            this.labAnzahl11.StylePriority.UseBorderWidth = false;
            this.labAnzahl11.StylePriority.UseFont = false;
            this.labAnzahl11.StylePriority.UseTextAlignment = false;
            this.labAnzahl11.Text = "labAnzahl11";
            this.labAnzahl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl11.Weight = 0.41204963922305017D;
            // 
            // lbErlaeuterung11
            // 
            this.lbErlaeuterung11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbErlaeuterung11.BorderWidth = 1F;
            this.lbErlaeuterung11.Dpi = 254F;
            this.lbErlaeuterung11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbErlaeuterung11.Multiline = true;
            this.lbErlaeuterung11.Name = "lbErlaeuterung11";
            this.lbErlaeuterung11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbErlaeuterung11.StylePriority.UseBorders = false;
            this.lbErlaeuterung11.StylePriority.UseBorderWidth = false;
            this.lbErlaeuterung11.StylePriority.UseFont = false;
            this.lbErlaeuterung11.StylePriority.UsePadding = false;
            this.lbErlaeuterung11.StylePriority.UseTextAlignment = false;
            this.lbErlaeuterung11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung11.Weight = 0.63810775436184736D;
            // 
            // baBottomMargin
            // 
            this.baBottomMargin.Dpi = 254F;
            this.baBottomMargin.HeightF = 58.29063F;
            this.baBottomMargin.Name = "baBottomMargin";
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 99F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cbIsPGAntrag54,
            this.xrLabel1,
            this.lbTextVerbrauch,
            this.xrLabel4,
            this.lbVersNr,
            this.lbGeburtstag,
            this.xrLabel7,
            this.lbVersAnschrift,
            this.xrLine5,
            this.xrLabel14,
            this.lbKundenDaten,
            this.xrLine4,
            this.xrLabel6,
            this.labKassenIKundKassenName,
            this.xrLabel3,
            this.labAnlage5ErklaerungPlusLEGS});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 681.4517F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // cbIsPGAntrag54
            // 
            this.cbIsPGAntrag54.Dpi = 254F;
            this.cbIsPGAntrag54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbIsPGAntrag54.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbIsPGAntrag54.LocationFloat = new DevExpress.Utils.PointFloat(2.000277F, 513.9101F);
            this.cbIsPGAntrag54.Name = "cbIsPGAntrag54";
            this.cbIsPGAntrag54.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbIsPGAntrag54.SizeF = new System.Drawing.SizeF(61.14192F, 79.37506F);
            this.cbIsPGAntrag54.StylePriority.UseFont = false;
            this.cbIsPGAntrag54.StylePriority.UsePadding = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AutoWidth = true;
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2.000244F, 469.7017F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1851F, 44.20828F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Ich beantrage die Kostenübernahme für:\r\n";
            // 
            // lbTextVerbrauch
            // 
            this.lbTextVerbrauch.AllowMarkupText = true;
            this.lbTextVerbrauch.Dpi = 254F;
            this.lbTextVerbrauch.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbTextVerbrauch.LocationFloat = new DevExpress.Utils.PointFloat(68.14595F, 513.9101F);
            this.lbTextVerbrauch.Name = "lbTextVerbrauch";
            this.lbTextVerbrauch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTextVerbrauch.SizeF = new System.Drawing.SizeF(1784.854F, 114.5416F);
            this.lbTextVerbrauch.StylePriority.UseFont = false;
            this.lbTextVerbrauch.Text = resources.GetString("lbTextVerbrauch.Text");
            // 
            // xrLabel4
            // 
            this.xrLabel4.AutoWidth = true;
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1542.811F, 181F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(306.1873F, 40F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Versichertennummer";
            // 
            // lbVersNr
            // 
            this.lbVersNr.AutoWidth = true;
            this.lbVersNr.CanShrink = true;
            this.lbVersNr.Dpi = 254F;
            this.lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(1548.215F, 115.8091F);
            this.lbVersNr.Name = "lbVersNr";
            this.lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNr.SizeF = new System.Drawing.SizeF(300.7841F, 50.19086F);
            this.lbVersNr.StylePriority.UseFont = false;
            this.lbVersNr.StylePriority.UseTextAlignment = false;
            this.lbVersNr.Text = "A123456789";
            this.lbVersNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGeburtstag
            // 
            this.lbGeburtstag.CanShrink = true;
            this.lbGeburtstag.Dpi = 254F;
            this.lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(1248.396F, 115.8091F);
            this.lbGeburtstag.Name = "lbGeburtstag";
            this.lbGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.lbGeburtstag.SizeF = new System.Drawing.SizeF(267.2292F, 50.19089F);
            this.lbGeburtstag.StylePriority.UseFont = false;
            this.lbGeburtstag.StylePriority.UsePadding = false;
            this.lbGeburtstag.StylePriority.UseTextAlignment = false;
            this.lbGeburtstag.Text = "12.12.1912";
            this.lbGeburtstag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanShrink = true;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1248.396F, 181F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(267.2288F, 40F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Geburtsdatum";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbVersAnschrift
            // 
            this.lbVersAnschrift.AutoWidth = true;
            this.lbVersAnschrift.CanShrink = true;
            this.lbVersAnschrift.Dpi = 254F;
            this.lbVersAnschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(0F, 263.5659F);
            this.lbVersAnschrift.Name = "lbVersAnschrift";
            this.lbVersAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersAnschrift.SizeF = new System.Drawing.SizeF(973.2197F, 50.19086F);
            this.lbVersAnschrift.StylePriority.UseFont = false;
            this.lbVersAnschrift.StylePriority.UseTextAlignment = false;
            this.lbVersAnschrift.Text = "Sonnenweg 12, 12345 Demohausen";
            this.lbVersAnschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 316.4825F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.AutoWidth = true;
            this.xrLabel14.CanShrink = true;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 331.4823F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(973.2197F, 40F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Anschrift: Straße, PLZ Wohnort";
            // 
            // lbKundenDaten
            // 
            this.lbKundenDaten.AutoWidth = true;
            this.lbKundenDaten.CanShrink = true;
            this.lbKundenDaten.Dpi = 254F;
            this.lbKundenDaten.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKundenDaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.8091F);
            this.lbKundenDaten.Name = "lbKundenDaten";
            this.lbKundenDaten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKundenDaten.SizeF = new System.Drawing.SizeF(1230.511F, 50.19081F);
            this.lbKundenDaten.StylePriority.UseFont = false;
            this.lbKundenDaten.StylePriority.UseTextAlignment = false;
            this.lbKundenDaten.Text = "Max Mustermann";
            this.lbKundenDaten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.AutoWidth = true;
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 181F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(1232.511F, 40.00002F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Name, Vorname";
            // 
            // labKassenIKundKassenName
            // 
            this.labKassenIKundKassenName.CanShrink = true;
            this.labKassenIKundKassenName.Dpi = 254F;
            this.labKassenIKundKassenName.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.labKassenIKundKassenName.LocationFloat = new DevExpress.Utils.PointFloat(988.7271F, 263.5659F);
            this.labKassenIKundKassenName.Name = "labKassenIKundKassenName";
            this.labKassenIKundKassenName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labKassenIKundKassenName.SizeF = new System.Drawing.SizeF(860.2689F, 50.19086F);
            this.labKassenIKundKassenName.StylePriority.UseFont = false;
            this.labKassenIKundKassenName.StylePriority.UseTextAlignment = false;
            this.labKassenIKundKassenName.Text = "181234567 Demo-Kasse";
            this.labKassenIKundKassenName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.CanShrink = true;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(988.7271F, 331.4824F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(860.2689F, 40F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Pflegekasse";
            // 
            // labAnlage5ErklaerungPlusLEGS
            // 
            this.labAnlage5ErklaerungPlusLEGS.Dpi = 254F;
            this.labAnlage5ErklaerungPlusLEGS.Font = new DevExpress.Drawing.DXFont("Arial", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labAnlage5ErklaerungPlusLEGS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labAnlage5ErklaerungPlusLEGS.Multiline = true;
            this.labAnlage5ErklaerungPlusLEGS.Name = "labAnlage5ErklaerungPlusLEGS";
            this.labAnlage5ErklaerungPlusLEGS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labAnlage5ErklaerungPlusLEGS.SizeF = new System.Drawing.SizeF(1851F, 63.71168F);
            this.labAnlage5ErklaerungPlusLEGS.StylePriority.UseFont = false;
            this.labAnlage5ErklaerungPlusLEGS.StylePriority.UseTextAlignment = false;
            this.labAnlage5ErklaerungPlusLEGS.Text = "Anlage 2 - Antrag auf Kostenübernahme und Beratungsdokumentation";
            this.labAnlage5ErklaerungPlusLEGS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Checked_CheckBox.bmp");
            this.imageList.Images.SetKeyName(1, "Unchecked_CheckBox.bmp");
            // 
            // Bands
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.baBottomMargin,
            this.topMarginBand,
            this.ReportHeader});
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "apokompass";
            this.ExportOptions.Pdf.DocumentOptions.Author = "DORDADEX/GARMETRO";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "Pflegehilfsmittel";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Anlage 2 Pflegehilfsmittelversorgung";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(148, 90, 99, 58.29063F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51Ueberschrift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
