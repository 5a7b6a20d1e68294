namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KostentraegerRennerstatistikForm
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.bandedGridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn73.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn73.Caption = "Rezept- <br> anzahl";
            this.bandedGridColumn73.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            this.bandedGridColumn73.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn73.FieldName = "RezeptanzahlSpr";
            this.bandedGridColumn73.Name = "bandedGridColumn73";
            this.bandedGridColumn73.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn73.Visible = true;
            this.bandedGridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn74.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn74.Caption = "Ø- <br> Rezeptwert";
            this.bandedGridColumn74.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            this.bandedGridColumn74.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn74.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn74.FieldName = "Rezeptwert_QSpr";
            this.bandedGridColumn74.Name = "bandedGridColumn74";
            this.bandedGridColumn74.Visible = true;
            this.bandedGridColumn74.Width = 78;
            this.gridBand49.Columns.Add(this.bandedGridColumn75);
            this.gridBand49.Columns.Add(this.bandedGridColumn76);
            this.gridBand49.Columns.Add(this.bandedGridColumn77);
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Width = 273;
            this.bandedGridColumn75.Caption = "Strasse";
            this.bandedGridColumn75.FieldName = "Strasse";
            this.bandedGridColumn75.Name = "bandedGridColumn75";
            this.bandedGridColumn75.Visible = true;
            this.bandedGridColumn75.Width = 108;
            this.bandedGridColumn76.Caption = "Plz       ";
            this.bandedGridColumn76.FieldName = "Plz";
            this.bandedGridColumn76.Name = "bandedGridColumn76";
            this.bandedGridColumn76.Visible = true;
            this.bandedGridColumn76.Width = 37;
            this.bandedGridColumn77.Caption = "Ort";
            this.bandedGridColumn77.FieldName = "Ort";
            this.bandedGridColumn77.Name = "bandedGridColumn77";
            this.bandedGridColumn77.Visible = true;
            this.bandedGridColumn77.Width = 128;
            this.bandedGridColumn78.Caption = "Ist KostentraegerStamm";
            this.bandedGridColumn78.FieldName = "IsKostentraeger";
            this.bandedGridColumn78.Name = "bandedGridColumn78";
            this.bandedGridColumn78.Visible = true;
            this.tpKumu.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKumu.Appearance.Header.Options.UseFont = true;
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size(976, 387);
            this.tpKumu.Text = "K&umuliert";
            this.tcKumu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.Location = new System.Drawing.Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new System.Drawing.Size(976, 387);
            this.tcKumu.TabIndex = 36;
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
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(969, 336);
            this.tpKumuAlle.Text = "Alle Daten";
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(969, 336);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuAlle});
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
            this.gridBand31,
            this.gridBand32,
            this.gridBand17,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52,
            this.gridBand53});
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;
            this.gvKumuAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuAlleKostentraegerIK,
            this.gcKumuAlleKassenName,
            this.gcKumuAlleUmsatz,
            this.gcKumuAlleUmsatzAnteil,
            this.gcKumuAlleUmsatzOSpr,
            this.gcKumuAlleUmsatzOSprAnteil,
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
            this.gcKumuAlleStrasse,
            this.gcKumuAllePlz,
            this.gcKumuAlleOrt,
            this.gcKumuAlleIsKostentraeger,
            this.gcKumuAlleUmsatz_V,
            this.gcKumuAlleUmsatzAnteil_V,
            this.gcKumuAlleUmsatzOSpr_V,
            this.gcKumuAlleUmsatzOSprAnteil_V,
            this.gcKumuAllePackungsanzahl_V,
            this.gcKumuAllePackungsanzahlAnteil_V,
            this.gcKumuAlleRezeptanzahl_V,
            this.gcKumuAlleRezeptanzahlAnteil_V,
            this.gcKumuAlleRohgewinnNetto_V,
            this.gcKumuAlleVerordnungen_V,
            this.gcKumuAlleVerordnungenRezept_V,
            this.gcKumuAlleUmsatzSpr_V,
            this.gcKumuAlleUmsatzSprAnteil_V,
            this.gcKumuAlleRezeptwert_Q_V,
            this.gcKumuAlleRezeptanzahlSpr_V,
            this.gcKumuAlleRezeptwert_QSpr_V,
            this.gcKumuAlleUmsatz_P,
            this.gcKumuAlleUmsatzOSpr_P,
            this.gcKumuAllePackungsanzahl_P,
            this.gcKumuAlleRezeptanzahl_P,
            this.gcKumuAlleRohgewinnNetto_P,
            this.gcKumuAlleVerordnungen_P,
            this.gcKumuAlleVerordnungenRezept_P,
            this.gcKumuAlleUmsatzSpr_P,
            this.gcKumuAlleRezeptwert_Q_P,
            this.gcKumuAlleRezeptanzahlSpr_P,
            this.gcKumuAlleRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsCustomization.AllowGroup = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsPrint.UsePrintStyles = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            this.gvKumuAlle.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuAlle.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuAlle.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gridBand31.Columns.Add(this.gcKumuAlleKostentraegerIK);
            this.gridBand31.Columns.Add(this.gcKumuAlleKassenName);
            this.gridBand31.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand31.MinWidth = 20;
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.Width = 253;
            this.gcKumuAlleKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuAlleKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuAlleKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuAlleKostentraegerIK.Name = "gcKumuAlleKostentraegerIK";
            this.gcKumuAlleKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuAlleKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuAlleKostentraegerIK.Visible = true;
            this.gcKumuAlleKostentraegerIK.Width = 65;
            this.gcKumuAlleKassenName.Caption = "Bezeichnung";
            this.gcKumuAlleKassenName.FieldName = "KassenName";
            this.gcKumuAlleKassenName.Name = "gcKumuAlleKassenName";
            this.gcKumuAlleKassenName.Visible = true;
            this.gcKumuAlleKassenName.Width = 188;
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
            this.gridBand32.Width = 390;
            this.gcKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuAlleUmsatz.Name = "gcKumuAlleUmsatz";
            this.gcKumuAlleUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz.Visible = true;
            this.gcKumuAlleUmsatz.Width = 90;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Name = "gcKumuAlleUmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Tag = 1;
            this.gcKumuAlleUmsatzAnteil.Visible = true;
            this.gcKumuAlleUmsatzAnteil.Width = 70;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuAlleUmsatz_V.Name = "gcKumuAlleUmsatz_V";
            this.gcKumuAlleUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz_V.Visible = true;
            this.gcKumuAlleUmsatz_V.Width = 90;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Name = "gcKumuAlleUmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Tag = 1;
            this.gcKumuAlleUmsatzAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzAnteil_V.Width = 70;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuAlleUmsatz_P.Name = "gcKumuAlleUmsatz_P";
            this.gcKumuAlleUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuAlleUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatz_P.Visible = true;
            this.gcKumuAlleUmsatz_P.Width = 70;
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "Umsatz ohne Sprechstundenbedarf";
            this.gridBand17.Columns.Add(this.gcKumuAlleUmsatzOSpr);
            this.gridBand17.Columns.Add(this.gcKumuAlleUmsatzOSprAnteil);
            this.gridBand17.Columns.Add(this.gcKumuAlleUmsatzOSpr_V);
            this.gridBand17.Columns.Add(this.gcKumuAlleUmsatzOSprAnteil_V);
            this.gridBand17.Columns.Add(this.gcKumuAlleUmsatzOSpr_P);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 390;
            this.gcKumuAlleUmsatzOSpr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSpr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzOSpr.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatzOSpr.CustomizationCaption = "%%Jahr%% Umsatz ohne Sprechstundenbedarf €";
            this.gcKumuAlleUmsatzOSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzOSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzOSpr.FieldName = "UmsatzOSpr";
            this.gcKumuAlleUmsatzOSpr.Name = "gcKumuAlleUmsatzOSpr";
            this.gcKumuAlleUmsatzOSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzOSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzOSpr.Visible = true;
            this.gcKumuAlleUmsatzOSpr.Width = 90;
            this.gcKumuAlleUmsatzOSprAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSprAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzOSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzOSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz ohne Sprechstundenbedarf Anteil %";
            this.gcKumuAlleUmsatzOSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzOSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzOSprAnteil.FieldName = "UmsatzOSprAnteil";
            this.gcKumuAlleUmsatzOSprAnteil.Name = "gcKumuAlleUmsatzOSprAnteil";
            this.gcKumuAlleUmsatzOSprAnteil.Tag = 1;
            this.gcKumuAlleUmsatzOSprAnteil.Visible = true;
            this.gcKumuAlleUmsatzOSprAnteil.Width = 70;
            this.gcKumuAlleUmsatzOSpr_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSpr_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzOSpr_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatzOSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz ohne Sprechstundenbedarf €";
            this.gcKumuAlleUmsatzOSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzOSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzOSpr_V.FieldName = "UmsatzOSpr_V";
            this.gcKumuAlleUmsatzOSpr_V.Name = "gcKumuAlleUmsatzOSpr_V";
            this.gcKumuAlleUmsatzOSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatzOSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatzOSpr_V.Visible = true;
            this.gcKumuAlleUmsatzOSpr_V.Width = 90;
            this.gcKumuAlleUmsatzOSprAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSprAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzOSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzOSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleUmsatzOSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz ohne Sprechstundenbedarf Anteil %";
            this.gcKumuAlleUmsatzOSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzOSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzOSprAnteil_V.FieldName = "UmsatzOSprAnteil_V";
            this.gcKumuAlleUmsatzOSprAnteil_V.Name = "gcKumuAlleUmsatzOSprAnteil_V";
            this.gcKumuAlleUmsatzOSprAnteil_V.Tag = 1;
            this.gcKumuAlleUmsatzOSprAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzOSprAnteil_V.Width = 70;
            this.gcKumuAlleUmsatzOSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzOSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatzOSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzOSpr_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleUmsatzOSpr_P.CustomizationCaption = "Veränderung in % Umsatz ohne Sprechstundenbedarf";
            this.gcKumuAlleUmsatzOSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzOSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzOSpr_P.FieldName = "UmsatzOSpr_P";
            this.gcKumuAlleUmsatzOSpr_P.Name = "gcKumuAlleUmsatzOSpr_P";
            this.gcKumuAlleUmsatzOSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleUmsatzOSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatzOSpr_P.SummaryItem.Tag = 100;
            this.gcKumuAlleUmsatzOSpr_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatzOSpr_P.Visible = true;
            this.gcKumuAlleUmsatzOSpr_P.Width = 70;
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
            this.gridBand33.Width = 348;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Name = "gcKumuAlleRezeptanzahl";
            this.gcKumuAlleRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahl.Visible = true;
            this.gcKumuAlleRezeptanzahl.Width = 69;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Name = "gcKumuAlleRezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Tag = 1;
            this.gcKumuAlleRezeptanzahlAnteil.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil.Width = 70;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Name = "gcKumuAlleRezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahl_V.Visible = true;
            this.gcKumuAlleRezeptanzahl_V.Width = 69;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Name = "gcKumuAlleRezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Tag = 1;
            this.gcKumuAlleRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.Width = 70;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Name = "gcKumuAlleRezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuAlleRezeptanzahl_P.Visible = true;
            this.gcKumuAlleRezeptanzahl_P.Width = 70;
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = " Ø-Rezeptwert";
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_V);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_P);
            this.gridBand34.MinWidth = 20;
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 226;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Name = "gcKumuAlleRezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_Q.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q.SummaryItem.Tag = "2";
            this.gcKumuAlleRezeptwert_Q.Visible = true;
            this.gcKumuAlleRezeptwert_Q.Width = 78;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Name = "gcKumuAlleRezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.Tag = "5";
            this.gcKumuAlleRezeptwert_Q_V.Visible = true;
            this.gcKumuAlleRezeptwert_Q_V.Width = 78;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Name = "gcKumuAlleRezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.Tag = "800";
            this.gcKumuAlleRezeptwert_Q_P.Visible = true;
            this.gcKumuAlleRezeptwert_Q_P.Width = 70;
            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.Caption = "Packungen";
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil_V);
        }
        #endregion
    }
}
