/*
 * Sets up three read-only banded grids on tab pages, all wired to the same footer, menu, summary
 * and row-count handlers.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The change-percent footers use Custom summaries, so their values come from
        /// gvKumuAlle_CustomSummaryCalculate.
        /// </summary>
        private void InitializeComponentPart10()
        {
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition51 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition52 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition53 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.gcKumuRohgewinnNettoPlz.Visible = true;
			this.gcKumuRohgewinnNettoPlz.Width = 37;
			this.gcKumuRohgewinnNettoOrt.Caption = "Ort";
			this.gcKumuRohgewinnNettoOrt.FieldName = "Ort";
			this.gcKumuRohgewinnNettoOrt.Name = "gcKumuRohgewinnNettoOrt";
			this.gcKumuRohgewinnNettoOrt.Width = 128;
			this.gcKumuRohgewinnNettoIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
			this.gcKumuRohgewinnNettoIsBetriebsstaette.FieldName = "IsBetriebsstaette";
			this.gcKumuRohgewinnNettoIsBetriebsstaette.Name = "gcKumuRohgewinnNettoIsBetriebsstaette";
			// 
			// tpKumuUmsatzSpr
			// 
			this.tpKumuUmsatzSpr.Controls.Add(this.grKumuUmsatzSpr);
			this.tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
			this.tpKumuUmsatzSpr.Size = new System.Drawing.Size(971, 338);
			this.tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
			// 
			// grKumuUmsatzSpr
			// 
			this.grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
			this.grKumuUmsatzSpr.MainView = this.gvKumuUmsatzSpr;
			this.grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
			this.grKumuUmsatzSpr.Size = new System.Drawing.Size(971, 338);
			this.grKumuUmsatzSpr.TabIndex = 37;
			this.grKumuUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatzSpr});
			// 
			// gvKumuUmsatzSpr
			// 
			this.gvKumuUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand73,
            this.gridBand74,
            this.gridBand75});
			this.gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
			this.gvKumuUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzSprBetriebsNr,
            this.gcKumuUmsatzSprBezeichnung,
            this.gcKumuUmsatzSprUmsatzSpr,
            this.gcKumuUmsatzSprUmsatzSprAnteil,
            this.gcKumuUmsatzSprUmsatzSpr_V,
            this.gcKumuUmsatzSprUmsatzSprAnteil_V,
            this.gcKumuUmsatzSprUmsatzSpr_P,
            this.gcKumuUmsatzSprStrasse,
            this.gcKumuUmsatzSprPlz,
            this.gcKumuUmsatzSprOrt,
            this.gcKumuUmsatzSprIsBetriebsstaette});
			styleFormatCondition51.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition51.Appearance.Options.UseForeColor = true;
			styleFormatCondition51.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition51.Value1 = 0;
			this.gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition51});
			this.gvKumuUmsatzSpr.GridControl = this.grKumuUmsatzSpr;
			this.gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
			this.gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
			this.gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
			this.gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
			this.gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
			this.gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
			this.gvKumuUmsatzSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
			this.gvKumuUmsatzSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
			this.gvKumuUmsatzSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
			this.gvKumuUmsatzSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
			// 
			// gridBand73
			// 
			this.gridBand73.Columns.Add(this.gcKumuUmsatzSprBetriebsNr);
			this.gridBand73.Columns.Add(this.gcKumuUmsatzSprBezeichnung);
			this.gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand73.MinWidth = 20;
			this.gridBand73.Name = "gridBand73";
			this.gridBand73.VisibleIndex = 0;
			this.gridBand73.Width = 252;
			// 
			// gcKumuUmsatzSprBetriebsNr
			// 
			this.gcKumuUmsatzSprBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
			this.gcKumuUmsatzSprBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
			this.gcKumuUmsatzSprBetriebsNr.FieldName = "BetriebsNr";
			this.gcKumuUmsatzSprBetriebsNr.Name = "gcKumuUmsatzSprBetriebsNr";
			this.gcKumuUmsatzSprBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
			this.gcKumuUmsatzSprBetriebsNr.Visible = true;
			this.gcKumuUmsatzSprBetriebsNr.Width = 64;
			// 
			// gcKumuUmsatzSprBezeichnung
			// 
			this.gcKumuUmsatzSprBezeichnung.Caption = "Bezeichnung";
			this.gcKumuUmsatzSprBezeichnung.FieldName = "Bezeichnung";
			this.gcKumuUmsatzSprBezeichnung.Name = "gcKumuUmsatzSprBezeichnung";
			this.gcKumuUmsatzSprBezeichnung.Visible = true;
			this.gcKumuUmsatzSprBezeichnung.Width = 188;
			// 
			// gridBand74
			// 
			this.gridBand74.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gridBand74.AppearanceHeader.Options.UseFont = true;
			this.gridBand74.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand74.Caption = "Sprechstundenbedarf Umsatz";
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_V);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil_V);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_P);
			this.gridBand74.MinWidth = 20;
			this.gridBand74.Name = "gridBand74";
			this.gridBand74.VisibleIndex = 1;
			this.gridBand74.Width = 410;
			// 
			// gcKumuUmsatzSprUmsatzSpr
			// 
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
			this.gcKumuUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
			this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
			this.gcKumuUmsatzSprUmsatzSpr.Name = "gcKumuUmsatzSprUmsatzSpr";
			this.gcKumuUmsatzSprUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
			this.gcKumuUmsatzSprUmsatzSpr.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr.Width = 100;
			// 
			// gcKumuUmsatzSprUmsatzSprAnteil
			// 
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
			this.gcKumuUmsatzSprUmsatzSprAnteil.Name = "gcKumuUmsatzSprUmsatzSprAnteil";
			this.gcKumuUmsatzSprUmsatzSprAnteil.Visible = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil.Width = 70;
			// 
			// gcKumuUmsatzSprUmsatzSpr_V
			// 
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
			this.gcKumuUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
			this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
			this.gcKumuUmsatzSprUmsatzSpr_V.Name = "gcKumuUmsatzSprUmsatzSpr_V";
			this.gcKumuUmsatzSprUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
			this.gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr_V.Width = 100;
			// 
			// gcKumuUmsatzSprUmsatzSprAnteil_V
			// 
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Name = "gcKumuUmsatzSprUmsatzSprAnteil_V";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Visible = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Width = 70;
			// 
			// gcKumuUmsatzSprUmsatzSpr_P
			// 
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
			this.gcKumuUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
			this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
			this.gcKumuUmsatzSprUmsatzSpr_P.Name = "gcKumuUmsatzSprUmsatzSpr_P";
			this.gcKumuUmsatzSprUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});
			this.gcKumuUmsatzSprUmsatzSpr_P.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr_P.Width = 70;
			// 
			// gridBand75
			// 
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprStrasse);
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprPlz);
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprOrt);
			this.gridBand75.MinWidth = 20;
			this.gridBand75.Name = "gridBand75";
			this.gridBand75.VisibleIndex = 2;
			this.gridBand75.Width = 37;
			// 
			// gcKumuUmsatzSprStrasse
			// 
			this.gcKumuUmsatzSprStrasse.Caption = "Strasse";
			this.gcKumuUmsatzSprStrasse.FieldName = "Strasse";
			this.gcKumuUmsatzSprStrasse.Name = "gcKumuUmsatzSprStrasse";
			this.gcKumuUmsatzSprStrasse.Width = 108;
			// 
			// gcKumuUmsatzSprPlz
			// 
			this.gcKumuUmsatzSprPlz.Caption = "Plz       ";
			this.gcKumuUmsatzSprPlz.FieldName = "Plz";
			this.gcKumuUmsatzSprPlz.Name = "gcKumuUmsatzSprPlz";
			this.gcKumuUmsatzSprPlz.Visible = true;
			this.gcKumuUmsatzSprPlz.Width = 37;
			// 
			// gcKumuUmsatzSprOrt
			// 
			this.gcKumuUmsatzSprOrt.Caption = "Ort";
			this.gcKumuUmsatzSprOrt.FieldName = "Ort";
			this.gcKumuUmsatzSprOrt.Name = "gcKumuUmsatzSprOrt";
			this.gcKumuUmsatzSprOrt.Width = 128;
			// 
			// gcKumuUmsatzSprIsBetriebsstaette
			// 
			this.gcKumuUmsatzSprIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
			this.gcKumuUmsatzSprIsBetriebsstaette.FieldName = "IsBetriebsstaette";
			this.gcKumuUmsatzSprIsBetriebsstaette.Name = "gcKumuUmsatzSprIsBetriebsstaette";
			// 
			// tpKumuRezeptanzahlSpr
			// 
			this.tpKumuRezeptanzahlSpr.Controls.Add(this.grKumuRezeptanzahlSpr);
			this.tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
			this.tpKumuRezeptanzahlSpr.Size = new System.Drawing.Size(971, 338);
			this.tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
			// 
			// grKumuRezeptanzahlSpr
			// 
			this.grKumuRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grKumuRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
			this.grKumuRezeptanzahlSpr.MainView = this.gvKumuRezeptanzahlSpr;
			this.grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
			this.grKumuRezeptanzahlSpr.Size = new System.Drawing.Size(971, 338);
			this.grKumuRezeptanzahlSpr.TabIndex = 37;
			this.grKumuRezeptanzahlSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahlSpr});
			// 
			// gvKumuRezeptanzahlSpr
			// 
			this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand76,
            this.gridBand77,
            this.gridBand78});
			this.gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
			this.gvKumuRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlSprBetriebsNr,
            this.gcKumuRezeptanzahlSprBezeichnung,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P,
            this.gcKumuRezeptanzahlSprStrasse,
            this.gcKumuRezeptanzahlSprPlz,
            this.gcKumuRezeptanzahlSprOrt,
            this.gcKumuRezeptanzahlSprIsBetriebsstaette});
			styleFormatCondition52.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition52.Appearance.Options.UseForeColor = true;
			styleFormatCondition52.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition52.Value1 = 0;
			this.gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition52});
			this.gvKumuRezeptanzahlSpr.GridControl = this.grKumuRezeptanzahlSpr;
			this.gvKumuRezeptanzahlSpr.Name = "gvKumuRezeptanzahlSpr";
			this.gvKumuRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuRezeptanzahlSpr.OptionsBehavior.Editable = false;
			this.gvKumuRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
			this.gvKumuRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
			this.gvKumuRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.ShowFooter = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
			this.gvKumuRezeptanzahlSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
			this.gvKumuRezeptanzahlSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
			this.gvKumuRezeptanzahlSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
			this.gvKumuRezeptanzahlSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
			// 
			// gridBand76
			// 
			this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprBetriebsNr);
			this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprBezeichnung);
			this.gridBand76.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand76.MinWidth = 20;
			this.gridBand76.Name = "gridBand76";
			this.gridBand76.VisibleIndex = 0;
			this.gridBand76.Width = 252;
			// 
			// gcKumuRezeptanzahlSprBetriebsNr
			// 
			this.gcKumuRezeptanzahlSprBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRezeptanzahlSprBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
			this.gcKumuRezeptanzahlSprBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
			this.gcKumuRezeptanzahlSprBetriebsNr.FieldName = "BetriebsNr";
			this.gcKumuRezeptanzahlSprBetriebsNr.Name = "gcKumuRezeptanzahlSprBetriebsNr";
			this.gcKumuRezeptanzahlSprBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
			this.gcKumuRezeptanzahlSprBetriebsNr.Visible = true;
			this.gcKumuRezeptanzahlSprBetriebsNr.Width = 64;
			// 
			// gcKumuRezeptanzahlSprBezeichnung
			// 
			this.gcKumuRezeptanzahlSprBezeichnung.Caption = "Bezeichnung";
			this.gcKumuRezeptanzahlSprBezeichnung.FieldName = "Bezeichnung";
			this.gcKumuRezeptanzahlSprBezeichnung.Name = "gcKumuRezeptanzahlSprBezeichnung";
			this.gcKumuRezeptanzahlSprBezeichnung.Visible = true;
			this.gcKumuRezeptanzahlSprBezeichnung.Width = 188;
			// 
			// gridBand77
			// 
			this.gridBand77.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gridBand77.AppearanceHeader.Options.UseFont = true;
			this.gridBand77.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand77.Caption = "Sprechstundenbedarf Rezeptanzahl";
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P);
			this.gridBand77.MinWidth = 20;
			this.gridBand77.Name = "gridBand77";
			this.gridBand77.VisibleIndex = 1;
			this.gridBand77.Width = 360;
			// 
			// gcKumuRezeptanzahlSprRezeptanzahlSpr
			// 
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Visible = true;
			// 
			// gcKumuRezeptanzahlSprRezeptanzahlSprAnteil
			// 
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.FieldName = "RezeptanzahlSprAnteil";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Visible = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Width = 70;
			// 
			// gcKumuRezeptanzahlSprRezeptanzahlSpr_V
			// 
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_V";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
			// 
			// gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V
			// 
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.FieldName = "RezeptanzahlSprAnteil_V";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Visible = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Width = 70;
			// 
			// gcKumuRezeptanzahlSprRezeptanzahlSpr_P
			// 
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_P";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Width = 70;
			// 
			// gridBand78
			// 
			this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprStrasse);
			this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprPlz);
			this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprOrt);
			this.gridBand78.MinWidth = 20;
			this.gridBand78.Name = "gridBand78";
			this.gridBand78.VisibleIndex = 2;
			this.gridBand78.Width = 37;
			// 
			// gcKumuRezeptanzahlSprStrasse
			// 
			this.gcKumuRezeptanzahlSprStrasse.Caption = "Strasse";
			this.gcKumuRezeptanzahlSprStrasse.FieldName = "Strasse";
			this.gcKumuRezeptanzahlSprStrasse.Name = "gcKumuRezeptanzahlSprStrasse";
			this.gcKumuRezeptanzahlSprStrasse.Width = 108;
			// 
			// gcKumuRezeptanzahlSprPlz
			// 
			this.gcKumuRezeptanzahlSprPlz.Caption = "Plz       ";
			this.gcKumuRezeptanzahlSprPlz.FieldName = "Plz";
			this.gcKumuRezeptanzahlSprPlz.Name = "gcKumuRezeptanzahlSprPlz";
			this.gcKumuRezeptanzahlSprPlz.Visible = true;
			this.gcKumuRezeptanzahlSprPlz.Width = 37;
			// 
			// gcKumuRezeptanzahlSprOrt
			// 
			this.gcKumuRezeptanzahlSprOrt.Caption = "Ort";
			this.gcKumuRezeptanzahlSprOrt.FieldName = "Ort";
			this.gcKumuRezeptanzahlSprOrt.Name = "gcKumuRezeptanzahlSprOrt";
			this.gcKumuRezeptanzahlSprOrt.Width = 128;
			// 
			// gcKumuRezeptanzahlSprIsBetriebsstaette
			// 
			this.gcKumuRezeptanzahlSprIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
			this.gcKumuRezeptanzahlSprIsBetriebsstaette.FieldName = "IsBetriebsstaette";
			this.gcKumuRezeptanzahlSprIsBetriebsstaette.Name = "gcKumuRezeptanzahlSprIsBetriebsstaette";
			// 
			// tpKumuRezeptwert_QSpr
			// 
			this.tpKumuRezeptwert_QSpr.Controls.Add(this.grKumuRezeptwert_QSpr);
			this.tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
			this.tpKumuRezeptwert_QSpr.Size = new System.Drawing.Size(971, 338);
			this.tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
			// 
			// grKumuRezeptwert_QSpr
			// 
			this.grKumuRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grKumuRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
			this.grKumuRezeptwert_QSpr.MainView = this.gvKumuRezeptwert_QSpr;
			this.grKumuRezeptwert_QSpr.Name = "grKumuRezeptwert_QSpr";
			this.grKumuRezeptwert_QSpr.Size = new System.Drawing.Size(971, 338);
			this.grKumuRezeptwert_QSpr.TabIndex = 37;
			this.grKumuRezeptwert_QSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_QSpr});
			// 
			// gvKumuRezeptwert_QSpr
			// 
			this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptwert_QSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand79,
            this.gridBand80,
            this.gridBand81,
            this.gridBand86,
            this.gridBand87});
			this.gvKumuRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.gvKumuRezeptwert_QSpr.ColumnPanelRowHeight = 35;
			this.gvKumuRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QSprBetriebsNr,
            this.gcKumuRezeptwert_QSprBezeichnung,
            this.gcKumuRezeptwert_QSprUmsatzSpr,
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuRezeptwert_QSprStrasse,
            this.gcKumuRezeptwert_QSprPlz,
            this.gcKumuRezeptwert_QSprOrt,
            this.gcKumuRezeptwert_QSprIsBetriebsstaette,
            this.gcKumuRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P});
			styleFormatCondition53.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition53.Appearance.Options.UseForeColor = true;
			styleFormatCondition53.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition53.Value1 = 0;
			this.gvKumuRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition53});
			this.gvKumuRezeptwert_QSpr.GridControl = this.grKumuRezeptwert_QSpr;
			this.gvKumuRezeptwert_QSpr.Name = "gvKumuRezeptwert_QSpr";
			this.gvKumuRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuRezeptwert_QSpr.OptionsBehavior.Editable = false;
			this.gvKumuRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
			this.gvKumuRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
			this.gvKumuRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuRezeptwert_QSpr.OptionsView.ShowFooter = true;
			this.gvKumuRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;
			this.gvKumuRezeptwert_QSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
			this.gvKumuRezeptwert_QSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
			this.gvKumuRezeptwert_QSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
			this.gvKumuRezeptwert_QSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
			// 
			// gridBand79
			// 
			this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprBetriebsNr);
			this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprBezeichnung);
			this.gridBand79.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand79.MinWidth = 20;
			this.gridBand79.Name = "gridBand79";
			this.gridBand79.VisibleIndex = 0;
			this.gridBand79.Width = 252;
			// 
			// gcKumuRezeptwert_QSprBetriebsNr
			// 
			this.gcKumuRezeptwert_QSprBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptwert_QSprBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRezeptwert_QSprBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptwert_QSprBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
			this.gcKumuRezeptwert_QSprBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
			this.gcKumuRezeptwert_QSprBetriebsNr.FieldName = "BetriebsNr";
			this.gcKumuRezeptwert_QSprBetriebsNr.Name = "gcKumuRezeptwert_QSprBetriebsNr";
		}
    }
}
