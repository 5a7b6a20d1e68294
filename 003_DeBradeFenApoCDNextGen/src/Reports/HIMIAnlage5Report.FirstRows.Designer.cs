#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Reports
{
	public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport
	{
		private void InitializeComponentPart3()
			{

			xrTableCell44.Text = "Menge eintragen";
			xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell44.Weight = 0.41204958346557562D;
			// 
			// xrTableCell46
			// 
			xrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell46.BorderWidth = 1f;
			xrTableCell46.Dpi = 254F;
			xrTableCell46.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell46.Multiline = true;
			xrTableCell46.Name = "xrTableCell46";
			xrTableCell46.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			xrTableCell46.RowSpan = 2;
			xrTableCell46.StylePriority.UseBorders = false;
			xrTableCell46.StylePriority.UseBorderWidth = false;
			xrTableCell46.StylePriority.UseFont = false;
			xrTableCell46.StylePriority.UsePadding = false;
			xrTableCell46.StylePriority.UseTextAlignment = false;
			xrTableCell46.Text = "Erläuterung";
			xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell46.Weight = 0.63810775436184742D;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell47,
            this.xrTableCell48,
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52});
			xrTableRow3.Dpi = 254F;
			xrTableRow3.Name = "xrTableRow3";
			xrTableRow3.Weight = 0.95490336068575906D;
			// 
			// xrTableCell47
			// 
			xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell47.BorderWidth = 2f;
			xrTableCell47.Dpi = 254F;
			xrTableCell47.Multiline = true;
			xrTableCell47.Name = "xrTableCell47";
			xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
			xrTableCell47.StylePriority.UseBorders = false;
			xrTableCell47.StylePriority.UseBorderWidth = false;
			xrTableCell47.StylePriority.UsePadding = false;
			xrTableCell47.StylePriority.UseTextAlignment = false;
			xrTableCell47.Text = "xrTableCell47";
			xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell47.Weight = 1.5422793004361666D;
			// 
			// xrTableCell48
			// 
			xrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell48.BorderWidth = 2f;
			xrTableCell48.Dpi = 254F;
			xrTableCell48.Multiline = true;
			xrTableCell48.Name = "xrTableCell48";
			xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
			xrTableCell48.StylePriority.UseBorders = false;
			xrTableCell48.StylePriority.UseBorderWidth = false;
			xrTableCell48.StylePriority.UsePadding = false;
			xrTableCell48.StylePriority.UseTextAlignment = false;
			xrTableCell48.Text = "xrTableCell48";
			xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell48.Weight = 0.78945314085397369D;
			// 
			// xrTableCell50
			// 
			xrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell50.BorderWidth = 2f;
			xrTableCell50.Dpi = 254F;
			xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell50.Multiline = true;
			xrTableCell50.Name = "xrTableCell50";
			xrTableCell50.StylePriority.UseBorders = false;
			xrTableCell50.StylePriority.UseBorderWidth = false;
			xrTableCell50.StylePriority.UseFont = false;
			xrTableCell50.StylePriority.UseTextAlignment = false;
			xrTableCell50.Text = "xrTableCell50";
			xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell50.Weight = 0.41204958346557562D;
			// 
			// xrTableCell51
			// 
			xrTableCell51.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell51.BorderWidth = 2f;
			xrTableCell51.Dpi = 254F;
			xrTableCell51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell51.Multiline = true;
			xrTableCell51.Name = "xrTableCell51";
			xrTableCell51.StylePriority.UseBorders = false;
			xrTableCell51.StylePriority.UseBorderWidth = false;
			xrTableCell51.StylePriority.UseFont = false;
			xrTableCell51.StylePriority.UseTextAlignment = false;
			xrTableCell51.Text = "xrTableCell51";
			xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell51.Weight = 0.41204958346557562D;
			// 
			// xrTableCell52
			// 
			xrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell52.BorderWidth = 2f;
			xrTableCell52.Dpi = 254F;
			xrTableCell52.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell52.Multiline = true;
			xrTableCell52.Name = "xrTableCell52";
			xrTableCell52.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			xrTableCell52.StylePriority.UseBorders = false;
			xrTableCell52.StylePriority.UseBorderWidth = false;
			xrTableCell52.StylePriority.UseFont = false;
			xrTableCell52.StylePriority.UsePadding = false;
			xrTableCell52.StylePriority.UseTextAlignment = false;
			xrTableCell52.Text = "xrTableCell52";
			xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell52.Weight = 0.63810775436184742D;
			// 
			// taPG54
			// 
			this.taPG54.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.taPG54.BorderWidth = 2f;
			this.taPG54.Dpi = 254F;
			this.taPG54.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			this.taPG54.LocationFloat = new DevExpress.Utils.PointFloat(2.000201F, 0F);
			this.taPG54.Name = "taPG54";
			this.taPG54.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow26,
            this.xrTableRow8,
            this.xrTableRow25,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow24,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17});
			this.taPG54.SizeF = new System.Drawing.SizeF(1860F, 1334.402F);
			this.taPG54.StylePriority.UseBorderWidth = false;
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
			this.xrTableRow1.Weight = 0.95490348167661713D;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.AllowMarkupText = true;
			this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell2.BorderWidth = 1f;
			this.xrTableCell2.Dpi = 254F;
			this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell2.Multiline = true;
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.RowSpan = 2;
			this.xrTableCell2.StylePriority.UseBorders = false;
			this.xrTableCell2.StylePriority.UseBorderWidth = false;
			this.xrTableCell2.StylePriority.UseFont = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.Text = "Bezeichnung";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell2.Weight = 0.80024871975226119D;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell3.BorderWidth = 1f;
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
			this.xrTableCell3.Weight = 0.40962673361996951D;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4.BorderWidth = 1f;
			this.xrTableCell4.Dpi = 254F;
			this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.RowSpan = 2;
			this.xrTableCell4.StylePriority.UseFont = false;
			this.xrTableCell4.StylePriority.UseTextAlignment = false;
			this.xrTableCell4.Text = "Rechen-größe";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell4.Weight = 0.21380158150449089D;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell8.BorderWidth = 1f;
			this.xrTableCell8.Dpi = 254F;
			this.xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell8.Multiline = true;
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.RowSpan = 2;
			this.xrTableCell8.StylePriority.UseBorders = false;
			this.xrTableCell8.StylePriority.UseBorderWidth = false;
			this.xrTableCell8.StylePriority.UseFont = false;
			this.xrTableCell8.StylePriority.UseTextAlignment = false;
			this.xrTableCell8.Text = "Menge/\r\nFaktor bitte eintragen";
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell8.Weight = 0.21380158150449089D;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell5.BorderWidth = 1f;
			this.xrTableCell5.Dpi = 254F;
			this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell5.Multiline = true;
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.RowSpan = 2;
			this.xrTableCell5.StylePriority.UseBorders = false;
			this.xrTableCell5.StylePriority.UseBorderWidth = false;
			this.xrTableCell5.StylePriority.UseFont = false;
			this.xrTableCell5.StylePriority.UseTextAlignment = false;
			this.xrTableCell5.Text = "Erläuterung";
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
			this.xrTableRow5.Weight = 0.95490348167661713D;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrTableCell1.BorderWidth = 2f;
			this.xrTableCell1.Dpi = 254F;
			this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.StylePriority.UseBorders = false;
			this.xrTableCell1.StylePriority.UseBorderWidth = false;
			this.xrTableCell1.StylePriority.UseFont = false;
			this.xrTableCell1.StylePriority.UseTextAlignment = false;
			this.xrTableCell1.Text = "Bezeichnung";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell1.Weight = 0.80024871975226119D;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrTableCell6.BorderWidth = 2f;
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
			this.xrTableCell6.Weight = 0.40962673361996951D;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrTableCell7.BorderWidth = 2f;
			this.xrTableCell7.Dpi = 254F;
			this.xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.StylePriority.UseBorders = false;
			this.xrTableCell7.StylePriority.UseBorderWidth = false;
			this.xrTableCell7.StylePriority.UseFont = false;
			this.xrTableCell7.StylePriority.UseTextAlignment = false;
			this.xrTableCell7.Text = "Menge";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell7.Weight = 0.21380158150449089D;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrTableCell9.BorderWidth = 2f;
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
			this.xrTableCell9.Weight = 0.21380158150449089D;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell10.BorderWidth = 2f;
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
            this.lbRechengroesse0,
            this.labAnzahl0,
            this.lbErlaeuterung0});
			this.xrTableRow6.Dpi = 254F;
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Weight = 0.95490336068575906D;
			// 
			// lbArtikel0
			// 
			this.lbArtikel0.AllowMarkupText = true;
			this.lbArtikel0.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbArtikel0.BorderWidth = 1f;
			this.lbArtikel0.Dpi = 254F;
			this.lbArtikel0.Name = "lbArtikel0";
			this.lbArtikel0.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
			this.lbArtikel0.StylePriority.UseBorders = false;
			this.lbArtikel0.StylePriority.UseBorderWidth = false;
			this.lbArtikel0.StylePriority.UsePadding = false;
			this.lbArtikel0.StylePriority.UseTextAlignment = false;
			this.lbArtikel0.Text = "saugende Bettschutzeinlagen Einmalgebrauch";
			this.lbArtikel0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lbArtikel0.Weight = 1.5422793004361666D;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell19.BorderWidth = 1f;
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
			this.xrTableCell19.Weight = 0.78945314085397369D;
			// 
			// lbRechengroesse0
			// 
			this.lbRechengroesse0.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbRechengroesse0.BorderWidth = 1f;
			this.lbRechengroesse0.Dpi = 254F;
			this.lbRechengroesse0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbRechengroesse0.Name = "lbRechengroesse0";
			this.lbRechengroesse0.StylePriority.UseBorders = false;
			this.lbRechengroesse0.StylePriority.UseBorderWidth = false;
			this.lbRechengroesse0.StylePriority.UseFont = false;
			this.lbRechengroesse0.StylePriority.UseTextAlignment = false;
			this.lbRechengroesse0.Text = "1 Stück";
			this.lbRechengroesse0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lbRechengroesse0.Weight = 0.41204958346557562D;
			// 
			// labAnzahl0
			// 
			this.labAnzahl0.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.labAnzahl0.BorderWidth = 1f;
			this.labAnzahl0.Dpi = 254F;
			this.labAnzahl0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labAnzahl0.Multiline = true;
			this.labAnzahl0.Name = "labAnzahl0";
			this.labAnzahl0.StylePriority.UseBorders = false;
			this.labAnzahl0.StylePriority.UseBorderWidth = false;
			this.labAnzahl0.StylePriority.UseFont = false;
			this.labAnzahl0.StylePriority.UseTextAlignment = false;
			this.labAnzahl0.Text = "labAnzahl0";
			this.labAnzahl0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.labAnzahl0.Weight = 0.41204958346557562D;
			// 
			// lbErlaeuterung0
			// 
			this.lbErlaeuterung0.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbErlaeuterung0.BorderWidth = 1f;
			this.lbErlaeuterung0.Dpi = 254F;
			this.lbErlaeuterung0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbErlaeuterung0.Multiline = true;
			this.lbErlaeuterung0.Name = "lbErlaeuterung0";
			this.lbErlaeuterung0.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			this.lbErlaeuterung0.StylePriority.UseBorders = false;
			this.lbErlaeuterung0.StylePriority.UseBorderWidth = false;
			this.lbErlaeuterung0.StylePriority.UseFont = false;
			this.lbErlaeuterung0.StylePriority.UsePadding = false;
			this.lbErlaeuterung0.StylePriority.UseTextAlignment = false;
			this.lbErlaeuterung0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lbErlaeuterung0.Weight = 0.63810775436184742D;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel1,
            this.xrTableCell29,
            this.lbRechengroesse1,
            this.labAnzahl1,
            this.lbErlaeuterung1});
			this.xrTableRow7.Dpi = 254F;
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Weight = 0.95490340522969389D;
			// 
			// lbArtikel1
			// 
			this.lbArtikel1.AllowMarkupText = true;
			this.lbArtikel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbArtikel1.BorderWidth = 1f;
			this.lbArtikel1.Dpi = 254F;
			this.lbArtikel1.Multiline = true;
			this.lbArtikel1.Name = "lbArtikel1";
			this.lbArtikel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
			this.lbArtikel1.RowSpan = 2;
			this.lbArtikel1.StylePriority.UseBorders = false;
			this.lbArtikel1.StylePriority.UseBorderWidth = false;
			this.lbArtikel1.StylePriority.UsePadding = false;
			this.lbArtikel1.StylePriority.UseTextAlignment = false;
			this.lbArtikel1.Text = "Fingerlinge (Latex, unsteril; für Latexallergiker\r\nlatexfrei, unsteril)";
			this.lbArtikel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lbArtikel1.Weight = 1.5422792586180643D;
			// 
			// xrTableCell29
			// 
			this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell29.BorderWidth = 1f;
			this.xrTableCell29.Dpi = 254F;
			this.xrTableCell29.Multiline = true;
			this.xrTableCell29.Name = "xrTableCell29";
			this.xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
			this.xrTableCell29.RowSpan = 2;
			this.xrTableCell29.StylePriority.UseBorders = false;
			this.xrTableCell29.StylePriority.UseBorderWidth = false;
			this.xrTableCell29.StylePriority.UsePadding = false;
			this.xrTableCell29.StylePriority.UseTextAlignment = false;
			this.xrTableCell29.Text = "54.99.01.0001";
			this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell29.Weight = 0.78945312691460092D;
			// 
			// lbRechengroesse1
			// 
			this.lbRechengroesse1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbRechengroesse1.BorderWidth = 1f;
			this.lbRechengroesse1.Dpi = 254F;
			this.lbRechengroesse1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbRechengroesse1.Name = "lbRechengroesse1";
			this.lbRechengroesse1.RowSpan = 2;
			this.lbRechengroesse1.StylePriority.UseBorders = false;
			this.lbRechengroesse1.StylePriority.UseBorderWidth = false;
			this.lbRechengroesse1.StylePriority.UseFont = false;
			this.lbRechengroesse1.StylePriority.UseTextAlignment = false;
			this.lbRechengroesse1.Text = "1 Stück";
			this.lbRechengroesse1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lbRechengroesse1.Weight = 0.412049639223050217D;
			// 
			// labAnzahl1
			// 
			this.labAnzahl1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.labAnzahl1.BorderWidth = 1f;
			this.labAnzahl1.Dpi = 254F;
			this.labAnzahl1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labAnzahl1.Multiline = true;
			this.labAnzahl1.Name = "labAnzahl1";
			this.labAnzahl1.RowSpan = 2;
			this.labAnzahl1.StylePriority.UseBorders = false;
			this.labAnzahl1.StylePriority.UseBorderWidth = false;
			this.labAnzahl1.StylePriority.UseFont = false;
			this.labAnzahl1.StylePriority.UseTextAlignment = false;
			this.labAnzahl1.Text = "labAnzahl1";
			this.labAnzahl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.labAnzahl1.Weight = 0.412049639223050217D;
			// 
			// lbErlaeuterung1
			// 
			this.lbErlaeuterung1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbErlaeuterung1.BorderWidth = 1f;
			this.lbErlaeuterung1.Dpi = 254F;
			this.lbErlaeuterung1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbErlaeuterung1.Multiline = true;
			this.lbErlaeuterung1.Name = "lbErlaeuterung1";
			this.lbErlaeuterung1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			this.lbErlaeuterung1.RowSpan = 2;
			this.lbErlaeuterung1.StylePriority.UseBorders = false;
			this.lbErlaeuterung1.StylePriority.UseBorderWidth = false;
			this.lbErlaeuterung1.StylePriority.UseFont = false;
			this.lbErlaeuterung1.StylePriority.UsePadding = false;
			this.lbErlaeuterung1.StylePriority.UseTextAlignment = false;
			this.lbErlaeuterung1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lbErlaeuterung1.Weight = 0.63810775436184742D;
			// 
			// xrTableRow26
			// 
			this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell40,
            this.xrTableCell42,
            this.xrTableCell43});
			this.xrTableRow26.Dpi = 254F;
			this.xrTableRow26.Name = "xrTableRow26";
			this.xrTableRow26.Weight = 0.95490340522969389D;
			// 
			// xrTableCell38
			// 
			this.xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell38.BorderWidth = 2f;
			this.xrTableCell38.Dpi = 254F;
			this.xrTableCell38.Multiline = true;
			this.xrTableCell38.Name = "xrTableCell38";
			this.xrTableCell38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
			this.xrTableCell38.StylePriority.UseBorders = false;
			this.xrTableCell38.StylePriority.UseBorderWidth = false;
			this.xrTableCell38.StylePriority.UsePadding = false;
			this.xrTableCell38.StylePriority.UseTextAlignment = false;
			this.xrTableCell38.Text = "xrTableCell38";
			this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell38.Weight = 1.5422792586180643D;
			// 
			// xrTableCell39
			// 
			this.xrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell39.BorderWidth = 2f;
			this.xrTableCell39.Dpi = 254F;
			this.xrTableCell39.Multiline = true;
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
			this.xrTableCell39.StylePriority.UseBorders = false;
			this.xrTableCell39.StylePriority.UseBorderWidth = false;
			this.xrTableCell39.StylePriority.UsePadding = false;
			this.xrTableCell39.StylePriority.UseTextAlignment = false;
			this.xrTableCell39.Text = "xrTableCell39";
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell39.Weight = 0.78945312691460092D;
			// 
			// xrTableCell40
			// 
			this.xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell40.BorderWidth = 2f;
			this.xrTableCell40.Dpi = 254F;
			this.xrTableCell40.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell40.Multiline = true;
			this.xrTableCell40.Name = "xrTableCell40";
			this.xrTableCell40.StylePriority.UseBorders = false;
			this.xrTableCell40.StylePriority.UseBorderWidth = false;
			this.xrTableCell40.StylePriority.UseFont = false;
			this.xrTableCell40.StylePriority.UseTextAlignment = false;
			this.xrTableCell40.Text = "xrTableCell40";
			this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell40.Weight = 0.412049639223050217D;
			// 
			// xrTableCell42
			// 
			this.xrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell42.BorderWidth = 2f;
			this.xrTableCell42.Dpi = 254F;
			this.xrTableCell42.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell42.Multiline = true;
			this.xrTableCell42.Name = "xrTableCell42";
			this.xrTableCell42.StylePriority.UseBorders = false;
			this.xrTableCell42.StylePriority.UseBorderWidth = false;
			this.xrTableCell42.StylePriority.UseFont = false;
			this.xrTableCell42.StylePriority.UseTextAlignment = false;
			this.xrTableCell42.Text = "xrTableCell42";
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell42.Weight = 0.412049639223050217D;
			// 
			// xrTableCell43
			// 
			this.xrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell43.BorderWidth = 2f;
			this.xrTableCell43.Dpi = 254F;
			this.xrTableCell43.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell43.Multiline = true;
			this.xrTableCell43.Name = "xrTableCell43";
			this.xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			this.xrTableCell43.StylePriority.UseBorders = false;
			this.xrTableCell43.StylePriority.UseBorderWidth = false;
			this.xrTableCell43.StylePriority.UseFont = false;
			this.xrTableCell43.StylePriority.UsePadding = false;
			this.xrTableCell43.StylePriority.UseTextAlignment = false;
			this.xrTableCell43.Text = "xrTableCell43";
			this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell43.Weight = 0.63810775436184742D;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtikel2,
            this.xrTableCell33,
            this.lbRechengroesse2,
            this.labAnzahl2,
            this.lbErlaeuterung2});
			this.xrTableRow8.Dpi = 254F;
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Weight = 0.95490343279652578D;
			// 
			// lbArtikel2
			// 
			this.lbArtikel2.AllowMarkupText = true;
			this.lbArtikel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbArtikel2.BorderWidth = 1f;
			this.lbArtikel2.Dpi = 254F;
			this.lbArtikel2.Multiline = true;
			this.lbArtikel2.Name = "lbArtikel2";
			this.lbArtikel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
			this.lbArtikel2.RowSpan = 2;
			this.lbArtikel2.StylePriority.UseBorders = false;
			this.lbArtikel2.StylePriority.UseBorderWidth = false;
			this.lbArtikel2.StylePriority.UsePadding = false;
			this.lbArtikel2.StylePriority.UseTextAlignment = false;
			this.lbArtikel2.Text = "Einmalhandschuhe (Latex, unsteril; für\r\nLatexallergiker latexfrei, unsteril)";
			this.lbArtikel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lbArtikel2.Weight = 1.5422793422542558D;
			// 
			// xrTableCell33
			// 
			this.xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell33.BorderWidth = 1f;
			this.xrTableCell33.Dpi = 254F;
			this.xrTableCell33.Multiline = true;
			this.xrTableCell33.Name = "xrTableCell33";
			this.xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
			this.xrTableCell33.RowSpan = 2;
			this.xrTableCell33.StylePriority.UseBorders = false;
			this.xrTableCell33.StylePriority.UseBorderWidth = false;
			this.xrTableCell33.StylePriority.UsePadding = false;
			this.xrTableCell33.StylePriority.UseTextAlignment = false;
			this.xrTableCell33.Text = "54.99.01.1001";
			this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell33.Weight = 0.78945315479334355D;
			// 
			// lbRechengroesse2
			// 
			this.lbRechengroesse2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbRechengroesse2.BorderWidth = 1f;
			this.lbRechengroesse2.Dpi = 254F;
			this.lbRechengroesse2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbRechengroesse2.Name = "lbRechengroesse2";
			this.lbRechengroesse2.RowSpan = 2;
			this.lbRechengroesse2.StylePriority.UseBorders = false;
			this.lbRechengroesse2.StylePriority.UseBorderWidth = false;
			this.lbRechengroesse2.StylePriority.UseFont = false;
			this.lbRechengroesse2.StylePriority.UseTextAlignment = false;
			this.lbRechengroesse2.Text = "1 Stück";
			this.lbRechengroesse2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lbRechengroesse2.Weight = 0.412049527708115645D;
			// 
			// labAnzahl2
			// 
			this.labAnzahl2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.labAnzahl2.BorderWidth = 1f;
			this.labAnzahl2.Dpi = 254F;
			this.labAnzahl2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labAnzahl2.Multiline = true;
			this.labAnzahl2.Name = "labAnzahl2";
			this.labAnzahl2.RowSpan = 2;
			this.labAnzahl2.StylePriority.UseBorders = false;
			this.labAnzahl2.StylePriority.UseBorderWidth = false;
			this.labAnzahl2.StylePriority.UseFont = false;
			this.labAnzahl2.StylePriority.UseTextAlignment = false;
			this.labAnzahl2.Text = "labAnzahl2";
			this.labAnzahl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.labAnzahl2.Weight = 0.412049527708115645D;
			// 
			// lbErlaeuterung2
			// 
			this.lbErlaeuterung2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lbErlaeuterung2.BorderWidth = 1f;
			this.lbErlaeuterung2.Dpi = 254F;
			this.lbErlaeuterung2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lbErlaeuterung2.Multiline = true;
			this.lbErlaeuterung2.Name = "lbErlaeuterung2";
			this.lbErlaeuterung2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
			this.lbErlaeuterung2.RowSpan = 2;
			this.lbErlaeuterung2.StylePriority.UseBorders = false;
			this.lbErlaeuterung2.StylePriority.UseBorderWidth = false;
			this.lbErlaeuterung2.StylePriority.UseFont = false;
			this.lbErlaeuterung2.StylePriority.UsePadding = false;
			this.lbErlaeuterung2.StylePriority.UseTextAlignment = false;
			this.lbErlaeuterung2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lbErlaeuterung2.Weight = 0.63810775436184742D;
			// 
			// xrTableRow25
			// 
			this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36});
			this.xrTableRow25.Dpi = 254F;
			this.xrTableRow25.Name = "xrTableRow25";
			this.xrTableRow25.Weight = 0.95490343279652578D;
			// 
			// xrTableCell31
			// 
			this.xrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell31.BorderWidth = 2f;
			this.xrTableCell31.Dpi = 254F;
			this.xrTableCell31.Multiline = true;
			this.xrTableCell31.Name = "xrTableCell31";
			this.xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
			this.xrTableCell31.StylePriority.UseBorders = false;
			this.xrTableCell31.StylePriority.UseBorderWidth = false;
			this.xrTableCell31.StylePriority.UsePadding = false;
			this.xrTableCell31.StylePriority.UseTextAlignment = false;
			this.xrTableCell31.Text = "xrTableCell31";
			this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell31.Weight = 1.5422793422542558D;
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell32.BorderWidth = 2f;
			this.xrTableCell32.Dpi = 254F;
			this.xrTableCell32.Multiline = true;
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
			this.xrTableCell32.StylePriority.UseBorders = false;
			this.xrTableCell32.StylePriority.UseBorderWidth = false;
			this.xrTableCell32.StylePriority.UsePadding = false;
			this.xrTableCell32.StylePriority.UseTextAlignment = false;
			this.xrTableCell32.Text = "xrTableCell32";
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell32.Weight = 0.78945315479334355D;
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell34.BorderWidth = 2f;
			this.xrTableCell34.Dpi = 254F;
			this.xrTableCell34.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrTableCell34.Multiline = true;
			this.xrTableCell34.Name = "xrTableCell34";
			this.xrTableCell34.StylePriority.UseBorders = false;
			this.xrTableCell34.StylePriority.UseBorderWidth = false;
			this.xrTableCell34.StylePriority.UseFont = false;
			this.xrTableCell34.StylePriority.UseTextAlignment = false;
			this.xrTableCell34.Text = "xrTableCell34";
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell34.Weight = 0.412049527708115645D;
			}
			
		}
}
#pragma warning restore 1591
