/*
 * Configures cumulative statistics grids: finishes one grid's columns, fully builds the average
 * prescription value grid with bands, footer summaries and red text below zero, then begins the
 * prescriptions grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// Only sets properties on controls created elsewhere, so those fields must exist before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart13()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            //
            // gcKumuRezeptanzahlStrasse
            //
            this.gcKumuRezeptanzahlStrasse.Width = 108;
            //
            // gcKumuRezeptanzahlPlz
            //
            this.gcKumuRezeptanzahlPlz.Caption = "Plz       ";
            this.gcKumuRezeptanzahlPlz.FieldName = "Plz";
            this.gcKumuRezeptanzahlPlz.Name = "gcKumuRezeptanzahlPlz";
            this.gcKumuRezeptanzahlPlz.Visible = true;
            this.gcKumuRezeptanzahlPlz.Width = 37;
            //
            // gcKumuRezeptanzahlOrt
            //
            this.gcKumuRezeptanzahlOrt.Caption = "Ort";
            this.gcKumuRezeptanzahlOrt.FieldName = "Ort";
            this.gcKumuRezeptanzahlOrt.Name = "gcKumuRezeptanzahlOrt";
            this.gcKumuRezeptanzahlOrt.Width = 128;
            //
            // gcKumuRezeptanzahlKundenNr
            //
            this.gcKumuRezeptanzahlKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuRezeptanzahlKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuRezeptanzahlKundenNr.FieldName = "KundenNr";
            this.gcKumuRezeptanzahlKundenNr.Name = "gcKumuRezeptanzahlKundenNr";
            this.gcKumuRezeptanzahlKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptanzahlKundenNr.Visible = true;
            this.gcKumuRezeptanzahlKundenNr.Width = 65;
            //
            // gcKumuRezeptanzahlIsKunde
            //
            this.gcKumuRezeptanzahlIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptanzahlIsKunde.FieldName = "IsKunde";
            this.gcKumuRezeptanzahlIsKunde.Name = "gcKumuRezeptanzahlIsKunde";
            //
            // tpKumuRezeptwert_Q
            //
            this.tpKumuRezeptwert_Q.Controls.Add(this.grKumuRezeptwert_Q);
            this.tpKumuRezeptwert_Q.Name = "tpKumuRezeptwert_Q";
            this.tpKumuRezeptwert_Q.Size = new System.Drawing.Size(980, 354);
            this.tpKumuRezeptwert_Q.Text = " Ø-Rezeptwert";
            //
            // grKumuRezeptwert_Q
            //
            this.grKumuRezeptwert_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_Q.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_Q.MainView = this.gvKumuRezeptwert_Q;
            this.grKumuRezeptwert_Q.Name = "grKumuRezeptwert_Q";
            this.grKumuRezeptwert_Q.Size = new System.Drawing.Size(980, 354);
            this.grKumuRezeptwert_Q.TabIndex = 37;
            this.grKumuRezeptwert_Q.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_Q});
            //
            // gvKumuRezeptwert_Q
            //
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
            this.gcKumuRezeptwert_QVersichertenNr,
            this.gcKumuRezeptwert_QKundenNr,
            this.gcKumuRezeptwert_QNachname,
            this.gcKumuRezeptwert_QUmsatz,
            this.gcKumuRezeptwert_QUmsatzAnteil,
            this.gcKumuRezeptwert_QRezeptanzahl,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil,
            this.gcKumuRezeptwert_QRezeptwert_Q,
            this.gcKumuRezeptwert_QStrasse,
            this.gcKumuRezeptwert_QPlz,
            this.gcKumuRezeptwert_QOrt,
            this.gcKumuRezeptwert_QIsKunde,
            this.gcKumuRezeptwert_QUmsatz_V,
            this.gcKumuRezeptwert_QUmsatzAnteil_V,
            this.gcKumuRezeptwert_QRezeptanzahl_V,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V,
            this.gcKumuRezeptwert_QRezeptwert_Q_V,
            this.gcKumuRezeptwert_QUmsatz_P,
            this.gcKumuRezeptwert_QRezeptanzahl_P,
            this.gcKumuRezeptwert_QRezeptwert_Q_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRezeptwert_Q.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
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
            //
            // gridBand61
            //
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QVersichertenNr);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QNachname);
            this.gridBand61.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand61.MinWidth = 20;
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.VisibleIndex = 0;
            this.gridBand61.Width = 289;
            //
            // gcKumuRezeptwert_QVersichertenNr
            //
            this.gcKumuRezeptwert_QVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuRezeptwert_QVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuRezeptwert_QVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuRezeptwert_QVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuRezeptwert_QVersichertenNr.Name = "gcKumuRezeptwert_QVersichertenNr";
            this.gcKumuRezeptwert_QVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptwert_QVersichertenNr.Visible = true;
            this.gcKumuRezeptwert_QVersichertenNr.Width = 101;
            //
            // gcKumuRezeptwert_QNachname
            //
            this.gcKumuRezeptwert_QNachname.Caption = "Name";
            this.gcKumuRezeptwert_QNachname.FieldName = "Nachname";
            this.gcKumuRezeptwert_QNachname.Name = "gcKumuRezeptwert_QNachname";
            this.gcKumuRezeptwert_QNachname.Visible = true;
            this.gcKumuRezeptwert_QNachname.Width = 188;
            //
            // gridBand62
            //
            this.gridBand62.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand62.AppearanceHeader.Options.UseFont = true;
            this.gridBand62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand62.Caption = "Umsatz inkl. Nuller";
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_P);
            this.gridBand62.MinWidth = 20;
            this.gridBand62.Name = "gridBand62";
            this.gridBand62.Visible = false;
            this.gridBand62.VisibleIndex = -1;
            this.gridBand62.Width = 410;
            //
            // gcKumuRezeptwert_QUmsatz
            //
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuRezeptwert_QUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz.FieldName = "Umsatz";
            this.gcKumuRezeptwert_QUmsatz.Name = "gcKumuRezeptwert_QUmsatz";
            this.gcKumuRezeptwert_QUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuRezeptwert_QUmsatz.Visible = true;
            this.gcKumuRezeptwert_QUmsatz.Width = 100;
            //
            // gcKumuRezeptwert_QUmsatzAnteil
            //
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Name = "gcKumuRezeptwert_QUmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.Width = 70;
            //
            // gcKumuRezeptwert_QUmsatz_V
            //
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuRezeptwert_QUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.Name = "gcKumuRezeptwert_QUmsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuRezeptwert_QUmsatz_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_V.Width = 100;
            //
            // gcKumuRezeptwert_QUmsatzAnteil_V
            //
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Name = "gcKumuRezeptwert_QUmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Width = 70;
            //
            // gcKumuRezeptwert_QUmsatz_P
            //
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptwert_QUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.Name = "gcKumuRezeptwert_QUmsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100)});
            this.gcKumuRezeptwert_QUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuRezeptwert_QUmsatz_P.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_P.Width = 70;
            //
            // gridBand63
            //
            this.gridBand63.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand63.AppearanceHeader.Options.UseFont = true;
            this.gridBand63.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand63.Caption = "Rezeptanzahl";
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_P);
            this.gridBand63.MinWidth = 20;
            this.gridBand63.Name = "gridBand63";
            this.gridBand63.Visible = false;
            this.gridBand63.VisibleIndex = -1;
            this.gridBand63.Width = 348;
            //
            // gcKumuRezeptwert_QRezeptanzahl
            //
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.Name = "gcKumuRezeptwert_QRezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuRezeptwert_QRezeptanzahl.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl.Width = 69;
            //
            // gcKumuRezeptwert_QRezeptanzahlAnteil
            //
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Width = 70;
            //
            // gcKumuRezeptwert_QRezeptanzahl_V
            //
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.Name = "gcKumuRezeptwert_QRezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuRezeptwert_QRezeptanzahl_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Width = 69;
            //
            // gcKumuRezeptwert_QRezeptanzahlAnteil_V
            //
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Width = 70;
            //
            // gcKumuRezeptwert_QRezeptanzahl_P
            //
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptwert_QRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Name = "gcKumuRezeptwert_QRezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuRezeptwert_QRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Width = 70;
            //
            // gridBand82
            //
            this.gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand82.AppearanceHeader.Options.UseFont = true;
            this.gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand82.Caption = " Ø-Rezeptwert";
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_V);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_P);
            this.gridBand82.MinWidth = 20;
            this.gridBand82.Name = "gridBand82";
            this.gridBand82.VisibleIndex = 1;
            this.gridBand82.Width = 226;
            //
            // gcKumuRezeptwert_QRezeptwert_Q
            //
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuRezeptwert_QRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.Name = "gcKumuRezeptwert_QRezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q", "{0:N2} €", "2")});
            this.gcKumuRezeptwert_QRezeptwert_Q.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.Width = 78;
            //
            // gcKumuRezeptwert_QRezeptwert_Q_V
            //
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Name = "gcKumuRezeptwert_QRezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_V", "{0:N2} €", "5")});
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Width = 78;
            //
            // gcKumuRezeptwert_QRezeptwert_Q_P
            //
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Name = "gcKumuRezeptwert_QRezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_P", "{0:N2} %", "800")});
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Width = 70;
            //
            // gridBand83
            //
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QStrasse);
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QPlz);
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QOrt);
            this.gridBand83.MinWidth = 20;
            this.gridBand83.Name = "gridBand83";
            this.gridBand83.VisibleIndex = 2;
            this.gridBand83.Width = 37;
            //
            // gcKumuRezeptwert_QStrasse
            //
            this.gcKumuRezeptwert_QStrasse.Caption = "Strasse";
            this.gcKumuRezeptwert_QStrasse.FieldName = "Strasse";
            this.gcKumuRezeptwert_QStrasse.Name = "gcKumuRezeptwert_QStrasse";
            this.gcKumuRezeptwert_QStrasse.Width = 108;
            //
            // gcKumuRezeptwert_QPlz
            //
            this.gcKumuRezeptwert_QPlz.Caption = "Plz       ";
            this.gcKumuRezeptwert_QPlz.FieldName = "Plz";
            this.gcKumuRezeptwert_QPlz.Name = "gcKumuRezeptwert_QPlz";
            this.gcKumuRezeptwert_QPlz.Visible = true;
            this.gcKumuRezeptwert_QPlz.Width = 37;
            //
            // gcKumuRezeptwert_QOrt
            //
            this.gcKumuRezeptwert_QOrt.Caption = "Ort";
            this.gcKumuRezeptwert_QOrt.FieldName = "Ort";
            this.gcKumuRezeptwert_QOrt.Name = "gcKumuRezeptwert_QOrt";
            this.gcKumuRezeptwert_QOrt.Width = 128;
            //
            // gcKumuRezeptwert_QKundenNr
            //
            this.gcKumuRezeptwert_QKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuRezeptwert_QKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuRezeptwert_QKundenNr.FieldName = "KundenNr";
            this.gcKumuRezeptwert_QKundenNr.Name = "gcKumuRezeptwert_QKundenNr";
            this.gcKumuRezeptwert_QKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptwert_QKundenNr.Visible = true;
            this.gcKumuRezeptwert_QKundenNr.Width = 65;
            //
            // gcKumuRezeptwert_QIsKunde
            //
            this.gcKumuRezeptwert_QIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptwert_QIsKunde.FieldName = "IsKunde";
            this.gcKumuRezeptwert_QIsKunde.Name = "gcKumuRezeptwert_QIsKunde";
            //
            // tpKumuVerordnungen
            //
            this.tpKumuVerordnungen.Controls.Add(this.grKumuVerordnungen);
            this.tpKumuVerordnungen.Name = "tpKumuVerordnungen";
            this.tpKumuVerordnungen.Size = new System.Drawing.Size(980, 354);
            this.tpKumuVerordnungen.Text = "Verordnungen";
            //
            // grKumuVerordnungen
            //
            this.grKumuVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungen.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungen.MainView = this.gvKumuVerordnungen;
            this.grKumuVerordnungen.Name = "grKumuVerordnungen";
            this.grKumuVerordnungen.Size = new System.Drawing.Size(980, 354);
            this.grKumuVerordnungen.TabIndex = 37;
            this.grKumuVerordnungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungen});
            //
            // gvKumuVerordnungen
            //
            this.gvKumuVerordnungen.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand64,
            this.gridBand65,
            this.gridBand66});
            this.gvKumuVerordnungen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuVerordnungen.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenVersichertenNr,
            this.gcKumuVerordnungenKundenNr,
            this.gcKumuVerordnungenNachname,
            this.gcKumuVerordnungenVerordnungen,
            this.gcKumuVerordnungenVerordnungenAnteil,
            this.gcKumuVerordnungenVerordnungen_V,
            this.gcKumuVerordnungenVerordnungenAnteil_V,
            this.gcKumuVerordnungenVerordnungen_P,
            this.gcKumuVerordnungenStrasse,
            this.gcKumuVerordnungenPlz,
            this.gcKumuVerordnungenOrt,
            this.gcKumuVerordnungenIsKunde});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuVerordnungen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuVerordnungen.GridControl = this.grKumuVerordnungen;
            this.gvKumuVerordnungen.Name = "gvKumuVerordnungen";
            this.gvKumuVerordnungen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuVerordnungen.OptionsBehavior.Editable = false;
            this.gvKumuVerordnungen.OptionsCustomization.AllowGroup = false;
            this.gvKumuVerordnungen.OptionsPrint.AutoWidth = false;
            this.gvKumuVerordnungen.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuVerordnungen.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuVerordnungen.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuVerordnungen.OptionsView.ShowFooter = true;
            this.gvKumuVerordnungen.OptionsView.ShowGroupPanel = false;
            //
            // gridBand64
            //
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenVersichertenNr);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenNachname);
            this.gridBand64.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand64.MinWidth = 20;
            this.gridBand64.Name = "gridBand64";
            this.gridBand64.VisibleIndex = 0;
            this.gridBand64.Width = 289;
            //
            // gcKumuVerordnungenVersichertenNr
            //
            this.gcKumuVerordnungenVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuVerordnungenVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuVerordnungenVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuVerordnungenVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuVerordnungenVersichertenNr.Name = "gcKumuVerordnungenVersichertenNr";
            this.gcKumuVerordnungenVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuVerordnungenVersichertenNr.Visible = true;
            this.gcKumuVerordnungenVersichertenNr.Width = 101;
            //
            // gcKumuVerordnungenNachname
            //
            this.gcKumuVerordnungenNachname.Caption = "Name";
            this.gcKumuVerordnungenNachname.FieldName = "Nachname";
            this.gcKumuVerordnungenNachname.Name = "gcKumuVerordnungenNachname";
            this.gcKumuVerordnungenNachname.Visible = true;
            this.gcKumuVerordnungenNachname.Width = 188;
            //
            // gridBand65
            //
            this.gridBand65.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand65.AppearanceHeader.Options.UseFont = true;
            this.gridBand65.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand65.Caption = "Verordnungen";
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungenAnteil);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen_V);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungenAnteil_V);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen_P);
            this.gridBand65.MinWidth = 20;
            this.gridBand65.Name = "gridBand65";
            this.gridBand65.VisibleIndex = 1;
            this.gridBand65.Width = 360;
            //
            // gcKumuVerordnungenVerordnungen
            //
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
