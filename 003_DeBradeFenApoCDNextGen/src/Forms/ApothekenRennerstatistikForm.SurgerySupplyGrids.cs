/*
 * Configures read-only banded grids that set current-year figures beside prior-year ones.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class ApothekenRennerstatistikForm : XtraForm
	{
	/// <summary>
	/// All three views share the same footer, summary, row-count and menu handlers.
	/// </summary>
	private void InitializeComponentPart9()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatConditionUmsatzSpr = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatConditionRezeptanzahlSpr = new DevExpress.XtraGrid.StyleFormatCondition();

      //
      //  gvKumuRohgewinnNetto
      //
			gvKumuRohgewinnNetto.OptionsPrint.AutoWidth = false;
			gvKumuRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
			gvKumuRohgewinnNetto.OptionsPrint.UsePrintStyles = true;
			gvKumuRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
			gvKumuRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
			gvKumuRohgewinnNetto.OptionsView.ShowFooter = true;
			gvKumuRohgewinnNetto.OptionsView.ShowGroupPanel = false;
			gvKumuRohgewinnNetto.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRohgewinnNetto.RowCountChanged += gvAlle_RowCountChanged;
			gvKumuRohgewinnNetto.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRohgewinnNetto.PopupMenuShowing += gvAlle_ShowGridMenu;

			//
			//  gridBand70
			//
			gridBand70.Columns.Add(gcKumuRohgewinnNettoApoIK);
			gridBand70.Columns.Add(gcKumuRohgewinnNettoApoName);
			gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			gridBand70.MinWidth = 20;
			gridBand70.Name = "gridBand70";
			gridBand70.Width = 253;
			//
			//  gcKumuRohgewinnNettoApoIK
			//
			gcKumuRohgewinnNettoApoIK.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRohgewinnNettoApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoApoIK.Caption = "Apo- <br>IK";
			gcKumuRohgewinnNettoApoIK.CustomizationCaption = "ApothekenIK";
			gcKumuRohgewinnNettoApoIK.FieldName = "ApoIK";
			gcKumuRohgewinnNettoApoIK.Name = "gcKumuRohgewinnNettoApoIK";
			gcKumuRohgewinnNettoApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
			gcKumuRohgewinnNettoApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			gcKumuRohgewinnNettoApoIK.Visible = true;
			gcKumuRohgewinnNettoApoIK.Width = 65;
			//
			//  gcKumuRohgewinnNettoApoName
			//
			gcKumuRohgewinnNettoApoName.Caption = "Bezeichnung";
			gcKumuRohgewinnNettoApoName.FieldName = "ApoName";
			gcKumuRohgewinnNettoApoName.Name = "gcKumuRohgewinnNettoApoName";
			gcKumuRohgewinnNettoApoName.Visible = true;
			gcKumuRohgewinnNettoApoName.Width = 188;
			//
			//  gridBand71
			//
			gridBand71.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			gridBand71.AppearanceHeader.Options.UseFont = true;
			gridBand71.AppearanceHeader.Options.UseTextOptions = true;
			gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridBand71.Caption = "Rohgewinn Netto";
			gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto);
			gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNettoAnteil);
			gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto_V);
			gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNettoAnteil_V);
			gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto_P);
			gridBand71.MinWidth = 20;
			gridBand71.Name = "gridBand71";
			gridBand71.Width = 390;
			//
			//  gcKumuRohgewinnNettoRohgewinnNetto
			//
			gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>€";
			gcKumuRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
            gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
			gcKumuRohgewinnNettoRohgewinnNetto.Name = "gcKumuRohgewinnNettoRohgewinnNetto";
			gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
			gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuRohgewinnNettoRohgewinnNetto.Visible = true;
			gcKumuRohgewinnNettoRohgewinnNetto.Width = 90;
			//
			//  gcKumuRohgewinnNettoRohgewinnNettoAnteil
			//
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.Caption = "%%Jahr%% <br> Anteil %";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.CustomizationCaption = "%%Jahr%% Rohgewinn netto Anteil %";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.FieldName = "RohgewinnNettoAnteil";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.Visible = true;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil.Width = 70;
			//
			//  gcKumuRohgewinnNettoRohgewinnNetto_V
			//
			gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
			gcKumuRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
			gcKumuRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuRohgewinnNettoRohgewinnNetto_V";
			gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.DisplayFormat = "{0:c2}";
			gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuRohgewinnNettoRohgewinnNetto_V.Visible = true;
			gcKumuRohgewinnNettoRohgewinnNetto_V.Width = 90;
			//
			//  gcKumuRohgewinnNettoRohgewinnNettoAnteil_V
			//
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.CustomizationCaption = "%%VorJahr%% Rohgewinn netto Anteil %";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.FieldName = "RohgewinnNettoAnteil_V";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil_V";
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Visible = true;
			gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Width = 70;
			//
			//  gcKumuRohgewinnNettoRohgewinnNetto_P
			//
			gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
			gcKumuRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
            gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
			gcKumuRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuRohgewinnNettoRohgewinnNetto_P";
			gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
			gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.Tag = "400";
			gcKumuRohgewinnNettoRohgewinnNetto_P.Visible = true;
			gcKumuRohgewinnNettoRohgewinnNetto_P.Width = 70;
			//
			//  gridBand72
			//
			gridBand72.Columns.Add(gcKumuRohgewinnNettoStrasse);
			gridBand72.Columns.Add(gcKumuRohgewinnNettoPlz);
			gridBand72.Columns.Add(gcKumuRohgewinnNettoOrt);
			gridBand72.MinWidth = 20;
			gridBand72.Name = "gridBand72";
			gridBand72.Width = 37;
			//
			//  gcKumuRohgewinnNettoStrasse
			//
			gcKumuRohgewinnNettoStrasse.Caption = "Strasse";
			gcKumuRohgewinnNettoStrasse.FieldName = "Strasse";
			gcKumuRohgewinnNettoStrasse.Name = "gcKumuRohgewinnNettoStrasse";
			gcKumuRohgewinnNettoStrasse.Width = 108;
			//
			//  gcKumuRohgewinnNettoPlz
			//
			gcKumuRohgewinnNettoPlz.Caption = "Plz       ";
			gcKumuRohgewinnNettoPlz.FieldName = "Plz";
			gcKumuRohgewinnNettoPlz.Name = "gcKumuRohgewinnNettoPlz";
			gcKumuRohgewinnNettoPlz.Visible = true;
			gcKumuRohgewinnNettoPlz.Width = 37;
			//
			//  gcKumuRohgewinnNettoOrt
			//
			gcKumuRohgewinnNettoOrt.Caption = "Ort";
			gcKumuRohgewinnNettoOrt.FieldName = "Ort";
			gcKumuRohgewinnNettoOrt.Name = "gcKumuRohgewinnNettoOrt";
			gcKumuRohgewinnNettoOrt.Width = 128;
			//
			//  gcKumuRohgewinnNettoIsApotheken
			//
			gcKumuRohgewinnNettoIsApotheken.Caption = "Ist ApothekenStamm";
			gcKumuRohgewinnNettoIsApotheken.FieldName = "IsApotheken";
			gcKumuRohgewinnNettoIsApotheken.Name = "gcKumuRohgewinnNettoIsApotheken";

      // 
      //  AmSprStBedarf
      //

      #region  am SprStBedarf

      //
      //  tpKumuUmsatzSpr
      //
			tpKumuUmsatzSpr.Controls.Add(grKumuUmsatzSpr);
			tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
			tpKumuUmsatzSpr.Size = new System.Drawing.Size(975, 345);
			tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
			//
			//  grKumuUmsatzSpr
			//
			grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
			grKumuUmsatzSpr.MainView = gvKumuUmsatzSpr;
			grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
			grKumuUmsatzSpr.Size = new System.Drawing.Size(975, 345);
			grKumuUmsatzSpr.TabIndex = 37;
			grKumuUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {gvKumuUmsatzSpr});
			//
			//  gvKumuUmsatzSpr
			//
			gvKumuUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			gvKumuUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuUmsatzSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {gridBand73, gridBand74, gridBand75});
			gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
			gvKumuUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {gcKumuUmsatzSprApoIK, gcKumuUmsatzSprApoName, gcKumuUmsatzSprUmsatzSpr, gcKumuUmsatzSprUmsatzSprAnteil, gcKumuUmsatzSprUmsatzSpr_V, gcKumuUmsatzSprUmsatzSprAnteil_V, gcKumuUmsatzSprUmsatzSpr_P, gcKumuUmsatzSprStrasse, gcKumuUmsatzSprPlz, gcKumuUmsatzSprOrt, gcKumuUmsatzSprIsApotheken});
			styleFormatConditionUmsatzSpr.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatConditionUmsatzSpr.Appearance.Options.UseForeColor = true;
			styleFormatConditionUmsatzSpr.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatConditionUmsatzSpr.Value1 = 0;
			gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {styleFormatConditionUmsatzSpr});
			gvKumuUmsatzSpr.GridControl = grKumuUmsatzSpr;
			gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
			gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
			gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
			gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
			gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
			gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
			gvKumuUmsatzSpr.OptionsPrint.UsePrintStyles = true;
			gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
			gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
			gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
			gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
			gvKumuUmsatzSpr.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuUmsatzSpr.RowCountChanged += gvAlle_RowCountChanged;
			gvKumuUmsatzSpr.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuUmsatzSpr.PopupMenuShowing += gvAlle_ShowGridMenu;

			//
			//  gridBand73
			//
			gridBand73.Columns.Add(gcKumuUmsatzSprApoIK);
			gridBand73.Columns.Add(gcKumuUmsatzSprApoName);
			gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			gridBand73.MinWidth = 20;
			gridBand73.Name = "gridBand73";
			gridBand73.Width = 253;
			//
			//  gcKumuUmsatzSprApoIK
			//
			gcKumuUmsatzSprApoIK.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuUmsatzSprApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprApoIK.Caption = "Apo- <br>IK";
			gcKumuUmsatzSprApoIK.CustomizationCaption = "ApothekenIK";
			gcKumuUmsatzSprApoIK.FieldName = "ApoIK";
			gcKumuUmsatzSprApoIK.Name = "gcKumuUmsatzSprApoIK";
			gcKumuUmsatzSprApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
			gcKumuUmsatzSprApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			gcKumuUmsatzSprApoIK.Visible = true;
			gcKumuUmsatzSprApoIK.Width = 65;
			//
			//  gcKumuUmsatzSprApoName
			//
			gcKumuUmsatzSprApoName.Caption = "Bezeichnung";
			gcKumuUmsatzSprApoName.FieldName = "ApoName";
			gcKumuUmsatzSprApoName.Name = "gcKumuUmsatzSprApoName";
			gcKumuUmsatzSprApoName.Visible = true;
			gcKumuUmsatzSprApoName.Width = 188;
			//
			//  gridBand74
			//
			gridBand74.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			gridBand74.AppearanceHeader.Options.UseFont = true;
			gridBand74.AppearanceHeader.Options.UseTextOptions = true;
			gridBand74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridBand74.Caption = "Sprechstundenbedarf Umsatz";
			gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr);
			gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSprAnteil);
			gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr_V);
			gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSprAnteil_V);
			gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr_P);
			gridBand74.MinWidth = 20;
			gridBand74.Name = "gridBand74";
			gridBand74.Width = 390;
			//
			//  gcKumuUmsatzSprUmsatzSpr
			//
			gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
			gcKumuUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
			gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
			gcKumuUmsatzSprUmsatzSpr.Name = "gcKumuUmsatzSprUmsatzSpr";
			gcKumuUmsatzSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
			gcKumuUmsatzSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuUmsatzSprUmsatzSpr.Visible = true;
			gcKumuUmsatzSprUmsatzSpr.Width = 90;
			//
			//  gcKumuUmsatzSprUmsatzSprAnteil
			//
			gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			gcKumuUmsatzSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuUmsatzSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
			gcKumuUmsatzSprUmsatzSprAnteil.Name = "gcKumuUmsatzSprUmsatzSprAnteil";
			gcKumuUmsatzSprUmsatzSprAnteil.Visible = true;
			gcKumuUmsatzSprUmsatzSprAnteil.Width = 70;
			//
			//  gcKumuUmsatzSprUmsatzSpr_V
			//
			gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
			gcKumuUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
			gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
			gcKumuUmsatzSprUmsatzSpr_V.Name = "gcKumuUmsatzSprUmsatzSpr_V";
			gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
			gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
			gcKumuUmsatzSprUmsatzSpr_V.Width = 90;
			//
			//  gcKumuUmsatzSprUmsatzSprAnteil_V
			//
			gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			gcKumuUmsatzSprUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuUmsatzSprUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
			gcKumuUmsatzSprUmsatzSprAnteil_V.Name = "gcKumuUmsatzSprUmsatzSprAnteil_V";
			gcKumuUmsatzSprUmsatzSprAnteil_V.Visible = true;
			gcKumuUmsatzSprUmsatzSprAnteil_V.Width = 70;
			//
			//  gcKumuUmsatzSprUmsatzSpr_P
			//
			gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuUmsatzSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
			gcKumuUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
			gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
			gcKumuUmsatzSprUmsatzSpr_P.Name = "gcKumuUmsatzSprUmsatzSpr_P";
			gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
			gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.Tag = "700";
			gcKumuUmsatzSprUmsatzSpr_P.Visible = true;
			gcKumuUmsatzSprUmsatzSpr_P.Width = 70;
			//
			//  gridBand75
			//
			gridBand75.Columns.Add(gcKumuUmsatzSprStrasse);
			gridBand75.Columns.Add(gcKumuUmsatzSprPlz);
			gridBand75.Columns.Add(gcKumuUmsatzSprOrt);
			gridBand75.MinWidth = 20;
			gridBand75.Name = "gridBand75";
			gridBand75.Width = 37;
			//
			//  gcKumuUmsatzSprStrasse
			//
			gcKumuUmsatzSprStrasse.Caption = "Strasse";
			gcKumuUmsatzSprStrasse.FieldName = "Strasse";
			gcKumuUmsatzSprStrasse.Name = "gcKumuUmsatzSprStrasse";
			gcKumuUmsatzSprStrasse.Width = 108;
			//
			//  gcKumuUmsatzSprPlz
			//
			gcKumuUmsatzSprPlz.Caption = "Plz       ";
			gcKumuUmsatzSprPlz.FieldName = "Plz";
			gcKumuUmsatzSprPlz.Name = "gcKumuUmsatzSprPlz";
			gcKumuUmsatzSprPlz.Visible = true;
			gcKumuUmsatzSprPlz.Width = 37;
			//
			//  gcKumuUmsatzSprOrt
			//
			gcKumuUmsatzSprOrt.Caption = "Ort";
			gcKumuUmsatzSprOrt.FieldName = "Ort";
			gcKumuUmsatzSprOrt.Name = "gcKumuUmsatzSprOrt";
			gcKumuUmsatzSprOrt.Width = 128;
			//
			//  gcKumuUmsatzSprIsApotheken
			//
			gcKumuUmsatzSprIsApotheken.Caption = "Ist ApothekenStamm";
			gcKumuUmsatzSprIsApotheken.FieldName = "IsApotheken";
			gcKumuUmsatzSprIsApotheken.Name = "gcKumuUmsatzSprIsApotheken";

      //
      //  tpKumuRezeptanzahlSpr
      //
			tpKumuRezeptanzahlSpr.Controls.Add(grKumuRezeptanzahlSpr);
			tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
			tpKumuRezeptanzahlSpr.Size = new System.Drawing.Size(975, 345);
			tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
			//
			//  grKumuRezeptanzahlSpr
			//
			grKumuRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			grKumuRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
			grKumuRezeptanzahlSpr.MainView = gvKumuRezeptanzahlSpr;
			grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
			grKumuRezeptanzahlSpr.Size = new System.Drawing.Size(975, 345);
			grKumuRezeptanzahlSpr.TabIndex = 37;
			grKumuRezeptanzahlSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {gvKumuRezeptanzahlSpr});
			//
			//  gvKumuRezeptanzahlSpr
			//
			gvKumuRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			gvKumuRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gvKumuRezeptanzahlSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {gridBand76, gridBand77, gridBand78});
			gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
			gvKumuRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {gcKumuRezeptanzahlSprApoIK, gcKumuRezeptanzahlSprApoName, gcKumuRezeptanzahlSprRezeptanzahlSpr, gcKumuRezeptanzahlSprRezeptanzahlSprAnteil, gcKumuRezeptanzahlSprRezeptanzahlSpr_V, gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V, gcKumuRezeptanzahlSprRezeptanzahlSpr_P, gcKumuRezeptanzahlSprStrasse, gcKumuRezeptanzahlSprPlz, gcKumuRezeptanzahlSprOrt, gcKumuRezeptanzahlSprIsApotheken});
			styleFormatConditionRezeptanzahlSpr.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatConditionRezeptanzahlSpr.Appearance.Options.UseForeColor = true;
			styleFormatConditionRezeptanzahlSpr.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatConditionRezeptanzahlSpr.Value1 = 0;
			gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {styleFormatConditionRezeptanzahlSpr});
			gvKumuRezeptanzahlSpr.GridControl = grKumuRezeptanzahlSpr;
			gvKumuRezeptanzahlSpr.Name = "gvKumuRezeptanzahlSpr";
			gvKumuRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
			gvKumuRezeptanzahlSpr.OptionsBehavior.Editable = false;
			gvKumuRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
			gvKumuRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
			gvKumuRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
			gvKumuRezeptanzahlSpr.OptionsPrint.UsePrintStyles = true;
			gvKumuRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
			gvKumuRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
			gvKumuRezeptanzahlSpr.OptionsView.ShowFooter = true;
			gvKumuRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
			gvKumuRezeptanzahlSpr.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRezeptanzahlSpr.RowCountChanged += gvAlle_RowCountChanged;
			gvKumuRezeptanzahlSpr.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRezeptanzahlSpr.PopupMenuShowing += gvAlle_ShowGridMenu;

			//
			//  gridBand76
			//
			gridBand76.Columns.Add(gcKumuRezeptanzahlSprApoIK);
			gridBand76.Columns.Add(gcKumuRezeptanzahlSprApoName);
			gridBand76.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			gridBand76.MinWidth = 20;
			gridBand76.Name = "gridBand76";
			gridBand76.Width = 253;
			//
			//  gcKumuRezeptanzahlSprApoIK
			//
			gcKumuRezeptanzahlSprApoIK.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRezeptanzahlSprApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRezeptanzahlSprApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRezeptanzahlSprApoIK.Caption = "Apo- <br>IK";
			gcKumuRezeptanzahlSprApoIK.CustomizationCaption = "ApothekenIK";
			gcKumuRezeptanzahlSprApoIK.FieldName = "ApoIK";
			gcKumuRezeptanzahlSprApoIK.Name = "gcKumuRezeptanzahlSprApoIK";
			gcKumuRezeptanzahlSprApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
			gcKumuRezeptanzahlSprApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			gcKumuRezeptanzahlSprApoIK.Visible = true;
			gcKumuRezeptanzahlSprApoIK.Width = 65;
			//
			//  gcKumuRezeptanzahlSprApoName
			//
			gcKumuRezeptanzahlSprApoName.Caption = "Bezeichnung";
			gcKumuRezeptanzahlSprApoName.FieldName = "ApoName";
			gcKumuRezeptanzahlSprApoName.Name = "gcKumuRezeptanzahlSprApoName";
			gcKumuRezeptanzahlSprApoName.Visible = true;
			gcKumuRezeptanzahlSprApoName.Width = 188;
			//
			//  gridBand77
			//
			gridBand77.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			gridBand77.AppearanceHeader.Options.UseFont = true;
			gridBand77.AppearanceHeader.Options.UseTextOptions = true;
			gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridBand77.Caption = "Sprechstundenbedarf Rezeptanzahl";
			gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr);
			gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSprAnteil);
			gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr_V);
			gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V);
			gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr_P);
			gridBand77.MinWidth = 20;
			gridBand77.Name = "gridBand77";
			gridBand77.Width = 360;
			//
			//  gcKumuRezeptanzahlSprRezeptanzahlSpr
			//
			gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
			gcKumuRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
			gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
			gcKumuRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr";
			gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
			gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuRezeptanzahlSprRezeptanzahlSpr.Visible = true;
			//
			//  gcKumuRezeptanzahlSprRezeptanzahlSprAnteil
			//
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.FieldName = "RezeptanzahlSprAnteil";
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil";
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Visible = true;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Width = 70;
			//
			//  gcKumuRezeptanzahlSprRezeptanzahlSpr_V
			//
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_V";
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
			//
			//  gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V
			//
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      #endregion


		}
	}
}
