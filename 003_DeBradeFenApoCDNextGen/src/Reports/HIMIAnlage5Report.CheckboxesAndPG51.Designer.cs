namespace De.BradeFen.ApoCDNextGen.Reports {
   public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport {

      #region Component Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponentPart2() {
            // 
            // xrLabel19
            // 
            this.xrLabel19.SizeF = new System.Drawing.SizeF(1097.937F, 60.85437F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "eine Betreuungsperson (ges. Vertreter/Bevollmächtigten oder Angehörigen)";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox6
            // 
            this.xrCheckBox6.Dpi = 254F;
            this.xrCheckBox6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox6.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(617.0606F, 3354.712F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            this.xrCheckBox6.StylePriority.UseFont = false;
            this.xrCheckBox6.StylePriority.UsePadding = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(675.7617F, 3279.712F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(1097.936F, 60.85425F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = " mich persönlich und/oder";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.Dpi = 254F;
            this.xrCheckBox5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox5.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(617.0606F, 3279.712F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            this.xrCheckBox5.StylePriority.UseFont = false;
            this.xrCheckBox5.StylePriority.UsePadding = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(31.06105F, 3279.712F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Der o.g. Leistungserbringer hat";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(675.7617F, 3162.31F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(1097.937F, 60.85425F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Beratung in der Häuslichkeit";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.Dpi = 254F;
            this.xrCheckBox4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox4.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(617.0613F, 3162.31F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            this.xrCheckBox4.StylePriority.UseFont = false;
            this.xrCheckBox4.StylePriority.UsePadding = false;
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.Dpi = 254F;
            this.xrCheckBox3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox3.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(617.0609F, 3085.671F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            this.xrCheckBox3.StylePriority.UseFont = false;
            this.xrCheckBox3.StylePriority.UsePadding = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(675.7617F, 3085.671F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(1097.937F, 60.85437F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Individuelle telefonische oder digitale Beratung (z. B. Videochat)";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.Dpi = 254F;
            this.xrCheckBox2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox2.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(617.0609F, 3010.671F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            this.xrCheckBox2.StylePriority.UseFont = false;
            this.xrCheckBox2.StylePriority.UsePadding = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(675.7617F, 3010.671F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(1097.936F, 60.85425F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Beratung in den Beratung in den Geschäftsräumen";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(31.06105F, 3010.671F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Form des Beratungsgesprächs:";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(108.6806F, 2903.28F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(1495.129F, 59.14258F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "- die ich ohne Mehrkosten erhalten kann";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(111.3259F, 2801.96F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1492.484F, 101.3201F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "- welche Produkte und Versorgungsmöglichkeiten für meine konkrete Versorgungssitu" +
    "ation geeignet und \r\n  notwendig sind,";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.Dpi = 254F;
            this.xrCheckBox1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox1.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(29.55378F, 2690.38F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(58.49639F, 92.60425F);
            this.xrCheckBox1.StylePriority.UseFont = false;
            this.xrCheckBox1.StylePriority.UsePadding = false;
            this.xrCheckBox1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(88.68877F, 2690.38F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(1765.311F, 92.60425F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Ich wurde vor der Übergabe des Pflegehilfsmittels/der Pflegehilfsmittel von dem v" +
    "orgenannten Leistungserbringer umfassend beraten, insbesondere darüber";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(36.63745F, 2338.389F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1775.385F, 326.7402F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12,
            this.xrTableCell16});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.9549033606857591D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell12.BorderWidth = 1F;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "Name und Anschrift (Stempel)";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell12.Weight = 1.192774976821843D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell16.BorderWidth = 1F;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "Institutionskennzeichen";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell16.Weight = 0.98761207797617092D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.labNameAnschriftApotheke,
            this.labApothekenIK});
            this.xrTableRow18.Dpi = 254F;
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 0.9549033606857591D;
            // 
            // labNameAnschriftApotheke
            // 
            this.labNameAnschriftApotheke.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labNameAnschriftApotheke.BorderWidth = 1F;
            this.labNameAnschriftApotheke.Dpi = 254F;
            this.labNameAnschriftApotheke.Multiline = true;
            this.labNameAnschriftApotheke.Name = "labNameAnschriftApotheke";
            this.labNameAnschriftApotheke.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 15, 15, 254F);
            this.labNameAnschriftApotheke.RowSpan = 3;
            this.labNameAnschriftApotheke.StylePriority.UsePadding = false;
            this.labNameAnschriftApotheke.StylePriority.UseTextAlignment = false;
            this.labNameAnschriftApotheke.Text = "labNameAnschriftApotheke";
            this.labNameAnschriftApotheke.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.labNameAnschriftApotheke.Weight = 1.1927751267389601D;
            // 
            // labApothekenIK
            // 
            this.labApothekenIK.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labApothekenIK.BorderWidth = 1F;
            this.labApothekenIK.Dpi = 254F;
            this.labApothekenIK.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labApothekenIK.Multiline = true;
            this.labApothekenIK.Name = "labApothekenIK";
            this.labApothekenIK.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.labApothekenIK.RowSpan = 3;
            this.labApothekenIK.StylePriority.UseFont = false;
            this.labApothekenIK.StylePriority.UsePadding = false;
            this.labApothekenIK.StylePriority.UseTextAlignment = false;
            this.labApothekenIK.Text = "labApothekenIK";
            this.labApothekenIK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labApothekenIK.Weight = 0.987611928059054D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14});
            this.xrTableRow19.Dpi = 254F;
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 0.9549033606857591D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell13.BorderWidth = 2F;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseBorderWidth = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell13.Weight = 1.1927751267389601D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell14.BorderWidth = 2F;
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseBorderWidth = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell14.Weight = 0.987611928059054D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell20});
            this.xrTableRow20.Dpi = 254F;
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.9549033606857591D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell15.BorderWidth = 2F;
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseBorderWidth = false;
            this.xrTableCell15.StylePriority.UsePadding = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell15.Weight = 1.1927751267389601D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell20.BorderWidth = 2F;
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell20.StylePriority.UseBorders = false;
            this.xrTableCell20.StylePriority.UseBorderWidth = false;
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UsePadding = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 0.987611928059054D;
            // 
            // xrLabel5
            // 
            this.xrLabel5.AutoWidth = true;
            this.xrLabel5.CanShrink = true;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(36.63742F, 2278.241F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(1775.385F, 44.20825F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "durch folgenden Leistungserbringer";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1688.358F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1862F, 79.37512F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Pflegehilfsmittel zur Körperpflege/Hygiene und zur Linderung von Beschwerden (PG " +
    "51)";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // taPG51
            // 
            this.taPG51.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.taPG51.Dpi = 254F;
            this.taPG51.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taPG51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1767.733F);
            this.taPG51.Name = "taPG51";
            this.taPG51.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21,
            this.xrTableRow22});
            this.taPG51.SizeF = new System.Drawing.SizeF(1862F, 123.6823F);
            this.taPG51.StylePriority.UseBorders = false;
            this.taPG51.StylePriority.UseFont = false;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell67,
            this.labPG51Artikelname,
            this.lbRechengroesse12,
            this.labAnzahl12,
            this.lbErlaeuterung12});
            this.xrTableRow21.Dpi = 254F;
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.9549033606857591D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell67.BorderWidth = 1F;
            this.xrTableCell67.Dpi = 254F;
            this.xrTableCell67.Multiline = true;
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell67.RowSpan = 2;
            this.xrTableCell67.StylePriority.UseBorders = false;
            this.xrTableCell67.StylePriority.UseBorderWidth = false;
            this.xrTableCell67.StylePriority.UsePadding = false;
            this.xrTableCell67.StylePriority.UseTextAlignment = false;
            this.xrTableCell67.Text = "Saugende Bettschutzeinlagen -\r\nwiederverwendbar";
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell67.Weight = 1.5422793004361666D;
            // 
            // labPG51Artikelname
            // 
            this.labPG51Artikelname.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labPG51Artikelname.BorderWidth = 1F;
            this.labPG51Artikelname.Dpi = 254F;
            this.labPG51Artikelname.Multiline = true;
            this.labPG51Artikelname.Name = "labPG51Artikelname";
            this.labPG51Artikelname.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.labPG51Artikelname.RowSpan = 2;
            this.labPG51Artikelname.StylePriority.UseBorders = false;
            this.labPG51Artikelname.StylePriority.UseBorderWidth = false;
            this.labPG51Artikelname.StylePriority.UsePadding = false;
            this.labPG51Artikelname.StylePriority.UseTextAlignment = false;
            this.labPG51Artikelname.Text = "51.40.01.4";
            this.labPG51Artikelname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labPG51Artikelname.Weight = 0.7894531408539736D;
            // 
            // lbRechengroesse12
            // 
            this.lbRechengroesse12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbRechengroesse12.BorderWidth = 1F;
            this.lbRechengroesse12.Dpi = 254F;
            this.lbRechengroesse12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbRechengroesse12.Name = "lbRechengroesse12";
            this.lbRechengroesse12.RowSpan = 2;
            this.lbRechengroesse12.StylePriority.UseBorders = false;
            this.lbRechengroesse12.StylePriority.UseBorderWidth = false;
            this.lbRechengroesse12.StylePriority.UseFont = false;
            this.lbRechengroesse12.StylePriority.UseTextAlignment = false;
            this.lbRechengroesse12.Text = "1 Stück";
            this.lbRechengroesse12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbRechengroesse12.Weight = 0.4120495834655756D;
            // 
            // labAnzahl12
            // 
            this.labAnzahl12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labAnzahl12.BorderWidth = 1F;
            this.labAnzahl12.Dpi = 254F;
            this.labAnzahl12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labAnzahl12.Multiline = true;
            this.labAnzahl12.Name = "labAnzahl12";
            this.labAnzahl12.RowSpan = 2;
            this.labAnzahl12.StylePriority.UseBorders = false;
            this.labAnzahl12.StylePriority.UseBorderWidth = false;
            this.labAnzahl12.StylePriority.UseFont = false;
            this.labAnzahl12.StylePriority.UseTextAlignment = false;
            this.labAnzahl12.Text = "labAnzahl12";
            this.labAnzahl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labAnzahl12.Weight = 0.4120495834655756D;
            // 
            // lbErlaeuterung12
            // 
            this.lbErlaeuterung12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbErlaeuterung12.BorderWidth = 1F;
            this.lbErlaeuterung12.Dpi = 254F;
            this.lbErlaeuterung12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbErlaeuterung12.Multiline = true;
            this.lbErlaeuterung12.Name = "lbErlaeuterung12";
            this.lbErlaeuterung12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbErlaeuterung12.RowSpan = 2;
            this.lbErlaeuterung12.StylePriority.UseBorders = false;
            this.lbErlaeuterung12.StylePriority.UseBorderWidth = false;
            this.lbErlaeuterung12.StylePriority.UseFont = false;
            this.lbErlaeuterung12.StylePriority.UsePadding = false;
            this.lbErlaeuterung12.StylePriority.UseTextAlignment = false;
            this.lbErlaeuterung12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbErlaeuterung12.Weight = 0.63810775436184754D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell75,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79});
            this.xrTableRow22.Dpi = 254F;
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 0.9549034052296939D;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell75.BorderWidth = 2F;
            this.xrTableCell75.Dpi = 254F;
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell75.StylePriority.UseBorders = false;
            this.xrTableCell75.StylePriority.UseBorderWidth = false;
            this.xrTableCell75.StylePriority.UsePadding = false;
            this.xrTableCell75.StylePriority.UseTextAlignment = false;
            this.xrTableCell75.Text = "Eigenbeteiligung PG 54";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell75.Weight = 1.5422792586180643D;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell76.BorderWidth = 2F;
            this.xrTableCell76.Dpi = 254F;
            this.xrTableCell76.Multiline = true;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell76.StylePriority.UseBorders = false;
            this.xrTableCell76.StylePriority.UseBorderWidth = false;
            this.xrTableCell76.StylePriority.UsePadding = false;
            this.xrTableCell76.StylePriority.UseTextAlignment = false;
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell76.Weight = 0.7894531269146009D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell77.BorderWidth = 2F;
            this.xrTableCell77.Dpi = 254F;
            this.xrTableCell77.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.StylePriority.UseBorderWidth = false;
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell77.Weight = 0.41204963922305013D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell78.BorderWidth = 2F;
            this.xrTableCell78.Dpi = 254F;
            this.xrTableCell78.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UseBorderWidth = false;
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell78.Weight = 0.41204963922305013D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.xrTableCell79.BorderWidth = 2F;
            this.xrTableCell79.Dpi = 254F;
            this.xrTableCell79.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell79.Multiline = true;
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.xrTableCell79.StylePriority.UseBorders = false;
            this.xrTableCell79.StylePriority.UseBorderWidth = false;
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UsePadding = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = "0,00 €";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Weight = 0.6381077543618474D;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(68.14587F, 1456.196F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(1785.854F, 79.375F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Pflegehilfsmittel zur Körperpflege/Körperhygiene (PG 51) unter Abzug eines Eigena" +
    "nteils von 10 v. H., soweit keine Befreiung nach § 40 Abs. 3 Satz 5 SGB XI vorl" +
    "iegt.";
            // 
            // cbIsPGAntrag51
            // 
            this.cbIsPGAntrag51.Dpi = 254F;
            this.cbIsPGAntrag51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbIsPGAntrag51.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbIsPGAntrag51.LocationFloat = new DevExpress.Utils.PointFloat(4.645939F, 1456.196F);
            this.cbIsPGAntrag51.Name = "cbIsPGAntrag51";
            this.cbIsPGAntrag51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbIsPGAntrag51.SizeF = new System.Drawing.SizeF(63.49994F, 79.375F);
            this.cbIsPGAntrag51.StylePriority.UseFont = false;
            this.cbIsPGAntrag51.StylePriority.UsePadding = false;
            // 
            // taPG51Ueberschrift
            // 
            this.taPG51Ueberschrift.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.taPG51Ueberschrift.Dpi = 254F;
            this.taPG51Ueberschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taPG51Ueberschrift.LocationFloat = new DevExpress.Utils.PointFloat(2.000685F, 1564.675F);
            this.taPG51Ueberschrift.Name = "taPG51Ueberschrift";
            this.taPG51Ueberschrift.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3});
            this.taPG51Ueberschrift.SizeF = new System.Drawing.SizeF(1860F, 123.6824F);
            this.taPG51Ueberschrift.StylePriority.UseBorders = false;
            this.taPG51Ueberschrift.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell23,
            this.xrTableCell25,
            this.xrTableCell44,
            this.xrTableCell46});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.9549033606857591D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell18.BorderWidth = 1F;
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell18.RowSpan = 2;
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UseBorderWidth = false;
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UsePadding = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "Bezeichnung";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell18.Weight = 1.5422793004361666D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell23.BorderWidth = 1F;
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell23.RowSpan = 2;
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseBorderWidth = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UsePadding = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = "Pflegehilfsmittelpositionsnummer";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.7894531408539736D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell25.BorderWidth = 1F;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.RowSpan = 2;
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseBorderWidth = false;
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "Rechen-\r\ngröße";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.4120495834655756D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell44.BorderWidth = 1F;
            this.xrTableCell44.Dpi = 254F;
            this.xrTableCell44.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell44.Multiline = true;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.RowSpan = 2;
            this.xrTableCell44.StylePriority.UseBorders = false;
            this.xrTableCell44.StylePriority.UseBorderWidth = false;
            this.xrTableCell44.StylePriority.UseFont = false;
            this.xrTableCell44.StylePriority.UseTextAlignment = false;
        }

		#endregion
	}
}
