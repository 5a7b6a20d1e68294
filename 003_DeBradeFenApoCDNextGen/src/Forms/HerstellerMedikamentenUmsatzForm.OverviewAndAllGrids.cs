/*
 * Sets up the manufacturer sales grids: detail and overview views with summed footers and negative
 * values in red, then a cumulative tab whose banded grid pairs each current-year column with a
 * prior-year one.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using De.BradeFen.CommonLib;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Forms;
using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDNextGen.Reports;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All four format conditions are created up front; each is attached to its view further
        /// down.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            this.gvHerDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { styleFormatCondition1 });
            this.gvHerDetail.GridControl = this.grHerDetail;
            this.gvHerDetail.Name = "gvHerDetail";
            this.gvHerDetail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvHerDetail.OptionsBehavior.Editable = false;
            this.gvHerDetail.OptionsPrint.AutoWidth = false;
            this.gvHerDetail.OptionsPrint.PrintFilterInfo = true;
            this.gvHerDetail.OptionsPrint.UsePrintStyles = true;
            this.gvHerDetail.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvHerDetail.OptionsView.ColumnAutoWidth = false;
            this.gvHerDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvHerDetail.OptionsView.ShowFooter = true;
            this.gvHerDetail.OptionsView.ShowGroupPanel = false;
            // 
            // gcHDetPZN
            // 
            this.gcHDetPZN.Caption = "PZN";
            this.gcHDetPZN.FieldName = "PZN";
            this.gcHDetPZN.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetPZN.Name = "gcHDetPZN";
            this.gcHDetPZN.Visible = true;
            this.gcHDetPZN.VisibleIndex = 0;
            this.gcHDetPZN.Width = 69;
            // 
            // gcHDetKurzname
            // 
            this.gcHDetKurzname.Caption = "Artikel";
            this.gcHDetKurzname.FieldName = "Kurzname";
            this.gcHDetKurzname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHDetKurzname.Name = "gcHDetKurzname";
            this.gcHDetKurzname.Visible = true;
            this.gcHDetKurzname.VisibleIndex = 1;
            this.gcHDetKurzname.Width = 180;
            // 
            // gcHDetForm
            // 
            this.gcHDetForm.Caption = "Form";
            this.gcHDetForm.FieldName = "Form";
            this.gcHDetForm.Name = "gcHDetForm";
            this.gcHDetForm.Visible = true;
            this.gcHDetForm.VisibleIndex = 2;
            this.gcHDetForm.Width = 51;
            // 
            // gcHDetMengeEinheit
            // 
            this.gcHDetMengeEinheit.Caption = "Menge";
            this.gcHDetMengeEinheit.FieldName = "MengeEinheit";
            this.gcHDetMengeEinheit.Name = "gcHDetMengeEinheit";
            this.gcHDetMengeEinheit.Visible = true;
            this.gcHDetMengeEinheit.VisibleIndex = 3;
            this.gcHDetMengeEinheit.Width = 57;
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
            this.gcHDetTaxe.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHDetTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetTaxe.Visible = true;
            this.gcHDetTaxe.VisibleIndex = 4;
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
            this.gcHDetApoRohgewinn.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHDetApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetApoRohgewinn.Visible = true;
            this.gcHDetApoRohgewinn.VisibleIndex = 5;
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
            this.gcHDetPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcHDetPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetPackungen.Visible = true;
            this.gcHDetPackungen.VisibleIndex = 6;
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
            this.gcHDetVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcHDetVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetVerordnungen.Visible = true;
            this.gcHDetVerordnungen.VisibleIndex = 7;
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
            this.gcHDetTaxeAusgewiesen.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHDetTaxeAusgewiesen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetTaxeAusgewiesen.Visible = true;
            this.gcHDetTaxeAusgewiesen.VisibleIndex = 8;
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
            this.gcHDetApoVKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHDetApoVKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetApoVKSumme.Visible = true;
            this.gcHDetApoVKSumme.VisibleIndex = 9;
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
            this.gcHDetApoEKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHDetApoEKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHDetApoEKSumme.Visible = true;
            this.gcHDetApoEKSumme.VisibleIndex = 10;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 206);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(985, 6);
            this.splitterControl1.TabIndex = 90;
            this.splitterControl1.TabStop = false;
            // 
            // grHerUeber
            // 
            this.grHerUeber.Dock = System.Windows.Forms.DockStyle.Top;
            this.grHerUeber.Location = new System.Drawing.Point(0, 0);
            this.grHerUeber.MainView = this.gvHerUeber;
            this.grHerUeber.Name = "grHerUeber";
            this.grHerUeber.Size = new System.Drawing.Size(985, 206);
            this.grHerUeber.TabIndex = 0;
            this.grHerUeber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvHerUeber });
            this.grHerUeber.Enter += new System.EventHandler(this.grHerUeber_Enter);
            // 
            // gvHerUeber
            // 
            this.gvHerUeber.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvHerUeber.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvHerUeber.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvHerUeber.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvHerUeber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvHerUeber.ColumnPanelRowHeight = 35;
            this.gvHerUeber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcHerAnbieterNr,
            this.gcHerFirmenname,
            this.gcHerTaxe,
            this.gcHerTaxeAnteil,
            this.gcHerApoRohgewinn,
            this.gcHerApoRohgewinnAnteil,
            this.gcHerPackungen,
            this.gcHerPackungenAnteil,
            this.gcHerApoRohgewinnPack,
            this.gcHerVerordnungen,
            this.gcHerVerordnungenAnteil,
            this.gcHerTaxeAusgewiesen,
            this.gcHerTaxeAusgewiesenAnteil,
            this.gcHerApoRabatt,
            this.gcHerApoRabattAnteil,
            this.gcHerApoRabattSatz,
            this.gcHerApoVKSumme,
            this.gcHerApoVKSummeAnteil,
            this.gcHerApoEKSumme,
            this.gcHerApoEKSummeAnteil});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            styleFormatCondition3.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.gcHerAnbieterNr;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "99";
            this.gvHerUeber.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvHerUeber.GridControl = this.grHerUeber;
            this.gvHerUeber.Name = "gvHerUeber";
            this.gvHerUeber.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvHerUeber.OptionsBehavior.Editable = false;
            this.gvHerUeber.OptionsPrint.AutoWidth = false;
            this.gvHerUeber.OptionsPrint.PrintFilterInfo = true;
            this.gvHerUeber.OptionsPrint.UsePrintStyles = true;
            this.gvHerUeber.OptionsSelection.MultiSelect = true;
            this.gvHerUeber.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvHerUeber.OptionsView.ColumnAutoWidth = false;
            this.gvHerUeber.OptionsView.EnableAppearanceEvenRow = true;
            this.gvHerUeber.OptionsView.ShowFooter = true;
            this.gvHerUeber.OptionsView.ShowGroupPanel = false;
            this.gvHerUeber.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvHerUeber_CustomSummaryCalculate);
            // 
            // gcHerFirmenname
            // 
            this.gcHerFirmenname.Caption = "Hersteller";
            this.gcHerFirmenname.FieldName = "Firmenname";
            this.gcHerFirmenname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcHerFirmenname.Name = "gcHerFirmenname";
            this.gcHerFirmenname.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcHerFirmenname.Visible = true;
            this.gcHerFirmenname.VisibleIndex = 0;
            this.gcHerFirmenname.Width = 249;
            // 
            // gcHerTaxe
            // 
            this.gcHerTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerTaxe.Caption = "Bruttoumsatz<br> + Nuller [€]";
            this.gcHerTaxe.CustomizationCaption = "Bruttoumsatz + Nuller [€]";
            this.gcHerTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxe.FieldName = "Taxe";
            this.gcHerTaxe.Name = "gcHerTaxe";
            this.gcHerTaxe.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerTaxe.Visible = true;
            this.gcHerTaxe.VisibleIndex = 1;
            this.gcHerTaxe.Width = 85;
            // 
            // gcHerTaxeAnteil
            // 
            this.gcHerTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerTaxeAnteil.Caption = "Anteil<br> [%]";
            this.gcHerTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
            this.gcHerTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcHerTaxeAnteil.Name = "gcHerTaxeAnteil";
            this.gcHerTaxeAnteil.Tag = 1;
            this.gcHerTaxeAnteil.Visible = true;
            this.gcHerTaxeAnteil.VisibleIndex = 2;
            this.gcHerTaxeAnteil.Width = 48;
            // 
            // gcHerApoRohgewinn
            // 
            this.gcHerApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRohgewinn.Caption = "Apo.-Roh-<br> gewinn [€]";
            this.gcHerApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcHerApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcHerApoRohgewinn.Name = "gcHerApoRohgewinn";
            this.gcHerApoRohgewinn.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerApoRohgewinn.Visible = true;
            this.gcHerApoRohgewinn.VisibleIndex = 3;
            // 
            // gcHerApoRohgewinnAnteil
            // 
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRohgewinnAnteil.Caption = "Anteil<br> [%]";
            this.gcHerApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
            this.gcHerApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
            this.gcHerApoRohgewinnAnteil.Name = "gcHerApoRohgewinnAnteil";
            this.gcHerApoRohgewinnAnteil.Tag = 1;
            this.gcHerApoRohgewinnAnteil.Visible = true;
            this.gcHerApoRohgewinnAnteil.VisibleIndex = 4;
            this.gcHerApoRohgewinnAnteil.Width = 48;
            // 
            // gcHerPackungen
            // 
            this.gcHerPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerPackungen.Caption = "Pack-<br> ungen";
            this.gcHerPackungen.CustomizationCaption = "Packungen";
            this.gcHerPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcHerPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerPackungen.FieldName = "Packungen";
            this.gcHerPackungen.Name = "gcHerPackungen";
            this.gcHerPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcHerPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerPackungen.Visible = true;
            this.gcHerPackungen.VisibleIndex = 5;
            this.gcHerPackungen.Width = 60;
            // 
            // gcHerPackungenAnteil
            // 
            this.gcHerPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerPackungenAnteil.Caption = "Anteil<br> [%]";
            this.gcHerPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
            this.gcHerPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcHerPackungenAnteil.Name = "gcHerPackungenAnteil";
            this.gcHerPackungenAnteil.Tag = 1;
            this.gcHerPackungenAnteil.Visible = true;
            this.gcHerPackungenAnteil.VisibleIndex = 6;
            this.gcHerPackungenAnteil.Width = 48;
            // 
            // gcHerApoRohgewinnPack
            // 
            this.gcHerApoRohgewinnPack.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRohgewinnPack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRohgewinnPack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRohgewinnPack.Caption = "Ø-Rohgew./<br> Packung [€]";
            this.gcHerApoRohgewinnPack.CustomizationCaption = "Ø-Rohgewinn/Packung [€]";
            this.gcHerApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
            this.gcHerApoRohgewinnPack.Name = "gcHerApoRohgewinnPack";
            this.gcHerApoRohgewinnPack.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerApoRohgewinnPack.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcHerApoRohgewinnPack.SummaryItem.Tag = 7;
            this.gcHerApoRohgewinnPack.Visible = true;
            this.gcHerApoRohgewinnPack.VisibleIndex = 7;
            this.gcHerApoRohgewinnPack.Width = 80;
            // 
            // gcHerVerordnungen
            // 
            this.gcHerVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerVerordnungen.Caption = "Verord-<br> nungen";
            this.gcHerVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcHerVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcHerVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerVerordnungen.FieldName = "Verordnungen";
            this.gcHerVerordnungen.Name = "gcHerVerordnungen";
            this.gcHerVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcHerVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerVerordnungen.Visible = true;
            this.gcHerVerordnungen.VisibleIndex = 8;
            this.gcHerVerordnungen.Width = 60;
            // 
            // gcHerVerordnungenAnteil
            // 
            this.gcHerVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerVerordnungenAnteil.Caption = "Anteil<br> [%]";
            this.gcHerVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
            this.gcHerVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcHerVerordnungenAnteil.Name = "gcHerVerordnungenAnteil";
            this.gcHerVerordnungenAnteil.Tag = 1;
            this.gcHerVerordnungenAnteil.Visible = true;
            this.gcHerVerordnungenAnteil.VisibleIndex = 9;
            this.gcHerVerordnungenAnteil.Width = 48;
            // 
            // gcHerTaxeAusgewiesen
            // 
            this.gcHerTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerTaxeAusgewiesen.Caption = "Brutto-<br> umsatz[€]";
            this.gcHerTaxeAusgewiesen.CustomizationCaption = "Bruttoumsatz [€]";
            this.gcHerTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcHerTaxeAusgewiesen.Name = "gcHerTaxeAusgewiesen";
            this.gcHerTaxeAusgewiesen.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerTaxeAusgewiesen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // gcHerTaxeAusgewiesenAnteil
            // 
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerTaxeAusgewiesenAnteil.Caption = "Anteil<br> [%]";
            this.gcHerTaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
            this.gcHerTaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerTaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerTaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
            this.gcHerTaxeAusgewiesenAnteil.Name = "gcHerTaxeAusgewiesenAnteil";
            this.gcHerTaxeAusgewiesenAnteil.Width = 48;
            // 
            // gcHerApoRabatt
            // 
            this.gcHerApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRabatt.Caption = "Apo.-Rabatt<br> netto [€]";
            this.gcHerApoRabatt.CustomizationCaption = "Apo.-Rabatt netto [€]";
            this.gcHerApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabatt.FieldName = "ApoRabatt";
            this.gcHerApoRabatt.Name = "gcHerApoRabatt";
            this.gcHerApoRabatt.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerApoRabatt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerApoRabatt.Visible = true;
            this.gcHerApoRabatt.VisibleIndex = 10;
            this.gcHerApoRabatt.Width = 80;
            // 
            // gcHerApoRabattAnteil
            // 
            this.gcHerApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRabattAnteil.Caption = "Anteil<br> [%]";
            this.gcHerApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
            this.gcHerApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabattAnteil.FieldName = "ApoRabattAnteil";
            this.gcHerApoRabattAnteil.Name = "gcHerApoRabattAnteil";
            this.gcHerApoRabattAnteil.Tag = 1;
            this.gcHerApoRabattAnteil.Visible = true;
            this.gcHerApoRabattAnteil.VisibleIndex = 11;
            this.gcHerApoRabattAnteil.Width = 48;
            // 
            // gcHerApoRabattSatz
            // 
            this.gcHerApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoRabattSatz.Caption = "Ø-Apo.-<br> Rabatt [%]";
            this.gcHerApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
            this.gcHerApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcHerApoRabattSatz.Name = "gcHerApoRabattSatz";
            this.gcHerApoRabattSatz.Visible = true;
            this.gcHerApoRabattSatz.VisibleIndex = 12;
            // 
            // gcHerApoVKSumme
            // 
            this.gcHerApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoVKSumme.Caption = "Apo. VK<br> netto [€]";
            this.gcHerApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcHerApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoVKSumme.FieldName = "ApoVKSumme";
            this.gcHerApoVKSumme.Name = "gcHerApoVKSumme";
            this.gcHerApoVKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerApoVKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerApoVKSumme.Visible = true;
            this.gcHerApoVKSumme.VisibleIndex = 13;
            // 
            // gcHerApoVKSummeAnteil
            // 
            this.gcHerApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoVKSummeAnteil.Caption = "Anteil<br> [%]";
            this.gcHerApoVKSummeAnteil.CustomizationCaption = "Apo.VK netto Anteil [%]";
            this.gcHerApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
            this.gcHerApoVKSummeAnteil.Name = "gcHerApoVKSummeAnteil";
            this.gcHerApoVKSummeAnteil.Tag = 1;
            this.gcHerApoVKSummeAnteil.Visible = true;
            this.gcHerApoVKSummeAnteil.VisibleIndex = 14;
            this.gcHerApoVKSummeAnteil.Width = 48;
            // 
            // gcHerApoEKSumme
            // 
            this.gcHerApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoEKSumme.Caption = "Apo. EK<br> netto [€]";
            this.gcHerApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcHerApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoEKSumme.FieldName = "ApoEKSumme";
            this.gcHerApoEKSumme.Name = "gcHerApoEKSumme";
            this.gcHerApoEKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcHerApoEKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcHerApoEKSumme.Visible = true;
            this.gcHerApoEKSumme.VisibleIndex = 15;
            // 
            // gcHerApoEKSummeAnteil
            // 
            this.gcHerApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcHerApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcHerApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcHerApoEKSummeAnteil.Caption = "Anteil<br> [%]";
            this.gcHerApoEKSummeAnteil.CustomizationCaption = "Apo.EK netto Anteil [%]";
            this.gcHerApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcHerApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcHerApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
            this.gcHerApoEKSummeAnteil.Name = "gcHerApoEKSummeAnteil";
            this.gcHerApoEKSummeAnteil.Tag = 1;
            this.gcHerApoEKSummeAnteil.Visible = true;
            this.gcHerApoEKSummeAnteil.VisibleIndex = 16;
            this.gcHerApoEKSummeAnteil.Width = 48;
            // 
            // tpKumu
            // 
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size(985, 460);
            this.tpKumu.Text = "&Kumuliert";
            // 
            // tcKumu
            // 
            this.tcKumu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.Location = new System.Drawing.Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new System.Drawing.Size(985, 460);
            this.tcKumu.TabIndex = 38;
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
            // 
            // tpKumuAlle
            // 
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(978, 409);
            this.tpKumuAlle.Text = "Alle Daten";
            // 
            // grKumuAlle
            // 
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(978, 409);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKumuAlle });
            // 
            // gvKumuAlle
            // 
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
            this.gvKumuAlleBand1,
            this.gridBand32,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52});
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;
            this.gvKumuAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuAlleAnbieterNr,
            this.gcKumuAlleFirmenname,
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
            this.gcKumuAlleRezeptwert_QSpr_P});
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { styleFormatCondition4 });
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsPrint.UsePrintStyles = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            // 
            // gvKumuAlleBand1
            // 
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleAnbieterNr);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleFirmenname);
            this.gvKumuAlleBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gvKumuAlleBand1.MinWidth = 20;
            this.gvKumuAlleBand1.Name = "gvKumuAlleBand1";
            this.gvKumuAlleBand1.Width = 190;
            // 
            // gcKumuAlleAnbieterNr
            // 
            this.gcKumuAlleAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleAnbieterNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleAnbieterNr.Caption = "AnbieterNr";
            this.gcKumuAlleAnbieterNr.CustomizationCaption = "AnbieterNr";
            this.gcKumuAlleAnbieterNr.FieldName = "AnbieterNr";
            this.gcKumuAlleAnbieterNr.Name = "gcKumuAlleAnbieterNr";
            this.gcKumuAlleAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuAlleAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuAlleAnbieterNr.Width = 65;
            // 
            // gcKumuAlleFirmenname
            // 
            this.gcKumuAlleFirmenname.Caption = "Hersteller";
            this.gcKumuAlleFirmenname.FieldName = "Firmenname";
            this.gcKumuAlleFirmenname.Name = "gcKumuAlleFirmenname";
            this.gcKumuAlleFirmenname.Visible = true;
            this.gcKumuAlleFirmenname.Width = 190;
            // 
            // gridBand32
            // 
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
            this.gridBand32.Width = 400;
            // 
            // gcKumuAlleUmsatz
            // 
            this.gcKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  [€]";
            this.gcKumuAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuAlleUmsatz.Name = "gcKumuAlleUmsatz";
            this.gcKumuAlleUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz.Visible = true;
            this.gcKumuAlleUmsatz.Width = 100;
            // 
            // gcKumuAlleUmsatzAnteil
            // 
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil [%]";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Name = "gcKumuAlleUmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Visible = true;
            this.gcKumuAlleUmsatzAnteil.Width = 70;
            // 
            // gcKumuAlleUmsatz_V
            // 
            this.gcKumuAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  [€]";
            this.gcKumuAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuAlleUmsatz_V.Name = "gcKumuAlleUmsatz_V";
            this.gcKumuAlleUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz_V.Visible = true;
            this.gcKumuAlleUmsatz_V.Width = 100;
            // 
            // gcKumuAlleUmsatzAnteil_V
            // 
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil [%]";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Name = "gcKumuAlleUmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuAlleUmsatz_P
            // 
            this.gcKumuAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleUmsatz_P.CustomizationCaption = "Veränderung in [%] Umsatz inkl. Nuller";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuAlleUmsatz_P.Name = "gcKumuAlleUmsatz_P";
            this.gcKumuAlleUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuAlleUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatz_P.Visible = true;
            this.gcKumuAlleUmsatz_P.Width = 60;
            // 
            // gridBand33
            // 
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
            this.gridBand33.Visible = false;
            this.gridBand33.Width = 338;
            // 
            // gcKumuAlleRezeptanzahl
            // 
            this.gcKumuAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
