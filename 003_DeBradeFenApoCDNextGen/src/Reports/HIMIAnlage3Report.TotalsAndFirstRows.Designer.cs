namespace De.BradeFen.ApoCDNextGen.Reports {
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for HIMIAnlage3Report.
    /// </summary>
    public partial class HIMIAnlage3Report : DevExpress.XtraReports.UI.XtraReport {
        
        
        private void InitializeComponentPart2() {
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.StylePriority.UseBorders = false;
            this.xrTableCell95.StylePriority.UseBorderWidth = false;
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell95.Weight = 0.4120496392230502D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell96.BorderWidth = 2F;
            this.xrTableCell96.Dpi = 254F;
            this.xrTableCell96.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell96.Multiline = true;
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell96.StylePriority.UseBorders = false;
            this.xrTableCell96.StylePriority.UseBorderWidth = false;
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.StylePriority.UsePadding = false;
            this.xrTableCell96.StylePriority.UseTextAlignment = false;
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell96.Weight = 0.6381077543618474D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell79,
                        this.xrTableCell80,
                        this.xrTableCell81,
                        this.xrTableCell82,
                        this.labZuzahlungPG51InEuro});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.9549034052296939D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell79.BorderWidth = 2F;
            this.xrTableCell79.Dpi = 254F;
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell79.StylePriority.UseBorders = false;
            this.xrTableCell79.StylePriority.UseBorderWidth = false;
            this.xrTableCell79.StylePriority.UsePadding = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = "Zuzahlung PG 51";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell79.Weight = 1.5422792586180643D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell80.BorderWidth = 2F;
            this.xrTableCell80.Dpi = 254F;
            this.xrTableCell80.Multiline = true;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell80.StylePriority.UseBorders = false;
            this.xrTableCell80.StylePriority.UseBorderWidth = false;
            this.xrTableCell80.StylePriority.UsePadding = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell80.Weight = 0.7894531269146009D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell81.BorderWidth = 2F;
            this.xrTableCell81.Dpi = 254F;
            this.xrTableCell81.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBorders = false;
            this.xrTableCell81.StylePriority.UseBorderWidth = false;
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell81.Weight = 0.4120496392230502D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell82.BorderWidth = 2F;
            this.xrTableCell82.Dpi = 254F;
            this.xrTableCell82.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell82.Multiline = true;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseBorders = false;
            this.xrTableCell82.StylePriority.UseBorderWidth = false;
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.StylePriority.UseTextAlignment = false;
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell82.Weight = 0.4120496392230502D;
            // 
            // labZuzahlungPG51InEuro
            // 
            this.labZuzahlungPG51InEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labZuzahlungPG51InEuro.BorderWidth = 2F;
            this.labZuzahlungPG51InEuro.Dpi = 254F;
            this.labZuzahlungPG51InEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labZuzahlungPG51InEuro.Multiline = true;
            this.labZuzahlungPG51InEuro.Name = "labZuzahlungPG51InEuro";
            this.labZuzahlungPG51InEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labZuzahlungPG51InEuro.StylePriority.UseBorders = false;
            this.labZuzahlungPG51InEuro.StylePriority.UseBorderWidth = false;
            this.labZuzahlungPG51InEuro.StylePriority.UseFont = false;
            this.labZuzahlungPG51InEuro.StylePriority.UsePadding = false;
            this.labZuzahlungPG51InEuro.StylePriority.UseTextAlignment = false;
            this.labZuzahlungPG51InEuro.Text = "0,00 €";
            this.labZuzahlungPG51InEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labZuzahlungPG51InEuro.Weight = 0.6381077543618474D;
            // 
            // taGesamt
            // 
            this.taGesamt.Dpi = 254F;
            this.taGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taGesamt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 880.6019F);
            this.taGesamt.Name = "taGesamt";
            this.taGesamt.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow18,
                        this.xrTableRow19});
            this.taGesamt.SizeF = new System.Drawing.SizeF(1851F, 123.6822F);
            this.taGesamt.StylePriority.UseFont = false;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell84,
                        this.xrTableCell85,
                        this.xrTableCell86,
                        this.xrTableCell87,
                        this.labGesamtSummePG54InEuro});
            this.xrTableRow18.Dpi = 254F;
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 0.9549033606857591D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell84.BorderWidth = 2F;
            this.xrTableCell84.Dpi = 254F;
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell84.StylePriority.UseBorders = false;
            this.xrTableCell84.StylePriority.UseBorderWidth = false;
            this.xrTableCell84.StylePriority.UsePadding = false;
            this.xrTableCell84.StylePriority.UseTextAlignment = false;
            this.xrTableCell84.Text = "Gesamtsumme PG 54";
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell84.Weight = 1.5422793004361666D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell85.BorderWidth = 2F;
            this.xrTableCell85.Dpi = 254F;
            this.xrTableCell85.Multiline = true;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseBorderWidth = false;
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell85.Weight = 0.7894531408539736D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell86.BorderWidth = 2F;
            this.xrTableCell86.Dpi = 254F;
            this.xrTableCell86.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseBorders = false;
            this.xrTableCell86.StylePriority.UseBorderWidth = false;
            this.xrTableCell86.StylePriority.UseFont = false;
            this.xrTableCell86.StylePriority.UseTextAlignment = false;
            this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell86.Weight = 0.4120495834655756D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell87.BorderWidth = 2F;
            this.xrTableCell87.Dpi = 254F;
            this.xrTableCell87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell87.Multiline = true;
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StylePriority.UseBorders = false;
            this.xrTableCell87.StylePriority.UseBorderWidth = false;
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell87.Weight = 0.4120495834655756D;
            // 
            // labGesamtSummePG54InEuro
            // 
            this.labGesamtSummePG54InEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labGesamtSummePG54InEuro.BorderWidth = 2F;
            this.labGesamtSummePG54InEuro.Dpi = 254F;
            this.labGesamtSummePG54InEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labGesamtSummePG54InEuro.Multiline = true;
            this.labGesamtSummePG54InEuro.Name = "labGesamtSummePG54InEuro";
            this.labGesamtSummePG54InEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labGesamtSummePG54InEuro.StylePriority.UseBorders = false;
            this.labGesamtSummePG54InEuro.StylePriority.UseBorderWidth = false;
            this.labGesamtSummePG54InEuro.StylePriority.UseFont = false;
            this.labGesamtSummePG54InEuro.StylePriority.UsePadding = false;
            this.labGesamtSummePG54InEuro.StylePriority.UseTextAlignment = false;
            this.labGesamtSummePG54InEuro.Text = "0,00 €";
            this.labGesamtSummePG54InEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labGesamtSummePG54InEuro.Weight = 0.6381077543618474D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell89,
                        this.xrTableCell90,
                        this.xrTableCell91,
                        this.xrTableCell92,
                        this.labEigenbeteiligungPG54InEuro});
            this.xrTableRow19.Dpi = 254F;
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 0.9549034052296939D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell89.BorderWidth = 2F;
            this.xrTableCell89.Dpi = 254F;
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell89.StylePriority.UseBorders = false;
            this.xrTableCell89.StylePriority.UseBorderWidth = false;
            this.xrTableCell89.StylePriority.UsePadding = false;
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.Text = "Eigenbeteiligung PG 54";
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell89.Weight = 1.5422792586180643D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell90.BorderWidth = 2F;
            this.xrTableCell90.Dpi = 254F;
            this.xrTableCell90.Multiline = true;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell90.StylePriority.UseBorders = false;
            this.xrTableCell90.StylePriority.UseBorderWidth = false;
            this.xrTableCell90.StylePriority.UsePadding = false;
            this.xrTableCell90.StylePriority.UseTextAlignment = false;
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell90.Weight = 0.7894531269146009D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell91.BorderWidth = 2F;
            this.xrTableCell91.Dpi = 254F;
            this.xrTableCell91.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.StylePriority.UseBorders = false;
            this.xrTableCell91.StylePriority.UseBorderWidth = false;
            this.xrTableCell91.StylePriority.UseFont = false;
            this.xrTableCell91.StylePriority.UseTextAlignment = false;
            this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell91.Weight = 0.4120496392230502D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell92.BorderWidth = 2F;
            this.xrTableCell92.Dpi = 254F;
            this.xrTableCell92.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell92.Multiline = true;
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StylePriority.UseBorders = false;
            this.xrTableCell92.StylePriority.UseBorderWidth = false;
            this.xrTableCell92.StylePriority.UseFont = false;
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell92.Weight = 0.4120496392230502D;
            // 
            // labEigenbeteiligungPG54InEuro
            // 
            this.labEigenbeteiligungPG54InEuro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labEigenbeteiligungPG54InEuro.BorderWidth = 2F;
            this.labEigenbeteiligungPG54InEuro.Dpi = 254F;
            this.labEigenbeteiligungPG54InEuro.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labEigenbeteiligungPG54InEuro.Multiline = true;
            this.labEigenbeteiligungPG54InEuro.Name = "labEigenbeteiligungPG54InEuro";
            this.labEigenbeteiligungPG54InEuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labEigenbeteiligungPG54InEuro.StylePriority.UseBorders = false;
            this.labEigenbeteiligungPG54InEuro.StylePriority.UseBorderWidth = false;
            this.labEigenbeteiligungPG54InEuro.StylePriority.UseFont = false;
            this.labEigenbeteiligungPG54InEuro.StylePriority.UsePadding = false;
            this.labEigenbeteiligungPG54InEuro.StylePriority.UseTextAlignment = false;
            this.labEigenbeteiligungPG54InEuro.Text = "0,00 €";
            this.labEigenbeteiligungPG54InEuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labEigenbeteiligungPG54InEuro.Weight = 0.6381077543618474D;
            // 
            // taPG54
            // 
            this.taPG54.Dpi = 254F;
            this.taPG54.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taPG54.LocationFloat = new DevExpress.Utils.PointFloat(2.000244F, 0F);
            this.taPG54.Name = "taPG54";
            this.taPG54.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow1,
                        this.xrTableRow5,
                        this.xrTableRow6,
                        this.xrTableRow7,
                        this.xrTableRow8,
                        this.xrTableRow9,
                        this.xrTableRow10,
                        this.xrTableRow11,
                        this.xrTableRow12,
                        this.xrTableRow13,
                        this.xrTableRow14,
                        this.xrTableRow15,
                        this.xrTableRow16,
                        this.xrTableRow17});
            this.taPG54.SizeF = new System.Drawing.SizeF(1851F, 865.7751F);
            this.taPG54.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell2,
                        this.xrTableCell3,
                        this.xrTableCell4,
                        this.xrTableCell8,
                        this.xrTableCell5});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.9549034816766172D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.AllowMarkupText = true;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.BorderWidth = 2F;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.RowSpan = 2;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Bezeichnung <size=7>(Nettogesamtpreis in €)</size>";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.8002487197522612D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.RowSpan = 2;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Pflegehilfmittel- positionsnummer";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.4096267336199695D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.RowSpan = 2;
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Menge";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.21380158150449088D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell8.BorderWidth = 2F;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.RowSpan = 2;
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseBorderWidth = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Einheit";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.21380158150449088D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell5.BorderWidth = 2F;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.RowSpan = 2;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Gesamtpreis mit MwSt.";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.33109777740208346D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell1,
                        this.xrTableCell6,
                        this.xrTableCell7,
                        this.xrTableCell9,
                        this.xrTableCell10});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.9549034816766172D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.BorderWidth = 2F;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Bezeichnung";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.8002487197522612D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell6.BorderWidth = 2F;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Pflegehilfmittel-\r\n positionsnummer";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.4096267336199695D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell7.BorderWidth = 2F;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseBorderWidth = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Menge";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.21380158150449088D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell9.BorderWidth = 2F;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseBorderWidth = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.21380158150449088D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell10.BorderWidth = 2F;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseBorderWidth = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Gesamtpreis (€)";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.33109777740208346D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.lbArtikel0,
                        this.xrTableCell19,
                        this.lbAnzahl0,
                        this.xrTableCell12,
                        this.lbGesPreis0});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.9549033606857591D;
            // 
            // lbArtikel0
            // 
            this.lbArtikel0.AllowMarkupText = true;
            this.lbArtikel0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbArtikel0.BorderWidth = 2F;
            this.lbArtikel0.Dpi = 254F;
            this.lbArtikel0.Name = "lbArtikel0";
            this.lbArtikel0.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel0.StylePriority.UseBorders = false;
            this.lbArtikel0.StylePriority.UseBorderWidth = false;
            this.lbArtikel0.StylePriority.UsePadding = false;
            this.lbArtikel0.StylePriority.UseTextAlignment = false;
            this.lbArtikel0.Text = "Bettschutzeinlagen - Einmalgebrauch";
            this.lbArtikel0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel0.Weight = 1.5422793004361666D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell19.BorderWidth = 2F;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseBorderWidth = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "54.45.01.0001";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.7894531408539736D;
            // 
            // lbAnzahl0
            // 
            this.lbAnzahl0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbAnzahl0.BorderWidth = 2F;
            this.lbAnzahl0.Dpi = 254F;
            this.lbAnzahl0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl0.Name = "lbAnzahl0";
            this.lbAnzahl0.StylePriority.UseBorders = false;
            this.lbAnzahl0.StylePriority.UseBorderWidth = false;
            this.lbAnzahl0.StylePriority.UseFont = false;
            this.lbAnzahl0.StylePriority.UseTextAlignment = false;
            this.lbAnzahl0.Text = "lbAnzahl0";
            this.lbAnzahl0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl0.Weight = 0.4120495834655756D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell12.BorderWidth = 2F;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseBorderWidth = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "Stück";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.4120495834655756D;
            // 
            // lbGesPreis0
            // 
            this.lbGesPreis0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbGesPreis0.BorderWidth = 2F;
            this.lbGesPreis0.Dpi = 254F;
            this.lbGesPreis0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis0.Multiline = true;
            this.lbGesPreis0.Name = "lbGesPreis0";
            this.lbGesPreis0.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis0.StylePriority.UseBorders = false;
            this.lbGesPreis0.StylePriority.UseBorderWidth = false;
            this.lbGesPreis0.StylePriority.UseFont = false;
            this.lbGesPreis0.StylePriority.UsePadding = false;
            this.lbGesPreis0.StylePriority.UseTextAlignment = false;
            this.lbGesPreis0.Text = "lbGesPreis0";
            this.lbGesPreis0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis0.Weight = 0.6381077543618474D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.lbArtikel1,
                        this.xrTableCell29,
                        this.lbAnzahl1,
                        this.xrTableCell13,
                        this.lbGesPreis1});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.9549034052296939D;
            // 
            // lbArtikel1
            // 
            this.lbArtikel1.AllowMarkupText = true;
            this.lbArtikel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbArtikel1.BorderWidth = 2F;
            this.lbArtikel1.Dpi = 254F;
            this.lbArtikel1.Name = "lbArtikel1";
            this.lbArtikel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.lbArtikel1.StylePriority.UseBorders = false;
            this.lbArtikel1.StylePriority.UseBorderWidth = false;
            this.lbArtikel1.StylePriority.UsePadding = false;
            this.lbArtikel1.StylePriority.UseTextAlignment = false;
            this.lbArtikel1.Text = "Fingerlinge";
            this.lbArtikel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel1.Weight = 1.5422792586180643D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell29.BorderWidth = 2F;
            this.xrTableCell29.Dpi = 254F;
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseBorderWidth = false;
            this.xrTableCell29.StylePriority.UsePadding = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = "54.99.01.0001";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell29.Weight = 0.7894531269146009D;
            // 
            // lbAnzahl1
            // 
            this.lbAnzahl1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbAnzahl1.BorderWidth = 2F;
            this.lbAnzahl1.Dpi = 254F;
            this.lbAnzahl1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl1.Name = "lbAnzahl1";
            this.lbAnzahl1.StylePriority.UseBorders = false;
            this.lbAnzahl1.StylePriority.UseBorderWidth = false;
            this.lbAnzahl1.StylePriority.UseFont = false;
            this.lbAnzahl1.StylePriority.UseTextAlignment = false;
            this.lbAnzahl1.Text = "lbAnzahl1";
            this.lbAnzahl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl1.Weight = 0.4120496392230502D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell13.BorderWidth = 2F;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseBorderWidth = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "Stück";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis1
            // 
            this.lbGesPreis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbGesPreis1.BorderWidth = 2F;
            this.lbGesPreis1.Dpi = 254F;
            this.lbGesPreis1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis1.Multiline = true;
            this.lbGesPreis1.Name = "lbGesPreis1";
            this.lbGesPreis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis1.StylePriority.UseBorders = false;
            this.lbGesPreis1.StylePriority.UseBorderWidth = false;
            this.lbGesPreis1.StylePriority.UseFont = false;
            this.lbGesPreis1.StylePriority.UsePadding = false;
            this.lbGesPreis1.StylePriority.UseTextAlignment = false;
            this.lbGesPreis1.Text = "lbGesPreis1";
            this.lbGesPreis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis1.Weight = 0.6381077543618474D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.lbArtikel2,
                        this.xrTableCell33,
                        this.lbAnzahl2,
                        this.xrTableCell14,
                        this.lbGesPreis2});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.9549034327965258D;
            // 
            // lbArtikel2
            // 
            this.lbArtikel2.AllowMarkupText = true;
            this.lbArtikel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbArtikel2.BorderWidth = 2F;
            this.lbArtikel2.Dpi = 254F;
            this.lbArtikel2.Name = "lbArtikel2";
            this.lbArtikel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel2.StylePriority.UseBorders = false;
            this.lbArtikel2.StylePriority.UseBorderWidth = false;
            this.lbArtikel2.StylePriority.UsePadding = false;
            this.lbArtikel2.StylePriority.UseTextAlignment = false;
            this.lbArtikel2.Text = "Einmalhandschuhe";
            this.lbArtikel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel2.Weight = 1.5422793422542558D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell33.BorderWidth = 2F;
            this.xrTableCell33.Dpi = 254F;
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UseBorderWidth = false;
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            this.xrTableCell33.Text = "54.99.01.1001";
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell33.Weight = 0.7894531547933435D;
            // 
            // lbAnzahl2
            // 
            this.lbAnzahl2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbAnzahl2.BorderWidth = 2F;
            this.lbAnzahl2.Dpi = 254F;
            this.lbAnzahl2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl2.Name = "lbAnzahl2";
            this.lbAnzahl2.StylePriority.UseBorders = false;
            this.lbAnzahl2.StylePriority.UseBorderWidth = false;
            this.lbAnzahl2.StylePriority.UseFont = false;
            this.lbAnzahl2.StylePriority.UseTextAlignment = false;
            this.lbAnzahl2.Text = "lbAnzahl2";
            this.lbAnzahl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl2.Weight = 0.41204952770811565D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell14.BorderWidth = 2F;
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseBorderWidth = false;
            this.xrTableCell14.StylePriority.UseFont = false;
        }
    }
}
