/*
 * Sets up the manufacturer detail grid's columns and footer sums, shows values below zero in red,
 * hooks up the background loader's events, and completes the form's layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AMPreisVRohgewinnForm : DevExpress.XtraEditors.XtraForm
    {
        #region Dynamisches Erzeugen der Detailgrids
        /// <summary>
        /// Calls EndInit and ResumeLayout on the form's controls, so it belongs after the other
        /// setup parts.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMPreisVRohgewinnForm));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition25 = new DevExpress.XtraGrid.StyleFormatCondition();

            #region gvHerDetail

            this.gvHerDetail.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvHerDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvHerDetail.ColumnPanelRowHeight = 35;
            this.gvHerDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcHDetID,
            this.gcHDetGHPgKz,
            this.gcHDetArt,
            this.gcHDetPZN,
            this.gcHDetKurzname,
            this.gcHDetForm,
            this.gcHDetMengeEinheit,
            this.gcHDetPackungen,
            this.gcHDetVerordnungen,
            this.gcHDetTaxeAusgewiesen,
            this.gcHDetTaxe,
            this.gcHDetApoVKSumme,
            this.gcHDetApoEKSumme,
            this.gcHDetMwSt,
            this.gcHDetApoRabatt,
            this.gcHDetApoRabattSatz,
            this.gcHDetEkNetto3P,
            this.gcHDetApoRohspanne,
            this.gcHDetApoRohgewinn,
            this.gcHDetGHRohspanne,
            this.gcHDetApoEK,
            this.gcHDetGHEK,
            this.gcHDetImpfstoff,
            this.gcHDetArzneimittel,
            this.gcHDetRezeptpflicht,
            this.gcHDetAufschlagRohgewinn,
            this.gcHDetAufschlagRohspanne
            , this.gcHDetFirmenname
            , this.gcHDetKostentraegerIK
            , this.gcHDetKassenName
            });
            styleFormatCondition25.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition25.Appearance.Options.UseForeColor = true;
            styleFormatCondition25.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition25.Value1 = "0";
            this.gvHerDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition25});
            this.gvHerDetail.GridControl = this.grHerDetail;
            this.gvHerDetail.Name = "gvHerDetail";
            this.gvHerDetail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvHerDetail.OptionsBehavior.Editable = false;
            this.gvHerDetail.OptionsPrint.AutoWidth = false;
            this.gvHerDetail.OptionsPrint.PrintFilterInfo = true;
            this.gvHerDetail.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvHerDetail.OptionsView.ColumnAutoWidth = false;
            this.gvHerDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvHerDetail.OptionsView.ShowFooter = true;
            this.gvHerDetail.OptionsView.ShowGroupPanel = false;
            //
            // gcHDetID
            //
            this.gcHDetID.Caption = "ID";
            this.gcHDetID.FieldName = "ID";
            this.gcHDetID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetID.Name = "gcHDetID";
            this.gcHDetID.Visible = true;
            this.gcHDetID.VisibleIndex = 0;
            this.gcHDetID.Width = 33;


            //
            // gcHDetGHPgKz
            //
            this.gcHDetGHPgKz.Caption = "GH<br>PG";
            this.gcHDetGHPgKz.CustomizationCaption = "GHPG";
            this.gcHDetGHPgKz.FieldName = "GHPgKz";
            this.gcHDetGHPgKz.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetGHPgKz.Name = "gcHDetGHPgKz";
            this.gcHDetGHPgKz.Visible = true;
            this.gcHDetGHPgKz.VisibleIndex = 1;
            this.gcHDetGHPgKz.Width = 34;
            // 
            // gcHDetArt
            // 
            this.gcHDetArt.AppearanceCell.Options.UseTextOptions = true;
            this.gcHDetArt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcHDetArt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetArt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcHDetArt.Caption = "Art";
            this.gcHDetArt.FieldName = "Art";
            this.gcHDetArt.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetArt.Name = "gcHDetArt";
            this.gcHDetArt.Visible = true;
            this.gcHDetArt.VisibleIndex = 2;
            this.gcHDetArt.Width = 53;
            // 
            // gcHDetPZN
            // 
            this.gcHDetPZN.Caption = "PZN";
            this.gcHDetPZN.FieldName = "PZN";
            this.gcHDetPZN.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetPZN.Name = "gcHDetPZN";
            this.gcHDetPZN.Visible = true;
            this.gcHDetPZN.VisibleIndex = 3;
            this.gcHDetPZN.Width = 69;
            // 
            // gcHDetKurzname
            // 
            this.gcHDetKurzname.Caption = "Artikel";
            this.gcHDetKurzname.FieldName = "Kurzname";
            this.gcHDetKurzname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetKurzname.Name = "gcHDetKurzname";
            this.gcHDetKurzname.Visible = true;
            this.gcHDetKurzname.VisibleIndex = 4;
            this.gcHDetKurzname.Width = 151;
            // 
            // gcHDetForm
            // 
            this.gcHDetForm.Caption = "Form";
            this.gcHDetForm.FieldName = "Form";
            this.gcHDetForm.Name = "gcHDetForm";
            this.gcHDetForm.Visible = true;
            this.gcHDetForm.VisibleIndex = 5;
            this.gcHDetForm.Width = 51;
            // 
            // gcHDetMengeEinheit
            // 
            this.gcHDetMengeEinheit.Caption = "Menge";
            this.gcHDetMengeEinheit.FieldName = "MengeEinheit";
            this.gcHDetMengeEinheit.Name = "gcHDetMengeEinheit";
            this.gcHDetMengeEinheit.Visible = true;
            this.gcHDetMengeEinheit.VisibleIndex = 6;
            this.gcHDetMengeEinheit.Width = 57;
            // 
            // gcHDetPackungen
            // 
            this.gcHDetPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetPackungen.Caption = "Pack-<br>ungen";
            this.gcHDetPackungen.CustomizationCaption = "Packungen";
            this.gcHDetPackungen.FieldName = "Packungen";
            this.gcHDetPackungen.Name = "gcHDetPackungen";
            this.gcHDetPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.gcHDetPackungen.Visible = true;
            this.gcHDetPackungen.VisibleIndex = 9;
            this.gcHDetPackungen.Width = 60;
            // 
            // gcHDetVerordnungen
            // 
            this.gcHDetVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetVerordnungen.Caption = "Verord-<br>nungen";
            this.gcHDetVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcHDetVerordnungen.FieldName = "Verordnungen";
            this.gcHDetVerordnungen.Name = "gcHDetVerordnungen";
            this.gcHDetVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.gcHDetVerordnungen.Visible = true;
            this.gcHDetVerordnungen.VisibleIndex = 10;
            this.gcHDetVerordnungen.Width = 65;
            // 
            // gcHDetTaxeAusgewiesen
            // 
            this.gcHDetTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetTaxeAusgewiesen.Caption = "Umsatz<br>[€]";
            this.gcHDetTaxeAusgewiesen.CustomizationCaption = "Umsatz [€]";
            this.gcHDetTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcHDetTaxeAusgewiesen.Name = "gcHDetTaxeAusgewiesen";
            this.gcHDetTaxeAusgewiesen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TaxeAusgewiesen", "{0:N2}")});
            this.gcHDetTaxeAusgewiesen.Visible = true;
            this.gcHDetTaxeAusgewiesen.VisibleIndex = 11;
            // 
            // gcHDetTaxe
            // 
            this.gcHDetTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetTaxe.Caption = "Umsatz +<br>Nuller [€]";
            this.gcHDetTaxe.CustomizationCaption = "Umsatz + Nuller [€]";
            this.gcHDetTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetTaxe.FieldName = "Taxe";
            this.gcHDetTaxe.Name = "gcHDetTaxe";
            this.gcHDetTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:N2}")});
            this.gcHDetTaxe.Visible = true;
            this.gcHDetTaxe.VisibleIndex = 7;
            // 
            // gcHDetApoVKSumme
            // 
            this.gcHDetApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoVKSumme.Caption = "Apo. VK<br>netto [€]";
            this.gcHDetApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcHDetApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoVKSumme.FieldName = "ApoVKSumme";
            this.gcHDetApoVKSumme.Name = "gcHDetApoVKSumme";
            this.gcHDetApoVKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoVKSumme", "{0:N2}")});
            this.gcHDetApoVKSumme.Visible = true;
            this.gcHDetApoVKSumme.VisibleIndex = 12;
            // 
            // gcHDetApoEKSumme
            // 
            this.gcHDetApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoEKSumme.Caption = "Apo. EK<br>netto [€]";
            this.gcHDetApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcHDetApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoEKSumme.FieldName = "ApoEKSumme";
            this.gcHDetApoEKSumme.Name = "gcHDetApoEKSumme";
            this.gcHDetApoEKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoEKSumme", "{0:N2}")});
            this.gcHDetApoEKSumme.Visible = true;
            this.gcHDetApoEKSumme.VisibleIndex = 13;
            // 
            // gcHDetMwSt
            // 
            this.gcHDetMwSt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetMwSt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetMwSt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetMwSt.Caption = "MwSt<br>[%]";
            this.gcHDetMwSt.CustomizationCaption = "MwSt [%]";
            this.gcHDetMwSt.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetMwSt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetMwSt.FieldName = "MwSt";
            this.gcHDetMwSt.Name = "gcHDetMwSt";
            this.gcHDetMwSt.Visible = true;
            this.gcHDetMwSt.VisibleIndex = 14;
            this.gcHDetMwSt.Width = 51;
            // 
            // gcHDetApoRabatt
            // 
            this.gcHDetApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoRabatt.Caption = "Apo.-<br>Rabatt [€]";
            this.gcHDetApoRabatt.CustomizationCaption = "Apo.-Rabatt [€]";
            this.gcHDetApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoRabatt.FieldName = "ApoRabatt";
            this.gcHDetApoRabatt.Name = "gcHDetApoRabatt";
            this.gcHDetApoRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoRabatt", "{0:N2}")});
            this.gcHDetApoRabatt.Visible = true;
            this.gcHDetApoRabatt.VisibleIndex = 15;
            // 
            // gcHDetApoRabattSatz
            // 
            this.gcHDetApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoRabattSatz.Caption = "Apo.-<br>Rabatt [%]";
            this.gcHDetApoRabattSatz.CustomizationCaption = "Apo.-Rabatt [%]";
            this.gcHDetApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcHDetApoRabattSatz.Name = "gcHDetApoRabattSatz";
            this.gcHDetApoRabattSatz.Visible = true;
            this.gcHDetApoRabattSatz.VisibleIndex = 16;
            // 
            // gcHDetEkNetto3P
            // 
            this.gcHDetEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            this.gcHDetEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            this.gcHDetEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetEkNetto3P.FieldName = "EkNetto3P";
            this.gcHDetEkNetto3P.Name = "gcHDetEkNetto3P";
            this.gcHDetEkNetto3P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EkNetto3P", "{0:N2}")});
            this.gcHDetEkNetto3P.Visible = true;
            this.gcHDetEkNetto3P.VisibleIndex = 17;
            this.gcHDetEkNetto3P.Width = 80;
            // 
            // gcHDetApoRohspanne
            // 
            this.gcHDetApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            this.gcHDetApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            this.gcHDetApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoRohspanne.FieldName = "ApoRohspanne";
            this.gcHDetApoRohspanne.Name = "gcHDetApoRohspanne";
            this.gcHDetApoRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoRohspanne", "{0:N2}")});
            this.gcHDetApoRohspanne.Visible = true;
            this.gcHDetApoRohspanne.VisibleIndex = 18;
            // 
            // gcHDetApoRohgewinn
            // 
            this.gcHDetApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            this.gcHDetApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcHDetApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcHDetApoRohgewinn.Name = "gcHDetApoRohgewinn";
            this.gcHDetApoRohgewinn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoRohgewinn", "{0:N2}")});
            this.gcHDetApoRohgewinn.Visible = true;
            this.gcHDetApoRohgewinn.VisibleIndex = 8;
            // 
            // gcHDetGHRohspanne
            // 
            this.gcHDetGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetGHRohspanne.Caption = "GH-Roh-<br>spanne [€]";
            this.gcHDetGHRohspanne.CustomizationCaption = "GH-Rohspanne [€]";
            this.gcHDetGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetGHRohspanne.FieldName = "GHRohspanne";
            this.gcHDetGHRohspanne.Name = "gcHDetGHRohspanne";
            this.gcHDetGHRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GHRohspanne", "{0:N2}")});
            this.gcHDetGHRohspanne.Visible = true;
            this.gcHDetGHRohspanne.VisibleIndex = 19;
            // 
            // gcHDetApoEK
            // 
            this.gcHDetApoEK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetApoEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetApoEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetApoEK.Caption = "Einzel Apo.<br>EK netto [€]";
            this.gcHDetApoEK.CustomizationCaption = "Einzel Apo. EK netto [€]";
            this.gcHDetApoEK.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetApoEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetApoEK.FieldName = "ApoEK";
            this.gcHDetApoEK.Name = "gcHDetApoEK";
            this.gcHDetApoEK.Visible = true;
            this.gcHDetApoEK.VisibleIndex = 20;
            this.gcHDetApoEK.Width = 80;
            // 
            // gcHDetGHEK
            // 
            this.gcHDetGHEK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetGHEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetGHEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetGHEK.Caption = "Einzel GH<br>EK netto [€]";
            this.gcHDetGHEK.CustomizationCaption = "Einzel GH EK netto [€]";
            this.gcHDetGHEK.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetGHEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetGHEK.FieldName = "GHEK";
            this.gcHDetGHEK.Name = "gcHDetGHEK";
            this.gcHDetGHEK.Visible = true;
            this.gcHDetGHEK.VisibleIndex = 21;
            this.gcHDetGHEK.Width = 80;
            // 
            // gcHDetImpfstoff
            // 
            this.gcHDetImpfstoff.Caption = "Impf-<br>stoff";
            this.gcHDetImpfstoff.CustomizationCaption = "Impfstoff";
            this.gcHDetImpfstoff.FieldName = "Impfstoff";
            this.gcHDetImpfstoff.Name = "gcHDetImpfstoff";
            this.gcHDetImpfstoff.Visible = true;
            this.gcHDetImpfstoff.VisibleIndex = 22;
            this.gcHDetImpfstoff.Width = 50;
            // 
            // gcHDetArzneimittel
            // 
            this.gcHDetArzneimittel.Caption = "Arznei-<br>mittel";
            this.gcHDetArzneimittel.CustomizationCaption = "Arzneimittel";
            this.gcHDetArzneimittel.FieldName = "Arzneimittel";
            this.gcHDetArzneimittel.Name = "gcHDetArzneimittel";
            this.gcHDetArzneimittel.Visible = true;
            this.gcHDetArzneimittel.VisibleIndex = 23;
            this.gcHDetArzneimittel.Width = 56;
            // 
            // gcHDetRezeptpflicht
            // 
            this.gcHDetRezeptpflicht.Caption = "Rezept-<br>pflichtig";
            this.gcHDetRezeptpflicht.CustomizationCaption = "Rezeptpflichtig";
            this.gcHDetRezeptpflicht.FieldName = "Rezeptpflicht";
            this.gcHDetRezeptpflicht.Name = "gcHDetRezeptpflicht";
            this.gcHDetRezeptpflicht.Visible = true;
            this.gcHDetRezeptpflicht.VisibleIndex = 24;
            this.gcHDetRezeptpflicht.Width = 64;
            // 
            // gcHDetAufschlagRohgewinn
            // 
            this.gcHDetAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetAufschlagRohgewinn.Caption = "Aufschlag<br>* [%]";
            this.gcHDetAufschlagRohgewinn.CustomizationCaption = "Aufschlag * [%]";
            this.gcHDetAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            this.gcHDetAufschlagRohgewinn.Name = "gcHDetAufschlagRohgewinn";
            this.gcHDetAufschlagRohgewinn.Visible = true;
            this.gcHDetAufschlagRohgewinn.VisibleIndex = 25;
            // 
            // gcHDetAufschlagRohspanne
            // 
            this.gcHDetAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHDetAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHDetAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHDetAufschlagRohspanne.Caption = "Aufschlag<br>** [%]";
            this.gcHDetAufschlagRohspanne.CustomizationCaption = "Aufschlag ** [%]";
            this.gcHDetAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcHDetAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHDetAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            this.gcHDetAufschlagRohspanne.Name = "gcHDetAufschlagRohspanne";
            this.gcHDetAufschlagRohspanne.Visible = true;
            this.gcHDetAufschlagRohspanne.VisibleIndex = 26;
            //
            // gcHDetFirmenname
            //
            this.gcHDetFirmenname.Caption = "Herstellername";
            this.gcHDetFirmenname.FieldName = "Firmenname";
            this.gcHDetFirmenname.Name = "gcHDetFirmenname";
            this.gcHDetFirmenname.Width = 150;
            //
            // gcHDetKostentraegerIK
            //
            this.gcHDetKostentraegerIK.Caption = "Kosten-<br>träger";
            this.gcHDetKostentraegerIK.CustomizationCaption = "Kostenträger";
            this.gcHDetKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcHDetKostentraegerIK.Name = "gcHDetKostentraegerIK";
            this.gcHDetKostentraegerIK.Width = 69;
            //
            // gcHDetKassenName
            //
            this.gcHDetKassenName.Caption = "Kassenname";
            this.gcHDetKassenName.FieldName = "KassenName";
            this.gcHDetKassenName.Name = "gcHDetKassenName";
            this.gcHDetKassenName.Width = 150;
            #endregion

            //
            //popupMenuDetailGrids
            //
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuDetailGrids.Name = "popupMenuDetailGrids";
            this.popupMenuDetailGrids.Ribbon = this.ribbonControl1;
            this.popupMenuDetailGrids.ShowCaption = true;

            #region bgwFillDaten0
            //
            // bgwFillDaten0
            //
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten0_DoWork);
            this.bgwFillDaten0.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten0_ProgressChanged);
            this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
            #endregion
            //
            // AMPreisVRohgewinnForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.tcMedikamente);
            this.Controls.Add(this.tcTabControl);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "520001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(500, 34);
            this.Name = "AMPreisVRohgewinnForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AMPreisV - Rohgewinn";
            this.Activated += new System.EventHandler(this.AMPreisVRohgewinnForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AMPreisVRohgewinnForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AMPreisVRohgewinnForm_FormClosed);
            this.Load += new System.EventHandler(this.AMPreisVRohgewinnForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AMPreisVRohgewinnForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbHerAnteil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlySprStB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDispKassen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDispHersteller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDetailKumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.paBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSumGrids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpApotheke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grApotheke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApotheke)).EndInit();
            this.tpHersteller.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grHersteller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHersteller)).EndInit();
            this.tpGrosshandel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grGrosshandel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrosshandel)).EndInit();
            this.tpGrosshandel2012.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grGrosshandel2012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrosshandel2012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).EndInit();
            this.tcMedikamente.ResumeLayout(false);
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApoDetail8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGHDetail10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerAlle)).EndInit();
            this.tpHerDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grHerDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
