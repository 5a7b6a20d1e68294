/*
 * Sets up the grid tables for cumulative per-pharmacy figures, current year next to prior year
 * with percent change, grouped under column headings; any negative cell shows in red.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class ApothekenRennerstatistikForm : XtraForm
  {
    /// <summary>
    /// Footer totals marked as custom are worked out by the attached summary handler, and each of
    /// these columns carries a text tag.
    /// </summary>
    private void InitializeComponentPart8() {
      DevExpress.XtraGrid.StyleFormatCondition styleFormatConditionF = new DevExpress.XtraGrid.StyleFormatCondition();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatConditionD = new DevExpress.XtraGrid.StyleFormatCondition();
      // 
      // gcKumuVerordnungenVerordnungen
      // 
      gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      gcKumuVerordnungenVerordnungen.Caption = "%%Jahr%%";
      gcKumuVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
      gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
      gcKumuVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
      gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
      gcKumuVerordnungenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
      gcKumuVerordnungenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      gcKumuVerordnungenVerordnungen.Visible = true;
      // 
      // VerordnungenAnteil
      // 
      gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
      gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br> Anteil %";
      gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil %";
      gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
      gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
      gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
      gcKumuVerordnungenVerordnungenAnteil.Visible = true;
      gcKumuVerordnungenVerordnungenAnteil.Width = 70;
      // 
      // gcKumuVerordnungenVerordnungen_V
      // 
      gcKumuVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
      gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      gcKumuVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
      gcKumuVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
      gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
      gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gcKumuVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
      gcKumuVerordnungenVerordnungen_V.Name = "gcKumuVerordnungenVerordnungen_V";
      gcKumuVerordnungenVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
      gcKumuVerordnungenVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      gcKumuVerordnungenVerordnungen_V.Visible = true;
      // 
      // VerordnungenAnteil_V
      // 
      gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
      gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
      gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil %";
      gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
      gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
      gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
      gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
      gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;
      // 
      // gcKumuVerordnungenVerordnungen_P
      // 
      gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
      gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br> ung in %";
      gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
      gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
      gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
      gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
      gcKumuVerordnungenVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
      gcKumuVerordnungenVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      gcKumuVerordnungenVerordnungen_P.SummaryItem.Tag = "500";
      gcKumuVerordnungenVerordnungen_P.Visible = true;
      gcKumuVerordnungenVerordnungen_P.Width = 70;
      // 
      // gridBand66
      // 
      gridBand66.Columns.Add(gcKumuVerordnungenStrasse);
      gridBand66.Columns.Add(gcKumuVerordnungenPlz);
      gridBand66.Columns.Add(gcKumuVerordnungenOrt);
      gridBand66.MinWidth = 20;
      gridBand66.Name = "gridBand66";
      gridBand66.Width = 37;
      // 
      // gcKumuVerordnungenStrasse
      // 
      gcKumuVerordnungenStrasse.Caption = "Strasse";
      gcKumuVerordnungenStrasse.FieldName = "Strasse";
      gcKumuVerordnungenStrasse.Name = "gcKumuVerordnungenStrasse";
      gcKumuVerordnungenStrasse.Width = 108;
      // 
      // gcKumuVerordnungenPlz
      // 
      gcKumuVerordnungenPlz.Caption = "Plz       ";
      gcKumuVerordnungenPlz.FieldName = "Plz";
      gcKumuVerordnungenPlz.Name = "gcKumuVerordnungenPlz";
      gcKumuVerordnungenPlz.Visible = true;
      gcKumuVerordnungenPlz.Width = 37;
      // 
      // gcKumuVerordnungenOrt
      // 
      gcKumuVerordnungenOrt.Caption = "Ort";
      gcKumuVerordnungenOrt.FieldName = "Ort";
      gcKumuVerordnungenOrt.Name = "gcKumuVerordnungenOrt";
      gcKumuVerordnungenOrt.Width = 128;
      // 
      // gcKumuVerordnungenIsApotheken
      // 
      gcKumuVerordnungenIsApotheken.Caption = "Ist ApothekenStamm";
      gcKumuVerordnungenIsApotheken.FieldName = "IsApotheken";
      gcKumuVerordnungenIsApotheken.Name = "gcKumuVerordnungenIsApotheken";
      this.tpKumuVerordnungenRezept.Controls.Add(this.grKumuVerordnungenRezept);
      this.tpKumuVerordnungenRezept.Name = "tpKumuVerordnungenRezept";
      this.tpKumuVerordnungenRezept.Size = new System.Drawing.Size(975, 345);
      this.tpKumuVerordnungenRezept.Text = "Verord. pro. Rezept";
      // 
      // grKumuVerordnungenRezept
      // 
      this.grKumuVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grKumuVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
      this.grKumuVerordnungenRezept.MainView = this.gvKumuVerordnungenRezept;
      this.grKumuVerordnungenRezept.Name = "grKumuVerordnungenRezept";
      this.grKumuVerordnungenRezept.Size = new System.Drawing.Size(975, 345);
      this.grKumuVerordnungenRezept.TabIndex = 37;
      this.grKumuVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {gvKumuVerordnungenRezept});
      // 
      // gvKumuVerordnungenRezept
      // 
      this.gvKumuVerordnungenRezept.Appearance.BandPanel.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.AppearancePrint.Preview.Options.UseTextOptions = true;
      this.gvKumuVerordnungenRezept.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {gridBand67,gridBand68,gridBand69,gridBand84,gridBand85});
      this.gvKumuVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvKumuVerordnungenRezept.ColumnPanelRowHeight = 35;
      this.gvKumuVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {gcKumuVerordnungenRezeptApoIK,gcKumuVerordnungenRezeptApoName,gcKumuVerordnungenRezeptRezeptanzahl,gcKumuVerordnungenRezeptRezeptanzahlAnteil,gcKumuVerordnungenRezeptVerordnungen,gcKumuVerordnungenRezeptVerordnungenRezept,gcKumuVerordnungenRezeptStrasse,gcKumuVerordnungenRezeptPlz,gcKumuVerordnungenRezeptOrt,gcKumuVerordnungenRezeptIsApotheken,gcKumuVerordnungenRezeptRezeptanzahl_V,gcKumuVerordnungenRezeptRezeptanzahlAnteil_V,gcKumuVerordnungenRezeptVerordnungen_V,gcKumuVerordnungenRezeptVerordnungenRezept_V,gcKumuVerordnungenRezeptRezeptanzahl_P,gcKumuVerordnungenRezeptVerordnungen_P,gcKumuVerordnungenRezeptVerordnungenRezept_P});
      styleFormatConditionF.Appearance.ForeColor = System.Drawing.Color.Red;
      styleFormatConditionF.Appearance.Options.UseForeColor = true;
      styleFormatConditionF.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
      styleFormatConditionF.Value1 = 0;
      this.gvKumuVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {styleFormatConditionF});
      this.gvKumuVerordnungenRezept.GridControl = this.grKumuVerordnungenRezept;
      this.gvKumuVerordnungenRezept.Name = "gvKumuVerordnungenRezept";
      this.gvKumuVerordnungenRezept.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvKumuVerordnungenRezept.OptionsBehavior.Editable = false;
      this.gvKumuVerordnungenRezept.OptionsCustomization.AllowGroup = false;
      this.gvKumuVerordnungenRezept.OptionsPrint.AutoWidth = false;
      this.gvKumuVerordnungenRezept.OptionsPrint.PrintFilterInfo = true;
      this.gvKumuVerordnungenRezept.OptionsPrint.UsePrintStyles = true;
      this.gvKumuVerordnungenRezept.OptionsView.AllowHtmlDrawHeaders = true;
      this.gvKumuVerordnungenRezept.OptionsView.EnableAppearanceEvenRow = true;
      this.gvKumuVerordnungenRezept.OptionsView.ShowFooter = true;
      this.gvKumuVerordnungenRezept.OptionsView.ShowGroupPanel = false;
      this.gvKumuVerordnungenRezept.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
      this.gvKumuVerordnungenRezept.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
      this.gvKumuVerordnungenRezept.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
      this.gvKumuVerordnungenRezept.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // gridBand67
      // 
      this.gridBand67.Columns.Add(gcKumuVerordnungenRezeptApoIK);
      this.gridBand67.Columns.Add(gcKumuVerordnungenRezeptApoName);
      this.gridBand67.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
      this.gridBand67.MinWidth = 20;
      this.gridBand67.Name = "gridBand67";
      this.gridBand67.Width = 253;
      // 
      // gcKumuVerordnungenRezeptApoIK
      // 
      this.gcKumuVerordnungenRezeptApoIK.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuVerordnungenRezeptApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuVerordnungenRezeptApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuVerordnungenRezeptApoIK.Caption = "Apo- <br>IK";
      this.gcKumuVerordnungenRezeptApoIK.CustomizationCaption = "ApothekenIK";
      this.gcKumuVerordnungenRezeptApoIK.FieldName = "ApoIK";
      this.gcKumuVerordnungenRezeptApoIK.Name = "gcKumuVerordnungenRezeptApoIK";
      this.gcKumuVerordnungenRezeptApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
      this.gcKumuVerordnungenRezeptApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.gcKumuVerordnungenRezeptApoIK.Visible = true;
      this.gcKumuVerordnungenRezeptApoIK.Width = 65;
      // 
      // gcKumuVerordnungenRezeptApoName
      // 
      this.gcKumuVerordnungenRezeptApoName.Caption = "Bezeichnung";
      this.gcKumuVerordnungenRezeptApoName.FieldName = "ApoName";
      this.gcKumuVerordnungenRezeptApoName.Name = "gcKumuVerordnungenRezeptApoName";
      this.gcKumuVerordnungenRezeptApoName.Visible = true;
      this.gcKumuVerordnungenRezeptApoName.Width = 188;
      // 
      // gridBand68
      // 
      this.gridBand68.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand68.AppearanceHeader.Options.UseFont = true;
      this.gridBand68.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand68.Caption = "Rezeptanzahl";
      this.gridBand68.Columns.Add(gcKumuVerordnungenRezeptRezeptanzahl);
      this.gridBand68.Columns.Add(gcKumuVerordnungenRezeptRezeptanzahlAnteil);
      this.gridBand68.Columns.Add(gcKumuVerordnungenRezeptRezeptanzahl_V);
      this.gridBand68.Columns.Add(gcKumuVerordnungenRezeptRezeptanzahlAnteil_V);
      this.gridBand68.Columns.Add(gcKumuVerordnungenRezeptRezeptanzahl_P);
      this.gridBand68.MinWidth = 20;
      this.gridBand68.Name = "gridBand68";
      this.gridBand68.Visible = false;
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
      this.gcKumuVerordnungenRezeptRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcKumuVerordnungenRezeptRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
      this.gcKumuVerordnungenRezeptRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcKumuVerordnungenRezeptRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
      this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
      this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.Tag = "300";
      this.gcKumuVerordnungenRezeptRezeptanzahl_P.Visible = true;
      this.gcKumuVerordnungenRezeptRezeptanzahl_P.Width = 70;
      // 
      // gridBand69
      // 
      this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand69.Caption = "Verordnungen";
      this.gridBand69.Columns.Add(gcKumuVerordnungenRezeptVerordnungen);
      this.gridBand69.Columns.Add(gcKumuVerordnungenRezeptVerordnungen_V);
      this.gridBand69.Columns.Add(gcKumuVerordnungenRezeptVerordnungen_P);
      this.gridBand69.MinWidth = 20;
      this.gridBand69.Name = "gridBand69";
      this.gridBand69.Visible = false;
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
      this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
      this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
      this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
      this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.Tag = "500";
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
      this.gridBand84.Columns.Add(gcKumuVerordnungenRezeptVerordnungenRezept);
      this.gridBand84.Columns.Add(gcKumuVerordnungenRezeptVerordnungenRezept_V);
      this.gridBand84.Columns.Add(gcKumuVerordnungenRezeptVerordnungenRezept_P);
      this.gridBand84.MinWidth = 20;
      this.gridBand84.Name = "gridBand84";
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
      this.gcKumuVerordnungenRezeptVerordnungenRezept.SummaryItem.DisplayFormat = "{0:N2}";
      this.gcKumuVerordnungenRezeptVerordnungenRezept.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      this.gcKumuVerordnungenRezeptVerordnungenRezept.SummaryItem.Tag = "1";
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
      this.gcKumuVerordnungenRezeptVerordnungenRezept_V.SummaryItem.DisplayFormat = "{0:N2}";
      this.gcKumuVerordnungenRezeptVerordnungenRezept_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      this.gcKumuVerordnungenRezeptVerordnungenRezept_V.SummaryItem.Tag = "4";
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
      this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.DisplayFormat = "{0:N2} %";
      this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
      this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.Tag = "600";
      this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Visible = true;
      this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Width = 70;
      // 
      // gridBand85
      // 
      this.gridBand85.Columns.Add(gcKumuVerordnungenRezeptStrasse);
      this.gridBand85.Columns.Add(gcKumuVerordnungenRezeptPlz);
      this.gridBand85.Columns.Add(gcKumuVerordnungenRezeptOrt);
      this.gridBand85.MinWidth = 20;
      this.gridBand85.Name = "gridBand85";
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
      // gcKumuVerordnungenRezeptIsApotheken
      // 
      this.gcKumuVerordnungenRezeptIsApotheken.Caption = "Ist ApothekenStamm";
      this.gcKumuVerordnungenRezeptIsApotheken.FieldName = "IsApotheken";
      this.gcKumuVerordnungenRezeptIsApotheken.Name = "gcKumuVerordnungenRezeptIsApotheken";

      this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
      this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
      this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(975, 345);
      this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";
      // 
      // grKumuRohgewinnNetto
      // 
      this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
      this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
      this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
      this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(975, 345);
      this.grKumuRohgewinnNetto.TabIndex = 37;
      this.grKumuRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {gvKumuRohgewinnNetto});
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
      this.gvKumuRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {gridBand70,gridBand71,gridBand72});
      this.gvKumuRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvKumuRohgewinnNetto.ColumnPanelRowHeight = 35;
      this.gvKumuRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {gcKumuRohgewinnNettoApoIK,gcKumuRohgewinnNettoApoName,gcKumuRohgewinnNettoRohgewinnNetto,gcKumuRohgewinnNettoRohgewinnNettoAnteil,gcKumuRohgewinnNettoRohgewinnNetto_V,gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,gcKumuRohgewinnNettoRohgewinnNetto_P,gcKumuRohgewinnNettoStrasse,gcKumuRohgewinnNettoPlz,gcKumuRohgewinnNettoOrt,gcKumuRohgewinnNettoIsApotheken});
      styleFormatConditionD.Appearance.ForeColor = System.Drawing.Color.Red;
      styleFormatConditionD.Appearance.Options.UseForeColor = true;
      styleFormatConditionD.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
      styleFormatConditionD.Value1 = 0;
      this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {styleFormatConditionD});
      this.gvKumuRohgewinnNetto.GridControl = this.grKumuRohgewinnNetto;
      this.gvKumuRohgewinnNetto.Name = "gvKumuRohgewinnNetto";
      this.gvKumuRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvKumuRohgewinnNetto.OptionsBehavior.Editable = false;
      this.gvKumuRohgewinnNetto.OptionsCustomization.AllowGroup = false;
    }

  }
}
