using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponentPart11()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKumuAllePackungsanzahl_P.Visible = true;
            this.gcKumuAllePackungsanzahl_P.Width = 70;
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
            this.gridBand36.VisibleIndex = 5;
            this.gridBand36.Width = 220;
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
            this.gcKumuAlleVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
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
            this.gcKumuAlleVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")});
            this.gcKumuAlleVerordnungen_V.Visible = true;
            // 
            // gcKumuAlleVerordnungen_P
            // 
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuAlleVerordnungen_P.Name = "gcKumuAlleVerordnungen_P";
            this.gcKumuAlleVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500")});
            this.gcKumuAlleVerordnungen_P.Visible = true;
            this.gcKumuAlleVerordnungen_P.Width = 70;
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
            this.gridBand37.VisibleIndex = 6;
            this.gridBand37.Width = 220;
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
            this.gcKumuAlleVerordnungenRezept.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept", "{0:N2}", "1")});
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
            this.gcKumuAlleVerordnungenRezept_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_V", "{0:N2}", "4")});
            this.gcKumuAlleVerordnungenRezept_V.Visible = true;
            // 
            // gcKumuAlleVerordnungenRezept_P
            // 
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVerordnungenRezept_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleVerordnungenRezept_P.CustomizationCaption = "Veränderung in % Verordnungen pro Rezept";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.Name = "gcKumuAlleVerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_P", "{0:N2} %", "600")});
            this.gcKumuAlleVerordnungenRezept_P.Visible = true;
            this.gcKumuAlleVerordnungenRezept_P.Width = 70;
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
            this.gridBand38.VisibleIndex = 7;
            this.gridBand38.Width = 250;
            // 
            // gcKumuAlleRohgewinnNetto
            // 
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto.Caption = "%%Jahr%% <br>€";
            this.gcKumuAlleRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
            this.gcKumuAlleRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKumuAlleRohgewinnNetto.Name = "gcKumuAlleRohgewinnNetto";
            this.gcKumuAlleRohgewinnNetto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
            this.gcKumuAlleRohgewinnNetto.Visible = true;
            this.gcKumuAlleRohgewinnNetto.Width = 90;
            // 
            // gcKumuAlleRohgewinnNetto_V
            // 
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            this.gcKumuAlleRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            this.gcKumuAlleRohgewinnNetto_V.Name = "gcKumuAlleRohgewinnNetto_V";
            this.gcKumuAlleRohgewinnNetto_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto_V", "{0:c2}")});
            this.gcKumuAlleRohgewinnNetto_V.Visible = true;
            this.gcKumuAlleRohgewinnNetto_V.Width = 90;
            // 
            // gcKumuAlleRohgewinnNetto_P
            // 
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
            this.gcKumuAlleRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.Name = "gcKumuAlleRohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RohgewinnNetto_P", "{0:N2} %", "400")});
            this.gcKumuAlleRohgewinnNetto_P.Visible = true;
            this.gcKumuAlleRohgewinnNetto_P.Width = 70;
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
            this.gridBand50.Visible = false;
            this.gridBand50.VisibleIndex = -1;
            this.gridBand50.Width = 410;
            // 
            // gcKumuAlleUmsatzSpr
            // 
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuAlleUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuAlleUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuAlleUmsatzSpr.Name = "gcKumuAlleUmsatzSpr";
            this.gcKumuAlleUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
            this.gcKumuAlleUmsatzSpr.Visible = true;
            this.gcKumuAlleUmsatzSpr.Width = 100;
            // 
            // gcKumuAlleUmsatzSprAnteil
            // 
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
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
            this.gcKumuAlleUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuAlleUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuAlleUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuAlleUmsatzSpr_V.Name = "gcKumuAlleUmsatzSpr_V";
            this.gcKumuAlleUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
            this.gcKumuAlleUmsatzSpr_V.Visible = true;
            this.gcKumuAlleUmsatzSpr_V.Width = 100;
            // 
            // gcKumuAlleUmsatzSpranteil_V
            // 
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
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
            this.gcKumuAlleUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuAlleUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuAlleUmsatzSpr_P.Name = "gcKumuAlleUmsatzSpr_P";
            this.gcKumuAlleUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});
            this.gcKumuAlleUmsatzSpr_P.Visible = true;
            this.gcKumuAlleUmsatzSpr_P.Width = 70;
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
            this.gridBand51.VisibleIndex = -1;
            this.gridBand51.Width = 220;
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
            this.gcKumuAlleRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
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
            this.gcKumuAlleRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
            this.gcKumuAlleRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuAlleRezeptanzahlSpr_P
            // 
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.Name = "gcKumuAlleRezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", "900")});
            this.gcKumuAlleRezeptanzahlSpr_P.Visible = true;
            this.gcKumuAlleRezeptanzahlSpr_P.Width = 70;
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
            this.gridBand52.VisibleIndex = -1;
            this.gridBand52.Width = 226;
            // 
            // gcKumuAlleRezeptwert_QSpr
            // 
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
            this.gcKumuAlleRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuAlleRezeptwert_QSpr.Name = "gcKumuAlleRezeptwert_QSpr";
            this.gcKumuAlleRezeptwert_QSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr", "{0:N2} €", "3")});
            this.gcKumuAlleRezeptwert_QSpr.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuAlleRezeptwert_QSpr_V
            // 
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuAlleRezeptwert_QSpr_V.Name = "gcKumuAlleRezeptwert_QSpr_V";
            this.gcKumuAlleRezeptwert_QSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_V", "{0:N2} €", "6")});
            this.gcKumuAlleRezeptwert_QSpr_V.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuAlleRezeptwert_QSpr_P
            // 
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.Name = "gcKumuAlleRezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_P", "{0:N2} %", "1000")});
            this.gcKumuAlleRezeptwert_QSpr_P.Visible = true;
            this.gcKumuAlleRezeptwert_QSpr_P.Width = 70;
            // 
            // gridBand53
            // 
            this.gridBand53.Columns.Add(this.gcKumuAlleStrasse);
            this.gridBand53.Columns.Add(this.gcKumuAllePlz);
            this.gridBand53.Columns.Add(this.gcKumuAlleOrt);
            this.gridBand53.MinWidth = 20;
            this.gridBand53.Name = "gridBand53";
            this.gridBand53.VisibleIndex = 8;
            this.gridBand53.Width = 37;
            // 
            // gcKumuAlleStrasse
            // 
            this.gcKumuAlleStrasse.Caption = "Strasse";
            this.gcKumuAlleStrasse.FieldName = "Strasse";
            this.gcKumuAlleStrasse.Name = "gcKumuAlleStrasse";
            this.gcKumuAlleStrasse.Width = 108;
            // 
            // gcKumuAllePlz
            // 
            this.gcKumuAllePlz.Caption = "Plz       ";
            this.gcKumuAllePlz.FieldName = "Plz";
            this.gcKumuAllePlz.Name = "gcKumuAllePlz";
            this.gcKumuAllePlz.Visible = true;
            this.gcKumuAllePlz.Width = 37;
            // 
            // gcKumuAlleOrt
            // 
            this.gcKumuAlleOrt.Caption = "Ort";
            this.gcKumuAlleOrt.FieldName = "Ort";
            this.gcKumuAlleOrt.Name = "gcKumuAlleOrt";
            this.gcKumuAlleOrt.Width = 128;
            // 
            // gcKumuAlleKundenNr
            // 
            this.gcKumuAlleKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKumuAlleKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKumuAlleKundenNr.FieldName = "KundenNr";
            this.gcKumuAlleKundenNr.Name = "gcKumuAlleKundenNr";
            this.gcKumuAlleKundenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
            this.gcKumuAlleKundenNr.Visible = true;
            this.gcKumuAlleKundenNr.Width = 65;
            // 
            // gcKumuAlleIsKunde
            // 
            this.gcKumuAlleIsKunde.Caption = "Ist KostentraegerStamm";
            this.gcKumuAlleIsKunde.FieldName = "IsKunde";
            this.gcKumuAlleIsKunde.Name = "gcKumuAlleIsKunde";
            // 
            // tpKumuPackungsanzahl
            // 
            this.tpKumuPackungsanzahl.Controls.Add(this.grKumuPackungsanzahl);
            this.tpKumuPackungsanzahl.Name = "tpKumuPackungsanzahl";
            this.tpKumuPackungsanzahl.Size = new System.Drawing.Size(980, 354);
            this.tpKumuPackungsanzahl.Text = "Packungen";
            // 
            // grKumuPackungsanzahl
            // 
            this.grKumuPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuPackungsanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuPackungsanzahl.MainView = this.gvKumuPackungsanzahl;
            this.grKumuPackungsanzahl.Name = "grKumuPackungsanzahl";
            this.grKumuPackungsanzahl.Size = new System.Drawing.Size(980, 354);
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
            this.gcKumuPackungsanzahlVersichertenNr,
            this.gcKumuPackungsanzahlKundenNr,
            this.gcKumuPackungsanzahlNachname,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
            this.gcKumuPackungsanzahlStrasse,
            this.gcKumuPackungsanzahlPlz,
            this.gcKumuPackungsanzahlOrt,
            this.gcKumuPackungsanzahlIsKunde,
            this.gcKumuPackungsanzahlPackungsanzahl_V,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V,
            this.gcKumuPackungsanzahlPackungsanzahl_P});
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = 0;
            this.gvKumuPackungsanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition6});
            this.gvKumuPackungsanzahl.GridControl = this.grKumuPackungsanzahl;
            this.gvKumuPackungsanzahl.Name = "gvKumuPackungsanzahl";
            this.gvKumuPackungsanzahl.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuPackungsanzahl.OptionsBehavior.Editable = false;
            this.gvKumuPackungsanzahl.OptionsCustomization.AllowGroup = false;
            this.gvKumuPackungsanzahl.OptionsPrint.AutoWidth = false;
            this.gvKumuPackungsanzahl.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuPackungsanzahl.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuPackungsanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuPackungsanzahl.OptionsView.ShowFooter = true;
            this.gvKumuPackungsanzahl.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand41
            // 
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlVersichertenNr);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlNachname);
            this.gridBand41.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand41.MinWidth = 20;
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.VisibleIndex = 0;
            this.gridBand41.Width = 291;
            // 
            // gcKumuPackungsanzahlVersichertenNr
            // 
            this.gcKumuPackungsanzahlVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuPackungsanzahlVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuPackungsanzahlVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuPackungsanzahlVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuPackungsanzahlVersichertenNr.Name = "gcKumuPackungsanzahlVersichertenNr";
            this.gcKumuPackungsanzahlVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuPackungsanzahlVersichertenNr.Visible = true;
            this.gcKumuPackungsanzahlVersichertenNr.Width = 101;
            // 
            // gcKumuPackungsanzahlNachname
            // 
            this.gcKumuPackungsanzahlNachname.Caption = "Name";
            this.gcKumuPackungsanzahlNachname.FieldName = "Nachname";
            this.gcKumuPackungsanzahlNachname.Name = "gcKumuPackungsanzahlNachname";
            this.gcKumuPackungsanzahlNachname.Visible = true;
            this.gcKumuPackungsanzahlNachname.Width = 190;
            // 
            // gridBand54
            // 
            this.gridBand54.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand54.AppearanceHeader.Options.UseFont = true;
            this.gridBand54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand54.Caption = "Packungen";
            this.gridBand54.Columns.Add(this.gcKumuPackungsanzahlPackungsanzahl);
            this.gridBand54.Columns.Add(this.gcKumuPackungsanzahlPackungsanzahlAnteil);
            this.gridBand54.Columns.Add(this.gcKumuPackungsanzahlPackungsanzahl_V);
            this.gridBand54.Columns.Add(this.gcKumuPackungsanzahlPackungsanzahlAnteil_V);
            this.gridBand54.Columns.Add(this.gcKumuPackungsanzahlPackungsanzahl_P);
            this.gridBand54.MinWidth = 20;
            this.gridBand54.Name = "gridBand54";
            this.gridBand54.VisibleIndex = 1;
            this.gridBand54.Width = 360;
            // 
            // gcKumuPackungsanzahlPackungsanzahl
            // 
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatString = "#,##0";
        }

        #endregion
    }
}
