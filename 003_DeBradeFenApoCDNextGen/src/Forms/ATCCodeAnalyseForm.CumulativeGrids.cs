/*
 * Sets up three read-only banded grids, for packages, revenue and prescriptions, each with ATC
 * columns pinned left, footer totals, and red text below zero.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms
{
     public partial class ATCCodeAnalyseForm : DevExpress.XtraEditors.XtraForm
     {
      private void InitializeComponentPart5()
      {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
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
            this.gcKumuAlleIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuAlleIsArznei.FieldName = "IsArznei";
            this.gcKumuAlleIsArznei.Name = "gcKumuAlleIsArznei";
            // 
            // tpKumuPackungsanzahl
            // 
            this.tpKumuPackungsanzahl.Controls.Add(this.grKumuPackungsanzahl);
            this.tpKumuPackungsanzahl.Name = "tpKumuPackungsanzahl";
            this.tpKumuPackungsanzahl.Size = new System.Drawing.Size(978, 443);
            this.tpKumuPackungsanzahl.Text = "Packungen";
            // 
            // grKumuPackungsanzahl
            // 
            this.grKumuPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuPackungsanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuPackungsanzahl.MainView = this.gvKumuPackungsanzahl;
            this.grKumuPackungsanzahl.Name = "grKumuPackungsanzahl";
            this.grKumuPackungsanzahl.Size = new System.Drawing.Size(978, 443);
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
            this.gridBand54});
            this.gvKumuPackungsanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuPackungsanzahl.ColumnPanelRowHeight = 35;
            this.gvKumuPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuPackungsanzahlATCCode,
            this.gcKumuPackungsanzahlBez1,
            this.gcKumuPackungsanzahlBez2,
            this.gcKumuPackungsanzahlBez3,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
            this.gcKumuPackungsanzahlIsArznei,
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
            // 
            // gridBand41
            // 
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlATCCode);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlBez1);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlBez2);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlBez3);
            this.gridBand41.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand41.MinWidth = 20;
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 725;
            // 
            // gcKumuPackungsanzahlATCCode
            // 
            this.gcKumuPackungsanzahlATCCode.Caption = "ATC-Code";
            this.gcKumuPackungsanzahlATCCode.FieldName = "ATCCode";
            this.gcKumuPackungsanzahlATCCode.Name = "gcKumuPackungsanzahlATCCode";
            this.gcKumuPackungsanzahlATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuPackungsanzahlATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuPackungsanzahlATCCode.Visible = true;
            // 
            // gcKumuPackungsanzahlBez1
            // 
            this.gcKumuPackungsanzahlBez1.Caption = "Anatomische Gruppe";
            this.gcKumuPackungsanzahlBez1.FieldName = "Bez1";
            this.gcKumuPackungsanzahlBez1.Name = "gcKumuPackungsanzahlBez1";
            this.gcKumuPackungsanzahlBez1.Visible = true;
            this.gcKumuPackungsanzahlBez1.Width = 250;
            // 
            // gcKumuPackungsanzahlBez2
            // 
            this.gcKumuPackungsanzahlBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuPackungsanzahlBez2.FieldName = "Bez2";
            this.gcKumuPackungsanzahlBez2.Name = "gcKumuPackungsanzahlBez2";
            this.gcKumuPackungsanzahlBez2.Visible = true;
            this.gcKumuPackungsanzahlBez2.Width = 250;
            // 
            // gcKumuPackungsanzahlBez3
            // 
            this.gcKumuPackungsanzahlBez3.Caption = "Code 3-5";
            this.gcKumuPackungsanzahlBez3.FieldName = "Bez3";
            this.gcKumuPackungsanzahlBez3.Name = "gcKumuPackungsanzahlBez3";
            this.gcKumuPackungsanzahlBez3.Visible = true;
            this.gcKumuPackungsanzahlBez3.Width = 150;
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
            this.gridBand54.Width = 350;
            // 
            // gcKumuPackungsanzahlPackungsanzahl
            // 
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatString = "#,##0";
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
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil [%]";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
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
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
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
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil [%]";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Name = "gcKumuPackungsanzahlPackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Width = 70;
            // 
            // gcKumuPackungsanzahlPackungsanzahl_P
            // 
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Caption = "Änder-<br>ung [%]";
            this.gcKumuPackungsanzahlPackungsanzahl_P.CustomizationCaption = "Veränderung in [%] Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Name = "gcKumuPackungsanzahlPackungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.DisplayFormat = "{0:N2} [%]";
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.Tag = "200";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Width = 60;
            this.gcKumuPackungsanzahlIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuPackungsanzahlIsArznei.FieldName = "IsArznei";
            this.gcKumuPackungsanzahlIsArznei.Name = "gcKumuPackungsanzahlIsArznei";
            // 
            // tpKumuUmsatz
            // 
            this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
            this.tpKumuUmsatz.Name = "tpKumuUmsatz";
            this.tpKumuUmsatz.Size = new System.Drawing.Size(978, 443);
            this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
            // 
            // grKumuUmsatz
            // 
            this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
            this.grKumuUmsatz.Name = "grKumuUmsatz";
            this.grKumuUmsatz.Size = new System.Drawing.Size(978, 443);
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
            this.gcKumuUmsatzATCCode,
            this.gcKumuUmsatzBez1,
            this.gcKumuUmsatzBez2,
            this.gcKumuUmsatzBez3,
            this.gcKumuUmsatzUmsatz,
            this.gcKumuUmsatzUmsatzAnteil,
            this.gcKumuUmsatzIsArznei,
            this.gcKumuUmsatzUmsatz_V,
            this.gcKumuUmsatzUmsatzAnteil_V,
            this.gcKumuUmsatzUmsatz_P});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuUmsatz.GridControl = this.grKumuUmsatz;
            this.gvKumuUmsatz.Name = "gvKumuUmsatz";
            this.gvKumuUmsatz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuUmsatz.OptionsBehavior.Editable = false;
            this.gvKumuUmsatz.OptionsCustomization.AllowGroup = false;
            this.gvKumuUmsatz.OptionsPrint.AutoWidth = false;
            this.gvKumuUmsatz.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuUmsatz.OptionsPrint.UsePrintStyles = true;
            this.gvKumuUmsatz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuUmsatz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuUmsatz.OptionsView.ShowFooter = true;
            this.gvKumuUmsatz.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand56
            // 
            this.gridBand56.Columns.Add(this.gcKumuUmsatzATCCode);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzBez1);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzBez2);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzBez3);
            this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 725;
            // 
            // gcKumuUmsatzATCCode
            // 
            this.gcKumuUmsatzATCCode.Caption = "ATC-Code";
            this.gcKumuUmsatzATCCode.FieldName = "ATCCode";
            this.gcKumuUmsatzATCCode.Name = "gcKumuUmsatzATCCode";
            this.gcKumuUmsatzATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzATCCode.Visible = true;
            // 
            // gcKumuUmsatzBez1
            // 
            this.gcKumuUmsatzBez1.Caption = "Anatomische Gruppe";
            this.gcKumuUmsatzBez1.FieldName = "Bez1";
            this.gcKumuUmsatzBez1.Name = "gcKumuUmsatzBez1";
            this.gcKumuUmsatzBez1.Visible = true;
            this.gcKumuUmsatzBez1.Width = 250;
            // 
            // gcKumuUmsatzBez2
            // 
            this.gcKumuUmsatzBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuUmsatzBez2.FieldName = "Bez2";
            this.gcKumuUmsatzBez2.Name = "gcKumuUmsatzBez2";
            this.gcKumuUmsatzBez2.Visible = true;
            this.gcKumuUmsatzBez2.Width = 250;
            // 
            // gcKumuUmsatzBez3
            // 
            this.gcKumuUmsatzBez3.Caption = "Code 3-5";
            this.gcKumuUmsatzBez3.FieldName = "Bez3";
            this.gcKumuUmsatzBez3.Name = "gcKumuUmsatzBez3";
            this.gcKumuUmsatzBez3.Visible = true;
            this.gcKumuUmsatzBez3.Width = 150;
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
            this.gridBand57.Width = 400;
            // 
            // gcKumuUmsatzUmsatz
            // 
            this.gcKumuUmsatzUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatz.Caption = "%%Jahr%% <br> Umsatz  [€]";
            this.gcKumuUmsatzUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz.FieldName = "Umsatz";
            this.gcKumuUmsatzUmsatz.Name = "gcKumuUmsatzUmsatz";
            this.gcKumuUmsatzUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatz.Visible = true;
            this.gcKumuUmsatzUmsatz.Width = 100;
            // 
            // gcKumuUmsatzUmsatzAnteil
            // 
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuUmsatzUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil [%]";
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
            this.gcKumuUmsatzUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  [€]";
            this.gcKumuUmsatzUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuUmsatzUmsatz_V.Name = "gcKumuUmsatzUmsatz_V";
            this.gcKumuUmsatzUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatz_V.Visible = true;
            this.gcKumuUmsatzUmsatz_V.Width = 100;
            // 
            // gcKumuUmsatzUmsatzAnteil_V
            // 
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuUmsatzUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil [%]";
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
            this.gcKumuUmsatzUmsatz_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuUmsatzUmsatz_P.CustomizationCaption = "Veränderung in [%] Umsatz inkl. Nuller";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuUmsatzUmsatz_P.Name = "gcKumuUmsatzUmsatz_P";
            this.gcKumuUmsatzUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuUmsatzUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuUmsatzUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuUmsatzUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuUmsatzUmsatz_P.Visible = true;
            this.gcKumuUmsatzUmsatz_P.Width = 60;
            this.gcKumuUmsatzIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuUmsatzIsArznei.FieldName = "IsArznei";
            this.gcKumuUmsatzIsArznei.Name = "gcKumuUmsatzIsArznei";
            // 
            // tpKumuVerordnungen
            // 
            this.tpKumuVerordnungen.Controls.Add(this.grKumuVerordnungen);
            this.tpKumuVerordnungen.Name = "tpKumuVerordnungen";
            this.tpKumuVerordnungen.Size = new System.Drawing.Size(978, 443);
            this.tpKumuVerordnungen.Text = "Verordnungen";
            // 
            // grKumuVerordnungen
            // 
            this.grKumuVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungen.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungen.MainView = this.gvKumuVerordnungen;
            this.grKumuVerordnungen.Name = "grKumuVerordnungen";
            this.grKumuVerordnungen.Size = new System.Drawing.Size(978, 443);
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
            this.gridBand65});
            this.gvKumuVerordnungen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuVerordnungen.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenATCCode,
            this.gcKumuVerordnungenBez1,
            this.gcKumuVerordnungenBez2,
            this.gcKumuVerordnungenBez3,
            this.gcKumuVerordnungenVerordnungen,
            this.gcKumuVerordnungenVerordnungenAnteil,
            this.gcKumuVerordnungenVerordnungen_V,
            this.gcKumuVerordnungenVerordnungenAnteil_V,
            this.gcKumuVerordnungenVerordnungen_P,
            this.gcKumuVerordnungenIsArznei});
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            this.gvKumuVerordnungen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gvKumuVerordnungen.GridControl = this.grKumuVerordnungen;
            this.gvKumuVerordnungen.Name = "gvKumuVerordnungen";
            this.gvKumuVerordnungen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuVerordnungen.OptionsBehavior.Editable = false;
            this.gvKumuVerordnungen.OptionsCustomization.AllowGroup = false;
            this.gvKumuVerordnungen.OptionsPrint.AutoWidth = false;
            this.gvKumuVerordnungen.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuVerordnungen.OptionsPrint.UsePrintStyles = true;
            this.gvKumuVerordnungen.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuVerordnungen.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuVerordnungen.OptionsView.ShowFooter = true;
            this.gvKumuVerordnungen.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand64
            // 
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenATCCode);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenBez1);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenBez2);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenBez3);
            this.gridBand64.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand64.MinWidth = 20;
            this.gridBand64.Name = "gridBand64";
            this.gridBand64.Width = 725;
            // 
            // gcKumuVerordnungenATCCode
            // 
            this.gcKumuVerordnungenATCCode.Caption = "ATC-Code";
            this.gcKumuVerordnungenATCCode.FieldName = "ATCCode";
            this.gcKumuVerordnungenATCCode.Name = "gcKumuVerordnungenATCCode";
            this.gcKumuVerordnungenATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuVerordnungenATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuVerordnungenATCCode.Visible = true;
            // 
            // gcKumuVerordnungenBez1
            // 
            this.gcKumuVerordnungenBez1.Caption = "Anatomische Gruppe";
            this.gcKumuVerordnungenBez1.FieldName = "Bez1";
            this.gcKumuVerordnungenBez1.Name = "gcKumuVerordnungenBez1";
            this.gcKumuVerordnungenBez1.Visible = true;
            this.gcKumuVerordnungenBez1.Width = 250;
            // 
            // gcKumuVerordnungenBez2
            // 
            this.gcKumuVerordnungenBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuVerordnungenBez2.FieldName = "Bez2";
            this.gcKumuVerordnungenBez2.Name = "gcKumuVerordnungenBez2";
            this.gcKumuVerordnungenBez2.Visible = true;
            this.gcKumuVerordnungenBez2.Width = 250;
            // 
            // gcKumuVerordnungenBez3
            // 
            this.gcKumuVerordnungenBez3.Caption = "Code 3-5";
            this.gcKumuVerordnungenBez3.FieldName = "Bez3";
            this.gcKumuVerordnungenBez3.Name = "gcKumuVerordnungenBez3";
            this.gcKumuVerordnungenBez3.Visible = true;
            this.gcKumuVerordnungenBez3.Width = 150;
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
            this.gridBand65.Width = 350;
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
            this.gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        }
     }
}
