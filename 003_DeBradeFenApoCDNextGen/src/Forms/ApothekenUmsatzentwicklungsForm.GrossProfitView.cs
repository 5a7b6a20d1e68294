/*
 * Sets up the gross-sales grid columns and bands, then styles the net raw-profit banded view, adds
 * its columns and hooks up its sort and mouse handlers.
 */
namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class ApothekenUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApothekenUmsatzentwicklungsForm));
            this.gcGBruZeitraumDetailText.Visible = true;
            this.gcGBruZeitraumDetailText.OptionsColumn.AllowMove = false;
            this.gcGBruZeitraumDetailText.OptionsColumn.AllowEdit = false;
            this.gcGBruZeitraumDetailText.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcGBruZeitraumDetailText.Width = 72;
            this.gcGBruZeitraumDetailText.FieldName = "ZeitraumDetailText";
            this.gcGBruZeitraumDetailText.Name = "gcGBruZeitraumDetailText";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Meine Werte";
            this.gridBand4.Columns.Add(this.gcGBruGesamtBrutto);
            this.gridBand4.Columns.Add(this.gcGBruP_GesamtBrutto);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Tag = "111";
            this.gridBand4.Width = 229;
            // 
            // gcGBruGesamtBrutto
            // 
            this.gcGBruGesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruGesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruGesamtBrutto.Caption = "Gesamt-Brutto";
            this.gcGBruGesamtBrutto.DisplayFormat.FormatString = "c";
            this.gcGBruGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcGBruGesamtBrutto.FieldName = "GesamtBrutto";
            this.gcGBruGesamtBrutto.Name = "gcGBruGesamtBrutto";
            this.gcGBruGesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruGesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruGesamtBrutto.Visible = true;
            this.gcGBruGesamtBrutto.Width = 117;
            // 
            // gcGBruP_GesamtBrutto
            // 
            this.gcGBruP_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruP_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruP_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruP_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruP_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruP_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruP_GesamtBrutto.Caption = "Vorjahr";
            this.gcGBruP_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruP_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruP_GesamtBrutto.FieldName = "P_GesamtBrutto";
            this.gcGBruP_GesamtBrutto.Name = "gcGBruP_GesamtBrutto";
            this.gcGBruP_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruP_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruP_GesamtBrutto.Visible = true;
            this.gcGBruP_GesamtBrutto.Width = 112;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Vergleich zu den Benchmarks";
            this.gridBand5.Columns.Add(this.gcGBruB_BU_GesamtBrutto);
            this.gridBand5.Columns.Add(this.gcGBruB_BU_GesamtBrutto_P);
            this.gridBand5.Columns.Add(this.gcGBruB_RE_GesamtBrutto);
            this.gridBand5.Columns.Add(this.gcGBruB_RE_GesamtBrutto_P);
            this.gridBand5.ImageIndex = 2;
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 362;
            // 
            // gcGBruB_BU_GesamtBrutto
            // 
            this.gcGBruB_BU_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_BU_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_BU_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_BU_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_BU_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruB_BU_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruB_BU_GesamtBrutto.Caption = "Bundesland";
            this.gcGBruB_BU_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_BU_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_BU_GesamtBrutto.FieldName = "B_BU_GesamtBrutto";
            this.gcGBruB_BU_GesamtBrutto.Name = "gcGBruB_BU_GesamtBrutto";
            this.gcGBruB_BU_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruB_BU_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruB_BU_GesamtBrutto.Visible = true;
            this.gcGBruB_BU_GesamtBrutto.Width = 104;
            // 
            // gcGBruB_BU_GesamtBrutto_P
            // 
            this.gcGBruB_BU_GesamtBrutto_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_BU_GesamtBrutto_P.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_BU_GesamtBrutto_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_BU_GesamtBrutto_P.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_BU_GesamtBrutto_P.Caption = "Vorjahr";
            this.gcGBruB_BU_GesamtBrutto_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_BU_GesamtBrutto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_BU_GesamtBrutto_P.FieldName = "B_BU_GesamtBrutto_P";
            this.gcGBruB_BU_GesamtBrutto_P.Name = "gcGBruB_BU_GesamtBrutto_P";
            this.gcGBruB_BU_GesamtBrutto_P.Visible = true;
            // 
            // gcGBruB_RE_GesamtBrutto
            // 
            this.gcGBruB_RE_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_RE_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_RE_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_RE_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_RE_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruB_RE_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruB_RE_GesamtBrutto.Caption = "Region";
            this.gcGBruB_RE_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_RE_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_RE_GesamtBrutto.FieldName = "B_RE_GesamtBrutto";
            this.gcGBruB_RE_GesamtBrutto.Name = "gcGBruB_RE_GesamtBrutto";
            this.gcGBruB_RE_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruB_RE_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruB_RE_GesamtBrutto.Visible = true;
            this.gcGBruB_RE_GesamtBrutto.Width = 108;
            // 
            // gcGBruB_RE_GesamtBrutto_P
            // 
            this.gcGBruB_RE_GesamtBrutto_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_RE_GesamtBrutto_P.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_RE_GesamtBrutto_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_RE_GesamtBrutto_P.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_RE_GesamtBrutto_P.Caption = "Vorjahr";
            this.gcGBruB_RE_GesamtBrutto_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_RE_GesamtBrutto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_RE_GesamtBrutto_P.FieldName = "B_RE_GesamtBrutto_P";
            this.gcGBruB_RE_GesamtBrutto_P.Name = "gcGBruB_RE_GesamtBrutto_P";
            this.gcGBruB_RE_GesamtBrutto_P.Visible = true;
            // 
            // gridBand38
            // 
            this.gridBand38.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand38.AppearanceHeader.Options.UseFont = true;
            this.gridBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand38.Caption = "Vergleich zur Kategorisierung";
            this.gridBand38.Columns.Add(this.gcGBruB_KS_GesamtBrutto);
            this.gridBand38.Columns.Add(this.gcGBruB_KR_GesamtBrutto);
            this.gridBand38.Columns.Add(this.gcGBruB_KL_GesamtBrutto);
            this.gridBand38.ImageIndex = 3;
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Visible = false;
            this.gridBand38.Width = 240;
            // 
            // gcGBruB_KS_GesamtBrutto
            // 
            this.gcGBruB_KS_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KS_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_KS_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KS_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_KS_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruB_KS_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruB_KS_GesamtBrutto.Caption = "Stadt";
            this.gcGBruB_KS_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_KS_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_KS_GesamtBrutto.FieldName = "B_KS_GesamtBrutto";
            this.gcGBruB_KS_GesamtBrutto.Name = "gcGBruB_KS_GesamtBrutto";
            this.gcGBruB_KS_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruB_KS_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruB_KS_GesamtBrutto.Visible = true;
            this.gcGBruB_KS_GesamtBrutto.Width = 90;
            // 
            // gcGBruB_KR_GesamtBrutto
            // 
            this.gcGBruB_KR_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KR_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_KR_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KR_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_KR_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruB_KR_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruB_KR_GesamtBrutto.Caption = "Stadtrand";
            this.gcGBruB_KR_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_KR_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_KR_GesamtBrutto.FieldName = "B_KR_GesamtBrutto";
            this.gcGBruB_KR_GesamtBrutto.Name = "gcGBruB_KR_GesamtBrutto";
            this.gcGBruB_KR_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruB_KR_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruB_KR_GesamtBrutto.Visible = true;
            this.gcGBruB_KR_GesamtBrutto.Width = 90;
            // 
            // gcGBruB_KL_GesamtBrutto
            // 
            this.gcGBruB_KL_GesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KL_GesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.gcGBruB_KL_GesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruB_KL_GesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.gcGBruB_KL_GesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruB_KL_GesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruB_KL_GesamtBrutto.Caption = "Land";
            this.gcGBruB_KL_GesamtBrutto.DisplayFormat.FormatString = "{0:n2}%";
            this.gcGBruB_KL_GesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcGBruB_KL_GesamtBrutto.FieldName = "B_KL_GesamtBrutto";
            this.gcGBruB_KL_GesamtBrutto.Name = "gcGBruB_KL_GesamtBrutto";
            this.gcGBruB_KL_GesamtBrutto.OptionsColumn.AllowEdit = false;
            this.gcGBruB_KL_GesamtBrutto.OptionsColumn.AllowMove = false;
            this.gcGBruB_KL_GesamtBrutto.Visible = true;
            this.gcGBruB_KL_GesamtBrutto.Width = 90;
            // 
            //  imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            
            
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.Empty.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.EvenRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FixedLine.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseFont = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewRohgewinnNetto.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand21,
            this.gridBand22,
            this.gridBand39});
            this.advBandedGridViewRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcRohNJahr,
            this.gcRohNZeitraumDetailText,
            this.gcRohNRohgewinnNetto,
            this.gcRohNP_RohgewinnNetto,
            this.gcRohNB_BU_RohgewinnNetto,
            this.gcRohNB_BU_RohgewinnNetto_P,
            this.gcRohNB_RE_RohgewinnNetto,
            this.gcRohNB_RE_RohgewinnNetto_P,
            this.gcRohNB_KS_RohgewinnNetto,
            this.gcRohNB_KR_RohgewinnNetto,
            this.gcRohNB_KL_RohgewinnNetto});
            this.advBandedGridViewRohgewinnNetto.GridControl = this.myGrid;
            this.advBandedGridViewRohgewinnNetto.Images = this.imageCollection;
            this.advBandedGridViewRohgewinnNetto.Name = "advBandedGridViewRohgewinnNetto";
            this.advBandedGridViewRohgewinnNetto.OptionsBehavior.Editable = false;
            this.advBandedGridViewRohgewinnNetto.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewRohgewinnNetto.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewRohgewinnNetto.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewRohgewinnNetto.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewRohgewinnNetto.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewRohgewinnNetto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "Zeitraum";
            this.gridBand15.Columns.Add(this.gcRohNJahr);
            this.gridBand15.Columns.Add(this.gcRohNZeitraumDetailText);
            this.gridBand15.MinWidth = 20;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.Width = 144;
            // 
            // gcRohNJahr
            // 
            this.gcRohNJahr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRohNJahr.AppearanceCell.Options.UseFont = true;
            this.gcRohNJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcRohNJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRohNJahr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRohNJahr.AppearanceHeader.Options.UseFont = true;
            this.gcRohNJahr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohNJahr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRohNJahr.Caption = JAHR;
            this.gcRohNJahr.FieldName = JAHR;
            this.gcRohNJahr.Name = "gcRohNJahr";
            this.gcRohNJahr.OptionsColumn.AllowEdit = false;
            this.gcRohNJahr.OptionsColumn.AllowMove = false;
            this.gcRohNJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcRohNJahr.Visible = true;
            this.gcRohNJahr.Width = 72;
            // 
            // gcRohNZeitraumDetailText
            // 
            this.gcRohNZeitraumDetailText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRohNZeitraumDetailText.AppearanceCell.Options.UseFont = true;
            this.gcRohNZeitraumDetailText.AppearanceCell.Options.UseTextOptions = true;
            this.gcRohNZeitraumDetailText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRohNZeitraumDetailText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRohNZeitraumDetailText.AppearanceHeader.Options.UseFont = true;
            this.gcRohNZeitraumDetailText.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohNZeitraumDetailText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRohNZeitraumDetailText.Caption = MONAT;
            this.gcRohNZeitraumDetailText.FieldName = "ZeitraumDetailText";
            this.gcRohNZeitraumDetailText.Name = "gcRohNZeitraumDetailText";
            this.gcRohNZeitraumDetailText.OptionsColumn.AllowEdit = false;
            this.gcRohNZeitraumDetailText.OptionsColumn.AllowMove = false;
            this.gcRohNZeitraumDetailText.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }
    }
}
