namespace De.BradeFen.ApoCDNextGen.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Apotheken_CD_Next_Generation.Properties;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;

    partial class KundenRennerstatistikForm
    {
        private void InitializeComponentPart16()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.FieldName = "RezeptanzahlSprAnteil";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_V
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.FieldName = "RezeptanzahlSprAnteil_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_P
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand78
            // 
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprStrasse);
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprPlz);
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprOrt);
            this.gridBand78.MinWidth = 20;
            this.gridBand78.Name = "gridBand78";
            this.gridBand78.VisibleIndex = 2;
            this.gridBand78.Width = 37;
            // 
            // gcKumuRezeptanzahlSprStrasse
            // 
            this.gcKumuRezeptanzahlSprStrasse.Caption = "Strasse";
            this.gcKumuRezeptanzahlSprStrasse.FieldName = "Strasse";
            this.gcKumuRezeptanzahlSprStrasse.Name = "gcKumuRezeptanzahlSprStrasse";
            this.gcKumuRezeptanzahlSprStrasse.Width = 108;
            // 
            // gcKumuRezeptanzahlSprPlz
            // 
            this.gcKumuRezeptanzahlSprPlz.Caption = "Plz       ";
            this.gcKumuRezeptanzahlSprPlz.FieldName = "Plz";
            this.gcKumuRezeptanzahlSprPlz.Name = "gcKumuRezeptanzahlSprPlz";
            this.gcKumuRezeptanzahlSprPlz.Visible = true;
            this.gcKumuRezeptanzahlSprPlz.Width = 37;
            // 
            // gcKumuRezeptanzahlSprOrt
            // 
            this.gcKumuRezeptanzahlSprOrt.Caption = "Ort";
            this.gcKumuRezeptanzahlSprOrt.FieldName = "Ort";
            this.gcKumuRezeptanzahlSprOrt.Name = "gcKumuRezeptanzahlSprOrt";
            this.gcKumuRezeptanzahlSprOrt.Width = 128;
            // 
            // gcKumuRezeptanzahlSprKundenNr
            // 
            this.gcKumuRezeptanzahlSprKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlSprKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuRezeptanzahlSprKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuRezeptanzahlSprKundenNr.FieldName = "KundenNr";
            this.gcKumuRezeptanzahlSprKundenNr.Name = "gcKumuRezeptanzahlSprKundenNr";
            this.gcKumuRezeptanzahlSprKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptanzahlSprKundenNr.Visible = true;
            this.gcKumuRezeptanzahlSprKundenNr.Width = 65;
            // 
            // gcKumuRezeptanzahlSprIsKunde
            // 
            this.gcKumuRezeptanzahlSprIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptanzahlSprIsKunde.FieldName = "IsKunde";
            this.gcKumuRezeptanzahlSprIsKunde.Name = "gcKumuRezeptanzahlSprIsKunde";
            // 
            // tpKumuRezeptwert_QSpr
            // 
            this.tpKumuRezeptwert_QSpr.Controls.Add(this.grKumuRezeptwert_QSpr);
            this.tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
            this.tpKumuRezeptwert_QSpr.PageVisible = false;
            this.tpKumuRezeptwert_QSpr.Size = new System.Drawing.Size(980, 354);
            this.tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_QSpr
            // 
            this.grKumuRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_QSpr.MainView = this.gvKumuRezeptwert_QSpr;
            this.grKumuRezeptwert_QSpr.Name = "grKumuRezeptwert_QSpr";
            this.grKumuRezeptwert_QSpr.Size = new System.Drawing.Size(980, 354);
            this.grKumuRezeptwert_QSpr.TabIndex = 37;
            this.grKumuRezeptwert_QSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_QSpr});
            // 
            // gvKumuRezeptwert_QSpr
            // 
            this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand79,
            this.gridBand80,
            this.gridBand81,
            this.gridBand86,
            this.gridBand87});
            this.gvKumuRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_QSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QSprVersichertenNr,
            this.gcKumuRezeptwert_QSprKundenNr,
            this.gcKumuRezeptwert_QSprNachname,
            this.gcKumuRezeptwert_QSprUmsatzSpr,
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuRezeptwert_QSprStrasse,
            this.gcKumuRezeptwert_QSprPlz,
            this.gcKumuRezeptwert_QSprOrt,
            this.gcKumuRezeptwert_QSprIsKunde,
            this.gcKumuRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuRezeptwert_QSpr.GridControl = this.grKumuRezeptwert_QSpr;
            this.gvKumuRezeptwert_QSpr.Name = "gvKumuRezeptwert_QSpr";
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand79
            // 
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprVersichertenNr);
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprNachname);
            this.gridBand79.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand79.MinWidth = 20;
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.VisibleIndex = 0;
            this.gridBand79.Width = 289;
            // 
            // gcKumuRezeptwert_QSprVersichertenNr
            // 
            this.gcKumuRezeptwert_QSprVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuRezeptwert_QSprVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuRezeptwert_QSprVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuRezeptwert_QSprVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuRezeptwert_QSprVersichertenNr.Name = "gcKumuRezeptwert_QSprVersichertenNr";
            this.gcKumuRezeptwert_QSprVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptwert_QSprVersichertenNr.Visible = true;
            this.gcKumuRezeptwert_QSprVersichertenNr.Width = 101;
            // 
            // gcKumuRezeptwert_QSprNachname
            // 
            this.gcKumuRezeptwert_QSprNachname.Caption = "Name";
            this.gcKumuRezeptwert_QSprNachname.FieldName = "Nachname";
            this.gcKumuRezeptwert_QSprNachname.Name = "gcKumuRezeptwert_QSprNachname";
            this.gcKumuRezeptwert_QSprNachname.Visible = true;
            this.gcKumuRezeptwert_QSprNachname.Width = 188;
            // 
            // gridBand80
            // 
            this.gridBand80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand80.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSprAnteil);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpranteil_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_P);
            this.gridBand80.MinWidth = 20;
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.Visible = false;
            this.gridBand80.VisibleIndex = -1;
            this.gridBand80.Width = 410;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.Name = "gcKumuRezeptwert_QSprUmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
            this.gcKumuRezeptwert_QSprUmsatzSpr.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSprAnteil
            // 
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuRezeptwert_QSprUmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuRezeptwert_QSprUmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpranteil_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuRezeptwert_QSprUmsatzSpranteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_P
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuRezeptwert_QSprUmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Width = 70;
            // 
            // gridBand81
            // 
            this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand81.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P);
            this.gridBand81.MinWidth = 20;
            this.gridBand81.Name = "gridBand81";
            this.gridBand81.Visible = false;
            this.gridBand81.VisibleIndex = -1;
            this.gridBand81.Width = 220;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand86
            // 
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P);
            this.gridBand86.MinWidth = 20;
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.VisibleIndex = 1;
            this.gridBand86.Width = 226;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr", "{0:N2} €", "3")});
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_V", "{0:N2} €", "6")});
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_P", "{0:N2} %", "1000")});
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Width = 70;
            // 
            // gridBand87
            // 
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprStrasse);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprPlz);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprOrt);
            this.gridBand87.MinWidth = 20;
            this.gridBand87.Name = "gridBand87";
            this.gridBand87.VisibleIndex = 2;
            this.gridBand87.Width = 37;
            // 
            // gcKumuRezeptwert_QSprStrasse
            // 
            this.gcKumuRezeptwert_QSprStrasse.Caption = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.FieldName = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.Name = "gcKumuRezeptwert_QSprStrasse";
            this.gcKumuRezeptwert_QSprStrasse.Width = 108;
            // 
            // gcKumuRezeptwert_QSprPlz
            // 
            this.gcKumuRezeptwert_QSprPlz.Caption = "Plz       ";
            this.gcKumuRezeptwert_QSprPlz.FieldName = "Plz";
            this.gcKumuRezeptwert_QSprPlz.Name = "gcKumuRezeptwert_QSprPlz";
            this.gcKumuRezeptwert_QSprPlz.Visible = true;
            this.gcKumuRezeptwert_QSprPlz.Width = 37;
            // 
            // gcKumuRezeptwert_QSprOrt
            // 
            this.gcKumuRezeptwert_QSprOrt.Caption = "Ort";
            this.gcKumuRezeptwert_QSprOrt.FieldName = "Ort";
            this.gcKumuRezeptwert_QSprOrt.Name = "gcKumuRezeptwert_QSprOrt";
            this.gcKumuRezeptwert_QSprOrt.Width = 128;
            // 
            // gcKumuRezeptwert_QSprKundenNr
            // 
            this.gcKumuRezeptwert_QSprKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuRezeptwert_QSprKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuRezeptwert_QSprKundenNr.FieldName = "KundenNr";
            this.gcKumuRezeptwert_QSprKundenNr.Name = "gcKumuRezeptwert_QSprKundenNr";
            this.gcKumuRezeptwert_QSprKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuRezeptwert_QSprKundenNr.Visible = true;
            this.gcKumuRezeptwert_QSprKundenNr.Width = 65;
            // 
            // gcKumuRezeptwert_QSprIsKunde
            // 
            this.gcKumuRezeptwert_QSprIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptwert_QSprIsKunde.FieldName = "IsKunde";
            this.gcKumuRezeptwert_QSprIsKunde.Name = "gcKumuRezeptwert_QSprIsKunde";
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(686, 624);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Enabled = false;
            this.btAuswahlZeitraumApotheken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(4, 4);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 58;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btSpeichern.Appearance.Options.UseFont = true;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point(75, 4);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 57;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDrucken.Appearance.Options.UseFont = true;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btDrucken.Location = new System.Drawing.Point(146, 4);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(66, 76);
            this.btDrucken.TabIndex = 56;
            this.btDrucken.Text = "&Drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // tiFilter
            // 
            this.tiFilter.Interval = 1000;
            this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
            // 
            // btArztAuswahl
            // 
            this.btArztAuswahl.AllowFocus = false;
            this.btArztAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btArztAuswahl.Appearance.Options.UseFont = true;
            this.btArztAuswahl.Appearance.Options.UseTextOptions = true;
            this.btArztAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztAuswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.btArztAuswahl.Location = new System.Drawing.Point(4, 86);
            this.btArztAuswahl.Name = "btArztAuswahl";
            this.btArztAuswahl.Size = new System.Drawing.Size(121, 38);
            this.btArztAuswahl.TabIndex = 60;
            this.btArztAuswahl.Text = "Ar&ztauswahl";
        }
    }
}
