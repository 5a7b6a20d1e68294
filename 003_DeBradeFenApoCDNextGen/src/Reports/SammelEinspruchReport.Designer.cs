namespace De.BradeFen.ApoCDNextGen.Reports
{
    partial class SammelEinspruchReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SammelEinspruchReport));
            DevExpress.DataAccess.ObjectBinding.ObjectConstructorInfo objectConstructorInfo1 = new DevExpress.DataAccess.ObjectBinding.ObjectConstructorInfo();
            DevExpress.DataAccess.ObjectBinding.Parameter parameter1 = new DevExpress.DataAccess.ObjectBinding.Parameter();
            this.detailRezeptImage = new DevExpress.XtraReports.UI.DetailBand();
            this.labAnlagen = new DevExpress.XtraReports.UI.XRLabel();
            this.labTextBelegnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.labBelegnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.pbImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.reAnschreiben = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.labOptionalerText = new DevExpress.XtraReports.UI.XRLabel();
            this.labDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.labPruefzentrumPlzOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.labPruefzentrumStrasse = new DevExpress.XtraReports.UI.XRLabel();
            this.labPruefzentrumName = new DevExpress.XtraReports.UI.XRLabel();
            this.labSontigeAngaben = new DevExpress.XtraReports.UI.XRLabel();
            this.labPlzOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.labStrasse = new DevExpress.XtraReports.UI.XRLabel();
            this.labInhaber = new DevExpress.XtraReports.UI.XRLabel();
            this.labApoName = new DevExpress.XtraReports.UI.XRLabel();
            this.reBetreff = new DevExpress.XtraReports.UI.XRRichText();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.labOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.line = new DevExpress.XtraReports.UI.XRLine();
            this.labUnterschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.objectDataSourcePrintEinspruch = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.reAnschreiben)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reBetreff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePrintEinspruch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detailRezeptImage
            // 
            this.detailRezeptImage.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labAnlagen,
            this.labTextBelegnummer,
            this.labBelegnummer,
            this.pbImage});
            this.detailRezeptImage.HeightF = 424.875F;
            this.detailRezeptImage.KeepTogether = true;
            this.detailRezeptImage.Name = "detailRezeptImage";
            this.detailRezeptImage.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailRezeptImage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.detailRezeptImage.Visible = false;
            this.detailRezeptImage.AfterPrint += new System.EventHandler(this.detailRezeptImage_AfterPrint);
            // 
            // labAnlagen
            // 
            this.labAnlagen.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labAnlagen.LocationFloat = new DevExpress.Utils.PointFloat(8.124797F, 21.45831F);
            this.labAnlagen.Name = "labAnlagen";
            this.labAnlagen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labAnlagen.SizeF = new System.Drawing.SizeF(90.625F, 23F);
            this.labAnlagen.StylePriority.UseFont = false;
            this.labAnlagen.Text = "Anlagen:";
            // 
            // labTextBelegnummer
            // 
            this.labTextBelegnummer.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labTextBelegnummer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labTextBelegnummer.LocationFloat = new DevExpress.Utils.PointFloat(8.124797F, 60.54166F);
            this.labTextBelegnummer.Name = "labTextBelegnummer";
            this.labTextBelegnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labTextBelegnummer.SizeF = new System.Drawing.SizeF(115.4162F, 23.00003F);
            this.labTextBelegnummer.StylePriority.UseFont = false;
            this.labTextBelegnummer.StylePriority.UseForeColor = false;
            this.labTextBelegnummer.StylePriority.UseTextAlignment = false;
            this.labTextBelegnummer.Text = "Belegnummer:";
            this.labTextBelegnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labBelegnummer
            // 
            this.labBelegnummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[belegnummer]")});
            this.labBelegnummer.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labBelegnummer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labBelegnummer.LocationFloat = new DevExpress.Utils.PointFloat(123.541F, 60.54166F);
            this.labBelegnummer.Name = "labBelegnummer";
            this.labBelegnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labBelegnummer.SizeF = new System.Drawing.SizeF(283.3333F, 23.00006F);
            this.labBelegnummer.StylePriority.UseFont = false;
            this.labBelegnummer.StylePriority.UseForeColor = false;
            this.labBelegnummer.StylePriority.UseTextAlignment = false;
            this.labBelegnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pbImage
            // 
            this.pbImage.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[imageOfRezept]")});
            this.pbImage.LocationFloat = new DevExpress.Utils.PointFloat(8.124797F, 83.54168F);
            this.pbImage.Name = "pbImage";
            this.pbImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.pbImage.SizeF = new System.Drawing.SizeF(631.8752F, 331.3333F);
            // 
            // reAnschreiben
            // 
            this.reAnschreiben.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.reAnschreiben.CanShrink = true;
            this.reAnschreiben.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.reAnschreiben.LocationFloat = new DevExpress.Utils.PointFloat(10.0001F, 452.7917F);
            this.reAnschreiben.Name = "reAnschreiben";
            this.reAnschreiben.SerializableRtfString = resources.GetString("reAnschreiben.SerializableRtfString");
            this.reAnschreiben.SizeF = new System.Drawing.SizeF(706.9999F, 362.375F);
            this.reAnschreiben.StylePriority.UseFont = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labOptionalerText
            // 
            this.labOptionalerText.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labOptionalerText.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 320.0417F);
            this.labOptionalerText.Name = "labOptionalerText";
            this.labOptionalerText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labOptionalerText.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labOptionalerText.StylePriority.UseFont = false;
            // 
            // labDatum
            // 
            this.labDatum.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labDatum.LocationFloat = new DevExpress.Utils.PointFloat(550.4167F, 143.6875F);
            this.labDatum.Name = "labDatum";
            this.labDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labDatum.SizeF = new System.Drawing.SizeF(89.58333F, 23F);
            this.labDatum.StylePriority.UseFont = false;
            // 
            // labPruefzentrumPlzOrt
            // 
            this.labPruefzentrumPlzOrt.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labPruefzentrumPlzOrt.LocationFloat = new DevExpress.Utils.PointFloat(9.999721F, 288.875F);
            this.labPruefzentrumPlzOrt.Name = "labPruefzentrumPlzOrt";
            this.labPruefzentrumPlzOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPruefzentrumPlzOrt.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPruefzentrumPlzOrt.StylePriority.UseFont = false;
            // 
            // labPruefzentrumStrasse
            // 
            this.labPruefzentrumStrasse.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labPruefzentrumStrasse.LocationFloat = new DevExpress.Utils.PointFloat(9.999721F, 260.625F);
            this.labPruefzentrumStrasse.Name = "labPruefzentrumStrasse";
            this.labPruefzentrumStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPruefzentrumStrasse.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPruefzentrumStrasse.StylePriority.UseFont = false;
            // 
            // labPruefzentrumName
            // 
            this.labPruefzentrumName.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labPruefzentrumName.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 232.2083F);
            this.labPruefzentrumName.Name = "labPruefzentrumName";
            this.labPruefzentrumName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPruefzentrumName.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPruefzentrumName.StylePriority.UseFont = false;
            // 
            // labSontigeAngaben
            // 
            this.labSontigeAngaben.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labSontigeAngaben.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 173.25F);
            this.labSontigeAngaben.Name = "labSontigeAngaben";
            this.labSontigeAngaben.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labSontigeAngaben.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labSontigeAngaben.StylePriority.UseFont = false;
            // 
            // labPlzOrt
            // 
            this.labPlzOrt.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labPlzOrt.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 143.6875F);
            this.labPlzOrt.Name = "labPlzOrt";
            this.labPlzOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPlzOrt.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPlzOrt.StylePriority.UseFont = false;
            // 
            // labStrasse
            // 
            this.labStrasse.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labStrasse.LocationFloat = new DevExpress.Utils.PointFloat(10.0001F, 114.125F);
            this.labStrasse.Name = "labStrasse";
            this.labStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labStrasse.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labStrasse.StylePriority.UseFont = false;
            // 
            // labInhaber
            // 
            this.labInhaber.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labInhaber.LocationFloat = new DevExpress.Utils.PointFloat(10.0001F, 84.56249F);
            this.labInhaber.Name = "labInhaber";
            this.labInhaber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labInhaber.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labInhaber.StylePriority.UseFont = false;
            // 
            // labApoName
            // 
            this.labApoName.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labApoName.LocationFloat = new DevExpress.Utils.PointFloat(10.0001F, 54.99999F);
            this.labApoName.Name = "labApoName";
            this.labApoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labApoName.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labApoName.StylePriority.UseFont = false;
            this.labApoName.Text = "labApoName";
            // 
            // reBetreff
            // 
            this.reBetreff.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.reBetreff.LocationFloat = new DevExpress.Utils.PointFloat(10.00023F, 372.9583F);
            this.reBetreff.Name = "reBetreff";
            this.reBetreff.SerializableRtfString = resources.GetString("reBetreff.SerializableRtfString");
            this.reBetreff.SizeF = new System.Drawing.SizeF(706.9997F, 79.83334F);
            this.reBetreff.StylePriority.UseFont = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labOrtDatum,
            this.line,
            this.labUnterschrift,
            this.reAnschreiben,
            this.labApoName,
            this.labOptionalerText,
            this.labPruefzentrumPlzOrt,
            this.labPruefzentrumStrasse,
            this.labPruefzentrumName,
            this.labDatum,
            this.labSontigeAngaben,
            this.labPlzOrt,
            this.labStrasse,
            this.labInhaber,
            this.reBetreff});
            this.ReportHeader.HeightF = 1019.667F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // labOrtDatum
            // 
            this.labOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(8.916855F, 911.7083F);
            this.labOrtDatum.Name = "labOrtDatum";
            this.labOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labOrtDatum.SizeF = new System.Drawing.SizeF(354.5827F, 23.00002F);
            this.labOrtDatum.StylePriority.UseFont = false;
            this.labOrtDatum.StylePriority.UseTextAlignment = false;
            this.labOrtDatum.Text = "Musterstadt, den 12.12.1212";
            this.labOrtDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // line
            // 
            this.line.LineWidth = 2F;
            this.line.LocationFloat = new DevExpress.Utils.PointFloat(375.3748F, 927.2916F);
            this.line.Name = "line";
            this.line.SizeF = new System.Drawing.SizeF(296.875F, 10.41667F);
            // 
            // labUnterschrift
            // 
            this.labUnterschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.labUnterschrift.LocationFloat = new DevExpress.Utils.PointFloat(443.0832F, 937.7083F);
            this.labUnterschrift.Name = "labUnterschrift";
            this.labUnterschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labUnterschrift.SizeF = new System.Drawing.SizeF(138.5414F, 23.00002F);
            this.labUnterschrift.StylePriority.UseFont = false;
            this.labUnterschrift.Text = "Unterschrift/Stempel";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 5.208333F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // objectDataSourcePrintEinspruch
            // 
            parameter1.Name = "listOfPrintEinsprueche";
            parameter1.Type = typeof(System.Collections.Generic.List<De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing.PrintEinspruch>);
            objectConstructorInfo1.Parameters.AddRange(new DevExpress.DataAccess.ObjectBinding.Parameter[] {
            parameter1});
            this.objectDataSourcePrintEinspruch.Constructor = objectConstructorInfo1;
            this.objectDataSourcePrintEinspruch.DataMember = "listOfPrintEinsprueche";
            this.objectDataSourcePrintEinspruch.DataSource = typeof(De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing.ListOfPrintEinsprueche);
            this.objectDataSourcePrintEinspruch.Name = "objectDataSourcePrintEinspruch";
            // 
            // SammelEinspruchReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailRezeptImage,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSourcePrintEinspruch});
            this.DataSource = this.objectDataSourcePrintEinspruch;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 0F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this.reAnschreiben)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reBetreff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePrintEinspruch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand detailRezeptImage;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRRichText reAnschreiben;
        private DevExpress.XtraReports.UI.XRLabel labPruefzentrumPlzOrt;
        private DevExpress.XtraReports.UI.XRLabel labPruefzentrumStrasse;
        private DevExpress.XtraReports.UI.XRLabel labPruefzentrumName;
        private DevExpress.XtraReports.UI.XRLabel labSontigeAngaben;
        private DevExpress.XtraReports.UI.XRLabel labPlzOrt;
        private DevExpress.XtraReports.UI.XRLabel labStrasse;
        private DevExpress.XtraReports.UI.XRLabel labInhaber;
        private DevExpress.XtraReports.UI.XRLabel labApoName;
        private DevExpress.XtraReports.UI.XRRichText reBetreff;
        private DevExpress.XtraReports.UI.XRLabel labDatum;
        private DevExpress.XtraReports.UI.XRLabel labOptionalerText;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSourcePrintEinspruch;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel labOrtDatum;
        private DevExpress.XtraReports.UI.XRLabel labUnterschrift;
        private DevExpress.XtraReports.UI.XRLine line;
        private DevExpress.XtraReports.UI.XRLabel labTextBelegnummer;
        private DevExpress.XtraReports.UI.XRLabel labBelegnummer;
        private DevExpress.XtraReports.UI.XRPictureBox pbImage;
        private DevExpress.XtraReports.UI.XRLabel labAnlagen;
    }
}
