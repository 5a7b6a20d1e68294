namespace De.BradeFen.ApoCDNextGen.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraReports.UI;
    public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.Caption = "Verordungen pro Rezept";
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept);
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept_V);
            this.gridBand37.Columns.Add(this.gcKumuAlleVerordnungenRezept_P);
            this.gridBand37.MinWidth = 20;
            this.gridBand37.Name = "gridBand37";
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
            this.gcKumuAlleVerordnungenRezept_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleVerordnungenRezept_P.CustomizationCaption = "Veränderung in % Verordnungen pro Rezept";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.Name = "gcKumuAlleVerordnungenRezept_P";
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleVerordnungenRezept_P.SummaryItem.Tag = "600";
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
            this.gcKumuAlleRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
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
            this.gcKumuAlleRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
            this.gcKumuAlleRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.Name = "gcKumuAlleRohgewinnNetto_P";
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRohgewinnNetto_P.SummaryItem.Tag = "400";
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
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSprAnteil_V);
            this.gridBand50.Columns.Add(this.gcKumuAlleUmsatzSpr_P);
            this.gridBand50.MinWidth = 20;
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.Width = 390;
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
            this.gcKumuAlleUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzSpr.Visible = true;
            this.gcKumuAlleUmsatzSpr.Width = 90;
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
            this.gcKumuAlleUmsatzSprAnteil.Tag = 1;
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
            this.gcKumuAlleUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzSpr_V.Visible = true;
            this.gcKumuAlleUmsatzSpr_V.Width = 90;
            // 
            // gcKumuAlleUmsatzSprAnteil_V
            // 
            this.gcKumuAlleUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuAlleUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuAlleUmsatzSprAnteil_V.Name = "gcKumuAlleUmsatzSprAnteil_V";
            this.gcKumuAlleUmsatzSprAnteil_V.Tag = 1;
            this.gcKumuAlleUmsatzSprAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzSprAnteil_V.Width = 70;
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
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatzSpr_P.SummaryItem.Tag = "700";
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
            this.gcKumuAlleRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.Name = "gcKumuAlleRezeptanzahlSpr_P";
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.Tag = "900";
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
            this.gcKumuAlleRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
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
            this.gcKumuAlleRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.Name = "gcKumuAlleRezeptwert_QSpr_P";
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_QSpr_P.SummaryItem.Tag = "1000";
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
            // gcKumuAlleIsApotheken
            // 
            this.gcKumuAlleIsApotheken.Caption = "Ist ApothekenStamm";
            this.gcKumuAlleIsApotheken.FieldName = "IsApotheken";
            this.gcKumuAlleIsApotheken.Name = "gcKumuAlleIsApotheken";
            // 
            // tpKumuPackungsanzahl
            // 
            this.tpKumuPackungsanzahl.Controls.Add(this.grKumuPackungsanzahl);
            this.tpKumuPackungsanzahl.Name = "tpKumuPackungsanzahl";
            this.tpKumuPackungsanzahl.Size = new System.Drawing.Size(975, 345);
            this.tpKumuPackungsanzahl.Text = "Packungen";
            // 
            // grKumuPackungsanzahl
            // 
            this.grKumuPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuPackungsanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuPackungsanzahl.MainView = this.gvKumuPackungsanzahl;
            this.grKumuPackungsanzahl.Name = "grKumuPackungsanzahl";
            this.grKumuPackungsanzahl.Size = new System.Drawing.Size(975, 345);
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
            this.gcKumuPackungsanzahlApoIK,
            this.gcKumuPackungsanzahlApoName,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
            this.gcKumuPackungsanzahlStrasse,
            this.gcKumuPackungsanzahlPlz,
            this.gcKumuPackungsanzahlOrt,
            this.gcKumuPackungsanzahlIsApotheken,
            this.gcKumuPackungsanzahlPackungsanzahl_V,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V,
            this.gcKumuPackungsanzahlPackungsanzahl_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuPackungsanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuPackungsanzahl.GridControl = this.grKumuPackungsanzahl;
            this.gvKumuPackungsanzahl.Name = "gvKumuPackungsanzahl";
            this.gvKumuPackungsanzahl.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuPackungsanzahl.OptionsBehavior.Editable = false;
            this.gvKumuPackungsanzahl.OptionsCustomization.AllowGroup = false;
            this.gvKumuPackungsanzahl.OptionsPrint.AutoWidth = false;
            this.gvKumuPackungsanzahl.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuPackungsanzahl.OptionsPrint.UsePrintStyles = true;
            this.gvKumuPackungsanzahl.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuPackungsanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuPackungsanzahl.OptionsView.ShowFooter = true;
            this.gvKumuPackungsanzahl.OptionsView.ShowGroupPanel = false;
            this.gvKumuPackungsanzahl.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuPackungsanzahl.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuPackungsanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuPackungsanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand41
            // 
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlApoIK);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlApoName);
            this.gridBand41.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand41.MinWidth = 20;
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 255;
            // 
            // gcKumuPackungsanzahlApoIK
            // 
            this.gcKumuPackungsanzahlApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlApoIK.Caption = "Apo- <br>IK";
            this.gcKumuPackungsanzahlApoIK.CustomizationCaption = "ApothekenIK";
            this.gcKumuPackungsanzahlApoIK.FieldName = "ApoIK";
            this.gcKumuPackungsanzahlApoIK.Name = "gcKumuPackungsanzahlApoIK";
            this.gcKumuPackungsanzahlApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuPackungsanzahlApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuPackungsanzahlApoIK.Visible = true;
            this.gcKumuPackungsanzahlApoIK.Width = 65;
            // 
            // gcKumuPackungsanzahlApoName
            // 
            this.gcKumuPackungsanzahlApoName.Caption = "Bezeichnung";
            this.gcKumuPackungsanzahlApoName.FieldName = "ApoName";
            this.gcKumuPackungsanzahlApoName.Name = "gcKumuPackungsanzahlApoName";
            this.gcKumuPackungsanzahlApoName.Visible = true;
            this.gcKumuPackungsanzahlApoName.Width = 190;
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
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.Name = "gcKumuPackungsanzahlPackungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungsanzahlPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            this.gcKumuPackungsanzahlPackungsanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungsanzahlPackungsanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // 
            // gcKumuPackungsanzahlPackungsanzahl_P
            // 
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
		}
    }
}
