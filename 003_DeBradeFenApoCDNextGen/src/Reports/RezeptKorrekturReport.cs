/*
 * Builds a printable correction sheet from the constructor arguments. InitializeComponent puts the
 * header labels in the top margin band, and two picture boxes plus a rich text box in the detail
 * band, each wrapped in a WinControlContainer. The constructor then fills those controls. It
 * scales the first image to its box through reSizeImage and shows the second image unscaled.
 * DoPrint and DoShowPreview hand the finished report to the printing system.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Reports
{
  public class RezeptKorrekturReport : XtraReport
  {
    private System.ComponentModel.IContainer components;
    private DetailBand Detail;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private WinControlContainer winControlContainer1;
    private DevExpress.XtraEditors.LabelControl labelCtrlAbrMonatText;
    private WinControlContainer winControlContainer2;
    private PictureBox pictureBox1;
    private WinControlContainer winControlContainer3;
    private DevExpress.XtraEditors.LabelControl labelCtrlKorrekturHinw;
    private WinControlContainer winControlContainer4;
    private PictureBox pictureBox2;
    private WinControlContainer winControlContainer6;
    private DevExpress.XtraEditors.LabelControl labelCtrlPicNr;
    private WinControlContainer winControlContainer8;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private WinControlContainer winControlContainer7;
    private DevExpress.XtraEditors.LabelControl labelCtrlAbrMonat;
    private WinControlContainer winControlContainer10;
    private DevExpress.XtraEditors.LabelControl labelCtrlApothekeName;
    private WinControlContainer winControlContainer9;
    private DevExpress.XtraEditors.LabelControl labelCtrlApothekeNameText;
    private WinControlContainer winControlContainer5;
    private RichTextBox textBoxKorrekturHinweis;

    public RezeptKorrekturReport(Bitmap image, Bitmap korrekturBereich, string apothekeName, string jjmm, string picNr,
                                 string korrekturHinweis)
    {
      // Every control field stays null until this runs, so the assignments below must follow it.
      InitializeComponent();

      this.labelCtrlAbrMonatText.Text = jjmm;
      this.labelCtrlPicNr.Text = picNr;
      this.labelCtrlApothekeNameText.Text = apothekeName;
      // Factor 0 gives a margin of 1, so the image is redrawn at 615 by 381 pixels, one more than
      // pictureBox1's 614 by 380.
      this.pictureBox1.Image = reSizeImage(image, 0);
      this.textBoxKorrekturHinweis.Text = korrekturHinweis;
      this.pictureBox2.Image = korrekturBereich;
    }

    /// <summary>
    /// Returns a new bitmap the size of pictureBox1 plus a margin, with img stretched across it;
    /// errors are logged, not thrown.
    /// </summary>
    private Bitmap reSizeImage(Bitmap img, int factor)
    {
      Bitmap bitmap = null;

      try
      {
        int rand;
        // A positive factor adds ten pixels per step (3 gives 30); zero or a negative factor adds
        // one.
        if (factor > 0)
        {
          rand = factor * 10;
        }
        else
        {
          rand = 1;
        }

        int desWidth = this.pictureBox1.Width + rand;
        int desHeight = this.pictureBox1.Height + rand;

        // If the drawing below throws, this blank bitmap is still returned; if allocation throws,
        // null is returned.
        bitmap = new Bitmap(desWidth, desHeight);
        using (Graphics graphics = Graphics.FromImage(bitmap))
        {
          graphics.DrawImage(img, 0, 0, desWidth, desHeight);
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception bei RezeptKorrekturReport.reSizeImage()", ex);
      }

      return bitmap;
    }


    public void DoPrint()
    {
      this.Print("");
    }


    public void DoShowPreview()
    {
      this.ShowPreview();
    }


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }


    /// <summary>
    /// Creates and places the bands and controls; BeginInit and EndInit defer initialization of the
    /// picture boxes and the report until all properties are set.
    /// </summary>
    private void InitializeComponent()
    {
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.textBoxKorrekturHinweis = new System.Windows.Forms.RichTextBox();
      this.winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlKorrekturHinw = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlApothekeName = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlApothekeNameText = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlAbrMonat = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlPicNr = new DevExpress.XtraEditors.LabelControl();
      this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
      this.labelCtrlAbrMonatText = new DevExpress.XtraEditors.LabelControl();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer5,
            this.winControlContainer4,
            this.winControlContainer3,
            this.winControlContainer2});
      this.Detail.HeightF = 890F;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // winControlContainer5
      // 
      this.winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 441.6667F);
      this.winControlContainer5.Name = "winControlContainer5";
      this.winControlContainer5.SizeF = new System.Drawing.SizeF(640F, 164.6667F);
      this.winControlContainer5.WinControl = this.textBoxKorrekturHinweis;
      // 
      // textBoxKorrekturHinweis
      // 
      this.textBoxKorrekturHinweis.Location = new System.Drawing.Point(0, 0);
      this.textBoxKorrekturHinweis.Name = "textBoxKorrekturHinweis";
      this.textBoxKorrekturHinweis.Size = new System.Drawing.Size(614, 158);
      this.textBoxKorrekturHinweis.TabIndex = 10;
      this.textBoxKorrekturHinweis.Text = "";
      // 
      // winControlContainer4
      // 
      this.winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 621.8333F);
      this.winControlContainer4.Name = "winControlContainer4";
      this.winControlContainer4.SizeF = new System.Drawing.SizeF(639.9999F, 258.1667F);
      this.winControlContainer4.WinControl = this.pictureBox2;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Location = new System.Drawing.Point(0, 0);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(614, 248);
      this.pictureBox2.TabIndex = 3;
      this.pictureBox2.TabStop = false;
      // 
      // winControlContainer3
      // 
      this.winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 417.2083F);
      this.winControlContainer3.Name = "winControlContainer3";
      this.winControlContainer3.SizeF = new System.Drawing.SizeF(119F, 14F);
      this.winControlContainer3.WinControl = this.labelCtrlKorrekturHinw;
      // 
      // labelCtrlKorrekturHinw
      // 
      this.labelCtrlKorrekturHinw.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelCtrlKorrekturHinw.Appearance.Options.UseFont = true;
      this.labelCtrlKorrekturHinw.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlKorrekturHinw.Name = "labelCtrlKorrekturHinw";
      this.labelCtrlKorrekturHinw.Size = new System.Drawing.Size(114, 13);
      this.labelCtrlKorrekturHinw.TabIndex = 2;
      this.labelCtrlKorrekturHinw.Text = "Korrektur Hinweise: ";
      // 
      // winControlContainer2
      // 
      this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 10.00001F);
      this.winControlContainer2.Name = "winControlContainer2";
      this.winControlContainer2.SizeF = new System.Drawing.SizeF(640F, 395.9167F);
      this.winControlContainer2.WinControl = this.pictureBox1;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Location = new System.Drawing.Point(0, 0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(614, 380);
      this.pictureBox1.TabIndex = 1;
      this.pictureBox1.TabStop = false;
      // 
      // TopMargin
      // 
      this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer10,
            this.winControlContainer9,
            this.winControlContainer8,
            this.winControlContainer7,
            this.winControlContainer6,
            this.winControlContainer1});
      this.TopMargin.HeightF = 101F;
      this.TopMargin.Name = "TopMargin";
      this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // winControlContainer10
      // 
      this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 25.33334F);
      this.winControlContainer10.Name = "winControlContainer10";
      this.winControlContainer10.SizeF = new System.Drawing.SizeF(60F, 14F);
      this.winControlContainer10.WinControl = this.labelCtrlApothekeName;
      // 
      // labelCtrlApothekeName
      // 
      this.labelCtrlApothekeName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelCtrlApothekeName.Appearance.Options.UseFont = true;
      this.labelCtrlApothekeName.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlApothekeName.Name = "labelCtrlApothekeName";
      this.labelCtrlApothekeName.Size = new System.Drawing.Size(58, 13);
      this.labelCtrlApothekeName.TabIndex = 9;
      this.labelCtrlApothekeName.Text = "Apotheke:";
      // 
      // winControlContainer9
      // 
      this.winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(526.7916F, 25.33334F);
      this.winControlContainer9.Name = "winControlContainer9";
      this.winControlContainer9.SizeF = new System.Drawing.SizeF(66F, 14F);
      this.winControlContainer9.WinControl = this.labelCtrlApothekeNameText;
      // 
      // labelCtrlApothekeNameText
      // 
      this.labelCtrlApothekeNameText.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlApothekeNameText.Name = "labelCtrlApothekeNameText";
      this.labelCtrlApothekeNameText.Size = new System.Drawing.Size(63, 13);
      this.labelCtrlApothekeNameText.TabIndex = 8;
      this.labelCtrlApothekeNameText.Text = "labelControl1";
      // 
      // winControlContainer8
      // 
      this.winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.83334F);
      this.winControlContainer8.Name = "winControlContainer8";
      this.winControlContainer8.SizeF = new System.Drawing.SizeF(2F, 14F);
      this.winControlContainer8.WinControl = this.labelControl2;
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelControl2.Appearance.Options.UseFont = true;
      this.labelControl2.Location = new System.Drawing.Point(0, 0);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(0, 13);
      this.labelControl2.TabIndex = 7;
      // 
      // winControlContainer7
      // 
      this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.33334F);
      this.winControlContainer7.Name = "winControlContainer7";
      this.winControlContainer7.SizeF = new System.Drawing.SizeF(119F, 14F);
      this.winControlContainer7.WinControl = this.labelCtrlAbrMonat;
      // 
      // labelCtrlAbrMonat
      // 
      this.labelCtrlAbrMonat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelCtrlAbrMonat.Appearance.Options.UseFont = true;
      this.labelCtrlAbrMonat.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlAbrMonat.Name = "labelCtrlAbrMonat";
      this.labelCtrlAbrMonat.Size = new System.Drawing.Size(114, 13);
      this.labelCtrlAbrMonat.TabIndex = 6;
      this.labelCtrlAbrMonat.Text = "Abrechnungsmonat:";
      // 
      // winControlContainer6
      // 
      this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 62.83334F);
      this.winControlContainer6.Name = "winControlContainer6";
      this.winControlContainer6.SizeF = new System.Drawing.SizeF(78F, 14F);
      this.winControlContainer6.WinControl = this.labelCtrlPicNr;
      // 
      // labelCtrlPicNr
      // 
      this.labelCtrlPicNr.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelCtrlPicNr.Appearance.Options.UseFont = true;
      this.labelCtrlPicNr.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlPicNr.Name = "labelCtrlPicNr";
      this.labelCtrlPicNr.Size = new System.Drawing.Size(75, 13);
      this.labelCtrlPicNr.TabIndex = 5;
      this.labelCtrlPicNr.Text = "labelControl2";
      // 
      // winControlContainer1
      // 
      this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(138.5417F, 25.33334F);
      this.winControlContainer1.Name = "winControlContainer1";
      this.winControlContainer1.SizeF = new System.Drawing.SizeF(66F, 14F);
      this.winControlContainer1.WinControl = this.labelCtrlAbrMonatText;
      // 
      // labelCtrlAbrMonatText
      // 
      this.labelCtrlAbrMonatText.Location = new System.Drawing.Point(0, 0);
      this.labelCtrlAbrMonatText.Name = "labelCtrlAbrMonatText";
      this.labelCtrlAbrMonatText.Size = new System.Drawing.Size(63, 13);
      this.labelCtrlAbrMonatText.TabIndex = 0;
      this.labelCtrlAbrMonatText.Text = "labelControl1";
      // 
      // BottomMargin
      // 
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // RezeptKorrekturReport
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
      this.Margins = new DevExpress.Drawing.DXMargins(66F, 77F, 101F, 100F);
      this.Version = "24.1";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
  }
}
