namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class BetriebsstaettenVerwaltungsForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetriebsstaettenVerwaltungsForm));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miArztAnzeigen = new DevExpress.XtraBars.BarCheckItem();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.cbArztAnzeigen = new DevExpress.XtraEditors.CheckEdit();
            this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.lbBetriebsNr = new DevExpress.XtraEditors.LabelControl();
            this.edBetriebsNr = new DevExpress.XtraEditors.TextEdit();
            this.lbBezeichnung = new DevExpress.XtraEditors.LabelControl();
            this.edBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.paAuswahl = new DevExpress.XtraEditors.PanelControl();
            this.gcMultiAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.clBetriebsstaettenList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btBetriebsstaettenListDelAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenListAddAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenListDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenListAdd = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.paBrow = new DevExpress.XtraEditors.PanelControl();
            this.grBetriebsstaetten = new DevExpress.XtraGrid.GridControl();
            this.gvBetriebsstaetten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcBetriebsNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAerzteAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitter = new DevExpress.XtraEditors.SplitterControl();
            this.paArzt = new DevExpress.XtraEditors.PanelControl();
            this.grArzt = new DevExpress.XtraGrid.GridControl();
            this.gvArzt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paArztBottom = new DevExpress.XtraEditors.PanelControl();
            this.lbAusgewaehlteSaetze = new DevExpress.XtraEditors.LabelControl();
            this.btArztDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztVerwaltung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbArztAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBetriebsNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).BeginInit();
            this.paAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).BeginInit();
            this.gcMultiAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clBetriebsstaettenList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).BeginInit();
            this.paBrow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaetten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paArzt)).BeginInit();
            this.paArzt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grArzt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArzt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paArztBottom)).BeginInit();
            this.paArztBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miArztAnzeigen});
            this.ribbonControl1.Location = new System.Drawing.Point(50, 470);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(61, 46);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 4;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 5;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            // 
            // miArztAnzeigen
            // 
            this.miArztAnzeigen.Caption = "Ärzte anzeigen";
            this.miArztAnzeigen.Checked = true;
            this.miArztAnzeigen.Id = 6;
            this.miArztAnzeigen.Name = "miArztAnzeigen";
            this.miArztAnzeigen.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miArztAnzeigen_CheckedChanged);
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 592);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(905, 24);
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.cbArztAnzeigen);
            this.paTop.Controls.Add(this.cbMultiAuswahl);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(905, 100);
            this.paTop.TabIndex = 7;
            // 
            // cbArztAnzeigen
            // 
            this.cbArztAnzeigen.Location = new System.Drawing.Point(379, 50);
            this.cbArztAnzeigen.Name = "cbArztAnzeigen";
            this.cbArztAnzeigen.Properties.Appearance.Options.UseTextOptions = true;
            this.cbArztAnzeigen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbArztAnzeigen.Properties.Caption = "Ärzte anzeigen";
            this.cbArztAnzeigen.Size = new System.Drawing.Size(108, 19);
            this.cbArztAnzeigen.TabIndex = 22;
            this.cbArztAnzeigen.ToolTip = "Zugeordnete Ärzte anzeigen";
            this.cbArztAnzeigen.Visible = false;
            // 
            // cbMultiAuswahl
            // 
            this.cbMultiAuswahl.Location = new System.Drawing.Point(701, 50);
            this.cbMultiAuswahl.Name = "cbMultiAuswahl";
            this.cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
            this.cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
            this.cbMultiAuswahl.Size = new System.Drawing.Size(106, 19);
            this.cbMultiAuswahl.TabIndex = 21;
            this.cbMultiAuswahl.Visible = false;
            this.cbMultiAuswahl.CheckedChanged += new System.EventHandler(this.cbMultiAuswahl_CheckedChanged);
            // 
            // btAuswahl
            // 
            this.btAuswahl.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(723, 6);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(84, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.lbBetriebsNr);
            this.grSuche.Controls.Add(this.edBetriebsNr);
            this.grSuche.Controls.Add(this.lbBezeichnung);
            this.grSuche.Controls.Add(this.edBezeichnung);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(370, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(121, 71);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // lbBetriebsNr
            // 
            this.lbBetriebsNr.Location = new System.Drawing.Point(5, 49);
            this.lbBetriebsNr.Name = "lbBetriebsNr";
            this.lbBetriebsNr.Size = new System.Drawing.Size(58, 13);
            this.lbBetriebsNr.TabIndex = 2;
            this.lbBetriebsNr.Text = "Be&triebs-Nr.";
            // 
            // edBetriebsNr
            // 
            this.edBetriebsNr.Location = new System.Drawing.Point(121, 47);
            this.edBetriebsNr.Name = "edBetriebsNr";
            this.edBetriebsNr.Size = new System.Drawing.Size(244, 20);
            this.edBetriebsNr.TabIndex = 3;
            this.edBetriebsNr.ToolTip = "Nach aktueller Versichertennummer suchen";
            this.edBetriebsNr.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.edBetriebsNr.ToolTipTitle = "Suchbegriffseingabe";
            this.edBetriebsNr.EditValueChanged += new System.EventHandler(this.edBetriebsNr_EditValueChanged);
            // 
            // lbBezeichnung
            // 
            this.lbBezeichnung.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbBezeichnung.Appearance.Options.UseForeColor = true;
            this.lbBezeichnung.Location = new System.Drawing.Point(5, 25);
            this.lbBezeichnung.Name = "lbBezeichnung";
            this.lbBezeichnung.Size = new System.Drawing.Size(60, 13);
            this.lbBezeichnung.TabIndex = 0;
            this.lbBezeichnung.Text = "&Bezeichnung";
            this.lbBezeichnung.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.lbBezeichnung.ToolTipTitle = "Suchbegriffseingabe";
            // 
            // edBezeichnung
            // 
            this.edBezeichnung.Location = new System.Drawing.Point(121, 22);
            this.edBezeichnung.Name = "edBezeichnung";
            this.edBezeichnung.Size = new System.Drawing.Size(244, 20);
            this.edBezeichnung.TabIndex = 1;
            this.edBezeichnung.ToolTip = "Komma getrennte Eingabe von Nachname, Vorname und Straße zur Suche.  Nicht angegebene führendene Daten werden durch Kommas dargestellt.";
            this.edBezeichnung.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.edBezeichnung.ToolTipTitle = "Suchbegriffseingabe";
            this.edBezeichnung.EditValueChanged += new System.EventHandler(this.edBezeichnung_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(633, 6);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(84, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.Image = Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(552, 6);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(75, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.Image = Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(379, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(86, 39);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.Image = Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(471, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(75, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paAuswahl
            // 
            this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
            this.paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paAuswahl.Location = new System.Drawing.Point(0, 434);
            this.paAuswahl.Name = "paAuswahl";
            this.paAuswahl.Size = new System.Drawing.Size(905, 158);
            this.paAuswahl.TabIndex = 10;
            this.paAuswahl.Visible = false;
            // 
            // gcMultiAuswahl
            // 
            this.gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcMultiAuswahl.Controls.Add(this.clBetriebsstaettenList);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenListDelAll);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenListAddAll);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenListDel);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenListAdd);
            this.gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiAuswahl.Location = new System.Drawing.Point(2, 2);
            this.gcMultiAuswahl.Name = "gcMultiAuswahl";
            this.gcMultiAuswahl.Size = new System.Drawing.Size(901, 154);
            this.gcMultiAuswahl.TabIndex = 2;
            this.gcMultiAuswahl.Text = "Mehrfachauswahl";
            // 
            // clBetriebsstaettenList
            // 
            this.clBetriebsstaettenList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clBetriebsstaettenList.Location = new System.Drawing.Point(5, 66);
            this.clBetriebsstaettenList.Name = "clBetriebsstaettenList";
            this.clBetriebsstaettenList.Size = new System.Drawing.Size(891, 85);
            this.clBetriebsstaettenList.TabIndex = 4;
            // 
            // btBetriebsstaettenListDelAll
            // 
            this.btBetriebsstaettenListDelAll.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenListDelAll.Enabled = false;
            this.btBetriebsstaettenListDelAll.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btBetriebsstaettenListDelAll.Location = new System.Drawing.Point(294, 26);
            this.btBetriebsstaettenListDelAll.Name = "btBetriebsstaettenListDelAll";
            this.btBetriebsstaettenListDelAll.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenListDelAll.TabIndex = 3;
            this.btBetriebsstaettenListDelAll.Text = "Alle &entfernen";
            this.btBetriebsstaettenListDelAll.Click += new System.EventHandler(this.btBetriebsstaettenListDelAll_Click);
            // 
            // btBetriebsstaettenListAddAll
            // 
            this.btBetriebsstaettenListAddAll.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenListAddAll.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btBetriebsstaettenListAddAll.Location = new System.Drawing.Point(200, 26);
            this.btBetriebsstaettenListAddAll.Name = "btBetriebsstaettenListAddAll";
            this.btBetriebsstaettenListAddAll.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenListAddAll.TabIndex = 2;
            this.btBetriebsstaettenListAddAll.Text = "Alle &hinzufügen";
            this.btBetriebsstaettenListAddAll.Click += new System.EventHandler(this.btBetriebsstaettenListAddAll_Click);
            // 
            // btBetriebsstaettenListDel
            // 
            this.btBetriebsstaettenListDel.Enabled = false;
            this.btBetriebsstaettenListDel.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btBetriebsstaettenListDel.Location = new System.Drawing.Point(106, 26);
            this.btBetriebsstaettenListDel.Name = "btBetriebsstaettenListDel";
            this.btBetriebsstaettenListDel.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenListDel.TabIndex = 1;
            this.btBetriebsstaettenListDel.Text = "Ent&fernen";
            this.btBetriebsstaettenListDel.Click += new System.EventHandler(this.btBetriebsstaettenListDel_Click);
            // 
            // btBetriebsstaettenListAdd
            // 
            this.btBetriebsstaettenListAdd.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btBetriebsstaettenListAdd.Location = new System.Drawing.Point(12, 26);
            this.btBetriebsstaettenListAdd.Name = "btBetriebsstaettenListAdd";
            this.btBetriebsstaettenListAdd.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenListAdd.TabIndex = 0;
            this.btBetriebsstaettenListAdd.Text = "Hinzuf&ügen";
            this.btBetriebsstaettenListAdd.Click += new System.EventHandler(this.btBetriebsstaettenListAdd_Click);
            // 
            // paBrow
            // 
            this.paBrow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBrow.Controls.Add(this.grBetriebsstaetten);
            this.paBrow.Controls.Add(this.splitter);
            this.paBrow.Controls.Add(this.paArzt);
            this.paBrow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paBrow.Location = new System.Drawing.Point(0, 100);
            this.paBrow.Name = "paBrow";
            this.paBrow.Size = new System.Drawing.Size(905, 334);
            this.paBrow.TabIndex = 16;
            // 
            // grBetriebsstaetten
            // 
            this.grBetriebsstaetten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBetriebsstaetten.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaetten.MainView = this.gvBetriebsstaetten;
            this.grBetriebsstaetten.Name = "grBetriebsstaetten";
            this.grBetriebsstaetten.Size = new System.Drawing.Size(905, 128);
            this.grBetriebsstaetten.TabIndex = 16;
            this.grBetriebsstaetten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaetten});
            this.grBetriebsstaetten.Enter += new System.EventHandler(this.grBetriebsstaetten_Enter);
            // 
            // gvBetriebsstaetten
            // 
            this.gvBetriebsstaetten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcBetriebsNr,
            this.gcBezeichnung,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse,
            this.gcAerzteAnzahl});
            this.gvBetriebsstaetten.GridControl = this.grBetriebsstaetten;
            this.gvBetriebsstaetten.Name = "gvBetriebsstaetten";
            this.gvBetriebsstaetten.OptionsBehavior.Editable = false;
            this.gvBetriebsstaetten.OptionsPrint.PrintFilterInfo = true;
            this.gvBetriebsstaetten.OptionsPrint.UsePrintStyles = true;
            this.gvBetriebsstaetten.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaetten.RowCountChanged += new System.EventHandler(this.gvBetriebsstaetten_RowCountChanged);
            this.gvBetriebsstaetten.ColumnFilterChanged += new System.EventHandler(this.gvBetriebsstaetten_ColumnFilterChanged);
            this.gvBetriebsstaetten.DoubleClick += new System.EventHandler(this.gvBetriebsstaetten_DoubleClick);
            this.gvBetriebsstaetten.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBetriebsstaetten_ShowGridMenu);
            // 
            // gcBetriebsNr
            // 
            this.gcBetriebsNr.Caption = "Betriebs-Nr.";
            this.gcBetriebsNr.FieldName = "BetriebsNr";
            this.gcBetriebsNr.Name = "gcBetriebsNr";
            this.gcBetriebsNr.OptionsColumn.AllowEdit = false;
            this.gcBetriebsNr.OptionsColumn.FixedWidth = true;
            this.gcBetriebsNr.Visible = true;
            this.gcBetriebsNr.VisibleIndex = 0;
            this.gcBetriebsNr.Width = 82;
            // 
            // gcBezeichnung
            // 
            this.gcBezeichnung.Caption = "Bezeichnung";
            this.gcBezeichnung.FieldName = "Bezeichnung";
            this.gcBezeichnung.Name = "gcBezeichnung";
            this.gcBezeichnung.OptionsColumn.AllowEdit = false;
            this.gcBezeichnung.OptionsColumn.FixedWidth = true;
            this.gcBezeichnung.Visible = true;
            this.gcBezeichnung.VisibleIndex = 1;
            this.gcBezeichnung.Width = 299;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 2;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 3;
            this.gcOrt.Width = 161;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 4;
            this.gcStrasse.Width = 187;
            // 
            // gcAerzteAnzahl
            // 
            this.gcAerzteAnzahl.Caption = "Ärzteanzahl";
            this.gcAerzteAnzahl.FieldName = "AerzteAnzahl";
            this.gcAerzteAnzahl.Name = "gcAerzteAnzahl";
            this.gcAerzteAnzahl.Visible = true;
            this.gcAerzteAnzahl.VisibleIndex = 5;
            this.gcAerzteAnzahl.Width = 94;
            // 
            // splitter
            // 
            this.splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter.Location = new System.Drawing.Point(0, 128);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(905, 6);
            this.splitter.TabIndex = 15;
            this.splitter.TabStop = false;
            this.splitter.Visible = false;
            // 
            // paArzt
            // 
            this.paArzt.Controls.Add(this.grArzt);
            this.paArzt.Controls.Add(this.paArztBottom);
            this.paArzt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paArzt.Location = new System.Drawing.Point(0, 134);
            this.paArzt.Name = "paArzt";
            this.paArzt.Size = new System.Drawing.Size(905, 200);
            this.paArzt.TabIndex = 14;
            this.paArzt.Visible = false;
            // 
            // grArzt
            // 
            this.grArzt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grArzt.Location = new System.Drawing.Point(2, 2);
            this.grArzt.MainView = this.gvArzt;
            this.grArzt.Name = "grArzt";
            this.grArzt.Size = new System.Drawing.Size(901, 147);
            this.grArzt.TabIndex = 16;
            this.grArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArzt});
            this.grArzt.Enter += new System.EventHandler(this.grBetriebsstaetten_Enter);
            // 
            // gvArzt
            // 
            this.gvArzt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcArztNr,
            this.gcNachname,
            this.gcVorname,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gcGeburtstag});
            this.gvArzt.GridControl = this.grArzt;
            this.gvArzt.Name = "gvArzt";
            this.gvArzt.OptionsBehavior.Editable = false;
            this.gvArzt.OptionsPrint.PrintFilterInfo = true;
            this.gvArzt.OptionsPrint.UsePrintStyles = true;
            this.gvArzt.OptionsView.ColumnAutoWidth = false;
            this.gvArzt.OptionsView.ShowGroupPanel = false;
            this.gvArzt.RowCountChanged += new System.EventHandler(this.gvArzt_RowCountChanged);
            this.gvArzt.DoubleClick += new System.EventHandler(this.btArztEdit_Click);
            this.gvArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBetriebsstaetten_ShowGridMenu);
            // 
            // gcArztNr
            // 
            this.gcArztNr.Caption = "Arzt-Nr.";
            this.gcArztNr.FieldName = "ArztNr";
            this.gcArztNr.Name = "gcArztNr";
            this.gcArztNr.OptionsColumn.AllowEdit = false;
            this.gcArztNr.OptionsColumn.FixedWidth = true;
            this.gcArztNr.Visible = true;
            this.gcArztNr.VisibleIndex = 0;
            this.gcArztNr.Width = 68;
            // 
            // gcNachname
            // 
            this.gcNachname.Caption = "Nachname";
            this.gcNachname.FieldName = "Nachname";
            this.gcNachname.Name = "gcNachname";
            this.gcNachname.OptionsColumn.AllowEdit = false;
            this.gcNachname.OptionsColumn.FixedWidth = true;
            this.gcNachname.Visible = true;
            this.gcNachname.VisibleIndex = 1;
            this.gcNachname.Width = 283;
            // 
            // gcVorname
            // 
            this.gcVorname.Caption = "Vorname";
            this.gcVorname.FieldName = "Vorname";
            this.gcVorname.Name = "gcVorname";
            this.gcVorname.OptionsColumn.AllowEdit = false;
            this.gcVorname.OptionsColumn.FixedWidth = true;
            this.gcVorname.Visible = true;
            this.gcVorname.VisibleIndex = 2;
            this.gcVorname.Width = 230;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "PLZ";
            this.gridColumn1.FieldName = "Plz";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 38;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ort";
            this.gridColumn2.FieldName = "Ort";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 161;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Strasse";
            this.gridColumn3.FieldName = "Strasse";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 187;
            // 
            // gcGeburtstag
            // 
            this.gcGeburtstag.Caption = "Geburtstag";
            this.gcGeburtstag.FieldName = "Geburtstag";
            this.gcGeburtstag.Name = "gcGeburtstag";
            this.gcGeburtstag.Visible = true;
            this.gcGeburtstag.VisibleIndex = 6;
            // 
            // paArztBottom
            // 
            this.paArztBottom.Controls.Add(this.lbAusgewaehlteSaetze);
            this.paArztBottom.Controls.Add(this.btArztDrucken);
            this.paArztBottom.Controls.Add(this.btArztVerwaltung);
            this.paArztBottom.Controls.Add(this.btArztGrpZuord);
            this.paArztBottom.Controls.Add(this.btArztEdit);
            this.paArztBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paArztBottom.Location = new System.Drawing.Point(2, 149);
            this.paArztBottom.Name = "paArztBottom";
            this.paArztBottom.Size = new System.Drawing.Size(901, 49);
            this.paArztBottom.TabIndex = 15;
            // 
            // lbAusgewaehlteSaetze
            // 
            this.lbAusgewaehlteSaetze.AllowHtmlString = true;
            this.lbAusgewaehlteSaetze.Location = new System.Drawing.Point(467, 6);
            this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            this.lbAusgewaehlteSaetze.Size = new System.Drawing.Size(106, 14);
            this.lbAusgewaehlteSaetze.TabIndex = 59;
            this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
            // 
            // btArztDrucken
            // 
            this.btArztDrucken.AllowFocus = false;
            this.btArztDrucken.Appearance.Options.UseTextOptions = true;
            this.btArztDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztDrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btArztDrucken.Location = new System.Drawing.Point(351, 6);
            this.btArztDrucken.Name = "btArztDrucken";
            this.btArztDrucken.Size = new System.Drawing.Size(110, 38);
            this.btArztDrucken.TabIndex = 58;
            this.btArztDrucken.TabStop = false;
            this.btArztDrucken.Text = "Ärzte dru&cken";
            this.btArztDrucken.Click += new System.EventHandler(this.btArztDrucken_Click);
            // 
            // btArztVerwaltung
            // 
            this.btArztVerwaltung.AllowFocus = false;
            this.btArztVerwaltung.Appearance.Options.UseTextOptions = true;
            this.btArztVerwaltung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztVerwaltung.Image = Apotheken_CD_Next_Generation.Properties.Resources.ArztTasche;
            this.btArztVerwaltung.Location = new System.Drawing.Point(3, 6);
            this.btArztVerwaltung.Name = "btArztVerwaltung";
            this.btArztVerwaltung.Size = new System.Drawing.Size(110, 38);
            this.btArztVerwaltung.TabIndex = 57;
            this.btArztVerwaltung.Text = "Ärzte- &verwaltung";
            this.btArztVerwaltung.Click += new System.EventHandler(this.btArztVerwaltung_Click);
            // 
            // btArztGrpZuord
            // 
            this.btArztGrpZuord.AllowFocus = false;
            this.btArztGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btArztGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztGrpZuord.Enabled = false;
            this.btArztGrpZuord.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btArztGrpZuord.Location = new System.Drawing.Point(235, 6);
            this.btArztGrpZuord.Name = "btArztGrpZuord";
            this.btArztGrpZuord.Size = new System.Drawing.Size(110, 38);
            this.btArztGrpZuord.TabIndex = 3;
            this.btArztGrpZuord.Text = "Ärztegruppe &zuordnen";
            this.btArztGrpZuord.Click += new System.EventHandler(this.btArztGrpZuord_Click);
            // 
            // btArztEdit
            // 
            this.btArztEdit.AllowFocus = false;
            this.btArztEdit.Appearance.Options.UseTextOptions = true;
            this.btArztEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztEdit.Enabled = false;
            this.btArztEdit.Image = Apotheken_CD_Next_Generation.Properties.Resources.ArztTasche;
            this.btArztEdit.Location = new System.Drawing.Point(119, 6);
            this.btArztEdit.Name = "btArztEdit";
            this.btArztEdit.Size = new System.Drawing.Size(110, 38);
            this.btArztEdit.TabIndex = 2;
            this.btArztEdit.Text = "Arzt &bearbeiten";
            this.btArztEdit.Click += new System.EventHandler(this.btArztEdit_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miArztAnzeigen);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard, true);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // BetriebsstaettenVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 616);
            this.Controls.Add(this.paBrow);
            this.Controls.Add(this.paAuswahl);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "200004");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "BetriebsstaettenVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Betriebsstättenstamm";
            this.Load += new System.EventHandler(this.fBetriebsstaetten_Load);
            this.Activated += new System.EventHandler(this.BetriebsstaettenVerwaltungsForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BetriebsstaettenVerwaltungsForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fBetriebsstaetten_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbArztAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBetriebsNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).EndInit();
            this.paAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).EndInit();
            this.gcMultiAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clBetriebsstaettenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).EndInit();
            this.paBrow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaetten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paArzt)).EndInit();
            this.paArzt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grArzt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArzt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paArztBottom)).EndInit();
            this.paArztBottom.ResumeLayout(false);
            this.paArztBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paTop;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNew;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEdit;
        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbBetriebsNr;
        private DevExpress.XtraEditors.TextEdit edBetriebsNr;
        private DevExpress.XtraEditors.LabelControl lbBezeichnung;
        private DevExpress.XtraEditors.TextEdit edBezeichnung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraEditors.PanelControl paAuswahl;
        private DevExpress.XtraEditors.GroupControl gcMultiAuswahl;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenListDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenListAdd;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenListDelAll;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenListAddAll;
        private DevExpress.XtraEditors.CheckedListBoxControl clBetriebsstaettenList;
        private DevExpress.XtraEditors.CheckEdit cbMultiAuswahl;
        private DevExpress.XtraEditors.CheckEdit cbArztAnzeigen;
        private DevExpress.XtraEditors.PanelControl paBrow;
        private DevExpress.XtraEditors.SplitterControl splitter;
        private DevExpress.XtraEditors.PanelControl paArzt;
        private DevExpress.XtraGrid.GridControl grArzt;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArzt;
        private DevExpress.XtraGrid.Columns.GridColumn gcArztNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
        private DevExpress.XtraEditors.PanelControl paArztBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztDrucken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztVerwaltung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztGrpZuord;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztEdit;
        private DevExpress.XtraGrid.GridControl grBetriebsstaetten;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBetriebsstaetten;
        private DevExpress.XtraGrid.Columns.GridColumn gcBetriebsNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcAerzteAnzahl;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.BarCheckItem miArztAnzeigen;
        private DevExpress.XtraEditors.LabelControl lbAusgewaehlteSaetze;
    }
}
