/*
 * Sets up read-only banded grids for cumulative tabs; every view colors values below zero red and
 * shares the same footer-drawing, custom-summary, context-menu and row-count handlers.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;

    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Custom summaries in the change columns reach gvKumuAlle_CustomSummaryCalculate with the
        /// tags 100 or "300".
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.gcKumuPackungsanzahlIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            this.gcKumuPackungsanzahlIsBetriebsstaette.Name = "gcKumuPackungsanzahlIsBetriebsstaette";
            this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
            this.tpKumuUmsatz.Name = "tpKumuUmsatz";
            this.tpKumuUmsatz.Size = new System.Drawing.Size(971, 338);
            this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
            this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
            this.grKumuUmsatz.Name = "grKumuUmsatz";
            this.grKumuUmsatz.Size = new System.Drawing.Size(971, 338);
            this.grKumuUmsatz.TabIndex = 37;
            this.grKumuUmsatz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatz});
            // gvKumuUmsatz
            this.gvKumuUmsatz.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatz.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand56,
            this.gridBand57});
            this.gvKumuUmsatz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuUmsatz.ColumnPanelRowHeight = 35;
            this.gvKumuUmsatz.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzBetriebsNr,
            this.gcKumuUmsatzBezeichnung,
            this.gcKumuUmsatzUmsatz,
            this.gcKumuUmsatzUmsatzAnteil,
            this.gcKumuUmsatzStrasse,
            this.gcKumuUmsatzPlz,
            this.gcKumuUmsatzOrt,
            this.gcKumuUmsatzIsBetriebsstaette,
            this.gcKumuUmsatzUmsatz_V,
            this.gcKumuUmsatzUmsatzAnteil_V,
            this.gcKumuUmsatzUmsatz_P});
            var styleCondition56 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleCondition56.Appearance.ForeColor = System.Drawing.Color.Red;
            styleCondition56.Appearance.Options.UseForeColor = true;
            styleCondition56.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleCondition56.Value1 = 0;
            this.gvKumuUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleCondition56});
            this.gvKumuUmsatz.GridControl = this.grKumuUmsatz;
            this.gvKumuUmsatz.Name = "gvKumuUmsatz";
            this.gvKumuUmsatz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuUmsatz.OptionsBehavior.Editable = false;
            this.gvKumuUmsatz.OptionsCustomization.AllowGroup = false;
            this.gvKumuUmsatz.OptionsPrint.AutoWidth = false;
            this.gvKumuUmsatz.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuUmsatz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuUmsatz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuUmsatz.OptionsView.ShowFooter = true;
            this.gvKumuUmsatz.OptionsView.ShowGroupPanel = false;
            this.gvKumuUmsatz.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuUmsatz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuUmsatz.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuUmsatz.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // gridBand56
            this.gridBand56.Columns.Add(this.gcKumuUmsatzBetriebsNr);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzBezeichnung);
            this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.VisibleIndex = 0;
            this.gridBand56.Width = 252;
            // gcKumuUmsatzBetriebsNr
            this.gcKumuUmsatzBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzBetriebsNr.Caption = "Betriebs- <br>nummer";
            this.gcKumuUmsatzBetriebsNr.CustomizationCaption = "Betriebsnummer";
            this.gcKumuUmsatzBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuUmsatzBetriebsNr.Name = "gcKumuUmsatzBetriebsNr";
            this.gcKumuUmsatzBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
            this.gcKumuUmsatzBetriebsNr.Visible = true;
            this.gcKumuUmsatzBetriebsNr.Width = 64;
            // gcKumuUmsatzBezeichnung
            this.gcKumuUmsatzBezeichnung.Caption = "Bezeichnung";
            this.gcKumuUmsatzBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuUmsatzBezeichnung.Name = "gcKumuUmsatzBezeichnung";
            this.gcKumuUmsatzBezeichnung.Visible = true;
            this.gcKumuUmsatzBezeichnung.Width = 188;
            // gridBand57
            this.gridBand57.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand57.AppearanceHeader.Options.UseFont = true;
            this.gridBand57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand57.Caption = "Umsatz inkl. Nuller";
            this.gridBand57.Columns.Add(this.gcKumuUmsatzUmsatz);
            this.gridBand57.Columns.Add(this.gcKumuUmsatzUmsatzAnteil);
            this.gridBand57.Columns.Add(this.gcKumuUmsatzUmsatz_V);
            this.gridBand57.Columns.Add(this.gcKumuUmsatzUmsatzAnteil_V);
            this.gridBand57.Columns.Add(this.gcKumuUmsatzUmsatz_P);
            this.gridBand57.MinWidth = 20;
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.VisibleIndex = 1;
            this.gridBand57.Width = 410;
            // gcKumuUmsatzUmsatz
            this.gcKumuUmsatzUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz.FieldName = "Umsatz";
            this.gcKumuUmsatzUmsatz.Name = "gcKumuUmsatzUmsatz";
            this.gcKumuUmsatzUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuUmsatzUmsatz.Visible = true;
            this.gcKumuUmsatzUmsatz.Width = 100;
            // gcKumuUmsatzUmsatzAnteil
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuUmsatzUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuUmsatzUmsatzAnteil.Name = "gcKumuUmsatzUmsatzAnteil";
            this.gcKumuUmsatzUmsatzAnteil.Visible = true;
            this.gcKumuUmsatzUmsatzAnteil.Width = 70;
            // gcKumuUmsatzUmsatz_V
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuUmsatzUmsatz_V.Name = "gcKumuUmsatzUmsatz_V";
            this.gcKumuUmsatzUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuUmsatzUmsatz_V.Visible = true;
            this.gcKumuUmsatzUmsatz_V.Width = 100;
            // gcKumuUmsatzUmsatzAnteil_V
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuUmsatzUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuUmsatzUmsatzAnteil_V.Name = "gcKumuUmsatzUmsatzAnteil_V";
            this.gcKumuUmsatzUmsatzAnteil_V.Visible = true;
            this.gcKumuUmsatzUmsatzAnteil_V.Width = 70;
            // gcKumuUmsatzUmsatz_P
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuUmsatzUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuUmsatzUmsatz_P.Name = "gcKumuUmsatzUmsatz_P";
            this.gcKumuUmsatzUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100)});
            this.gcKumuUmsatzUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuUmsatzUmsatz_P.Visible = true;
            this.gcKumuUmsatzUmsatz_P.Width = 70;
            // gcKumuUmsatzStrasse
            this.gcKumuUmsatzStrasse.Caption = "Strasse";
            this.gcKumuUmsatzStrasse.FieldName = "Strasse";
            this.gcKumuUmsatzStrasse.Name = "gcKumuUmsatzStrasse";
            this.gcKumuUmsatzStrasse.Width = 108;
            // gcKumuUmsatzPlz
            this.gcKumuUmsatzPlz.Caption = "Plz       ";
            this.gcKumuUmsatzPlz.FieldName = "Plz";
            this.gcKumuUmsatzPlz.Name = "gcKumuUmsatzPlz";
            this.gcKumuUmsatzPlz.Visible = true;
            this.gcKumuUmsatzPlz.Width = 37;
            // gcKumuUmsatzOrt
            this.gcKumuUmsatzOrt.Caption = "Ort";
            this.gcKumuUmsatzOrt.FieldName = "Ort";
            this.gcKumuUmsatzOrt.Name = "gcKumuUmsatzOrt";
            this.gcKumuUmsatzOrt.Width = 128;
            // gcKumuUmsatzIsBetriebsstaette
            this.gcKumuUmsatzIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
            this.gcKumuUmsatzIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            this.gcKumuUmsatzIsBetriebsstaette.Name = "gcKumuUmsatzIsBetriebsstaette";
            // tpKumuRezeptanzahl
            this.tpKumuRezeptanzahl.Controls.Add(this.grKumuRezeptanzahl);
            this.tpKumuRezeptanzahl.Name = "tpKumuRezeptanzahl";
            this.tpKumuRezeptanzahl.Size = new System.Drawing.Size(971, 338);
            this.tpKumuRezeptanzahl.Text = "Rezeptanzahl";
            this.grKumuRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahl.MainView = this.gvKumuRezeptanzahl;
            this.grKumuRezeptanzahl.Name = "grKumuRezeptanzahl";
            this.grKumuRezeptanzahl.Size = new System.Drawing.Size(971, 338);
            this.grKumuRezeptanzahl.TabIndex = 37;
            this.grKumuRezeptanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahl});
            // gvKumuRezeptanzahl
            this.gvKumuRezeptanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand58,
            this.gridBand59,
            this.gridBand60});
            this.gvKumuRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptanzahl.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlBetriebsNr,
            this.gcKumuRezeptanzahlBezeichnung,
            this.gcKumuRezeptanzahlRezeptanzahl,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil,
            this.gcKumuRezeptanzahlRezeptanzahl_V,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V,
            this.gcKumuRezeptanzahlRezeptanzahl_P,
            this.gcKumuRezeptanzahlStrasse,
            this.gcKumuRezeptanzahlPlz,
            this.gcKumuRezeptanzahlOrt,
            this.gcKumuRezeptanzahlIsBetriebsstaette});
            var styleCondition57 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleCondition57.Appearance.ForeColor = System.Drawing.Color.Red;
            styleCondition57.Appearance.Options.UseForeColor = true;
            styleCondition57.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleCondition57.Value1 = 0;
            this.gvKumuRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleCondition57});
            this.gvKumuRezeptanzahl.GridControl = this.grKumuRezeptanzahl;
            this.gvKumuRezeptanzahl.Name = "gvKumuRezeptanzahl";
            this.gvKumuRezeptanzahl.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptanzahl.OptionsBehavior.Editable = false;
            this.gvKumuRezeptanzahl.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptanzahl.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptanzahl.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptanzahl.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptanzahl.OptionsView.ShowFooter = true;
            this.gvKumuRezeptanzahl.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptanzahl.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuRezeptanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptanzahl.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // gridBand58
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlBetriebsNr);
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlBezeichnung);
            this.gridBand58.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand58.MinWidth = 20;
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.VisibleIndex = 0;
            this.gridBand58.Width = 252;
            // gcKumuRezeptanzahlBetriebsNr
            this.gcKumuRezeptanzahlBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            this.gcKumuRezeptanzahlBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            this.gcKumuRezeptanzahlBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuRezeptanzahlBetriebsNr.Name = "gcKumuRezeptanzahlBetriebsNr";
            this.gcKumuRezeptanzahlBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
            this.gcKumuRezeptanzahlBetriebsNr.Visible = true;
            this.gcKumuRezeptanzahlBetriebsNr.Width = 64;
            // gcKumuRezeptanzahlBezeichnung
            this.gcKumuRezeptanzahlBezeichnung.Caption = "Bezeichnung";
            this.gcKumuRezeptanzahlBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuRezeptanzahlBezeichnung.Name = "gcKumuRezeptanzahlBezeichnung";
            this.gcKumuRezeptanzahlBezeichnung.Visible = true;
            this.gcKumuRezeptanzahlBezeichnung.Width = 188;
            // gridBand59
            this.gridBand59.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand59.AppearanceHeader.Options.UseFont = true;
            this.gridBand59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand59.Caption = "Rezeptanzahl";
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahlAnteil);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl_V);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahlAnteil_V);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl_P);
            this.gridBand59.MinWidth = 20;
            this.gridBand59.Name = "gridBand59";
            this.gridBand59.VisibleIndex = 1;
            this.gridBand59.Width = 348;
            // gcKumuRezeptanzahlRezeptanzahl
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.Name = "gcKumuRezeptanzahlRezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuRezeptanzahlRezeptanzahl.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl.Width = 69;
            // gcKumuRezeptanzahlRezeptanzahlAnteil
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Width = 70;
            // gcKumuRezeptanzahlRezeptanzahl_V
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuRezeptanzahlRezeptanzahl_V.Name = "gcKumuRezeptanzahlRezeptanzahl_V";
            this.gcKumuRezeptanzahlRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuRezeptanzahlRezeptanzahl_V.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.Width = 69;
            // gcKumuRezeptanzahlRezeptanzahlAnteil_V
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Width = 70;
            // gcKumuRezeptanzahlRezeptanzahl_P
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptanzahlRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Name = "gcKumuRezeptanzahlRezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuRezeptanzahlRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Width = 70;
            // gridBand60
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlStrasse);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlPlz);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlOrt);
            this.gridBand60.MinWidth = 20;
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.VisibleIndex = 2;
            this.gridBand60.Width = 37;
            // gcKumuRezeptanzahlStrasse
            this.gcKumuRezeptanzahlStrasse.Caption = "Strasse";
            this.gcKumuRezeptanzahlStrasse.FieldName = "Strasse";
            this.gcKumuRezeptanzahlStrasse.Name = "gcKumuRezeptanzahlStrasse";
            this.gcKumuRezeptanzahlStrasse.Width = 108;
            // gcKumuRezeptanzahlPlz
            this.gcKumuRezeptanzahlPlz.Caption = "Plz       ";
            this.gcKumuRezeptanzahlPlz.FieldName = "Plz";
            this.gcKumuRezeptanzahlPlz.Name = "gcKumuRezeptanzahlPlz";
            this.gcKumuRezeptanzahlPlz.Visible = true;
            this.gcKumuRezeptanzahlPlz.Width = 37;
            // gcKumuRezeptanzahlOrt
            this.gcKumuRezeptanzahlOrt.Caption = "Ort";
            this.gcKumuRezeptanzahlOrt.FieldName = "Ort";
            this.gcKumuRezeptanzahlOrt.Name = "gcKumuRezeptanzahlOrt";
            this.gcKumuRezeptanzahlOrt.Width = 128;
            // gcKumuRezeptanzahlIsBetriebsstaette
            this.gcKumuRezeptanzahlIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
            this.gcKumuRezeptanzahlIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            this.gcKumuRezeptanzahlIsBetriebsstaette.Name = "gcKumuRezeptanzahlIsBetriebsstaette";
            // tpKumuRezeptwert_Q
            this.tpKumuRezeptwert_Q.Controls.Add(this.grKumuRezeptwert_Q);
            this.tpKumuRezeptwert_Q.Name = "tpKumuRezeptwert_Q";
            this.tpKumuRezeptwert_Q.Size = new System.Drawing.Size(971, 338);
            this.tpKumuRezeptwert_Q.Text = " Ø-Rezeptwert";
            this.grKumuRezeptwert_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_Q.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_Q.MainView = this.gvKumuRezeptwert_Q;
            this.grKumuRezeptwert_Q.Name = "grKumuRezeptwert_Q";
            this.grKumuRezeptwert_Q.Size = new System.Drawing.Size(971, 338);
            this.grKumuRezeptwert_Q.TabIndex = 37;
            this.grKumuRezeptwert_Q.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_Q});
            // gvKumuRezeptwert_Q
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand61,
            this.gridBand62,
            this.gridBand63,
            this.gridBand82,
            this.gridBand83});
            this.gvKumuRezeptwert_Q.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_Q.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_Q.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QBetriebsNr,
            this.gcKumuRezeptwert_QBezeichnung,
            this.gcKumuRezeptwert_QUmsatz,
            this.gcKumuRezeptwert_QUmsatzAnteil,
            this.gcKumuRezeptwert_QRezeptanzahl,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil,
            this.gcKumuRezeptwert_QRezeptwert_Q,
            this.gcKumuRezeptwert_QStrasse,
            this.gcKumuRezeptwert_QPlz,
            this.gcKumuRezeptwert_QOrt,
            this.gcKumuRezeptwert_QIsBetriebsstaette,
            this.gcKumuRezeptwert_QUmsatz_V,
            this.gcKumuRezeptwert_QUmsatzAnteil_V,
            this.gcKumuRezeptwert_QRezeptanzahl_V,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V,
            this.gcKumuRezeptwert_QRezeptwert_Q_V,
            this.gcKumuRezeptwert_QUmsatz_P,
            this.gcKumuRezeptwert_QRezeptanzahl_P,
            this.gcKumuRezeptwert_QRezeptwert_Q_P});
            var styleCondition58 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleCondition58.Appearance.ForeColor = System.Drawing.Color.Red;
            styleCondition58.Appearance.Options.UseForeColor = true;
            styleCondition58.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleCondition58.Value1 = 0;
            this.gvKumuRezeptwert_Q.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleCondition58});
            this.gvKumuRezeptwert_Q.GridControl = this.grKumuRezeptwert_Q;
            this.gvKumuRezeptwert_Q.Name = "gvKumuRezeptwert_Q";
            this.gvKumuRezeptwert_Q.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_Q.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_Q.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_Q.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_Q.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptwert_Q.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptwert_Q.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuRezeptwert_Q.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptwert_Q.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // gridBand61
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QBetriebsNr);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QBezeichnung);
            this.gridBand61.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand61.MinWidth = 20;
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.VisibleIndex = 0;
            this.gridBand61.Width = 252;
            // gcKumuRezeptwert_QBetriebsNr
            this.gcKumuRezeptwert_QBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            this.gcKumuRezeptwert_QBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            this.gcKumuRezeptwert_QBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuRezeptwert_QBetriebsNr.Name = "gcKumuRezeptwert_QBetriebsNr";
            this.gcKumuRezeptwert_QBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
            this.gcKumuRezeptwert_QBetriebsNr.Visible = true;
            this.gcKumuRezeptwert_QBetriebsNr.Width = 64;
            // gcKumuRezeptwert_QBezeichnung
            this.gcKumuRezeptwert_QBezeichnung.Caption = "Bezeichnung";
            this.gcKumuRezeptwert_QBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuRezeptwert_QBezeichnung.Name = "gcKumuRezeptwert_QBezeichnung";
            this.gcKumuRezeptwert_QBezeichnung.Visible = true;
            this.gcKumuRezeptwert_QBezeichnung.Width = 188;
            // gridBand62
            this.gridBand62.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand62.AppearanceHeader.Options.UseFont = true;
            this.gridBand62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand62.Caption = "Umsatz inkl. Nuller";
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_V);
        }
    }
}
