#pragma warning disable 1591
namespace De.BradeFen.ApoCDNextGen.Reports {
    
    partial class HIMIAnlage3Report {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HIMIAnlage3Report));
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            // 
            // lbGesPreis10
            // 
            this.lbGesPreis10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis10.Weight = 0.6381077543618474D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel11,
            this.xrTableCell69,
            this.lbAnzahl11,
            this.xrTableCell73,
            this.lbGesPreis11});
            this.xrTableRow17.Dpi = 254F;
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 0.9549033037074859D;
            // 
            // lbArtikel11
            // 
            this.lbArtikel11.AllowMarkupText = true;
            this.lbArtikel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbArtikel11.BorderWidth = 2F;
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
            this.xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell69.BorderWidth = 2F;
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
            this.xrTableCell69.Weight = 0.7894531269146232D;
            // 
            // lbAnzahl11
            // 
            this.lbAnzahl11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbAnzahl11.BorderWidth = 2F;
            this.lbAnzahl11.Dpi = 254F;
            this.lbAnzahl11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl11.Multiline = true;
            this.lbAnzahl11.Name = "lbAnzahl11";
            this.lbAnzahl11.StylePriority.UseBorders = false;
            this.lbAnzahl11.StylePriority.UseBorderWidth = false;
            this.lbAnzahl11.StylePriority.UseFont = false;
            this.lbAnzahl11.StylePriority.UseTextAlignment = false;
            this.lbAnzahl11.Text = "lbAnzahl11";
            this.lbAnzahl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl11.Weight = 0.4120496392230502D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell73.BorderWidth = 2F;
            this.xrTableCell73.Dpi = 254F;
            this.xrTableCell73.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UseBorderWidth = false;
            this.xrTableCell73.StylePriority.UseFont = false;
            this.xrTableCell73.StylePriority.UseTextAlignment = false;
            this.xrTableCell73.Text = "Stück";
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell73.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis11
            // 
            this.lbGesPreis11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbGesPreis11.BorderWidth = 2F;
            this.lbGesPreis11.Dpi = 254F;
            this.lbGesPreis11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis11.Multiline = true;
            this.lbGesPreis11.Name = "lbGesPreis11";
            this.lbGesPreis11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis11.StylePriority.UseBorders = false;
            this.lbGesPreis11.StylePriority.UseBorderWidth = false;
            this.lbGesPreis11.StylePriority.UseFont = false;
            this.lbGesPreis11.StylePriority.UsePadding = false;
            this.lbGesPreis11.StylePriority.UseTextAlignment = false;
            this.lbGesPreis11.Text = "lbGesPreis11";
            this.lbGesPreis11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis11.Weight = 0.6381077543618474D;
            // 
            // labUnterschrift2
            // 
            this.labUnterschrift2.BorderColor = System.Drawing.Color.Transparent;
            this.labUnterschrift2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.labUnterschrift2.Dpi = 254F;
            this.labUnterschrift2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.labUnterschrift2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2007.293F);
            this.labUnterschrift2.Name = "labUnterschrift2";
            this.labUnterschrift2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labUnterschrift2.SizeF = new System.Drawing.SizeF(1801.107F, 39.6875F);
            this.labUnterschrift2.StylePriority.UseBorderColor = false;
            this.labUnterschrift2.StylePriority.UseBorders = false;
            this.labUnterschrift2.StylePriority.UseFont = false;
            this.labUnterschrift2.Text = "*Unterschrift der Betreuungsperson oder des gesetzlichen Vertreters bei Personen, die das 18. Lebensjahr noch nicht vollendet haben";
            // 
            // lbDatum
            // 
            this.lbDatum.AutoWidth = true;
            this.lbDatum.CanShrink = true;
            this.lbDatum.Dpi = 254F;
            this.lbDatum.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbDatum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1891.415F);
            this.lbDatum.Name = "lbDatum";
            this.lbDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbDatum.SizeF = new System.Drawing.SizeF(556.8506F, 50.19086F);
            this.lbDatum.StylePriority.UseFont = false;
            this.lbDatum.Text = "lbDatum";
            // 
            // labUnterschruft1
            // 
            this.labUnterschruft1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.labUnterschruft1.Dpi = 254F;
            this.labUnterschruft1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labUnterschruft1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1941.606F);
            this.labUnterschruft1.Name = "labUnterschruft1";
            this.labUnterschruft1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labUnterschruft1.SizeF = new System.Drawing.SizeF(1043.827F, 39.6875F);
            this.labUnterschruft1.StylePriority.UseBorders = false;
            this.labUnterschruft1.StylePriority.UseFont = false;
            this.labUnterschruft1.Text = "Datum und Unterschrift der/des Versicherten*";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1558.285F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(1850.999F, 285.925F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = resources.GetString("xrLabel9.Text");
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // baBottomMargin
            // 
            this.baBottomMargin.Dpi = 254F;
            this.baBottomMargin.HeightF = 23.0099F;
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
            this.lbGenehmigungskennzeichen,
            this.xrLabel17,
            this.xrLabel13,
            this.xrLabel4,
            this.lbVersorgungsmonat,
            this.lbVersNr,
            this.lbLieferung,
            this.lbGeburtstag,
            this.xrLabel7,
            this.labApoIKApoNameAnschriftUndTelefon,
            this.xrLine6,
            this.xrLabel16,
            this.lbVersAnschrift,
            this.xrLine5,
            this.xrLabel14,
            this.lbKundenDaten,
            this.xrLine4,
            this.xrLabel6,
            this.labKassenIKundKassenName,
            this.xrLine1,
            this.xrLabel3,
            this.xrLabel2,
            this.labAnlage3ErklaerungPlusLEGS});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 836.0142F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lbGenehmigungskennzeichen
            // 
            this.lbGenehmigungskennzeichen.AutoWidth = true;
            this.lbGenehmigungskennzeichen.CanShrink = true;
            this.lbGenehmigungskennzeichen.Dpi = 254F;
            this.lbGenehmigungskennzeichen.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGenehmigungskennzeichen.LocationFloat = new DevExpress.Utils.PointFloat(1470.729F, 419.67F);
            this.lbGenehmigungskennzeichen.Name = "lbGenehmigungskennzeichen";
            this.lbGenehmigungskennzeichen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbGenehmigungskennzeichen.SizeF = new System.Drawing.SizeF(380.2706F, 50.19086F);
            this.lbGenehmigungskennzeichen.StylePriority.UseFont = false;
            this.lbGenehmigungskennzeichen.StylePriority.UseTextAlignment = false;
            this.lbGenehmigungskennzeichen.Text = "ABC-XXX1234567";
            this.lbGenehmigungskennzeichen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.AutoWidth = true;
            this.xrLabel17.CanShrink = true;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1470.729F, 487.5865F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(380.2706F, 40F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Genehmigungskennzeichen";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.AutoWidth = true;
            this.xrLabel13.CanShrink = true;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1583.584F, 233.9167F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(269.4158F, 40F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Versorgungsmonat";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.AutoWidth = true;
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1276.22F, 233.9167F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(306.1873F, 40F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Versichertennummer";
            // 
            // lbVersorgungsmonat
            // 
            this.lbVersorgungsmonat.AutoWidth = true;
            this.lbVersorgungsmonat.CanShrink = true;
            this.lbVersorgungsmonat.Dpi = 254F;
            this.lbVersorgungsmonat.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersorgungsmonat.LocationFloat = new DevExpress.Utils.PointFloat(1583.771F, 168.7257F);
            this.lbVersorgungsmonat.Name = "lbVersorgungsmonat";
            this.lbVersorgungsmonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersorgungsmonat.SizeF = new System.Drawing.SizeF(267.2285F, 50.19086F);
            this.lbVersorgungsmonat.StylePriority.UseFont = false;
            this.lbVersorgungsmonat.StylePriority.UseTextAlignment = false;
            this.lbVersorgungsmonat.Text = "06.2025";
            this.lbVersorgungsmonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbVersNr
            // 
            this.lbVersNr.AutoWidth = true;
            this.lbVersNr.CanShrink = true;
            this.lbVersNr.Dpi = 254F;
            this.lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(1281.624F, 168.7257F);
            this.lbVersNr.Name = "lbVersNr";
            this.lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNr.SizeF = new System.Drawing.SizeF(300.7841F, 50.19086F);
            this.lbVersNr.StylePriority.UseFont = false;
            this.lbVersNr.StylePriority.UseTextAlignment = false;
            this.lbVersNr.Text = "A123456789";
            this.lbVersNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbLieferung
            // 
            this.lbLieferung.AutoWidth = true;
            this.lbLieferung.CanShrink = true;
            this.lbLieferung.Dpi = 254F;
            this.lbLieferung.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.lbLieferung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 668.6431F);
            this.lbLieferung.Multiline = true;
            this.lbLieferung.Name = "lbLieferung";
            this.lbLieferung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbLieferung.SizeF = new System.Drawing.SizeF(1851F, 142.3711F);
            this.lbLieferung.StylePriority.UseFont = false;
            this.lbLieferung.StylePriority.UseTextAlignment = false;
            this.lbLieferung.Text = resources.GetString("lbLieferung.Text");
            this.lbLieferung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lbGeburtstag
            // 
            this.lbGeburtstag.CanShrink = true;
            this.lbGeburtstag.Dpi = 254F;
            this.lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(1583.771F, 287.1458F);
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
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1583.771F, 358.5034F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(267.2288F, 40F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Geburtsdatum";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labApoIKApoNameAnschriftUndTelefon
            // 
            this.labApoIKApoNameAnschriftUndTelefon.AutoWidth = true;
            this.labApoIKApoNameAnschriftUndTelefon.CanShrink = true;
            this.labApoIKApoNameAnschriftUndTelefon.Dpi = 254F;
            this.labApoIKApoNameAnschriftUndTelefon.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.labApoIKApoNameAnschriftUndTelefon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 545.8959F);
            this.labApoIKApoNameAnschriftUndTelefon.Name = "labApoIKApoNameUndAnschrift";
            this.labApoIKApoNameAnschriftUndTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labApoIKApoNameAnschriftUndTelefon.SizeF = new System.Drawing.SizeF(1850.999F, 50.19073F);
            this.labApoIKApoNameAnschriftUndTelefon.StylePriority.UseFont = false;
            this.labApoIKApoNameAnschriftUndTelefon.StylePriority.UseTextAlignment = false;
            this.labApoIKApoNameAnschriftUndTelefon.Text = "301234561 Demo-Apotheke, Musterweg 1, 12345 Musterstadt, 0123-4567890";
            this.labApoIKApoNameAnschriftUndTelefon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 596.0866F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.AutoWidth = true;
            this.xrLabel16.CanShrink = true;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 617.2532F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(1089.869F, 40F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "IK und Name und Adresse der Apotheke, Telefon";
            // 
            // lbVersAnschrift
            // 
            this.lbVersAnschrift.AutoWidth = true;
            this.lbVersAnschrift.CanShrink = true;
            this.lbVersAnschrift.Dpi = 254F;
            this.lbVersAnschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 419.67F);
            this.lbVersAnschrift.Name = "lbVersAnschrift";
            this.lbVersAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersAnschrift.SizeF = new System.Drawing.SizeF(1460.146F, 50.19086F);
            this.lbVersAnschrift.StylePriority.UseFont = false;
            this.lbVersAnschrift.StylePriority.UseTextAlignment = false;
            this.lbVersAnschrift.Text = "Sonnenweg 12, 12345 Demohausen";
            this.lbVersAnschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 472.5866F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.AutoWidth = true;
            this.xrLabel14.CanShrink = true;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 487.5865F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(795.424F, 40F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Anschrift des Versicherten, ggf. eines Ansprechpartners";
            // 
            // lbKundenDaten
            // 
            this.lbKundenDaten.AutoWidth = true;
            this.lbKundenDaten.CanShrink = true;
            this.lbKundenDaten.Dpi = 254F;
            this.lbKundenDaten.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKundenDaten.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 287.1458F);
            this.lbKundenDaten.Name = "lbKundenDaten";
            this.lbKundenDaten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKundenDaten.SizeF = new System.Drawing.SizeF(1582.407F, 50.19083F);
            this.lbKundenDaten.StylePriority.UseFont = false;
            this.lbKundenDaten.StylePriority.UseTextAlignment = false;
            this.lbKundenDaten.Text = "Max Mustermann";
            this.lbKundenDaten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 337.3367F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.AutoWidth = true;
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 358.5034F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(735.5415F, 40F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Name des Versicherten, ggf. eines Ansprechpartners";
            // 
            // labKassenIKundKassenName
            // 
            this.labKassenIKundKassenName.CanShrink = true;
            this.labKassenIKundKassenName.Dpi = 254F;
            this.labKassenIKundKassenName.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.labKassenIKundKassenName.LocationFloat = new DevExpress.Utils.PointFloat(0.0006459554F, 168.7258F);
            this.labKassenIKundKassenName.Name = "labKassenIKundKassenName";
            this.labKassenIKundKassenName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labKassenIKundKassenName.SizeF = new System.Drawing.SizeF(1276.221F, 50.19083F);
            this.labKassenIKundKassenName.StylePriority.UseFont = false;
            this.labKassenIKundKassenName.StylePriority.UseTextAlignment = false;
            this.labKassenIKundKassenName.Text = "181234567 Demo-Kasse";
            this.labKassenIKundKassenName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 218.9166F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.CanShrink = true;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233.9167F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(444.4998F, 40F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "IK und Name der Pflegekasse";
            // 
            // xrLabel2
            // 
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.CanShrink = true;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.29504F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1853.001F, 58.42F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "- Zum Verbleib in der Apotheke -";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labAnlage3ErklaerungPlusLEGS
            // 
            this.labAnlage3ErklaerungPlusLEGS.Dpi = 254F;
            this.labAnlage3ErklaerungPlusLEGS.Font = new DevExpress.Drawing.DXFont("Arial", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labAnlage3ErklaerungPlusLEGS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labAnlage3ErklaerungPlusLEGS.Multiline = true;
            this.labAnlage3ErklaerungPlusLEGS.Name = "labAnlage3ErklaerungPlusLEGS";
            this.labAnlage3ErklaerungPlusLEGS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labAnlage3ErklaerungPlusLEGS.SizeF = new System.Drawing.SizeF(1851F, 63.71168F);
            this.labAnlage3ErklaerungPlusLEGS.StylePriority.UseFont = false;
            this.labAnlage3ErklaerungPlusLEGS.StylePriority.UseTextAlignment = false;
            this.labAnlage3ErklaerungPlusLEGS.Text = "Anlage 3 - Erklärung zum Erhalt von Pflegehilfsmitteln (Empfangsbestätigung)";
            this.labAnlage3ErklaerungPlusLEGS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // xrWatermark1
            // 
            xrWatermark1.Id = "Watermark1";
            // 
            // HIMIAnlage3Report
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.baBottomMargin,
            this.topMarginBand,
            this.ReportHeader});
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "apokompass";
            this.ExportOptions.Pdf.DocumentOptions.Author = "Demo-Rechenzentrum";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "Pflegehilfsmittel";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Anlage 3 Pflegehilfsmittelversorgung";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(148F, 99F, 99F, 23.0099F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "24.1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            
            ((System.ComponentModel.ISupportInitialize)(this.taSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taGesamt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
#pragma warning restore 1591
