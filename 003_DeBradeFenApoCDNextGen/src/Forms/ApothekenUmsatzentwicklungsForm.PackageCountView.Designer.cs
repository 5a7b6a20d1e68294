namespace De.BradeFen.ApoCDNextGen.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;

    public partial class ApothekenUmsatzentwicklungsForm
    {
        private void InitializeComponentPart8()
        {
            this.gcApoRGewZeitraumDetailText.Width = 72;
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Meine Werte";
            this.gridBand12.Columns.Add(this.gcApoRGewApoRohgewinnProPackung_Q);
            this.gridBand12.Columns.Add(this.gcApoRGewP_ApoRohgewinnProPackung_Q);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Tag = "111";
            this.gridBand12.Width = 291;
            // 
            // gcApoRGewApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcApoRGewApoRohgewinnProPackung_Q.Caption = "Ø-Rohgewinn pro Packung";
            this.gcApoRGewApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "c";
            this.gcApoRGewApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoRGewApoRohgewinnProPackung_Q.FieldName = "ApoRohgewinnProPackung_Q";
            this.gcApoRGewApoRohgewinnProPackung_Q.Name = "gcApoRGewApoRohgewinnProPackung_Q";
            this.gcApoRGewApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewApoRohgewinnProPackung_Q.Width = 179;
            // 
            // gcApoRGewP_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.Caption = "Vorjahr";
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.FieldName = "P_ApoRohgewinnProPackung_Q";
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.Name = "gcApoRGewP_ApoRohgewinnProPackung_Q";
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewP_ApoRohgewinnProPackung_Q.Width = 112;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand13.AppearanceHeader.Options.UseFont = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "Vergleich zu den Benchmarks";
            this.gridBand13.Columns.Add(this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q);
            this.gridBand13.Columns.Add(this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P);
            this.gridBand13.Columns.Add(this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q);
            this.gridBand13.Columns.Add(this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P);
            this.gridBand13.ImageIndex = 2;
            this.gridBand13.MinWidth = 20;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 362;
            // 
            // gcApoRGewB_BU_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.Caption = "Bundesland";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.FieldName = "B_BU_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.Name = "gcApoRGewB_BU_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q.Width = 111;
            // 
            // gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P
            // 
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.Caption = "Vorjahr";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.FieldName = "B_BU_ApoRohgewinnProPackung_Q_P";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.Name = "gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P";
            this.gcApoRGewB_BU_ApoRohgewinnProPackung_Q_P.Visible = true;
            // 
            // gcApoRGewB_RE_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.Caption = "Region";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.FieldName = "B_RE_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.Name = "gcApoRGewB_RE_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q.Width = 101;
            // 
            // gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P
            // 
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.Caption = "Vorjahr";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.FieldName = "B_RE_ApoRohgewinnProPackung_Q_P";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.Name = "gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P";
            this.gcApoRGewB_RE_ApoRohgewinnProPackung_Q_P.Visible = true;
            // 
            // gridBand44
            // 
            this.gridBand44.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand44.AppearanceHeader.Options.UseFont = true;
            this.gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand44.Caption = "Vergleich zur Kategorisierung";
            this.gridBand44.Columns.Add(this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q);
            this.gridBand44.Columns.Add(this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q);
            this.gridBand44.Columns.Add(this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q);
            this.gridBand44.ImageIndex = 3;
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Visible = false;
            this.gridBand44.Width = 240;
            // 
            // gcApoRGewB_KS_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.Caption = "Stadt";
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.FieldName = "B_KS_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.Name = "gcApoRGewB_KS_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewB_KS_ApoRohgewinnProPackung_Q.Width = 80;
            // 
            // gcApoRGewB_KR_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.Caption = "Stadtrand";
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.FieldName = "B_KR_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.Name = "gcApoRGewB_KR_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewB_KR_ApoRohgewinnProPackung_Q.Width = 80;
            // 
            // gcApoRGewB_KL_ApoRohgewinnProPackung_Q
            // 
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceCell.Options.UseFont = true;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseFont = true;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.Caption = "Land";
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.DisplayFormat.FormatString = "{0:n2}%";
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.FieldName = "B_KL_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.Name = "gcApoRGewB_KL_ApoRohgewinnProPackung_Q";
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.OptionsColumn.AllowEdit = false;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.OptionsColumn.AllowMove = false;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.Visible = true;
            this.gcApoRGewB_KL_ApoRohgewinnProPackung_Q.Width = 80;
            // 
            // advBandedGridViewPackungsanzahl
            // 
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.Empty.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.EvenRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterPanel.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FilterPanel.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FixedLine.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.FooterPanel.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupButton.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupPanel.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupPanel.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.Options.UseFont = true;
            this.advBandedGridViewPackungsanzahl.Appearance.GroupRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewPackungsanzahl.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.advBandedGridViewPackungsanzahl.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.advBandedGridViewPackungsanzahl.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewPackungsanzahl.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.advBandedGridViewPackungsanzahl.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewPackungsanzahl.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewPackungsanzahl.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewPackungsanzahl.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewPackungsanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18,
            this.gridBandMeineWerte0,
            this.gridBand20,
            this.gridBand19});
            this.advBandedGridViewPackungsanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcPackJahr,
            this.gcPackZeitraumDetailText,
            this.gcPackPackungen,
            this.gcPackP_Packungen,
            this.gcPackB_BU_Packungen,
            this.gcPackB_BU_Packungen_P,
            this.gcPackB_RE_Packungen,
            this.gcPackB_RE_Packungen_P,
            this.gcPackB_KS_Packungen,
            this.gcPackB_KR_Packungen,
            this.gcPackB_KL_Packungen});
            this.advBandedGridViewPackungsanzahl.GridControl = this.myGrid;
            this.advBandedGridViewPackungsanzahl.Images = this.imageCollection;
            this.advBandedGridViewPackungsanzahl.Name = "advBandedGridViewPackungsanzahl";
            this.advBandedGridViewPackungsanzahl.OptionsBehavior.Editable = false;
            this.advBandedGridViewPackungsanzahl.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewPackungsanzahl.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewPackungsanzahl.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewPackungsanzahl.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewPackungsanzahl.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewPackungsanzahl.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewPackungsanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewPackungsanzahl.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewPackungsanzahl.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewPackungsanzahl.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewPackungsanzahl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "Zeitraum";
            this.gridBand18.Columns.Add(this.gcPackJahr);
            this.gridBand18.Columns.Add(this.gcPackZeitraumDetailText);
            this.gridBand18.MinWidth = 20;
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.OptionsBand.AllowMove = false;
            this.gridBand18.Width = 144;
            // 
            // gcPackJahr
            // 
            this.gcPackJahr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcPackJahr.AppearanceCell.Options.UseFont = true;
            this.gcPackJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcPackJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPackJahr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcPackJahr.AppearanceHeader.Options.UseFont = true;
            this.gcPackJahr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPackJahr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPackJahr.Caption = JAHR;
            this.gcPackJahr.FieldName = JAHR;
            this.gcPackJahr.Name = "gcPackJahr";
            this.gcPackJahr.OptionsColumn.AllowEdit = false;
            this.gcPackJahr.OptionsColumn.AllowMove = false;
            this.gcPackJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcPackJahr.Visible = true;
            this.gcPackJahr.Width = 72;
            // 
            // gcPackZeitraumDetailText
            // 
            this.gcPackZeitraumDetailText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gcPackZeitraumDetailText.AppearanceCell.Options.UseFont = true;
            this.gcPackZeitraumDetailText.AppearanceCell.Options.UseTextOptions = true;
        }
    }
}
