namespace De.BradeFen.ApoCDNextGen.Reports
{
    partial class EinspruchReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EinspruchReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.reAnschreiben = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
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
            this.labOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.labUnterschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.line = new DevExpress.XtraReports.UI.XRLine();
            this.labOptionalerText = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.reAnschreiben)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reBetreff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.reAnschreiben});
            this.Detail.HeightF = 378F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // reAnschreiben
            // 
            this.reAnschreiben.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 20.83333F);
            this.reAnschreiben.Name = "reAnschreiben";
            this.reAnschreiben.SerializableRtfString = resources.GetString("reAnschreiben.SerializableRtfString");
            this.reAnschreiben.SizeF = new System.Drawing.SizeF(706.9999F, 347.1666F);
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labOptionalerText,
            this.labDatum,
            this.labPruefzentrumPlzOrt,
            this.labPruefzentrumStrasse,
            this.labPruefzentrumName,
            this.labSontigeAngaben,
            this.labPlzOrt,
            this.labStrasse,
            this.labInhaber,
            this.labApoName,
            this.reBetreff});
            this.TopMargin.HeightF = 462.7917F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.labPruefzentrumStrasse.LocationFloat = new DevExpress.Utils.PointFloat(9.999736F, 260.625F);
            this.labPruefzentrumStrasse.Name = "labPruefzentrumStrasse";
            this.labPruefzentrumStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPruefzentrumStrasse.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPruefzentrumStrasse.StylePriority.UseFont = false;
            // 
            // labPruefzentrumName
            // 
            this.labPruefzentrumName.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labPruefzentrumName.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 232.2083F);
            this.labPruefzentrumName.Name = "labPruefzentrumName";
            this.labPruefzentrumName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPruefzentrumName.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPruefzentrumName.StylePriority.UseFont = false;
            // 
            // labSontigeAngaben
            // 
            this.labSontigeAngaben.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labSontigeAngaben.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 173.25F);
            this.labSontigeAngaben.Name = "labSontigeAngaben";
            this.labSontigeAngaben.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labSontigeAngaben.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labSontigeAngaben.StylePriority.UseFont = false;
            // 
            // labPlzOrt
            // 
            this.labPlzOrt.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labPlzOrt.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 143.6875F);
            this.labPlzOrt.Name = "labPlzOrt";
            this.labPlzOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labPlzOrt.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labPlzOrt.StylePriority.UseFont = false;
            // 
            // labStrasse
            // 
            this.labStrasse.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labStrasse.LocationFloat = new DevExpress.Utils.PointFloat(10.00013F, 114.125F);
            this.labStrasse.Name = "labStrasse";
            this.labStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labStrasse.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labStrasse.StylePriority.UseFont = false;
            // 
            // labInhaber
            // 
            this.labInhaber.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labInhaber.LocationFloat = new DevExpress.Utils.PointFloat(10.00013F, 84.5625F);
            this.labInhaber.Name = "labInhaber";
            this.labInhaber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labInhaber.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labInhaber.StylePriority.UseFont = false;
            // 
            // labApoName
            // 
            this.labApoName.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labApoName.LocationFloat = new DevExpress.Utils.PointFloat(10.00013F, 55F);
            this.labApoName.Name = "labApoName";
            this.labApoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labApoName.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labApoName.StylePriority.UseFont = false;
            this.labApoName.Text = "labApoName";
            // 
            // reBetreff
            // 
            this.reBetreff.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.reBetreff.LocationFloat = new DevExpress.Utils.PointFloat(10.00026F, 372.9583F);
            this.reBetreff.Name = "reBetreff";
            this.reBetreff.SerializableRtfString = resources.GetString("reBetreff.SerializableRtfString");
            this.reBetreff.SizeF = new System.Drawing.SizeF(706.9997F, 79.83334F);
            this.reBetreff.StylePriority.UseFont = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labOrtDatum,
            this.labUnterschrift,
            this.line});
            this.BottomMargin.HeightF = 164F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labOrtDatum
            // 
            this.labOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(10.00026F, 45.70827F);
            this.labOrtDatum.Name = "labOrtDatum";
            this.labOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labOrtDatum.SizeF = new System.Drawing.SizeF(354.5827F, 23.00002F);
            this.labOrtDatum.StylePriority.UseFont = false;
            this.labOrtDatum.StylePriority.UseTextAlignment = false;
            this.labOrtDatum.Text = "Musterstadt, den 12.12.1212";
            this.labOrtDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labUnterschrift
            // 
            this.labUnterschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.labUnterschrift.LocationFloat = new DevExpress.Utils.PointFloat(438.1255F, 71.7083F);
            this.labUnterschrift.Name = "labUnterschrift";
            this.labUnterschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labUnterschrift.SizeF = new System.Drawing.SizeF(138.5414F, 23.00002F);
            this.labUnterschrift.StylePriority.UseFont = false;
            this.labUnterschrift.Text = "Unterschrift/Stempel";
            // 
            // line
            // 
            this.line.LineWidth = 2F;
            this.line.LocationFloat = new DevExpress.Utils.PointFloat(376.4582F, 61.29163F);
            this.line.Name = "line";
            this.line.SizeF = new System.Drawing.SizeF(263.5417F, 10.41667F);
            // 
            // labOptionalerText
            // 
            this.labOptionalerText.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.labOptionalerText.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 320.0417F);
            this.labOptionalerText.Name = "labOptionalerText";
            this.labOptionalerText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labOptionalerText.SizeF = new System.Drawing.SizeF(491.6667F, 23F);
            this.labOptionalerText.StylePriority.UseFont = false;
            // 
            // EinspruchReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 463F, 164F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.reAnschreiben)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reBetreff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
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
        private DevExpress.XtraReports.UI.XRLabel labOrtDatum;
        private DevExpress.XtraReports.UI.XRLabel labUnterschrift;
        private DevExpress.XtraReports.UI.XRLine line;
        private DevExpress.XtraReports.UI.XRLabel labOptionalerText;
    }
}
