/*
 * Builds a DevExpress report page for one image and its notes. The constructor must call
 * InitializeComponent first, because that creates the labels, picture box and rich text box that
 * it then fills. The top margin band holds the header: fixed captions plus the values passed in
 * (name, formatted year-month, PIC number, TA1). The detail band shows the image, scaled to the
 * picture box, above an "Anmerkungen" caption and the notes text. DoPrint and DoShowPreview hand
 * the finished report to XtraReport's own output.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Reports
{
	public class ImageAnmerkungsReport : XtraReport
	{
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;

		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;

		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;

		private DevExpress.XtraEditors.LabelControl labJJJJMM;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;

		private System.Windows.Forms.PictureBox pictureBox1;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer3;

		private DevExpress.XtraEditors.LabelControl labelCtrlKorrekturHinw;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;

		private DevExpress.XtraEditors.LabelControl labPICNr;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer8;

		private DevExpress.XtraEditors.LabelControl labTA1;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;

		private DevExpress.XtraEditors.LabelControl labelCtrlAbrMonat;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;

		private DevExpress.XtraEditors.LabelControl labelCtrlApothekeName;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer9;

		private DevExpress.XtraEditors.LabelControl labAponame;

		private DevExpress.XtraReports.UI.WinControlContainer winControlContainer5;

		private RichTextBox tbAnmerkungen;

		public ImageAnmerkungsReport(Bitmap image, string apothekeName, int jjjjmm, int pic, string ta1, string anmerkungen)
		{
			InitializeComponent();
			// The integer is passed on as is; the month and year text comes from Tools.
			labJJJJMM.Text = Tools.getMonatJahrTextForJJJJMM(jjjjmm);
			labPICNr.Text = "PIC Nr. " + pic;
			labTA1.Text = "TA1: " + ta1;
			labAponame.Text = apothekeName;
			// Factor 0 adds a margin of 1, so the bitmap is 615 by 380+1 = 381 pixels for the 614
			// by 380 box.
			pictureBox1.Image = reSizeImage(image, 0);
			tbAnmerkungen.Text = anmerkungen;
		}

		/// <summary>
		/// Stretches the whole source image to the picture box size plus a margin, ignoring its
		/// aspect ratio. With factor 3 the margin is 30, giving 644 by 410; any factor of zero or
		/// less gives 1. Errors are logged and not rethrown, and the result stays null if the
		/// bitmap itself could not be created.
		/// </summary>
		private Bitmap reSizeImage(Bitmap img, int factor)
		{
			Bitmap bitmap = null;
			try
			{
				int rand;
				if (factor > 0)
				{
					rand = factor * 10;
				}
				else
				{
					rand = 1;
				}
				int breite = pictureBox1.Width + rand;
				int hoehe = pictureBox1.Height + rand;
				bitmap = new Bitmap(breite, hoehe);
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					graphics.DrawImage(img, 0, 0, breite, hoehe);
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception bei ImageAnmerkungsReport.reSizeImage()", ex);
			}
			return bitmap;
		}

		public void DoPrint()
		{
			this.Print();
		}

		public void DoShowPreview()
		{
			this.ShowPreview();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The 136 top margin in Margins matches the TopMargin band height, which holds all header
		/// containers.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.tbAnmerkungen = new System.Windows.Forms.RichTextBox();
			this.winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labelCtrlKorrekturHinw = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labelCtrlApothekeName = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labAponame = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labTA1 = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labelCtrlAbrMonat = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labPICNr = new DevExpress.XtraEditors.LabelControl();
			this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
			this.labJJJJMM = new DevExpress.XtraEditors.LabelControl();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer5,
            this.winControlContainer3,
            this.winControlContainer2});
			this.Detail.HeightF = 890F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 453.125F);
			this.winControlContainer5.Name = "winControlContainer5";
			this.winControlContainer5.SizeF = new System.Drawing.SizeF(640F, 384.1666F);
			this.winControlContainer5.WinControl = this.tbAnmerkungen;
			this.tbAnmerkungen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAnmerkungen.Location = new System.Drawing.Point(0, 0);
			this.tbAnmerkungen.Name = "tbAnmerkungen";
			this.tbAnmerkungen.Size = new System.Drawing.Size(614, 369);
			this.tbAnmerkungen.TabIndex = 10;
			this.tbAnmerkungen.Text = "";
			this.winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 422.6667F);
			this.winControlContainer3.Name = "winControlContainer3";
			this.winControlContainer3.SizeF = new System.Drawing.SizeF(116F, 19F);
			this.winControlContainer3.WinControl = this.labelCtrlKorrekturHinw;
			this.labelCtrlKorrekturHinw.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCtrlKorrekturHinw.Appearance.Options.UseFont = true;
			this.labelCtrlKorrekturHinw.Location = new System.Drawing.Point(0, 0);
			this.labelCtrlKorrekturHinw.Name = "labelCtrlKorrekturHinw";
			this.labelCtrlKorrekturHinw.Size = new System.Drawing.Size(111, 18);
			this.labelCtrlKorrekturHinw.TabIndex = 2;
			this.labelCtrlKorrekturHinw.Text = "Anmerkungen: ";
			this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 10.00001F);
			this.winControlContainer2.Name = "winControlContainer2";
			this.winControlContainer2.SizeF = new System.Drawing.SizeF(640F, 395.9167F);
			this.winControlContainer2.WinControl = this.pictureBox1;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(614, 380);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer10,
            this.winControlContainer9,
            this.winControlContainer8,
            this.winControlContainer7,
            this.winControlContainer6,
            this.winControlContainer1});
			this.TopMargin.HeightF = 136F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 31.33335F);
			this.winControlContainer10.Name = "winControlContainer10";
			this.winControlContainer10.SizeF = new System.Drawing.SizeF(78F, 19F);
			this.winControlContainer10.WinControl = this.labelCtrlApothekeName;
			this.labelCtrlApothekeName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCtrlApothekeName.Appearance.Options.UseFont = true;
			this.labelCtrlApothekeName.Location = new System.Drawing.Point(0, 0);
			this.labelCtrlApothekeName.Name = "labelCtrlApothekeName";
			this.labelCtrlApothekeName.Size = new System.Drawing.Size(75, 18);
			this.labelCtrlApothekeName.TabIndex = 9;
			this.labelCtrlApothekeName.Text = "Apotheke:";
			this.winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(113.0417F, 31.33335F);
			this.winControlContainer9.Name = "winControlContainer9";
			this.winControlContainer9.SizeF = new System.Drawing.SizeF(110F, 19F);
			this.winControlContainer9.WinControl = this.labAponame;
			this.labAponame.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labAponame.Appearance.Options.UseFont = true;
			this.labAponame.Location = new System.Drawing.Point(0, 0);
			this.labAponame.Name = "labAponame";
			this.labAponame.Size = new System.Drawing.Size(106, 18);
			this.labAponame.TabIndex = 8;
			this.labAponame.Text = "Apothekenname";
			this.winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 107F);
			this.winControlContainer8.Name = "winControlContainer8";
			this.winControlContainer8.SizeF = new System.Drawing.SizeF(35F, 19F);
			this.winControlContainer8.WinControl = this.labTA1;
			this.labTA1.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labTA1.Appearance.Options.UseFont = true;
			this.labTA1.Location = new System.Drawing.Point(0, 0);
			this.labTA1.Name = "labTA1";
			this.labTA1.Size = new System.Drawing.Size(34, 18);
			this.labTA1.TabIndex = 7;
			this.labTA1.Text = "TA1:";
			this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(394.7917F, 31.33335F);
			this.winControlContainer7.Name = "winControlContainer7";
			this.winControlContainer7.SizeF = new System.Drawing.SizeF(153F, 19F);
			this.winControlContainer7.WinControl = this.labelCtrlAbrMonat;
			this.labelCtrlAbrMonat.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCtrlAbrMonat.Appearance.Options.UseFont = true;
			this.labelCtrlAbrMonat.Location = new System.Drawing.Point(0, 0);
			this.labelCtrlAbrMonat.Name = "labelCtrlAbrMonat";
			this.labelCtrlAbrMonat.Size = new System.Drawing.Size(147, 18);
			this.labelCtrlAbrMonat.TabIndex = 6;
			this.labelCtrlAbrMonat.Text = "Abrechnungsmonat:";
			this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 67.83333F);
			this.winControlContainer6.Name = "winControlContainer6";
			this.winControlContainer6.SizeF = new System.Drawing.SizeF(57F, 19F);
			this.winControlContainer6.WinControl = this.labPICNr;
			this.labPICNr.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labPICNr.Appearance.Options.UseFont = true;
			this.labPICNr.Location = new System.Drawing.Point(0, 0);
			this.labPICNr.Name = "labPICNr";
			this.labPICNr.Size = new System.Drawing.Size(55, 18);
			this.labPICNr.TabIndex = 5;
			this.labPICNr.Text = "PIC Nr.";
			this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(559.25F, 31.33335F);
			this.winControlContainer1.Name = "winControlContainer1";
			this.winControlContainer1.SizeF = new System.Drawing.SizeF(76F, 19F);
			this.winControlContainer1.WinControl = this.labJJJJMM;
			this.labJJJJMM.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labJJJJMM.Appearance.Options.UseFont = true;
			this.labJJJJMM.Location = new System.Drawing.Point(0, 0);
			this.labJJJJMM.Name = "labJJJJMM";
			this.labJJJJMM.Size = new System.Drawing.Size(73, 18);
			this.labJJJJMM.TabIndex = 0;
			this.labJJJJMM.Text = "Monat Jahr";
			this.BottomMargin.HeightF = 100F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
			this.Margins = new DevExpress.Drawing.DXMargins(66F, 77F, 136F, 100F);
			this.Version = "9.3";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
