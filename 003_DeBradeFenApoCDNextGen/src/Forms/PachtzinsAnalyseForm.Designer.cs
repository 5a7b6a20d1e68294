namespace De.BradeFen.ApoCDNextGen.Forms
{
	partial class PachtzinsAnalyseForm
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PachtzinsAnalyseForm));
            this.gcAufschlagGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.cbPrintBelegNr = new DevExpress.XtraEditors.CheckEdit();
            this.cbPrintTaxe = new DevExpress.XtraEditors.CheckEdit();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.grAufschlag = new DevExpress.XtraGrid.GridControl();
            this.gvAufschlag = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAufschlagAufschlaggruppe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagVerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagTaxeAusgewiesenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagGHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAufschlagAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grDetail = new DevExpress.XtraGrid.GridControl();
            this.gvAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAlleArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAllePZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAllePackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleMwSt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleApoEK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleGHEK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleImpfstoff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleRezeptpflicht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlleAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvKeineBerechnung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvKleinerGleich = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvGroesser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.edAufschlaggrenze = new DevExpress.XtraEditors.SpinEdit();
            this.cbDetailKumu = new DevExpress.XtraEditors.CheckEdit();
            this.grMedikamente = new DevExpress.XtraEditors.GroupControl();
            this.popupMenuSumGrids = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
            this.popupMenuDetailGrids = new DevExpress.XtraBars.PopupMenu(this.components);
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAufschlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAufschlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKeineBerechnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKleinerGleich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroesser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAufschlaggrenze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDetailKumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMedikamente)).BeginInit();
            this.grMedikamente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSumGrids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAufschlagGruppe
            // 
            this.gcAufschlagGruppe.Caption = "Gruppe";
            this.gcAufschlagGruppe.FieldName = "Gruppe";
            this.gcAufschlagGruppe.Name = "gcAufschlagGruppe";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 622);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(992, 24);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 20;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miDispAnteile});
            this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
            this.ribbonControl1.MaxItemId = 25;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 22;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 23;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            // 
            // miDispAnteile
            // 
            this.miDispAnteile.Caption = "Anteile anzeigen";
            this.miDispAnteile.Id = 24;
            this.miDispAnteile.Name = "miDispAnteile";
            this.miDispAnteile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispAnteile_CheckedChanged);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.cbPrintBelegNr);
            this.paBottom.Controls.Add(this.cbPrintTaxe);
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.ribbonControl1);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 577);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(992, 45);
            this.paBottom.TabIndex = 31;
            this.paBottom.Visible = false;
            // 
            // cbPrintBelegNr
            // 
            this.cbPrintBelegNr.EditValue = true;
            this.cbPrintBelegNr.Location = new System.Drawing.Point(366, 23);
            this.cbPrintBelegNr.Name = "cbPrintBelegNr";
            this.cbPrintBelegNr.Properties.AllowFocused = false;
            this.cbPrintBelegNr.Properties.Caption = "Beleg Nr. (Medi.-list.) ausgeben";
            this.cbPrintBelegNr.Size = new System.Drawing.Size(179, 19);
            this.cbPrintBelegNr.TabIndex = 27;
            // 
            // cbPrintTaxe
            // 
            this.cbPrintTaxe.Location = new System.Drawing.Point(366, 4);
            this.cbPrintTaxe.Name = "cbPrintTaxe";
            this.cbPrintTaxe.Properties.AllowFocused = false;
            this.cbPrintTaxe.Properties.Caption = "Taxe/Umsatz ausgeben";
            this.cbPrintTaxe.Size = new System.Drawing.Size(136, 19);
            this.cbPrintTaxe.TabIndex = 26;
            this.cbPrintTaxe.ToolTip = "Taxe auf Quittungen bzw. Umsatz auf Medikamentenliste ausgeben";
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btAbbruch.Location = new System.Drawing.Point(877, 5);
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size(110, 35);
            this.btAbbruch.TabIndex = 4;
            this.btAbbruch.Text = "Aufbereitung abbrechen";
            this.btAbbruch.Visible = false;
            this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(686, 624);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // btDatenAufbereit
            // 
            this.btDatenAufbereit.AllowFocus = false;
            this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDatenAufbereit.Appearance.Options.UseFont = true;
            this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
            this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDatenAufbereit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btDatenAufbereit.Location = new System.Drawing.Point(151, 8);
            this.btDatenAufbereit.Name = "btDatenAufbereit";
            this.btDatenAufbereit.Size = new System.Drawing.Size(128, 38);
            this.btDatenAufbereit.TabIndex = 60;
            this.btDatenAufbereit.Text = "Daten &aufbereiten";
            this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 8);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 64;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point(79, 8);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 63;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.Location = new System.Drawing.Point(150, 49);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(129, 35);
            this.btDrucken.TabIndex = 62;
            this.btDrucken.Text = "Angewählte Tabelle &drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // grAufschlag
            // 
            this.grAufschlag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grAufschlag.Location = new System.Drawing.Point(6, 90);
            this.grAufschlag.MainView = this.gvAufschlag;
            this.grAufschlag.Name = "grAufschlag";
            this.grAufschlag.Size = new System.Drawing.Size(981, 142);
            this.grAufschlag.TabIndex = 71;
            this.grAufschlag.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAufschlag});
            this.grAufschlag.Enter += new System.EventHandler(this.grDetail_Enter);
            // 
            // gvAufschlag
            // 
            this.gvAufschlag.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAufschlag.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAufschlag.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvAufschlag.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAufschlag.ColumnPanelRowHeight = 35;
            this.gvAufschlag.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAufschlagGruppe,
            this.gcAufschlagAufschlaggruppe,
            this.gcAufschlagAufschlagRohgewinn,
            this.gcAufschlagPackungen,
            this.gcAufschlagPackungenAnteil,
            this.gcAufschlagVerordnungen,
            this.gcAufschlagVerordnungenAnteil,
            this.gcAufschlagTaxeAusgewiesen,
            this.gcAufschlagTaxeAusgewiesenAnteil,
            this.gcAufschlagTaxe,
            this.gcAufschlagTaxeAnteil,
            this.gcAufschlagApoRabatt,
            this.gcAufschlagApoRabattSatz,
            this.gcAufschlagEkNetto3P,
            this.gcAufschlagApoRohspanne,
            this.gcAufschlagApoRohgewinn,
            this.gcAufschlagApoRohgewinnAnteil,
            this.gcAufschlagGHRohspanne,
            this.gcAufschlagGHRohspanneAnteil,
            this.gcAufschlagApoVKSumme,
            this.gcAufschlagApoEKSumme,
            this.gcAufschlagAufschlagRohspanne});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            styleFormatCondition2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.gcAufschlagGruppe;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "3";
            this.gvAufschlag.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gvAufschlag.GridControl = this.grAufschlag;
            this.gvAufschlag.Name = "gvAufschlag";
            this.gvAufschlag.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAufschlag.OptionsBehavior.Editable = false;
            this.gvAufschlag.OptionsCustomization.AllowFilter = false;
            this.gvAufschlag.OptionsCustomization.AllowSort = false;
            this.gvAufschlag.OptionsPrint.AutoWidth = false;
            this.gvAufschlag.OptionsPrint.PrintFilterInfo = true;
            this.gvAufschlag.OptionsPrint.UsePrintStyles = true;
            this.gvAufschlag.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAufschlag.OptionsView.ColumnAutoWidth = false;
            this.gvAufschlag.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAufschlag.OptionsView.ShowGroupPanel = false;
            this.gvAufschlag.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAufschlag_ShowGridMenu);
            // 
            // gcAufschlagAufschlaggruppe
            // 
            this.gcAufschlagAufschlaggruppe.Caption = "Aufschlagsgruppen";
            this.gcAufschlagAufschlaggruppe.FieldName = "Aufschlaggruppe";
            this.gcAufschlagAufschlaggruppe.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAufschlagAufschlaggruppe.Name = "gcAufschlagAufschlaggruppe";
            this.gcAufschlagAufschlaggruppe.Visible = true;
            this.gcAufschlagAufschlaggruppe.VisibleIndex = 0;
            this.gcAufschlagAufschlaggruppe.Width = 180;
            // 
            // gcAufschlagAufschlagRohgewinn
            // 
            this.gcAufschlagAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagAufschlagRohgewinn.Caption = "Ø-Aufschlag<br>* [%]";
            this.gcAufschlagAufschlagRohgewinn.CustomizationCaption = "Ø-Aufschlag * [%]";
            this.gcAufschlagAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            this.gcAufschlagAufschlagRohgewinn.Name = "gcAufschlagAufschlagRohgewinn";
            this.gcAufschlagAufschlagRohgewinn.Visible = true;
            this.gcAufschlagAufschlagRohgewinn.VisibleIndex = 1;
            this.gcAufschlagAufschlagRohgewinn.Width = 69;
            // 
            // gcAufschlagPackungen
            // 
            this.gcAufschlagPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagPackungen.Caption = "Pack-<br>ungen";
            this.gcAufschlagPackungen.CustomizationCaption = "Packungen";
            this.gcAufschlagPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcAufschlagPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagPackungen.FieldName = "Packungen";
            this.gcAufschlagPackungen.Name = "gcAufschlagPackungen";
            this.gcAufschlagPackungen.Visible = true;
            this.gcAufschlagPackungen.VisibleIndex = 2;
            this.gcAufschlagPackungen.Width = 60;
            // 
            // gcAufschlagPackungenAnteil
            // 
            this.gcAufschlagPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagPackungenAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
            this.gcAufschlagPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcAufschlagPackungenAnteil.Name = "gcAufschlagPackungenAnteil";
            this.gcAufschlagPackungenAnteil.Tag = 1;
            this.gcAufschlagPackungenAnteil.Visible = true;
            this.gcAufschlagPackungenAnteil.VisibleIndex = 3;
            this.gcAufschlagPackungenAnteil.Width = 40;
            // 
            // gcAufschlagVerordnungen
            // 
            this.gcAufschlagVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagVerordnungen.Caption = "Verord-<br>nungen";
            this.gcAufschlagVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcAufschlagVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcAufschlagVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagVerordnungen.FieldName = "Verordnungen";
            this.gcAufschlagVerordnungen.Name = "gcAufschlagVerordnungen";
            this.gcAufschlagVerordnungen.Visible = true;
            this.gcAufschlagVerordnungen.VisibleIndex = 4;
            this.gcAufschlagVerordnungen.Width = 60;
            // 
            // gcAufschlagVerordnungenAnteil
            // 
            this.gcAufschlagVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagVerordnungenAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
            this.gcAufschlagVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcAufschlagVerordnungenAnteil.Name = "gcAufschlagVerordnungenAnteil";
            this.gcAufschlagVerordnungenAnteil.Tag = 1;
            this.gcAufschlagVerordnungenAnteil.Visible = true;
            this.gcAufschlagVerordnungenAnteil.VisibleIndex = 5;
            this.gcAufschlagVerordnungenAnteil.Width = 40;
            // 
            // gcAufschlagTaxeAusgewiesen
            // 
            this.gcAufschlagTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagTaxeAusgewiesen.Caption = "Umsatz<br>[€]";
            this.gcAufschlagTaxeAusgewiesen.CustomizationCaption = "Umsatz [€]";
            this.gcAufschlagTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcAufschlagTaxeAusgewiesen.Name = "gcAufschlagTaxeAusgewiesen";
            this.gcAufschlagTaxeAusgewiesen.Visible = true;
            this.gcAufschlagTaxeAusgewiesen.VisibleIndex = 6;
            // 
            // gcAufschlagTaxeAusgewiesenAnteil
            // 
            this.gcAufschlagTaxeAusgewiesenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagTaxeAusgewiesenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagTaxeAusgewiesenAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagTaxeAusgewiesenAnteil.CustomizationCaption = "Umsatz Anteil [%]";
            this.gcAufschlagTaxeAusgewiesenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagTaxeAusgewiesenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagTaxeAusgewiesenAnteil.FieldName = "TaxeAusgewiesenAnteil";
            this.gcAufschlagTaxeAusgewiesenAnteil.Name = "gcAufschlagTaxeAusgewiesenAnteil";
            this.gcAufschlagTaxeAusgewiesenAnteil.Tag = 1;
            this.gcAufschlagTaxeAusgewiesenAnteil.Visible = true;
            this.gcAufschlagTaxeAusgewiesenAnteil.VisibleIndex = 7;
            this.gcAufschlagTaxeAusgewiesenAnteil.Width = 40;
            // 
            // gcAufschlagTaxe
            // 
            this.gcAufschlagTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagTaxe.Caption = "Umsatz +<br>Nuller [€]";
            this.gcAufschlagTaxe.CustomizationCaption = "Umsatz + Nuller [€]";
            this.gcAufschlagTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagTaxe.FieldName = "Taxe";
            this.gcAufschlagTaxe.Name = "gcAufschlagTaxe";
            this.gcAufschlagTaxe.Visible = true;
            this.gcAufschlagTaxe.VisibleIndex = 8;
            // 
            // gcAufschlagTaxeAnteil
            // 
            this.gcAufschlagTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagTaxeAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
            this.gcAufschlagTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcAufschlagTaxeAnteil.Name = "gcAufschlagTaxeAnteil";
            this.gcAufschlagTaxeAnteil.Tag = 1;
            this.gcAufschlagTaxeAnteil.Visible = true;
            this.gcAufschlagTaxeAnteil.VisibleIndex = 9;
            this.gcAufschlagTaxeAnteil.Width = 40;
            // 
            // gcAufschlagApoRabatt
            // 
            this.gcAufschlagApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoRabatt.Caption = "Apo.-<br>Rabatt [€]";
            this.gcAufschlagApoRabatt.CustomizationCaption = "Apo.-Rabatt [€]";
            this.gcAufschlagApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoRabatt.FieldName = "ApoRabatt";
            this.gcAufschlagApoRabatt.Name = "gcAufschlagApoRabatt";
            this.gcAufschlagApoRabatt.Visible = true;
            this.gcAufschlagApoRabatt.VisibleIndex = 10;
            // 
            // gcAufschlagApoRabattSatz
            // 
            this.gcAufschlagApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoRabattSatz.Caption = "Ø-Apo.-<br>Rabatt [%]";
            this.gcAufschlagApoRabattSatz.CustomizationCaption = "Ø-Apo.-Rabatt [%]";
            this.gcAufschlagApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcAufschlagApoRabattSatz.Name = "gcAufschlagApoRabattSatz";
            this.gcAufschlagApoRabattSatz.Visible = true;
            this.gcAufschlagApoRabattSatz.VisibleIndex = 11;
            this.gcAufschlagApoRabattSatz.Width = 65;
            // 
            // gcAufschlagEkNetto3P
            // 
            this.gcAufschlagEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            this.gcAufschlagEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            this.gcAufschlagEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagEkNetto3P.FieldName = "EkNetto3P";
            this.gcAufschlagEkNetto3P.Name = "gcAufschlagEkNetto3P";
            this.gcAufschlagEkNetto3P.Visible = true;
            this.gcAufschlagEkNetto3P.VisibleIndex = 12;
            this.gcAufschlagEkNetto3P.Width = 69;
            // 
            // gcAufschlagApoRohspanne
            // 
            this.gcAufschlagApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            this.gcAufschlagApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            this.gcAufschlagApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoRohspanne.FieldName = "ApoRohspanne";
            this.gcAufschlagApoRohspanne.Name = "gcAufschlagApoRohspanne";
            this.gcAufschlagApoRohspanne.Visible = true;
            this.gcAufschlagApoRohspanne.VisibleIndex = 13;
            this.gcAufschlagApoRohspanne.Width = 70;
            // 
            // gcAufschlagApoRohgewinn
            // 
            this.gcAufschlagApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            this.gcAufschlagApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcAufschlagApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcAufschlagApoRohgewinn.Name = "gcAufschlagApoRohgewinn";
            this.gcAufschlagApoRohgewinn.Visible = true;
            this.gcAufschlagApoRohgewinn.VisibleIndex = 14;
            // 
            // gcAufschlagApoRohgewinnAnteil
            // 
            this.gcAufschlagApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
            this.gcAufschlagApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
            this.gcAufschlagApoRohgewinnAnteil.Name = "gcAufschlagApoRohgewinnAnteil";
            this.gcAufschlagApoRohgewinnAnteil.Tag = 1;
            this.gcAufschlagApoRohgewinnAnteil.Visible = true;
            this.gcAufschlagApoRohgewinnAnteil.VisibleIndex = 15;
            this.gcAufschlagApoRohgewinnAnteil.Width = 40;
            // 
            // gcAufschlagGHRohspanne
            // 
            this.gcAufschlagGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagGHRohspanne.Caption = "GH-Roh-<br>spanne [€]";
            this.gcAufschlagGHRohspanne.CustomizationCaption = "GH-Rohspanne [€]";
            this.gcAufschlagGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagGHRohspanne.FieldName = "GHRohspanne";
            this.gcAufschlagGHRohspanne.Name = "gcAufschlagGHRohspanne";
            this.gcAufschlagGHRohspanne.Visible = true;
            this.gcAufschlagGHRohspanne.VisibleIndex = 16;
            // 
            // gcAufschlagGHRohspanneAnteil
            // 
            this.gcAufschlagGHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagGHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagGHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagGHRohspanneAnteil.Caption = "Anteil<br>[%]";
            this.gcAufschlagGHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
            this.gcAufschlagGHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagGHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagGHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
            this.gcAufschlagGHRohspanneAnteil.Name = "gcAufschlagGHRohspanneAnteil";
            this.gcAufschlagGHRohspanneAnteil.Tag = 1;
            this.gcAufschlagGHRohspanneAnteil.Visible = true;
            this.gcAufschlagGHRohspanneAnteil.VisibleIndex = 17;
            this.gcAufschlagGHRohspanneAnteil.Width = 40;
            // 
            // gcAufschlagApoVKSumme
            // 
            this.gcAufschlagApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoVKSumme.Caption = "Apo. VK<br>netto [€]";
            this.gcAufschlagApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcAufschlagApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoVKSumme.FieldName = "ApoVKSumme";
            this.gcAufschlagApoVKSumme.Name = "gcAufschlagApoVKSumme";
            this.gcAufschlagApoVKSumme.Visible = true;
            this.gcAufschlagApoVKSumme.VisibleIndex = 18;
            // 
            // gcAufschlagApoEKSumme
            // 
            this.gcAufschlagApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagApoEKSumme.Caption = "Apo. EK<br>netto [€]";
            this.gcAufschlagApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcAufschlagApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagApoEKSumme.FieldName = "ApoEKSumme";
            this.gcAufschlagApoEKSumme.Name = "gcAufschlagApoEKSumme";
            this.gcAufschlagApoEKSumme.Visible = true;
            this.gcAufschlagApoEKSumme.VisibleIndex = 19;
            // 
            // gcAufschlagAufschlagRohspanne
            // 
            this.gcAufschlagAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAufschlagAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAufschlagAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAufschlagAufschlagRohspanne.Caption = "Aufschlag<br>** [%]";
            this.gcAufschlagAufschlagRohspanne.CustomizationCaption = "Aufschlag ** [%]";
            this.gcAufschlagAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAufschlagAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAufschlagAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            this.gcAufschlagAufschlagRohspanne.Name = "gcAufschlagAufschlagRohspanne";
            this.gcAufschlagAufschlagRohspanne.Visible = true;
            this.gcAufschlagAufschlagRohspanne.VisibleIndex = 20;
            this.gcAufschlagAufschlagRohspanne.Width = 69;
            // 
            // grDetail
            // 
            this.grDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grDetail.Location = new System.Drawing.Point(2, 22);
            this.grDetail.MainView = this.gvAlle;
            this.grDetail.MenuManager = this.ribbonControl1;
            this.grDetail.Name = "grDetail";
            this.grDetail.Size = new System.Drawing.Size(977, 354);
            this.grDetail.TabIndex = 72;
            this.grDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlle,
            this.gvKeineBerechnung,
            this.gvKleinerGleich,
            this.gvGroesser});
            this.grDetail.Enter += new System.EventHandler(this.grDetail_Enter);
            // 
            // gvAlle
            // 
            this.gvAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAlle.ColumnPanelRowHeight = 35;
            this.gvAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAlleArt,
            this.gcAllePZN,
            this.gcAlleKurzname,
            this.gcAlleForm,
            this.gcAlleMengeEinheit,
            this.gcAllePackungen,
            this.gcAlleVerordnungen,
            this.gcAlleTaxeAusgewiesen,
            this.gcAlleTaxe,
            this.gcAlleApoVKSumme,
            this.gcAlleApoEKSumme,
            this.gcAlleMwSt,
            this.gcAlleApoRabatt,
            this.gcAlleApoRabattSatz,
            this.gcAlleEkNetto3P,
            this.gcAlleApoRohspanne,
            this.gcAlleApoRohgewinn,
            this.gcAlleGHRohspanne,
            this.gcAlleApoEK,
            this.gcAlleGHEK,
            this.gcAlleImpfstoff,
            this.gcAlleArzneimittel,
            this.gcAlleRezeptpflicht,
            this.gcAlleAufschlagRohgewinn,
            this.gcAlleAufschlagRohspanne});
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            this.gvAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gvAlle.GridControl = this.grDetail;
            this.gvAlle.Name = "gvAlle";
            this.gvAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAlle.OptionsBehavior.Editable = false;
            this.gvAlle.OptionsPrint.AutoWidth = false;
            this.gvAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvAlle.OptionsPrint.UsePrintStyles = true;
            this.gvAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAlle.OptionsView.ColumnAutoWidth = false;
            this.gvAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAlle.OptionsView.ShowFooter = true;
            this.gvAlle.OptionsView.ShowGroupPanel = false;
            this.gvAlle.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
            this.gvAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gcAlleArt
            // 
            this.gcAlleArt.AppearanceCell.Options.UseTextOptions = true;
            this.gcAlleArt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAlleArt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAlleArt.Caption = "Art";
            this.gcAlleArt.FieldName = "Art";
            this.gcAlleArt.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleArt.Name = "gcAlleArt";
            this.gcAlleArt.Visible = true;
            this.gcAlleArt.VisibleIndex = 0;
            this.gcAlleArt.Width = 56;
            // 
            // gcAllePZN
            // 
            this.gcAllePZN.Caption = "PZN";
            this.gcAllePZN.FieldName = "PZN";
            this.gcAllePZN.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAllePZN.Name = "gcAllePZN";
            this.gcAllePZN.Visible = true;
            this.gcAllePZN.VisibleIndex = 1;
            this.gcAllePZN.Width = 69;
            // 
            // gcAlleKurzname
            // 
            this.gcAlleKurzname.Caption = "Artikel";
            this.gcAlleKurzname.FieldName = "Kurzname";
            this.gcAlleKurzname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleKurzname.Name = "gcAlleKurzname";
            this.gcAlleKurzname.Visible = true;
            this.gcAlleKurzname.VisibleIndex = 2;
            this.gcAlleKurzname.Width = 151;
            // 
            // gcAlleForm
            // 
            this.gcAlleForm.Caption = "Form";
            this.gcAlleForm.FieldName = "Form";
            this.gcAlleForm.Name = "gcAlleForm";
            this.gcAlleForm.Visible = true;
            this.gcAlleForm.VisibleIndex = 3;
            this.gcAlleForm.Width = 51;
            // 
            // gcAlleMengeEinheit
            // 
            this.gcAlleMengeEinheit.Caption = "Menge";
            this.gcAlleMengeEinheit.FieldName = "MengeEinheit";
            this.gcAlleMengeEinheit.Name = "gcAlleMengeEinheit";
            this.gcAlleMengeEinheit.Visible = true;
            this.gcAlleMengeEinheit.VisibleIndex = 4;
            this.gcAlleMengeEinheit.Width = 57;
            // 
            // gcAllePackungen
            // 
            this.gcAllePackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAllePackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAllePackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAllePackungen.Caption = "Pack-<br>ungen";
            this.gcAllePackungen.CustomizationCaption = "Packungen";
            this.gcAllePackungen.FieldName = "Packungen";
            this.gcAllePackungen.Name = "gcAllePackungen";
            this.gcAllePackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcAllePackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAllePackungen.Visible = true;
            this.gcAllePackungen.VisibleIndex = 5;
            this.gcAllePackungen.Width = 60;
            // 
            // gcAlleVerordnungen
            // 
            this.gcAlleVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleVerordnungen.Caption = "Verord-<br>nungen";
            this.gcAlleVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcAlleVerordnungen.FieldName = "Verordnungen";
            this.gcAlleVerordnungen.Name = "gcAlleVerordnungen";
            this.gcAlleVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcAlleVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleVerordnungen.Visible = true;
            this.gcAlleVerordnungen.VisibleIndex = 6;
            this.gcAlleVerordnungen.Width = 65;
            // 
            // gcAlleTaxeAusgewiesen
            // 
            this.gcAlleTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleTaxeAusgewiesen.Caption = "Umsatz<br>[€]";
            this.gcAlleTaxeAusgewiesen.CustomizationCaption = "Umsatz [€]";
            this.gcAlleTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            this.gcAlleTaxeAusgewiesen.Name = "gcAlleTaxeAusgewiesen";
            this.gcAlleTaxeAusgewiesen.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleTaxeAusgewiesen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleTaxeAusgewiesen.Visible = true;
            this.gcAlleTaxeAusgewiesen.VisibleIndex = 7;
            // 
            // gcAlleTaxe
            // 
            this.gcAlleTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleTaxe.Caption = "Umsatz +<br>Nuller [€]";
            this.gcAlleTaxe.CustomizationCaption = "Umsatz + Nuller [€]";
            this.gcAlleTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleTaxe.FieldName = "Taxe";
            this.gcAlleTaxe.Name = "gcAlleTaxe";
            this.gcAlleTaxe.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleTaxe.Visible = true;
            this.gcAlleTaxe.VisibleIndex = 8;
            // 
            // gcAlleApoVKSumme
            // 
            this.gcAlleApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoVKSumme.Caption = "Apo. VK<br>netto [€]";
            this.gcAlleApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            this.gcAlleApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoVKSumme.FieldName = "ApoVKSumme";
            this.gcAlleApoVKSumme.Name = "gcAlleApoVKSumme";
            this.gcAlleApoVKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleApoVKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleApoVKSumme.Visible = true;
            this.gcAlleApoVKSumme.VisibleIndex = 9;
            // 
            // gcAlleApoEKSumme
            // 
            this.gcAlleApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoEKSumme.Caption = "Apo. EK<br>netto [€]";
            this.gcAlleApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            this.gcAlleApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoEKSumme.FieldName = "ApoEKSumme";
            this.gcAlleApoEKSumme.Name = "gcAlleApoEKSumme";
            this.gcAlleApoEKSumme.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleApoEKSumme.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleApoEKSumme.Visible = true;
            this.gcAlleApoEKSumme.VisibleIndex = 10;
            // 
            // gcAlleMwSt
            // 
            this.gcAlleMwSt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleMwSt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleMwSt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleMwSt.Caption = "MwSt<br>[%]";
            this.gcAlleMwSt.CustomizationCaption = "MwSt [%]";
            this.gcAlleMwSt.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleMwSt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleMwSt.FieldName = "MwSt";
            this.gcAlleMwSt.Name = "gcAlleMwSt";
            this.gcAlleMwSt.Visible = true;
            this.gcAlleMwSt.VisibleIndex = 11;
            this.gcAlleMwSt.Width = 51;
            // 
            // gcAlleApoRabatt
            // 
            this.gcAlleApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoRabatt.Caption = "Apo.-<br>Rabatt [€]";
            this.gcAlleApoRabatt.CustomizationCaption = "Apo.-Rabatt [€]";
            this.gcAlleApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoRabatt.FieldName = "ApoRabatt";
            this.gcAlleApoRabatt.Name = "gcAlleApoRabatt";
            this.gcAlleApoRabatt.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleApoRabatt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleApoRabatt.Visible = true;
            this.gcAlleApoRabatt.VisibleIndex = 12;
            // 
            // gcAlleApoRabattSatz
            // 
            this.gcAlleApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoRabattSatz.Caption = "Apo.-<br>Rabatt [%]";
            this.gcAlleApoRabattSatz.CustomizationCaption = "Apo.-Rabatt [%]";
            this.gcAlleApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoRabattSatz.FieldName = "ApoRabattSatz";
            this.gcAlleApoRabattSatz.Name = "gcAlleApoRabattSatz";
            this.gcAlleApoRabattSatz.Visible = true;
            this.gcAlleApoRabattSatz.VisibleIndex = 13;
            // 
            // gcAlleEkNetto3P
            // 
            this.gcAlleEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            this.gcAlleEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            this.gcAlleEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleEkNetto3P.FieldName = "EkNetto3P";
            this.gcAlleEkNetto3P.Name = "gcAlleEkNetto3P";
            this.gcAlleEkNetto3P.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleEkNetto3P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleEkNetto3P.Visible = true;
            this.gcAlleEkNetto3P.VisibleIndex = 14;
            this.gcAlleEkNetto3P.Width = 80;
            // 
            // gcAlleApoRohspanne
            // 
            this.gcAlleApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            this.gcAlleApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            this.gcAlleApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoRohspanne.FieldName = "ApoRohspanne";
            this.gcAlleApoRohspanne.Name = "gcAlleApoRohspanne";
            this.gcAlleApoRohspanne.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleApoRohspanne.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleApoRohspanne.Visible = true;
            this.gcAlleApoRohspanne.VisibleIndex = 15;
            // 
            // gcAlleApoRohgewinn
            // 
            this.gcAlleApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            this.gcAlleApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            this.gcAlleApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcAlleApoRohgewinn.Name = "gcAlleApoRohgewinn";
            this.gcAlleApoRohgewinn.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleApoRohgewinn.Visible = true;
            this.gcAlleApoRohgewinn.VisibleIndex = 16;
            // 
            // gcAlleGHRohspanne
            // 
            this.gcAlleGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleGHRohspanne.Caption = "GH-Roh-<br>spanne [€]";
            this.gcAlleGHRohspanne.CustomizationCaption = "GH-Rohspanne [€]";
            this.gcAlleGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleGHRohspanne.FieldName = "GHRohspanne";
            this.gcAlleGHRohspanne.Name = "gcAlleGHRohspanne";
            this.gcAlleGHRohspanne.SummaryItem.DisplayFormat = "{0:N2}";
            this.gcAlleGHRohspanne.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAlleGHRohspanne.Visible = true;
            this.gcAlleGHRohspanne.VisibleIndex = 17;
            // 
            // gcAlleApoEK
            // 
            this.gcAlleApoEK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleApoEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleApoEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleApoEK.Caption = "Einzel Apo.<br>EK netto [€]";
            this.gcAlleApoEK.CustomizationCaption = "Einzel Apo. EK netto [€]";
            this.gcAlleApoEK.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleApoEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleApoEK.FieldName = "ApoEK";
            this.gcAlleApoEK.Name = "gcAlleApoEK";
            this.gcAlleApoEK.Visible = true;
            this.gcAlleApoEK.VisibleIndex = 18;
            this.gcAlleApoEK.Width = 80;
            // 
            // gcAlleGHEK
            // 
            this.gcAlleGHEK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleGHEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleGHEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleGHEK.Caption = "Einzel GH<br>EK netto [€]";
            this.gcAlleGHEK.CustomizationCaption = "Einzel GH EK netto [€]";
            this.gcAlleGHEK.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleGHEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleGHEK.FieldName = "GHEK";
            this.gcAlleGHEK.Name = "gcAlleGHEK";
            this.gcAlleGHEK.Visible = true;
            this.gcAlleGHEK.VisibleIndex = 19;
            this.gcAlleGHEK.Width = 80;
            // 
            // gcAlleImpfstoff
            // 
            this.gcAlleImpfstoff.Caption = "Impf-<br>stoff";
            this.gcAlleImpfstoff.CustomizationCaption = "Impfstoff";
            this.gcAlleImpfstoff.FieldName = "Impfstoff";
            this.gcAlleImpfstoff.Name = "gcAlleImpfstoff";
            this.gcAlleImpfstoff.Visible = true;
            this.gcAlleImpfstoff.VisibleIndex = 20;
            this.gcAlleImpfstoff.Width = 50;
            // 
            // gcAlleArzneimittel
            // 
            this.gcAlleArzneimittel.Caption = "Arznei-<br>mittel";
            this.gcAlleArzneimittel.CustomizationCaption = "Arzneimittel";
            this.gcAlleArzneimittel.FieldName = "Arzneimittel";
            this.gcAlleArzneimittel.Name = "gcAlleArzneimittel";
            this.gcAlleArzneimittel.Visible = true;
            this.gcAlleArzneimittel.VisibleIndex = 21;
            this.gcAlleArzneimittel.Width = 56;
            // 
            // gcAlleRezeptpflicht
            // 
            this.gcAlleRezeptpflicht.Caption = "Rezept-<br>pflichtig";
            this.gcAlleRezeptpflicht.CustomizationCaption = "Rezeptpflichtig";
            this.gcAlleRezeptpflicht.FieldName = "Rezeptpflicht";
            this.gcAlleRezeptpflicht.Name = "gcAlleRezeptpflicht";
            this.gcAlleRezeptpflicht.Visible = true;
            this.gcAlleRezeptpflicht.VisibleIndex = 22;
            this.gcAlleRezeptpflicht.Width = 64;
            // 
            // gcAlleAufschlagRohgewinn
            // 
            this.gcAlleAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleAufschlagRohgewinn.Caption = "Aufschlag<br>* [%]";
            this.gcAlleAufschlagRohgewinn.CustomizationCaption = "Aufschlag * [%]";
            this.gcAlleAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            this.gcAlleAufschlagRohgewinn.Name = "gcAlleAufschlagRohgewinn";
            this.gcAlleAufschlagRohgewinn.Visible = true;
            this.gcAlleAufschlagRohgewinn.VisibleIndex = 23;
            // 
            // gcAlleAufschlagRohspanne
            // 
            this.gcAlleAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleAufschlagRohspanne.Caption = "Aufschlag<br>** [%]";
            this.gcAlleAufschlagRohspanne.CustomizationCaption = "Aufschlag ** [%]";
            this.gcAlleAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            this.gcAlleAufschlagRohspanne.Name = "gcAlleAufschlagRohspanne";
            this.gcAlleAufschlagRohspanne.Visible = true;
            this.gcAlleAufschlagRohspanne.VisibleIndex = 24;
            // 
            // gvKeineBerechnung
            // 
            this.gvKeineBerechnung.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeineBerechnung.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeineBerechnung.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeineBerechnung.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeineBerechnung.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKeineBerechnung.ColumnPanelRowHeight = 35;
            this.gvKeineBerechnung.GridControl = this.grDetail;
            this.gvKeineBerechnung.Name = "gvKeineBerechnung";
            this.gvKeineBerechnung.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKeineBerechnung.OptionsBehavior.Editable = false;
            this.gvKeineBerechnung.OptionsPrint.AutoWidth = false;
            this.gvKeineBerechnung.OptionsPrint.PrintFilterInfo = true;
            this.gvKeineBerechnung.OptionsPrint.UsePrintStyles = true;
            this.gvKeineBerechnung.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKeineBerechnung.OptionsView.ColumnAutoWidth = false;
            this.gvKeineBerechnung.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKeineBerechnung.OptionsView.ShowFooter = true;
            this.gvKeineBerechnung.OptionsView.ShowGroupPanel = false;
            this.gvKeineBerechnung.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
            // 
            // gvKleinerGleich
            // 
            this.gvKleinerGleich.GridControl = this.grDetail;
            this.gvKleinerGleich.Name = "gvKleinerGleich";
            this.gvKleinerGleich.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
            // 
            // gvGroesser
            // 
            this.gvGroesser.GridControl = this.grDetail;
            this.gvGroesser.Name = "gvGroesser";
            this.gvGroesser.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(291, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(212, 13);
            this.labelControl1.TabIndex = 74;
            this.labelControl1.Text = "Aufschlag in % bezogen auf den Rohgewinn";
            // 
            // edAufschlaggrenze
            // 
            this.edAufschlaggrenze.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.edAufschlaggrenze.Location = new System.Drawing.Point(509, 19);
            this.edAufschlaggrenze.Name = "edAufschlaggrenze";
            this.edAufschlaggrenze.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edAufschlaggrenze.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.edAufschlaggrenze.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAufschlaggrenze.Properties.EditFormat.FormatString = "#,##0.00";
            this.edAufschlaggrenze.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAufschlaggrenze.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.edAufschlaggrenze.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.edAufschlaggrenze.Size = new System.Drawing.Size(72, 20);
            this.edAufschlaggrenze.TabIndex = 75;
            this.edAufschlaggrenze.ToolTip = "Nach Veränderung des Aufschlags Daten neu aufbereiten";
            this.edAufschlaggrenze.EditValueChanged += new System.EventHandler(this.edAufschlaggrenze_EditValueChanged);
            // 
            // cbDetailKumu
            // 
            this.cbDetailKumu.EditValue = true;
            this.cbDetailKumu.Location = new System.Drawing.Point(289, 41);
            this.cbDetailKumu.Name = "cbDetailKumu";
            this.cbDetailKumu.Properties.Caption = "Detailzeilen kumulieren";
            this.cbDetailKumu.Size = new System.Drawing.Size(134, 19);
            this.cbDetailKumu.TabIndex = 77;
            this.cbDetailKumu.ToolTip = "Wenn gewählt werden Medikamente mit gleichen Daten zusammengefaßt";
            this.cbDetailKumu.CheckedChanged += new System.EventHandler(this.btDatenAufbereit_Click);
            // 
            // grMedikamente
            // 
            this.grMedikamente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grMedikamente.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grMedikamente.AppearanceCaption.Options.UseFont = true;
            this.grMedikamente.Controls.Add(this.grDetail);
            this.grMedikamente.Location = new System.Drawing.Point(6, 239);
            this.grMedikamente.Name = "grMedikamente";
            this.grMedikamente.Size = new System.Drawing.Size(981, 378);
            this.grMedikamente.TabIndex = 79;
            this.grMedikamente.Text = "Medikamente der Gruppe:";
            // 
            // popupMenuSumGrids
            // 
            this.popupMenuSumGrids.ItemLinks.Add(this.miDispAnteile);
            this.popupMenuSumGrids.ItemLinks.Add(this.miCopyRowToClipboard, true);
            this.popupMenuSumGrids.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuSumGrids.Name = "popupMenuSumGrids";
            this.popupMenuSumGrids.Ribbon = this.ribbonControl1;
            this.popupMenuSumGrids.ShowCaption = true;
            // 
            // bgwFillDaten0
            // 
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten0_DoWork);
            this.bgwFillDaten0.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten0_ProgressChanged);
            this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
            // 
            // popupMenuDetailGrids
            // 
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuDetailGrids.Name = "popupMenuDetailGrids";
            this.popupMenuDetailGrids.Ribbon = this.ribbonControl1;
            this.popupMenuDetailGrids.ShowCaption = true;
            // 
            // grZeitraum
            // 
            this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add(this.ilbArztList);
            this.grZeitraum.Location = new System.Drawing.Point(590, 0);
            this.grZeitraum.Name = "grZeitraum";
            this.grZeitraum.Size = new System.Drawing.Size(399, 87);
            this.grZeitraum.TabIndex = 81;
            this.grZeitraum.Text = "Gewählter Bereich";
            // 
            // ilbArztList
            // 
            this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilbArztList.Appearance.Options.UseFont = true;
            this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ilbArztList.ColumnWidth = 160;
            this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ilbArztList.ImageList = this.imageCollection;
            this.ilbArztList.Location = new System.Drawing.Point(2, 22);
            this.ilbArztList.MultiColumn = true;
            this.ilbArztList.Name = "ilbArztList";
            this.ilbArztList.Size = new System.Drawing.Size(395, 63);
            this.ilbArztList.TabIndex = 68;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
            // 
            // PachtzinsAnalyseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.grZeitraum);
            this.Controls.Add(this.grMedikamente);
            this.Controls.Add(this.cbDetailKumu);
            this.Controls.Add(this.edAufschlaggrenze);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.grAufschlag);
            this.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.btDrucken);
            this.Controls.Add(this.btDatenAufbereit);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "520006");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "PachtzinsAnalyseForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pachtzinsanalyse";
            this.Load += new System.EventHandler(this.PachtzinsAnalyseForm_Load);
            this.Activated += new System.EventHandler(this.PachtzinsAnalyseForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PachtzinsAnalyseForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PachtzinsAnalyseForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PachtzinsAnalyseForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAufschlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAufschlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKeineBerechnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKleinerGleich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroesser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAufschlaggrenze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDetailKumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMedikamente)).EndInit();
            this.grMedikamente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSumGrids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion Vom Windows Form-Designer generierter Code

		private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private DevExpress.XtraEditors.PanelControl paBottom;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraEditors.ProgressBarControl progressBar;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btDatenAufbereit;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
		private DevExpress.XtraEditors.CheckEdit cbPrintBelegNr;
		private DevExpress.XtraEditors.CheckEdit cbPrintTaxe;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraGrid.GridControl grAufschlag;
		private DevExpress.XtraGrid.Views.Grid.GridView gvAufschlag;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagAufschlaggruppe;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagPackungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagVerordnungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagTaxeAusgewiesen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoVKSumme;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoEKSumme;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoRabatt;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoRabattSatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagEkNetto3P;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoRohspanne;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagAufschlagRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagAufschlagRohspanne;
		private DevExpress.XtraGrid.GridControl grDetail;
		private DevExpress.XtraGrid.Views.Grid.GridView gvAlle;
		private DevExpress.XtraGrid.Columns.GridColumn gcAllePZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleKurzname;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleForm;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleMengeEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcAllePackungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleVerordnungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleTaxeAusgewiesen;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoVKSumme;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoEKSumme;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleMwSt;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoRabatt;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoRabattSatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleEkNetto3P;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoRohspanne;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleApoEK;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleGHEK;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleImpfstoff;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleArzneimittel;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleRezeptpflicht;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleAufschlagRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleAufschlagRohspanne;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagGHRohspanne;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleGHRohspanne;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SpinEdit edAufschlaggrenze;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagPackungenAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagVerordnungenAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagTaxeAusgewiesenAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagTaxeAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagApoRohgewinnAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagGHRohspanneAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcAlleArt;
		private DevExpress.XtraGrid.Views.Grid.GridView gvKeineBerechnung;
		private DevExpress.XtraGrid.Views.Grid.GridView gvKleinerGleich;
		private DevExpress.XtraGrid.Views.Grid.GridView gvGroesser;
		private DevExpress.XtraGrid.Columns.GridColumn gcAufschlagGruppe;
		private DevExpress.XtraEditors.CheckEdit cbDetailKumu;
		private DevExpress.XtraEditors.GroupControl grMedikamente;
		private DevExpress.XtraBars.PopupMenu popupMenuSumGrids;
		private System.ComponentModel.BackgroundWorker bgwFillDaten0;
		private DevExpress.XtraBars.PopupMenu popupMenuDetailGrids;
		private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
		private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
		private DevExpress.XtraBars.BarCheckItem miDispAnteile;
		private DevExpress.XtraEditors.GroupControl grZeitraum;
		private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
		private DevExpress.Utils.ImageCollection imageCollection;
	}
}
