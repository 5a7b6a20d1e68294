namespace De.BradeFen.ApoCDNextGen.Forms
{
  partial class NeuKundenAnalyseForm
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeuKundenAnalyseForm));
      this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.miKundenEdit = new DevExpress.XtraBars.BarButtonItem();
      this.miKundenGrpZuord = new DevExpress.XtraBars.BarButtonItem();
      this.miZuzahlquittung = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptRechercheErfassung = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miSelectAll = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.paBottom = new DevExpress.XtraEditors.PanelControl();
      this.btAdressErfassung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btZuzahlquittung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btKundenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.grStichtag = new DevExpress.XtraEditors.GroupControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.edStichtag = new DevExpress.XtraEditors.DateEdit();
      this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.tpAlle = new DevExpress.XtraTab.XtraTabPage();
      this.grAlle = new DevExpress.XtraGrid.GridControl();
      this.gvAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcAbgabedatumMin = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcAbgabedatumMax = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcPackungsanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcTitel = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcPlz = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcIsKunde = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tpNeue = new DevExpress.XtraTab.XtraTabPage();
      this.grNeue = new DevExpress.XtraGrid.GridControl();
      this.gvNeue = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
      this.grStamm = new DevExpress.XtraGrid.GridControl();
      this.gvStamm = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.tpVerlorene = new DevExpress.XtraTab.XtraTabPage();
      this.grVerlorene = new DevExpress.XtraGrid.GridControl();
      this.gvVerlorene = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
      this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
      this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
      this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
      this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
      this.grFilter = new DevExpress.XtraEditors.GroupControl();
      this.cbFilterKunden = new DevExpress.XtraEditors.ComboBoxEdit();
      this.cbAelter18 = new DevExpress.XtraEditors.CheckEdit();
      this.cbNoPseudo = new DevExpress.XtraEditors.CheckEdit();
      this.cbFilter = new DevExpress.XtraEditors.ComboBoxEdit();
      this.edFilterValue = new DevExpress.XtraEditors.TextEdit();
      this.tiFilter = new System.Windows.Forms.Timer(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
      this.paBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grStichtag)).BeginInit();
      this.grStichtag.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.edStichtag.Properties.VistaTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edStichtag.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
      this.tcTabControl.SuspendLayout();
      this.tpAlle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grAlle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).BeginInit();
      this.tpNeue.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grNeue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvNeue)).BeginInit();
      this.tpStamm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grStamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvStamm)).BeginInit();
      this.tpVerlorene.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grVerlorene)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVerlorene)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
      this.grZeitraum.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
      this.grFilter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbFilterKunden.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).BeginInit();
      this.SuspendLayout();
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
      this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.barStaticItem1.Id = 0;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // ribbonControl1
      // 
      this.ribbonControl1.ApplicationIcon = null;
      this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.miKundenEdit,
            this.miKundenGrpZuord,
            this.miZuzahlquittung,
            this.miRezeptRechercheAll,
            this.miRezeptRechercheErfassung,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miSelectAll});
      this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
      this.ribbonControl1.MaxItemId = 17;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.ribbonControl1.SelectedPage = this.ribbonPage1;
      this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
      this.ribbonControl1.StatusBar = this.statusBar;
      this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
      this.ribbonControl1.Visible = false;
      // 
      // miKundenEdit
      // 
      this.miKundenEdit.Caption = "Kunden bearbeiten";
      this.miKundenEdit.Enabled = false;
      this.miKundenEdit.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
      this.miKundenEdit.Id = 9;
      this.miKundenEdit.Name = "miKundenEdit";
      this.miKundenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenEdit_ItemClick);
      // 
      // miKundenGrpZuord
      // 
      this.miKundenGrpZuord.Caption = "Kundengruppen zuordnen";
      this.miKundenGrpZuord.Enabled = false;
      this.miKundenGrpZuord.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
      this.miKundenGrpZuord.Id = 10;
      this.miKundenGrpZuord.Name = "miKundenGrpZuord";
      this.miKundenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenGrpZuord_ItemClick);
      // 
      // miZuzahlquittung
      // 
      this.miZuzahlquittung.Caption = "Zuzahlungsquittung erstellen";
      this.miZuzahlquittung.Enabled = false;
      this.miZuzahlquittung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
      this.miZuzahlquittung.Id = 11;
      this.miZuzahlquittung.Name = "miZuzahlquittung";
      this.miZuzahlquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miZuzahlquittung_ItemClick);
      // 
      // miRezeptRechercheAll
      // 
      this.miRezeptRechercheAll.Caption = "Alle Rezepte des Kunden anzeigen";
      this.miRezeptRechercheAll.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.miRezeptRechercheAll.Id = 12;
      this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
      this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
      // 
      // miRezeptRechercheErfassung
      // 
      this.miRezeptRechercheErfassung.Caption = "Name && Anschrift erfassen";
      this.miRezeptRechercheErfassung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.miRezeptRechercheErfassung.Id = 13;
      this.miRezeptRechercheErfassung.Name = "miRezeptRechercheErfassung";
      this.miRezeptRechercheErfassung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
      // 
      // miCopyRowToClipboard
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
      // 
      // miSelectAll
      // 
      this.miSelectAll.Caption = "Alle Zeilen markieren";
      this.miSelectAll.Id = 16;
      this.miSelectAll.Name = "miSelectAll";
      this.miSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSelectAll_ItemClick);
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // popupMenu
      // 
      this.popupMenu.ItemLinks.Add(this.miKundenEdit);
      this.popupMenu.ItemLinks.Add(this.miKundenGrpZuord);
      this.popupMenu.ItemLinks.Add(this.miZuzahlquittung);
      this.popupMenu.ItemLinks.Add(this.miRezeptRechercheAll);
      this.popupMenu.ItemLinks.Add(this.miRezeptRechercheErfassung);
      this.popupMenu.ItemLinks.Add(this.miSelectAll, true);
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
      this.paBottom.Controls.Add(this.btZuzahlquittung);
      this.paBottom.Controls.Add(this.btKundenGrpZuord);
      this.paBottom.Controls.Add(this.btKundenEdit);
      this.paBottom.Controls.Add(this.ribbonControl1);
      this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.paBottom.Location = new System.Drawing.Point(0, 577);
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
      this.btAdressErfassung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
      this.btAdressErfassung.Location = new System.Drawing.Point(356, 5);
      this.btAdressErfassung.Name = "btAdressErfassung";
      this.btAdressErfassung.Size = new System.Drawing.Size(112, 35);
      this.btAdressErfassung.TabIndex = 8;
      this.btAdressErfassung.Text = "Adressdaten- er&fassung";
      this.btAdressErfassung.Click += new System.EventHandler(this.btAdressErfassung_Click);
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
      // btZuzahlquittung
      // 
      this.btZuzahlquittung.AllowFocus = false;
      this.btZuzahlquittung.Appearance.Options.UseTextOptions = true;
      this.btZuzahlquittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btZuzahlquittung.Enabled = false;
      this.btZuzahlquittung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
      this.btZuzahlquittung.Location = new System.Drawing.Point(240, 5);
      this.btZuzahlquittung.Name = "btZuzahlquittung";
      this.btZuzahlquittung.Size = new System.Drawing.Size(110, 35);
      this.btZuzahlquittung.TabIndex = 2;
      this.btZuzahlquittung.Text = "Zuzahlungs- quittung";
      this.btZuzahlquittung.Click += new System.EventHandler(this.btZuzahlquittung_Click);
      // 
      // btKundenGrpZuord
      // 
      this.btKundenGrpZuord.AllowFocus = false;
      this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
      this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenGrpZuord.Enabled = false;
      this.btKundenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
      this.btKundenGrpZuord.Location = new System.Drawing.Point(124, 5);
      this.btKundenGrpZuord.Name = "btKundenGrpZuord";
      this.btKundenGrpZuord.Size = new System.Drawing.Size(110, 35);
      this.btKundenGrpZuord.TabIndex = 1;
      this.btKundenGrpZuord.Text = "Kundengruppe &zuordnen";
      this.btKundenGrpZuord.Click += new System.EventHandler(this.btKundenGrpZuord_Click);
      // 
      // btKundenEdit
      // 
      this.btKundenEdit.AllowFocus = false;
      this.btKundenEdit.Appearance.Options.UseTextOptions = true;
      this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenEdit.Enabled = false;
      this.btKundenEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
      this.btKundenEdit.Location = new System.Drawing.Point(8, 5);
      this.btKundenEdit.Name = "btKundenEdit";
      this.btKundenEdit.Size = new System.Drawing.Size(110, 35);
      this.btKundenEdit.TabIndex = 0;
      this.btKundenEdit.Text = "&Kunden bearbeiten";
      this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
      // 
      // btDatenAufbereit
      // 
      this.btDatenAufbereit.AllowFocus = false;
      this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btDatenAufbereit.Appearance.Options.UseFont = true;
      this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
      this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btDatenAufbereit.Enabled = false;
      this.btDatenAufbereit.Location = new System.Drawing.Point(221, 73);
      this.btDatenAufbereit.Name = "btDatenAufbereit";
      this.btDatenAufbereit.Size = new System.Drawing.Size(80, 61);
      this.btDatenAufbereit.TabIndex = 32;
      this.btDatenAufbereit.Text = "&Geänderten Stichtag übernehmen";
      this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
      // 
      // grStichtag
      // 
      this.grStichtag.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grStichtag.AppearanceCaption.Options.UseFont = true;
      this.grStichtag.Controls.Add(this.labelControl1);
      this.grStichtag.Controls.Add(this.edStichtag);
      this.grStichtag.Location = new System.Drawing.Point(8, 8);
      this.grStichtag.Name = "grStichtag";
      this.grStichtag.Size = new System.Drawing.Size(294, 59);
      this.grStichtag.TabIndex = 0;
      this.grStichtag.Text = "Stichtag für neu/Stamm/verloren";
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.labelControl1.Appearance.Options.UseFont = true;
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Location = new System.Drawing.Point(5, 26);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(50, 13);
      this.labelControl1.TabIndex = 0;
      this.labelControl1.Text = "Stichtag:";
      // 
      // edStichtag
      // 
      this.edStichtag.EditValue = null;
      this.edStichtag.Location = new System.Drawing.Point(71, 23);
      this.edStichtag.Name = "edStichtag";
      this.edStichtag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.edStichtag.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      this.edStichtag.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.edStichtag.Size = new System.Drawing.Size(79, 20);
      toolTipTitleItem1.Text = "Stichtag";
      toolTipItem1.LeftIndent = 6;
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.edStichtag.SuperTip = superToolTip1;
      this.edStichtag.TabIndex = 1;
      this.edStichtag.EditValueChanged += new System.EventHandler(this.edStichtag_EditValueChanged);
      this.edStichtag.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edStichtag_EditValueChanging);
      this.edStichtag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStichtag_KeyPress);
      // 
      // tcTabControl
      // 
      this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tcTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.tcTabControl.AppearancePage.Header.Options.UseFont = true;
      this.tcTabControl.Location = new System.Drawing.Point(8, 140);
      this.tcTabControl.Name = "tcTabControl";
      this.tcTabControl.SelectedTabPage = this.tpAlle;
      this.tcTabControl.Size = new System.Drawing.Size(976, 431);
      this.tcTabControl.TabIndex = 1;
      this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle,
            this.tpNeue,
            this.tpStamm,
            this.tpVerlorene});
      this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
      // 
      // tpAlle
      // 
      this.tpAlle.Controls.Add(this.grAlle);
      this.tpAlle.Name = "tpAlle";
      this.tpAlle.Size = new System.Drawing.Size(972, 406);
      this.tpAlle.Text = "&Alle Kunden";
      // 
      // grAlle
      // 
      this.grAlle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grAlle.Location = new System.Drawing.Point(0, 0);
      this.grAlle.MainView = this.gvAlle;
      this.grAlle.MenuManager = this.ribbonControl1;
      this.grAlle.Name = "grAlle";
      this.grAlle.Size = new System.Drawing.Size(972, 406);
      this.grAlle.TabIndex = 31;
      this.grAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlle});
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
            this.gcVersichertenNr,
            this.gcVorname,
            this.gcNachname,
            this.gcAbgabedatumMin,
            this.gcAbgabedatumMax,
            this.gcGesamtBrutto,
            this.gcApoRohgewinn,
            this.gcPackungsanzahl,
            this.gcRezeptanzahl,
            this.gcKundenNr,
            this.gcGeburtstag,
            this.gcTitel,
            this.gcStrasse,
            this.gcPlz,
            this.gcOrt,
            this.gcIsKunde,
            this.gcKassenNrVersAusweis});
      this.gvAlle.GridControl = this.grAlle;
      this.gvAlle.Name = "gvAlle";
      this.gvAlle.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvAlle.OptionsBehavior.Editable = false;
      this.gvAlle.OptionsCustomization.AllowGroup = false;
      this.gvAlle.OptionsPrint.AutoWidth = false;
      this.gvAlle.OptionsPrint.PrintFilterInfo = true;
      this.gvAlle.OptionsPrint.UsePrintStyles = true;
      this.gvAlle.OptionsSelection.MultiSelect = true;
      this.gvAlle.OptionsView.AllowHtmlDrawHeaders = true;
      this.gvAlle.OptionsView.ColumnAutoWidth = false;
      this.gvAlle.OptionsView.EnableAppearanceEvenRow = true;
      this.gvAlle.OptionsView.ShowFooter = true;
      this.gvAlle.OptionsView.ShowGroupPanel = false;
      this.gvAlle.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAlle_CustomUnboundColumnData);
      this.gvAlle.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
      this.gvAlle.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
      this.gvAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // gcVersichertenNr
      // 
      this.gcVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
      this.gcVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcVersichertenNr.Caption = "Versicherten- <br>nummer";
      this.gcVersichertenNr.CustomizationCaption = "Versichertennummer";
      this.gcVersichertenNr.FieldName = "VersichertenNr";
      this.gcVersichertenNr.Name = "gcVersichertenNr";
      this.gcVersichertenNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
      this.gcVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.gcVersichertenNr.Visible = true;
      this.gcVersichertenNr.VisibleIndex = 0;
      this.gcVersichertenNr.Width = 90;
      // 
      // gcVorname
      // 
      this.gcVorname.Caption = "Vorname";
      this.gcVorname.FieldName = "VornameX";
      this.gcVorname.Name = "gcVorname";
      this.gcVorname.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcVorname.Visible = true;
      this.gcVorname.VisibleIndex = 2;
      this.gcVorname.Width = 107;
      // 
      // gcNachname
      // 
      this.gcNachname.Caption = "Nachname";
      this.gcNachname.FieldName = "NachnameX";
      this.gcNachname.Name = "gcNachname";
      this.gcNachname.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcNachname.Visible = true;
      this.gcNachname.VisibleIndex = 3;
      this.gcNachname.Width = 102;
      // 
      // gcAbgabedatumMin
      // 
      this.gcAbgabedatumMin.AppearanceCell.Options.UseTextOptions = true;
      this.gcAbgabedatumMin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcAbgabedatumMin.AppearanceHeader.Options.UseTextOptions = true;
      this.gcAbgabedatumMin.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcAbgabedatumMin.Caption = "Abgabe-<br> datum min";
      this.gcAbgabedatumMin.CustomizationCaption = "Abgabedatum min";
      this.gcAbgabedatumMin.FieldName = "AbgabedatumMin";
      this.gcAbgabedatumMin.Name = "gcAbgabedatumMin";
      this.gcAbgabedatumMin.Visible = true;
      this.gcAbgabedatumMin.VisibleIndex = 4;
      // 
      // gcAbgabedatumMax
      // 
      this.gcAbgabedatumMax.AppearanceHeader.Options.UseTextOptions = true;
      this.gcAbgabedatumMax.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcAbgabedatumMax.Caption = "Abgabe-<br> datum max";
      this.gcAbgabedatumMax.CustomizationCaption = "Abgabedatum max";
      this.gcAbgabedatumMax.FieldName = "AbgabedatumMax";
      this.gcAbgabedatumMax.Name = "gcAbgabedatumMax";
      this.gcAbgabedatumMax.Visible = true;
      this.gcAbgabedatumMax.VisibleIndex = 5;
      this.gcAbgabedatumMax.Width = 78;
      // 
      // gcGesamtBrutto
      // 
      this.gcGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
      this.gcGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcGesamtBrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcGesamtBrutto.Caption = "Gesamtbrutto<br> [€]";
      this.gcGesamtBrutto.DisplayFormat.FormatString = "#,##0.00";
      this.gcGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcGesamtBrutto.FieldName = "GesamtBrutto";
      this.gcGesamtBrutto.Name = "gcGesamtBrutto";
      this.gcGesamtBrutto.SummaryItem.DisplayFormat = "{0:c2}";
      this.gcGesamtBrutto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcGesamtBrutto.Visible = true;
      this.gcGesamtBrutto.VisibleIndex = 6;
      this.gcGesamtBrutto.Width = 90;
      // 
      // gcApoRohgewinn
      // 
      this.gcApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
      this.gcApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcApoRohgewinn.Caption = "Rohgewinn<br> [€]";
      this.gcApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
      this.gcApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcApoRohgewinn.FieldName = "ApoRohgewinn";
      this.gcApoRohgewinn.Name = "gcApoRohgewinn";
      this.gcApoRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
      this.gcApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcApoRohgewinn.Visible = true;
      this.gcApoRohgewinn.VisibleIndex = 7;
      // 
      // gcPackungsanzahl
      // 
      this.gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcPackungsanzahl.Caption = "Packungs- <br>anzahl";
      this.gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
      this.gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcPackungsanzahl.FieldName = "Packungsanzahl";
      this.gcPackungsanzahl.Name = "gcPackungsanzahl";
      this.gcPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcPackungsanzahl.Visible = true;
      this.gcPackungsanzahl.VisibleIndex = 8;
      // 
      // gcRezeptanzahl
      // 
      this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
      this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcRezeptanzahl.Caption = "Rezept- <br>anzahl";
      this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
      this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
      this.gcRezeptanzahl.Name = "gcRezeptanzahl";
      this.gcRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcRezeptanzahl.Visible = true;
      this.gcRezeptanzahl.VisibleIndex = 9;
      this.gcRezeptanzahl.Width = 69;
      // 
      // gcKundenNr
      // 
      this.gcKundenNr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKundenNr.Caption = "Kunden- <br>nummer";
      this.gcKundenNr.CustomizationCaption = "Kundennummer";
      this.gcKundenNr.FieldName = "KundenNr";
      this.gcKundenNr.Name = "gcKundenNr";
      this.gcKundenNr.Visible = true;
      this.gcKundenNr.VisibleIndex = 10;
      this.gcKundenNr.Width = 64;
      // 
      // gcGeburtstag
      // 
      this.gcGeburtstag.Caption = "Geburtstag";
      this.gcGeburtstag.FieldName = "GeburtstagX";
      this.gcGeburtstag.Name = "gcGeburtstag";
      this.gcGeburtstag.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      this.gcGeburtstag.Visible = true;
      this.gcGeburtstag.VisibleIndex = 11;
      // 
      // gcTitel
      // 
      this.gcTitel.Caption = "Titel";
      this.gcTitel.FieldName = "TitelX";
      this.gcTitel.Name = "gcTitel";
      this.gcTitel.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcTitel.Visible = true;
      this.gcTitel.VisibleIndex = 1;
      this.gcTitel.Width = 49;
      // 
      // gcStrasse
      // 
      this.gcStrasse.Caption = "Strasse";
      this.gcStrasse.FieldName = "StrasseX";
      this.gcStrasse.Name = "gcStrasse";
      this.gcStrasse.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcStrasse.Visible = true;
      this.gcStrasse.VisibleIndex = 12;
      this.gcStrasse.Width = 108;
      // 
      // gcPlz
      // 
      this.gcPlz.Caption = "Plz       ";
      this.gcPlz.FieldName = "PlzX";
      this.gcPlz.Name = "gcPlz";
      this.gcPlz.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcPlz.Visible = true;
      this.gcPlz.VisibleIndex = 13;
      this.gcPlz.Width = 37;
      // 
      // gcOrt
      // 
      this.gcOrt.Caption = "Ort";
      this.gcOrt.FieldName = "OrtX";
      this.gcOrt.Name = "gcOrt";
      this.gcOrt.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcOrt.Visible = true;
      this.gcOrt.VisibleIndex = 14;
      this.gcOrt.Width = 128;
      // 
      // gcIsKunde
      // 
      this.gcIsKunde.Caption = "Ist Kunde";
      this.gcIsKunde.FieldName = "IsKunde";
      this.gcIsKunde.Name = "gcIsKunde";
      // 
      // gcKassenNrVersAusweis
      // 
      this.gcKassenNrVersAusweis.Caption = "KassenIK";
      this.gcKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
      this.gcKassenNrVersAusweis.Name = "gcKassenNrVersAusweis";
      // 
      // tpNeue
      // 
      this.tpNeue.Controls.Add(this.grNeue);
      this.tpNeue.Name = "tpNeue";
      this.tpNeue.Size = new System.Drawing.Size(969, 402);
      this.tpNeue.Text = "&Neue Kunden";
      // 
      // grNeue
      // 
      this.grNeue.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grNeue.Location = new System.Drawing.Point(0, 0);
      this.grNeue.MainView = this.gvNeue;
      this.grNeue.MenuManager = this.ribbonControl1;
      this.grNeue.Name = "grNeue";
      this.grNeue.Size = new System.Drawing.Size(969, 402);
      this.grNeue.TabIndex = 32;
      this.grNeue.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNeue});
      // 
      // gvNeue
      // 
      this.gvNeue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvNeue.GridControl = this.grNeue;
      this.gvNeue.Name = "gvNeue";
      this.gvNeue.OptionsBehavior.Editable = false;
      this.gvNeue.OptionsCustomization.AllowGroup = false;
      this.gvNeue.OptionsView.ColumnAutoWidth = false;
      this.gvNeue.OptionsView.ShowFooter = true;
      this.gvNeue.OptionsView.ShowGroupPanel = false;
      this.gvNeue.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAlle_CustomUnboundColumnData);
      this.gvNeue.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // tpStamm
      // 
      this.tpStamm.Controls.Add(this.grStamm);
      this.tpStamm.Name = "tpStamm";
      this.tpStamm.Size = new System.Drawing.Size(969, 402);
      this.tpStamm.Text = "&Stammkunden";
      // 
      // grStamm
      // 
      this.grStamm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grStamm.Location = new System.Drawing.Point(0, 0);
      this.grStamm.MainView = this.gvStamm;
      this.grStamm.MenuManager = this.ribbonControl1;
      this.grStamm.Name = "grStamm";
      this.grStamm.Size = new System.Drawing.Size(969, 402);
      this.grStamm.TabIndex = 32;
      this.grStamm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStamm});
      // 
      // gvStamm
      // 
      this.gvStamm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvStamm.GridControl = this.grStamm;
      this.gvStamm.Name = "gvStamm";
      this.gvStamm.OptionsBehavior.Editable = false;
      this.gvStamm.OptionsCustomization.AllowGroup = false;
      this.gvStamm.OptionsView.ColumnAutoWidth = false;
      this.gvStamm.OptionsView.ShowFooter = true;
      this.gvStamm.OptionsView.ShowGroupPanel = false;
      this.gvStamm.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAlle_CustomUnboundColumnData);
      this.gvStamm.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // tpVerlorene
      // 
      this.tpVerlorene.Controls.Add(this.grVerlorene);
      this.tpVerlorene.Name = "tpVerlorene";
      this.tpVerlorene.Size = new System.Drawing.Size(969, 402);
      this.tpVerlorene.Text = "&Verlorene Kunden";
      // 
      // grVerlorene
      // 
      this.grVerlorene.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grVerlorene.Location = new System.Drawing.Point(0, 0);
      this.grVerlorene.MainView = this.gvVerlorene;
      this.grVerlorene.MenuManager = this.ribbonControl1;
      this.grVerlorene.Name = "grVerlorene";
      this.grVerlorene.Size = new System.Drawing.Size(969, 402);
      this.grVerlorene.TabIndex = 32;
      this.grVerlorene.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVerlorene});
      // 
      // gvVerlorene
      // 
      this.gvVerlorene.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvVerlorene.GridControl = this.grVerlorene;
      this.gvVerlorene.Name = "gvVerlorene";
      this.gvVerlorene.OptionsBehavior.Editable = false;
      this.gvVerlorene.OptionsCustomization.AllowGroup = false;
      this.gvVerlorene.OptionsView.ColumnAutoWidth = false;
      this.gvVerlorene.OptionsView.ShowFooter = true;
      this.gvVerlorene.OptionsView.ShowGroupPanel = false;
      this.gvVerlorene.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAlle_CustomUnboundColumnData);
      this.gvVerlorene.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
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
      this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
      this.progressBar.Properties.ShowTitle = true;
      this.progressBar.Properties.Step = 1;
      this.progressBar.Size = new System.Drawing.Size(250, 21);
      this.progressBar.TabIndex = 50;
      this.progressBar.Visible = false;
      // 
      // btDrucken
      // 
      this.btDrucken.AllowFocus = false;
      this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btDrucken.Appearance.Options.UseFont = true;
      this.btDrucken.Appearance.Options.UseTextOptions = true;
      this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btDrucken.Enabled = false;
      this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
      this.btDrucken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btDrucken.Location = new System.Drawing.Point(150, 73);
      this.btDrucken.Name = "btDrucken";
      this.btDrucken.Size = new System.Drawing.Size(66, 61);
      this.btDrucken.TabIndex = 52;
      this.btDrucken.Text = "&Drucken";
      this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
      // 
      // btSpeichern
      // 
      this.btSpeichern.AllowFocus = false;
      this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btSpeichern.Appearance.Options.UseFont = true;
      this.btSpeichern.Appearance.Options.UseTextOptions = true;
      this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btSpeichern.Enabled = false;
      this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
      this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btSpeichern.Location = new System.Drawing.Point(79, 73);
      this.btSpeichern.Name = "btSpeichern";
      this.btSpeichern.Size = new System.Drawing.Size(66, 61);
      this.btSpeichern.TabIndex = 53;
      this.btSpeichern.Text = "&Speichern";
      this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
      // 
      // btAuswahlZeitraumApotheken
      // 
      this.btAuswahlZeitraumApotheken.AllowFocus = false;
      this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
      this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
      this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAuswahlZeitraumApotheken.Enabled = false;
      this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
      this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 73);
      this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
      this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 61);
      this.btAuswahlZeitraumApotheken.TabIndex = 54;
      this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
      this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.pbAuswahlZeitraumApotheken_Click);
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "";
      // 
      // bgwFillDaten0
      // 
      this.bgwFillDaten0.WorkerReportsProgress = true;
      this.bgwFillDaten0.WorkerSupportsCancellation = true;
      this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten0_DoWork);
      this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
      this.bgwFillDaten0.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten0_ProgressChanged);
      // 
      // grZeitraum
      // 
      this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grZeitraum.AppearanceCaption.Options.UseFont = true;
      this.grZeitraum.Controls.Add(this.ilbArztList);
      this.grZeitraum.Location = new System.Drawing.Point(614, 8);
      this.grZeitraum.Name = "grZeitraum";
      this.grZeitraum.Size = new System.Drawing.Size(370, 126);
      this.grZeitraum.TabIndex = 67;
      this.grZeitraum.Text = "Gewählter Bereich";
      // 
      // ilbArztList
      // 
      this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.ilbArztList.Appearance.Options.UseFont = true;
      this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.ilbArztList.ColumnWidth = 182;
      this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.ilbArztList.ImageList = this.imageCollection;
      this.ilbArztList.Location = new System.Drawing.Point(2, 22);
      this.ilbArztList.MultiColumn = true;
      this.ilbArztList.Name = "ilbArztList";
      this.ilbArztList.Size = new System.Drawing.Size(366, 102);
      this.ilbArztList.TabIndex = 69;
      this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
      // 
      // imageCollection
      // 
      this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
      this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
      this.imageCollection.Images.SetKeyName(5, "Kostentraeger.BMP");
      // 
      // grFilter
      // 
      this.grFilter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grFilter.AppearanceCaption.Options.UseFont = true;
      this.grFilter.Controls.Add(this.cbFilterKunden);
      this.grFilter.Controls.Add(this.cbAelter18);
      this.grFilter.Controls.Add(this.cbNoPseudo);
      this.grFilter.Controls.Add(this.cbFilter);
      this.grFilter.Controls.Add(this.edFilterValue);
      this.grFilter.Location = new System.Drawing.Point(308, 8);
      this.grFilter.Name = "grFilter";
      this.grFilter.Size = new System.Drawing.Size(300, 126);
      this.grFilter.TabIndex = 69;
      this.grFilter.Text = "Datenfilter";
      // 
      // cbFilterKunden
      // 
      this.cbFilterKunden.EditValue = "Alle Kunden";
      this.cbFilterKunden.Location = new System.Drawing.Point(5, 101);
      this.cbFilterKunden.Name = "cbFilterKunden";
      this.cbFilterKunden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbFilterKunden.Properties.Appearance.Options.UseFont = true;
      this.cbFilterKunden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFilterKunden.Properties.Items.AddRange(new object[] {
            "Alle Kunden",
            "Angelegte Kunden",
            "Nicht angelegte Kunden"});
      this.cbFilterKunden.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFilterKunden.Size = new System.Drawing.Size(204, 20);
      this.cbFilterKunden.TabIndex = 7;
      this.cbFilterKunden.SelectedIndexChanged += new System.EventHandler(this.cbFilterKunden_SelectedIndexChanged);
      // 
      // cbAelter18
      // 
      this.cbAelter18.Location = new System.Drawing.Point(5, 77);
      this.cbAelter18.Name = "cbAelter18";
      this.cbAelter18.Properties.Caption = "Einschränken auf Alter >= 18 Jahre";
      this.cbAelter18.Size = new System.Drawing.Size(282, 18);
      this.cbAelter18.TabIndex = 6;
      this.cbAelter18.CheckedChanged += new System.EventHandler(this.cbAelter18_CheckedChanged);
      // 
      // cbNoPseudo
      // 
      this.cbNoPseudo.EditValue = true;
      this.cbNoPseudo.Location = new System.Drawing.Point(5, 45);
      this.cbNoPseudo.Name = "cbNoPseudo";
      this.cbNoPseudo.Properties.Appearance.Options.UseTextOptions = true;
      this.cbNoPseudo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.cbNoPseudo.Properties.Caption = "Pseudo-/Sammelversicherungsnummer (0, 1, 999999 etc.) ausblenden";
      this.cbNoPseudo.Size = new System.Drawing.Size(279, 31);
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
            "Gesamtbrutto >=",
            "Packungsanzahl >=",
            "Rezeptanzahl >="});
      this.cbFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFilter.Size = new System.Drawing.Size(204, 20);
      this.cbFilter.TabIndex = 3;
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
      // tiFilter
      // 
      this.tiFilter.Interval = 1000;
      this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
      // 
      // NeuKundenAnalyseForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(992, 646);
      this.Controls.Add(this.grFilter);
      this.Controls.Add(this.grZeitraum);
      this.Controls.Add(this.btAuswahlZeitraumApotheken);
      this.Controls.Add(this.btSpeichern);
      this.Controls.Add(this.btDrucken);
      this.Controls.Add(this.progressBar);
      this.Controls.Add(this.tcTabControl);
      this.Controls.Add(this.grStichtag);
      this.Controls.Add(this.paBottom);
      this.Controls.Add(this.btDatenAufbereit);
      this.Controls.Add(this.statusBar);
      this.helpProvider.SetHelpKeyword(this, "520005");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.Name = "NeuKundenAnalyseForm";
      this.helpProvider.SetShowHelp(this, true);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Kundenbewegungs-Analyse";
      this.Load += new System.EventHandler(this.NeuKundenAnalyseForm_Load);
      this.Activated += new System.EventHandler(this.NeuKundenAnalyseForm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NeuKundenAnalyseForm_FormClosed);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NeuKundenAnalyseForm_FormClosing);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NeuKundenAnalyseForm_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
      this.paBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grStichtag)).EndInit();
      this.grStichtag.ResumeLayout(false);
      this.grStichtag.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.edStichtag.Properties.VistaTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edStichtag.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
      this.tcTabControl.ResumeLayout(false);
      this.tpAlle.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grAlle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).EndInit();
      this.tpNeue.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grNeue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvNeue)).EndInit();
      this.tpStamm.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grStamm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvStamm)).EndInit();
      this.tpVerlorene.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grVerlorene)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVerlorene)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
      this.grZeitraum.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
      this.grFilter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cbFilterKunden.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
    private DevExpress.XtraEditors.PanelControl paBottom;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btDatenAufbereit;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraEditors.GroupControl grStichtag;
    private DevExpress.XtraEditors.DateEdit edStichtag;
    private DevExpress.XtraTab.XtraTabControl tcTabControl;
    private DevExpress.XtraTab.XtraTabPage tpAlle;
    private DevExpress.XtraGrid.GridControl grAlle;
    private DevExpress.XtraGrid.Views.Grid.GridView gvAlle;
    private DevExpress.XtraGrid.Columns.GridColumn gcVersichertenNr;
    private DevExpress.XtraGrid.Columns.GridColumn gcAbgabedatumMin;
    private DevExpress.XtraGrid.Columns.GridColumn gcAbgabedatumMax;
    private DevExpress.XtraGrid.Columns.GridColumn gcGesamtBrutto;
    private DevExpress.XtraGrid.Columns.GridColumn gcPackungsanzahl;
    private DevExpress.XtraGrid.Columns.GridColumn gcRezeptanzahl;
    private DevExpress.XtraTab.XtraTabPage tpNeue;
    private DevExpress.XtraGrid.GridControl grNeue;
    private DevExpress.XtraGrid.Views.Grid.GridView gvNeue;
    private DevExpress.XtraTab.XtraTabPage tpStamm;
    private DevExpress.XtraTab.XtraTabPage tpVerlorene;
    private DevExpress.XtraGrid.GridControl grStamm;
    private DevExpress.XtraGrid.Views.Grid.GridView gvStamm;
    private DevExpress.XtraGrid.GridControl grVerlorene;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVerlorene;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.ProgressBarControl progressBar;
    private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
    private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
    private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
    private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
    private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
    private DevExpress.XtraGrid.Columns.GridColumn gcPlz;
    private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
    private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
    private DevExpress.XtraGrid.Columns.GridColumn gcIsKunde;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuord;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btZuzahlquittung;
    private DevExpress.XtraBars.PopupMenu popupMenu;
    private DevExpress.XtraBars.BarButtonItem miKundenEdit;
    private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
    private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
    private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
    private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
    private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btAdressErfassung;
    private System.Windows.Forms.HelpProvider helpProvider;
    private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
    private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
    private System.ComponentModel.BackgroundWorker bgwFillDaten0;
    private DevExpress.XtraEditors.GroupControl grZeitraum;
    private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
    private DevExpress.XtraGrid.Columns.GridColumn gcApoRohgewinn;
    private DevExpress.XtraEditors.GroupControl grFilter;
    private DevExpress.XtraEditors.CheckEdit cbAelter18;
    private DevExpress.XtraEditors.CheckEdit cbNoPseudo;
    private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
    private DevExpress.XtraEditors.TextEdit edFilterValue;
    private System.Windows.Forms.Timer tiFilter;
    private DevExpress.Utils.ImageCollection imageCollection;
    private DevExpress.XtraBars.BarButtonItem miSelectAll;
    private DevExpress.XtraEditors.ComboBoxEdit cbFilterKunden;
  }
}
