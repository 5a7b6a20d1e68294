namespace De.BradeFen.ApoCDNextGen.Forms
{
    using DevExpress.XtraEditors.Repository;

    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
		{
            //PopupMenu KontextMenü
            this.miRezeptErfassung.Id = 13;
            this.miRezeptErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptErfassung.Name = "miRezeptErfassung";
            this.miRezeptErfassung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
            // 
            // copyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 14;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 15;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            this.miDispAnteile.Caption = "Anteile anzeigen";
            this.miDispAnteile.Id = 16;
            this.miDispAnteile.Name = "miDispAnteile";
            this.miDispAnteile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispAnteile_CheckedChanged);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";

            this.popupMenu.ItemLinks.Add(this.miRezeptRechercheAll);
            this.popupMenu.ItemLinks.Add(this.miRezeptErfassung);
            this.popupMenu.ItemLinks.Add(this.miBetriebsstaettenEdit);
            this.popupMenu.ItemLinks.Add(this.miBetriebsstaettenGrpZuord);
            this.popupMenu.ItemLinks.Add(this.miDispAnteile, true);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);

			this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
			this.popupMenu.ShowCaption = true;
			// 
			// paBottom
			// 
			this.paBottom.Controls.Add(this.btAdressErfassung);
			this.paBottom.Controls.Add(this.btAbbruch);
			this.paBottom.Controls.Add(this.btBetriebsstaettenGrpZuord);
			this.paBottom.Controls.Add(this.btRezeptErfassung);
			this.paBottom.Controls.Add(this.ribbonControl1);
			this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.paBottom.Location = new System.Drawing.Point(0, 574);
			this.paBottom.Name = "paBottom";
			this.paBottom.Size = new System.Drawing.Size(992, 45);
			this.paBottom.TabIndex = 31;
			// 
			// btAdressErfassung
			// 
			this.btAdressErfassung.AllowFocus = false;
			this.btAdressErfassung.Appearance.Options.UseTextOptions = true;
			this.btAdressErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btAdressErfassung.Enabled = false;
			this.btAdressErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
			this.btAdressErfassung.Location = new System.Drawing.Point(156, 5);
			this.btAdressErfassung.Name = "btAdressErfassung";
			this.btAdressErfassung.Size = new System.Drawing.Size(136, 35);
			this.btAdressErfassung.TabIndex = 7;
			this.btAdressErfassung.Text = "Mehrfach Adress- datener&fassung";
			this.btAdressErfassung.Click += new System.EventHandler(this.btAdressErfassung_Click);
			// 
			// btAbbruch
			// 
			this.btAbbruch.AllowFocus = false;
			this.btAbbruch.Appearance.Options.UseTextOptions = true;
			this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btAbbruch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
			this.btAbbruch.Location = new System.Drawing.Point(877, 5);
			this.btAbbruch.Name = "btAbbruch";
			this.btAbbruch.Size = new System.Drawing.Size(110, 35);
			this.btAbbruch.TabIndex = 4;
			this.btAbbruch.Text = "Aufbereitung abbrechen";
			this.btAbbruch.Visible = false;
			this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
			// 
			// btBetriebsstaettenGrpZuord
			// 
			this.btBetriebsstaettenGrpZuord.AllowFocus = false;
			this.btBetriebsstaettenGrpZuord.Appearance.Options.UseTextOptions = true;
			this.btBetriebsstaettenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btBetriebsstaettenGrpZuord.Enabled = false;
			this.btBetriebsstaettenGrpZuord.ImageOptions.ImageIndex = 0;
			this.btBetriebsstaettenGrpZuord.ImageOptions.ImageList = this.imageCollectionBtn;
			this.btBetriebsstaettenGrpZuord.Location = new System.Drawing.Point(298, 5);
			this.btBetriebsstaettenGrpZuord.Name = "btBetriebsstaettenGrpZuord";
			this.btBetriebsstaettenGrpZuord.Size = new System.Drawing.Size(123, 35);
			this.btBetriebsstaettenGrpZuord.TabIndex = 1;
			this.btBetriebsstaettenGrpZuord.Text = "Betriebsstätten- gruppe &zuordnen";
			this.btBetriebsstaettenGrpZuord.Click += new System.EventHandler(this.btBetriebsstaettenGrpZuord_Click);
			// 
			// btRezeptErfassung
			// 
			this.btRezeptErfassung.AllowFocus = false;
			this.btRezeptErfassung.Appearance.Options.UseTextOptions = true;
			this.btRezeptErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btRezeptErfassung.Enabled = false;
			this.btRezeptErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.btRezeptErfassung.Location = new System.Drawing.Point(8, 5);
			this.btRezeptErfassung.Name = "btRezeptErfassung";
			this.btRezeptErfassung.Size = new System.Drawing.Size(142, 35);
			this.btRezeptErfassung.TabIndex = 0;
			this.btRezeptErfassung.Tag = "0";
			this.btRezeptErfassung.Text = "&Rezeptanzeige mit Anschriftserfassung";
			this.btRezeptErfassung.Click += new System.EventHandler(this.btRezeptErfassung_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "";
			// 
			// grFilter
			// 
			this.grFilter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grFilter.AppearanceCaption.Options.UseFont = true;
			this.grFilter.Controls.Add(this.cbNoPseudo);
			this.grFilter.Controls.Add(this.cbFilter);
			this.grFilter.Controls.Add(this.edFilterValue);
			this.grFilter.Location = new System.Drawing.Point(222, 8);
			this.grFilter.Name = "grFilter";
			this.grFilter.Size = new System.Drawing.Size(380, 67);
			this.grFilter.TabIndex = 0;
			this.grFilter.Text = "Datenfilter";
			// 
			// cbNoPseudo
			// 
			this.cbNoPseudo.EditValue = true;
			this.cbNoPseudo.Location = new System.Drawing.Point(5, 45);
			this.cbNoPseudo.Name = "cbNoPseudo";
			this.cbNoPseudo.Properties.Caption = "Betriebsnummer 0 oder leere Betriebsnummer ausblenden";
			this.cbNoPseudo.Size = new System.Drawing.Size(362, 19);
			this.cbNoPseudo.TabIndex = 4;
			this.cbNoPseudo.CheckedChanged += new System.EventHandler(this.cbNoPseudo_CheckedChanged);
			// 
			// cbFilter
			// 
			this.cbFilter.EditValue = "Keine Einschränkung";
			this.cbFilter.Location = new System.Drawing.Point(5, 22);
			this.cbFilter.Name = "cbFilter";
			this.cbFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbFilter.Properties.Appearance.Options.UseFont = true;
			this.cbFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbFilter.Properties.Items.AddRange(new object[] {
            "Keine Einschränkung",
            "Umsatz inkl. Nuller >=",
            "Packungsanzahl >=",
            "Rezeptanzahl >=",
            "Rohgewinn >="});
			this.cbFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbFilter.Size = new System.Drawing.Size(204, 20);
			this.cbFilter.TabIndex = 3;
			this.cbFilter.SelectedIndexChanged += new System.EventHandler(this.cbFilter_SelectedIndexChanged);
			this.cbFilter.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
			// 
			// edFilterValue
			// 
			this.edFilterValue.EditValue = "0";
			this.edFilterValue.Enabled = false;
			this.edFilterValue.Location = new System.Drawing.Point(213, 22);
			this.edFilterValue.Name = "edFilterValue";
			this.edFilterValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edFilterValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edFilterValue.Properties.Mask.EditMask = "#####0";
			this.edFilterValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.edFilterValue.Properties.MaxLength = 6;
			this.edFilterValue.Size = new System.Drawing.Size(74, 20);
			this.edFilterValue.TabIndex = 1;
			this.edFilterValue.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
			// 
			// tcTabControl
			// 
			this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tcTabControl.Location = new System.Drawing.Point(5, 155);
			this.tcTabControl.Name = "tcTabControl";
			this.tcTabControl.SelectedTabPage = this.tpAlle;
			this.tcTabControl.Size = new System.Drawing.Size(983, 416);
			this.tcTabControl.TabIndex = 1;
			this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle,
            this.tpBetriebsstaettenstamm,
            this.tpKeinBetriebsstaettenstamm,
            this.tpBetriebsstaettenGrp,
            this.tpKumu});
			this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
			// 
			// tpAlle
			// 
			this.tpAlle.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.tpAlle.Appearance.Header.Options.UseFont = true;
			this.tpAlle.Controls.Add(this.tcAlle);
			this.tpAlle.Name = "tpAlle";
			this.tpAlle.Size = new System.Drawing.Size(977, 388);
			this.tpAlle.Text = "&Alle Betriebsstätten";
			// 
			// tcAlle
			// 
			this.tcAlle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcAlle.Location = new System.Drawing.Point(0, 0);
			this.tcAlle.Name = "tcAlle";
			this.tcAlle.SelectedTabPage = this.tpAlleBetrieb;
			this.tcAlle.Size = new System.Drawing.Size(977, 388);
			this.tcAlle.TabIndex = 33;
			this.tcAlle.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlleBetrieb,
            this.tpAlleArzt});
			this.tcAlle.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAlle_SelectedPageChanged);
			// 
			// tpAlleBetrieb
			// 
			this.tpAlleBetrieb.Controls.Add(this.grAlleBetriebsstaetten);
			this.tpAlleBetrieb.Name = "tpAlleBetrieb";
			this.tpAlleBetrieb.Size = new System.Drawing.Size(971, 360);
			this.tpAlleBetrieb.Text = "Betriebsstätten";
			// 
			// grAlleBetriebsstaetten
			// 
			this.grAlleBetriebsstaetten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grAlleBetriebsstaetten.Location = new System.Drawing.Point(0, 0);
			this.grAlleBetriebsstaetten.MainView = this.gvAlleBetriebsstaetten;
			this.grAlleBetriebsstaetten.MenuManager = this.ribbonControl1;
			this.grAlleBetriebsstaetten.Name = "grAlleBetriebsstaetten";
			this.grAlleBetriebsstaetten.Size = new System.Drawing.Size(971, 360);
			this.grAlleBetriebsstaetten.TabIndex = 33;
			this.grAlleBetriebsstaetten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlleBetriebsstaetten});
			// 
			// gvAlleBetriebsstaetten
			// 
			this.gvAlleBetriebsstaetten.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlleBetriebsstaetten.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlleBetriebsstaetten.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlleBetriebsstaetten.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlleBetriebsstaetten.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand2,
            this.gridBand4,
            this.gridBand3,
            this.gridBand11,
            this.gridBand1,
            this.gridBand5,
            this.gridBand6});
			this.gvAlleBetriebsstaetten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvAlleBetriebsstaetten.ColumnPanelRowHeight = 35;
			this.gvAlleBetriebsstaetten.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcBetriebsNr,
            this.gcBezeichnung,
            this.gcUmsatz,
            this.gcUmsatzAnteil,
            this.gcPackungsanzahl,
            this.gcPackungsanzahlAnteil,
            this.gcRezeptanzahl,
            this.gcRezeptanzahlAnteil,
            this.gcStrasse,
            this.gcPlz,
            this.gcOrt,
            this.gcIsBetriebsstaette,
            this.gcRohgewinnNetto,
            this.gcVerordnungen,
            this.gcVerordnungenRezept,
            this.gcUmsatzSpr,
            this.gcUmsatzSprAnteil,
            this.gcRezeptwert_Q,
            this.gcRezeptanzahlSpr,
            this.gcRezeptwert_QSpr});
			this.gvAlleBetriebsstaetten.GridControl = this.grAlleBetriebsstaetten;
			this.gvAlleBetriebsstaetten.Name = "gvAlleBetriebsstaetten";
			this.gvAlleBetriebsstaetten.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvAlleBetriebsstaetten.OptionsBehavior.Editable = false;
			this.gvAlleBetriebsstaetten.OptionsCustomization.AllowGroup = false;
			this.gvAlleBetriebsstaetten.OptionsPrint.AutoWidth = false;
			this.gvAlleBetriebsstaetten.OptionsPrint.PrintFilterInfo = true;
			this.gvAlleBetriebsstaetten.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvAlleBetriebsstaetten.OptionsView.ColumnAutoWidth = false;
			this.gvAlleBetriebsstaetten.OptionsView.EnableAppearanceEvenRow = true;
			this.gvAlleBetriebsstaetten.OptionsView.ShowFooter = true;
			this.gvAlleBetriebsstaetten.OptionsView.ShowGroupPanel = false;
			// 
			// gridBand9
			// 
			this.gridBand9.Columns.Add(this.gcBetriebsNr);
			this.gridBand9.Columns.Add(this.gcBezeichnung);
			this.gridBand9.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand9.MinWidth = 20;
			this.gridBand9.Name = "gridBand9";
			this.gridBand9.VisibleIndex = 0;
			this.gridBand9.Width = 261;
			// 
			// gcBetriebsNr
			// 
			this.gcBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcBetriebsNr.Caption = "Betriebs- <br>nummer";
			this.gcBetriebsNr.CustomizationCaption = "Betriebsnummer";
			this.gcBetriebsNr.FieldName = "BetriebsNr";
			this.gcBetriebsNr.Name = "gcBetriebsNr";
			this.gcBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});
			this.gcBetriebsNr.Visible = true;
			this.gcBetriebsNr.Width = 64;
			// 
			// gcBezeichnung
			// 
			this.gcBezeichnung.Caption = "Bezeichnung";
			this.gcBezeichnung.FieldName = "Bezeichnung";
			this.gcBezeichnung.Name = "gcBezeichnung";
			this.gcBezeichnung.Visible = true;
			this.gcBezeichnung.Width = 197;
			// 
			// gridBand2
			// 
			this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridBand2.Caption = "Umsatz inkl. Nuller";
			this.gridBand2.Columns.Add(this.gcUmsatz);
			this.gridBand2.Columns.Add(this.gcUmsatzAnteil);
			this.gridBand2.MinWidth = 20;
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.VisibleIndex = 1;
			this.gridBand2.Width = 170;
			// 
			// gcUmsatz
			// 
			this.gcUmsatz.AppearanceHeader.Options.UseTextOptions = true;
			this.gcUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUmsatz.Caption = "Umsatz  €";
			this.gcUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
			this.gcUmsatz.DisplayFormat.FormatString = "#,##0.00";
			this.gcUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcUmsatz.FieldName = "Umsatz";
			this.gcUmsatz.Name = "gcUmsatz";
			this.gcUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
			this.gcUmsatz.Visible = true;
			this.gcUmsatz.Width = 100;
			// 
			// gcUmsatzAnteil
			// 
			this.gcUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUmsatzAnteil.Caption = "Anteil %";
			this.gcUmsatzAnteil.CustomizationCaption = "Umsatz Anteil %";
			this.gcUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcUmsatzAnteil.FieldName = "UmsatzAnteil";
			this.gcUmsatzAnteil.Name = "gcUmsatzAnteil";
			this.gcUmsatzAnteil.Tag = 1;
			this.gcUmsatzAnteil.Visible = true;
			this.gcUmsatzAnteil.Width = 70;
			// 
			// gridBand4
			// 
			this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridBand4.Caption = "Rezepte";
			this.gridBand4.Columns.Add(this.gcRezeptanzahl);
			this.gridBand4.Columns.Add(this.gcRezeptanzahlAnteil);
			this.gridBand4.Columns.Add(this.gcRezeptwert_Q);
			this.gridBand4.MinWidth = 20;
			this.gridBand4.Name = "gridBand4";
			this.gridBand4.VisibleIndex = 2;
			this.gridBand4.Width = 207;
			// 
			// gcRezeptanzahl
			// 
			this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
			this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcRezeptanzahl.Caption = "Anzahl";
			this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
			this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
			this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
			this.gcRezeptanzahl.Name = "gcRezeptanzahl";
			this.gcRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
			this.gcRezeptanzahl.Visible = true;
			this.gcRezeptanzahl.Width = 69;
			// 
			// gcRezeptanzahlAnteil
			// 
			this.gcRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcRezeptanzahlAnteil.Caption = "Anteil %";
			this.gcRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
			this.gcRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
			this.gcRezeptanzahlAnteil.Name = "gcRezeptanzahlAnteil";
			this.gcRezeptanzahlAnteil.Tag = 1;
			this.gcRezeptanzahlAnteil.Visible = true;
			// 
			// gcRezeptwert_Q
			// 
			this.gcRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcRezeptwert_Q.Caption = "Ø- <br> Wert";
			this.gcRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
			this.gcRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
			this.gcRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRezeptwert_Q.FieldName = "Rezeptwert_Q";
			this.gcRezeptwert_Q.Name = "gcRezeptwert_Q";
			this.gcRezeptwert_Q.Visible = true;
			this.gcRezeptwert_Q.Width = 63;
			// 
			// gridBand3
			// 
			this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridBand3.Caption = "Packungen";
			this.gridBand3.Columns.Add(this.gcPackungsanzahl);
			this.gridBand3.Columns.Add(this.gcPackungsanzahlAnteil);
			this.gridBand3.MinWidth = 20;
			this.gridBand3.Name = "gridBand3";
			this.gridBand3.VisibleIndex = 3;
			this.gridBand3.Width = 150;
			// 
			// gcPackungsanzahl
			// 
			this.gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
			this.gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcPackungsanzahl.Caption = "Anzahl";
			this.gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
			this.gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
			this.gcPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcPackungsanzahl.FieldName = "Packungsanzahl";
			this.gcPackungsanzahl.Name = "gcPackungsanzahl";
			this.gcPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
			this.gcPackungsanzahl.Visible = true;
			// 
			// gcPackungsanzahlAnteil
			// 
			this.gcPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
			this.gcPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcPackungsanzahlAnteil.Caption = "Anteil %";
			this.gcPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
			this.gcPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
			this.gcPackungsanzahlAnteil.Name = "gcPackungsanzahlAnteil";
			this.gcPackungsanzahlAnteil.Tag = 1;
			this.gcPackungsanzahlAnteil.Visible = true;
			// 
			// gridBand11
			// 
			this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridBand11.Caption = "Verordnungen";
			this.gridBand11.Columns.Add(this.gcVerordnungen);
			this.gridBand11.Columns.Add(this.gcVerordnungenRezept);
			this.gridBand11.MinWidth = 20;
			this.gridBand11.Name = "gridBand11";
			this.gridBand11.VisibleIndex = 4;
			this.gridBand11.Width = 150;
			// 
			// gcVerordnungen
			// 
			this.gcVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcVerordnungen.Caption = "Anzahl";
			this.gcVerordnungen.CustomizationCaption = "Verordnungen";
			this.gcVerordnungen.DisplayFormat.FormatString = "#,##0";
			this.gcVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcVerordnungen.FieldName = "Verordnungen";
			this.gcVerordnungen.Name = "gcVerordnungen";
			this.gcVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
			this.gcVerordnungen.Visible = true;
			// 
			// gcVerordnungenRezept
			// 
			this.gcVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
			this.gcVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcVerordnungenRezept.Caption = "pro Rezept";
			this.gcVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
			this.gcVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
			this.gcVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcVerordnungenRezept.FieldName = "VerordnungenRezept";
			this.gcVerordnungenRezept.Name = "gcVerordnungenRezept";
			this.gcVerordnungenRezept.Visible = true;
			// 
			// gridBand1
			// 
			this.gridBand1.Columns.Add(this.gcRohgewinnNetto);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 5;
			this.gridBand1.Width = 90;
			// 
			// gcRohgewinnNetto
			// 
			this.gcRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcRohgewinnNetto.Caption = "Rohgewinn <br> Netto €";
			this.gcRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
			this.gcRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
			this.gcRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRohgewinnNetto.FieldName = "RohgewinnNetto";
			this.gcRohgewinnNetto.Name = "gcRohgewinnNetto";
			this.gcRohgewinnNetto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
			this.gcRohgewinnNetto.Visible = true;
			this.gcRohgewinnNetto.Width = 90;
			// 
			// gridBand5
			// 
			this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridBand5.Caption = "Sprechstundenbedarf";
			this.gridBand5.Columns.Add(this.gcUmsatzSpr);
			this.gridBand5.Columns.Add(this.gcUmsatzSprAnteil);
			this.gridBand5.Columns.Add(this.gcRezeptanzahlSpr);
			this.gridBand5.Columns.Add(this.gcRezeptwert_QSpr);
			this.gridBand5.MinWidth = 20;
			this.gridBand5.Name = "gridBand5";
			this.gridBand5.VisibleIndex = 6;
			this.gridBand5.Width = 300;
			// 
			// gcUmsatzSpr
			// 
			this.gcUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcUmsatzSpr.Caption = "Umsatz €";
			this.gcUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
			this.gcUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
			this.gcUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcUmsatzSpr.FieldName = "UmsatzSpr";
			this.gcUmsatzSpr.Name = "gcUmsatzSpr";
			this.gcUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
			this.gcUmsatzSpr.Visible = true;
			this.gcUmsatzSpr.Width = 80;
			// 
			// gcUmsatzSprAnteil
			// 
			this.gcUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
			this.gcUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcUmsatzSprAnteil.Caption = "Anteil %";
			this.gcUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
			this.gcUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
			this.gcUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
			this.gcUmsatzSprAnteil.Name = "gcUmsatzSprAnteil";
			this.gcUmsatzSprAnteil.Tag = 1;
			this.gcUmsatzSprAnteil.Visible = true;
			this.gcUmsatzSprAnteil.Width = 70;
			// 
			// gcRezeptanzahlSpr
			// 
			this.gcRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
			this.gcRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
			this.gcRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
			this.gcRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
			this.gcRezeptanzahlSpr.Name = "gcRezeptanzahlSpr";
			this.gcRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
			this.gcRezeptanzahlSpr.Visible = true;
			this.gcRezeptanzahlSpr.Width = 70;
			// 
			// gcRezeptwert_QSpr
			// 
			this.gcRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
			this.gcRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
			this.gcRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
			this.gcRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
			this.gcRezeptwert_QSpr.Name = "gcRezeptwert_QSpr";
			this.gcRezeptwert_QSpr.Visible = true;
			this.gcRezeptwert_QSpr.Width = 80;
			// 
			// gridBand6
			// 
			this.gridBand6.Columns.Add(this.gcStrasse);
			this.gridBand6.Columns.Add(this.gcPlz);
			this.gridBand6.Columns.Add(this.gcOrt);
			this.gridBand6.MinWidth = 20;
			this.gridBand6.Name = "gridBand6";
			this.gridBand6.VisibleIndex = 7;
			this.gridBand6.Width = 273;
			// 
			// gcStrasse
			// 
			this.gcStrasse.Caption = "Strasse";
			this.gcStrasse.FieldName = "Strasse";
			this.gcStrasse.Name = "gcStrasse";
			this.gcStrasse.Visible = true;
			this.gcStrasse.Width = 108;
			// 
			// gcPlz
			// 
			this.gcPlz.Caption = "Plz       ";
			this.gcPlz.FieldName = "Plz";
			this.gcPlz.Name = "gcPlz";
			this.gcPlz.Visible = true;
			this.gcPlz.Width = 37;
			// 
			// gcOrt
			// 
			this.gcOrt.Caption = "Ort";
			this.gcOrt.FieldName = "Ort";
			this.gcOrt.Name = "gcOrt";
			this.gcOrt.Visible = true;
			this.gcOrt.Width = 128;
			// 
			// gcIsBetriebsstaette
			// 
			this.gcIsBetriebsstaette.Caption = "Ist BetriebsstättenStamm";
			this.gcIsBetriebsstaette.FieldName = "IsBetriebsstaette";
			this.gcIsBetriebsstaette.Name = "gcIsBetriebsstaette";
			// 
			// tpAlleArzt
			// 
			this.tpAlleArzt.Controls.Add(this.grAlleBetriebsstaettenArzt);
			this.tpAlleArzt.Name = "tpAlleArzt";
			this.tpAlleArzt.Size = new System.Drawing.Size(970, 359);
			this.tpAlleArzt.Text = "Ärzte";
			// 
			// grAlleBetriebsstaettenArzt
			// 
			this.grAlleBetriebsstaettenArzt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grAlleBetriebsstaettenArzt.Location = new System.Drawing.Point(0, 0);
			this.grAlleBetriebsstaettenArzt.MainView = this.gvAlleBetriebsstaettenArzt;
			this.grAlleBetriebsstaettenArzt.MenuManager = this.ribbonControl1;
			this.grAlleBetriebsstaettenArzt.Name = "grAlleBetriebsstaettenArzt";
			this.grAlleBetriebsstaettenArzt.Size = new System.Drawing.Size(970, 359);
			this.grAlleBetriebsstaettenArzt.TabIndex = 33;
			this.grAlleBetriebsstaettenArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlleBetriebsstaettenArzt});
			// 
			// gvAlleBetriebsstaettenArzt
			// 
			this.gvAlleBetriebsstaettenArzt.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlleBetriebsstaettenArzt.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlleBetriebsstaettenArzt.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvAlleBetriebsstaettenArzt.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvAlleBetriebsstaettenArzt.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.gridBand22,
            this.gridBand23});
			this.gvAlleBetriebsstaettenArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvAlleBetriebsstaettenArzt.ColumnPanelRowHeight = 35;
			this.gvAlleBetriebsstaettenArzt.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcArztNr,
            this.gcTitel,
            this.gcVorname,
            this.gcNachname,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.gcIsArzt,
            this.bandedGridColumn10,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn5,
            this.bandedGridColumn13,
            this.bandedGridColumn14});
			this.gvAlleBetriebsstaettenArzt.GridControl = this.grAlleBetriebsstaettenArzt;
			this.gvAlleBetriebsstaettenArzt.Name = "gvAlleBetriebsstaettenArzt";
			this.gvAlleBetriebsstaettenArzt.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvAlleBetriebsstaettenArzt.OptionsBehavior.Editable = false;
			this.gvAlleBetriebsstaettenArzt.OptionsCustomization.AllowGroup = false;
			this.gvAlleBetriebsstaettenArzt.OptionsPrint.AutoWidth = false;
			this.gvAlleBetriebsstaettenArzt.OptionsPrint.PrintFilterInfo = true;
			this.gvAlleBetriebsstaettenArzt.OptionsView.AllowHtmlDrawHeaders = true;
			this.gvAlleBetriebsstaettenArzt.OptionsView.ColumnAutoWidth = false;
			this.gvAlleBetriebsstaettenArzt.OptionsView.EnableAppearanceEvenRow = true;
			this.gvAlleBetriebsstaettenArzt.OptionsView.ShowFooter = true;
			this.gvAlleBetriebsstaettenArzt.OptionsView.ShowGroupPanel = false;
			// 
			// gridBand16
			// 
			this.gridBand16.Columns.Add(this.gcArztNr);
			this.gridBand16.Columns.Add(this.gcTitel);
			this.gridBand16.Columns.Add(this.gcVorname);
			this.gridBand16.Columns.Add(this.gcNachname);
			this.gridBand16.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gridBand16.Name = "gridBand16";
			this.gridBand16.VisibleIndex = 0;
			this.gridBand16.Width = 322;
			// 
			// gcArztNr
			// 
			this.gcArztNr.AppearanceHeader.Options.UseTextOptions = true;
			this.gcArztNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcArztNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcArztNr.Caption = "Arzt- <br>nummer";
			this.gcArztNr.CustomizationCaption = "Arztnummer";
			this.gcArztNr.FieldName = "ArztNr";
			this.gcArztNr.Name = "gcArztNr";
			this.gcArztNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ArztNr", "Anz: {0:N0}")});
			this.gcArztNr.Visible = true;
			this.gcArztNr.Width = 64;
			// 
			// gcTitel
			// 
			this.gcTitel.Caption = "Titel";
			this.gcTitel.FieldName = "Titel";
			this.gcTitel.Name = "gcTitel";
			this.gcTitel.Visible = true;
			this.gcTitel.Width = 49;
			// 
			// gcVorname
			// 
			this.gcVorname.Caption = "Vorname";
			this.gcVorname.FieldName = "Vorname";
		}
    }
}
