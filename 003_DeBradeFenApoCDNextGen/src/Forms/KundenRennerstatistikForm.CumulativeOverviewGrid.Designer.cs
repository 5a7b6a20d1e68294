#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KundenRennerstatistikForm
    {
        private void InitializeComponentPart10() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition();
            // Column gcApoPackungsanzahl
            this.gcApoPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcApoPackungsanzahl.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcApoPackungsanzahl.Name = "gcApoPackungsanzahl";
            this.gcApoPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcApoPackungsanzahl.Visible = true;
            // Column gcApoPackungsanzahlAnteil
            this.gcApoPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcApoPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoPackungsanzahlAnteil.Caption = "Anteil %";
            this.gcApoPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            this.gcApoPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoPackungsanzahlAnteil.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcApoPackungsanzahlAnteil.Name = "gcApoPackungsanzahlAnteil";
            this.gcApoPackungsanzahlAnteil.Visible = true;
            // gridBand20
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "Rezeptanzahl";
            this.gridBand20.Columns.Add(this.gcApoRezeptanzahl);
            this.gridBand20.Columns.Add(this.gcApoRezeptanzahlAnteil);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.VisibleIndex = 3;
            this.gridBand20.Width = 144;
            // Column gcApoRezeptanzahl
            this.gcApoRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcApoRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoRezeptanzahl.Caption = "Anzahl";
            this.gcApoRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            this.gcApoRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcApoRezeptanzahl.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcApoRezeptanzahl.Name = "gcApoRezeptanzahl";
            this.gcApoRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcApoRezeptanzahl.Visible = true;
            this.gcApoRezeptanzahl.Width = 69;
            // Column gcApoRezeptanzahlAnteil
            this.gcApoRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoRezeptanzahlAnteil.Caption = "Anteil %";
            this.gcApoRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.gcApoRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoRezeptanzahlAnteil.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcApoRezeptanzahlAnteil.Name = "gcApoRezeptanzahlAnteil";
            this.gcApoRezeptanzahlAnteil.Visible = true;
            // gridBand21
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "Rohgewinn netto";
            this.gridBand21.Columns.Add(this.gcApoRohgewinn);
            this.gridBand21.Columns.Add(this.gcApoRohgewinnAnteil);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.VisibleIndex = 4;
            this.gridBand21.Width = 150;
            // Column gcApoRohgewinn
            this.gcApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoRohgewinn.Caption = "netto €";
            this.gcApoRohgewinn.CustomizationCaption = "Rohgewinn netto €";
            this.gcApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoRohgewinn.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoRohgewinn.FieldName = "Rohgewinn";
            this.gcApoRohgewinn.Name = "gcApoRohgewinn";
            this.gcApoRohgewinn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rohgewinn", "{0:c2}")});
            this.gcApoRohgewinn.Visible = true;
            // Column gcApoRohgewinnAnteil
            this.gcApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoRohgewinnAnteil.Caption = "Anteil %";
            this.gcApoRohgewinnAnteil.CustomizationCaption = "Rohgewinn Anteil %";
            this.gcApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoRohgewinnAnteil.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoRohgewinnAnteil.FieldName = "RohgewinnAnteil";
            this.gcApoRohgewinnAnteil.Name = "gcApoRohgewinnAnteil";
            this.gcApoRohgewinnAnteil.Visible = true;
            // gridBand22
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "Zuzahlung ohne Nuller";
            this.gridBand22.Columns.Add(this.gcApoZuzahlung);
            this.gridBand22.Columns.Add(this.gcApoZuzahlungAnteil);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.VisibleIndex = 5;
            this.gridBand22.Width = 172;
            // Column gcApoZuzahlung
            this.gcApoZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcApoZuzahlung.Caption = "Zuzahlung €";
            this.gcApoZuzahlung.CustomizationCaption = "Zuzahlung ohne Nuller €";
            this.gcApoZuzahlung.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoZuzahlung.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoZuzahlung.FieldName = "Zuzahlung";
            this.gcApoZuzahlung.Name = "gcApoZuzahlung";
            this.gcApoZuzahlung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:c2}")});
            this.gcApoZuzahlung.Visible = true;
            this.gcApoZuzahlung.Width = 97;
            // Column gcApoZuzahlungAnteil
            this.gcApoZuzahlungAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcApoZuzahlungAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcApoZuzahlungAnteil.Caption = "Anteil %";
            this.gcApoZuzahlungAnteil.CustomizationCaption = "Zuzahlung Anteil %";
            this.gcApoZuzahlungAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcApoZuzahlungAnteil.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcApoZuzahlungAnteil.FieldName = "ZuzahlungAnteil";
            this.gcApoZuzahlungAnteil.Name = "gcApoZuzahlungAnteil";
            this.gcApoZuzahlungAnteil.Visible = true;
            // 
            // paHint
            // 
            this.paHint.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.paHint.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.paHint.Appearance.Options.UseBackColor = true;
            this.paHint.Controls.Add(this.lbHint);
            this.paHint.Dock = System.Windows.Forms.DockStyle.Top;
            this.paHint.Location = new System.Drawing.Point(0, 0);
            this.paHint.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.paHint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.paHint.Name = "paHint";
            this.paHint.Size = new System.Drawing.Size(982, 23);
            this.paHint.TabIndex = 34;
            // 
            // lbHint
            // 
            this.lbHint.AllowHtmlString = true;
            this.lbHint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbHint.Location = new System.Drawing.Point(3, 3);
            this.lbHint.Name = "lbHint";
            this.lbHint.Size = new System.Drawing.Size(185, 13);
            this.lbHint.TabIndex = 0;
            this.lbHint.Text = "<b>Keine</b> Datenfilterung für diese Tabelle";
            // 
            // tpKumu
            // 
            this.tpKumu.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.tpKumu.Appearance.Header.Options.UseFont = true;
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size(982, 402);
            this.tpKumu.Text = "Kumuliert";

            // 
            // tcKumu
            // 
            this.tcKumu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumu.Location = new System.Drawing.Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new System.Drawing.Size(982, 402);
            this.tcKumu.TabIndex = 37;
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
            this.tpKumuRezeptwert_QSpr,
            });
            this.tcKumu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKumuAlle
            // 
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(980, 354);
            this.tpKumuAlle.Text = "Alle Daten";
            // 
            // grKumuAlle
            // 
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(980, 354);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuAlle});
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
            this.gridBand31,
            this.gridBand32,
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
            this.gcKumuAlleVersichertenNr,
            this.gcKumuAlleKundenNr,
            this.gcKumuAlleNachname,
            this.gcKumuAlleUmsatz,
            this.gcKumuAllePackungsanzahl,
            this.gcKumuAllePackungsanzahlAnteil,
            this.gcKumuAlleRezeptanzahl,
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
            this.gcKumuAlleIsKunde,
            this.gcKumuAlleUmsatz_V,
            this.gcKumuAllePackungsanzahl_V,
            this.gcKumuAllePackungsanzahlAnteil_V,
            this.gcKumuAlleRezeptanzahl_V,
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
            styleFormatCondition.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition.Appearance.Options.UseForeColor = true;
            styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition});
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsCustomization.AllowGroup = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand31
            // 
            this.gridBand31.Columns.Add(this.gcKumuAlleVersichertenNr);
            this.gridBand31.Columns.Add(this.gcKumuAlleNachname);
            this.gridBand31.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand31.MinWidth = 20;
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.VisibleIndex = 0;
            this.gridBand31.Width = 289;
            // 
            // gcKumuAlleVersichertenNr
            // 
            this.gcKumuAlleVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleVersichertenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuAlleVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKumuAlleVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKumuAlleVersichertenNr.FieldName = "VersichertenNr";
            this.gcKumuAlleVersichertenNr.Name = "gcKumuAlleVersichertenNr";
            this.gcKumuAlleVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKumuAlleVersichertenNr.Visible = true;
            this.gcKumuAlleVersichertenNr.Width = 101;
            // 
            // gcKumuAlleNachname
            // 
            this.gcKumuAlleNachname.Caption = "Name";
            this.gcKumuAlleNachname.FieldName = "Nachname";
            this.gcKumuAlleNachname.Name = "gcKumuAlleNachname";
            this.gcKumuAlleNachname.Visible = true;
            this.gcKumuAlleNachname.Width = 188;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "Umsatz inkl. Nuller";
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_V);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_P);
            this.gridBand32.MinWidth = 20;
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.VisibleIndex = 1;
            this.gridBand32.Width = 270;
            // 
            // gcKumuAlleUmsatz
            // 
            this.gcKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuAlleUmsatz.Name = "gcKumuAlleUmsatz";
            this.gcKumuAlleUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuAlleUmsatz.Visible = true;
            this.gcKumuAlleUmsatz.Width = 100;
            // 
            // gcKumuAlleUmsatz_V
            // 
            this.gcKumuAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuAlleUmsatz_V.Name = "gcKumuAlleUmsatz_V";
            this.gcKumuAlleUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuAlleUmsatz_V.Visible = true;
            this.gcKumuAlleUmsatz_V.Width = 100;
            // 
            // gcKumuAlleUmsatz_P
            // 
            this.gcKumuAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuAlleUmsatz_P.Name = "gcKumuAlleUmsatz_P";
            this.gcKumuAlleUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Umsatz_P", "{0:N2} %", ((object)(100)))});
            this.gcKumuAlleUmsatz_P.UnboundType =  DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatz_P.Visible = true;
            this.gcKumuAlleUmsatz_P.Width = 70;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "Rezeptanzahl";
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_V);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_P);
            this.gridBand33.MinWidth = 20;
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.VisibleIndex = 2;
            this.gridBand33.Width = 208;
            // 
            // gcKumuAlleRezeptanzahl
            //
            this.gcKumuAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Name = "gcKumuAlleRezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuAlleRezeptanzahl.Visible = true;
            this.gcKumuAlleRezeptanzahl.Width = 69;
            // 
            // gcKumuAlleRezeptanzahl_V
            // 
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Name = "gcKumuAlleRezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuAlleRezeptanzahl_V.Visible = true;
            this.gcKumuAlleRezeptanzahl_V.Width = 69;
            // 
            // gcKumuAlleRezeptanzahl_P
            // 
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuAlleRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Name = "gcKumuAlleRezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptanzahl_P", "{0:N2} %", ((object)("300")))});
            this.gcKumuAlleRezeptanzahl_P.Visible = true;
            this.gcKumuAlleRezeptanzahl_P.Width = 70;
            // 
            // gridBand34
            // 
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = " Ø-Rezeptwert";
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_V);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_P);
            this.gridBand34.MinWidth = 20;
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.VisibleIndex = 3;
            this.gridBand34.Width = 226;
            // 
            // gcKumuAlleRezeptwert_Q
            // 
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Name = "gcKumuAlleRezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_Q", "{0:N2} €", ((object)("2")))});
            this.gcKumuAlleRezeptwert_Q.Visible = true;
            this.gcKumuAlleRezeptwert_Q.Width = 78;
            // 
            // gcKumuAlleRezeptwert_Q_V
            // 
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuAlleRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Name = "gcKumuAlleRezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_Q_V", "{0:N2} €", ((object)("5")))});
            this.gcKumuAlleRezeptwert_Q_V.Visible = true;
            this.gcKumuAlleRezeptwert_Q_V.Width = 78;
            // 
            // gcKumuAlleRezeptwert_Q_P
            // 
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            this.gcKumuAlleRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Name = "gcKumuAlleRezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Rezeptwert_Q_P", "{0:N2} %", ((object)("800")))});
            this.gcKumuAlleRezeptwert_Q_P.Visible = true;
            this.gcKumuAlleRezeptwert_Q_P.Width = 70;
            // 
            // gridBand35
            // 
            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.Caption = "Packungen";
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil_V);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl_P);
            this.gridBand35.MinWidth = 20;
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.VisibleIndex = 4;
            this.gridBand35.Width = 360;
            // 
            // gcKumuAllePackungsanzahl
            // 
            this.gcKumuAllePackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuAllePackungsanzahl.Name = "gcKumuAllePackungsanzahl";
            this.gcKumuAllePackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcKumuAllePackungsanzahl.Visible = true;
            // 
            // gcKumuAllePackungsanzahlAnteil
            //
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuAllePackungsanzahlAnteil.CustomizationCaption = "%%Jahr%% Packungsanzahl Anteil %";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Name = "gcKumuAllePackungsanzahlAnteil";
            this.gcKumuAllePackungsanzahlAnteil.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil.Width = 70;
            // 
            // gcKumuAllePackungsanzahl_V
            // 
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAllePackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAllePackungsanzahl_V.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.Name = "gcKumuAllePackungsanzahl_V";
            this.gcKumuAllePackungsanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl_V", "{0:N0}")});
            this.gcKumuAllePackungsanzahl_V.Visible = true;
            // 
            // gcKumuAllePackungsanzahlAnteil_V
            //
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAllePackungsanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuAllePackungsanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl Anteil %";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahlAnteil_V.FieldName = "PackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Name = "gcKumuAllePackungsanzahlAnteil_V";
            this.gcKumuAllePackungsanzahlAnteil_V.Visible = true;
            this.gcKumuAllePackungsanzahlAnteil_V.Width = 70;
            // 
            // gcKumuAllePackungsanzahl_P
            // 
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAllePackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePackungsanzahl_P.Caption = "Änder-<br>ung in %";
            this.gcKumuAllePackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAllePackungsanzahl_P.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAllePackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.Name = "gcKumuAllePackungsanzahl_P";
            this.gcKumuAllePackungsanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "Packungsanzahl_P", "{0:N2} %", ((object)("200")))});
        }
    }
}
