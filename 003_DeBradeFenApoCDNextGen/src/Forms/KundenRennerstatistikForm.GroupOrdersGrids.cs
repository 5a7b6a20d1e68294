/*
 * Sets up banded grid views for group statistics tabs, pairing current-year, prior-year and
 * percent-change columns under bold bands.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each column's FieldName must match a field of the bound data, or its cells stay empty.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // gcKumuGrpRezeptwert_QUmsatzAnteil_V
            // 
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.Name = "gcKumuGrpRezeptwert_QUmsatzAnteil_V";
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.Visible = true;
            gcKumuGrpRezeptwert_QUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QUmsatz_P
            // 
            gcKumuGrpRezeptwert_QUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QUmsatz_P.Caption = "Änder-<br> ung in %";
            gcKumuGrpRezeptwert_QUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            gcKumuGrpRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QUmsatz_P.FieldName = "Umsatz_P";
            gcKumuGrpRezeptwert_QUmsatz_P.Name = "gcKumuGrpRezeptwert_QUmsatz_P";
            gcKumuGrpRezeptwert_QUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuGrpRezeptwert_QUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            gcKumuGrpRezeptwert_QUmsatz_P.SummaryItem.Tag = 100;
            gcKumuGrpRezeptwert_QUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            gcKumuGrpRezeptwert_QUmsatz_P.Visible = true;
            gcKumuGrpRezeptwert_QUmsatz_P.Width = 70;
            // 
            // gridBand44
            // 
            gridBand44.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand44.AppearanceHeader.Options.UseFont = true;
            gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            gridBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand44.Caption = "Rezeptanzahl";
            gridBand44.Columns.Add(gcKumuGrpRezeptwert_QRezeptanzahl);
            gridBand44.Columns.Add(gcKumuGrpRezeptwert_QRezeptanzahlAnteil);
            gridBand44.Columns.Add(gcKumuGrpRezeptwert_QRezeptanzahl_V);
            gridBand44.Columns.Add(gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V);
            gridBand44.Columns.Add(gcKumuGrpRezeptwert_QRezeptanzahl_P);
            gridBand44.MinWidth = 20;
            gridBand44.Name = "gridBand44";
            gridBand44.Visible = false;
            gridBand44.VisibleIndex = -1;
            gridBand44.Width = 348;
            // 
            // gcKumuGrpRezeptwert_QRezeptanzahl
            // 
            this.gcKumuGrpRezeptwert_QRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.Name = "gcKumuGrpRezeptwert_QRezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.SummaryItem.FieldName = "Rezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.Visible = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl.Width = 69;
            // 
            // gcKumuGrpRezeptwert_QRezeptanzahlAnteil
            // 
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.Name = "gcKumuGrpRezeptwert_QRezeptanzahlAnteil";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.Visible = true;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QRezeptanzahl_V
            // 
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.Name = "gcKumuGrpRezeptwert_QRezeptanzahl_V";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.Visible = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V.Width = 69;
            // 
            // gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V
            // 
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.Name = "gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V";
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.Visible = true;
            gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QRezeptanzahl_P
            // 
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.Name = "gcKumuGrpRezeptwert_QRezeptanzahl_P";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.Visible = true;
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P.Width = 70;
            // 
            // gridBand45
            // 
            gridBand45.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand45.AppearanceHeader.Options.UseFont = true;
            gridBand45.AppearanceHeader.Options.UseTextOptions = true;
            gridBand45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand45.Caption = " Ø-Rezeptwert";
            gridBand45.Columns.Add(gcKumuGrpRezeptwert_QRezeptwert_Q);
            gridBand45.Columns.Add(gcKumuGrpRezeptwert_QRezeptwert_Q_V);
            gridBand45.Columns.Add(gcKumuGrpRezeptwert_QRezeptwert_Q_P);
            gridBand45.MinWidth = 20;
            gridBand45.Name = "gridBand45";
            gridBand45.VisibleIndex = 1;
            gridBand45.Width = 226;
            // 
            // gcKumuGrpRezeptwert_QRezeptwert_Q
            // 
            gcKumuGrpRezeptwert_QRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            gcKumuGrpRezeptwert_QRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            gcKumuGrpRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QRezeptwert_Q.FieldName = "Rezeptwert_Q";
            gcKumuGrpRezeptwert_QRezeptwert_Q.Name = "gcKumuGrpRezeptwert_QRezeptwert_Q";
            gcKumuGrpRezeptwert_QRezeptwert_Q.SummaryItem.DisplayFormat = "{0:N2} €";
            gcKumuGrpRezeptwert_QRezeptwert_Q.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            gcKumuGrpRezeptwert_QRezeptwert_Q.SummaryItem.Tag = "2";
            gcKumuGrpRezeptwert_QRezeptwert_Q.Visible = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q.Width = 78;
            // 
            // gcKumuGrpRezeptwert_QRezeptwert_Q_V
            // 
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.Name = "gcKumuGrpRezeptwert_QRezeptwert_Q_V";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.SummaryItem.DisplayFormat = "{0:N2} €";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.SummaryItem.Tag = "5";
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.Visible = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q_V.Width = 78;
            // 
            // gcKumuGrpRezeptwert_QRezeptwert_Q_P
            // 
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.Name = "gcKumuGrpRezeptwert_QRezeptwert_Q_P";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.SummaryItem.Tag = "800";
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.Visible = true;
            gcKumuGrpRezeptwert_QRezeptwert_Q_P.Width = 70;
            // 
            // gridBand46
            // 
            gridBand46.MinWidth = 20;
            gridBand46.Name = "gridBand46";
            gridBand46.VisibleIndex = 2;
            gridBand46.Width = 37;
            this.tpKumuGrpVerordnungen.Controls.Add(this.grKumuGrpVerordnungen);
            this.tpKumuGrpVerordnungen.Name = "tpKumuGrpVerordnungen";
            this.tpKumuGrpVerordnungen.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpVerordnungen.Text = "Verordnungen";
            // 
            // grKumuGrpVerordnungen
            // 
            this.grKumuGrpVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpVerordnungen.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpVerordnungen.MainView = this.gvKumuGrpVerordnungen;
            this.grKumuGrpVerordnungen.Name = "grKumuGrpVerordnungen";
            this.grKumuGrpVerordnungen.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpVerordnungen.TabIndex = 37;
            this.grKumuGrpVerordnungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKumuGrpVerordnungen });
            // 
            // gvKumuGrpVerordnungen
            // 
            this.gvKumuGrpVerordnungen.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungen.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungen.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand47,
            gridBand48,
            gridBand49});
            this.gvKumuGrpVerordnungen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpVerordnungen.ColumnPanelRowHeight = 35;
            this.gvKumuGrpVerordnungen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            gcKumuGrpVerordnungenGrNr,
            gcKumuGrpVerordnungenGruppenname,
            gcKumuGrpVerordnungenVerordnungen,
            gcKumuGrpVerordnungenVerordnungen_V,
            gcKumuGrpVerordnungenVerordnungen_P});

            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = 0;
            this.gvKumuGrpVerordnungen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4});
            this.gvKumuGrpVerordnungen.GridControl = this.grKumuGrpVerordnungen;
            this.gvKumuGrpVerordnungen.Name = "gvKumuGrpVerordnungen";
            this.gvKumuGrpVerordnungen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpVerordnungen.OptionsBehavior.Editable = false;
            this.gvKumuGrpVerordnungen.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpVerordnungen.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpVerordnungen.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpVerordnungen.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpVerordnungen.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpVerordnungen.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand47
            // 
            gridBand47.Columns.Add(gcKumuGrpVerordnungenGrNr);
            gridBand47.Columns.Add(gcKumuGrpVerordnungenGruppenname);
            gridBand47.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand47.MinWidth = 20;
            gridBand47.Name = "gridBand47";
            gridBand47.VisibleIndex = 0;
            gridBand47.Width = 188;
            // 
            // gcKumuGrpVerordnungenGrNr
            // 
            gcKumuGrpVerordnungenGrNr.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gcKumuGrpVerordnungenGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenGrNr.Caption = "Gruppen- <br>nummer";
            gcKumuGrpVerordnungenGrNr.CustomizationCaption = "Gruppennummer";
            gcKumuGrpVerordnungenGrNr.FieldName = "GrNr";
            gcKumuGrpVerordnungenGrNr.Name = "gcKumuGrpVerordnungenGrNr";
            gcKumuGrpVerordnungenGrNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            gcKumuGrpVerordnungenGrNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gcKumuGrpVerordnungenGrNr.Width = 101;
            // 
            // gcKumuGrpVerordnungenGruppenname
            // 
            gcKumuGrpVerordnungenGruppenname.Caption = "Gruppenname";
            gcKumuGrpVerordnungenGruppenname.FieldName = "Gruppenname";
            gcKumuGrpVerordnungenGruppenname.Name = "gcKumuGrpVerordnungenGruppenname";
            gcKumuGrpVerordnungenGruppenname.Visible = true;
            gcKumuGrpVerordnungenGruppenname.Width = 188;
            // 
            // gridBand48
            // 
            gridBand48.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand48.AppearanceHeader.Options.UseFont = true;
            gridBand48.AppearanceHeader.Options.UseTextOptions = true;
            gridBand48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand48.Caption = "Verordnungen";
            gridBand48.Columns.Add(gcKumuGrpVerordnungenVerordnungen);
            gridBand48.Columns.Add(gcKumuGrpVerordnungenVerordnungen_V);
            gridBand48.Columns.Add(gcKumuGrpVerordnungenVerordnungen_P);
            gridBand48.MinWidth = 20;
            gridBand48.Name = "gridBand48";
            gridBand48.VisibleIndex = 1;
            gridBand48.Width = 220;
            // 
            // gcKumuGrpVerordnungenVerordnungen
            // 
            gcKumuGrpVerordnungenVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenVerordnungen.Caption = "%%Jahr%%";
            gcKumuGrpVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            gcKumuGrpVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
            gcKumuGrpVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpVerordnungenVerordnungen.FieldName = "Verordnungen";
            gcKumuGrpVerordnungenVerordnungen.Name = "gcKumuGrpVerordnungenVerordnungen";
            gcKumuGrpVerordnungenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            gcKumuGrpVerordnungenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gcKumuGrpVerordnungenVerordnungen.Visible = true;
            // 
            // gcKumuGrpVerordnungenVerordnungen_V
            // 
            gcKumuGrpVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
            gcKumuGrpVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            gcKumuGrpVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            gcKumuGrpVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
            gcKumuGrpVerordnungenVerordnungen_V.Name = "gcKumuGrpVerordnungenVerordnungen_V";
            gcKumuGrpVerordnungenVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            gcKumuGrpVerordnungenVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gcKumuGrpVerordnungenVerordnungen_V.Visible = true;
            // 
            // gcKumuGrpVerordnungenVerordnungen_P
            // 
            gcKumuGrpVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuGrpVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenVerordnungen_P.Caption = "Änder- <br> ung in %";
            gcKumuGrpVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            gcKumuGrpVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            gcKumuGrpVerordnungenVerordnungen_P.Name = "gcKumuGrpVerordnungenVerordnungen_P";
            gcKumuGrpVerordnungenVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuGrpVerordnungenVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            gcKumuGrpVerordnungenVerordnungen_P.SummaryItem.Tag = "500";
            gcKumuGrpVerordnungenVerordnungen_P.Visible = true;
            gcKumuGrpVerordnungenVerordnungen_P.Width = 70;
            // 
            // gridBand49
            // 
            gridBand49.MinWidth = 20;
            gridBand49.Name = "gridBand49";
            gridBand49.VisibleIndex = 2;
            gridBand49.Width = 37;
            this.tpKumuGrpVerordnungenRezept.Controls.Add(this.grKumuGrpVerordnungenRezept);
            this.tpKumuGrpVerordnungenRezept.Name = "tpKumuGrpVerordnungenRezept";
            this.tpKumuGrpVerordnungenRezept.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpVerordnungenRezept.Text = "Verord. pro. Rezept";
            // 
            // grKumuGrpVerordnungenRezept
            // 
            this.grKumuGrpVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpVerordnungenRezept.MainView = this.gvKumuGrpVerordnungenRezept;
            this.grKumuGrpVerordnungenRezept.Name = "grKumuGrpVerordnungenRezept";
            this.grKumuGrpVerordnungenRezept.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpVerordnungenRezept.TabIndex = 37;
            this.grKumuGrpVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKumuGrpVerordnungenRezept });
            // 
            // gvKumuGrpVerordnungenRezept
            // 
            this.gvKumuGrpVerordnungenRezept.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpVerordnungenRezept.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand88,
            gridBand89,
            gridBand90,
            gridBand91,
            gridBand92});
            this.gvKumuGrpVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpVerordnungenRezept.ColumnPanelRowHeight = 35;
            this.gvKumuGrpVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            gcKumuGrpVerordnungenRezeptGrNr,
            gcKumuGrpVerordnungenRezeptGruppenname,
            gcKumuGrpVerordnungenRezeptRezeptanzahl,
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil,
            gcKumuGrpVerordnungenRezeptVerordnungen,
            gcKumuGrpVerordnungenRezeptVerordnungenRezept,
            gcKumuGrpVerordnungenRezeptRezeptanzahl_V,
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V,
            gcKumuGrpVerordnungenRezeptVerordnungen_V,
            gcKumuGrpVerordnungenRezeptVerordnungenRezept_V,
            gcKumuGrpVerordnungenRezeptRezeptanzahl_P,
            gcKumuGrpVerordnungenRezeptVerordnungen_P,
            gcKumuGrpVerordnungenRezeptVerordnungenRezept_P});

            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = 0;
            this.gvKumuGrpVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition6});
            this.gvKumuGrpVerordnungenRezept.GridControl = this.grKumuGrpVerordnungenRezept;
            this.gvKumuGrpVerordnungenRezept.Name = "gvKumuGrpVerordnungenRezept";
            this.gvKumuGrpVerordnungenRezept.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpVerordnungenRezept.OptionsBehavior.Editable = false;
            this.gvKumuGrpVerordnungenRezept.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpVerordnungenRezept.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpVerordnungenRezept.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpVerordnungenRezept.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpVerordnungenRezept.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpVerordnungenRezept.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand88
            // 
            gridBand88.Columns.Add(gcKumuGrpVerordnungenRezeptGrNr);
            gridBand88.Columns.Add(gcKumuGrpVerordnungenRezeptGruppenname);
            gridBand88.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand88.MinWidth = 20;
            gridBand88.Name = "gridBand88";
            gridBand88.VisibleIndex = 0;
            gridBand88.Width = 188;
            // 
            // gcKumuGrpVerordnungenRezeptGrNr
            // 
            gcKumuGrpVerordnungenRezeptGrNr.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenRezeptGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gcKumuGrpVerordnungenRezeptGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenRezeptGrNr.Caption = "Gruppen- <br>nummer";
            gcKumuGrpVerordnungenRezeptGrNr.CustomizationCaption = "Gruppennummer";
            gcKumuGrpVerordnungenRezeptGrNr.FieldName = "GrNr";
            gcKumuGrpVerordnungenRezeptGrNr.Name = "gcKumuGrpVerordnungenRezeptGrNr";
            gcKumuGrpVerordnungenRezeptGrNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            gcKumuGrpVerordnungenRezeptGrNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gcKumuGrpVerordnungenRezeptGrNr.Width = 101;
            // 
            // gcKumuGrpVerordnungenRezeptGruppenname
            // 
            gcKumuGrpVerordnungenRezeptGruppenname.Caption = "Gruppenname";
            gcKumuGrpVerordnungenRezeptGruppenname.FieldName = "Gruppenname";
            gcKumuGrpVerordnungenRezeptGruppenname.Name = "gcKumuGrpVerordnungenRezeptGruppenname";
            gcKumuGrpVerordnungenRezeptGruppenname.Visible = true;
            gcKumuGrpVerordnungenRezeptGruppenname.Width = 188;
            // 
            // gridBand89
            // 
            gridBand89.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand89.AppearanceHeader.Options.UseFont = true;
            gridBand89.AppearanceHeader.Options.UseTextOptions = true;
            gridBand89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand89.Caption = "Rezeptanzahl";
            gridBand89.Columns.Add(gcKumuGrpVerordnungenRezeptRezeptanzahl);
            gridBand89.Columns.Add(gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil);
            gridBand89.Columns.Add(gcKumuGrpVerordnungenRezeptRezeptanzahl_V);
            gridBand89.Columns.Add(gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V);
            gridBand89.Columns.Add(gcKumuGrpVerordnungenRezeptRezeptanzahl_P);
            gridBand89.MinWidth = 20;
            gridBand89.Name = "gridBand89";
            gridBand89.Visible = false;
            gridBand89.VisibleIndex = -1;
            gridBand89.Width = 348;
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahl
            // 
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.Name = "gcKumuGrpVerordnungenRezeptRezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.SummaryItem.FieldName = "Rezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.Visible = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl.Width = 69;
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil
            // 
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.Name = "gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil";
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.Visible = true;
            gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahl_V
            // 
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.Name = "gcKumuGrpVerordnungenRezeptRezeptanzahl_V";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.Visible = true;
            this.gcKumuGrpVerordnungenRezeptRezeptanzahl_V.Width = 69;
            // 
            // gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V
            // 
            this.gcKumuGrpVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}
