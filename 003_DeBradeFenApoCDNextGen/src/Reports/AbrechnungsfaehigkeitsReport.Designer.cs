namespace De.BradeFen.ApoCDNextGen.Reports
{
    partial class AbrechnungsfaehigkeitsReport
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbrechnungsfaehigkeitsReport));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            reText = new DevExpress.XtraReports.UI.XRRichText();
            picImage = new DevExpress.XtraReports.UI.XRPictureBox();
            labStatus = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            labTypeOfReceipt = new DevExpress.XtraReports.UI.XRLabel();
            picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            labDatum = new DevExpress.XtraReports.UI.XRLabel();
            labAuftragsId = new DevExpress.XtraReports.UI.XRLabel();
            labImageId = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            labFiveRxDetailStatus = new DevExpress.XtraReports.UI.XRLabel();
            labPlausiCounter = new DevExpress.XtraReports.UI.XRLabel();
            labGedrucktAm = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)reText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, reText, picImage });
            Detail.Dpi = 254F;
            Detail.Font = new System.Drawing.Font("Arial", 12F);
            Detail.HeightF = 2042.16F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1240.578F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(613.8334F, 58.42004F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Prüfungsergebnis:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // reText
            // 
            reText.Dpi = 254F;
            reText.Font = new System.Drawing.Font("Arial", 12F);
            reText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1311.698F);
            reText.Name = "reText";
            reText.SerializableRtfString = resources.GetString("reText.SerializableRtfString");
            reText.SizeF = new System.Drawing.SizeF(1692F, 730.4617F);
            reText.StylePriority.UseFont = false;
            // 
            // picImage
            // 
            picImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            picImage.Dpi = 254F;
            picImage.LocationFloat = new DevExpress.Utils.PointFloat(3F, 60.85417F);
            picImage.Name = "picImage";
            picImage.SizeF = new System.Drawing.SizeF(1689F, 1053.465F);
            picImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            picImage.StylePriority.UseBorders = false;
            // 
            // labStatus
            // 
            labStatus.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labStatus.AutoWidth = true;
            labStatus.CanGrow = false;
            labStatus.Dpi = 254F;
            labStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labStatus.LocationFloat = new DevExpress.Utils.PointFloat(1179.354F, 150.24F);
            labStatus.Name = "labStatus";
            labStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labStatus.SizeF = new System.Drawing.SizeF(510.6459F, 58.42004F);
            labStatus.StylePriority.UseFont = false;
            labStatus.StylePriority.UseTextAlignment = false;
            labStatus.Text = "Status: GRÜN";
            labStatus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labTypeOfReceipt, picLogo, labDatum, labAuftragsId, labImageId, labStatus });
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 300F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labTypeOfReceipt
            // 
            labTypeOfReceipt.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labTypeOfReceipt.CanGrow = false;
            labTypeOfReceipt.Dpi = 254F;
            labTypeOfReceipt.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labTypeOfReceipt.ForeColor = System.Drawing.Color.Navy;
            labTypeOfReceipt.LocationFloat = new DevExpress.Utils.PointFloat(2.000061F, 91F);
            labTypeOfReceipt.Name = "labTypeOfReceipt";
            labTypeOfReceipt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labTypeOfReceipt.SizeF = new System.Drawing.SizeF(891.6459F, 58.42F);
            labTypeOfReceipt.StylePriority.UseFont = false;
            labTypeOfReceipt.StylePriority.UseForeColor = false;
            labTypeOfReceipt.StylePriority.UseTextAlignment = false;
            labTypeOfReceipt.Text = "TypeOfReceipt";
            labTypeOfReceipt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // picLogo
            // 
            picLogo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            picLogo.Dpi = 254F;
            picLogo.Image = (System.Drawing.Image)resources.GetObject("picLogo.Image");
            picLogo.LocationFloat = new DevExpress.Utils.PointFloat(1513.787F, 98F);
            picLogo.Name = "picLogo";
            picLogo.SizeF = new System.Drawing.SizeF(150.8125F, 29.10417F);
            picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // labDatum
            // 
            labDatum.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labDatum.CanGrow = false;
            labDatum.Dpi = 254F;
            labDatum.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labDatum.LocationFloat = new DevExpress.Utils.PointFloat(1052.354F, 236.6F);
            labDatum.Name = "labDatum";
            labDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDatum.SizeF = new System.Drawing.SizeF(637.6459F, 58.41998F);
            labDatum.StylePriority.UseFont = false;
            labDatum.StylePriority.UseTextAlignment = false;
            labDatum.Text = "12.12.2012";
            labDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labAuftragsId
            // 
            labAuftragsId.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labAuftragsId.CanGrow = false;
            labAuftragsId.Dpi = 254F;
            labAuftragsId.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labAuftragsId.LocationFloat = new DevExpress.Utils.PointFloat(2F, 163.8F);
            labAuftragsId.Name = "labAuftragsId";
            labAuftragsId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labAuftragsId.SizeF = new System.Drawing.SizeF(891.6459F, 58.42001F);
            labAuftragsId.StylePriority.UseFont = false;
            labAuftragsId.StylePriority.UseTextAlignment = false;
            labAuftragsId.Text = "labAuftragsId";
            labAuftragsId.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labImageId
            // 
            labImageId.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labImageId.CanGrow = false;
            labImageId.Dpi = 254F;
            labImageId.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labImageId.LocationFloat = new DevExpress.Utils.PointFloat(0F, 236.6F);
            labImageId.Name = "labImageId";
            labImageId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labImageId.SizeF = new System.Drawing.SizeF(891.6459F, 58.41998F);
            labImageId.StylePriority.UseFont = false;
            labImageId.StylePriority.UseTextAlignment = false;
            labImageId.Text = "labImageId";
            labImageId.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labFiveRxDetailStatus, labPlausiCounter, labGedrucktAm });
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 200F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labFiveRxDetailStatus
            // 
            labFiveRxDetailStatus.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labFiveRxDetailStatus.CanGrow = false;
            labFiveRxDetailStatus.Dpi = 254F;
            labFiveRxDetailStatus.Font = new System.Drawing.Font("Arial", 9.75F);
            labFiveRxDetailStatus.LocationFloat = new DevExpress.Utils.PointFloat(1185.354F, 68.34335F);
            labFiveRxDetailStatus.Name = "labFiveRxDetailStatus";
            labFiveRxDetailStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labFiveRxDetailStatus.SizeF = new System.Drawing.SizeF(510.6459F, 58.42001F);
            labFiveRxDetailStatus.StylePriority.UseFont = false;
            labFiveRxDetailStatus.StylePriority.UseTextAlignment = false;
            labFiveRxDetailStatus.Text = "0";
            labFiveRxDetailStatus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labPlausiCounter
            // 
            labPlausiCounter.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labPlausiCounter.CanGrow = false;
            labPlausiCounter.Dpi = 254F;
            labPlausiCounter.Font = new System.Drawing.Font("Arial", 9.75F);
            labPlausiCounter.LocationFloat = new DevExpress.Utils.PointFloat(1185.354F, 6.85416F);
            labPlausiCounter.Name = "labPlausiCounter";
            labPlausiCounter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labPlausiCounter.SizeF = new System.Drawing.SizeF(510.6459F, 58.41999F);
            labPlausiCounter.StylePriority.UseFont = false;
            labPlausiCounter.StylePriority.UseTextAlignment = false;
            labPlausiCounter.Text = "0";
            labPlausiCounter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labGedrucktAm
            // 
            labGedrucktAm.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            labGedrucktAm.CanGrow = false;
            labGedrucktAm.Dpi = 254F;
            labGedrucktAm.Font = new System.Drawing.Font("Arial", 9.75F);
            labGedrucktAm.LocationFloat = new DevExpress.Utils.PointFloat(5.000041F, 6.85416F);
            labGedrucktAm.Name = "labGedrucktAm";
            labGedrucktAm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labGedrucktAm.SizeF = new System.Drawing.SizeF(891.6459F, 58.41999F);
            labGedrucktAm.StylePriority.UseFont = false;
            labGedrucktAm.StylePriority.UseTextAlignment = false;
            labGedrucktAm.Text = "gedrucktAm";
            labGedrucktAm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // AbrechnungsfaehigkeitsReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(200, 200, 300, 200);
            PageHeight = 2969;
            PageWidth = 2101;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)reText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel labImageId;
        private DevExpress.XtraReports.UI.XRLabel labAuftragsId;
        private DevExpress.XtraReports.UI.XRLabel labDatum;
        private DevExpress.XtraReports.UI.XRRichText reText;
        private DevExpress.XtraReports.UI.XRPictureBox picImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel labStatus;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRLabel labTypeOfReceipt;
        private DevExpress.XtraReports.UI.XRLabel labGedrucktAm;
        private DevExpress.XtraReports.UI.XRLabel labPlausiCounter;
        private DevExpress.XtraReports.UI.XRLabel labFiveRxDetailStatus;
    }
}
