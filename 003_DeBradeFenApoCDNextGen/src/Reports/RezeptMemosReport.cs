/*
 * Lays out one RezeptMemo as a DevExpress report and sends it to the printer or to a preview
 * window. The top margin band holds the label pairs for title, category, status and creation date.
 * The detail band holds the memo image and two rich-text sections, for comments and for correction
 * notes. The data constructor must call InitializeComponent before filling the controls, because
 * that method creates them. The parameterless constructor keeps the designer placeholder texts.
 * DoPrint and DoShowPreview render whatever the constructor left in the controls.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Reports {
    public class RezeptMemosReport : DevExpress.XtraReports.UI.XtraReport {

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Each Windows Forms control below is shown on the page through the WinControlContainer
        /// declared just before it, which sets its position and size in report units.
        /// </summary>
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private DevExpress.XtraEditors.LabelControl labelCtrlMemoTitel;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.LabelControl labelCtrlKategorie;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer3;
        private DevExpress.XtraEditors.LabelControl labelCtrlStatusText;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer4;
        private DevExpress.XtraEditors.LabelControl labelCtrlErstellungsdatum;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;
        private DevExpress.XtraEditors.LabelControl labelCtrlKorrHinw;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;
        private DevExpress.XtraEditors.LabelControl labelCtrlKommentare;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer9;
        private System.Windows.Forms.RichTextBox richTextBoxKorrHinw;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer8;
        private System.Windows.Forms.RichTextBox richTextBoxKommentare;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;
        private DevExpress.XtraEditors.LabelControl labelCtrlStatus;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer13;
        private DevExpress.XtraEditors.LabelControl labelCtrlTitelText;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer12;
        private DevExpress.XtraEditors.LabelControl labelCtrlKategorieText;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer11;
        private DevExpress.XtraEditors.LabelControl labelCtrlErstellungsDatumText;

        #region Konstruktoren

        public RezeptMemosReport() {
            InitializeComponent();
        }

        public RezeptMemosReport(RezeptMemo toPrintRezeptMemo) {
            InitializeComponent();
            // With factor 0 the bitmap is one pixel larger than the picture box in each direction,
            // so a 638x324 box gets a 639x325 image. If resizing fails, null is assigned and the
            // box shows no image.
            pictureBox1.Image = reSizeImage(toPrintRezeptMemo.tiffImage.getBitmap(), 0);
            labelCtrlTitelText.Text = toPrintRezeptMemo.Headline;
            labelCtrlKategorieText.Text = toPrintRezeptMemo.KategorieName;
            labelCtrlStatusText.Text = toPrintRezeptMemo.StatusName;
            // The short date format follows the current culture of the thread.
            labelCtrlErstellungsDatumText.Text = toPrintRezeptMemo.DateFrom.ToShortDateString();
            // Comments and correction notes are optional; a null array leaves the box with its
            // empty designer text.
            setRTFBox(toPrintRezeptMemo.RTFData, richTextBoxKommentare);
            setRTFBox(toPrintRezeptMemo.RTFKorrHinw, richTextBoxKorrHinw);
        }
        #endregion Konstruktoren

        #region private Methoden

        /// <summary>
        /// Loads raw RTF bytes into the given box through a stream disposed right after loading.
        /// Exceptions from LoadFile are not caught here, so they reach the constructor.
        /// </summary>
        private void setRTFBox(byte[] rtfData, RichTextBox richTextBox) {
            if (rtfData != null) {
                using (MemoryStream ms = new MemoryStream(rtfData)) {
                    richTextBox.LoadFile(ms, RichTextBoxStreamType.RichText);
                }
            }
        }

        /// <summary>
        /// The target size is the picture box size plus a buffer: factor times 10 when positive,
        /// otherwise 1. For example, factor 2 on a 638x324 box gives 658x344. Errors are logged and
        /// null is returned.
        /// </summary>
        private Bitmap reSizeImage(Bitmap img, int factor) {
            Bitmap res = null;
            try {
                int buffer;
                if (factor > 0) {
                    buffer = factor * 10;
                } else {
                    buffer = 1;
                }
                int width = pictureBox1.Width + buffer;
                int height = pictureBox1.Height + buffer;
                res = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(res)) {
                    // The whole source is stretched into the target rectangle, so the aspect ratio
                    // of the memo image is not kept.
                    g.DrawImage(img, 0, 0, width, height);
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception bei RezeptMemosReport.reSizeImage()", ex);
            }
            return res;
        }
        #endregion private Methoden

        #region public Methoden

        /// <summary>
        /// Prints directly, without opening the preview dialog first.
        /// </summary>
        public void DoPrint() {
            this.Print("");
        }

        public void DoShowPreview() {
            // Same as the extension call this.ShowPreview().
            DevExpress.XtraReports.UI.XtraReportPreviewExtensions.ShowPreview(this);
        }
        #endregion public Methoden

        /// <summary>
        /// Releases the designer container only on explicit disposal, then defers to the report
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 88-unit TopMargin band height matches the top margin, so the header labels fill the
        /// margin area. BeginInit and EndInit bracket the setup so the picture box and report apply
        /// their settings together.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.richTextBoxKorrHinw = new System.Windows.Forms.RichTextBox();
            this.winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.richTextBoxKommentare = new System.Windows.Forms.RichTextBox();
            this.winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlKorrHinw = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlKommentare = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.winControlContainer13 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlTitelText = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer12 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlKategorieText = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer11 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlErstellungsDatumText = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlStatus = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlErstellungsdatum = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlStatusText = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlKategorie = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.labelCtrlMemoTitel = new DevExpress.XtraEditors.LabelControl();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer9,
            this.winControlContainer8,
            this.winControlContainer7,
            this.winControlContainer6,
            this.winControlContainer5});
            this.Detail.HeightF = 777F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer9
            // 
            this.winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(29.9167F, 634.5834F);
            this.winControlContainer9.Name = "winControlContainer9";
            this.winControlContainer9.SizeF = new System.Drawing.SizeF(644.7917F, 132.4166F);
            this.winControlContainer9.WinControl = this.richTextBoxKorrHinw;
            // 
            // richTextBoxKorrHinw
            // 
            this.richTextBoxKorrHinw.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxKorrHinw.Name = "richTextBoxKorrHinw";
            this.richTextBoxKorrHinw.Size = new System.Drawing.Size(619, 127);
            this.richTextBoxKorrHinw.TabIndex = 8;
            this.richTextBoxKorrHinw.Text = "";
            // 
            // winControlContainer8
            // 
            this.winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(29.9167F, 399.9583F);
            this.winControlContainer8.Name = "winControlContainer8";
            this.winControlContainer8.SizeF = new System.Drawing.SizeF(644.7917F, 169.875F);
            this.winControlContainer8.WinControl = this.richTextBoxKommentare;
            // 
            // richTextBoxKommentare
            // 
            this.richTextBoxKommentare.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxKommentare.Name = "richTextBoxKommentare";
            this.richTextBoxKommentare.Size = new System.Drawing.Size(619, 163);
            this.richTextBoxKommentare.TabIndex = 7;
            this.richTextBoxKommentare.Text = "";
            // 
            // winControlContainer7
            // 
            this.winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 606.7501F);
            this.winControlContainer7.Name = "winControlContainer7";
            this.winControlContainer7.SizeF = new System.Drawing.SizeF(116F, 14F);
            this.winControlContainer7.WinControl = this.labelCtrlKorrHinw;
            // 
            // labelCtrlKorrHinw
            // 
            this.labelCtrlKorrHinw.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlKorrHinw.Appearance.Options.UseFont = true;
            this.labelCtrlKorrHinw.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlKorrHinw.Name = "labelCtrlKorrHinw";
            this.labelCtrlKorrHinw.Size = new System.Drawing.Size(111, 13);
            this.labelCtrlKorrHinw.TabIndex = 6;
            this.labelCtrlKorrHinw.Text = "Korrektur Hinweise:";
            // 
            // winControlContainer6
            // 
            this.winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 371.8333F);
            this.winControlContainer6.Name = "winControlContainer6";
            this.winControlContainer6.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.winControlContainer6.WinControl = this.labelCtrlKommentare;
            // 
            // labelCtrlKommentare
            // 
            this.labelCtrlKommentare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlKommentare.Appearance.Options.UseFont = true;
            this.labelCtrlKommentare.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlKommentare.Name = "labelCtrlKommentare";
            this.labelCtrlKommentare.Size = new System.Drawing.Size(77, 13);
            this.labelCtrlKommentare.TabIndex = 5;
            this.labelCtrlKommentare.Text = "Kommentare:";
            // 
            // winControlContainer5
            // 
            this.winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
            this.winControlContainer5.Name = "winControlContainer5";
            this.winControlContainer5.SizeF = new System.Drawing.SizeF(664.7084F, 337.5833F);
            this.winControlContainer5.WinControl = this.pictureBox1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(638, 324);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer13,
            this.winControlContainer12,
            this.winControlContainer11,
            this.winControlContainer10,
            this.winControlContainer4,
            this.winControlContainer3,
            this.winControlContainer2,
            this.winControlContainer1});
            this.TopMargin.HeightF = 88F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer13
            // 
            this.winControlContainer13.LocationFloat = new DevExpress.Utils.PointFloat(85.41666F, 28.75001F);
            this.winControlContainer13.Name = "winControlContainer13";
            this.winControlContainer13.SizeF = new System.Drawing.SizeF(73F, 14F);
            this.winControlContainer13.WinControl = this.labelCtrlTitelText;
            // 
            // labelCtrlTitelText
            // 
            this.labelCtrlTitelText.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlTitelText.Name = "labelCtrlTitelText";
            this.labelCtrlTitelText.Size = new System.Drawing.Size(70, 13);
            this.labelCtrlTitelText.TabIndex = 11;
            this.labelCtrlTitelText.Text = "MemoTitelText";
            // 
            // winControlContainer12
            // 
            this.winControlContainer12.LocationFloat = new DevExpress.Utils.PointFloat(85.41666F, 64F);
            this.winControlContainer12.Name = "winControlContainer12";
            this.winControlContainer12.SizeF = new System.Drawing.SizeF(71F, 14F);
            this.winControlContainer12.WinControl = this.labelCtrlKategorieText;
            // 
            // labelCtrlKategorieText
            // 
            this.labelCtrlKategorieText.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlKategorieText.Name = "labelCtrlKategorieText";
            this.labelCtrlKategorieText.Size = new System.Drawing.Size(68, 13);
            this.labelCtrlKategorieText.TabIndex = 10;
            this.labelCtrlKategorieText.Text = "KategorieText";
            // 
            // winControlContainer11
            // 
            this.winControlContainer11.LocationFloat = new DevExpress.Utils.PointFloat(607.7917F, 64F);
            this.winControlContainer11.Name = "winControlContainer11";
            this.winControlContainer11.SizeF = new System.Drawing.SizeF(109F, 14F);
            this.winControlContainer11.WinControl = this.labelCtrlErstellungsDatumText;
            // 
            // labelCtrlErstellungsDatumText
            // 
            this.labelCtrlErstellungsDatumText.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlErstellungsDatumText.Name = "labelCtrlErstellungsDatumText";
            this.labelCtrlErstellungsDatumText.Size = new System.Drawing.Size(105, 13);
            this.labelCtrlErstellungsDatumText.TabIndex = 9;
            this.labelCtrlErstellungsDatumText.Text = "ErstellungsDatumText";
            // 
            // winControlContainer10
            // 
            this.winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(295.5F, 64F);
            this.winControlContainer10.Name = "winControlContainer10";
            this.winControlContainer10.SizeF = new System.Drawing.SizeF(42F, 14F);
            this.winControlContainer10.WinControl = this.labelCtrlStatus;
            // 
            // labelCtrlStatus
            // 
            this.labelCtrlStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlStatus.Appearance.Options.UseFont = true;
            this.labelCtrlStatus.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlStatus.Name = "labelCtrlStatus";
            this.labelCtrlStatus.Size = new System.Drawing.Size(40, 13);
            this.labelCtrlStatus.TabIndex = 8;
            this.labelCtrlStatus.Text = "Status:";
            // 
            // winControlContainer4
            // 
            this.winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(490.625F, 64F);
            this.winControlContainer4.Name = "winControlContainer4";
            this.winControlContainer4.SizeF = new System.Drawing.SizeF(106F, 14F);
            this.winControlContainer4.WinControl = this.labelCtrlErstellungsdatum;
            // 
            // labelCtrlErstellungsdatum
            // 
            this.labelCtrlErstellungsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlErstellungsdatum.Appearance.Options.UseFont = true;
            this.labelCtrlErstellungsdatum.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlErstellungsdatum.Name = "labelCtrlErstellungsdatum";
            this.labelCtrlErstellungsdatum.Size = new System.Drawing.Size(102, 13);
            this.labelCtrlErstellungsdatum.TabIndex = 3;
            this.labelCtrlErstellungsdatum.Text = "Erstellungsdatum:";
            // 
            // winControlContainer3
            // 
            this.winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(348.9583F, 64F);
            this.winControlContainer3.Name = "winControlContainer3";
            this.winControlContainer3.SizeF = new System.Drawing.SizeF(55F, 14F);
            this.winControlContainer3.WinControl = this.labelCtrlStatusText;
            // 
            // labelCtrlStatusText
            // 
            this.labelCtrlStatusText.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlStatusText.Name = "labelCtrlStatusText";
            this.labelCtrlStatusText.Size = new System.Drawing.Size(53, 13);
            this.labelCtrlStatusText.TabIndex = 2;
            this.labelCtrlStatusText.Text = "StatusText";
            // 
            // winControlContainer2
            // 
            this.winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 64F);
            this.winControlContainer2.Name = "winControlContainer2";
            this.winControlContainer2.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.winControlContainer2.WinControl = this.labelCtrlKategorie;
            // 
            // labelCtrlKategorie
            // 
            this.labelCtrlKategorie.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlKategorie.Appearance.Options.UseFont = true;
            this.labelCtrlKategorie.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlKategorie.Name = "labelCtrlKategorie";
            this.labelCtrlKategorie.Size = new System.Drawing.Size(58, 13);
            this.labelCtrlKategorie.TabIndex = 1;
            this.labelCtrlKategorie.Text = "Kategorie:";
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 28.75001F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(69F, 14F);
            this.winControlContainer1.WinControl = this.labelCtrlMemoTitel;
            // 
            // labelCtrlMemoTitel
            // 
            this.labelCtrlMemoTitel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCtrlMemoTitel.Appearance.Options.UseFont = true;
            this.labelCtrlMemoTitel.Location = new System.Drawing.Point(0, 0);
            this.labelCtrlMemoTitel.Name = "labelCtrlMemoTitel";
            this.labelCtrlMemoTitel.Size = new System.Drawing.Size(66, 13);
            this.labelCtrlMemoTitel.TabIndex = 0;
            this.labelCtrlMemoTitel.Text = "Memo Titel:";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RezeptMemosReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new DevExpress.Drawing.DXMargins(68F, 52F, 88F, 100F);
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
