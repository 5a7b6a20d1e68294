/*
 * Configures a banded, read-only grid comparing current and previous year figures with percent
 * changes, shows values below zero in red, and hands custom footer totals to shared form handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Column captions keep the %%Jahr%% and %%VorJahr%% placeholders as literal text, and the
        /// Custom summary columns carry Tag strings for the shared summary handler.
        /// </summary>
        private void InitializeComponentPart10()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition51 = new DevExpress.XtraGrid.StyleFormatCondition();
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
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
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
            // gcKumuRezeptanzahlSprIsApotheken
            // 
            this.gcKumuRezeptanzahlSprIsApotheken.Caption = "Ist ApothekenStamm";
            this.gcKumuRezeptanzahlSprIsApotheken.FieldName = "IsApotheken";
            this.gcKumuRezeptanzahlSprIsApotheken.Name = "gcKumuRezeptanzahlSprIsApotheken";
            // 
            // tpKumuRezeptwert_QSpr
            // 
            this.tpKumuRezeptwert_QSpr.Controls.Add(this.grKumuRezeptwert_QSpr);
            this.tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
            this.tpKumuRezeptwert_QSpr.Size = new System.Drawing.Size(975, 345);
            this.tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_QSpr
            // 
            this.grKumuRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_QSpr.MainView = this.gvKumuRezeptwert_QSpr;
            this.grKumuRezeptwert_QSpr.Name = "grKumuRezeptwert_QSpr";
            this.grKumuRezeptwert_QSpr.Size = new System.Drawing.Size(975, 345);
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
            gridBand79,
            gridBand80,
            gridBand81,
            gridBand86,
            gridBand87});
            this.gvKumuRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_QSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QSprApoIK,
            this.gcKumuRezeptwert_QSprApoName,
            this.gcKumuRezeptwert_QSprUmsatzSpr,
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuRezeptwert_QSprStrasse,
            this.gcKumuRezeptwert_QSprPlz,
            this.gcKumuRezeptwert_QSprOrt,
            this.gcKumuRezeptwert_QSprIsApotheken,
            this.gcKumuRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P});
            styleFormatCondition51.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition51.Appearance.Options.UseForeColor = true;
            styleFormatCondition51.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition51.Value1 = 0;
            this.gvKumuRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition51});
            this.gvKumuRezeptwert_QSpr.GridControl = this.grKumuRezeptwert_QSpr;
            this.gvKumuRezeptwert_QSpr.Name = "gvKumuRezeptwert_QSpr";
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptwert_QSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuRezeptwert_QSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptwert_QSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptwert_QSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // 
            // gridBand79
            // 
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprApoIK);
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprApoName);
            this.gridBand79.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand79.MinWidth = 20;
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.Width = 253;
            // 
            // gcKumuRezeptwert_QSprApoIK
            // 
            this.gcKumuRezeptwert_QSprApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprApoIK.Caption = "Apo- <br>IK";
            this.gcKumuRezeptwert_QSprApoIK.CustomizationCaption = "ApothekenIK";
            this.gcKumuRezeptwert_QSprApoIK.FieldName = "ApoIK";
            this.gcKumuRezeptwert_QSprApoIK.Name = "gcKumuRezeptwert_QSprApoIK";
            this.gcKumuRezeptwert_QSprApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptwert_QSprApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptwert_QSprApoIK.Visible = true;
            this.gcKumuRezeptwert_QSprApoIK.Width = 65;
            // 
            // gcKumuRezeptwert_QSprApoName
            // 
            this.gcKumuRezeptwert_QSprApoName.Caption = "Bezeichnung";
            this.gcKumuRezeptwert_QSprApoName.FieldName = "ApoName";
            this.gcKumuRezeptwert_QSprApoName.Name = "gcKumuRezeptwert_QSprApoName";
            this.gcKumuRezeptwert_QSprApoName.Visible = true;
            this.gcKumuRezeptwert_QSprApoName.Width = 188;
            // 
            // gridBand80
            // 
            this.gridBand80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand80.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSprAnteil);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpranteil_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_P);
            this.gridBand80.MinWidth = 20;
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.Visible = false;
            this.gridBand80.Width = 410;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.Name = "gcKumuRezeptwert_QSprUmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSprAnteil
            // 
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuRezeptwert_QSprUmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuRezeptwert_QSprUmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpranteil_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuRezeptwert_QSprUmsatzSpranteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_P
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuRezeptwert_QSprUmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.Tag = "700";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Width = 70;
            // 
            // gridBand81
            // 
            this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand81.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P);
            this.gridBand81.MinWidth = 20;
            this.gridBand81.Name = "gridBand81";
            this.gridBand81.Visible = false;
            this.gridBand81.Width = 220;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand86
            // 
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P);
            this.gridBand86.MinWidth = 20;
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.Width = 226;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.Tag = "3";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.Tag = "6";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.Tag = "1000";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Width = 70;
            // 
            // gridBand87
            // 
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprStrasse);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprPlz);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprOrt);
            this.gridBand87.MinWidth = 20;
            this.gridBand87.Name = "gridBand87";
            this.gridBand87.Width = 37;
            // 
            // gcKumuRezeptwert_QSprStrasse
            // 
            this.gcKumuRezeptwert_QSprStrasse.Caption = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.FieldName = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.Name = "gcKumuRezeptwert_QSprStrasse";
            this.gcKumuRezeptwert_QSprStrasse.Width = 108;
            // 
            // gcKumuRezeptwert_QSprPlz
            // 
            this.gcKumuRezeptwert_QSprPlz.Caption = "Plz       ";
            this.gcKumuRezeptwert_QSprPlz.FieldName = "Plz";
            this.gcKumuRezeptwert_QSprPlz.Name = "gcKumuRezeptwert_QSprPlz";
            this.gcKumuRezeptwert_QSprPlz.Visible = true;
            this.gcKumuRezeptwert_QSprPlz.Width = 37;
            // 
            // gcKumuRezeptwert_QSprOrt
            // 
            this.gcKumuRezeptwert_QSprOrt.Caption = "Ort";
            this.gcKumuRezeptwert_QSprOrt.FieldName = "Ort";
            this.gcKumuRezeptwert_QSprOrt.Name = "gcKumuRezeptwert_QSprOrt";
            this.gcKumuRezeptwert_QSprOrt.Width = 128;
            // 
            // gcKumuRezeptwert_QSprIsApotheken
            // 
            this.gcKumuRezeptwert_QSprIsApotheken.Caption = "Ist ApothekenStamm";
            this.gcKumuRezeptwert_QSprIsApotheken.FieldName = "IsApotheken";
            this.gcKumuRezeptwert_QSprIsApotheken.Name = "gcKumuRezeptwert_QSprIsApotheken";
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(686, 624);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Enabled = false;
            this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 8);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 58;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btSpeichern.Appearance.Options.UseFont = true;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        }
    }
}
