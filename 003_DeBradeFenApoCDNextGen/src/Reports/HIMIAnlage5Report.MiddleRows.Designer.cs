namespace De.BradeFen.ApoCDNextGen.Reports {
    
    public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponentPart4() {
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell35)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).Name = "xrTableCell35";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).Text = "xrTableCell35";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell35)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell35.Weight = 0.41204952770811565;
            // 
            // xrTableCell36
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell36)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Name = "xrTableCell36";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).Text = "xrTableCell36";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell36)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell36.Weight = 0.6381077543618474;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel3,
            this.xrTableCell37,
            this.lbRechengroesse3,
            this.labAnzahl3,
            this.lbErlaeuterung3});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow9)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow9)).Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.9549034068207687;
            // 
            // lbArtikel3
            // 
            this.lbArtikel3.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).Name = "lbArtikel3";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).Text = "Medizinische Gesichtsmasken";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel3.Weight = 1.5422792586180423;
            // 
            // xrTableCell37
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell37)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).Name = "xrTableCell37";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).Text = "54.99.01.2001";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell37)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell37.Weight = 0.7894531269146232;
            // 
            // lbRechengroesse3
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).Name = "lbRechengroesse3";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).Text = "1 Stück";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse3.Weight = 0.4120496392230502;
            // 
            // labAnzahl3
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl3)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).Name = "labAnzahl3";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).Text = "labAnzahl3";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl3.Weight = 0.4120496392230502;
            // 
            // lbErlaeuterung3
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lbErlaeuterung3)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).Name = "lbErlaeuterung3";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung3.Weight = 0.6381077543618474;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel4,
            this.xrTableCell41,
            this.lbRechengroesse4,
            this.labAnzahl4,
            this.lbErlaeuterung4});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow10)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow10)).Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.9549034003590571;
            // 
            // lbArtikel4
            // 
            this.lbArtikel4.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.lbArtikel4)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).Name = "lbArtikel4";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtikel4.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).Text = "Partikelfiltrierende Halbmasken (FFP-2 oder\r\nvergleichbare Masken)";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel4.Weight = 1.5422792586180643;
            // 
            // xrTableCell41
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell41)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).Name = "xrTableCell41";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell41.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).Text = "54.99.01.5001";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell41)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell41.Weight = 0.7894531269146009;
            // 
            // lbRechengroesse4
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).Name = "lbRechengroesse4";
            this.lbRechengroesse4.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).Text = "1 Stück";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse4.Weight = 0.4120496392230502;
            // 
            // labAnzahl4
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl4)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).Name = "labAnzahl4";
            this.labAnzahl4.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).Text = "labAnzahl4";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl4.Weight = 0.4120496392230502;
            // 
            // lbErlaeuterung4
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lbErlaeuterung4)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).Name = "lbErlaeuterung4";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbErlaeuterung4.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung4.Weight = 0.6381077543618474;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell22,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell30});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow24)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow24)).Name = "xrTableRow24";
            this.xrTableRow24.Weight = 0.9549034003590571;
            // 
            // xrTableCell11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell11)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).Name = "xrTableCell11";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).Text = "xrTableCell11";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell11)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell11.Weight = 1.5422792586180643;
            // 
            // xrTableCell22
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell22)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).Name = "xrTableCell22";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).Text = "xrTableCell22";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell22)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell22.Weight = 0.7894531269146009;
            // 
            // xrTableCell27
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell27)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).Name = "xrTableCell27";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).Text = "xrTableCell27";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell27)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell27.Weight = 0.4120496392230502;
            // 
            // xrTableCell28
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell28)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).Name = "xrTableCell28";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).Text = "xrTableCell28";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell28)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell28.Weight = 0.4120496392230502;
            // 
            // xrTableCell30
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell30)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Name = "xrTableCell30";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).Text = "xrTableCell30";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell30)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell30.Weight = 0.6381077543618474;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel5,
            this.xrTableCell45,
            this.lbRechengroesse5,
            this.labAnzahl5,
            this.lbErlaeuterung5});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow11)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow11)).Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.9549034003590575;
            // 
            // lbArtikel5
            // 
            this.lbArtikel5.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).Name = "lbArtikel5";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).Text = "Schutzschürzen - Einmalgebrauch";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel5.Weight = 1.5422792864967703;
            // 
            // xrTableCell45
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell45)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).Name = "xrTableCell45";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).Text = "54.99.01.3001";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell45)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell45.Weight = 0.7894531547933622;
            // 
            // lbRechengroesse5
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).Name = "lbRechengroesse5";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).Text = "1 Stück";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse5.Weight = 0.41204958346558296;
            // 
            // labAnzahl5
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl5)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).Name = "labAnzahl5";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).Text = "labAnzahl5";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl5.Weight = 0.41204958346558296;
            // 
            // lbErlaeuterung5
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lbErlaeuterung5)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).Name = "lbErlaeuterung5";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung5.Weight = 0.6381077543618474;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel6,
            this.xrTableCell49,
            this.lbRechengroesse6,
            this.labAnzahl6,
            this.lbErlaeuterung6});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.9549033037074859;
            // 
            // lbArtikel6
            // 
            this.lbArtikel6.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).Name = "lbArtikel6";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).Text = "Schutzschürzen - wiederverwendbar";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel6)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel6.Weight = 1.5422792864967758;
            // 
            // xrTableCell49
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).Name = "xrTableCell49";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).Text = "54.99.01.3002";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell49)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell49.Weight = 0.7894531547933568;
            // 
            // lbRechengroesse6
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).Name = "lbRechengroesse6";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).Text = "1 Stück";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse6)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse6.Weight = 0.41204958346558296;
            // 
            // labAnzahl6
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl6)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).Name = "labAnzahl6";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).Text = "labAnzahl6";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl6)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl6.Weight = 0.41204958346558296;
            // 
            // lbErlaeuterung6
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).Name = "lbErlaeuterung6";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung6)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung6.Weight = 0.6381077543618474;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel7,
            this.xrTableCell53,
            this.lbRechengroesse7,
            this.labAnzahl7,
            this.lbErlaeuterung7});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.9549033037074859;
            // 
            // lbArtikel7
            // 
            this.lbArtikel7.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).Name = "lbArtikel7";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).Text = "Schutzservietten zum Einmalgebrauch";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel7)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel7.Weight = 1.5422792586180423;
            // 
            // xrTableCell53
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).Name = "xrTableCell53";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).Text = "54.99.01.4001";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell53)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell53.Weight = 0.7894531269146232;
            // 
            // lbRechengroesse7
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).Name = "lbRechengroesse7";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).Text = "1 Stück";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse7)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse7.Weight = 0.4120496392230502;
            // 
            // labAnzahl7
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl7)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).Name = "labAnzahl7";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).Text = "labAnzahl7";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl7)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl7.Weight = 0.4120496392230502;
            // 
            // lbErlaeuterung7
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).Name = "lbErlaeuterung7";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung7)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung7.Weight = 0.6381077543618474;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel8,
            this.xrTableCell57,
            this.lbRechengroesse8,
            this.labAnzahl8,
            this.lbErlaeuterung8});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow14)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow14)).Name = "xrTableRow14";
            this.xrTableRow14.Weight = 0.9549034025430441;
            // 
            // lbArtikel8
            // 
            this.lbArtikel8.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).Name = "lbArtikel8";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).Text = "Händedesinfektionsmittel";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel8)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel8.Weight = 1.5422792586180347;
            // 
            // xrTableCell57
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell57)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).Name = "xrTableCell57";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).Text = "54.99.02.0001";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell57)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell57.Weight = 0.7894531269146304;
            // 
            // lbRechengroesse8
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).Name = "lbRechengroesse8";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).Text = "100 ml";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse8)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse8.Weight = 0.4120496392230502;
            // 
            // labAnzahl8
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl8)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).Name = "labAnzahl8";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).Text = "labAnzahl8";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl8)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl8.Weight = 0.4120496392230502;
            // 
            // lbErlaeuterung8
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lbErlaeuterung8)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Name = "lbErlaeuterung8";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 35, 0, 0, 254F);
            this.lbErlaeuterung8.RowSpan = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).Text = "Bei 500 ml bitte den Faktor 5 bei 1000 ml bitte den Faktor 10 eintragen";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbErlaeuterung8)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbErlaeuterung8.Weight = 0.6381077543618474;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel9,
            this.xrTableCell61,
            this.lbRechengroesse9,
            this.labAnzahl9,
            this.lbErlaeuterung9});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow15)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow15)).Name = "xrTableRow15";
            this.xrTableRow15.Weight = 0.9549033037074859;
            // 
            // lbArtikel9
            // 
            this.lbArtikel9.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).Name = "lbArtikel9";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).Text = "Flächendesinfektionsmittel";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbArtikel9)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtikel9.Weight = 1.5422792586180423;
            // 
            // xrTableCell61
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell61)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).Name = "xrTableCell61";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).Text = "54.99.02.0002";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell61)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell61.Weight = 0.7894531269146232;
            // 
            // lbRechengroesse9
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).Name = "lbRechengroesse9";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).Text = "100 ml";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbRechengroesse9)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse9.Weight = 0.4120496392230502;
            // 
            // labAnzahl9
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRLabel)(this.labAnzahl9)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).Name = "labAnzahl9";
            ((DevExpress.XtraReports.UI.XRControl)(this.labAnzahl9)).StylePriority.UseBorders = false;
        }
    }
}
