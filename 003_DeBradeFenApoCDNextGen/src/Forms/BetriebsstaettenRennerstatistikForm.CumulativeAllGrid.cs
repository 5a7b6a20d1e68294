/*
 * Builds the "Alle Daten" tab: a read-only banded grid pairing each measure's %%Jahr%% and
 * %%VorJahr%% columns with a change column, footer totals and red negatives.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The grid computes Sum and Count footers itself; Custom summary items carry a tag and are
        /// filled in by gvKumuAlle_CustomSummaryCalculate.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tcKumu.TabPages.AddRange(
            [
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
                this.tpKumuRezeptwert_QSpr
            ]);
            this.tcKumu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // tpKumuAlle
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(971, 338);
            this.tpKumuAlle.Text = "Alle Daten";
            // grKumuAlle
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(971, 338);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKumuAlle });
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
            this.gvKumuAlle.Bands.AddRange([
                this.gridBand31,
                this.gridBand32,
                this.gridBand33,
                this.gridBand34,
                this.gridBand35,
                this.gridBand36,
                this.gridBand37,
                this.gridBand38,
                this.gridBand50,
                this.gridBand51,
                this.gridBand52,
                this.gridBand53
            ]);
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvKumuAlle.Columns.AddRange([
                this.gcKumuAlleBetriebsNr,
                this.gcKumuAlleBezeichnung,
                this.gcKumuAlleUmsatz,
                this.gcKumuAlleUmsatzAnteil,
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
                this.gcKumuAlleIsBetriebsstaette,
                this.gcKumuAlleUmsatz_V,
                this.gcKumuAlleUmsatzAnteil_V,
                this.gcKumuAllePackungsanzahl_V,
                this.gcKumuAllePackungsanzahlAnteil_V,
                this.gcKumuAlleRezeptanzahl_V,
                this.gcKumuAlleRezeptanzahlAnteil_V,
                this.gcKumuAlleRohgewinnNetto_V,
                this.gcKumuAlleVerordnungen_V,
                this.gcKumuAlleVerordnungenRezept_V,
                this.gcKumuAlleUmsatzSpr_V,
                this.gcKumuAlleUmsatzSpranteil_V,
                this.gcKumuAlleRezeptwert_Q_V,
                this.gcKumuAlleRezeptanzahlSpr_V,
                this.gcKumuAlleRezeptwert_QSpr_V,
                this.gcKumuAlleUmsatz_P,
                this.gcKumuAllePackungsanzahl_P,
                this.gcKumuAlleRezeptanzahl_P,
                this.gcKumuAlleRohgewinnNetto_P,
                this.gcKumuAlleVerordnungen_P,
                this.gcKumuAlleVerordnungenRezept_P,
                this.gcKumuAlleUmsatzSpr_P,
                this.gcKumuAlleRezeptwert_Q_P,
                this.gcKumuAlleRezeptanzahlSpr_P,
                this.gcKumuAlleRezeptwert_QSpr_P
            ]);
            StyleFormatCondition resultStyleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            resultStyleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            resultStyleFormatCondition1.Appearance.Options.UseForeColor = true;
            resultStyleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            resultStyleFormatCondition1.Value1 = 0;

            this.gvKumuAlle.FormatConditions.AddRange([
                resultStyleFormatCondition1
            ]);
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsCustomization.AllowGroup = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;

            this.gvKumuAlle.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKumuAlle.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuAlle.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);

            #region -- Bands --

            this.gridBand31.Columns.Add(this.gcKumuAlleBetriebsNr);
            this.gridBand31.Columns.Add(this.gcKumuAlleBezeichnung);
            this.gridBand31.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand31.MinWidth = 20;
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.VisibleIndex = 0;
            this.gridBand31.Width = 252;
            
            this.gcKumuAlleBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            this.gcKumuAlleBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            this.gcKumuAlleBetriebsNr.FieldName = "BetriebsNr";
            this.gcKumuAlleBetriebsNr.Name = "gcKumuAlleBetriebsNr";
            this.gcKumuAlleBetriebsNr.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")
            ]);
            this.gcKumuAlleBetriebsNr.Visible = true;
            this.gcKumuAlleBetriebsNr.Width = 64;
            this.gcKumuAlleBezeichnung.Caption = "Bezeichnung";
            this.gcKumuAlleBezeichnung.FieldName = "Bezeichnung";
            this.gcKumuAlleBezeichnung.Name = "gcKumuAlleBezeichnung";
            this.gcKumuAlleBezeichnung.Visible = true;
            this.gcKumuAlleBezeichnung.Width = 188;

            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "Umsatz inkl. Nuller";
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatzAnteil);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_V);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatzAnteil_V);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_P);
            this.gridBand32.MinWidth = 20;
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.VisibleIndex = 1;
            this.gridBand32.Width = 410;
            
            this.gcKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuAlleUmsatz.Name = "gcKumuAlleUmsatz";
            this.gcKumuAlleUmsatz.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")
            ]);
            this.gcKumuAlleUmsatz.Visible = true;
            this.gcKumuAlleUmsatz.Width = 100;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Name = "gcKumuAlleUmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Visible = true;
            this.gcKumuAlleUmsatzAnteil.Width = 70;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuAlleUmsatz_V.Name = "gcKumuAlleUmsatz_V";
            this.gcKumuAlleUmsatz_V.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")
            ]);
            this.gcKumuAlleUmsatz_V.Visible = true;
            this.gcKumuAlleUmsatz_V.Width = 100;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Name = "gcKumuAlleUmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzAnteil_V.Width = 70;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuAlleUmsatz_P.Name = "gcKumuAlleUmsatz_P";
            this.gcKumuAlleUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatz_P.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100)
            ]);
            this.gcKumuAlleUmsatz_P.Visible = true;
            this.gcKumuAlleUmsatz_P.Width = 70;

            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "Rezeptanzahl";
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahlAnteil);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_V);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahlAnteil_V);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_P);
            this.gridBand33.MinWidth = 20;
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.VisibleIndex = 2;
            this.gridBand33.Width = 348;
            
            this.gcKumuAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Name = "gcKumuAlleRezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")
            ]);
            this.gcKumuAlleRezeptanzahl.Visible = true;
            this.gcKumuAlleRezeptanzahl.Width = 69;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Name = "gcKumuAlleRezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil.Width = 70;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Name = "gcKumuAlleRezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")
            ]);
            this.gcKumuAlleRezeptanzahl_V.Visible = true;
            this.gcKumuAlleRezeptanzahl_V.Width = 69;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Name = "gcKumuAlleRezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.Width = 70;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Name = "gcKumuAlleRezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")
            ]);
            this.gcKumuAlleRezeptanzahl_P.Visible = true;
            this.gcKumuAlleRezeptanzahl_P.Width = 70;

            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = " Ø-Rezeptwert";
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_V);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_P);
            this.gridBand34.MinWidth = 20;
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.VisibleIndex = 3;
            this.gridBand34.Width = 226;
            
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Name = "gcKumuAlleRezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q", "{0:N2} €", "2")
            ]);
            this.gcKumuAlleRezeptwert_Q.Visible = true;
            this.gcKumuAlleRezeptwert_Q.Width = 78;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Name = "gcKumuAlleRezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_V", "{0:N2} €", "5")
            ]);
            this.gcKumuAlleRezeptwert_Q_V.Visible = true;
            this.gcKumuAlleRezeptwert_Q_V.Width = 78;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Name = "gcKumuAlleRezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_P", "{0:N2} %", "800")
            ]);
            this.gcKumuAlleRezeptwert_Q_P.Visible = true;
            this.gcKumuAlleRezeptwert_Q_P.Width = 70;

            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.Caption = "Packungen";
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_P);
            this.gridBand35.MinWidth = 20;
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.VisibleIndex = 4;
            this.gridBand35.Width = 360;
            
            this.gcKumuAllePackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuAllePackungsanzahl.Name = "gcKumuAllePackungsanzahl";
            this.gcKumuAllePackungsanzahl.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")
            ]);
            this.gcKumuAllePackungsanzahl.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAllePackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil %";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Name = "gcKumuAllePackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil.Width = 70;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.Name = "gcKumuAllePackungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl_V", "{0:N0}")
            ]);
            this.gcKumuAllePackungsanzahl_V.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAllePackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil %";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Name = "gcKumuAllePackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil_V.Width = 70;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_P.Caption = "Änder-<br>ung in %";
            this.gcKumuAllePackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.Name = "gcKumuAllePackungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Packungsanzahl_P", "{0:N2} %", "200")
            ]);
            this.gcKumuAllePackungsanzahl_P.Visible = true;
            this.gcKumuAllePackungsanzahl_P.Width = 70;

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
            this.gridBand36.VisibleIndex = 5;
            this.gridBand36.Width = 220;
            
            this.gcKumuAlleVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuAlleVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuAlleVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen.FieldName = "Verordnungen";
            this.gcKumuAlleVerordnungen.Name = "gcKumuAlleVerordnungen";
            this.gcKumuAlleVerordnungen.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")
            ]);
            this.gcKumuAlleVerordnungen.Visible = true;
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuAlleVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuAlleVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuAlleVerordnungen_V.Name = "gcKumuAlleVerordnungen_V";
            this.gcKumuAlleVerordnungen_V.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")
            ]);
            this.gcKumuAlleVerordnungen_V.Visible = true;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuAlleVerordnungen_P.Name = "gcKumuAlleVerordnungen_P";
            this.gcKumuAlleVerordnungen_P.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500")
            ]);
            this.gcKumuAlleVerordnungen_P.Visible = true;
            this.gcKumuAlleVerordnungen_P.Width = 70;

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
            this.gridBand37.VisibleIndex = 6;
            this.gridBand37.Width = 220;
            
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept.Caption = "%%Jahr%%";
            this.gcKumuAlleVerordnungenRezept.CustomizationCaption = "%%Jahr%% Verordn.pro Rezept";
            this.gcKumuAlleVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcKumuAlleVerordnungenRezept.Name = "gcKumuAlleVerordnungenRezept";
            this.gcKumuAlleVerordnungenRezept.Summary.AddRange([
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept", "{0:N2}", "1")
            ]);
            this.gcKumuAlleVerordnungenRezept.Visible = true;
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept_V.Caption = "%%VorJahr%%";
            this.gcKumuAlleVerordnungenRezept_V.CustomizationCaption = "%%VorJahr%% Verordnungen pro Rezept";
            #endregion
        }
    }
}
