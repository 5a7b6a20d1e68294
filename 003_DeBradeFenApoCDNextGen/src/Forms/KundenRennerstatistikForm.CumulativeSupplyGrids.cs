/*
 * Sets up three read-only banded grids comparing this year's customer figures with last year's.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class KundenRennerstatistikForm:DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The footers count the identifiers and sum the amounts for each year.
		/// </summary>
		private void InitializeComponentPart15()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
			styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition6.Appearance.Options.UseForeColor = true;
			styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition6.Value1 = 0;
			this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
			styleFormatCondition6});
			this.gvKumuRohgewinnNetto.GridControl = this.grKumuRohgewinnNetto;
			this.gvKumuRohgewinnNetto.Name = "gvKumuRohgewinnNetto";
			this.gvKumuRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuRohgewinnNetto.OptionsBehavior.Editable = false;
			this.gvKumuRohgewinnNetto.OptionsCustomization.AllowGroup = false;
			this.gvKumuRohgewinnNetto.OptionsPrint.AutoWidth = false;
			this.gvKumuRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuRohgewinnNetto.OptionsView.ShowFooter = true;
			this.gvKumuRohgewinnNetto.OptionsView.ShowGroupPanel = false;
			this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoVersichertenNr);
			this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoNachname);
			this.gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand70.MinWidth = 20;
			this.gridBand70.Name = "gridBand70";
			this.gridBand70.VisibleIndex = 0;
			this.gridBand70.Width = 289;
			this.gcKumuRohgewinnNettoVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gcKumuRohgewinnNettoVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoVersichertenNr.Caption = "Versicherten- <br>nummer";
			this.gcKumuRohgewinnNettoVersichertenNr.CustomizationCaption = "Versichertennummer";
			this.gcKumuRohgewinnNettoVersichertenNr.FieldName = "VersichertenNr";
			this.gcKumuRohgewinnNettoVersichertenNr.Name = "gcKumuRohgewinnNettoVersichertenNr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRohgewinnNettoVersichertenNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
			this.gcKumuRohgewinnNettoVersichertenNr.Visible = true;
			this.gcKumuRohgewinnNettoVersichertenNr.Width = 101;
			this.gcKumuRohgewinnNettoNachname.Caption = "Name";
			this.gcKumuRohgewinnNettoNachname.FieldName = "Nachname";
			this.gcKumuRohgewinnNettoNachname.Name = "gcKumuRohgewinnNettoNachname";
			this.gcKumuRohgewinnNettoNachname.Visible = true;
			this.gcKumuRohgewinnNettoNachname.Width = 188;
			this.gridBand71.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gridBand71.AppearanceHeader.Options.UseFont = true;
			this.gridBand71.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand71.Caption = "Rohgewinn Netto";
			this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto);
			this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil);
			this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_V);
			this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V);
			this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_P);
			this.gridBand71.MinWidth = 20;
			this.gridBand71.Name = "gridBand71";
			this.gridBand71.VisibleIndex = 1;
			this.gridBand71.Width = 390;
			this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>€";
			this.gcKumuRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
			this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
			this.gcKumuRohgewinnNettoRohgewinnNetto.Name = "gcKumuRohgewinnNettoRohgewinnNetto";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRohgewinnNettoRohgewinnNetto.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
			this.gcKumuRohgewinnNettoRohgewinnNetto.Visible = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto.Width = 90;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Caption = "%%Jahr%% <br> Anteil %";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.CustomizationCaption = "%%Jahr%% Rohgewinn netto Anteil %";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.FieldName = "RohgewinnNettoAnteil";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Visible = true;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Width = 70;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuRohgewinnNettoRohgewinnNetto_V";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRohgewinnNettoRohgewinnNetto_V.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto_V", "{0:c2}")});
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.Visible = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto_V.Width = 90;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.CustomizationCaption = "%%VorJahr%% Rohgewinn netto Anteil %";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.FieldName = "RohgewinnNettoAnteil_V";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil_V";
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Visible = true;
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Width = 70;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuRohgewinnNettoRohgewinnNetto_P";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRohgewinnNettoRohgewinnNetto_P.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RohgewinnNetto_P", "{0:N2} %", "400")});
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.Visible = true;
			this.gcKumuRohgewinnNettoRohgewinnNetto_P.Width = 70;
			this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoStrasse);
			this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoPlz);
			this.gridBand72.Columns.Add(this.gcKumuRohgewinnNettoOrt);
			this.gridBand72.MinWidth = 20;
			this.gridBand72.Name = "gridBand72";
			this.gridBand72.VisibleIndex = 2;
			this.gridBand72.Width = 37;
			this.gcKumuRohgewinnNettoStrasse.Caption = "Strasse";
			this.gcKumuRohgewinnNettoStrasse.FieldName = "Strasse";
			this.gcKumuRohgewinnNettoStrasse.Name = "gcKumuRohgewinnNettoStrasse";
			this.gcKumuRohgewinnNettoStrasse.Width = 108;
			this.gcKumuRohgewinnNettoPlz.Caption = "Plz       ";
			this.gcKumuRohgewinnNettoPlz.FieldName = "Plz";
			this.gcKumuRohgewinnNettoPlz.Name = "gcKumuRohgewinnNettoPlz";
			this.gcKumuRohgewinnNettoPlz.Visible = true;
			this.gcKumuRohgewinnNettoPlz.Width = 37;
			this.gcKumuRohgewinnNettoOrt.Caption = "Ort";
			this.gcKumuRohgewinnNettoOrt.FieldName = "Ort";
			this.gcKumuRohgewinnNettoOrt.Name = "gcKumuRohgewinnNettoOrt";
			this.gcKumuRohgewinnNettoOrt.Width = 128;
			this.gcKumuRohgewinnNettoKundenNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRohgewinnNettoKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRohgewinnNettoKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRohgewinnNettoKundenNr.Caption = "Kunden- <br>nummer";
			this.gcKumuRohgewinnNettoKundenNr.CustomizationCaption = "Kundennummer";
			this.gcKumuRohgewinnNettoKundenNr.FieldName = "KundenNr";
			this.gcKumuRohgewinnNettoKundenNr.Name = "gcKumuRohgewinnNettoKundenNr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRohgewinnNettoKundenNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
			this.gcKumuRohgewinnNettoKundenNr.Visible = true;
			this.gcKumuRohgewinnNettoKundenNr.Width = 65;
			this.gcKumuRohgewinnNettoIsKunde.Caption = "Ist KostentraegerStamm";
			this.gcKumuRohgewinnNettoIsKunde.FieldName = "IsKunde";
			this.gcKumuRohgewinnNettoIsKunde.Name = "gcKumuRohgewinnNettoIsKunde";
			this.tpKumuUmsatzSpr.Controls.Add(this.grKumuUmsatzSpr);
			this.tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
			this.tpKumuUmsatzSpr.PageVisible = false;
			this.tpKumuUmsatzSpr.Size = new System.Drawing.Size(980, 354);
			this.tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
			this.grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
			this.grKumuUmsatzSpr.MainView = this.gvKumuUmsatzSpr;
			this.grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
			this.grKumuUmsatzSpr.Size = new System.Drawing.Size(980, 354);
			this.grKumuUmsatzSpr.TabIndex = 37;
			this.grKumuUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvKumuUmsatzSpr});
			this.gvKumuUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			this.gvKumuUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuUmsatzSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.gridBand73,
			this.gridBand74,
			this.gridBand75});
			this.gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
			this.gvKumuUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.gcKumuUmsatzSprVersichertenNr,
			this.gcKumuUmsatzSprKundenNr,
			this.gcKumuUmsatzSprNachname,
			this.gcKumuUmsatzSprUmsatzSpr,
			this.gcKumuUmsatzSprUmsatzSprAnteil,
			this.gcKumuUmsatzSprUmsatzSpr_V,
			this.gcKumuUmsatzSprUmsatzSprAnteil_V,
			this.gcKumuUmsatzSprUmsatzSpr_P,
			this.gcKumuUmsatzSprStrasse,
			this.gcKumuUmsatzSprPlz,
			this.gcKumuUmsatzSprOrt,
			this.gcKumuUmsatzSprIsKunde});
			styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition7.Appearance.Options.UseForeColor = true;
			styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition7.Value1 = 0;
			this.gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
			styleFormatCondition7});
			this.gvKumuUmsatzSpr.GridControl = this.grKumuUmsatzSpr;
			this.gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
			this.gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
			this.gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
			this.gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
			this.gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
			this.gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
			this.gridBand73.Columns.Add(this.gcKumuUmsatzSprVersichertenNr);
			this.gridBand73.Columns.Add(this.gcKumuUmsatzSprNachname);
			this.gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand73.MinWidth = 20;
			this.gridBand73.Name = "gridBand73";
			this.gridBand73.VisibleIndex = 0;
			this.gridBand73.Width = 289;
			this.gcKumuUmsatzSprVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gcKumuUmsatzSprVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprVersichertenNr.Caption = "Versicherten- <br>nummer";
			this.gcKumuUmsatzSprVersichertenNr.CustomizationCaption = "Versichertennummer";
			this.gcKumuUmsatzSprVersichertenNr.FieldName = "VersichertenNr";
			this.gcKumuUmsatzSprVersichertenNr.Name = "gcKumuUmsatzSprVersichertenNr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuUmsatzSprVersichertenNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
			this.gcKumuUmsatzSprVersichertenNr.Visible = true;
			this.gcKumuUmsatzSprVersichertenNr.Width = 101;
			this.gcKumuUmsatzSprNachname.Caption = "Name";
			this.gcKumuUmsatzSprNachname.FieldName = "Nachname";
			this.gcKumuUmsatzSprNachname.Name = "gcKumuUmsatzSprNachname";
			this.gcKumuUmsatzSprNachname.Visible = true;
			this.gcKumuUmsatzSprNachname.Width = 188;
			this.gridBand74.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gridBand74.AppearanceHeader.Options.UseFont = true;
			this.gridBand74.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand74.Caption = "Sprechstundenbedarf Umsatz";
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_V);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil_V);
			this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_P);
			this.gridBand74.MinWidth = 20;
			this.gridBand74.Name = "gridBand74";
			this.gridBand74.VisibleIndex = 1;
			this.gridBand74.Width = 410;
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
			this.gcKumuUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
			this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
			this.gcKumuUmsatzSprUmsatzSpr.Name = "gcKumuUmsatzSprUmsatzSpr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuUmsatzSprUmsatzSpr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
			this.gcKumuUmsatzSprUmsatzSpr.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr.Width = 100;
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
			this.gcKumuUmsatzSprUmsatzSprAnteil.Name = "gcKumuUmsatzSprUmsatzSprAnteil";
			this.gcKumuUmsatzSprUmsatzSprAnteil.Visible = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil.Width = 70;
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
			this.gcKumuUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
			this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
			this.gcKumuUmsatzSprUmsatzSpr_V.Name = "gcKumuUmsatzSprUmsatzSpr_V";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuUmsatzSprUmsatzSpr_V.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
			this.gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr_V.Width = 100;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Name = "gcKumuUmsatzSprUmsatzSprAnteil_V";
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Visible = true;
			this.gcKumuUmsatzSprUmsatzSprAnteil_V.Width = 70;
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
			this.gcKumuUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
			this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
			this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
			this.gcKumuUmsatzSprUmsatzSpr_P.Name = "gcKumuUmsatzSprUmsatzSpr_P";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuUmsatzSprUmsatzSpr_P.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});
			this.gcKumuUmsatzSprUmsatzSpr_P.Visible = true;
			this.gcKumuUmsatzSprUmsatzSpr_P.Width = 70;
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprStrasse);
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprPlz);
			this.gridBand75.Columns.Add(this.gcKumuUmsatzSprOrt);
			this.gridBand75.MinWidth = 20;
			this.gridBand75.Name = "gridBand75";
			this.gridBand75.VisibleIndex = 2;
			this.gridBand75.Width = 37;
			this.gcKumuUmsatzSprStrasse.Caption = "Strasse";
			this.gcKumuUmsatzSprStrasse.FieldName = "Strasse";
			this.gcKumuUmsatzSprStrasse.Name = "gcKumuUmsatzSprStrasse";
			this.gcKumuUmsatzSprStrasse.Width = 108;
			this.gcKumuUmsatzSprPlz.Caption = "Plz       ";
			this.gcKumuUmsatzSprPlz.FieldName = "Plz";
			this.gcKumuUmsatzSprPlz.Name = "gcKumuUmsatzSprPlz";
			this.gcKumuUmsatzSprPlz.Visible = true;
			this.gcKumuUmsatzSprPlz.Width = 37;
			this.gcKumuUmsatzSprOrt.Caption = "Ort";
			this.gcKumuUmsatzSprOrt.FieldName = "Ort";
			this.gcKumuUmsatzSprOrt.Name = "gcKumuUmsatzSprOrt";
			this.gcKumuUmsatzSprOrt.Width = 128;
			this.gcKumuUmsatzSprKundenNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuUmsatzSprKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuUmsatzSprKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuUmsatzSprKundenNr.Caption = "Kunden- <br>nummer";
			this.gcKumuUmsatzSprKundenNr.CustomizationCaption = "Kundennummer";
			this.gcKumuUmsatzSprKundenNr.FieldName = "KundenNr";
			this.gcKumuUmsatzSprKundenNr.Name = "gcKumuUmsatzSprKundenNr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuUmsatzSprKundenNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KundenNr", "Anz: {0:N0}")});
			this.gcKumuUmsatzSprKundenNr.Visible = true;
			this.gcKumuUmsatzSprKundenNr.Width = 65;
			this.gcKumuUmsatzSprIsKunde.Caption = "Ist KostentraegerStamm";
			this.gcKumuUmsatzSprIsKunde.FieldName = "IsKunde";
			this.gcKumuUmsatzSprIsKunde.Name = "gcKumuUmsatzSprIsKunde";
			this.tpKumuRezeptanzahlSpr.Controls.Add(this.grKumuRezeptanzahlSpr);
			this.tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
			this.tpKumuRezeptanzahlSpr.PageVisible = false;
			this.tpKumuRezeptanzahlSpr.Size = new System.Drawing.Size(980, 354);
			this.tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
			this.grKumuRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grKumuRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
			this.grKumuRezeptanzahlSpr.MainView = this.gvKumuRezeptanzahlSpr;
			this.grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
			this.grKumuRezeptanzahlSpr.Size = new System.Drawing.Size(980, 354);
			this.grKumuRezeptanzahlSpr.TabIndex = 37;
			this.grKumuRezeptanzahlSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvKumuRezeptanzahlSpr});
			this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
			this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvKumuRezeptanzahlSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.gridBand76,
			this.gridBand77,
			this.gridBand78});
			this.gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
			this.gvKumuRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.gcKumuRezeptanzahlSprVersichertenNr,
			this.gcKumuRezeptanzahlSprKundenNr,
			this.gcKumuRezeptanzahlSprNachname,
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr,
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil,
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V,
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V,
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P,
			this.gcKumuRezeptanzahlSprStrasse,
			this.gcKumuRezeptanzahlSprPlz,
			this.gcKumuRezeptanzahlSprOrt,
			this.gcKumuRezeptanzahlSprIsKunde});
			styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition8.Appearance.Options.UseForeColor = true;
			styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition8.Value1 = 0;
			this.gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
			styleFormatCondition8});
			this.gvKumuRezeptanzahlSpr.GridControl = this.grKumuRezeptanzahlSpr;
			this.gvKumuRezeptanzahlSpr.Name = "gvKumuRezeptanzahlSpr";
			this.gvKumuRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvKumuRezeptanzahlSpr.OptionsBehavior.Editable = false;
			this.gvKumuRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
			this.gvKumuRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
			this.gvKumuRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.ShowFooter = true;
			this.gvKumuRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
			this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprVersichertenNr);
			this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprNachname);
			this.gridBand76.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand76.MinWidth = 20;
			this.gridBand76.Name = "gridBand76";
			this.gridBand76.VisibleIndex = 0;
			this.gridBand76.Width = 289;
			this.gcKumuRezeptanzahlSprVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gcKumuRezeptanzahlSprVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprVersichertenNr.Caption = "Versicherten- <br>nummer";
			this.gcKumuRezeptanzahlSprVersichertenNr.CustomizationCaption = "Versichertennummer";
			this.gcKumuRezeptanzahlSprVersichertenNr.FieldName = "VersichertenNr";
			this.gcKumuRezeptanzahlSprVersichertenNr.Name = "gcKumuRezeptanzahlSprVersichertenNr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRezeptanzahlSprVersichertenNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
			this.gcKumuRezeptanzahlSprVersichertenNr.Visible = true;
			this.gcKumuRezeptanzahlSprVersichertenNr.Width = 101;
			this.gcKumuRezeptanzahlSprNachname.Caption = "Name";
			this.gcKumuRezeptanzahlSprNachname.FieldName = "Nachname";
			this.gcKumuRezeptanzahlSprNachname.Name = "gcKumuRezeptanzahlSprNachname";
			this.gcKumuRezeptanzahlSprNachname.Visible = true;
			this.gcKumuRezeptanzahlSprNachname.Width = 188;
			this.gridBand77.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gridBand77.AppearanceHeader.Options.UseFont = true;
			this.gridBand77.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand77.Caption = "Sprechstundenbedarf Rezeptanzahl";
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V);
			this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P);
			this.gridBand77.MinWidth = 20;
			this.gridBand77.Name = "gridBand77";
			this.gridBand77.VisibleIndex = 1;
			this.gridBand77.Width = 360;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr";
			((DevExpress.XtraGrid.GridSummaryItemCollection)(this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
			this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Visible = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
			this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "#,##0.00";
		}
	}
}
