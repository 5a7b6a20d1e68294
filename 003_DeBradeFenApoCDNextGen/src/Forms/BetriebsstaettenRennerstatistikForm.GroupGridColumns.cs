/*
 * Configures grid bands and columns (captions, bound field names, numeric formats and footer
 * totals), attaches bandedGridView6 to its grid control, and sets up the Kumuliert tab page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Captions containing &lt;br&gt; render as two header lines in bandedGridView6 only
        /// because that view enables AllowHtmlDrawHeaders.
        /// </summary>
        private void InitializeComponentPart4()
        {
            gcBetriebsstaettenGrpGrpUmsatz.Name = "gcBetriebsstaettenGrpGrpUmsatz";
            gcBetriebsstaettenGrpGrpUmsatz.Visible = true;
            gcBetriebsstaettenGrpGrpUmsatz.Width = 100;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.Caption = "Anteil %";
            gcBetriebsstaettenGrpGrpUmsatzAnteil.CustomizationCaption = "Umsatz Anteil\x00A0%";
            gcBetriebsstaettenGrpGrpUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpUmsatzAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.FieldName = "UmsatzAnteil";
            gcBetriebsstaettenGrpGrpUmsatzAnteil.Name = "gcBetriebsstaettenGrpGrpUmsatzAnteil";
            gcBetriebsstaettenGrpGrpUmsatzAnteil.Tag = 1;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.Visible = true;
            gcBetriebsstaettenGrpGrpUmsatzAnteil.Width = 70;
            gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            gridBand13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand13.Caption = "Rezepte";
            gridBand13.Columns.Add(gcBetriebsstaettenGrpGrpRezeptanzahl);
            gridBand13.Columns.Add(gcBetriebsstaettenGrpGrpRezeptanzahlAnteil);
            gridBand13.Columns.Add(gcBetriebsstaettenGrpGrpRezeptwert_Q);
            gridBand13.Name = "gridBand13";
            gridBand13.VisibleIndex = 2;
            gridBand13.Width = 222;
            gcBetriebsstaettenGrpGrpRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptanzahl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpRezeptanzahl.Caption = "Anzahl";
            gcBetriebsstaettenGrpGrpRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            gcBetriebsstaettenGrpGrpRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            gcBetriebsstaettenGrpGrpRezeptanzahl.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRezeptanzahl.FieldName = "Rezeptanzahl";
            gcBetriebsstaettenGrpGrpRezeptanzahl.Name = "gcBetriebsstaettenGrpGrpRezeptanzahl";
            gcBetriebsstaettenGrpGrpRezeptanzahl.Visible = true;
            gcBetriebsstaettenGrpGrpRezeptanzahl.Width = 69;
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.Caption = "Anteil %";
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil\x00A0%";
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.Name = "gcBetriebsstaettenGrpGrpRezeptanzahlAnteil";
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.Tag = 1;
            gcBetriebsstaettenGrpGrpRezeptanzahlAnteil.Visible = true;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.Caption = "Ø-Wert";
            gcBetriebsstaettenGrpGrpRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
            gcBetriebsstaettenGrpGrpRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpRezeptwert_Q.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.FieldName = "Rezeptwert_Q";
            gcBetriebsstaettenGrpGrpRezeptwert_Q.Name = "gcBetriebsstaettenGrpGrpRezeptwert_Q";
            gcBetriebsstaettenGrpGrpRezeptwert_Q.Visible = true;
            gcBetriebsstaettenGrpGrpRezeptwert_Q.Width = 78;
            gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand15.Caption = "Packungen";
            gridBand15.Columns.Add(gcBetriebsstaettenGrpGrpPackungsanzahl);
            gridBand15.Columns.Add(gcBetriebsstaettenGrpGrpPackungsanzahlAnteil);
            gridBand15.Name = "gridBand15";
            gridBand15.VisibleIndex = 3;
            gridBand15.Width = 150;
            gcBetriebsstaettenGrpGrpPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpPackungsanzahl.Caption = "Anzahl";
            gcBetriebsstaettenGrpGrpPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            gcBetriebsstaettenGrpGrpPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            gcBetriebsstaettenGrpGrpPackungsanzahl.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpPackungsanzahl.FieldName = "Packungsanzahl";
            gcBetriebsstaettenGrpGrpPackungsanzahl.Name = "gcBetriebsstaettenGrpGrpPackungsanzahl";
            gcBetriebsstaettenGrpGrpPackungsanzahl.Visible = true;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.Caption = "Anteil %";
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil\x00A0%";
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.Name = "gcBetriebsstaettenGrpGrpPackungsanzahlAnteil";
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.Tag = 1;
            gcBetriebsstaettenGrpGrpPackungsanzahlAnteil.Visible = true;
            gridBand39.AppearanceHeader.Options.UseTextOptions = true;
            gridBand39.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand39.Caption = "Verordnungen";
            gridBand39.Columns.Add(gcBetriebsstaettenGrpGrpVerordnungen);
            gridBand39.Columns.Add(gcBetriebsstaettenGrpGrpVerordnungenRezept);
            gridBand39.Name = "gridBand39";
            gridBand39.VisibleIndex = 4;
            gridBand39.Width = 150;
            gcBetriebsstaettenGrpGrpVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpVerordnungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcBetriebsstaettenGrpGrpVerordnungen.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpVerordnungen.Caption = "Anzahl";
            gcBetriebsstaettenGrpGrpVerordnungen.DisplayFormat.FormatString = "#,##0";
            gcBetriebsstaettenGrpGrpVerordnungen.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpVerordnungen.FieldName = "Verordnungen";
            gcBetriebsstaettenGrpGrpVerordnungen.Name = "gcBetriebsstaettenGrpGrpVerordnungen";
            gcBetriebsstaettenGrpGrpVerordnungen.Visible = true;
            gcBetriebsstaettenGrpGrpVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcBetriebsstaettenGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpVerordnungenRezept.Caption = "pro Rezept";
            gcBetriebsstaettenGrpGrpVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
            gcBetriebsstaettenGrpGrpVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpVerordnungenRezept.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpVerordnungenRezept.FieldName = "VerordnungenRezept";
            gcBetriebsstaettenGrpGrpVerordnungenRezept.Name = "gcBetriebsstaettenGrpGrpVerordnungenRezept";
            gcBetriebsstaettenGrpGrpVerordnungenRezept.Visible = true;
            gridBand14.Columns.Add(gcBetriebsstaettenGrpGrpRohgewinnNetto);
            gridBand14.Name = "gridBand14";
            gridBand14.VisibleIndex = 5;
            gridBand14.Width = 90;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.Caption = "Rohgewinn<br>Netto €";
            gcBetriebsstaettenGrpGrpRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
            gcBetriebsstaettenGrpGrpRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpRohgewinnNetto.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.FieldName = "RohgewinnNetto";
            gcBetriebsstaettenGrpGrpRohgewinnNetto.Name = "gcBetriebsstaettenGrpGrpRohgewinnNetto";
            gcBetriebsstaettenGrpGrpRohgewinnNetto.Visible = true;
            gcBetriebsstaettenGrpGrpRohgewinnNetto.Width = 90;
            gridBand40.AppearanceHeader.Options.UseTextOptions = true;
            gridBand40.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand40.Caption = "Sprechstundenbedarf";
            gridBand40.Columns.Add(gcBetriebsstaettenGrpGrpUmsatzSpr);
            gridBand40.Columns.Add(gcBetriebsstaettenGrpGrpUmsatzSprAnteil);
            gridBand40.Columns.Add(gcBetriebsstaettenGrpGrpRezeptanzahlSpr);
            gridBand40.Columns.Add(gcBetriebsstaettenGrpGrpRezeptwert_QSpr);
            gridBand40.Name = "gridBand40";
            gridBand40.VisibleIndex = 6;
            gridBand40.Width = 325;
            gcBetriebsstaettenGrpGrpUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpUmsatzSpr.Caption = "Umsatz €";
            gcBetriebsstaettenGrpGrpUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            gcBetriebsstaettenGrpGrpUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpUmsatzSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpUmsatzSpr.FieldName = "UmsatzSpr";
            gcBetriebsstaettenGrpGrpUmsatzSpr.Name = "gcBetriebsstaettenGrpGrpUmsatzSpr";
            gcBetriebsstaettenGrpGrpUmsatzSpr.Visible = true;
            gcBetriebsstaettenGrpGrpUmsatzSpr.Width = 100;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.Caption = "Anteil %";
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil\x00A0%";
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.Name = "gcBetriebsstaettenGrpGrpUmsatzSprAnteil";
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.Tag = 1;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.Visible = true;
            gcBetriebsstaettenGrpGrpUmsatzSprAnteil.Width = 70;
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.Name = "gcBetriebsstaettenGrpGrpRezeptanzahlSpr";
            gcBetriebsstaettenGrpGrpRezeptanzahlSpr.Visible = true;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.Name = "gcBetriebsstaettenGrpGrpRezeptwert_QSpr";
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.Visible = true;
            gcBetriebsstaettenGrpGrpRezeptwert_QSpr.Width = 80;
            bandedGridView6.Appearance.HeaderPanel.Options.UseTextOptions = true;
            bandedGridView6.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridView6.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            bandedGridView6.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridView6.Bands.AddRange(new GridBand[8]
            {
                gridBand42,
                gridBand43,
                gridBand44,
                gridBand45,
                gridBand46,
                gridBand47,
                gridBand48,
                gridBand49
            });
            bandedGridView6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            bandedGridView6.ColumnPanelRowHeight = 35;
            bandedGridView6.Columns.AddRange(new BandedGridColumn[22]
            {
                bandedGridColumn57,
                bandedGridColumn58,
                bandedGridColumn59,
                bandedGridColumn60,
                bandedGridColumn61,
                bandedGridColumn62,
                bandedGridColumn66,
                bandedGridColumn67,
                bandedGridColumn63,
                bandedGridColumn64,
                bandedGridColumn75,
                bandedGridColumn76,
                bandedGridColumn77,
                bandedGridColumn78,
                bandedGridColumn70,
                bandedGridColumn68,
                bandedGridColumn69,
                bandedGridColumn71,
                bandedGridColumn72,
                bandedGridColumn65,
                bandedGridColumn73,
                bandedGridColumn74
            });
            bandedGridView6.GridControl = grBetriebsstaettenGrpGrp;
            bandedGridView6.Name = "bandedGridView6";
            bandedGridView6.OptionsBehavior.AllowIncrementalSearch = true;
            bandedGridView6.OptionsBehavior.Editable = false;
            bandedGridView6.OptionsCustomization.AllowGroup = false;
            bandedGridView6.OptionsPrint.AutoWidth = false;
            bandedGridView6.OptionsPrint.PrintFilterInfo = true;
            bandedGridView6.OptionsView.AllowHtmlDrawHeaders = true;
            bandedGridView6.OptionsView.ColumnAutoWidth = false;
            bandedGridView6.OptionsView.EnableAppearanceEvenRow = true;
            bandedGridView6.OptionsView.ShowFooter = true;
            bandedGridView6.OptionsView.ShowGroupPanel = false;
            gridBand42.Columns.Add(bandedGridColumn57);
            gridBand42.Columns.Add(bandedGridColumn58);
            gridBand42.Columns.Add(bandedGridColumn59);
            gridBand42.Columns.Add(bandedGridColumn60);
            gridBand42.Fixed = FixedStyle.Left;
            gridBand42.Name = "gridBand42";
            gridBand42.VisibleIndex = 0;
            gridBand42.Width = 322;
            bandedGridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn57.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn57.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn57.Caption = "Betriebsstaetten- <br>nummer";
            bandedGridColumn57.CustomizationCaption = "Betriebsstaettennummer";
            bandedGridColumn57.FieldName = "BetriebsNr";
            bandedGridColumn57.Name = "bandedGridColumn57";
            bandedGridColumn57.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")
            });
            bandedGridColumn57.Visible = true;
            bandedGridColumn57.Width = 64;
            bandedGridColumn58.Name = "bandedGridColumn58";
            bandedGridColumn59.Name = "bandedGridColumn59";
            bandedGridColumn60.Caption = "Bezeichnung";
            bandedGridColumn60.FieldName = "Bezeichnung";
            bandedGridColumn60.Name = "bandedGridColumn60";
            bandedGridColumn60.Visible = true;
            bandedGridColumn60.Width = 102;
            gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            gridBand43.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand43.Caption = "Umsatz inkl. Nuller";
            gridBand43.Columns.Add(bandedGridColumn61);
            gridBand43.Columns.Add(bandedGridColumn62);
            gridBand43.Name = "gridBand43";
            gridBand43.VisibleIndex = 1;
            gridBand43.Width = 170;
            bandedGridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn61.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn61.Caption = "Umsatz  €";
            bandedGridColumn61.CustomizationCaption = "Umsatz inkl. Nuller €";
            bandedGridColumn61.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn61.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn61.FieldName = "Umsatz";
            bandedGridColumn61.Name = "bandedGridColumn61";
            bandedGridColumn61.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "Umsatz", "{0:c2}")
            });
            bandedGridColumn61.Visible = true;
            bandedGridColumn61.Width = 100;
            bandedGridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn62.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn62.Caption = "Anteil %";
            bandedGridColumn62.CustomizationCaption = "Umsatz Anteil\x00A0%";
            bandedGridColumn62.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn62.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn62.FieldName = "UmsatzAnteil";
            bandedGridColumn62.Name = "bandedGridColumn62";
            bandedGridColumn62.Visible = true;
            bandedGridColumn62.Width = 70;
            gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            gridBand44.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand44.Caption = "Rezeptanzahl";
            gridBand44.Columns.Add(bandedGridColumn63);
            gridBand44.Columns.Add(bandedGridColumn64);
            gridBand44.Name = "gridBand44";
            gridBand44.VisibleIndex = 2;
            gridBand44.Width = 144;
            bandedGridColumn63.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn63.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn63.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn63.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn63.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn63.Caption = "Anzahl";
            bandedGridColumn63.CustomizationCaption = "Rezeptanzahl";
            bandedGridColumn63.DisplayFormat.FormatString = "#,##0";
            bandedGridColumn63.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn63.FieldName = "Rezeptanzahl";
            bandedGridColumn63.Name = "bandedGridColumn63";
            bandedGridColumn63.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")
            });
            bandedGridColumn63.Visible = true;
            bandedGridColumn63.Width = 69;
            bandedGridColumn64.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn64.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn64.Caption = "Anteil %";
            bandedGridColumn64.CustomizationCaption = "Rezeptanzahl Anteil\x00A0%";
            bandedGridColumn64.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn64.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn64.FieldName = "RezeptanzahlAnteil";
            bandedGridColumn64.Name = "bandedGridColumn64";
            bandedGridColumn64.Visible = true;
            gridBand45.Columns.Add(bandedGridColumn65);
            gridBand45.Name = "gridBand45";
            gridBand45.VisibleIndex = 3;
            gridBand45.Width = 78;
            bandedGridColumn65.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn65.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn65.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn65.Caption = "Ø- <br> Rezeptwert";
            bandedGridColumn65.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn65.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn65.FieldName = "Rezeptwert_Q";
            bandedGridColumn65.Name = "bandedGridColumn65";
            bandedGridColumn65.Visible = true;
            bandedGridColumn65.Width = 78;
            gridBand46.AppearanceHeader.Options.UseTextOptions = true;
            gridBand46.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand46.Caption = "Packungen";
            gridBand46.Columns.Add(bandedGridColumn66);
            gridBand46.Columns.Add(bandedGridColumn67);
            gridBand46.Name = "gridBand46";
            gridBand46.VisibleIndex = 4;
            gridBand46.Width = 150;
            bandedGridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn66.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn66.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn66.Caption = "Anzahl";
            bandedGridColumn66.CustomizationCaption = "Packungsanzahl";
            bandedGridColumn66.DisplayFormat.FormatString = "#,##0";
            bandedGridColumn66.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn66.FieldName = "Packungsanzahl";
            bandedGridColumn66.Name = "bandedGridColumn66";
            bandedGridColumn66.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")
            });
            bandedGridColumn66.Visible = true;
            bandedGridColumn67.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn67.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn67.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn67.Caption = "Anteil %";
            bandedGridColumn67.CustomizationCaption = "Packungsanzahl Anteil\x00A0%";
            bandedGridColumn67.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn67.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn67.FieldName = "PackungsanzahlAnteil";
            bandedGridColumn67.Name = "bandedGridColumn67";
            bandedGridColumn67.Visible = true;
            gridBand47.Columns.Add(bandedGridColumn68);
            gridBand47.Columns.Add(bandedGridColumn69);
            gridBand47.Columns.Add(bandedGridColumn70);
            gridBand47.Name = "gridBand47";
            gridBand47.VisibleIndex = 5;
            gridBand47.Width = 240;
            bandedGridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn68.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn68.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn68.Caption = "Verord-<br>nungen";
            bandedGridColumn68.DisplayFormat.FormatString = "#,##0";
            bandedGridColumn68.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn68.FieldName = "Verordnungen";
            bandedGridColumn68.Name = "bandedGridColumn68";
            bandedGridColumn68.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "Verordnungen", "{0:N0}")
            });
            bandedGridColumn68.Visible = true;
            bandedGridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn69.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn69.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn69.Caption = "Verordn.<br>pro Rezept";
            bandedGridColumn69.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn69.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn69.FieldName = "VerordnungenRezept";
            bandedGridColumn69.Name = "bandedGridColumn69";
            bandedGridColumn69.Visible = true;
            bandedGridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn70.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn70.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn70.Caption = "Rohgewinn<br>Netto €";
            bandedGridColumn70.CustomizationCaption = "Rohgewinn Netto";
            bandedGridColumn70.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn70.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn70.FieldName = "RohgewinnNetto";
            bandedGridColumn70.Name = "bandedGridColumn70";
            bandedGridColumn70.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")
            });
            bandedGridColumn70.Visible = true;
            bandedGridColumn70.Width = 90;
            gridBand48.AppearanceHeader.Options.UseTextOptions = true;
            gridBand48.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand48.Caption = "Sprechstundenbedarf";
            gridBand48.Columns.Add(bandedGridColumn71);
            gridBand48.Columns.Add(bandedGridColumn72);
            gridBand48.Columns.Add(bandedGridColumn73);
            gridBand48.Columns.Add(bandedGridColumn74);
            gridBand48.Name = "gridBand48";
            gridBand48.VisibleIndex = 6;
            gridBand48.Width = 323;
            bandedGridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn71.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn71.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn71.Caption = "Umsatz €";
            bandedGridColumn71.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            bandedGridColumn71.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn71.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn71.FieldName = "UmsatzSpr";
            bandedGridColumn71.Name = "bandedGridColumn71";
            bandedGridColumn71.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")
            });
            bandedGridColumn71.Visible = true;
            bandedGridColumn71.Width = 100;
            bandedGridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn72.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bandedGridColumn72.Caption = "Anteil %";
            bandedGridColumn72.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil\x00A0%";
            bandedGridColumn72.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn72.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn72.FieldName = "UmsatzSprAnteil";
            bandedGridColumn72.Name = "bandedGridColumn72";
            bandedGridColumn72.Visible = true;
            bandedGridColumn72.Width = 70;
            bandedGridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn73.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn73.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn73.Caption = "Rezept- <br> anzahl";
            bandedGridColumn73.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            bandedGridColumn73.DisplayFormat.FormatString = "#,##0";
            bandedGridColumn73.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn73.FieldName = "RezeptanzahlSpr";
            bandedGridColumn73.Name = "bandedGridColumn73";
            bandedGridColumn73.Summary.AddRange(new GridSummaryItem[1]
            {
                new GridColumnSummaryItem(SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")
            });
            bandedGridColumn73.Visible = true;
            bandedGridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn74.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn74.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn74.Caption = "Ø- <br> Rezeptwert";
            bandedGridColumn74.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            bandedGridColumn74.DisplayFormat.FormatString = "#,##0.00";
            bandedGridColumn74.DisplayFormat.FormatType = FormatType.Numeric;
            bandedGridColumn74.FieldName = "Rezeptwert_QSpr";
            bandedGridColumn74.Name = "bandedGridColumn74";
            bandedGridColumn74.Visible = true;
            bandedGridColumn74.Width = 78;
            gridBand49.Columns.Add(bandedGridColumn75);
            gridBand49.Columns.Add(bandedGridColumn76);
            gridBand49.Columns.Add(bandedGridColumn77);
            gridBand49.Name = "gridBand49";
            gridBand49.VisibleIndex = 7;
            gridBand49.Width = 273;
            bandedGridColumn75.Caption = "Strasse";
            bandedGridColumn75.FieldName = "Strasse";
            bandedGridColumn75.Name = "bandedGridColumn75";
            bandedGridColumn75.Visible = true;
            bandedGridColumn75.Width = 108;
            bandedGridColumn76.Caption = "Plz       ";
            bandedGridColumn76.FieldName = "Plz";
            bandedGridColumn76.Name = "bandedGridColumn76";
            bandedGridColumn76.Visible = true;
            bandedGridColumn76.Width = 37;
            bandedGridColumn77.Caption = "Ort";
            bandedGridColumn77.FieldName = "Ort";
            bandedGridColumn77.Name = "bandedGridColumn77";
            bandedGridColumn77.Visible = true;
            bandedGridColumn77.Width = 128;
            bandedGridColumn78.Caption = "Ist BetriebsstaettenStamm";
            bandedGridColumn78.FieldName = "IsBetriebsstaette";
            bandedGridColumn78.Name = "bandedGridColumn78";
            bandedGridColumn78.Visible = true;
            tpKumu.Appearance.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tpKumu.Appearance.Header.Options.UseFont = true;
            tpKumu.Controls.Add(tcKumu);
            tpKumu.Name = "tpKumu";
            tpKumu.Size = new Size(977, 388);
            tpKumu.Text = "Kumuliert";
            tcKumu.AppearancePage.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            tcKumu.AppearancePage.Header.Options.UseFont = true;
            tcKumu.Dock = DockStyle.Fill;
            tcKumu.Location = new Point(0, 0);
            tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            tcKumu.Name = "tcKumu";
            tcKumu.SelectedTabPage = tpKumuAlle;
            tcKumu.Size = new Size(977, 388);
            tcKumu.TabIndex = 36;
        }
    }
}
