/*
 * Sets up the cumulative comparison grids: it finishes the package-count columns, then builds
 * read-only banded revenue and prescription-count grids with current-year, previous-year and
 * change columns, footer totals, and red text for values below zero.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;

using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO.Compression;

using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Red "less than 0" conditions 7 and 8 are created here because the revenue and
        /// prescription views are built in this part.
        /// </summary>
        private void InitializeComponentPart12() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // gcKumuPackungsanzahlPackungsanzahl
            // 
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.Name = "gcKumuPackungsanzahlPackungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcKumuPackungsanzahlPackungsanzahl.Visible = true;
            // 
            // gcKumuPackungsanzahlPackungsanzahlAnteil
            // 
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Name = "gcKumuPackungsanzahlPackungsanzahlAnteil";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Visible = true;

            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Width = 70;
            // 
            // gcKumuPackungsanzahlPackungsanzahl_V
            // 
            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuPackungsanzahlPackungsanzahl_V.Name = "gcKumuPackungsanzahlPackungsanzahl_V";
            this.gcKumuPackungsanzahlPackungsanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl_V", "{0:N0}")});
            this.gcKumuPackungsanzahlPackungsanzahl_V.Visible = true;
            // 
            // gcKumuPackungsanzahlPackungsanzahlAnteil_V
            // 
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Name = "gcKumuPackungsanzahlPackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Visible = true;

            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Width = 70;

            // gcKumuPackungsanzahlPackungsanzahl_P
            // 
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Caption = "Änder-<br>ung in %";
            this.gcKumuPackungsanzahlPackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Name = "gcKumuPackungsanzahlPackungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Packungsanzahl_P", "{0:N2} %", "200")});
            this.gcKumuPackungsanzahlPackungsanzahl_P.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Width = 70;
            // 
            // gridBand55
            // 
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlStrasse);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlPlz);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlOrt);
            this.gridBand55.MinWidth = 20;
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.VisibleIndex = 2;
            this.gridBand55.Width = 37;
            // 
            // gcKumuPackungsanzahlStrasse
            // 
            this.gcKumuPackungsanzahlStrasse.Caption = "Strasse";
            this.gcKumuPackungsanzahlStrasse.FieldName = "Strasse";
            this.gcKumuPackungsanzahlStrasse.Name = "gcKumuPackungsanzahlStrasse";
            this.gcKumuPackungsanzahlStrasse.Width = 108;
            // 
            // gcKumuPackungsanzahlPlz
            // 
            this.gcKumuPackungsanzahlPlz.Caption = "Plz       ";
            this.gcKumuPackungsanzahlPlz.FieldName = "Plz";
            this.gcKumuPackungsanzahlPlz.Name = "gcKumuPackungsanzahlPlz";
            this.gcKumuPackungsanzahlPlz.Visible = true;
            this.gcKumuPackungsanzahlPlz.Width = 37;
            // 
            // gcKumuPackungsanzahlOrt
            // 
            this.gcKumuPackungsanzahlOrt.Caption = "Ort";
            this.gcKumuPackungsanzahlOrt.FieldName = "Ort";
            this.gcKumuPackungsanzahlOrt.Name = "gcKumuPackungsanzahlOrt";
            this.gcKumuPackungsanzahlOrt.Width = 128;
            // 
            // gcKumuPackungsanzahlKundenNr
            // 
            this.gcKumuPackungsanzahlKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuPackungsanzahlKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuPackungsanzahlKundenNr.FieldName = "KundenNr";
            this.gcKumuPackungsanzahlKundenNr.Name = "gcKumuPackungsanzahlKundenNr";
            this.gcKumuPackungsanzahlKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuPackungsanzahlKundenNr.Visible = true;
            this.gcKumuPackungsanzahlKundenNr.Width = 65;
            // 
            // gcKumuPackungsanzahlIsKunde
            // 
            this.gcKumuPackungsanzahlIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuPackungsanzahlIsKunde.FieldName = "IsKunde";
            this.gcKumuPackungsanzahlIsKunde.Name = "gcKumuPackungsanzahlIsKunde";
            // 
            // tpKumuUmsatz
            // 
            this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
            this.tpKumuUmsatz.Name = "tpKumuUmsatz";
            this.tpKumuUmsatz.Size = new System.Drawing.Size(980, 354);
            this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
            // 
            // grKumuUmsatz
            // 
            this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
            this.grKumuUmsatz.Name = "grKumuUmsatz";
            this.grKumuUmsatz.Size = new System.Drawing.Size(980, 354);
            this.grKumuUmsatz.TabIndex = 37;
            this.grKumuUmsatz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatz});
            // 
            // gvKumuUmsatz
            // 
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
            this.gcKumuUmsatzVersichertenNr,
            this.gcKumuUmsatzKundenNr,
            this.gcKumuUmsatzNachname,
            this.gcKumuUmsatzUmsatz,
            this.gcKumuUmsatzUmsatzAnteil,
            this.gcKumuUmsatzStrasse,
            this.gcKumuUmsatzPlz,
            this.gcKumuUmsatzOrt,
            this.gcKumuUmsatzIsKunde,
            this.gcKumuUmsatzUmsatz_V,
            this.gcKumuUmsatzUmsatzAnteil_V,
            this.gcKumuUmsatzUmsatz_P});
            styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition7.Appearance.Options.UseForeColor = true;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition7.Value1 = 0;
            this.gvKumuUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition7});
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
            // 
            // gridBand56
            // 
            this.gridBand56.Columns.Add(this.gcKumuUmsatzVersichertenNr);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzNachname);
            this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.VisibleIndex = 0;
            this.gridBand56.Width = 289;
            // 
            // gcKumuUmsatzVersichertenNr
            // 
            this.gcKumuUmsatzVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuUmsatzVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuUmsatzVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuUmsatzVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuUmsatzVersichertenNr.Name = "gcKumuUmsatzVersichertenNr";
            this.gcKumuUmsatzVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuUmsatzVersichertenNr.Visible = true;
            this.gcKumuUmsatzVersichertenNr.Width = 101;
            // 
            // gcKumuUmsatzNachname
            // 
            this.gcKumuUmsatzNachname.Caption = "Name";
            this.gcKumuUmsatzNachname.FieldName = "Nachname";
            this.gcKumuUmsatzNachname.Name = "gcKumuUmsatzNachname";
            this.gcKumuUmsatzNachname.Visible = true;
            this.gcKumuUmsatzNachname.Width = 188;
            // 
            // gridBand57
            // 
            this.gridBand57.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand57.AppearanceHeader.Options.UseFont = true;
            this.gridBand57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // 
            // gcKumuUmsatzUmsatz
            // 
            this.gcKumuUmsatzUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // 
            // gcKumuUmsatzUmsatzAnteil
            // 
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuUmsatzUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuUmsatzUmsatzAnteil.Name = "gcKumuUmsatzUmsatzAnteil";
            this.gcKumuUmsatzUmsatzAnteil.Visible = true;
            this.gcKumuUmsatzUmsatzAnteil.Width = 70;
            // 
            // gcKumuUmsatzUmsatz_V
            // 
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // 
            // gcKumuUmsatzUmsatzAnteil_V
            // 
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuUmsatzUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuUmsatzUmsatzAnteil_V.Name = "gcKumuUmsatzUmsatzAnteil_V";
            this.gcKumuUmsatzUmsatzAnteil_V.Visible = true;

            this.gcKumuUmsatzUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuUmsatzUmsatz_P
            // 
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // 
            // gcKumuUmsatzKundenNr
            // 
            this.gcKumuUmsatzKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuUmsatzKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuUmsatzKundenNr.FieldName = "KundenNr";
            this.gcKumuUmsatzKundenNr.Name = "gcKumuUmsatzKundenNr";
            this.gcKumuUmsatzKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuUmsatzKundenNr.Visible = true;
            this.gcKumuUmsatzKundenNr.Width = 65;
            // 
            // gcKumuUmsatzStrasse
            // 
            this.gcKumuUmsatzStrasse.Caption = "Strasse";
            this.gcKumuUmsatzStrasse.FieldName = "Strasse";
            this.gcKumuUmsatzStrasse.Name = "gcKumuUmsatzStrasse";
            this.gcKumuUmsatzStrasse.Width = 108;
            // 
            // gcKumuUmsatzPlz
            // 
            this.gcKumuUmsatzPlz.Caption = "Plz       ";
            this.gcKumuUmsatzPlz.FieldName = "Plz";
            this.gcKumuUmsatzPlz.Name = "gcKumuUmsatzPlz";
            this.gcKumuUmsatzPlz.Visible = true;
            this.gcKumuUmsatzPlz.Width = 37;
            // 
            // gcKumuUmsatzOrt
            // 
            this.gcKumuUmsatzOrt.Caption = "Ort";
            this.gcKumuUmsatzOrt.FieldName = "Ort";
            this.gcKumuUmsatzOrt.Name = "gcKumuUmsatzOrt";
            this.gcKumuUmsatzOrt.Width = 128;
            // 
            // gcKumuUmsatzIsKunde
            // 
            this.gcKumuUmsatzIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuUmsatzIsKunde.FieldName = "IsKunde";
            this.gcKumuUmsatzIsKunde.Name = "gcKumuUmsatzIsKunde";
            // 
            // tpKumuRezeptanzahl
            // 
            this.tpKumuRezeptanzahl.Controls.Add(this.grKumuRezeptanzahl);
            this.tpKumuRezeptanzahl.Name = "tpKumuRezeptanzahl";
            this.tpKumuRezeptanzahl.Size = new System.Drawing.Size(980, 354);
            this.tpKumuRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // grKumuRezeptanzahl
            // 
            this.grKumuRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahl.MainView = this.gvKumuRezeptanzahl;
            this.grKumuRezeptanzahl.Name = "grKumuRezeptanzahl";
            this.grKumuRezeptanzahl.Size = new System.Drawing.Size(980, 354);
            this.grKumuRezeptanzahl.TabIndex = 37;
            this.grKumuRezeptanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahl});
            // 
            // gvKumuRezeptanzahl
            // 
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
            this.gcKumuRezeptanzahlVersichertenNr,
            this.gcKumuRezeptanzahlKundenNr,
            this.gcKumuRezeptanzahlNachname,
            this.gcKumuRezeptanzahlRezeptanzahl,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil,
            this.gcKumuRezeptanzahlRezeptanzahl_V,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V,
            this.gcKumuRezeptanzahlRezeptanzahl_P,
            this.gcKumuRezeptanzahlStrasse,
            this.gcKumuRezeptanzahlPlz,
            this.gcKumuRezeptanzahlOrt,
            this.gcKumuRezeptanzahlIsKunde});
            styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition8.Appearance.Options.UseForeColor = true;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition8.Value1 = 0;
            this.gvKumuRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition8});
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
            // 
            // gridBand58
            // 
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlVersichertenNr);
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlNachname);
            this.gridBand58.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand58.MinWidth = 20;
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.VisibleIndex = 0;
            this.gridBand58.Width = 289;
            // 
            // gcKumuRezeptanzahlVersichertenNr
            // 
            this.gcKumuRezeptanzahlVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuRezeptanzahlVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuRezeptanzahlVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuRezeptanzahlVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuRezeptanzahlVersichertenNr.Name = "gcKumuRezeptanzahlVersichertenNr";
            this.gcKumuRezeptanzahlVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptanzahlVersichertenNr.Visible = true;
            this.gcKumuRezeptanzahlVersichertenNr.Width = 101;
            // 
            // gcKumuRezeptanzahlNachname
            // 
            this.gcKumuRezeptanzahlNachname.Caption = "Name";
            this.gcKumuRezeptanzahlNachname.FieldName = "Nachname";
            this.gcKumuRezeptanzahlNachname.Name = "gcKumuRezeptanzahlNachname";
            this.gcKumuRezeptanzahlNachname.Visible = true;
            this.gcKumuRezeptanzahlNachname.Width = 188;
            // 
            // gridBand59
            // 
            this.gridBand59.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand59.AppearanceHeader.Options.UseFont = true;
            this.gridBand59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // 
            // gcKumuRezeptanzahlRezeptanzahl
            // 
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // 
            // gcKumuRezeptanzahlRezeptanzahlAnteil
            // 
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Visible = true;

            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuRezeptanzahlRezeptanzahl_V
            // 
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // 
            // gcKumuRezeptanzahlRezeptanzahlAnteil_V
            // 
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // 
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // 
            // gridBand60
            // 
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlStrasse);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlPlz);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlOrt);
            this.gridBand60.MinWidth = 20;
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.VisibleIndex = 2;
            this.gridBand60.Width = 37;
            // 
            // gcKumuRezeptanzahlStrasse
            // 
            this.gcKumuRezeptanzahlStrasse.Caption = "Strasse";
            this.gcKumuRezeptanzahlStrasse.FieldName = "Strasse";
            this.gcKumuRezeptanzahlStrasse.Name = "gcKumuRezeptanzahlStrasse";
        }
    }
}
