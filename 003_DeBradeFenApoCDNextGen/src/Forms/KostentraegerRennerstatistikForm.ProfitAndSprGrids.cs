/*
 * Configures grid columns for two statistics tabs, net gross profit and consultation-demand
 * revenue. Each tab pairs current-year, prior-year and change columns, colours negative values
 * red, and shares footer, summary and menu handlers.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraPrintingLinks;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only assigns properties, so every field it touches must already be constructed before it
        /// runs, or the first assignment throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart9()
        {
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

            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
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
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptStrasse);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptPlz);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptOrt);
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
            // gcKumuVerordnungenRezeptIsKostentraeger
            // 
            this.gcKumuVerordnungenRezeptIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuVerordnungenRezeptIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuVerordnungenRezeptIsKostentraeger.Name = "gcKumuVerordnungenRezeptIsKostentraeger";
            // 
            // tpKumuRohgewinnNetto
            // 
            this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
            this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
            this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";
            // 
            // grKumuRohgewinnNetto
            // 
            this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
            this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
            this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(969, 336);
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
            this.gcKumuRohgewinnNettoKostentraegerIK,
            this.gcKumuRohgewinnNettoKassenName,
            this.gcKumuRohgewinnNettoRohgewinnNetto,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil,
            this.gcKumuRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,
            this.gcKumuRohgewinnNettoRohgewinnNetto_P,
            this.gcKumuRohgewinnNettoStrasse,
            this.gcKumuRohgewinnNettoPlz,
            this.gcKumuRohgewinnNettoOrt,
            this.gcKumuRohgewinnNettoIsKostentraeger});
            StyleFormatCondition styleFormatCondition1 = new StyleFormatCondition();
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuRohgewinnNetto.GridControl = this.grKumuRohgewinnNetto;
            this.gvKumuRohgewinnNetto.Name = "gvKumuRohgewinnNetto";
            this.gvKumuRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRohgewinnNetto.OptionsBehavior.Editable = false;
            this.gvKumuRohgewinnNetto.OptionsCustomization.AllowGroup = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRohgewinnNetto.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowFooter = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowGroupPanel = false;
            this.gvKumuRohgewinnNetto.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRohgewinnNetto.RowCountChanged += new EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuRohgewinnNetto.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRohgewinnNetto.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand70
            // 
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoKostentraegerIK);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoKassenName);
            this.gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand70.MinWidth = 20;
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.Width = 253;
            // 
            // gcKumuRohgewinnNettoKostentraegerIK
            // 
            this.gcKumuRohgewinnNettoKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuRohgewinnNettoKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuRohgewinnNettoKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuRohgewinnNettoKostentraegerIK.Name = "gcKumuRohgewinnNettoKostentraegerIK";
            this.gcKumuRohgewinnNettoKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRohgewinnNettoKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRohgewinnNettoKostentraegerIK.Visible = true;
            this.gcKumuRohgewinnNettoKostentraegerIK.Width = 65;
            // 
            // gcKumuRohgewinnNettoKassenName
            // 
            this.gcKumuRohgewinnNettoKassenName.Caption = "Bezeichnung";
            this.gcKumuRohgewinnNettoKassenName.FieldName = "KassenName";
            this.gcKumuRohgewinnNettoKassenName.Name = "gcKumuRohgewinnNettoKassenName";
            this.gcKumuRohgewinnNettoKassenName.Visible = true;
            this.gcKumuRohgewinnNettoKassenName.Width = 188;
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
            this.gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.Tag = "400";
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
            this.gcKumuRohgewinnNettoPlz.Visible = true;
            this.gcKumuRohgewinnNettoPlz.Width = 37;
            // 
            // gcKumuRohgewinnNettoOrt
            // 
            this.gcKumuRohgewinnNettoOrt.Caption = "Ort";
            this.gcKumuRohgewinnNettoOrt.FieldName = "Ort";
            this.gcKumuRohgewinnNettoOrt.Name = "gcKumuRohgewinnNettoOrt";
            this.gcKumuRohgewinnNettoOrt.Width = 128;
            // 
            // gcKumuRohgewinnNettoIsKostentraeger
            // 
            this.gcKumuRohgewinnNettoIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuRohgewinnNettoIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuRohgewinnNettoIsKostentraeger.Name = "gcKumuRohgewinnNettoIsKostentraeger";
            // 
            // tpKumuUmsatzSpr
            // 
            this.tpKumuUmsatzSpr.Controls.Add(this.grKumuUmsatzSpr);
            this.tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
            this.tpKumuUmsatzSpr.Size = new System.Drawing.Size(969, 336);
            this.tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
            // 
            // grKumuUmsatzSpr
            // 
            this.grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatzSpr.MainView = this.gvKumuUmsatzSpr;
            this.grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
            this.grKumuUmsatzSpr.Size = new System.Drawing.Size(969, 336);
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
            this.gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
            this.gvKumuUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzSprKostentraegerIK,
            this.gcKumuUmsatzSprKassenName,
            this.gcKumuUmsatzSprUmsatzSpr,
            this.gcKumuUmsatzSprUmsatzSprAnteil,
            this.gcKumuUmsatzSprUmsatzSpr_V,
            this.gcKumuUmsatzSprUmsatzSprAnteil_V,
            this.gcKumuUmsatzSprUmsatzSpr_P,
            this.gcKumuUmsatzSprStrasse,
            this.gcKumuUmsatzSprPlz,
            this.gcKumuUmsatzSprOrt,
            this.gcKumuUmsatzSprIsKostentraeger});
            StyleFormatCondition styleFormatCondition2 = new StyleFormatCondition();
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuUmsatzSpr.GridControl = this.grKumuUmsatzSpr;
            this.gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
            this.gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
            this.gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuUmsatzSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
            this.gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
            this.gvKumuUmsatzSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuUmsatzSpr.RowCountChanged += new EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuUmsatzSpr.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuUmsatzSpr.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand73
            // 
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprKostentraegerIK);
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprKassenName);
            this.gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand73.MinWidth = 20;
            this.gridBand73.Name = "gridBand73";
            this.gridBand73.Width = 253;
            // 
            // gcKumuUmsatzSprKostentraegerIK
            // 
            this.gcKumuUmsatzSprKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuUmsatzSprKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcKumuUmsatzSprKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuUmsatzSprKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuUmsatzSprKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuUmsatzSprKostentraegerIK.Name = "gcKumuUmsatzSprKostentraegerIK";
            this.gcKumuUmsatzSprKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzSprKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzSprKostentraegerIK.Visible = true;
            this.gcKumuUmsatzSprKostentraegerIK.Width = 65;
            // 
            // gcKumuUmsatzSprKassenName
            // 
            this.gcKumuUmsatzSprKassenName.Caption = "Bezeichnung";
            this.gcKumuUmsatzSprKassenName.FieldName = "KassenName";
            this.gcKumuUmsatzSprKassenName.Name = "gcKumuUmsatzSprKassenName";
            this.gcKumuUmsatzSprKassenName.Visible = true;
            this.gcKumuUmsatzSprKassenName.Width = 188;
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
            this.gridBand74.Width = 390;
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
            this.gcKumuUmsatzSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzSprUmsatzSpr.Visible = true;
            this.gcKumuUmsatzSprUmsatzSpr.Width = 90;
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
            this.gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
            this.gcKumuUmsatzSprUmsatzSpr_V.Width = 90;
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
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.Tag = "700";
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
            // gcKumuUmsatzSprIsKostentraeger
            // 
            this.gcKumuUmsatzSprIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuUmsatzSprIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuUmsatzSprIsKostentraeger.Name = "gcKumuUmsatzSprIsKostentraeger";
            // 
            // tpKumuRezeptanzahlSpr
            // 
            this.tpKumuRezeptanzahlSpr.Controls.Add(this.grKumuRezeptanzahlSpr);
            this.tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
            this.tpKumuRezeptanzahlSpr.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
            // 
            // grKumuRezeptanzahlSpr
            // 
            this.grKumuRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahlSpr.MainView = this.gvKumuRezeptanzahlSpr;
            this.grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
            this.grKumuRezeptanzahlSpr.Size = new System.Drawing.Size(969, 336);
            this.grKumuRezeptanzahlSpr.TabIndex = 37;
        }
    }
}
