namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ApothekenRennerstatistikForm
    {
        private void InitializeComponentPart6()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition18 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition19 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Caption = "Änder-<br>ung in %";
            this.gcKumuPackungsanzahlPackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Name = "gcKumuPackungsanzahlPackungsanzahl_P";
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuPackungsanzahlPackungsanzahl_P.SummaryItem.Tag = "200";
            this.gcKumuPackungsanzahlPackungsanzahl_P.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.Width = 70;
            // 
            // gridBand55
            // 
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlStrasse);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlPlz);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlOrt);
            this.gridBand55.MinWidth = 20;
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 37;
            // 
            // gcKumuPackungsanzahlStrasse
            // 
            this.gcKumuPackungsanzahlStrasse.Caption = "Strasse";
            this.gcKumuPackungsanzahlStrasse.FieldName = "Strasse";
            this.gcKumuPackungsanzahlStrasse.Name = "gcKumuPackungsanzahlStrasse";
            this.gcKumuPackungsanzahlStrasse.Width = 108;
            // 
            // gcKumuPackungsanzahlPlz
            // 
            this.gcKumuPackungsanzahlPlz.Caption = "Plz       ";
            this.gcKumuPackungsanzahlPlz.FieldName = "Plz";
            this.gcKumuPackungsanzahlPlz.Name = "gcKumuPackungsanzahlPlz";
            this.gcKumuPackungsanzahlPlz.Visible = true;
            this.gcKumuPackungsanzahlPlz.Width = 37;
            // 
            // gcKumuPackungsanzahlOrt
            // 
            this.gcKumuPackungsanzahlOrt.Caption = "Ort";
            this.gcKumuPackungsanzahlOrt.FieldName = "Ort";
            this.gcKumuPackungsanzahlOrt.Name = "gcKumuPackungsanzahlOrt";
            this.gcKumuPackungsanzahlOrt.Width = 128;
            // 
            // gcKumuPackungsanzahlIsApotheken
            // 
            this.gcKumuPackungsanzahlIsApotheken.Caption = "Ist ApothekenStamm";
            this.gcKumuPackungsanzahlIsApotheken.FieldName = "IsApotheken";
            this.gcKumuPackungsanzahlIsApotheken.Name = "gcKumuPackungsanzahlIsApotheken";
            // 
            // tpKumuUmsatz
            // 
            this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
            this.tpKumuUmsatz.Name = "tpKumuUmsatz";
            this.tpKumuUmsatz.Size = new System.Drawing.Size(975, 345);
            this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
            // 
            // grKumuUmsatz
            // 
            this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
            this.grKumuUmsatz.Name = "grKumuUmsatz";
            this.grKumuUmsatz.Size = new System.Drawing.Size(975, 345);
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
            this.gridBand57,
            this.gridBand18});
            this.gvKumuUmsatz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuUmsatz.ColumnPanelRowHeight = 35;
            this.gvKumuUmsatz.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzApoIK,
            this.gcKumuUmsatzApoName,
            this.gcKumuUmsatzUmsatz,
            this.gcKumuUmsatzUmsatzAnteil,
            this.gcKumuUmsatzUmsatz_V,
            this.gcKumuUmsatzUmsatzAnteil_V,
            this.gcKumuUmsatzUmsatz_P,
            this.gcKumuUmsatzUmsatzOSpr,
            this.gcKumuUmsatzUmsatzOSprAnteil,
            this.gcKumuUmsatzUmsatzOSpr_V,
            this.gcKumuUmsatzUmsatzOSprAnteil_V,
            this.gcKumuUmsatzUmsatzOSpr_P,
            this.gcKumuUmsatzStrasse,
            this.gcKumuUmsatzPlz,
            this.gcKumuUmsatzOrt,
            this.gcKumuUmsatzIsApotheken});
            styleFormatCondition18.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition18.Appearance.Options.UseForeColor = true;
            styleFormatCondition18.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition18.Value1 = 0;
            this.gvKumuUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition18});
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
            this.gvKumuUmsatz.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuUmsatz.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuUmsatz.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuUmsatz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand56
            // 
            this.gridBand56.Columns.Add(this.gcKumuUmsatzApoIK);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzApoName);
            this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 253;
            // 
            // gcKumuUmsatzApoIK
            // 
            this.gcKumuUmsatzApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzApoIK.Caption = "Apo- <br>IK";
            this.gcKumuUmsatzApoIK.CustomizationCaption = "ApothekenIK";
            this.gcKumuUmsatzApoIK.FieldName = "ApoIK";
            this.gcKumuUmsatzApoIK.Name = "gcKumuUmsatzApoIK";
            this.gcKumuUmsatzApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzApoIK.Visible = true;
            this.gcKumuUmsatzApoIK.Width = 65;
            // 
            // gcKumuUmsatzApoName
            // 
            this.gcKumuUmsatzApoName.Caption = "Bezeichnung";
            this.gcKumuUmsatzApoName.FieldName = "ApoName";
            this.gcKumuUmsatzApoName.Name = "gcKumuUmsatzApoName";
            this.gcKumuUmsatzApoName.Visible = true;
            this.gcKumuUmsatzApoName.Width = 188;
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
            this.gridBand57.Width = 390;
            // 
            // gcKumuUmsatzUmsatz
            // 
            this.gcKumuUmsatzUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz.FieldName = "Umsatz";
            this.gcKumuUmsatzUmsatz.Name = "gcKumuUmsatzUmsatz";
            this.gcKumuUmsatzUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatz.Visible = true;
            this.gcKumuUmsatzUmsatz.Width = 90;
            // 
            // gcKumuUmsatzUmsatzAnteil
            // 
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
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
            this.gcKumuUmsatzUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuUmsatzUmsatz_V.Name = "gcKumuUmsatzUmsatz_V";
            this.gcKumuUmsatzUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatz_V.Visible = true;
            this.gcKumuUmsatzUmsatz_V.Width = 90;
            // 
            // gcKumuUmsatzUmsatzAnteil_V
            // 
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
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
            this.gcKumuUmsatzUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuUmsatzUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuUmsatzUmsatz_P.Name = "gcKumuUmsatzUmsatz_P";
            this.gcKumuUmsatzUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuUmsatzUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuUmsatzUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuUmsatzUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuUmsatzUmsatz_P.Visible = true;
            this.gcKumuUmsatzUmsatz_P.Width = 70;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "Umsatz ohne Sprechstundenbedarf";
            this.gridBand18.Columns.Add(this.gcKumuUmsatzUmsatzOSpr);
            this.gridBand18.Columns.Add(this.gcKumuUmsatzUmsatzOSprAnteil);
            this.gridBand18.Columns.Add(this.gcKumuUmsatzUmsatzOSpr_V);
            this.gridBand18.Columns.Add(this.gcKumuUmsatzUmsatzOSprAnteil_V);
            this.gridBand18.Columns.Add(this.gcKumuUmsatzUmsatzOSpr_P);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 390;
            // 
            // gcKumuUmsatzUmsatzOSpr
            // 
            this.gcKumuUmsatzUmsatzOSpr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSpr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzOSpr.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatzOSpr.CustomizationCaption = "%%Jahr%% Umsatz ohne Sprechstundenbedarf €";
            this.gcKumuUmsatzUmsatzOSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzOSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzOSpr.FieldName = "UmsatzOSpr";
            this.gcKumuUmsatzUmsatzOSpr.Name = "gcKumuUmsatzUmsatzOSpr";
            this.gcKumuUmsatzUmsatzOSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatzOSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatzOSpr.Visible = true;
            this.gcKumuUmsatzUmsatzOSpr.Width = 90;
            // 
            // gcKumuUmsatzUmsatzOSprAnteil
            // 
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzOSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzOSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz ohne Sprechstundenbedarf Anteil %";
            this.gcKumuUmsatzUmsatzOSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzOSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzOSprAnteil.FieldName = "UmsatzOSprAnteil";
            this.gcKumuUmsatzUmsatzOSprAnteil.Name = "gcKumuUmsatzUmsatzOSprAnteil";
            this.gcKumuUmsatzUmsatzOSprAnteil.Visible = true;
            this.gcKumuUmsatzUmsatzOSprAnteil.Width = 70;
            // 
            // gcKumuUmsatzUmsatzOSpr_V
            // 
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzOSpr_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuUmsatzUmsatzOSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz ohne Sprechstundenbedarf €";
            this.gcKumuUmsatzUmsatzOSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzOSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzOSpr_V.FieldName = "UmsatzOSpr_V";
            this.gcKumuUmsatzUmsatzOSpr_V.Name = "gcKumuUmsatzUmsatzOSpr_V";
            this.gcKumuUmsatzUmsatzOSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzUmsatzOSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzUmsatzOSpr_V.Visible = true;
            this.gcKumuUmsatzUmsatzOSpr_V.Width = 90;
            // 
            // gcKumuUmsatzUmsatzOSprAnteil_V
            // 
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuUmsatzUmsatzOSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz ohne Sprechstundenbedarf Anteil %";
            this.gcKumuUmsatzUmsatzOSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzOSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.FieldName = "UmsatzOSprAnteil_V";
            this.gcKumuUmsatzUmsatzOSprAnteil_V.Name = "gcKumuUmsatzUmsatzOSprAnteil_V";
            this.gcKumuUmsatzUmsatzOSprAnteil_V.Visible = true;
            this.gcKumuUmsatzUmsatzOSprAnteil_V.Width = 70;
            // 
            // gcKumuUmsatzUmsatzOSpr_P
            // 
            this.gcKumuUmsatzUmsatzOSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzUmsatzOSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzUmsatzOSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzUmsatzOSpr_P.Caption = "Änder-<br> ung in %";
            this.gcKumuUmsatzUmsatzOSpr_P.CustomizationCaption = "Veränderung in % ohne Sprechstundenbedarf";
            this.gcKumuUmsatzUmsatzOSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzUmsatzOSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzUmsatzOSpr_P.FieldName = "UmsatzOSpr_P";
            this.gcKumuUmsatzUmsatzOSpr_P.Name = "gcKumuUmsatzUmsatzOSpr_P";
            this.gcKumuUmsatzUmsatzOSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuUmsatzUmsatzOSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuUmsatzUmsatzOSpr_P.SummaryItem.Tag = 100;
            this.gcKumuUmsatzUmsatzOSpr_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuUmsatzUmsatzOSpr_P.Visible = true;
            this.gcKumuUmsatzUmsatzOSpr_P.Width = 70;
            // 
            // gcKumuUmsatzStrasse
            // 
            this.gcKumuUmsatzStrasse.Caption = "Strasse";
            this.gcKumuUmsatzStrasse.FieldName = "Strasse";
            this.gcKumuUmsatzStrasse.Name = "gcKumuUmsatzStrasse";
            this.gcKumuUmsatzStrasse.Width = 108;
            // 
            // gcKumuUmsatzPlz
            // 
            this.gcKumuUmsatzPlz.Caption = "Plz       ";
            this.gcKumuUmsatzPlz.FieldName = "Plz";
            this.gcKumuUmsatzPlz.Name = "gcKumuUmsatzPlz";
            this.gcKumuUmsatzPlz.Visible = true;
            this.gcKumuUmsatzPlz.Width = 37;
            // 
            // gcKumuUmsatzOrt
            // 
            this.gcKumuUmsatzOrt.Caption = "Ort";
            this.gcKumuUmsatzOrt.FieldName = "Ort";
            this.gcKumuUmsatzOrt.Name = "gcKumuUmsatzOrt";
            this.gcKumuUmsatzOrt.Width = 128;
            // 
            // gcKumuUmsatzIsApotheken
            // 
            this.gcKumuUmsatzIsApotheken.Caption = "Ist ApothekenStamm";
            this.gcKumuUmsatzIsApotheken.FieldName = "IsApotheken";
            this.gcKumuUmsatzIsApotheken.Name = "gcKumuUmsatzIsApotheken";
            // 
            // tpKumuRezeptanzahl
            // 
            this.tpKumuRezeptanzahl.Controls.Add(this.grKumuRezeptanzahl);
            this.tpKumuRezeptanzahl.Name = "tpKumuRezeptanzahl";
            this.tpKumuRezeptanzahl.Size = new System.Drawing.Size(975, 345);
            this.tpKumuRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // grKumuRezeptanzahl
            // 
            this.grKumuRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahl.MainView = this.gvKumuRezeptanzahl;
            this.grKumuRezeptanzahl.Name = "grKumuRezeptanzahl";
            this.grKumuRezeptanzahl.Size = new System.Drawing.Size(975, 345);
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
            this.gridBand59,
            this.gridBand60});
            this.gvKumuRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptanzahl.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlApoIK,
            this.gcKumuRezeptanzahlApoName,
            this.gcKumuRezeptanzahlRezeptanzahl,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil,
            this.gcKumuRezeptanzahlRezeptanzahl_V,
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V,
            this.gcKumuRezeptanzahlRezeptanzahl_P,
            this.gcKumuRezeptanzahlStrasse,
            this.gcKumuRezeptanzahlPlz,
            this.gcKumuRezeptanzahlOrt,
            this.gcKumuRezeptanzahlIsApotheken});
            styleFormatCondition19.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition19.Appearance.Options.UseForeColor = true;
            styleFormatCondition19.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition19.Value1 = 0;
            this.gvKumuRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition19});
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
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlApoIK);
            this.gridBand58.Columns.Add(this.gcKumuRezeptanzahlApoName);
            this.gridBand58.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand58.MinWidth = 20;
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.Width = 253;
            // 
            // gcKumuRezeptanzahlApoIK
            // 
            this.gcKumuRezeptanzahlApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlApoIK.Caption = "Apo- <br>IK";
            this.gcKumuRezeptanzahlApoIK.CustomizationCaption = "ApothekenIK";
            this.gcKumuRezeptanzahlApoIK.FieldName = "ApoIK";
            this.gcKumuRezeptanzahlApoIK.Name = "gcKumuRezeptanzahlApoIK";
            this.gcKumuRezeptanzahlApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptanzahlApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptanzahlApoIK.Visible = true;
            this.gcKumuRezeptanzahlApoIK.Width = 65;
            // 
            // gcKumuRezeptanzahlApoName
            // 
            this.gcKumuRezeptanzahlApoName.Caption = "Bezeichnung";
            this.gcKumuRezeptanzahlApoName.FieldName = "ApoName";
            this.gcKumuRezeptanzahlApoName.Name = "gcKumuRezeptanzahlApoName";
            this.gcKumuRezeptanzahlApoName.Visible = true;
            this.gcKumuRezeptanzahlApoName.Width = 188;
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
        }
    }
}
