/*
 * Configures banded grid columns and bands, the cumulative tab pages, and their all-data grid
 * view.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm
    {
        #region--Component-Belange

        /// <summary>
        /// Only sets properties and adds items, so every referenced component must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();

            // gcApothekenGrpGrpPackungsanzahl
            this.gcApothekenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpPackungsanzahl.Caption = "Anzahl";
            this.gcApothekenGrpGrpPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            this.gcApothekenGrpGrpPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcApothekenGrpGrpPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcApothekenGrpGrpPackungsanzahl.Name = "gcApothekenGrpGrpPackungsanzahl";
            this.gcApothekenGrpGrpPackungsanzahl.Visible = true;

            // gcApothekenGrpGrpPackungsanzahlAnteil
            this.gcApothekenGrpGrpPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.Caption = "Anteil %";
            this.gcApothekenGrpGrpPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            this.gcApothekenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcApothekenGrpGrpPackungsanzahlAnteil.Name = "gcApothekenGrpGrpPackungsanzahlAnteil";
            this.gcApothekenGrpGrpPackungsanzahlAnteil.Tag = 1;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.Visible = true;
            this.gcApothekenGrpGrpPackungsanzahlAnteil.Width = 70;

            // gridBand39
            this.gridBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand39.Caption = "Verordnungen";
            this.gridBand39.Columns.Add(this.gcApothekenGrpGrpVerordnungen);
            this.gridBand39.Columns.Add(this.gcApothekenGrpGrpVerordnungenRezept);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.Width = 150;

            // gcApothekenGrpGrpVerordnungen
            this.gcApothekenGrpGrpVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApothekenGrpGrpVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpVerordnungen.Caption = "Anzahl";
            this.gcApothekenGrpGrpVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcApothekenGrpGrpVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpVerordnungen.FieldName = "Verordnungen";
            this.gcApothekenGrpGrpVerordnungen.Name = "gcApothekenGrpGrpVerordnungen";
            this.gcApothekenGrpGrpVerordnungen.Visible = true;

            // gcApothekenGrpGrpVerordnungenRezept
            this.gcApothekenGrpGrpVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApothekenGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpVerordnungenRezept.Caption = "pro Rezept";
            this.gcApothekenGrpGrpVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
            this.gcApothekenGrpGrpVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcApothekenGrpGrpVerordnungenRezept.Name = "gcApothekenGrpGrpVerordnungenRezept";
            this.gcApothekenGrpGrpVerordnungenRezept.Visible = true;

            // gridBand14
            this.gridBand14.Columns.Add(this.gcApothekenGrpGrpRohgewinnNetto);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 90;

            // gcApothekenGrpGrpRohgewinnNetto
            this.gcApothekenGrpGrpRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpRohgewinnNetto.Caption = "Rohgewinn<br>Netto €";
            this.gcApothekenGrpGrpRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
            this.gcApothekenGrpGrpRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcApothekenGrpGrpRohgewinnNetto.Name = "gcApothekenGrpGrpRohgewinnNetto";
            this.gcApothekenGrpGrpRohgewinnNetto.Visible = true;
            this.gcApothekenGrpGrpRohgewinnNetto.Width = 90;

            // gridBand40
            this.gridBand40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand40.Caption = "Sprechstundenbedarf";
            this.gridBand40.Columns.Add(this.gcApothekenGrpGrpUmsatzSpr);
            this.gridBand40.Columns.Add(this.gcApothekenGrpGrpUmsatzSprAnteil);
            this.gridBand40.Columns.Add(this.gcApothekenGrpGrpRezeptanzahlSpr);
            this.gridBand40.Columns.Add(this.gcApothekenGrpGrpRezeptwert_QSpr);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 315;

            // gcApothekenGrpGrpUmsatzSpr
            this.gcApothekenGrpGrpUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpUmsatzSpr.Caption = "Umsatz €";
            this.gcApothekenGrpGrpUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            this.gcApothekenGrpGrpUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcApothekenGrpGrpUmsatzSpr.Name = "gcApothekenGrpGrpUmsatzSpr";
            this.gcApothekenGrpGrpUmsatzSpr.Visible = true;
            this.gcApothekenGrpGrpUmsatzSpr.Width = 90;

            // gcApothekenGrpGrpUmsatzSprAnteil
            this.gcApothekenGrpGrpUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApothekenGrpGrpUmsatzSprAnteil.Caption = "Anteil %";
            this.gcApothekenGrpGrpUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcApothekenGrpGrpUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcApothekenGrpGrpUmsatzSprAnteil.Name = "gcApothekenGrpGrpUmsatzSprAnteil";
            this.gcApothekenGrpGrpUmsatzSprAnteil.Tag = 1;
            this.gcApothekenGrpGrpUmsatzSprAnteil.Visible = true;
            this.gcApothekenGrpGrpUmsatzSprAnteil.Width = 70;

            // gcApothekenGrpGrpRezeptanzahlSpr
            this.gcApothekenGrpGrpRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApothekenGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
            this.gcApothekenGrpGrpRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            this.gcApothekenGrpGrpRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcApothekenGrpGrpRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcApothekenGrpGrpRezeptanzahlSpr.Name = "gcApothekenGrpGrpRezeptanzahlSpr";
            this.gcApothekenGrpGrpRezeptanzahlSpr.Visible = true;

            // gcApothekenGrpGrpRezeptwert_QSpr
            this.gcApothekenGrpGrpRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApothekenGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcApothekenGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApothekenGrpGrpRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
            this.gcApothekenGrpGrpRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcApothekenGrpGrpRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcApothekenGrpGrpRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcApothekenGrpGrpRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcApothekenGrpGrpRezeptwert_QSpr.Name = "gcApothekenGrpGrpRezeptwert_QSpr";
            this.gcApothekenGrpGrpRezeptwert_QSpr.Visible = true;
            this.gcApothekenGrpGrpRezeptwert_QSpr.Width = 80;

            // bandedGridView6
            this.bandedGridView6.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView6.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridView6.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView6.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridView6.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand42,
            this.gridBand43,
            this.gridBand44,
            this.gridBand45,
            this.gridBand46,
            this.gridBand47,
            this.gridBand48,
            this.gridBand49});
            this.bandedGridView6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView6.ColumnPanelRowHeight = 35;
            this.bandedGridView6.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn57,
            this.bandedGridColumn58,
            this.bandedGridColumn59,
            this.bandedGridColumn60,
            this.bandedGridColumn61,
            this.bandedGridColumn62,
            this.bandedGridColumn66,
            this.bandedGridColumn67,
            this.bandedGridColumn63,
            this.bandedGridColumn64,
            this.bandedGridColumn75,
            this.bandedGridColumn76,
            this.bandedGridColumn77,
            this.bandedGridColumn78,
            this.bandedGridColumn70,
            this.bandedGridColumn68,
            this.bandedGridColumn69,
            this.bandedGridColumn71,
            this.bandedGridColumn72,
            this.bandedGridColumn65,
            this.bandedGridColumn73,
            this.bandedGridColumn74});
            this.bandedGridView6.GridControl = this.grApothekenGrpGrp;
            this.bandedGridView6.Name = "bandedGridView6";
            this.bandedGridView6.OptionsBehavior.AllowIncrementalSearch = true;
            this.bandedGridView6.OptionsBehavior.Editable = false;
            this.bandedGridView6.OptionsCustomization.AllowGroup = false;
            this.bandedGridView6.OptionsPrint.AutoWidth = false;
            this.bandedGridView6.OptionsPrint.PrintFilterInfo = true;
            this.bandedGridView6.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView6.OptionsView.AllowHtmlDrawHeaders = true;
            this.bandedGridView6.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView6.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView6.OptionsView.ShowFooter = true;
            this.bandedGridView6.OptionsView.ShowGroupPanel = false;

            // gridBand42
            this.gridBand42.Columns.Add(this.bandedGridColumn57);
            this.gridBand42.Columns.Add(this.bandedGridColumn58);
            this.gridBand42.Columns.Add(this.bandedGridColumn59);
            this.gridBand42.Columns.Add(this.bandedGridColumn60);
            this.gridBand42.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.Width = 322;

            // bandedGridColumn57
            this.bandedGridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn57.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn57.Caption = "Apo- <br>IK";
            this.bandedGridColumn57.CustomizationCaption = "ApothekenIK";
            this.bandedGridColumn57.FieldName = "ApoIK";
            this.bandedGridColumn57.Name = "bandedGridColumn57";
            this.bandedGridColumn57.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.bandedGridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.bandedGridColumn57.Visible = true;
            this.bandedGridColumn57.Width = 65;

            // bandedGridColumn58 und 59
            this.bandedGridColumn58.Name = "bandedGridColumn58";
            this.bandedGridColumn59.Name = "bandedGridColumn59";

            // bandedGridColumn60
            this.bandedGridColumn60.Caption = "Bezeichnung";
            this.bandedGridColumn60.FieldName = "ApoName";
            this.bandedGridColumn60.Name = "bandedGridColumn60";
            this.bandedGridColumn60.Visible = true;
            this.bandedGridColumn60.Width = 102;

            // gridBand43
            this.gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand43.Caption = "Umsatz inkl. Nuller";
            this.gridBand43.Columns.Add(this.bandedGridColumn61);
            this.gridBand43.Columns.Add(this.bandedGridColumn62);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.Width = 170;

            // bandedGridColumn61
            this.bandedGridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn61.Caption = "Umsatz  €";
            this.bandedGridColumn61.CustomizationCaption = "Umsatz inkl. Nuller €";
            this.bandedGridColumn61.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn61.FieldName = "Umsatz";
            this.bandedGridColumn61.Name = "bandedGridColumn61";
            this.bandedGridColumn61.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn61.Visible = true;
            this.bandedGridColumn61.Width = 100;

            // bandedGridColumn62
            this.bandedGridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn62.Caption = "Anteil %";
            this.bandedGridColumn62.CustomizationCaption = "Umsatz Anteil %";
            this.bandedGridColumn62.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn62.FieldName = "UmsatzAnteil";
            this.bandedGridColumn62.Name = "bandedGridColumn62";
            this.bandedGridColumn62.Visible = true;
            this.bandedGridColumn62.Width = 70;

            // gridBand44
            this.gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand44.Caption = "Rezeptanzahl";
            this.gridBand44.Columns.Add(this.bandedGridColumn63);
            this.gridBand44.Columns.Add(this.bandedGridColumn64);
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Width = 144;

            // bandedGridColumn63
            this.bandedGridColumn63.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn63.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn63.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn63.Caption = "Anzahl";
            this.bandedGridColumn63.CustomizationCaption = "Rezeptanzahl";
            this.bandedGridColumn63.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn63.FieldName = "Rezeptanzahl";
            this.bandedGridColumn63.Name = "bandedGridColumn63";
            this.bandedGridColumn63.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn63.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn63.Visible = true;
            this.bandedGridColumn63.Width = 69;

            // bandedGridColumn64
            this.bandedGridColumn64.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn64.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn64.Caption = "Anteil %";
            this.bandedGridColumn64.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.bandedGridColumn64.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn64.FieldName = "RezeptanzahlAnteil";
            this.bandedGridColumn64.Name = "bandedGridColumn64";
            this.bandedGridColumn64.Visible = true;

            // gridBand45
            this.gridBand45.Columns.Add(this.bandedGridColumn65);
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.Width = 78;

            // bandedGridColumn65
            this.bandedGridColumn65.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn65.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn65.Caption = "Ø- <br> Rezeptwert";
            this.bandedGridColumn65.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn65.FieldName = "Rezeptwert_Q";
            this.bandedGridColumn65.Name = "bandedGridColumn65";
            this.bandedGridColumn65.Visible = true;
            this.bandedGridColumn65.Width = 78;

            // gridBand46
            this.gridBand46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand46.Caption = "Packungen";
            this.gridBand46.Columns.Add(this.bandedGridColumn66);
            this.gridBand46.Columns.Add(this.bandedGridColumn67);
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.Width = 150;

            // bandedGridColumn66
            this.bandedGridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn66.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn66.Caption = "Anzahl";
            this.bandedGridColumn66.CustomizationCaption = "Packungsanzahl";
            this.bandedGridColumn66.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn66.FieldName = "Packungsanzahl";
            this.bandedGridColumn66.Name = "bandedGridColumn66";
            this.bandedGridColumn66.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn66.Visible = true;

            // bandedGridColumn67
            this.bandedGridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn67.Caption = "Anteil %";
            this.bandedGridColumn67.CustomizationCaption = "Packungsanzahl Anteil %";
            this.bandedGridColumn67.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn67.FieldName = "PackungsanzahlAnteil";
            this.bandedGridColumn67.Name = "bandedGridColumn67";
            this.bandedGridColumn67.Visible = true;

            // gridBand47
            this.gridBand47.Columns.Add(this.bandedGridColumn68);
            this.gridBand47.Columns.Add(this.bandedGridColumn69);
            this.gridBand47.Columns.Add(this.bandedGridColumn70);
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 240;

            // bandedGridColumn68
            this.bandedGridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn68.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn68.Caption = "Verord-<br>nungen";
            this.bandedGridColumn68.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn68.FieldName = "Verordnungen";
            this.bandedGridColumn68.Name = "bandedGridColumn68";
            this.bandedGridColumn68.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn68.Visible = true;

            // bandedGridColumn69
            this.bandedGridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn69.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn69.Caption = "Verordn.<br>pro Rezept";
            this.bandedGridColumn69.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn69.FieldName = "VerordnungenRezept";
            this.bandedGridColumn69.Name = "bandedGridColumn69";
            this.bandedGridColumn69.Visible = true;

            // bandedGridColumn70
            this.bandedGridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn70.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn70.Caption = "Rohgewinn<br>Netto €";
            this.bandedGridColumn70.CustomizationCaption = "Rohgewinn Netto";
            this.bandedGridColumn70.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn70.FieldName = "RohgewinnNetto";
            this.bandedGridColumn70.Name = "bandedGridColumn70";
            this.bandedGridColumn70.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn70.Visible = true;
            this.bandedGridColumn70.Width = 90;

            // gridBand48
            this.gridBand48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand48.Caption = "Sprechstundenbedarf";
            this.gridBand48.Columns.Add(this.bandedGridColumn71);
            this.gridBand48.Columns.Add(this.bandedGridColumn72);
            this.gridBand48.Columns.Add(this.bandedGridColumn73);
            this.gridBand48.Columns.Add(this.bandedGridColumn74);
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.Width = 323;

            // bandedGridColumn71
            this.bandedGridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn71.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn71.Caption = "Umsatz €";
            this.bandedGridColumn71.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            this.bandedGridColumn71.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn71.FieldName = "UmsatzSpr";
            this.bandedGridColumn71.Name = "bandedGridColumn71";
            this.bandedGridColumn71.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn71.Visible = true;
            this.bandedGridColumn71.Width = 100;

            // bandedGridColumn72
            this.bandedGridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn72.Caption = "Anteil %";
            this.bandedGridColumn72.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            this.bandedGridColumn72.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn72.FieldName = "UmsatzSprAnteil";
            this.bandedGridColumn72.Name = "bandedGridColumn72";
            this.bandedGridColumn72.Visible = true;
            this.bandedGridColumn72.Width = 70;

            // bandedGridColumn73
            this.bandedGridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn73.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn73.Caption = "Rezept- <br> anzahl";
            this.bandedGridColumn73.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            this.bandedGridColumn73.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn73.FieldName = "RezeptanzahlSpr";
            this.bandedGridColumn73.Name = "bandedGridColumn73";
            this.bandedGridColumn73.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn73.Visible = true;

            // bandedGridColumn74
            this.bandedGridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn74.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn74.Caption = "Ø- <br> Rezeptwert";
            this.bandedGridColumn74.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            this.bandedGridColumn74.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn74.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn74.FieldName = "Rezeptwert_QSpr";
            this.bandedGridColumn74.Name = "bandedGridColumn74";
            this.bandedGridColumn74.Visible = true;
            this.bandedGridColumn74.Width = 78;

            // gridBand49
            this.gridBand49.Columns.Add(this.bandedGridColumn75);
            this.gridBand49.Columns.Add(this.bandedGridColumn76);
            this.gridBand49.Columns.Add(this.bandedGridColumn77);
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Width = 273;

            this.bandedGridColumn75.Caption = "Strasse";
            this.bandedGridColumn75.FieldName = "Strasse";
            this.bandedGridColumn75.Name = "bandedGridColumn75";
            this.bandedGridColumn75.Visible = true;
            this.bandedGridColumn75.Width = 108;

            this.bandedGridColumn76.Caption = "Plz       ";
            this.bandedGridColumn76.FieldName = "Plz";
            this.bandedGridColumn76.Name = "bandedGridColumn76";
            this.bandedGridColumn76.Visible = true;
            this.bandedGridColumn76.Width = 37;

            this.bandedGridColumn77.Caption = "Ort";
            this.bandedGridColumn77.FieldName = "Ort";
            this.bandedGridColumn77.Name = "bandedGridColumn77";
            this.bandedGridColumn77.Visible = true;
            this.bandedGridColumn77.Width = 128;

            this.bandedGridColumn78.Caption = "Ist ApothekenStamm";
            this.bandedGridColumn78.FieldName = "IsApotheken";
            this.bandedGridColumn78.Name = "bandedGridColumn78";
            this.bandedGridColumn78.Visible = true;

            // tpKumu
            this.tpKumu.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKumu.Appearance.Header.Options.UseFont = true;
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size(979, 391);
            this.tpKumu.Text = "K&umuliert";

            // tcKumu
            this.tcKumu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.Location = new System.Drawing.Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new System.Drawing.Size(979, 391);
            this.tcKumu.TabIndex = 36;
            this.tcKumu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKumuAlle,
            this.tpKumuPackungsanzahl,
            this.tpKumuUmsatz,
            this.tpKumuRezeptanzahl,
            this.tpKumuRezeptwert_Q,
            this.tpKumuVerordnungen,
            this.tpKumuVerordnungenRezept,
            this.tpKumuRohgewinnNetto,
            this.tpKumuUmsatzSpr,
            this.tpKumuRezeptanzahlSpr,
            this.tpKumuRezeptwert_QSpr});
            this.tcKumu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);

            // tpKumuAlle
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(975, 345);
            this.tpKumuAlle.Text = "Alle Daten";

            // grKumuAlle
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(975, 345);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuAlle});

            // gvKumuAlle
            this.gvKumuAlle.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand31,
            this.gridBand32,
            this.gridBand17,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52,
            this.gridBand53});
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;
            this.gvKumuAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuAlleApoIK,
            this.gcKumuAlleApoName,
            this.gcKumuAlleUmsatz,
            this.gcKumuAlleUmsatzAnteil,
            this.gcKumuAlleUmsatzOSpr,
            this.gcKumuAlleUmsatzOSprAnteil,
            this.gcKumuAllePackungsanzahl,
            this.gcKumuAllePackungsanzahlAnteil,
            this.gcKumuAlleRezeptanzahl,
            this.gcKumuAlleRezeptanzahlAnteil,
            this.gcKumuAlleRohgewinnNetto,
            this.gcKumuAlleVerordnungen,
            this.gcKumuAlleVerordnungenRezept,
            this.gcKumuAlleUmsatzSpr,
            this.gcKumuAlleUmsatzSprAnteil,
            this.gcKumuAlleRezeptwert_Q,
            this.gcKumuAlleRezeptanzahlSpr,
            this.gcKumuAlleRezeptwert_QSpr,
            this.gcKumuAlleStrasse,
            this.gcKumuAllePlz,
            this.gcKumuAlleOrt,
            this.gcKumuAlleIsApotheken,
            this.gcKumuAlleUmsatz_V,
            this.gcKumuAlleUmsatzAnteil_V,
            this.gcKumuAlleUmsatzOSpr_V,
            this.gcKumuAlleUmsatzOSprAnteil_V,
            this.gcKumuAllePackungsanzahl_V,
            this.gcKumuAllePackungsanzahlAnteil_V,
            this.gcKumuAlleRezeptanzahl_V,
            this.gcKumuAlleRezeptanzahlAnteil_V,
            this.gcKumuAlleRohgewinnNetto_V,
            this.gcKumuAlleVerordnungen_V,
            this.gcKumuAlleVerordnungenRezept_V,
            this.gcKumuAlleUmsatzSpr_V,
            this.gcKumuAlleUmsatzSprAnteil_V,
            this.gcKumuAlleRezeptwert_Q_V,
            this.gcKumuAlleRezeptanzahlSpr_V,
            this.gcKumuAlleRezeptwert_QSpr_V,
            this.gcKumuAlleUmsatz_P,
            this.gcKumuAlleUmsatzOSpr_P,
            this.gcKumuAllePackungsanzahl_P,
            this.gcKumuAlleRezeptanzahl_P,
            this.gcKumuAlleRohgewinnNetto_P,
            this.gcKumuAlleVerordnungen_P,
            this.gcKumuAlleVerordnungenRezept_P,
            this.gcKumuAlleUmsatzSpr_P,
            this.gcKumuAlleRezeptwert_Q_P,
            this.gcKumuAlleRezeptanzahlSpr_P,
            this.gcKumuAlleRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsCustomization.AllowGroup = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsPrint.UsePrintStyles = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            this.gvKumuAlle.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuAlle.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuAlle.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
        }

        #endregion
    }
}
