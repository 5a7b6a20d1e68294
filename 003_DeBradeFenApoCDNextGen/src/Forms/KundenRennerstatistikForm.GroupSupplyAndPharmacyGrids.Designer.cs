#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Forms {
    partial class KundenRennerstatistikForm {
        private void InitializeComponentPart9() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gvKumuGrpRezeptanzahlSpr.GridControl = this.grKumuGrpRezeptanzahlSpr;
            this.gvKumuGrpRezeptanzahlSpr.Name = "gvKumuGrpRezeptanzahlSpr";
            this.gvKumuGrpRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpRezeptanzahlSpr.OptionsBehavior.Editable = false;
            this.gvKumuGrpRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand99
            // 
            this.gridBand99.Columns.Add(this.gcKumuGrpRezeptanzahlSprGrNr);
            this.gridBand99.Columns.Add(this.gcKumuGrpRezeptanzahlSprGruppenname);
            this.gridBand99.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand99.MinWidth = 20;
            this.gridBand99.Name = "gridBand99";
            this.gridBand99.VisibleIndex = 0;
            this.gridBand99.Width = 188;
            // 
            // gcKumuGrpRezeptanzahlSprGrNr
            // 
            this.gcKumuGrpRezeptanzahlSprGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlSprGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpRezeptanzahlSprGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptanzahlSprGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpRezeptanzahlSprGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpRezeptanzahlSprGrNr.FieldName = "GrNr";
            this.gcKumuGrpRezeptanzahlSprGrNr.Name = "gcKumuGrpRezeptanzahlSprGrNr";
            this.gcKumuGrpRezeptanzahlSprGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpRezeptanzahlSprGrNr.Width = 101;
            // 
            // gcKumuGrpRezeptanzahlSprGruppenname
            // 
            this.gcKumuGrpRezeptanzahlSprGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpRezeptanzahlSprGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpRezeptanzahlSprGruppenname.Name = "gcKumuGrpRezeptanzahlSprGruppenname";
            this.gcKumuGrpRezeptanzahlSprGruppenname.Visible = true;
            this.gcKumuGrpRezeptanzahlSprGruppenname.Width = 188;
            // 
            // gridBand100
            // 
            this.gridBand100.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gridBand100.AppearanceHeader.Options.UseFont = true;
            this.gridBand100.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand100.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand100.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand100.Columns.Add(this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr);
            this.gridBand100.Columns.Add(this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V);
            this.gridBand100.Columns.Add(this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P);
            this.gridBand100.MinWidth = 20;
            this.gridBand100.Name = "gridBand100";
            this.gridBand100.VisibleIndex = 1;
            this.gridBand100.Width = 220;
            // 
            // gcKumuGrpRezeptanzahlSprRezeptanzahlSpr
            // 
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuGrpRezeptanzahlSprRezeptanzahlSpr";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V
            // 
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P
            // 
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P";
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand101
            // 
            this.gridBand101.MinWidth = 20;
            this.gridBand101.Name = "gridBand101";
            this.gridBand101.VisibleIndex = 2;
            this.gridBand101.Width = 37;
            // 
            // tpKumuGrpRezeptwert_QSpr
            // 
            this.tpKumuGrpRezeptwert_QSpr.Controls.Add(this.grKumuGrpRezeptwert_QSpr);
            this.tpKumuGrpRezeptwert_QSpr.Name = "tpKumuGrpRezeptwert_QSpr";
            this.tpKumuGrpRezeptwert_QSpr.PageVisible = false;
            this.tpKumuGrpRezeptwert_QSpr.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuGrpRezeptwert_QSpr
            // 
            this.grKumuGrpRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpRezeptwert_QSpr.MainView = this.gvKumuGrpRezeptwert_QSpr;
            this.grKumuGrpRezeptwert_QSpr.Name = "grKumuGrpRezeptwert_QSpr";
            this.grKumuGrpRezeptwert_QSpr.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpRezeptwert_QSpr.TabIndex = 37;
            this.grKumuGrpRezeptwert_QSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpRezeptwert_QSpr});
            // 
            // gvKumuGrpRezeptwert_QSpr
            // 
            this.gvKumuGrpRezeptwert_QSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_QSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptwert_QSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand102,
            this.gridBand103,
            this.gridBand104,
            this.gridBand105,
            this.gridBand106});
            this.gvKumuGrpRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpRezeptwert_QSpr.ColumnPanelRowHeight = 35;
            this.gvKumuGrpRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpRezeptwert_QSprGrNr,
            this.gcKumuGrpRezeptwert_QSprGruppenname,
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr,
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuGrpRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuGrpRezeptwert_QSpr.GridControl = this.grKumuGrpRezeptwert_QSpr;
            this.gvKumuGrpRezeptwert_QSpr.Name = "gvKumuGrpRezeptwert_QSpr";
            this.gvKumuGrpRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpRezeptwert_QSpr.OptionsBehavior.Editable = false;
            this.gvKumuGrpRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand102
            // 
            this.gridBand102.Columns.Add(this.gcKumuGrpRezeptwert_QSprGrNr);
            this.gridBand102.Columns.Add(this.gcKumuGrpRezeptwert_QSprGruppenname);
            this.gridBand102.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand102.MinWidth = 20;
            this.gridBand102.Name = "gridBand102";
            this.gridBand102.VisibleIndex = 0;
            this.gridBand102.Width = 188;
            // 
            // gcKumuGrpRezeptwert_QSprGrNr
            // 
            this.gcKumuGrpRezeptwert_QSprGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpRezeptwert_QSprGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpRezeptwert_QSprGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpRezeptwert_QSprGrNr.FieldName = "GrNr";
            this.gcKumuGrpRezeptwert_QSprGrNr.Name = "gcKumuGrpRezeptwert_QSprGrNr";
            this.gcKumuGrpRezeptwert_QSprGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpRezeptwert_QSprGrNr.Width = 101;
            // 
            // gcKumuGrpRezeptwert_QSprGruppenname
            // 
            this.gcKumuGrpRezeptwert_QSprGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpRezeptwert_QSprGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpRezeptwert_QSprGruppenname.Name = "gcKumuGrpRezeptwert_QSprGruppenname";
            this.gcKumuGrpRezeptwert_QSprGruppenname.Visible = true;
            this.gcKumuGrpRezeptwert_QSprGruppenname.Width = 188;
            // 
            // gridBand103
            // 
            this.gridBand103.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand103.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand103.Columns.Add(this.gcKumuGrpRezeptwert_QSprUmsatzSpr);
            this.gridBand103.Columns.Add(this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil);
            this.gridBand103.Columns.Add(this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V);
            this.gridBand103.Columns.Add(this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V);
            this.gridBand103.Columns.Add(this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P);
            this.gridBand103.MinWidth = 20;
            this.gridBand103.Name = "gridBand103";
            this.gridBand103.Visible = false;
            this.gridBand103.VisibleIndex = -1;
            this.gridBand103.Width = 410;
            // 
            // gcKumuGrpRezeptwert_QSprUmsatzSpr
            // 
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.Name = "gcKumuGrpRezeptwert_QSprUmsatzSpr";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.Visible = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr.Width = 100;
            // 
            // gcKumuGrpRezeptwert_QSprUmsatzSprAnteil
            // 
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuGrpRezeptwert_QSprUmsatzSprAnteil";
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.Visible = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QSprUmsatzSpr_V
            // 
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuGrpRezeptwert_QSprUmsatzSpr_V";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.Visible = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V
            // 
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.Visible = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpranteil_V.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QSprUmsatzSpr_P
            // 
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuGrpRezeptwert_QSprUmsatzSpr_P";
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "UmsatzSpr_P", "{0:N2} %", "700")});
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.Visible = true;
            this.gcKumuGrpRezeptwert_QSprUmsatzSpr_P.Width = 70;
            // 
            // gridBand104
            // 
            this.gridBand104.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand104.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand104.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand104.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr);
            this.gridBand104.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V);
            this.gridBand104.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P);
            this.gridBand104.MinWidth = 20;
            this.gridBand104.Name = "gridBand104";
            this.gridBand104.Visible = false;
            this.gridBand104.VisibleIndex = -1;
            this.gridBand104.Width = 220;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptanzahlSpr
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuGrpRezeptwert_QSprRezeptanzahlSpr";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P";
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuGrpRezeptwert_QSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand105
            // 
            this.gridBand105.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gridBand105.AppearanceHeader.Options.UseFont = true;
            this.gridBand105.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand105.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand105.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand105.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr);
            this.gridBand105.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V);
            this.gridBand105.Columns.Add(this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P);
            this.gridBand105.MinWidth = 20;
            this.gridBand105.Name = "gridBand105";
            this.gridBand105.VisibleIndex = 1;
            this.gridBand105.Width = 226;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptwert_QSpr
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuGrpRezeptwert_QSprRezeptwert_QSpr";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_QSpr", "{0:N2} €", "3")});
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.Visible = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_QSpr_V", "{0:N2} €", "6")});
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P
            // 
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P";
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_QSpr_P", "{0:N2} %", "1000")});
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;
            this.gcKumuGrpRezeptwert_QSprRezeptwert_QSpr_P.Width = 70;
            // 
            // gridBand106
            // 
            this.gridBand106.MinWidth = 20;
            this.gridBand106.Name = "gridBand106";
            this.gridBand106.VisibleIndex = 2;
            this.gridBand106.Width = 37;
            // 
            // tpApotheken
            // 
            this.tpApotheken.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.tpApotheken.Appearance.Header.Options.UseFont = true;
            this.tpApotheken.Controls.Add(this.grApo);
            this.tpApotheken.Controls.Add(this.paHint);
            this.tpApotheken.Name = "tpApotheken";
            this.tpApotheken.Size = new System.Drawing.Size(982, 402);
            this.tpApotheken.Text = "A&potheken";
            // 
            // grApo
            // 
            this.grApo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grApo.Location = new System.Drawing.Point(0, 23);
            this.grApo.MainView = this.gvApo;
            this.grApo.MenuManager = this.ribbonControl1;
            this.grApo.Name = "grApo";
            this.grApo.Size = new System.Drawing.Size(982, 379);
            this.grApo.TabIndex = 33;
            this.grApo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvApo});
            // 
            // gvApo
            // 
            this.gvApo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvApo.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvApo.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvApo.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvApo.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.gridBand22});
            this.gvApo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvApo.ColumnPanelRowHeight = 35;
            this.gvApo.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcApoApoIK,
            this.gcApoApoName,
            this.gcApoTaxe,
            this.gcApoTaxeAnteil,
            this.gcApoPackungsanzahl,
            this.gcApoPackungsanzahlAnteil,
            this.gcApoRezeptanzahl,
            this.gcApoRezeptanzahlAnteil,
            this.gcApoZuzahlung,
            this.gcApoZuzahlungAnteil,
            this.gcApoRohgewinn,
            this.gcApoRohgewinnAnteil});
            this.gvApo.GridControl = this.grApo;
            this.gvApo.Name = "gvApo";
            this.gvApo.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvApo.OptionsBehavior.Editable = false;
            this.gvApo.OptionsCustomization.AllowGroup = false;
            this.gvApo.OptionsPrint.AutoWidth = false;
            this.gvApo.OptionsPrint.PrintFilterInfo = true;
            this.gvApo.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvApo.OptionsView.ColumnAutoWidth = false;
            this.gvApo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvApo.OptionsView.ShowFooter = true;
            this.gvApo.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand17
            // 
            this.gridBand17.Columns.Add(this.gcApoApoIK);
            this.gridBand17.Columns.Add(this.gcApoApoName);
            this.gridBand17.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 0;
            this.gridBand17.Width = 250;
            // 
            // gcApoApoIK
            // 
            this.gcApoApoIK.AppearanceCell.Options.UseTextOptions = true;
            this.gcApoApoIK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcApoApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoApoIK.Caption = "ApoIK";
            this.gcApoApoIK.CustomizationCaption = "ApoIK";
            this.gcApoApoIK.FieldName = "GrNr";
            this.gcApoApoIK.Name = "gcApoApoIK";
            this.gcApoApoIK.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            // 
            // gcApoApoName
            // 
            this.gcApoApoName.Caption = "Apothekenname";
            this.gcApoApoName.FieldName = "ApoName";
            this.gcApoApoName.Name = "gcApoApoName";
            this.gcApoApoName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Gruppenname", "Anz: {0:N0}")});
            this.gcApoApoName.Visible = true;
            this.gcApoApoName.Width = 250;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "Taxe inkl. Nuller";
            this.gridBand18.Columns.Add(this.gcApoTaxe);
            this.gridBand18.Columns.Add(this.gcApoTaxeAnteil);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 1;
            this.gridBand18.Width = 160;
            // 
            // gcApoTaxe
            // 
            this.gcApoTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxe.Caption = "Taxe  €";
            this.gcApoTaxe.CustomizationCaption = "Taxe inkl. Nuller €";
            this.gcApoTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxe.FieldName = "Taxe";
            this.gcApoTaxe.Name = "gcApoTaxe";
            this.gcApoTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:c2}")});
            this.gcApoTaxe.Visible = true;
            this.gcApoTaxe.Width = 85;
            // 
            // gcApoTaxeAnteil
            // 
            this.gcApoTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoTaxeAnteil.Caption = "Anteil %";
            this.gcApoTaxeAnteil.CustomizationCaption = "Taxe Anteil %";
            this.gcApoTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApoTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcApoTaxeAnteil.Name = "gcApoTaxeAnteil";
            this.gcApoTaxeAnteil.Visible = true;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "Packungen";
            this.gridBand19.Columns.Add(this.gcApoPackungsanzahl);
            this.gridBand19.Columns.Add(this.gcApoPackungsanzahlAnteil);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.VisibleIndex = 2;
            this.gridBand19.Width = 150;
            // 
            // gcApoPackungsanzahl
            // 
            this.gcApoPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoPackungsanzahl.Caption = "Anzahl";
            this.gcApoPackungsanzahl.CustomizationCaption = "Packungsanzahl";
        }
    }
}

#pragma warning restore 1591
