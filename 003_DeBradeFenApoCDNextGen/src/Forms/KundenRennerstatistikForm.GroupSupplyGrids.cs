/*
 * Sets up banded grid views, their columns, summaries and hosting pages, with red styling for
 * negative values.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only assigns properties, so the referenced controls must already be created before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V
            // 
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.Name = "gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahl_P
            // 
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.Name = "gcKumuGrpVerordnungenRezeptRezeptanzahl_P";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.Visible = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_P.Width = 70;
            // 
            // gridBand90
            // 
            this.gridBand90.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand90.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand90.Caption = "Verordnungen";
            this.gridBand90.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungen);
            this.gridBand90.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungen_V);
            this.gridBand90.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungen_P);
            this.gridBand90.MinWidth = 20;
            this.gridBand90.Name = "gridBand90";
            this.gridBand90.Visible = false;
            this.gridBand90.VisibleIndex = -1;
            this.gridBand90.Width = 220;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungen
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuGrpVerordnungenRezeptVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuGrpVerordnungenRezeptVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpVerordnungenRezeptVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungen.FieldName = "Verordnungen";
            this.gcKumuGrpVerordnungenRezeptVerordnungen.Name = "gcKumuGrpVerordnungenRezeptVerordnungen";
            this.gcKumuGrpVerordnungenRezeptVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.gcKumuGrpVerordnungenRezeptVerordnungen.Visible = true;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungen_V
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.Name = "gcKumuGrpVerordnungenRezeptVerordnungen_V";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")});
            this.gcKumuGrpVerordnungenRezeptVerordnungen_V.Visible = true;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungen_P
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.Name = "gcKumuGrpVerordnungenRezeptVerordnungen_P";
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500")});
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.Visible = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungen_P.Width = 70;
            // 
            // gridBand91
            // 
            this.gridBand91.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand91.AppearanceHeader.Options.UseFont = true;
            this.gridBand91.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand91.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand91.Caption = "Verordungen pro Rezept";
            this.gridBand91.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungenRezept);
            this.gridBand91.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V);
            this.gridBand91.Columns.Add(this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P);
            this.gridBand91.MinWidth = 20;
            this.gridBand91.Name = "gridBand91";
            this.gridBand91.VisibleIndex = 1;
            this.gridBand91.Width = 220;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungenRezept
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.Caption = "%%Jahr%%";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.CustomizationCaption = "%%Jahr%% Verordn.pro Rezept";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.Name = "gcKumuGrpVerordnungenRezeptVerordnungenRezept";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept", "{0:N2}", "1")});
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept.Visible = true;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungenRezept_V
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.Caption = "%%VorJahr%%";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.CustomizationCaption = "%%VorJahr%% Verordnungen pro Rezept";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.FieldName = "VerordnungenRezept_V";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.Name = "gcKumuGrpVerordnungenRezeptVerordnungenRezept_V";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_V", "{0:N2}", "4")});
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_V.Visible = true;
            // 
            // gcKumuGrpVerordnungenRezeptVerordnungenRezept_P
            // 
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.CustomizationCaption = "Veränderung in % Verordnungen pro Rezept";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.Name = "gcKumuGrpVerordnungenRezeptVerordnungenRezept_P";
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_P", "{0:N2} %", "600")});
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.Visible = true;
            this.gcKumuGrpVerordnungenRezeptVerordnungenRezept_P.Width = 70;
            // 
            // gridBand92
            // 
            this.gridBand92.MinWidth = 20;
            this.gridBand92.Name = "gridBand92";
            this.gridBand92.VisibleIndex = 2;
            this.gridBand92.Width = 37;
            // 
            // tpKumuGrpRohgewinnNetto
            // 
            this.tpKumuGrpRohgewinnNetto.Controls.Add(this.grKumuGrpRohgewinnNetto);
            this.tpKumuGrpRohgewinnNetto.Name = "tpKumuGrpRohgewinnNetto";
            this.tpKumuGrpRohgewinnNetto.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpRohgewinnNetto.Text = "Rohgewinn netto";
            // 
            // grKumuGrpRohgewinnNetto
            // 
            this.grKumuGrpRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpRohgewinnNetto.MainView = this.gvKumuGrpRohgewinnNetto;
            this.grKumuGrpRohgewinnNetto.Name = "grKumuGrpRohgewinnNetto";
            this.grKumuGrpRohgewinnNetto.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpRohgewinnNetto.TabIndex = 37;
            this.grKumuGrpRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpRohgewinnNetto});
            // 
            // gvKumuGrpRohgewinnNetto
            // 
            this.gvKumuGrpRohgewinnNetto.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpRohgewinnNetto.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand93,
            this.gridBand94,
            this.gridBand95});
            this.gvKumuGrpRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpRohgewinnNetto.ColumnPanelRowHeight = 35;
            this.gvKumuGrpRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpRohgewinnNettoGrNr,
            this.gcKumuGrpRohgewinnNettoGruppenname,
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto,
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuGrpRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuGrpRohgewinnNetto.GridControl = this.grKumuGrpRohgewinnNetto;
            this.gvKumuGrpRohgewinnNetto.Name = "gvKumuGrpRohgewinnNetto";
            this.gvKumuGrpRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpRohgewinnNetto.OptionsBehavior.Editable = false;
            this.gvKumuGrpRohgewinnNetto.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpRohgewinnNetto.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand93
            // 
            this.gridBand93.Columns.Add(this.gcKumuGrpRohgewinnNettoGrNr);
            this.gridBand93.Columns.Add(this.gcKumuGrpRohgewinnNettoGruppenname);
            this.gridBand93.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand93.MinWidth = 20;
            this.gridBand93.Name = "gridBand93";
            this.gridBand93.VisibleIndex = 0;
            this.gridBand93.Width = 188;
            // 
            // gcKumuGrpRohgewinnNettoGrNr
            // 
            this.gcKumuGrpRohgewinnNettoGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRohgewinnNettoGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpRohgewinnNettoGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRohgewinnNettoGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpRohgewinnNettoGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpRohgewinnNettoGrNr.FieldName = "GrNr";
            this.gcKumuGrpRohgewinnNettoGrNr.Name = "gcKumuGrpRohgewinnNettoGrNr";
            this.gcKumuGrpRohgewinnNettoGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpRohgewinnNettoGrNr.Width = 101;
            // 
            // gcKumuGrpRohgewinnNettoGruppenname
            // 
            this.gcKumuGrpRohgewinnNettoGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpRohgewinnNettoGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpRohgewinnNettoGruppenname.Name = "gcKumuGrpRohgewinnNettoGruppenname";
            this.gcKumuGrpRohgewinnNettoGruppenname.Visible = true;
            this.gcKumuGrpRohgewinnNettoGruppenname.Width = 188;
            // 
            // gridBand94
            // 
            this.gridBand94.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand94.AppearanceHeader.Options.UseFont = true;
            this.gridBand94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand94.Caption = "Rohgewinn Netto";
            this.gridBand94.Columns.Add(this.gcKumuGrpRohgewinnNettoRohgewinnNetto);
            this.gridBand94.Columns.Add(this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V);
            this.gridBand94.Columns.Add(this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P);
            this.gridBand94.MinWidth = 20;
            this.gridBand94.Name = "gridBand94";
            this.gridBand94.VisibleIndex = 1;
            this.gridBand94.Width = 250;
            // 
            // gcKumuGrpRohgewinnNettoRohgewinnNetto
            // 
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>€";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.Name = "gcKumuGrpRohgewinnNettoRohgewinnNetto";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.Visible = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto.Width = 90;
            // 
            // gcKumuGrpRohgewinnNettoRohgewinnNetto_V
            // 
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuGrpRohgewinnNettoRohgewinnNetto_V";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto_V", "{0:c2}")});
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.Visible = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_V.Width = 90;
            // 
            // gcKumuGrpRohgewinnNettoRohgewinnNetto_P
            // 
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuGrpRohgewinnNettoRohgewinnNetto_P";
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RohgewinnNetto_P", "{0:N2} %", "400")});
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.Visible = true;
            this.gcKumuGrpRohgewinnNettoRohgewinnNetto_P.Width = 70;
            // 
            // gridBand95
            // 
            this.gridBand95.MinWidth = 20;
            this.gridBand95.Name = "gridBand95";
            this.gridBand95.VisibleIndex = 2;
            this.gridBand95.Width = 37;
            // 
            // tpKumuGrpUmsatzSpr
            // 
            this.tpKumuGrpUmsatzSpr.Controls.Add(this.grKumuGrpUmsatzSpr);
            this.tpKumuGrpUmsatzSpr.Name = "tpKumuGrpUmsatzSpr";
            this.tpKumuGrpUmsatzSpr.PageVisible = false;
            this.tpKumuGrpUmsatzSpr.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpUmsatzSpr.Text = "Sprechstundenb./Umsatz";
            // 
            // grKumuGrpUmsatzSpr
            // 
            this.grKumuGrpUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpUmsatzSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpUmsatzSpr.MainView = this.gvKumuGrpUmsatzSpr;
            this.grKumuGrpUmsatzSpr.Name = "grKumuGrpUmsatzSpr";
            this.grKumuGrpUmsatzSpr.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpUmsatzSpr.TabIndex = 37;
            this.grKumuGrpUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpUmsatzSpr});
            // 
            // gvKumuGrpUmsatzSpr
            // 
            this.gvKumuGrpUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpUmsatzSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand96,
            this.gridBand97,
            this.gridBand98});
            this.gvKumuGrpUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpUmsatzSpr.ColumnPanelRowHeight = 35;
            this.gvKumuGrpUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpUmsatzSprGrNr,
            this.gcKumuGrpUmsatzSprGruppenname,
            this.gcKumuGrpUmsatzSprUmsatzSpr,
            this.gcKumuGrpUmsatzSprUmsatzSpr_V,
            this.gcKumuGrpUmsatzSprUmsatzSpr_P});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuGrpUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuGrpUmsatzSpr.GridControl = this.grKumuGrpUmsatzSpr;
            this.gvKumuGrpUmsatzSpr.Name = "gvKumuGrpUmsatzSpr";
            this.gvKumuGrpUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpUmsatzSpr.OptionsBehavior.Editable = false;
            this.gvKumuGrpUmsatzSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpUmsatzSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpUmsatzSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand96
            // 
            this.gridBand96.Columns.Add(this.gcKumuGrpUmsatzSprGrNr);
            this.gridBand96.Columns.Add(this.gcKumuGrpUmsatzSprGruppenname);
            this.gridBand96.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand96.MinWidth = 20;
            this.gridBand96.Name = "gridBand96";
            this.gridBand96.VisibleIndex = 0;
            this.gridBand96.Width = 188;
            // 
            // gcKumuGrpUmsatzSprGrNr
            // 
            this.gcKumuGrpUmsatzSprGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzSprGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpUmsatzSprGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpUmsatzSprGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpUmsatzSprGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpUmsatzSprGrNr.FieldName = "GrNr";
            this.gcKumuGrpUmsatzSprGrNr.Name = "gcKumuGrpUmsatzSprGrNr";
            this.gcKumuGrpUmsatzSprGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpUmsatzSprGrNr.Width = 101;
            // 
            // gcKumuGrpUmsatzSprGruppenname
            // 
            this.gcKumuGrpUmsatzSprGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpUmsatzSprGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpUmsatzSprGruppenname.Name = "gcKumuGrpUmsatzSprGruppenname";
            this.gcKumuGrpUmsatzSprGruppenname.Visible = true;
            this.gcKumuGrpUmsatzSprGruppenname.Width = 188;
            // 
            // gridBand97
            // 
            this.gridBand97.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand97.AppearanceHeader.Options.UseFont = true;
            this.gridBand97.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand97.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand97.Columns.Add(this.gcKumuGrpUmsatzSprUmsatzSpr);
            this.gridBand97.Columns.Add(this.gcKumuGrpUmsatzSprUmsatzSpr_V);
            this.gridBand97.Columns.Add(this.gcKumuGrpUmsatzSprUmsatzSpr_P);
            this.gridBand97.MinWidth = 20;
            this.gridBand97.Name = "gridBand97";
            this.gridBand97.VisibleIndex = 1;
            this.gridBand97.Width = 270;
            // 
            // gcKumuGrpUmsatzSprUmsatzSpr
            // 
            this.gcKumuGrpUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuGrpUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuGrpUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuGrpUmsatzSprUmsatzSpr.Name = "gcKumuGrpUmsatzSprUmsatzSpr";
            this.gcKumuGrpUmsatzSprUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
            this.gcKumuGrpUmsatzSprUmsatzSpr.Visible = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr.Width = 100;
            // 
            // gcKumuGrpUmsatzSprUmsatzSpr_V
            // 
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.Name = "gcKumuGrpUmsatzSprUmsatzSpr_V";
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.Visible = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuGrpUmsatzSprUmsatzSpr_P
            // 
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.Name = "gcKumuGrpUmsatzSprUmsatzSpr_P";
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.Visible = true;
            this.gcKumuGrpUmsatzSprUmsatzSpr_P.Width = 70;
            // 
            // gridBand98
            // 
            this.gridBand98.MinWidth = 20;
            this.gridBand98.Name = "gridBand98";
            this.gridBand98.VisibleIndex = 2;
            this.gridBand98.Width = 37;
            // 
            // tpKumuGrpRezeptanzahlSpr
            // 
            this.tpKumuGrpRezeptanzahlSpr.Controls.Add(this.grKumuGrpRezeptanzahlSpr);
            this.tpKumuGrpRezeptanzahlSpr.Name = "tpKumuGrpRezeptanzahlSpr";
            this.tpKumuGrpRezeptanzahlSpr.PageVisible = false;
            this.tpKumuGrpRezeptanzahlSpr.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
            // 
            // grKumuGrpRezeptanzahlSpr
            // 
            this.grKumuGrpRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpRezeptanzahlSpr.MainView = this.gvKumuGrpRezeptanzahlSpr;
            this.grKumuGrpRezeptanzahlSpr.Name = "grKumuGrpRezeptanzahlSpr";
            this.grKumuGrpRezeptanzahlSpr.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpRezeptanzahlSpr.TabIndex = 37;
            this.grKumuGrpRezeptanzahlSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpRezeptanzahlSpr});
            // 
            // gvKumuGrpRezeptanzahlSpr
            // 
            this.gvKumuGrpRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpRezeptanzahlSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand99,
            this.gridBand100,
            this.gridBand101});
            this.gvKumuGrpRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpRezeptanzahlSpr.ColumnPanelRowHeight = 35;
            this.gvKumuGrpRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpRezeptanzahlSprGrNr,
            this.gcKumuGrpRezeptanzahlSprGruppenname,
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr,
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_V,
            this.gcKumuGrpRezeptanzahlSprRezeptanzahlSpr_P});
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            this.gvKumuGrpRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
        }
    }
}
