namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart6()
        {
            DevExpress.XtraGrid.StyleFormatCondition condition33 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition condition34 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gvKumuPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuPackungsanzahlKostentraegerIK,
            this.gcKumuPackungsanzahlKassenName,
            this.gcKumuPackungsanzahlPackungsanzahl,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil,
            this.gcKumuPackungsanzahlStrasse,
            this.gcKumuPackungsanzahlPlz,
            this.gcKumuPackungsanzahlOrt,
            this.gcKumuPackungsanzahlIsKostentraeger,
            this.gcKumuPackungsanzahlPackungsanzahl_V,
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V,
            this.gcKumuPackungsanzahlPackungsanzahl_P});
            condition33.Appearance.ForeColor = System.Drawing.Color.Red;
            condition33.Appearance.Options.UseForeColor = true;
            condition33.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            condition33.Value1 = 0;
            this.gvKumuPackungsanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            condition33});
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

            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlKostentraegerIK);
            this.gridBand41.Columns.Add(this.gcKumuPackungsanzahlKassenName);
            this.gridBand41.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand41.MinWidth = 20;
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 255;

            this.gcKumuPackungsanzahlKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuPackungsanzahlKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuPackungsanzahlKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuPackungsanzahlKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuPackungsanzahlKostentraegerIK.Name = "gcKumuPackungsanzahlKostentraegerIK";
            this.gcKumuPackungsanzahlKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuPackungsanzahlKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuPackungsanzahlKostentraegerIK.Visible = true;
            this.gcKumuPackungsanzahlKostentraegerIK.Width = 65;

            this.gcKumuPackungsanzahlKassenName.Caption = "Bezeichnung";
            this.gcKumuPackungsanzahlKassenName.FieldName = "KassenName";
            this.gcKumuPackungsanzahlKassenName.Name = "gcKumuPackungsanzahlKassenName";
            this.gcKumuPackungsanzahlKassenName.Visible = true;
            this.gcKumuPackungsanzahlKassenName.Width = 190;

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

            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuPackungsanzahlPackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.Name = "gcKumuPackungsanzahlPackungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungsanzahlPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuPackungsanzahlPackungsanzahl.Visible = true;

            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Name = "gcKumuPackungsanzahlPackungsanzahlAnteil";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil.Width = 70;

            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuPackungsanzahlPackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuPackungsanzahlPackungsanzahl_V.Name = "gcKumuPackungsanzahlPackungsanzahl_V";
            this.gcKumuPackungsanzahlPackungsanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungsanzahlPackungsanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuPackungsanzahlPackungsanzahl_V.Visible = true;

            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil %";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Name = "gcKumuPackungsanzahlPackungsanzahlAnteil_V";
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Visible = true;
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V.Width = 70;

            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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

            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlStrasse);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlPlz);
            this.gridBand55.Columns.Add(this.gcKumuPackungsanzahlOrt);
            this.gridBand55.MinWidth = 20;
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 37;

            this.gcKumuPackungsanzahlStrasse.Caption = "Strasse";
            this.gcKumuPackungsanzahlStrasse.FieldName = "Strasse";
            this.gcKumuPackungsanzahlStrasse.Name = "gcKumuPackungsanzahlStrasse";
            this.gcKumuPackungsanzahlStrasse.Width = 108;

            this.gcKumuPackungsanzahlPlz.Caption = "Plz       ";
            this.gcKumuPackungsanzahlPlz.FieldName = "Plz";
            this.gcKumuPackungsanzahlPlz.Name = "gcKumuPackungsanzahlPlz";
            this.gcKumuPackungsanzahlPlz.Visible = true;
            this.gcKumuPackungsanzahlPlz.Width = 37;

            this.gcKumuPackungsanzahlOrt.Caption = "Ort";
            this.gcKumuPackungsanzahlOrt.FieldName = "Ort";
            this.gcKumuPackungsanzahlOrt.Name = "gcKumuPackungsanzahlOrt";
            this.gcKumuPackungsanzahlOrt.Width = 128;

            this.gcKumuPackungsanzahlIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuPackungsanzahlIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuPackungsanzahlIsKostentraeger.Name = "gcKumuPackungsanzahlIsKostentraeger";

            // 
            // tpKumuUmsatz
            // 
            this.tpKumuUmsatz.Controls.Add(this.grKumuUmsatz);
            this.tpKumuUmsatz.Name = "tpKumuUmsatz";
            this.tpKumuUmsatz.Size = new System.Drawing.Size(969, 336);
            this.tpKumuUmsatz.Text = "Umsatz inkl. Nuller brutto";
            // 
            // grKumuUmsatz
            // 
            this.grKumuUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatz.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatz.MainView = this.gvKumuUmsatz;
            this.grKumuUmsatz.Name = "grKumuUmsatz";
            this.grKumuUmsatz.Size = new System.Drawing.Size(969, 336);
            this.grKumuUmsatz.TabIndex = 37;
            this.grKumuUmsatz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatz});
            // 
            // gvKumuUmsatz
            // 
            this.gvKumuUmsatz.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuUmsatz.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuUmsatz.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand56,
            this.gridBand57,
            this.gridBand18});
            this.gvKumuUmsatz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuUmsatz.ColumnPanelRowHeight = 35;
            this.gvKumuUmsatz.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzKostentraegerIK,
            this.gcKumuUmsatzKassenName,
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
            this.gcKumuUmsatzIsKostentraeger});
            condition34.Appearance.ForeColor = System.Drawing.Color.Red;
            condition34.Appearance.Options.UseForeColor = true;
            condition34.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            condition34.Value1 = 0;
            this.gvKumuUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            condition34});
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
            this.gridBand56.Columns.Add(this.gcKumuUmsatzKostentraegerIK);
            this.gridBand56.Columns.Add(this.gcKumuUmsatzKassenName);
            this.gridBand56.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 253;
            // 
            // gcKumuUmsatzKostentraegerIK
            // 
            this.gcKumuUmsatzKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuUmsatzKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuUmsatzKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuUmsatzKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuUmsatzKostentraegerIK.Name = "gcKumuUmsatzKostentraegerIK";
            this.gcKumuUmsatzKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzKostentraegerIK.Visible = true;
            this.gcKumuUmsatzKostentraegerIK.Width = 65;
            // 
            // gcKumuUmsatzKassenName
            // 
            this.gcKumuUmsatzKassenName.Caption = "Bezeichnung";
            this.gcKumuUmsatzKassenName.FieldName = "KassenName";
            this.gcKumuUmsatzKassenName.Name = "gcKumuUmsatzKassenName";
            this.gcKumuUmsatzKassenName.Visible = true;
            this.gcKumuUmsatzKassenName.Width = 188;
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
            this.gcKumuUmsatzUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzOSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzOSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzOSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzOSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.gcKumuUmsatzUmsatzOSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            // gcKumuUmsatzIsKostentraeger
            // 
            this.gcKumuUmsatzIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuUmsatzIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuUmsatzIsKostentraeger.Name = "gcKumuUmsatzIsKostentraeger";
            // 
            // tpKumuRezeptanzahl
            // 
            this.tpKumuRezeptanzahl.Controls.Add(this.grKumuRezeptanzahl);
            this.tpKumuRezeptanzahl.Name = "tpKumuRezeptanzahl";
            this.tpKumuRezeptanzahl.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // grKumuRezeptanzahl
            // 
            this.grKumuRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahl.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahl.MainView = this.gvKumuRezeptanzahl;
            this.grKumuRezeptanzahl.Name = "grKumuRezeptanzahl";
            this.grKumuRezeptanzahl.Size = new System.Drawing.Size(969, 336);
            this.grKumuRezeptanzahl.TabIndex = 37;
            this.grKumuRezeptanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahl});
            // 
            // gvKumuRezeptanzahl
            // 
            this.gvKumuRezeptanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuRezeptanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand58,
            this.gridBand59,
            this.gridBand60});
            this.gvKumuRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptanzahl.ColumnPanelRowHeight = 35;
        }
    }
}
