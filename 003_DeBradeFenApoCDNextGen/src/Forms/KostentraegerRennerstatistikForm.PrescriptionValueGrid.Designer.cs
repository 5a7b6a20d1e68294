using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using Control = System.Windows.Forms.Control;
using TextBox = System.Windows.Forms.TextBox;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class KostentraegerRennerstatistikForm: XtraForm
	{
		private void InitializeComponentPart7()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // gvKumuRezeptanzahl
            // 
            this.gvKumuRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlKostentraegerIK,
            this.gcKumuRezeptanzahlKassenName,
            this.gcKumuRezeptanzahlRezeptanzahl,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil,
            this.gcKumuRezeptanzahlRezeptanzahl_V,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V,
            this.gcKumuRezeptanzahlRezeptanzahl_P,
            this.gcKumuRezeptanzahlStrasse,
            this.gcKumuRezeptanzahlPlz,
            this.gcKumuRezeptanzahlOrt,
            this.gcKumuRezeptanzahlIsKostentraeger});
            styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition8.Appearance.Options.UseForeColor = true;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition8.Value1 = 0;
            this.gvKumuRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition8});
            this.gvKumuRezeptanzahl.GridControl = this.grKumuRezeptanzahl;
            this.gvKumuRezeptanzahl.Name = "gvKumuRezeptanzahl";
            this.gvKumuRezeptanzahl.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptanzahl.OptionsBehavior.Editable = false;
            this.gvKumuRezeptanzahl.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptanzahl.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptanzahl.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptanzahl.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptanzahl.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptanzahl.OptionsView.ShowFooter = true;
            this.gvKumuRezeptanzahl.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptanzahl.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptanzahl.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuRezeptanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand58
            // 
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlKostentraegerIK);
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlKassenName);
            this.gridBand58.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand58.MinWidth = 20;
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.Width = 253;
            // 
            // gcKumuRezeptanzahlKostentraegerIK
            // 
            this.gcKumuRezeptanzahlKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuRezeptanzahlKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuRezeptanzahlKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuRezeptanzahlKostentraegerIK.Name = "gcKumuRezeptanzahlKostentraegerIK";
            this.gcKumuRezeptanzahlKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptanzahlKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptanzahlKostentraegerIK.Visible = true;
            this.gcKumuRezeptanzahlKostentraegerIK.Width = 65;
            // 
            // gcKumuRezeptanzahlKassenName
            // 
            this.gcKumuRezeptanzahlKassenName.Caption = "Bezeichnung";
            this.gcKumuRezeptanzahlKassenName.FieldName = "KassenName";
            this.gcKumuRezeptanzahlKassenName.Name = "gcKumuRezeptanzahlKassenName";
            this.gcKumuRezeptanzahlKassenName.Visible = true;
            this.gcKumuRezeptanzahlKassenName.Width = 188;
            // 
            // gridBand59
            // 
            this.gridBand59.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand59.AppearanceHeader.Options.UseFont = true;
            this.gridBand59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand59.Caption = "Rezeptanzahl";
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahlAnteil);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl_V);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahlAnteil_V);
            this.gridBand59.Columns.Add(this.gcKumuRezeptanzahlRezeptanzahl_P);
            this.gridBand59.MinWidth = 20;
            this.gridBand59.Name = "gridBand59";
            this.gridBand59.Width = 348;
            // 
            // gcKumuRezeptanzahlRezeptanzahl
            // 
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.Name = "gcKumuRezeptanzahlRezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptanzahlRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptanzahlRezeptanzahl.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl.Width = 69;
            // 
            // gcKumuRezeptanzahlRezeptanzahlAnteil
            // 
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuRezeptanzahlRezeptanzahl_V
            // 
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuRezeptanzahlRezeptanzahl_V.Name = "gcKumuRezeptanzahlRezeptanzahl_V";
            this.gcKumuRezeptanzahlRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptanzahlRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptanzahlRezeptanzahl_V.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl_V.Width = 69;
            // 
            // gcKumuRezeptanzahlRezeptanzahlAnteil_V
            // 
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuRezeptanzahlRezeptanzahl_P
            // 
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptanzahlRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Name = "gcKumuRezeptanzahlRezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Width = 70;
            // 
            // gridBand60
            // 
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlStrasse);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlPlz);
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlOrt);
            this.gridBand60.MinWidth = 20;
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.Width = 37;
            // 
            // gcKumuRezeptanzahlStrasse
            // 
            this.gcKumuRezeptanzahlStrasse.Caption = "Strasse";
            this.gcKumuRezeptanzahlStrasse.FieldName = "Strasse";
            this.gcKumuRezeptanzahlStrasse.Name = "gcKumuRezeptanzahlStrasse";
            this.gcKumuRezeptanzahlStrasse.Width = 108;
            // 
            // gcKumuRezeptanzahlPlz
            // 
            this.gcKumuRezeptanzahlPlz.Caption = "Plz       ";
            this.gcKumuRezeptanzahlPlz.FieldName = "Plz";
            this.gcKumuRezeptanzahlPlz.Name = "gcKumuRezeptanzahlPlz";
            this.gcKumuRezeptanzahlPlz.Visible = true;
            this.gcKumuRezeptanzahlPlz.Width = 37;
            // 
            // gcKumuRezeptanzahlOrt
            // 
            this.gcKumuRezeptanzahlOrt.Caption = "Ort";
            this.gcKumuRezeptanzahlOrt.FieldName = "Ort";
            this.gcKumuRezeptanzahlOrt.Name = "gcKumuRezeptanzahlOrt";
            this.gcKumuRezeptanzahlOrt.Width = 128;
            // 
            // gcKumuRezeptanzahlIsKostentraeger
            // 
            this.gcKumuRezeptanzahlIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptanzahlIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuRezeptanzahlIsKostentraeger.Name = "gcKumuRezeptanzahlIsKostentraeger";
            // 
            // tpKumuRezeptwert_Q
            // 
            this.tpKumuRezeptwert_Q.Controls.Add(this.grKumuRezeptwert_Q);
            this.tpKumuRezeptwert_Q.Name = "tpKumuRezeptwert_Q";
            this.tpKumuRezeptwert_Q.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRezeptwert_Q.Text = " Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_Q
            // 
            this.grKumuRezeptwert_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_Q.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_Q.MainView = this.gvKumuRezeptwert_Q;
            this.grKumuRezeptwert_Q.Name = "grKumuRezeptwert_Q";
            this.grKumuRezeptwert_Q.Size = new System.Drawing.Size(969, 336);
            this.grKumuRezeptwert_Q.TabIndex = 37;
            this.grKumuRezeptwert_Q.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_Q});
            // 
            // gvKumuRezeptwert_Q
            // 
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand61,
            this.gridBand62,
            this.gridBand63,
            this.gridBand82,
            this.gridBand83});
            this.gvKumuRezeptwert_Q.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvKumuRezeptwert_Q.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_Q.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QKostentraegerIK,
            this.gcKumuRezeptwert_QKassenName,
            this.gcKumuRezeptwert_QUmsatz,
            this.gcKumuRezeptwert_QUmsatzAnteil,
            this.gcKumuRezeptwert_QRezeptanzahl,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil,
            this.gcKumuRezeptwert_QRezeptwert_Q,
            this.gcKumuRezeptwert_QStrasse,
            this.gcKumuRezeptwert_QPlz,
            this.gcKumuRezeptwert_QOrt,
            this.gcKumuRezeptwert_QIsKostentraeger,
            this.gcKumuRezeptwert_QUmsatz_V,
            this.gcKumuRezeptwert_QUmsatzAnteil_V,
            this.gcKumuRezeptwert_QRezeptanzahl_V,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V,
            this.gcKumuRezeptwert_QRezeptwert_Q_V,
            this.gcKumuRezeptwert_QUmsatz_P,
            this.gcKumuRezeptwert_QRezeptanzahl_P,
            this.gcKumuRezeptwert_QRezeptwert_Q_P});
            styleFormatCondition9.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition9.Appearance.Options.UseForeColor = true;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition9.Value1 = 0;
            this.gvKumuRezeptwert_Q.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition9});
            this.gvKumuRezeptwert_Q.GridControl = this.grKumuRezeptwert_Q;
            this.gvKumuRezeptwert_Q.Name = "gvKumuRezeptwert_Q";
            this.gvKumuRezeptwert_Q.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_Q.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_Q.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_Q.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptwert_Q.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_Q.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptwert_Q.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptwert_Q.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuRezeptwert_Q.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptwert_Q.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand61
            // 
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QKostentraegerIK);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QKassenName);
            this.gridBand61.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand61.MinWidth = 20;
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.Width = 253;
            // 
            // gcKumuRezeptwert_QKostentraegerIK
            // 
            this.gcKumuRezeptwert_QKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuRezeptwert_QKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuRezeptwert_QKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuRezeptwert_QKostentraegerIK.Name = "gcKumuRezeptwert_QKostentraegerIK";
            this.gcKumuRezeptwert_QKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptwert_QKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptwert_QKostentraegerIK.Visible = true;
            this.gcKumuRezeptwert_QKostentraegerIK.Width = 65;
            // 
            // gcKumuRezeptwert_QKassenName
            // 
            this.gcKumuRezeptwert_QKassenName.Caption = "Bezeichnung";
            this.gcKumuRezeptwert_QKassenName.FieldName = "KassenName";
            this.gcKumuRezeptwert_QKassenName.Name = "gcKumuRezeptwert_QKassenName";
            this.gcKumuRezeptwert_QKassenName.Visible = true;
            this.gcKumuRezeptwert_QKassenName.Width = 188;
            // 
            // gridBand62
            // 
            this.gridBand62.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand62.AppearanceHeader.Options.UseFont = true;
            this.gridBand62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand62.Caption = "Umsatz inkl. Nuller";
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_P);
            this.gridBand62.MinWidth = 20;
            this.gridBand62.Name = "gridBand62";
            this.gridBand62.Visible = false;
            this.gridBand62.Width = 410;
            // 
            // gcKumuRezeptwert_QUmsatz
            // 
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz.Caption = "%%Jahr%% <br> Umsatz  \u20ac";
            this.gcKumuRezeptwert_QUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz.FieldName = "Umsatz";
            this.gcKumuRezeptwert_QUmsatz.Name = "gcKumuRezeptwert_QUmsatz";
            this.gcKumuRezeptwert_QUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QUmsatz.Visible = true;
            this.gcKumuRezeptwert_QUmsatz.Width = 100;
            // 
            // gcKumuRezeptwert_QUmsatzAnteil
            // 
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Name = "gcKumuRezeptwert_QUmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QUmsatz_V
            // 
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  \u20ac";
            this.gcKumuRezeptwert_QUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.Name = "gcKumuRezeptwert_QUmsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QUmsatz_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_V.Width = 100;
            // 
            // gcKumuRezeptwert_QUmsatzAnteil_V
            // 
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Name = "gcKumuRezeptwert_QUmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QUmsatz_P
            // 
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptwert_QUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.Name = "gcKumuRezeptwert_QUmsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuRezeptwert_QUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuRezeptwert_QUmsatz_P.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_P.Width = 70;
            // 
            // gridBand63
            // 
            this.gridBand63.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand63.AppearanceHeader.Options.UseFont = true;
            this.gridBand63.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand63.Caption = "Rezeptanzahl";
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_P);
            this.gridBand63.MinWidth = 20;
            this.gridBand63.Name = "gridBand63";
            this.gridBand63.Visible = false;
            this.gridBand63.Width = 348;
            // 
            // gcKumuRezeptwert_QRezeptanzahl
            // 
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.Name = "gcKumuRezeptwert_QRezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QRezeptanzahl.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl.Width = 69;
            // 
            // gcKumuRezeptwert_QRezeptanzahlAnteil
            // 
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QRezeptanzahl_V
            // 
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.Name = "gcKumuRezeptwert_QRezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Width = 69;
            // 
            // gcKumuRezeptwert_QRezeptanzahlAnteil_V
            // 
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QRezeptanzahl_P
            // 
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuRezeptwert_QRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Name = "gcKumuRezeptwert_QRezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Width = 70;
            // 
            // gridBand82
            // 
            this.gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand82.AppearanceHeader.Options.UseFont = true;
            this.gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand82.Caption = " Ø-Rezeptwert";
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_V);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_P);
            this.gridBand82.MinWidth = 20;
            this.gridBand82.Name = "gridBand82";
            this.gridBand82.Width = 226;
            // 
            // gcKumuRezeptwert_QRezeptwert_Q
            // 
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuRezeptwert_QRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.Name = "gcKumuRezeptwert_QRezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.Tag = "2";
            this.gcKumuRezeptwert_QRezeptwert_Q.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.Width = 78;
            // 
            // gcKumuRezeptwert_QRezeptwert_Q_V
            // 
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Name = "gcKumuRezeptwert_QRezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.Tag = "5";
        }
    }
}
