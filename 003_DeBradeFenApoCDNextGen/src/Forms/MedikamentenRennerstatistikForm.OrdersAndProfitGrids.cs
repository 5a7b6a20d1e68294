/*
 * Builds read-only banded grid views for the cumulative prescriptions, prescriptions-per-recipe
 * and net gross profit tabs. Each column is bound to a data field and given footer sums, counts or
 * custom summaries.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using System.Resources;
using DevExpress.XtraGrid.Export;
using System.Security.Authentication.ExtendedProtection;



namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : XtraForm
    {
        #region Komponnenten

        /// <summary>
        /// Captions keep their %%Jahr%% and %%VorJahr%% placeholders exactly as written here. Each
        /// view gets a format condition that draws values below zero in red.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition27 = new DevExpress.XtraGrid.StyleFormatCondition();

            /// 
            /// gcKumuVerordnungenVerordnungen
            /// 
            this.gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenVerordnungen.Visible = true;
            /// 
            /// gcKumuVerordnungenVerordnungenAnteil
            /// 
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil.Width = 70;
            /// 
            /// gcKumuVerordnungenVerordnungen_V
            /// 
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.Name = "gcKumuVerordnungenVerordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenVerordnungen_V.Visible = true;
            /// 
            /// gcKumuVerordnungenVerordnungenAnteil_V
            /// 
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;
            /// 
            /// gcKumuVerordnungenVerordnungen_P
            /// 
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in [%] Verordnungen";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.Tag = "500";
            this.gcKumuVerordnungenVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenVerordnungen_P.Width = 60;
            ///
            /// gridBand66
            ///
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenATCCode);
            this.gridBand66.MinWidth = 20;
            this.gridBand66.Name = "gridBand66";
            this.gridBand66.Width = 75;
            /// 
            /// gcKumuVerordnungenATCCode
            /// 
            this.gcKumuVerordnungenATCCode.Caption = "ATC-Code";
            this.gcKumuVerordnungenATCCode.FieldName = "ATCCode";
            this.gcKumuVerordnungenATCCode.Name = "gcKumuVerordnungenATCCode";
            this.gcKumuVerordnungenATCCode.Visible = true;
            /// 
            /// gcKumuVerordnungenIsArznei
            /// 
            this.gcKumuVerordnungenIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuVerordnungenIsArznei.FieldName = "IsArznei";
            this.gcKumuVerordnungenIsArznei.Name = "gcKumuVerordnungenIsArznei";
            /// 
            /// tpKumuVerordnungenRezept
            /// 
            this.tpKumuVerordnungenRezept.Controls.Add(this.grKumuVerordnungenRezept);
            this.tpKumuVerordnungenRezept.Name = "tpKumuVerordnungenRezept";
            this.tpKumuVerordnungenRezept.PageVisible = false;
            this.tpKumuVerordnungenRezept.Size = new System.Drawing.Size(969, 336);
            this.tpKumuVerordnungenRezept.Text = "Verord. pro. Rezept";
            /// 
            /// grKumuVerordnungenRezept
            /// 
            this.grKumuVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungenRezept.MainView = this.gvKumuVerordnungenRezept;
            this.grKumuVerordnungenRezept.Name = "grKumuVerordnungenRezept";
            this.grKumuVerordnungenRezept.Size = new System.Drawing.Size(969, 336);
            this.grKumuVerordnungenRezept.TabIndex = 37;
            this.grKumuVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungenRezept});
            /// 
            /// gvKumuVerordnungenRezept
            /// 
            this.gvKumuVerordnungenRezept.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand67,
            this.gridBand68,
            this.gridBand69,
            this.gridBand84,
            this.gridBand85});
            this.gvKumuVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvKumuVerordnungenRezept.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenRezeptPZN,
            this.gcKumuVerordnungenRezeptKurzname,
            this.gcKumuVerordnungenRezeptForm,
            this.gcKumuVerordnungenRezeptMengeEinheit,
            this.gcKumuVerordnungenRezeptRezeptanzahl,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil,
            this.gcKumuVerordnungenRezeptVerordnungen,
            this.gcKumuVerordnungenRezeptVerordnungenRezept,
            this.gcKumuVerordnungenRezeptATCCode,
            this.gcKumuVerordnungenRezeptIsArznei,
            this.gcKumuVerordnungenRezeptRezeptanzahl_V,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V,
            this.gcKumuVerordnungenRezeptVerordnungen_V,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V,
            this.gcKumuVerordnungenRezeptRezeptanzahl_P,
            this.gcKumuVerordnungenRezeptVerordnungen_P,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P});
            styleFormatCondition12.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition12.Appearance.Options.UseForeColor = true;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition12.Value1 = 0;
            this.gvKumuVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition12});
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
            /// 
            /// gridBand67
            /// 
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptPZN);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptKurzname);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptForm);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptMengeEinheit);
            this.gridBand67.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand67.MinWidth = 20;
            this.gridBand67.Name = "gridBand67";
            this.gridBand67.Width = 371;
            /// 
            /// gcKumuVerordnungenRezeptPZN
            /// 
            this.gcKumuVerordnungenRezeptPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptPZN.Caption = "PZN";
            this.gcKumuVerordnungenRezeptPZN.FieldName = "PZN";
            this.gcKumuVerordnungenRezeptPZN.Name = "gcKumuVerordnungenRezeptPZN";
            this.gcKumuVerordnungenRezeptPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuVerordnungenRezeptPZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuVerordnungenRezeptPZN.Visible = true;
            this.gcKumuVerordnungenRezeptPZN.Width = 65;
            /// 
            /// gcKumuVerordnungenRezeptKurzname
            /// 
            this.gcKumuVerordnungenRezeptKurzname.Caption = "Artikel";
            this.gcKumuVerordnungenRezeptKurzname.FieldName = "Kurzname";
            this.gcKumuVerordnungenRezeptKurzname.Name = "gcKumuVerordnungenRezeptKurzname";
            this.gcKumuVerordnungenRezeptKurzname.Visible = true;
            this.gcKumuVerordnungenRezeptKurzname.Width = 188;
            /// 
            /// gcKumuVerordnungenRezeptForm
            /// 
            this.gcKumuVerordnungenRezeptForm.Caption = "Form";
            this.gcKumuVerordnungenRezeptForm.FieldName = "Form";
            this.gcKumuVerordnungenRezeptForm.Name = "gcKumuVerordnungenRezeptForm";
            this.gcKumuVerordnungenRezeptForm.Visible = true;
            this.gcKumuVerordnungenRezeptForm.Width = 54;
            /// 
            /// gcKumuVerordnungenRezeptMengeEinheit
            /// 
            this.gcKumuVerordnungenRezeptMengeEinheit.Caption = "Menge";
            this.gcKumuVerordnungenRezeptMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuVerordnungenRezeptMengeEinheit.Name = "gcKumuVerordnungenRezeptMengeEinheit";
            this.gcKumuVerordnungenRezeptMengeEinheit.Visible = true;
            this.gcKumuVerordnungenRezeptMengeEinheit.Width = 64;
            ///
            /// gridBand68
            ///
            this.gridBand68.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand68.AppearanceHeader.Options.UseFont = true;
            this.gridBand68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand68.Caption = "Rezeptanzahl";
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_P);
            this.gridBand68.MinWidth = 20;
            this.gridBand68.Name = "gridBand68";
            this.gridBand68.Visible = false;
            this.gridBand68.Width = 348;
            /// 
            /// gcKumuVerordnungenRezeptRezeptanzahl
            /// 
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            /// 
            /// gcKumuVerordnungenRezeptRezeptanzahlAnteil
            /// 
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Width = 70;
            /// 
            /// gcKumuVerordnungenRezeptRezeptanzahl_V
            /// 
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            /// 
            /// gcKumuVerordnungenRezeptRezeptanzahlAnteil_V
            /// 
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Width = 70;
            /// 
            /// gcKumuVerordnungenRezeptRezeptanzahl_P
            /// 
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Name = "gcKumuVerordnungenRezeptRezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Width = 60;
            /// 
            /// gridBand69
            /// 
            this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand69.Caption = "Verordnungen";
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_V);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_P);
            this.gridBand69.MinWidth = 20;
            this.gridBand69.Name = "gridBand69";
            this.gridBand69.Visible = false;
            this.gridBand69.Width = 220;
            /// 
            /// gcKumuVerordnungenRezeptVerordnungen
            /// 
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.Name = "gcKumuVerordnungenRezeptVerordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptVerordnungen.Visible = true;
            /// 
            /// gcKumuVerordnungenRezeptVerordnungen_V
            /// 
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.Name = "gcKumuVerordnungenRezeptVerordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptVerordnungen_V.Visible = true;
            /// 
            /// gcKumuVerordnungenRezeptVerordnungen_P
            /// 
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptVerordnungen_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuVerordnungenRezeptVerordnungen_P.CustomizationCaption = "Veränderung in [%] Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.Name = "gcKumuVerordnungenRezeptVerordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.Tag = "500";
            this.gcKumuVerordnungenRezeptVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.Width = 60;
            ///
            /// gridBand84
            ///
            this.gridBand84.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand84.AppearanceHeader.Options.UseFont = true;
            this.gridBand84.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand84.Caption = "Verordungen pro Rezept";
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept);
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept_V);
            this.gridBand84.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungenRezept_P);
            this.gridBand84.MinWidth = 20;
            this.gridBand84.Name = "gridBand84";
            this.gridBand84.Width = 210;
            /// 
            /// gcKumuVerordnungenRezeptVerordnungenRezept
            /// 
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            /// 
            /// gcKumuVerordnungenRezeptVerordnungenRezept_V
            /// 
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            /// 
            /// gcKumuVerordnungenRezeptVerordnungenRezept_P
            /// 
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.CustomizationCaption = "Veränderung in [%] Verordnungen pro Rezept";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Name = "gcKumuVerordnungenRezeptVerordnungenRezept_P";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.SummaryItem.Tag = "600";
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Visible = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.Width = 60;
            ///
            /// gridBand85
            ///
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptATCCode);
            this.gridBand85.MinWidth = 20;
            this.gridBand85.Name = "gridBand85";
            this.gridBand85.Width = 75;
            /// 
            /// gcKumuVerordnungenRezeptATCCode
            /// 
            this.gcKumuVerordnungenRezeptATCCode.Caption = "ATC-Code";
            this.gcKumuVerordnungenRezeptATCCode.FieldName = "ATCCode";
            this.gcKumuVerordnungenRezeptATCCode.Name = "gcKumuVerordnungenRezeptATCCode";
            this.gcKumuVerordnungenRezeptATCCode.Visible = true;
            /// 
            /// gcKumuVerordnungenRezeptIsArznei
            /// 
            this.gcKumuVerordnungenRezeptIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuVerordnungenRezeptIsArznei.FieldName = "IsArznei";
            this.gcKumuVerordnungenRezeptIsArznei.Name = "gcKumuVerordnungenRezeptIsArznei";
            /// 
            /// tpKumuRohgewinnNetto
            /// 
            this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
            this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
            this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";
            /// 
            /// grKumuRohgewinnNetto
            /// 
            this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
            this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
            this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(969, 336);
            this.grKumuRohgewinnNetto.TabIndex = 37;
            this.grKumuRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRohgewinnNetto});
            /// 
            /// gvKumuRohgewinnNetto
            /// 
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand70,
            this.gridBand71,
            this.gridBand72});
            this.gvKumuRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvKumuRohgewinnNetto.ColumnPanelRowHeight = 35;
            this.gvKumuRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRohgewinnNettoPZN,
            this.gcKumuRohgewinnNettoKurzname,
            this.gcKumuRohgewinnNettoForm,
            this.gcKumuRohgewinnNettoMengeEinheit,
            this.gcKumuRohgewinnNettoRohgewinnNetto,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil,
            this.gcKumuRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,
            this.gcKumuRohgewinnNettoRohgewinnNetto_P,
            this.gcKumuRohgewinnNettoATCCode,
            this.gcKumuRohgewinnNettoIsArznei});
            styleFormatCondition27.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition27.Appearance.Options.UseForeColor = true;
            styleFormatCondition27.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition27.Value1 = 0;
            this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition27});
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
            /// 
            /// gridBand70
            /// 
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoPZN);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoKurzname);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoForm);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoMengeEinheit);
            this.gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand70.MinWidth = 20;
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.Width = 371;
            /// 
            /// gcKumuRohgewinnNettoPZN
            /// 
            this.gcKumuRohgewinnNettoPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoPZN.Caption = "PZN";
            this.gcKumuRohgewinnNettoPZN.FieldName = "PZN";
            this.gcKumuRohgewinnNettoPZN.Name = "gcKumuRohgewinnNettoPZN";
            this.gcKumuRohgewinnNettoPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRohgewinnNettoPZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRohgewinnNettoPZN.Visible = true;
            this.gcKumuRohgewinnNettoPZN.Width = 65;
            /// 
            /// gcKumuRohgewinnNettoKurzname
            /// 
            this.gcKumuRohgewinnNettoKurzname.Caption = "Artikel";
            this.gcKumuRohgewinnNettoKurzname.FieldName = "Kurzname";
            this.gcKumuRohgewinnNettoKurzname.Name = "gcKumuRohgewinnNettoKurzname";
            this.gcKumuRohgewinnNettoKurzname.Visible = true;
            this.gcKumuRohgewinnNettoKurzname.Width = 188;
            /// 
            /// gcKumuRohgewinnNettoForm
            /// 
            this.gcKumuRohgewinnNettoForm.Caption = "Form";
            this.gcKumuRohgewinnNettoForm.FieldName = "Form";
        }
        #endregion
    }
}
