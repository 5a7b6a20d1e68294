using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart14()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
            this.gcKumuVerordnungenVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.gcKumuVerordnungenVerordnungen.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil.Width = 70;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.Name = "gcKumuVerordnungenVerordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")});
            this.gcKumuVerordnungenVerordnungen_V.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500")});
            this.gcKumuVerordnungenVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenVerordnungen_P.Width = 70;
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenStrasse);
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenPlz);
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenOrt);
            this.gridBand66.MinWidth = 20;
            this.gridBand66.Name = "gridBand66";
            this.gridBand66.VisibleIndex = 2;
            this.gridBand66.Width = 37;
            this.gcKumuVerordnungenStrasse.Caption = "Strasse";
            this.gcKumuVerordnungenStrasse.FieldName = "Strasse";
            this.gcKumuVerordnungenStrasse.Name = "gcKumuVerordnungenStrasse";
            this.gcKumuVerordnungenStrasse.Width = 108;
            this.gcKumuVerordnungenPlz.Caption = "Plz       ";
            this.gcKumuVerordnungenPlz.FieldName = "Plz";
            this.gcKumuVerordnungenPlz.Name = "gcKumuVerordnungenPlz";
            this.gcKumuVerordnungenPlz.Visible = true;
            this.gcKumuVerordnungenPlz.Width = 37;
            this.gcKumuVerordnungenOrt.Caption = "Ort";
            this.gcKumuVerordnungenOrt.FieldName = "Ort";
            this.gcKumuVerordnungenOrt.Name = "gcKumuVerordnungenOrt";
            this.gcKumuVerordnungenOrt.Width = 128;
            this.gcKumuVerordnungenKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuVerordnungenKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuVerordnungenKundenNr.FieldName = "KundenNr";
            this.gcKumuVerordnungenKundenNr.Name = "gcKumuVerordnungenKundenNr";
            this.gcKumuVerordnungenKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuVerordnungenKundenNr.Visible = true;
            this.gcKumuVerordnungenKundenNr.Width = 65;
            this.gcKumuVerordnungenIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuVerordnungenIsKunde.FieldName = "IsKunde";
            this.gcKumuVerordnungenIsKunde.Name = "gcKumuVerordnungenIsKunde";
            this.tpKumuVerordnungenRezept.Controls.Add(this.grKumuVerordnungenRezept);
            this.tpKumuVerordnungenRezept.Name = "tpKumuVerordnungenRezept";
            this.tpKumuVerordnungenRezept.Size = new System.Drawing.Size(980, 354);
            this.tpKumuVerordnungenRezept.Text = "Verord. pro. Rezept";
            this.grKumuVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungenRezept.MainView = this.gvKumuVerordnungenRezept;
            this.grKumuVerordnungenRezept.Name = "grKumuVerordnungenRezept";
            this.grKumuVerordnungenRezept.Size = new System.Drawing.Size(980, 354);
            this.grKumuVerordnungenRezept.TabIndex = 37;
            this.grKumuVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungenRezept});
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
            this.gvKumuVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand67,
            this.gridBand68,
            this.gridBand69,
            this.gridBand84,
            this.gridBand85});
            this.gvKumuVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuVerordnungenRezept.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenRezeptVersichertenNr,
            this.gcKumuVerordnungenRezeptKundenNr,
            this.gcKumuVerordnungenRezeptNachname,
            this.gcKumuVerordnungenRezeptRezeptanzahl,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil,
            this.gcKumuVerordnungenRezeptVerordnungen,
            this.gcKumuVerordnungenRezeptVerordnungenRezept,
            this.gcKumuVerordnungenRezeptStrasse,
            this.gcKumuVerordnungenRezeptPlz,
            this.gcKumuVerordnungenRezeptOrt,
            this.gcKumuVerordnungenRezeptIsKunde,
            this.gcKumuVerordnungenRezeptRezeptanzahl_V,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V,
            this.gcKumuVerordnungenRezeptVerordnungen_V,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V,
            this.gcKumuVerordnungenRezeptRezeptanzahl_P,
            this.gcKumuVerordnungenRezeptVerordnungen_P,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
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
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptVersichertenNr);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptNachname);
            this.gridBand67.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand67.MinWidth = 20;
            this.gridBand67.Name = "gridBand67";
            this.gridBand67.VisibleIndex = 0;
            this.gridBand67.Width = 289;
            this.gcKumuVerordnungenRezeptVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuVerordnungenRezeptVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuVerordnungenRezeptVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuVerordnungenRezeptVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuVerordnungenRezeptVersichertenNr.Name = "gcKumuVerordnungenRezeptVersichertenNr";
            this.gcKumuVerordnungenRezeptVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuVerordnungenRezeptVersichertenNr.Visible = true;
            this.gcKumuVerordnungenRezeptVersichertenNr.Width = 101;
            this.gcKumuVerordnungenRezeptNachname.Caption = "Name";
            this.gcKumuVerordnungenRezeptNachname.FieldName = "Nachname";
            this.gcKumuVerordnungenRezeptNachname.Name = "gcKumuVerordnungenRezeptNachname";
            this.gcKumuVerordnungenRezeptNachname.Visible = true;
            this.gcKumuVerordnungenRezeptNachname.Width = 188;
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
            this.gridBand68.VisibleIndex = -1;
            this.gridBand68.Width = 348;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Width = 70;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Width = 70;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand69.Caption = "Verordnungen";
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_V);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_P);
            this.gridBand69.MinWidth = 20;
            this.gridBand69.Name = "gridBand69";
            this.gridBand69.Visible = false;
            this.gridBand69.VisibleIndex = -1;
            this.gridBand69.Width = 220;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gridBand84.VisibleIndex = 1;
            this.gridBand84.Width = 220;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptStrasse);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptPlz);
            this.gridBand85.Columns.Add(this.gcKumuVerordnungenRezeptOrt);
            this.gridBand85.MinWidth = 20;
            this.gridBand85.Name = "gridBand85";
            this.gridBand85.VisibleIndex = 2;
            this.gridBand85.Width = 37;
            this.gcKumuVerordnungenRezeptStrasse.Caption = "Strasse";
            this.gcKumuVerordnungenRezeptStrasse.FieldName = "Strasse";
            this.gcKumuVerordnungenRezeptStrasse.Name = "gcKumuVerordnungenRezeptStrasse";
            this.gcKumuVerordnungenRezeptStrasse.Width = 108;
            this.gcKumuVerordnungenRezeptPlz.Caption = "Plz       ";
            this.gcKumuVerordnungenRezeptPlz.FieldName = "Plz";
            this.gcKumuVerordnungenRezeptPlz.Name = "gcKumuVerordnungenRezeptPlz";
            this.gcKumuVerordnungenRezeptPlz.Visible = true;
            this.gcKumuVerordnungenRezeptPlz.Width = 37;
            this.gcKumuVerordnungenRezeptOrt.Caption = "Ort";
            this.gcKumuVerordnungenRezeptOrt.FieldName = "Ort";
            this.gcKumuVerordnungenRezeptOrt.Name = "gcKumuVerordnungenRezeptOrt";
            this.gcKumuVerordnungenRezeptOrt.Width = 128;
            this.gcKumuVerordnungenRezeptKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuVerordnungenRezeptKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuVerordnungenRezeptKundenNr.FieldName = "KundenNr";
            this.gcKumuVerordnungenRezeptKundenNr.Name = "gcKumuVerordnungenRezeptKundenNr";
            this.gcKumuVerordnungenRezeptKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuVerordnungenRezeptKundenNr.Visible = true;
            this.gcKumuVerordnungenRezeptKundenNr.Width = 65;
            this.gcKumuVerordnungenRezeptIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuVerordnungenRezeptIsKunde.FieldName = "IsKunde";
            this.gcKumuVerordnungenRezeptIsKunde.Name = "gcKumuVerordnungenRezeptIsKunde";
            this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
            this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
            this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(980, 354);
            this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";
            this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
            this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
            this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(980, 354);
            this.grKumuRohgewinnNetto.TabIndex = 37;
            this.grKumuRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRohgewinnNetto});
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
            this.gcKumuRohgewinnNettoVersichertenNr,
            this.gcKumuRohgewinnNettoKundenNr,
            this.gcKumuRohgewinnNettoNachname,
            this.gcKumuRohgewinnNettoRohgewinnNetto,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil,
            this.gcKumuRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,
            this.gcKumuRohgewinnNettoRohgewinnNetto_P,
            this.gcKumuRohgewinnNettoStrasse,
            this.gcKumuRohgewinnNettoPlz,
            this.gcKumuRohgewinnNettoOrt,
            this.gcKumuRohgewinnNettoIsKunde});
        }
    }
}
