/*
 * Lays out a DevExpress A4 report that prints a caller-supplied title in the top margin and stacks
 * two caller-supplied bitmaps in the detail band, the upper image above the lower, then prints or
 * previews it.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;

namespace De.BradeFen.ApoCDNextGen.Reports
{
	public class EAbgabeEVerordnungsReport : XtraReport
	{
		private System.ComponentModel.IContainer components = null;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private XRPictureBox picBoxOben;
		private XRLabel labTitle;
		private XRPictureBox picBoxUnten;

		public EAbgabeEVerordnungsReport(Bitmap bildOben, Bitmap bildUnten, string title)
		{
			// InitializeComponent must run first, because it creates the label and both picture
			// boxes the next lines assign to.
			InitializeComponent();

			labTitle.Text = title;

			// Both boxes use Squeeze sizing and are 727 wide; their heights 298.125 + 421.875 add
			// up to the 720-unit detail band.
			picBoxOben.Image = bildOben;
			picBoxUnten.Image = bildUnten;
		}

		public void DoPrint()
		{
			// Sends the report to a printer without opening a preview window.
			base.Print("");
		}

		public void DoShowPreview()
		{
			this.ShowPreview();
		}

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}
		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DetailBand();
			picBoxOben = new XRPictureBox();
			TopMargin = new TopMarginBand();
			labTitle = new XRLabel();
			BottomMargin = new BottomMarginBand();
			picBoxUnten = new XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new XRControl[] {
            picBoxUnten,
            picBoxOben});
			Detail.HeightF = 720F;
			Detail.Name = "Detail";
			Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			Detail.TextAlignment = TextAlignment.TopLeft;
			// 
			// picBoxOben
			// 
			picBoxOben.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			picBoxOben.Name = "picBoxOben";
			picBoxOben.SizeF = new SizeF(727F, 298.125F);
			picBoxOben.Sizing = ImageSizeMode.Squeeze;
			// 
			// TopMargin
			// 
			TopMargin.Controls.AddRange(new XRControl[] {
            labTitle});
			TopMargin.HeightF = 50F;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = TextAlignment.TopLeft;
			// 
			// labTitle
			// 
			labTitle.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			labTitle.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 11.45833F);
			labTitle.Name = "labTitle";
			labTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			labTitle.SizeF = new SizeF(707.0001F, 23F);
			labTitle.StylePriority.UseFont = false;
			labTitle.StylePriority.UseTextAlignment = false;
			labTitle.Text = "labTitle";
			labTitle.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// BottomMargin
			// 
			BottomMargin.HeightF = 50.62497F;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = TextAlignment.TopLeft;
			// 
			// picBoxUnten
			// 
			picBoxUnten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 298.125F);
			picBoxUnten.Name = "xrPictureBox1";
			picBoxUnten.SizeF = new SizeF(727F, 421.875F);
			picBoxUnten.Sizing = ImageSizeMode.Squeeze;
			// 
			// EAbgabeEVerordnungsReport
			// 
			Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
			Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 51F);
			PageHeight = 1169;
			PageWidth = 827;
			PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			Version = "17.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
