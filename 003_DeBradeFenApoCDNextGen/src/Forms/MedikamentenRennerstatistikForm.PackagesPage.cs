/*
 * Builds banded grid columns that pair current-year, prior-year and change values with sum or
 * custom footer summaries, then places the packages grid on its tab page.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Custom-summary columns get no summary value here, and each carries its own Tag string.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // gridBand35
            // 
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_P);
            this.gridBand35.MinWidth = 20;
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.Width = 350;
            // 
            // gcKumuAllePackungsanzahl
            // 
            this.gcKumuAllePackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuAllePackungsanzahl.Name = "gcKumuAllePackungsanzahl";
            this.gcKumuAllePackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAllePackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAllePackungsanzahl.Visible = true;
            // 
            // gcKumuAllePackungsanzahlAnteil
            // 
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuAllePackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil [%]";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Name = "gcKumuAllePackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil.Width = 70;
            // 
            // gcKumuAllePackungsanzahlAnteil_V
            // 
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuAllePackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil [%]";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Name = "gcKumuAllePackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil_V.Width = 70;
            // 
            // gcKumuAllePackungsanzahl_V
            // 
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.Name = "gcKumuAllePackungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAllePackungsanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAllePackungsanzahl_V.Visible = true;
            // 
            // gcKumuAllePackungsanzahl_P
            // 
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAllePackungsanzahl_P.CustomizationCaption = "Veränderung in [%] Packungsanzahl";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.Name = "gcKumuAllePackungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAllePackungsanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAllePackungsanzahl_P.SummaryItem.Tag = "200";
            this.gcKumuAllePackungsanzahl_P.Visible = true;
            this.gcKumuAllePackungsanzahl_P.Width = 60;
            // 
            // gridBand36
            // 
            this.gridBand36.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand36.AppearanceHeader.Options.UseFont = true;
            this.gridBand36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand36.Caption = "Verordnungen";
            this.gridBand36.Columns.Add(this.gcKumuAlleVerordnungen);
            this.gridBand36.Columns.Add(this.gcKumuAlleVerordnungen_V);
            this.gridBand36.Columns.Add(this.gcKumuAlleVerordnungen_P);
            this.gridBand36.MinWidth = 20;
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 210;
            // 
            // gcKumuAlleVerordnungen
            // 
            this.gcKumuAlleVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuAlleVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuAlleVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen.FieldName = "Verordnungen";
            this.gcKumuAlleVerordnungen.Name = "gcKumuAlleVerordnungen";
            this.gcKumuAlleVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleVerordnungen.Visible = true;
            // 
            // gcKumuAlleVerordnungen_V
            // 
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuAlleVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuAlleVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuAlleVerordnungen_V.Name = "gcKumuAlleVerordnungen_V";
            this.gcKumuAlleVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleVerordnungen_V.Visible = true;
            // 
            // gcKumuAlleVerordnungen_P
            // 
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleVerordnungen_P.CustomizationCaption = "Veränderung in [%] Verordnungen";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuAlleVerordnungen_P.Name = "gcKumuAlleVerordnungen_P";
            this.gcKumuAlleVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleVerordnungen_P.SummaryItem.Tag = "500";
            this.gcKumuAlleVerordnungen_P.Visible = true;
            this.gcKumuAlleVerordnungen_P.Width = 60;
            // 
            // gridBand37
            // 
            this.gridBand37.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand37.AppearanceHeader.Options.UseFont = true;
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.Caption = "Verordungen pro Rezept";
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept);
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept_V);
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept_P);
            this.gridBand37.MinWidth = 20;
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Visible = false;
            this.gridBand37.Width = 210;
            // 
            // gcKumuAlleVerordnungenRezept
            // 
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept.Caption = "%%Jahr%%";
            this.gcKumuAlleVerordnungenRezept.CustomizationCaption = "%%Jahr%% Verordn.pro Rezept";
            this.gcKumuAlleVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcKumuAlleVerordnungenRezept.Name = "gcKumuAlleVerordnungenRezept";
            this.gcKumuAlleVerordnungenRezept.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcKumuAlleVerordnungenRezept.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleVerordnungenRezept.SummaryItem.Tag = "1";
            this.gcKumuAlleVerordnungenRezept.Visible = true;
            // 
            // gcKumuAlleVerordnungenRezept_V
            // 
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept_V.Caption = "%%VorJahr%%";
            this.gcKumuAlleVerordnungenRezept_V.CustomizationCaption = "%%VorJahr%% Verordnungen pro Rezept";
            this.gcKumuAlleVerordnungenRezept_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept_V.FieldName = "VerordnungenRezept_V";
            this.gcKumuAlleVerordnungenRezept_V.Name = "gcKumuAlleVerordnungenRezept_V";
            this.gcKumuAlleVerordnungenRezept_V.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcKumuAlleVerordnungenRezept_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleVerordnungenRezept_V.SummaryItem.Tag = "4";
            this.gcKumuAlleVerordnungenRezept_V.Visible = true;
            // 
            // gcKumuAlleVerordnungenRezept_P
            // 
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleVerordnungenRezept_P.CustomizationCaption = "Veränderung in [%] Verordnungen pro Rezept";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.Name = "gcKumuAlleVerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.Tag = "600";
            this.gcKumuAlleVerordnungenRezept_P.Visible = true;
            this.gcKumuAlleVerordnungenRezept_P.Width = 60;
            // 
            // gridBand38
            // 
            this.gridBand38.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand38.AppearanceHeader.Options.UseFont = true;
            this.gridBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand38.Caption = "Rohgewinn Netto";
            this.gridBand38.Columns.Add(this.gcKumuAlleRohgewinnNetto);
            this.gridBand38.Columns.Add(this.gcKumuAlleRohgewinnNetto_V);
            this.gridBand38.Columns.Add(this.gcKumuAlleRohgewinnNetto_P);
            this.gridBand38.MinWidth = 20;
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Width = 240;
            // 
            // gcKumuAlleRohgewinnNetto
            // 
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto.Caption = "%%Jahr%% <br>[€]";
            this.gcKumuAlleRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto [€]";
            this.gcKumuAlleRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKumuAlleRohgewinnNetto.Name = "gcKumuAlleRohgewinnNetto";
            this.gcKumuAlleRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleRohgewinnNetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRohgewinnNetto.Visible = true;
            this.gcKumuAlleRohgewinnNetto.Width = 90;
            // 
            // gcKumuAlleRohgewinnNetto_V
            // 
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuAlleRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto [€]";
            this.gcKumuAlleRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            this.gcKumuAlleRohgewinnNetto_V.Name = "gcKumuAlleRohgewinnNetto_V";
            this.gcKumuAlleRohgewinnNetto_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleRohgewinnNetto_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRohgewinnNetto_V.Visible = true;
            this.gcKumuAlleRohgewinnNetto_V.Width = 90;
            // 
            // gcKumuAlleRohgewinnNetto_P
            // 
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleRohgewinnNetto_P.CustomizationCaption = "Veränderung in [%] Rohgewinn Netto";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.Name = "gcKumuAlleRohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.Tag = "400";
            this.gcKumuAlleRohgewinnNetto_P.Visible = true;
            this.gcKumuAlleRohgewinnNetto_P.Width = 60;
            // 
            // gridBand50
            // 
            this.gridBand50.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand50.AppearanceHeader.Options.UseFont = true;
            this.gridBand50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand50.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSpr);
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSprAnteil);
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSpr_V);
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSpranteil_V);
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSpr_P);
            this.gridBand50.MinWidth = 20;
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.Width = 400;
            // 
            // gcKumuAlleUmsatzSpr
            // 
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz [€]";
            this.gcKumuAlleUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuAlleUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuAlleUmsatzSpr.Name = "gcKumuAlleUmsatzSpr";
            this.gcKumuAlleUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzSpr.Visible = true;
            this.gcKumuAlleUmsatzSpr.Width = 100;
            // 
            // gcKumuAlleUmsatzSprAnteil
            // 
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuAlleUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuAlleUmsatzSprAnteil.Name = "gcKumuAlleUmsatzSprAnteil";
            this.gcKumuAlleUmsatzSprAnteil.Visible = true;
            this.gcKumuAlleUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuAlleUmsatzSpr_V
            // 
            this.gcKumuAlleUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz [€]";
            this.gcKumuAlleUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuAlleUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuAlleUmsatzSpr_V.Name = "gcKumuAlleUmsatzSpr_V";
            this.gcKumuAlleUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzSpr_V.Visible = true;
            this.gcKumuAlleUmsatzSpr_V.Width = 100;
            // 
            // gcKumuAlleUmsatzSpranteil_V
            // 
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpranteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuAlleUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuAlleUmsatzSpranteil_V.Name = "gcKumuAlleUmsatzSpranteil_V";
            this.gcKumuAlleUmsatzSpranteil_V.Visible = true;
            this.gcKumuAlleUmsatzSpranteil_V.Width = 70;
            // 
            // gcKumuAlleUmsatzSpr_P
            // 
            this.gcKumuAlleUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleUmsatzSpr_P.CustomizationCaption = "Veränderung in [%] Umsatz Spr.-St.-Bedarf";
            this.gcKumuAlleUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuAlleUmsatzSpr_P.Name = "gcKumuAlleUmsatzSpr_P";
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} [%]";
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.Tag = "700";
            this.gcKumuAlleUmsatzSpr_P.Visible = true;
            this.gcKumuAlleUmsatzSpr_P.Width = 60;
            // 
            // gridBand51
            // 
            this.gridBand51.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand51.AppearanceHeader.Options.UseFont = true;
            this.gridBand51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand51.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand51.Columns.Add(this.gcKumuAlleRezeptanzahlSpr);
            this.gridBand51.Columns.Add(this.gcKumuAlleRezeptanzahlSpr_V);
            this.gridBand51.Columns.Add(this.gcKumuAlleRezeptanzahlSpr_P);
            this.gridBand51.MinWidth = 20;
            this.gridBand51.Name = "gridBand51";
            this.gridBand51.Visible = false;
            this.gridBand51.Width = 210;
            // 
            // gcKumuAlleRezeptanzahlSpr
            // 
            this.gcKumuAlleRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuAlleRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuAlleRezeptanzahlSpr.Name = "gcKumuAlleRezeptanzahlSpr";
            this.gcKumuAlleRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuAlleRezeptanzahlSpr_V
            // 
            this.gcKumuAlleRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuAlleRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuAlleRezeptanzahlSpr_V.Name = "gcKumuAlleRezeptanzahlSpr_V";
            this.gcKumuAlleRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuAlleRezeptanzahlSpr_P
            // 
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.Name = "gcKumuAlleRezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} [%]";
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuAlleRezeptanzahlSpr_P.Visible = true;
            this.gcKumuAlleRezeptanzahlSpr_P.Width = 60;
            // 
            // gridBand52
            // 
            this.gridBand52.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand52.AppearanceHeader.Options.UseFont = true;
            this.gridBand52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand52.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand52.Columns.Add(this.gcKumuAlleRezeptwert_QSpr);
            this.gridBand52.Columns.Add(this.gcKumuAlleRezeptwert_QSpr_V);
            this.gridBand52.Columns.Add(this.gcKumuAlleRezeptwert_QSpr_P);
            this.gridBand52.MinWidth = 20;
            this.gridBand52.Name = "gridBand52";
            this.gridBand52.Visible = false;
            this.gridBand52.Width = 216;
            // 
            // gcKumuAlleRezeptwert_QSpr
            // 
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr.Caption = "%%Jahr%%<br>[€]";
            this.gcKumuAlleRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf [€]";
            this.gcKumuAlleRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuAlleRezeptwert_QSpr.Name = "gcKumuAlleRezeptwert_QSpr";
            this.gcKumuAlleRezeptwert_QSpr.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_QSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_QSpr.SummaryItem.Tag = "3";
            this.gcKumuAlleRezeptwert_QSpr.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuAlleRezeptwert_QSpr_V
            // 
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuAlleRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf [€]";
            this.gcKumuAlleRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuAlleRezeptwert_QSpr_V.Name = "gcKumuAlleRezeptwert_QSpr_V";
            this.gcKumuAlleRezeptwert_QSpr_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_QSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_QSpr_V.SummaryItem.Tag = "6";
            this.gcKumuAlleRezeptwert_QSpr_V.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuAlleRezeptwert_QSpr_P
            // 
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in [%] Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.Name = "gcKumuAlleRezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.DisplayFormat = "{0:N2} [%]";
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.Tag = "1000";
            this.gcKumuAlleRezeptwert_QSpr_P.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr_P.Width = 60;
            // 
            // gridBand53
            // 
            this.gridBand53.Columns.Add(this.gcKumuAlleATCCode);
            this.gridBand53.MinWidth = 20;
            this.gridBand53.Name = "gridBand53";
            this.gridBand53.Width = 75;
            // 
            // gcKumuAlleATCCode
            // 
            this.gcKumuAlleATCCode.Caption = "ATC-Code";
            this.gcKumuAlleATCCode.FieldName = "ATCCode";
            this.gcKumuAlleATCCode.Name = "gcKumuAlleATCCode";
            this.gcKumuAlleATCCode.Visible = true;
            // 
            // gcKumuAlleIsArznei
            // 
            this.gcKumuAlleIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuAlleIsArznei.FieldName = "IsArznei";
            this.gcKumuAlleIsArznei.Name = "gcKumuAlleIsArznei";
            // 
            // tpKumuPackungsanzahl
            // 
            this.tpKumuPackungsanzahl.Controls.Add(this.grKumuPackungsanzahl);
            this.tpKumuPackungsanzahl.Name = "tpKumuPackungsanzahl";
            this.tpKumuPackungsanzahl.Size = new System.Drawing.Size(969, 336);
            this.tpKumuPackungsanzahl.Text = "Packungen";
            // 
            // grKumuPackungsanzahl
            // 
            this.grKumuPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuPackungsanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuPackungsanzahl.MainView = this.gvKumuPackungsanzahl;
            this.grKumuPackungsanzahl.Name = "grKumuPackungsanzahl";
            this.grKumuPackungsanzahl.Size = new System.Drawing.Size(969, 336);
            this.grKumuPackungsanzahl.TabIndex = 37;
            this.grKumuPackungsanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuPackungsanzahl});
            // 
            // gvKumuPackungsanzahl
            // 
            this.gvKumuPackungsanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuPackungsanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuPackungsanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand41,
            this.gridBand54,
            this.gridBand55});
            this.gvKumuPackungsanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuPackungsanzahl.ColumnPanelRowHeight = 35;
            this.gvKumuPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuPackungsanzahlPZN,
            this.gcKumuPackungsanzahlKurzname,
            this.gcKumuPackungsanzahlForm,
            this.gcKumuPackungsanzahlMengeEinheit,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
            this.gcKumuPackungsanzahlATCCode,
            this.gcKumuPackungsanzahlIsArznei,
            this.gcKumuPackungsanzahlPackungsanzahl_V,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V,
            this.gcKumuPackungsanzahlPackungsanzahl_P});
        }
    }
}
