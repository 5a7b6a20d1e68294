namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class HerstellerMedikamentenUmsatzForm
    {
        private void InitializeComponentPart4()
        {
        DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
        DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
        DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
        //
        // gcKumuAlleRezeptanzahlSpr_V
        //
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
        this.gcKumuAlleRezeptanzahlSpr_P.Caption = "Änder- <br>ung [%]";
        this.gcKumuAlleRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl Spr.-St.-Bedarf";
        this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
        this.gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcKumuAlleRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
        this.gcKumuAlleRezeptanzahlSpr_P.Name = "gcKumuAlleRezeptanzahlSpr_P";
        this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} [%]";
        this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
        this.gcKumuAlleRezeptanzahlSpr_P.SummaryItem.Tag = "900";
        this.gcKumuAlleRezeptanzahlSpr_P.Visible = true;
        this.gcKumuAlleRezeptanzahlSpr_P.Width = 60;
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
        this.gridBand52.Width = 216;
        //
        // gcKumuAlleRezeptwert_QSpr
        //
        this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcKumuAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcKumuAlleRezeptwert_QSpr.Caption = "%%Jahr%%<br>[€]";
        this.gcKumuAlleRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf [€]";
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
        //
        // tpKumuPackungsanzahl
        //
        this.tpKumuPackungsanzahl.Controls.Add(this.grKumuPackungsanzahl);
        this.tpKumuPackungsanzahl.Name = "tpKumuPackungsanzahl";
        this.tpKumuPackungsanzahl.Size = new System.Drawing.Size(978, 409);
        this.tpKumuPackungsanzahl.Text = "Packungen";
        //
        // grKumuPackungsanzahl
        //
        this.grKumuPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grKumuPackungsanzahl.Location = new System.Drawing.Point(0, 0);
        this.grKumuPackungsanzahl.MainView = this.gvKumuPackungsanzahl;
        this.grKumuPackungsanzahl.Name = "grKumuPackungsanzahl";
        this.grKumuPackungsanzahl.Size = new System.Drawing.Size(978, 409);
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
        this.gvKumuPackungsanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.gvKumuPackungsanzahl.ColumnPanelRowHeight = 35;
        this.gvKumuPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuPackungsanzahlAnbieterNr,
            this.gcKumuPackungsanzahlFirmenname,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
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
        this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlAnbieterNr);
        this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlFirmenname);
        this.gridBand41.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gridBand41.MinWidth = 20;
        this.gridBand41.Name = "gridBand41";
        this.gridBand41.Width = 190;
        //
        // gcKumuPackungsanzahlAnbieterNr
        //
        this.gcKumuPackungsanzahlAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcKumuPackungsanzahlAnbieterNr.Caption = "AnbieterNr";
        this.gcKumuPackungsanzahlAnbieterNr.CustomizationCaption = "AnbieterNr";
        this.gcKumuPackungsanzahlAnbieterNr.FieldName = "AnbieterNr";
        this.gcKumuPackungsanzahlAnbieterNr.Name = "gcKumuPackungsanzahlAnbieterNr";
        this.gcKumuPackungsanzahlAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
        this.gcKumuPackungsanzahlAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        this.gcKumuPackungsanzahlAnbieterNr.Width = 65;
        //
        // gcKumuPackungsanzahlFirmenname
        //
        this.gcKumuPackungsanzahlFirmenname.Caption = "Hersteller";
        this.gcKumuPackungsanzahlFirmenname.FieldName = "Firmenname";
        this.gcKumuPackungsanzahlFirmenname.Name = "gcKumuPackungsanzahlFirmenname";
        this.gcKumuPackungsanzahlFirmenname.Visible = true;
        this.gcKumuPackungsanzahlFirmenname.Width = 190;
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
        this.gcKumuPackungsanzahlPackungsanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
        this.gcKumuPackungsanzahlPackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil [%]";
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
        this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
        this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil [%]";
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
        //
        // tpKumuUmsatz
        //
        this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
        this.tpKumuUmsatz.Name = "tpKumuUmsatz";
        this.tpKumuUmsatz.Size = new System.Drawing.Size(978, 409);
        this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
        //
        // grKumuUmsatz
        //
        this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
        this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
        this.grKumuUmsatz.Name = "grKumuUmsatz";
        this.grKumuUmsatz.Size = new System.Drawing.Size(978, 409);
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
        this.gvKumuUmsatz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.gvKumuUmsatz.ColumnPanelRowHeight = 35;
        this.gvKumuUmsatz.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzAnbieterNr,
            this.gcKumuUmsatzFirmenname,
            this.gcKumuUmsatzUmsatz,
            this.gcKumuUmsatzUmsatzAnteil,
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
        this.gridBand56.Columns.Add(this.gcKumuUmsatzAnbieterNr);
        this.gridBand56.Columns.Add(this.gcKumuUmsatzFirmenname);
        this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gridBand56.MinWidth = 20;
        this.gridBand56.Name = "gridBand56";
        this.gridBand56.Width = 190;
        //
        // gcKumuUmsatzAnbieterNr
        //
        this.gcKumuUmsatzAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcKumuUmsatzAnbieterNr.Caption = "AnbieterNr";
        this.gcKumuUmsatzAnbieterNr.FieldName = "AnbieterNr";
        this.gcKumuUmsatzAnbieterNr.Name = "gcKumuUmsatzAnbieterNr";
        this.gcKumuUmsatzAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
        this.gcKumuUmsatzAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        this.gcKumuUmsatzAnbieterNr.Width = 65;
        //
        // gcKumuUmsatzFirmenname
        //
        this.gcKumuUmsatzFirmenname.Caption = "Hersteller";
        this.gcKumuUmsatzFirmenname.FieldName = "Firmenname";
        this.gcKumuUmsatzFirmenname.Name = "gcKumuUmsatzFirmenname";
        this.gcKumuUmsatzFirmenname.Visible = true;
        this.gcKumuUmsatzFirmenname.Width = 190;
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
        //
        // tpKumuRezeptanzahl
        //
        this.tpKumuRezeptanzahl.Controls.Add(this.grKumuRezeptanzahl);
        this.tpKumuRezeptanzahl.Name = "tpKumuRezeptanzahl";
        this.tpKumuRezeptanzahl.PageVisible = false;
        this.tpKumuRezeptanzahl.Size = new System.Drawing.Size(978, 409);
        this.tpKumuRezeptanzahl.Text = "Rezeptanzahl";
        //
        // grKumuRezeptanzahl
        //
        this.grKumuRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grKumuRezeptanzahl.Location = new System.Drawing.Point(0, 0);
        this.grKumuRezeptanzahl.MainView = this.gvKumuRezeptanzahl;
        this.grKumuRezeptanzahl.Name = "grKumuRezeptanzahl";
        this.grKumuRezeptanzahl.Size = new System.Drawing.Size(978, 409);
        this.grKumuRezeptanzahl.TabIndex = 37;
        this.grKumuRezeptanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahl});
        //
        // gvKumuRezeptanzahl
        //
        this.gvKumuRezeptanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
        this.gvKumuRezeptanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvKumuRezeptanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand58,
            this.gridBand59});
        this.gvKumuRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.gvKumuRezeptanzahl.ColumnPanelRowHeight = 35;
        this.gvKumuRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlAnbieterNr,
            this.gcKumuRezeptanzahlFirmenname,
            this.gcKumuRezeptanzahlRezeptanzahl,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil,
            this.gcKumuRezeptanzahlRezeptanzahl_V,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V,
            this.gcKumuRezeptanzahlRezeptanzahl_P});
        styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
        styleFormatCondition3.Appearance.Options.UseForeColor = true;
        styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
        styleFormatCondition3.Value1 = 0;
        this.gvKumuRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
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
        //
        // gridBand58
        //
        this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlAnbieterNr);
        this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlFirmenname);
        this.gridBand58.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gridBand58.MinWidth = 20;
        this.gridBand58.Name = "gridBand58";
        this.gridBand58.Width = 190;
        //
        // gcKumuRezeptanzahlAnbieterNr
        //
        this.gcKumuRezeptanzahlAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcKumuRezeptanzahlAnbieterNr.Caption = "AnbieterNr";
    }
    }
}
