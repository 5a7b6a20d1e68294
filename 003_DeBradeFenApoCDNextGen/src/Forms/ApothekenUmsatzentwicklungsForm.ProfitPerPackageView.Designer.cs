#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponentPart7()
        {
            // 
            // gcVerordVerordnungen
            // 
            gcVerordVerordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordVerordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordVerordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordVerordnungen.Caption = "Verordnungen";
            gcVerordVerordnungen.DisplayFormat.FormatString = "{0:#,0}";
            gcVerordVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordVerordnungen.FieldName = "Verordnungen";
            gcVerordVerordnungen.Name = "gcVerordVerordnungen";
            gcVerordVerordnungen.OptionsColumn.AllowEdit = false;
            gcVerordVerordnungen.OptionsColumn.AllowMove = false;
            gcVerordVerordnungen.Visible = true;
            gcVerordVerordnungen.Width = 118;
            // 
            // gcVerordP_Verordnungen
            // 
            gcVerordP_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordP_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordP_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordP_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordP_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordP_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordP_Verordnungen.Caption = "Vorjahr";
            gcVerordP_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordP_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordP_Verordnungen.FieldName = "P_Verordnungen";
            gcVerordP_Verordnungen.Name = "gcVerordP_Verordnungen";
            gcVerordP_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordP_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordP_Verordnungen.Visible = true;
            gcVerordP_Verordnungen.Width = 112;
            // 
            // gridBand25
            // 
            gridBand25.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand25.AppearanceHeader.Options.UseFont = true;
            gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand25.Caption = "Vergleich zu den Benchmarks";
            gridBand25.Columns.Add(gcVerordB_BU_Verordnungen);
            gridBand25.Columns.Add(gcVerordB_BU_Verordnungen_P);
            gridBand25.Columns.Add(gcVerordB_RE_Verordnungen);
            gridBand25.Columns.Add(gcVerordB_RE_Verordnungen_P);
            gridBand25.ImageIndex = 2;
            gridBand25.MinWidth = 20;
            gridBand25.Name = "gridBand25";
            gridBand25.Width = 362;
            // 
            // gcVerordB_BU_Verordnungen
            // 
            gcVerordB_BU_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_BU_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordB_BU_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_BU_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordB_BU_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordB_BU_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordB_BU_Verordnungen.Caption = "Bundesland";
            gcVerordB_BU_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_BU_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_BU_Verordnungen.FieldName = "B_BU_Verordnungen";
            gcVerordB_BU_Verordnungen.Name = "gcVerordB_BU_Verordnungen";
            gcVerordB_BU_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordB_BU_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordB_BU_Verordnungen.Visible = true;
            gcVerordB_BU_Verordnungen.Width = 111;
            // 
            // gcVerordB_BU_Verordnungen_P
            // 
            gcVerordB_BU_Verordnungen_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_BU_Verordnungen_P.AppearanceCell.Options.UseFont = true;
            gcVerordB_BU_Verordnungen_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_BU_Verordnungen_P.AppearanceHeader.Options.UseFont = true;
            gcVerordB_BU_Verordnungen_P.Caption = "Vorjahr";
            gcVerordB_BU_Verordnungen_P.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_BU_Verordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_BU_Verordnungen_P.FieldName = "B_BU_Verordnungen_P";
            gcVerordB_BU_Verordnungen_P.Name = "gcVerordB_BU_Verordnungen_P";
            gcVerordB_BU_Verordnungen_P.Visible = true;
            // 
            // gcVerordB_RE_Verordnungen
            // 
            gcVerordB_RE_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_RE_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordB_RE_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_RE_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordB_RE_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordB_RE_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordB_RE_Verordnungen.Caption = "Region";
            gcVerordB_RE_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_RE_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_RE_Verordnungen.FieldName = "B_RE_Verordnungen";
            gcVerordB_RE_Verordnungen.Name = "gcVerordB_RE_Verordnungen";
            gcVerordB_RE_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordB_RE_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordB_RE_Verordnungen.Visible = true;
            gcVerordB_RE_Verordnungen.Width = 101;
            // 
            // gcVerordB_RE_Verordnungen_P
            // 
            gcVerordB_RE_Verordnungen_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_RE_Verordnungen_P.AppearanceCell.Options.UseFont = true;
            gcVerordB_RE_Verordnungen_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_RE_Verordnungen_P.AppearanceHeader.Options.UseFont = true;
            gcVerordB_RE_Verordnungen_P.Caption = "Vorjahr";
            gcVerordB_RE_Verordnungen_P.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_RE_Verordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_RE_Verordnungen_P.FieldName = "B_RE_Verordnungen_P";
            gcVerordB_RE_Verordnungen_P.Name = "gcVerordB_RE_Verordnungen_P";
            gcVerordB_RE_Verordnungen_P.Visible = true;
            // 
            // gridBand43
            // 
            gridBand43.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand43.AppearanceHeader.Options.UseFont = true;
            gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            gridBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand43.Caption = "Vergleich zur Kategorisierung";
            gridBand43.Columns.Add(gcVerordB_KS_Verordnungen);
            gridBand43.Columns.Add(gcVerordB_KR_Verordnungen);
            gridBand43.Columns.Add(gcVerordB_KL_Verordnungen);
            gridBand43.ImageIndex = 3;
            gridBand43.Name = "gridBand43";
            gridBand43.Visible = false;
            gridBand43.Width = 240;
            // 
            // gcVerordB_KS_Verordnungen
            // 
            gcVerordB_KS_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KS_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordB_KS_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KS_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordB_KS_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordB_KS_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordB_KS_Verordnungen.Caption = "Stadt";
            gcVerordB_KS_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_KS_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_KS_Verordnungen.FieldName = "B_KS_Verordnungen";
            gcVerordB_KS_Verordnungen.Name = "gcVerordB_KS_Verordnungen";
            gcVerordB_KS_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordB_KS_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordB_KS_Verordnungen.Visible = true;
            gcVerordB_KS_Verordnungen.Width = 80;
            // 
            // gcVerordB_KR_Verordnungen
            // 
            gcVerordB_KR_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KR_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordB_KR_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KR_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordB_KR_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordB_KR_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordB_KR_Verordnungen.Caption = "Stadtrand";
            gcVerordB_KR_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_KR_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_KR_Verordnungen.FieldName = "B_KR_Verordnungen";
            gcVerordB_KR_Verordnungen.Name = "gcVerordB_KR_Verordnungen";
            gcVerordB_KR_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordB_KR_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordB_KR_Verordnungen.Visible = true;
            gcVerordB_KR_Verordnungen.Width = 80;
            // 
            // gcVerordB_KL_Verordnungen
            // 
            gcVerordB_KL_Verordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KL_Verordnungen.AppearanceCell.Options.UseFont = true;
            gcVerordB_KL_Verordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcVerordB_KL_Verordnungen.AppearanceHeader.Options.UseFont = true;
            gcVerordB_KL_Verordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordB_KL_Verordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcVerordB_KL_Verordnungen.Caption = "Land";
            gcVerordB_KL_Verordnungen.DisplayFormat.FormatString = "{0:n2}%";
            gcVerordB_KL_Verordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gcVerordB_KL_Verordnungen.FieldName = "B_KL_Verordnungen";
            gcVerordB_KL_Verordnungen.Name = "gcVerordB_KL_Verordnungen";
            gcVerordB_KL_Verordnungen.OptionsColumn.AllowEdit = false;
            gcVerordB_KL_Verordnungen.OptionsColumn.AllowMove = false;
            gcVerordB_KL_Verordnungen.Visible = true;
            gcVerordB_KL_Verordnungen.Width = 80;
            // 
            // advBandedGridViewApoRohgwinnProPackung_Q
            // 
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.Options.UseFont = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanel.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.BandPanelBackground.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Empty.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Empty.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.EvenRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.EvenRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterCloseButton.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterPanel.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FilterPanel.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FixedLine.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedCell.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedCell.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FocusedRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.FooterPanel.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupButton.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupFooter.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupPanel.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupPanel.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.Options.UseFont = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.GroupRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.Options.UseBorderColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanel.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HideSelectionRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HideSelectionRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.HorzLine.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.OddRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.OddRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Preview.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Preview.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Row.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Row.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.Row.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.RowSeparator.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.SelectedRow.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.SelectedRow.Options.UseForeColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            advBandedGridViewApoRohgwinnProPackung_Q.Appearance.VertLine.Options.UseBackColor = true;
            advBandedGridViewApoRohgwinnProPackung_Q.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand11, gridBand12, gridBand13, gridBand44 });
            advBandedGridViewApoRohgwinnProPackung_Q.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            advBandedGridViewApoRohgwinnProPackung_Q.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { gcApoRGewJahr, gcApoRGewZeitraumDetailText, gcApoRGewApoRohgewinnProPackung_Q, gcApoRGewP_ApoRohgewinnProPackung_Q, gcApoRGewB_BU_ApoRohgewinnProPackung_Q, gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P, gcApoRGewB_RE_ApoRohgewinnProPackung_Q, gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P, gcApoRGewB_KS_ApoRohgewinnProPackung_Q, gcApoRGewB_KR_ApoRohgewinnProPackung_Q, gcApoRGewB_KL_ApoRohgewinnProPackung_Q });
            advBandedGridViewApoRohgwinnProPackung_Q.GridControl = myGrid;
            advBandedGridViewApoRohgwinnProPackung_Q.Images = imageCollection;
            advBandedGridViewApoRohgwinnProPackung_Q.Name = "advBandedGridViewApoRohgwinnProPackung_Q";
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsBehavior.Editable = false;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsLayout.StoreAllOptions = true;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsLayout.StoreAppearance = true;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsMenu.EnableColumnMenu = false;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsMenu.EnableFooterMenu = false;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsMenu.EnableGroupPanelMenu = false;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsPrint.AutoWidth = false;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsView.EnableAppearanceEvenRow = true;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsView.EnableAppearanceOddRow = true;
            advBandedGridViewApoRohgwinnProPackung_Q.OptionsView.ShowGroupPanel = false;
            advBandedGridViewApoRohgwinnProPackung_Q.CustomColumnSort += customColumnSort;
            advBandedGridViewApoRohgwinnProPackung_Q.MouseUp += viewMouseUp;
            // 
            // gridBand11
            // 
            gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand11.AppearanceHeader.Options.UseFont = true;
            gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand11.Caption = "Zeitraum";
            gridBand11.Columns.Add(gcApoRGewJahr);
            gridBand11.Columns.Add(gcApoRGewZeitraumDetailText);
            gridBand11.MinWidth = 20;
            gridBand11.Name = "gridBand11";
            gridBand11.OptionsBand.AllowMove = false;
            gridBand11.Width = 144;
            // 
            // gcApoRGewJahr
            // 
            gcApoRGewJahr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcApoRGewJahr.AppearanceCell.Options.UseFont = true;
            gcApoRGewJahr.AppearanceCell.Options.UseTextOptions = true;
            gcApoRGewJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcApoRGewJahr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcApoRGewJahr.AppearanceHeader.Options.UseFont = true;
            gcApoRGewJahr.AppearanceHeader.Options.UseTextOptions = true;
            gcApoRGewJahr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcApoRGewJahr.Caption = JAHR;
            gcApoRGewJahr.FieldName = JAHR;
            gcApoRGewJahr.Name = "gcApoRGewJahr";
            gcApoRGewJahr.OptionsColumn.AllowEdit = false;
            gcApoRGewJahr.OptionsColumn.AllowMove = false;
            gcApoRGewJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            gcApoRGewJahr.Visible = true;
            gcApoRGewJahr.Width = 72;
            // 
            // gcApoRGewZeitraumDetailText
            // 
            gcApoRGewZeitraumDetailText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcApoRGewZeitraumDetailText.AppearanceCell.Options.UseFont = true;
            gcApoRGewZeitraumDetailText.AppearanceCell.Options.UseTextOptions = true;
            gcApoRGewZeitraumDetailText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcApoRGewZeitraumDetailText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcApoRGewZeitraumDetailText.AppearanceHeader.Options.UseFont = true;
            gcApoRGewZeitraumDetailText.AppearanceHeader.Options.UseTextOptions = true;
            gcApoRGewZeitraumDetailText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcApoRGewZeitraumDetailText.Caption = MONAT;
            gcApoRGewZeitraumDetailText.FieldName = "ZeitraumDetailText";
            gcApoRGewZeitraumDetailText.Name = "gcApoRGewZeitraumDetailText";
            gcApoRGewZeitraumDetailText.OptionsColumn.AllowEdit = false;
            gcApoRGewZeitraumDetailText.OptionsColumn.AllowMove = false;
            gcApoRGewZeitraumDetailText.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            gcApoRGewZeitraumDetailText.Visible = true;
        }

        #endregion
    }
}

#pragma warning restore 1591
