/*
 * Sets up two read-only banded grids showing current-year, prior-year and percent-change columns,
 * with negative values drawn in red.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class BetriebsstaettenRennerstatistikForm
    {
        /// <summary>
        /// Custom footer summaries carry numeric tags and all go to one shared calculation handler.
        /// </summary>
        private void InitializeComponentPart9()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gvKumuVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenRezeptBetriebsNr,
            this.gcKumuVerordnungenRezeptBezeichnung,
            this.gcKumuVerordnungenRezeptRezeptanzahl,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil,
            this.gcKumuVerordnungenRezeptVerordnungen,
            this.gcKumuVerordnungenRezeptVerordnungenRezept,
            this.gcKumuVerordnungenRezeptStrasse,
            this.gcKumuVerordnungenRezeptPlz,
            this.gcKumuVerordnungenRezeptOrt,
            this.gcKumuVerordnungenRezeptIsBetriebsstaette,
            this.gcKumuVerordnungenRezeptRezeptanzahl_V,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V,
            this.gcKumuVerordnungenRezeptVerordnungen_V,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V,
            this.gcKumuVerordnungenRezeptRezeptanzahl_P,
            this.gcKumuVerordnungenRezeptVerordnungen_P,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P});
            styleFormatCondition11.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition11.Appearance.Options.UseForeColor = true;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition11.Value1 = 0;
            this.gvKumuVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition11});
            this.gvKumuVerordnungenRezept.GridControl = this.grKumuVerordnungenRezept;
            this.gvKumuVerordnungenRezept.Name = "gvKumuVerordnungenRezept";
            this.gvKumuVerordnungenRezept.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuVerordnungenRezept.OptionsBehavior.Editable = false;
            this.gvKumuVerordnungenRezept.OptionsCustomization.AllowGroup = false;
            this.gvKumuVerordnungenRezept.OptionsPrint.AutoWidth = false;
            this.gvKumuVerordnungenRezept.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuVerordnungenRezept.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuVerordnungenRezept.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuVerordnungenRezept.OptionsView.ShowFooter = true;
            this.gvKumuVerordnungenRezept.OptionsView.ShowGroupPanel = false;
            this.gvKumuVerordnungenRezept.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuVerordnungenRezept.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuVerordnungenRezept.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuVerordnungenRezept.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            //
            // gridBand67
            //
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptBetriebsNr);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptBezeichnung);
            this.gridBand67.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand67.MinWidth = 20;
            this.gridBand67.Name = "gridBand67";
            this.gridBand67.VisibleIndex = 0;
            this.gridBand67.Width = 252;
            //
            // gcKumuVerordnungenRezeptBetriebsNr
            //
            this.gcKumuVerordnungenRezeptBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            this.gcKumuVerordnungenRezeptBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            this.gcKumuVerordnungenRezeptBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuVerordnungenRezeptBetriebsNr.Name = "gcKumuVerordnungenRezeptBetriebsNr";
            this.gcKumuVerordnungenRezeptBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
            this.gcKumuVerordnungenRezeptBetriebsNr.Visible = true;
            this.gcKumuVerordnungenRezeptBetriebsNr.Width = 64;
            //
            // gcKumuVerordnungenRezeptBezeichnung
            //
            this.gcKumuVerordnungenRezeptBezeichnung.Caption = "Bezeichnung";
            this.gcKumuVerordnungenRezeptBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuVerordnungenRezeptBezeichnung.Name = "gcKumuVerordnungenRezeptBezeichnung";
            this.gcKumuVerordnungenRezeptBezeichnung.Visible = true;
            this.gcKumuVerordnungenRezeptBezeichnung.Width = 188;
            //
            // gridBand68
            //
            this.gridBand68.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand68.AppearanceHeader.Options.UseFont = true;
            this.gridBand68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand68.Caption = "Rezeptanzahl";
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_P);
            this.gridBand68.MinWidth = 20;
            this.gridBand68.Name = "gridBand68";
            this.gridBand68.Visible = false;
            this.gridBand68.VisibleIndex = -1;
            this.gridBand68.Width = 348;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.Name = "gcKumuVerordnungenRezeptRezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuVerordnungenRezeptRezeptanzahl.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.Width = 69;
            //
            // gcKumuVerordnungenRezeptRezeptanzahlAnteil
            //
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Width = 70;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl_V
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Name = "gcKumuVerordnungenRezeptRezeptanzahl_V";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Width = 69;
            //
            // gcKumuVerordnungenRezeptRezeptanzahlAnteil_V
            //
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Width = 70;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl_P
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Name = "gcKumuVerordnungenRezeptRezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Width = 70;
            //
            // gridBand69
            //
            this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand69.Caption = "Verordnungen";
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_V);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_P);
            this.gridBand69.MinWidth = 20;
            this.gridBand69.Name = "gridBand69";
            this.gridBand69.Visible = false;
            this.gridBand69.VisibleIndex = -1;
            this.gridBand69.Width = 220;
            //
            // gcKumuVerordnungenRezeptVerordnungen
            //
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.Name = "gcKumuVerordnungenRezeptVerordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.gcKumuVerordnungenRezeptVerordnungen.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungen_V
            //
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.Name = "gcKumuVerordnungenRezeptVerordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")});
            this.gcKumuVerordnungenRezeptVerordnungen_V.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungen_P
            //
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuVerordnungenRezeptVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.Name = "gcKumuVerordnungenRezeptVerordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500")});
            this.gcKumuVerordnungenRezeptVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.Width = 70;
            //
            // gridBand84
            //
            this.gridBand84.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand84.AppearanceHeader.Options.UseFont = true;
            this.gridBand84.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand84.Caption = "Verordungen pro Rezept";
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept);
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept_V);
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept_P);
            this.gridBand84.MinWidth = 20;
            this.gridBand84.Name = "gridBand84";
            this.gridBand84.VisibleIndex = 1;
            this.gridBand84.Width = 220;
            //
            // gcKumuVerordnungenRezeptVerordnungenRezept
            //
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenRezeptVerordnungenRezept.CustomizationCaption = "%%Jahr%% Verordn.pro Rezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept.Name = "gcKumuVerordnungenRezeptVerordnungenRezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept", "{0:N2}", "1")});
            this.gcKumuVerordnungenRezeptVerordnungenRezept.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungenRezept_V
            //
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.CustomizationCaption = "%%VorJahr%% Verordnungen pro Rezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.FieldName = "VerordnungenRezept_V";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.Name = "gcKumuVerordnungenRezeptVerordnungenRezept_V";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_V", "{0:N2}", "4")});
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungenRezept_P
            //
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Caption = "Änder- <br> ung in %";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.CustomizationCaption = "Veränderung in % Verordnungen pro Rezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Name = "gcKumuVerordnungenRezeptVerordnungenRezept_P";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_P", "{0:N2} %", "600")});
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Visible = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Width = 70;
            //
            // gridBand85
            //
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptStrasse);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptPlz);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptOrt);
            this.gridBand85.MinWidth = 20;
            this.gridBand85.Name = "gridBand85";
            this.gridBand85.VisibleIndex = 2;
            this.gridBand85.Width = 37;
            //
            // gcKumuVerordnungenRezeptStrasse
            //
            this.gcKumuVerordnungenRezeptStrasse.Caption = "Strasse";
            this.gcKumuVerordnungenRezeptStrasse.FieldName = "Strasse";
            this.gcKumuVerordnungenRezeptStrasse.Name = "gcKumuVerordnungenRezeptStrasse";
            this.gcKumuVerordnungenRezeptStrasse.Width = 108;
            //
            // gcKumuVerordnungenRezeptPlz
            //
            this.gcKumuVerordnungenRezeptPlz.Caption = "Plz       ";
            this.gcKumuVerordnungenRezeptPlz.FieldName = "Plz";
            this.gcKumuVerordnungenRezeptPlz.Name = "gcKumuVerordnungenRezeptPlz";
            this.gcKumuVerordnungenRezeptPlz.Visible = true;
            this.gcKumuVerordnungenRezeptPlz.Width = 37;
            //
            // gcKumuVerordnungenRezeptOrt
            //
            this.gcKumuVerordnungenRezeptOrt.Caption = "Ort";
            this.gcKumuVerordnungenRezeptOrt.FieldName = "Ort";
            this.gcKumuVerordnungenRezeptOrt.Name = "gcKumuVerordnungenRezeptOrt";
            this.gcKumuVerordnungenRezeptOrt.Width = 128;
            //
            // gcKumuVerordnungenRezeptIsBetriebsstaette
            //
            this.gcKumuVerordnungenRezeptIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
            this.gcKumuVerordnungenRezeptIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            this.gcKumuVerordnungenRezeptIsBetriebsstaette.Name = "gcKumuVerordnungenRezeptIsBetriebsstaette";
            //
            // tpKumuRohgewinnNetto
            //
            this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
            this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
            this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(971, 338);
            this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";
            //
            // grKumuRohgewinnNetto
            //
            this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
            this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
            this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(971, 338);
            this.grKumuRohgewinnNetto.TabIndex = 37;
            this.grKumuRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRohgewinnNetto});
            //
            // gvKumuRohgewinnNetto
            //
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand70,
            this.gridBand71,
            this.gridBand72});
            this.gvKumuRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRohgewinnNetto.ColumnPanelRowHeight = 35;
            this.gvKumuRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRohgewinnNettoBetriebsNr,
            this.gcKumuRohgewinnNettoBezeichnung,
            this.gcKumuRohgewinnNettoRohgewinnNetto,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil,
            this.gcKumuRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,
            this.gcKumuRohgewinnNettoRohgewinnNetto_P,
            this.gcKumuRohgewinnNettoStrasse,
            this.gcKumuRohgewinnNettoPlz,
            this.gcKumuRohgewinnNettoOrt,
            this.gcKumuRohgewinnNettoIsBetriebsstaette});
            styleFormatCondition12.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition12.Appearance.Options.UseForeColor = true;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition12.Value1 = 0;
            this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition12});
            this.gvKumuRohgewinnNetto.GridControl = this.grKumuRohgewinnNetto;
            this.gvKumuRohgewinnNetto.Name = "gvKumuRohgewinnNetto";
            this.gvKumuRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRohgewinnNetto.OptionsBehavior.Editable = false;
            this.gvKumuRohgewinnNetto.OptionsCustomization.AllowGroup = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowFooter = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowGroupPanel = false;
            this.gvKumuRohgewinnNetto.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRohgewinnNetto.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuRohgewinnNetto.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRohgewinnNetto.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            //
            // gridBand70
            //
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoBetriebsNr);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoBezeichnung);
            this.gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand70.MinWidth = 20;
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.VisibleIndex = 0;
            this.gridBand70.Width = 252;
            //
            // gcKumuRohgewinnNettoBetriebsNr
            //
            this.gcKumuRohgewinnNettoBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            this.gcKumuRohgewinnNettoBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            this.gcKumuRohgewinnNettoBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuRohgewinnNettoBetriebsNr.Name = "gcKumuRohgewinnNettoBetriebsNr";
            this.gcKumuRohgewinnNettoBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
            this.gcKumuRohgewinnNettoBetriebsNr.Visible = true;
            this.gcKumuRohgewinnNettoBetriebsNr.Width = 64;
            //
            // gcKumuRohgewinnNettoBezeichnung
            //
            this.gcKumuRohgewinnNettoBezeichnung.Caption = "Bezeichnung";
            this.gcKumuRohgewinnNettoBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuRohgewinnNettoBezeichnung.Name = "gcKumuRohgewinnNettoBezeichnung";
            this.gcKumuRohgewinnNettoBezeichnung.Visible = true;
            this.gcKumuRohgewinnNettoBezeichnung.Width = 188;
            //
            // gridBand71
            //
            this.gridBand71.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand71.AppearanceHeader.Options.UseFont = true;
            this.gridBand71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand71.Caption = "Rohgewinn Netto";
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_V);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_P);
            this.gridBand71.MinWidth = 20;
            this.gridBand71.Name = "gridBand71";
            this.gridBand71.VisibleIndex = 1;
            this.gridBand71.Width = 390;
            //
            // gcKumuRohgewinnNettoRohgewinnNetto
            //
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>€";
            this.gcKumuRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
            this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKumuRohgewinnNettoRohgewinnNetto.Name = "gcKumuRohgewinnNettoRohgewinnNetto";
            this.gcKumuRohgewinnNettoRohgewinnNetto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
            this.gcKumuRohgewinnNettoRohgewinnNetto.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto.Width = 90;
            //
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil
            //
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.CustomizationCaption = "%%Jahr%% Rohgewinn netto Anteil %";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.FieldName = "RohgewinnNettoAnteil";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Width = 70;
            //
            // gcKumuRohgewinnNettoRohgewinnNetto_V
            //
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuRohgewinnNettoRohgewinnNetto_V";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto_V", "{0:c2}")});
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Width = 90;
            //
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil_V
            //
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.CustomizationCaption = "%%VorJahr%% Rohgewinn netto Anteil %";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.FieldName = "RohgewinnNettoAnteil_V";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil_V";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Width = 70;
            //
            // gcKumuRohgewinnNettoRohgewinnNetto_P
            //
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuRohgewinnNettoRohgewinnNetto_P";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RohgewinnNetto_P", "{0:N2} %", "400")});
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Width = 70;
            //
            // gridBand72
            //
            this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoStrasse);
            this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoPlz);
            this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoOrt);
            this.gridBand72.MinWidth = 20;
            this.gridBand72.Name = "gridBand72";
            this.gridBand72.VisibleIndex = 2;
            this.gridBand72.Width = 37;
            //
            // gcKumuRohgewinnNettoStrasse
            //
            this.gcKumuRohgewinnNettoStrasse.Caption = "Strasse";
            this.gcKumuRohgewinnNettoStrasse.FieldName = "Strasse";
            this.gcKumuRohgewinnNettoStrasse.Name = "gcKumuRohgewinnNettoStrasse";
            this.gcKumuRohgewinnNettoStrasse.Width = 108;
            //
            // gcKumuRohgewinnNettoPlz
            //
            this.gcKumuRohgewinnNettoPlz.Caption = "Plz       ";
            this.gcKumuRohgewinnNettoPlz.FieldName = "Plz";
            this.gcKumuRohgewinnNettoPlz.Name = "gcKumuRohgewinnNettoPlz";
        }
    }
}
