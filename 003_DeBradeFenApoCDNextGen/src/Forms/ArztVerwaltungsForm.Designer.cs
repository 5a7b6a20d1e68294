namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ArztVerwaltungsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztVerwaltungsForm));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztNrKorrektur = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edGeburtstag = new DevExpress.XtraEditors.DateEdit();
            this.lbGeburtstag = new DevExpress.XtraEditors.LabelControl();
            this.lbArztNr = new DevExpress.XtraEditors.LabelControl();
            this.edArztNr = new DevExpress.XtraEditors.TextEdit();
            this.lbName = new DevExpress.XtraEditors.LabelControl();
            this.edName = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.paAuswahl = new DevExpress.XtraEditors.PanelControl();
            this.gcMultiAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.lbAusgewaehlteSaetze = new DevExpress.XtraEditors.LabelControl();
            this.btArztGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.clArztList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btArztListDelAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztListAddAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztListDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztListAdd = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.grArzt = new DevExpress.XtraGrid.GridControl();
            this.gvArzt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFachgebiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTitel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArztNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).BeginInit();
            this.paAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).BeginInit();
            this.gcMultiAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clArztList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grArzt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArzt)).BeginInit();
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
            this.miCopyCellToClipboard});
            this.ribbonControl1.Location = new System.Drawing.Point(50, 470);
            this.ribbonControl1.MaxItemId = 6;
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
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 508);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(992, 24);
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.btnSave);
            this.paTop.Controls.Add(this.btArztNrKorrektur);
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
            this.paTop.Size = new System.Drawing.Size(992, 100);
            this.paTop.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save1;
            this.btnSave.Location = new System.Drawing.Point(649, 50);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 38);
            this.btnSave.TabIndex = 67;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "&Export";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btArztNrKorrektur
            // 
            this.btArztNrKorrektur.AllowFocus = false;
            this.btArztNrKorrektur.Appearance.Options.UseTextOptions = true;
            this.btArztNrKorrektur.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztNrKorrektur.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btArztNrKorrektur.Location = new System.Drawing.Point(379, 50);
            this.btArztNrKorrektur.Name = "btArztNrKorrektur";
            this.btArztNrKorrektur.Size = new System.Drawing.Size(147, 38);
            this.btArztNrKorrektur.TabIndex = 66;
            this.btArztNrKorrektur.Text = "Rezepte &ohne Ärzte- zuordnung anzeigen";
            this.btArztNrKorrektur.Visible = false;
            // 
            // cbMultiAuswahl
            // 
            this.cbMultiAuswahl.Location = new System.Drawing.Point(839, 17);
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
            this.btAuswahl.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(744, 6);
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
            this.grSuche.Controls.Add(this.edGeburtstag);
            this.grSuche.Controls.Add(this.lbGeburtstag);
            this.grSuche.Controls.Add(this.lbArztNr);
            this.grSuche.Controls.Add(this.edArztNr);
            this.grSuche.Controls.Add(this.lbName);
            this.grSuche.Controls.Add(this.edName);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(370, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(206, 69);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // edGeburtstag
            // 
            this.edGeburtstag.EditValue = null;
            this.edGeburtstag.Location = new System.Drawing.Point(121, 72);
            this.edGeburtstag.Name = "edGeburtstag";
            this.edGeburtstag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edGeburtstag.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edGeburtstag.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edGeburtstag.Size = new System.Drawing.Size(79, 20);
            this.edGeburtstag.TabIndex = 5;
            this.edGeburtstag.ToolTip = "Nach Geburtstag suchen";
            this.edGeburtstag.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edGeburtstag.ToolTipTitle = "Suchbegriffseingabe";
            this.edGeburtstag.EditValueChanged += new System.EventHandler(this.edGeburtstag_EditValueChanged);
            // 
            // lbGeburtstag
            // 
            this.lbGeburtstag.Location = new System.Drawing.Point(5, 75);
            this.lbGeburtstag.Name = "lbGeburtstag";
            this.lbGeburtstag.Size = new System.Drawing.Size(54, 13);
            this.lbGeburtstag.TabIndex = 4;
            this.lbGeburtstag.Text = "&Geburtstag";
            // 
            // lbArztNr
            // 
            this.lbArztNr.Location = new System.Drawing.Point(5, 49);
            this.lbArztNr.Name = "lbArztNr";
            this.lbArztNr.Size = new System.Drawing.Size(39, 13);
            this.lbArztNr.TabIndex = 2;
            this.lbArztNr.Text = "Ar&zt-Nr.";
            // 
            // edArztNr
            // 
            this.edArztNr.Location = new System.Drawing.Point(121, 47);
            this.edArztNr.Name = "edArztNr";
            this.edArztNr.Size = new System.Drawing.Size(244, 20);
            this.edArztNr.TabIndex = 3;
            this.edArztNr.ToolTip = "Nach aktueller Versichertennummer suchen";
            this.edArztNr.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edArztNr.ToolTipTitle = "Suchbegriffseingabe";
            this.edArztNr.EditValueChanged += new System.EventHandler(this.edArztNr_EditValueChanged);
            // 
            // lbName
            // 
            this.lbName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbName.Appearance.Options.UseForeColor = true;
            this.lbName.Location = new System.Drawing.Point(5, 25);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(99, 13);
            this.lbName.TabIndex = 0;
            this.lbName.Text = "&Nachname, Vorname";
            this.lbName.ToolTip = "Mehrere Suchbegriffe durch Komma trennen: Nachname, Vorname, Straße";
            this.lbName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lbName.ToolTipTitle = "Suchbegriffseingabe";
            // 
            // edName
            // 
            this.edName.Location = new System.Drawing.Point(121, 22);
            this.edName.Name = "edName";
            this.edName.Size = new System.Drawing.Size(244, 20);
            this.edName.TabIndex = 1;
            this.edName.ToolTip = "Komma getrennte Eingabe von Nachname, Vorname und Straße zur Suche.  Nicht angegebene führendene Daten werden durch Kommas dargestellt.";
            this.edName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edName.ToolTipTitle = "Suchbegriffseingabe";
            this.edName.EditValueChanged += new System.EventHandler(this.edName_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(649, 6);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(88, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(559, 6);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(84, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(379, 6);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(84, 38);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(469, 6);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(84, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paAuswahl
            // 
            this.paAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
            this.paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paAuswahl.Location = new System.Drawing.Point(0, 350);
            this.paAuswahl.Name = "paAuswahl";
            this.paAuswahl.Size = new System.Drawing.Size(992, 158);
            this.paAuswahl.TabIndex = 10;
            this.paAuswahl.Visible = false;
            // 
            // gcMultiAuswahl
            // 
            this.gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcMultiAuswahl.Controls.Add(this.lbAusgewaehlteSaetze);
            this.gcMultiAuswahl.Controls.Add(this.btArztGrpZuord);
            this.gcMultiAuswahl.Controls.Add(this.clArztList);
            this.gcMultiAuswahl.Controls.Add(this.btArztListDelAll);
            this.gcMultiAuswahl.Controls.Add(this.btArztListAddAll);
            this.gcMultiAuswahl.Controls.Add(this.btArztListDel);
            this.gcMultiAuswahl.Controls.Add(this.btArztListAdd);
            this.gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcMultiAuswahl.Name = "gcMultiAuswahl";
            this.gcMultiAuswahl.Size = new System.Drawing.Size(992, 158);
            this.gcMultiAuswahl.TabIndex = 2;
            this.gcMultiAuswahl.Text = "Mehrfachauswahl";
            // 
            // lbAusgewaehlteSaetze
            // 
            this.lbAusgewaehlteSaetze.AllowHtmlString = true;
            this.lbAusgewaehlteSaetze.Location = new System.Drawing.Point(504, 26);
            this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            this.lbAusgewaehlteSaetze.Size = new System.Drawing.Size(106, 14);
            this.lbAusgewaehlteSaetze.TabIndex = 7;
            this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
            // 
            // btArztGrpZuord
            // 
            this.btArztGrpZuord.AllowFocus = false;
            this.btArztGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btArztGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btArztGrpZuord.Location = new System.Drawing.Point(388, 26);
            this.btArztGrpZuord.Name = "btArztGrpZuord";
            this.btArztGrpZuord.Size = new System.Drawing.Size(110, 34);
            this.btArztGrpZuord.TabIndex = 5;
            this.btArztGrpZuord.Text = "Arztgr&uppe hinzufügen";
            this.btArztGrpZuord.Click += new System.EventHandler(this.btArztGrpZuord_Click);
            // 
            // clArztList
            // 
            this.clArztList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clArztList.Location = new System.Drawing.Point(5, 66);
            this.clArztList.Name = "clArztList";
            this.clArztList.Size = new System.Drawing.Size(982, 89);
            this.clArztList.TabIndex = 4;
            // 
            // btArztListDelAll
            // 
            this.btArztListDelAll.Appearance.Options.UseTextOptions = true;
            this.btArztListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztListDelAll.Enabled = false;
            this.btArztListDelAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btArztListDelAll.Location = new System.Drawing.Point(294, 26);
            this.btArztListDelAll.Name = "btArztListDelAll";
            this.btArztListDelAll.Size = new System.Drawing.Size(88, 34);
            this.btArztListDelAll.TabIndex = 3;
            this.btArztListDelAll.Text = "Alle &entfernen";
            this.btArztListDelAll.Click += new System.EventHandler(this.btArztListDelAll_Click);
            // 
            // btArztListAddAll
            // 
            this.btArztListAddAll.Appearance.Options.UseTextOptions = true;
            this.btArztListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztListAddAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btArztListAddAll.Location = new System.Drawing.Point(200, 26);
            this.btArztListAddAll.Name = "btArztListAddAll";
            this.btArztListAddAll.Size = new System.Drawing.Size(88, 34);
            this.btArztListAddAll.TabIndex = 2;
            this.btArztListAddAll.Text = "Alle &hinzufügen";
            this.btArztListAddAll.Click += new System.EventHandler(this.btArztListAddAll_Click);
            // 
            // btArztListDel
            // 
            this.btArztListDel.Enabled = false;
            this.btArztListDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btArztListDel.Location = new System.Drawing.Point(106, 26);
            this.btArztListDel.Name = "btArztListDel";
            this.btArztListDel.Size = new System.Drawing.Size(88, 34);
            this.btArztListDel.TabIndex = 1;
            this.btArztListDel.Text = "Ent&fernen";
            this.btArztListDel.Click += new System.EventHandler(this.btArztListDel_Click);
            // 
            // btArztListAdd
            // 
            this.btArztListAdd.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btArztListAdd.Location = new System.Drawing.Point(12, 26);
            this.btArztListAdd.Name = "btArztListAdd";
            this.btArztListAdd.Size = new System.Drawing.Size(88, 34);
            this.btArztListAdd.TabIndex = 0;
            this.btArztListAdd.Text = "Hinzuf&ügen";
            this.btArztListAdd.Click += new System.EventHandler(this.btArztListAdd_Click);
            // 
            // grArzt
            // 
            this.grArzt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grArzt.Location = new System.Drawing.Point(0, 100);
            this.grArzt.MainView = this.gvArzt;
            this.grArzt.Name = "grArzt";
            this.grArzt.Size = new System.Drawing.Size(992, 250);
            this.grArzt.TabIndex = 13;
            this.grArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArzt});
            this.grArzt.Click += new System.EventHandler(this.grArzt_Click);
            // 
            // gvArzt
            // 
            this.gvArzt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcArztNr,
            this.gcNachname,
            this.gcVorname,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse,
            this.gcGeburtstag,
            this.gcFachgebiet,
            this.gcBemerkung,
            this.gcTitel,
            this.gcTelefon,
            this.gcFAX});
            this.gvArzt.GridControl = this.grArzt;
            this.gvArzt.Name = "gvArzt";
            this.gvArzt.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvArzt.OptionsBehavior.Editable = false;
            this.gvArzt.OptionsPrint.PrintFilterInfo = true;
            this.gvArzt.OptionsPrint.UsePrintStyles = true;
            this.gvArzt.OptionsView.ColumnAutoWidth = false;
            this.gvArzt.RowCountChanged += new System.EventHandler(this.gvArzt_RowCountChanged);
            this.gvArzt.ColumnFilterChanged += new System.EventHandler(this.gvArzt_ColumnFilterChanged);
            this.gvArzt.DoubleClick += new System.EventHandler(this.gvArzt_DoubleClick);
            this.gvArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvArzt_ShowGridMenu);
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
            this.gcNachname.VisibleIndex = 2;
            this.gcNachname.Width = 144;
            // 
            // gcVorname
            // 
            this.gcVorname.Caption = "Vorname";
            this.gcVorname.FieldName = "Vorname";
            this.gcVorname.Name = "gcVorname";
            this.gcVorname.OptionsColumn.AllowEdit = false;
            this.gcVorname.OptionsColumn.FixedWidth = true;
            this.gcVorname.Visible = true;
            this.gcVorname.VisibleIndex = 3;
            this.gcVorname.Width = 116;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 4;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 5;
            this.gcOrt.Width = 161;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 6;
            this.gcStrasse.Width = 149;
            // 
            // gcGeburtstag
            // 
            this.gcGeburtstag.Caption = "Geburtstag";
            this.gcGeburtstag.FieldName = "Geburtstag";
            this.gcGeburtstag.Name = "gcGeburtstag";
            this.gcGeburtstag.Visible = true;
            this.gcGeburtstag.VisibleIndex = 7;
            // 
            // gcFachgebiet
            // 
            this.gcFachgebiet.Caption = "Fachgebiet";
            this.gcFachgebiet.FieldName = "Fachgebiet";
            this.gcFachgebiet.Name = "gcFachgebiet";
            this.gcFachgebiet.Visible = true;
            this.gcFachgebiet.VisibleIndex = 8;
            this.gcFachgebiet.Width = 188;
            // 
            // gcBemerkung
            // 
            this.gcBemerkung.Caption = "Bemerkungen";
            this.gcBemerkung.FieldName = "Bemerkung";
            this.gcBemerkung.Name = "gcBemerkung";
            this.gcBemerkung.Visible = true;
            this.gcBemerkung.VisibleIndex = 11;
            this.gcBemerkung.Width = 378;
            // 
            // gcTitel
            // 
            this.gcTitel.Caption = "Titel";
            this.gcTitel.FieldName = "Titel";
            this.gcTitel.Name = "gcTitel";
            this.gcTitel.Visible = true;
            this.gcTitel.VisibleIndex = 1;
            this.gcTitel.Width = 61;
            // 
            // gcTelefon
            // 
            this.gcTelefon.Caption = "Telefon";
            this.gcTelefon.FieldName = "Telefon";
            this.gcTelefon.Name = "gcTelefon";
            this.gcTelefon.Visible = true;
            this.gcTelefon.VisibleIndex = 9;
            this.gcTelefon.Width = 121;
            // 
            // gcFAX
            // 
            this.gcFAX.Caption = "Fax";
            this.gcFAX.FieldName = "FAX";
            this.gcFAX.Name = "gcFAX";
            this.gcFAX.Visible = true;
            this.gcFAX.VisibleIndex = 10;
            this.gcFAX.Width = 109;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // ArztVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 532);
            this.Controls.Add(this.grArzt);
            this.Controls.Add(this.paAuswahl);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "200002");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ArztVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ärztestamm";
            this.Load += new System.EventHandler(this.fArzt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArztVerwaltungsForm_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fArzt_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArztNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).EndInit();
            this.paAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).EndInit();
            this.gcMultiAuswahl.ResumeLayout(false);
            this.gcMultiAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grArzt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArzt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DevExpress.XtraEditors.LabelControl lbArztNr;
        private DevExpress.XtraEditors.TextEdit edArztNr;
        private DevExpress.XtraEditors.LabelControl lbName;
        private DevExpress.XtraEditors.TextEdit edName;
        private DevExpress.XtraEditors.LabelControl lbGeburtstag;
        private DevExpress.XtraEditors.DateEdit edGeburtstag;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraEditors.PanelControl paAuswahl;
        private DevExpress.XtraEditors.GroupControl gcMultiAuswahl;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztListDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztListAdd;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztListDelAll;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztListAddAll;
        private DevExpress.XtraGrid.GridControl grArzt;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArzt;
        private DevExpress.XtraGrid.Columns.GridColumn gcArztNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
        private DevExpress.XtraEditors.CheckedListBoxControl clArztList;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztGrpZuord;
        private DevExpress.XtraEditors.CheckEdit cbMultiAuswahl;
        private System.Windows.Forms.HelpProvider helpProvider;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztNrKorrektur;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraEditors.LabelControl lbAusgewaehlteSaetze;
        private DevExpress.XtraGrid.Columns.GridColumn gcFachgebiet;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn gcBemerkung;
        private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
        private DevExpress.XtraGrid.Columns.GridColumn gcTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn gcFAX;
    }
}
