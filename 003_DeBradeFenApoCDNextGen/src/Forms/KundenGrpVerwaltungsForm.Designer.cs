namespace De.BradeFen.ApoCDNextGen.Forms 
{
    /// <summary>
    /// Partial Klasse KundenGrpVerwaltungsForm.Designer.
    /// </summary>
    partial class KundenGrpVerwaltungsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paTop;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNew;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEdit;
        private DevExpress.XtraEditors.PanelControl paBrow;
        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbGrNr;
        private DevExpress.XtraEditors.TextEdit edGrNr;
        private DevExpress.XtraEditors.LabelControl lbGruppenname;
        private DevExpress.XtraEditors.TextEdit edGruppenname;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraGrid.GridControl grKundenGrp;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKundenGrp;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcGruppenname;
        private DevExpress.XtraGrid.Columns.GridColumn gcKundenAnzahl;
        private DevExpress.XtraEditors.CheckEdit cbKundenAnzeigen;
        private DevExpress.XtraEditors.SplitterControl splitter;
        private DevExpress.XtraEditors.PanelControl paKundenBottom;
        private DevExpress.XtraGrid.GridControl grKunden;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKunden;
        private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
        private DevExpress.XtraGrid.Columns.GridColumn gcVersNr;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuord;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenVerwaltung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenDrucken;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarCheckItem miKundenAnzeigen;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btZuzahlquittung;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenGrpVerwaltungsForm));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miKundenAnzeigen = new DevExpress.XtraBars.BarCheckItem();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.cbKundenAnzeigen = new DevExpress.XtraEditors.CheckEdit();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.lbGrNr = new DevExpress.XtraEditors.LabelControl();
            this.edGrNr = new DevExpress.XtraEditors.TextEdit();
            this.lbGruppenname = new DevExpress.XtraEditors.LabelControl();
            this.edGruppenname = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.paBrow = new DevExpress.XtraEditors.PanelControl();
            this.splitter = new DevExpress.XtraEditors.SplitterControl();
            this.grKundenGrp = new DevExpress.XtraGrid.GridControl();
            this.gvKundenGrp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGrNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGruppenname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKundenAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.grKunden = new DevExpress.XtraGrid.GridControl();
            this.gvKunden = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paKundenBottom = new DevExpress.XtraEditors.PanelControl();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btZuzahlquittung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenVerwaltung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKundenAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).BeginInit();
            this.paBrow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKundenGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paKundenBottom)).BeginInit();
            this.paKundenBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miKundenAnzeigen});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(0, 22);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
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
            // miKundenAnzeigen
            // 
            this.miKundenAnzeigen.Caption = "Zugeordnete Kunden anzeigen";
            this.miKundenAnzeigen.Checked = true;
            this.miKundenAnzeigen.Id = 6;
            this.miKundenAnzeigen.Name = "miKundenAnzeigen";
            this.miKundenAnzeigen.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenAnzeigen_CheckedChanged);
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 509);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(716, 23);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.cbKundenAnzeigen);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(716, 91);
            this.paTop.TabIndex = 7;
            // 
            // cbKundenAnzeigen
            // 
            this.cbKundenAnzeigen.Location = new System.Drawing.Point(509, 47);
            this.cbKundenAnzeigen.Name = "cbKundenAnzeigen";
            this.cbKundenAnzeigen.Properties.Appearance.Options.UseTextOptions = true;
            this.cbKundenAnzeigen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbKundenAnzeigen.Properties.Caption = "Zugeordnete Kunden anzeigen";
            this.cbKundenAnzeigen.Size = new System.Drawing.Size(108, 31);
            this.cbKundenAnzeigen.TabIndex = 18;
            this.cbKundenAnzeigen.Visible = false;
            // 
            // btAuswahl
            // 
            this.btAuswahl.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(426, 49);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(79, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.lbGrNr);
            this.grSuche.Controls.Add(this.edGrNr);
            this.grSuche.Controls.Add(this.lbGruppenname);
            this.grSuche.Controls.Add(this.edGruppenname);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(332, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(241, 46);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // lbGrNr
            // 
            this.lbGrNr.Location = new System.Drawing.Point(5, 49);
            this.lbGrNr.Name = "lbGrNr";
            this.lbGrNr.Size = new System.Drawing.Size(39, 13);
            this.lbGrNr.TabIndex = 2;
            this.lbGrNr.Text = "&Nummer";
            this.lbGrNr.Visible = false;
            // 
            // edGrNr
            // 
            this.edGrNr.Location = new System.Drawing.Point(83, 46);
            this.edGrNr.Name = "edGrNr";
            this.edGrNr.Size = new System.Drawing.Size(244, 20);
            this.edGrNr.TabIndex = 3;
            this.edGrNr.Visible = false;
            this.edGrNr.EditValueChanged += new System.EventHandler(this.edGrNr_EditValueChanged);
            // 
            // lbGruppenname
            // 
            this.lbGruppenname.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbGruppenname.Appearance.Options.UseForeColor = true;
            this.lbGruppenname.Location = new System.Drawing.Point(5, 25);
            this.lbGruppenname.Name = "lbGruppenname";
            this.lbGruppenname.Size = new System.Drawing.Size(67, 13);
            this.lbGruppenname.TabIndex = 0;
            this.lbGruppenname.Text = "&Gruppenname";
            this.lbGruppenname.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lbGruppenname.ToolTipTitle = "Suchbegriffeingabe";
            // 
            // edGruppenname
            // 
            this.edGruppenname.Location = new System.Drawing.Point(83, 22);
            this.edGruppenname.Name = "edGruppenname";
            this.edGruppenname.Size = new System.Drawing.Size(244, 20);
            this.edGruppenname.TabIndex = 1;
            this.edGruppenname.EditValueChanged += new System.EventHandler(this.edGruppenname_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(341, 49);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(79, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(511, 5);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(79, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(341, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(79, 38);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(426, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(79, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paBrow
            // 
            this.paBrow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBrow.Controls.Add(this.splitter);
            this.paBrow.Controls.Add(this.grKundenGrp);
            this.paBrow.Controls.Add(this.paBottom);
            this.paBrow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paBrow.Location = new System.Drawing.Point(0, 91);
            this.paBrow.Name = "paBrow";
            this.paBrow.Size = new System.Drawing.Size(716, 418);
            this.paBrow.TabIndex = 8;
            // 
            // splitter
            // 
            this.splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter.Location = new System.Drawing.Point(0, 195);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(716, 6);
            this.splitter.TabIndex = 3;
            this.splitter.TabStop = false;
            this.splitter.Visible = false;
            // 
            // grKundenGrp
            // 
            this.grKundenGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKundenGrp.Location = new System.Drawing.Point(0, 0);
            this.grKundenGrp.MainView = this.gvKundenGrp;
            this.grKundenGrp.MenuManager = this.ribbonControl1;
            this.grKundenGrp.Name = "grKundenGrp";
            this.grKundenGrp.Size = new System.Drawing.Size(716, 201);
            this.grKundenGrp.TabIndex = 2;
            this.grKundenGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenGrp});
            this.grKundenGrp.DoubleClick += new System.EventHandler(this.btEdit_Click);
            this.grKundenGrp.Enter += new System.EventHandler(this.grKundenGrp_Enter);
            // 
            // gvKundenGrp
            // 
            this.gvKundenGrp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGrNr,
            this.gcGruppenname,
            this.gcKundenAnzahl});
            this.gvKundenGrp.GridControl = this.grKundenGrp;
            this.gvKundenGrp.Name = "gvKundenGrp";
            this.gvKundenGrp.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKundenGrp.OptionsBehavior.Editable = false;
            this.gvKundenGrp.OptionsView.ColumnAutoWidth = false;
            this.gvKundenGrp.OptionsView.ShowGroupPanel = false;
            this.gvKundenGrp.RowCountChanged += new System.EventHandler(this.gvKundenGrp_RowCountChanged);
            this.gvKundenGrp.ColumnFilterChanged += new System.EventHandler(this.gvKundenGrp_ColumnFilterChanged);
            this.gvKundenGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKundenGrp_ShowGridMenu);
            // 
            // gcGrNr
            // 
            this.gcGrNr.Caption = "Nummer";
            this.gcGrNr.FieldName = "GrNr";
            this.gcGrNr.Name = "gcGrNr";
            this.gcGrNr.OptionsColumn.AllowEdit = false;
            this.gcGrNr.OptionsColumn.FixedWidth = true;
            // 
            // gcGruppenname
            // 
            this.gcGruppenname.Caption = "Gruppenname";
            this.gcGruppenname.FieldName = "Gruppenname";
            this.gcGruppenname.Name = "gcGruppenname";
            this.gcGruppenname.OptionsColumn.AllowEdit = false;
            this.gcGruppenname.OptionsColumn.FixedWidth = true;
            this.gcGruppenname.Visible = true;
            this.gcGruppenname.VisibleIndex = 0;
            this.gcGruppenname.Width = 579;
            // 
            // gcKundenAnzahl
            // 
            this.gcKundenAnzahl.Caption = "Kundenanzahl";
            this.gcKundenAnzahl.FieldName = "KundenAnzahl";
            this.gcKundenAnzahl.Name = "gcKundenAnzahl";
            this.gcKundenAnzahl.Visible = true;
            this.gcKundenAnzahl.VisibleIndex = 1;
            this.gcKundenAnzahl.Width = 94;
            // 
            // paBottom
            // 
            this.paBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBottom.Controls.Add(this.grKunden);
            this.paBottom.Controls.Add(this.paKundenBottom);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 201);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(716, 217);
            this.paBottom.TabIndex = 1;
            this.paBottom.Visible = false;
            // 
            // grKunden
            // 
            this.grKunden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKunden.Location = new System.Drawing.Point(0, 0);
            this.grKunden.MainView = this.gvKunden;
            this.grKunden.Name = "grKunden";
            this.grKunden.Size = new System.Drawing.Size(716, 168);
            this.grKunden.TabIndex = 16;
            this.grKunden.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKunden});
            this.grKunden.Enter += new System.EventHandler(this.grKundenGrp_Enter);
            // 
            // gvKunden
            // 
            this.gvKunden.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKundenNr,
            this.gcNachname,
            this.gcVorname,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse,
            this.gcGeburtstag,
            this.gcVersNr});
            this.gvKunden.GridControl = this.grKunden;
            this.gvKunden.Name = "gvKunden";
            this.gvKunden.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKunden.OptionsBehavior.Editable = false;
            this.gvKunden.OptionsPrint.PrintFilterInfo = true;
            this.gvKunden.OptionsPrint.UsePrintStyles = true;
            this.gvKunden.OptionsView.ColumnAutoWidth = false;
            this.gvKunden.OptionsView.ShowGroupPanel = false;
            this.gvKunden.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvKunden_CustomUnboundColumnData);
            this.gvKunden.RowCountChanged += new System.EventHandler(this.gvKunden_RowCountChanged);
            this.gvKunden.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKundenGrp_ShowGridMenu);
            // 
            // gcKundenNr
            // 
            this.gcKundenNr.Caption = "Kdn.-Nr.";
            this.gcKundenNr.FieldName = "KundenNr";
            this.gcKundenNr.Name = "gcKundenNr";
            this.gcKundenNr.OptionsColumn.AllowEdit = false;
            this.gcKundenNr.OptionsColumn.FixedWidth = true;
            this.gcKundenNr.Visible = true;
            this.gcKundenNr.VisibleIndex = 0;
            this.gcKundenNr.Width = 68;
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
            this.gcNachname.Width = 251;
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
            this.gcVorname.Width = 207;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 3;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 4;
            this.gcOrt.Width = 161;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 5;
            this.gcStrasse.Width = 187;
            // 
            // gcGeburtstag
            // 
            this.gcGeburtstag.Caption = "Geburtstag";
            this.gcGeburtstag.FieldName = "Geburtstag";
            this.gcGeburtstag.Name = "gcGeburtstag";
            this.gcGeburtstag.Visible = true;
            this.gcGeburtstag.VisibleIndex = 6;
            // 
            // gcVersNr
            // 
            this.gcVersNr.Caption = "Versicherten-Nr.";
            this.gcVersNr.FieldName = "VersNrX";
            this.gcVersNr.Name = "gcVersNr";
            this.gcVersNr.OptionsColumn.AllowEdit = false;
            this.gcVersNr.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcVersNr.Visible = true;
            this.gcVersNr.VisibleIndex = 7;
            this.gcVersNr.Width = 120;
            // 
            // paKundenBottom
            // 
            this.paKundenBottom.Controls.Add(this.btAbbruch);
            this.paKundenBottom.Controls.Add(this.btZuzahlquittung);
            this.paKundenBottom.Controls.Add(this.btKundenDrucken);
            this.paKundenBottom.Controls.Add(this.btKundenVerwaltung);
            this.paKundenBottom.Controls.Add(this.btKundenGrpZuord);
            this.paKundenBottom.Controls.Add(this.btKundenEdit);
            this.paKundenBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paKundenBottom.Location = new System.Drawing.Point(0, 168);
            this.paKundenBottom.Name = "paKundenBottom";
            this.paKundenBottom.Size = new System.Drawing.Size(716, 49);
            this.paKundenBottom.TabIndex = 15;
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btAbbruch.Location = new System.Drawing.Point(583, 6);
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size(110, 38);
            this.btAbbruch.TabIndex = 60;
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
            this.btZuzahlquittung.Location = new System.Drawing.Point(467, 6);
            this.btZuzahlquittung.Name = "btZuzahlquittung";
            this.btZuzahlquittung.Size = new System.Drawing.Size(110, 38);
            this.btZuzahlquittung.TabIndex = 59;
            this.btZuzahlquittung.Text = "Zuzahlungs- quittungdruck";
            this.btZuzahlquittung.ToolTip = "Zuzahlungsquittung für alle angezeigten Kunden drucken";
            this.btZuzahlquittung.Click += new System.EventHandler(this.btZuzahlquittung_Click);
            // 
            // btKundenDrucken
            // 
            this.btKundenDrucken.AllowFocus = false;
            this.btKundenDrucken.Appearance.Options.UseTextOptions = true;
            this.btKundenDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btKundenDrucken.Location = new System.Drawing.Point(351, 6);
            this.btKundenDrucken.Name = "btKundenDrucken";
            this.btKundenDrucken.Size = new System.Drawing.Size(110, 38);
            this.btKundenDrucken.TabIndex = 58;
            this.btKundenDrucken.TabStop = false;
            this.btKundenDrucken.Text = "Kunden dru&cken";
            this.btKundenDrucken.Click += new System.EventHandler(this.btKundenDrucken_Click);
            // 
            // btKundenVerwaltung
            // 
            this.btKundenVerwaltung.AllowFocus = false;
            this.btKundenVerwaltung.Appearance.Options.UseTextOptions = true;
            this.btKundenVerwaltung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenVerwaltung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.btKundenVerwaltung.Location = new System.Drawing.Point(3, 6);
            this.btKundenVerwaltung.Name = "btKundenVerwaltung";
            this.btKundenVerwaltung.Size = new System.Drawing.Size(110, 38);
            this.btKundenVerwaltung.TabIndex = 57;
            this.btKundenVerwaltung.Text = "Kunden- &verwaltung";
            this.btKundenVerwaltung.Click += new System.EventHandler(this.btKundenVerwaltung_Click);
            // 
            // btKundenGrpZuord
            // 
            this.btKundenGrpZuord.AllowFocus = false;
            this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenGrpZuord.Enabled = false;
            this.btKundenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btKundenGrpZuord.Location = new System.Drawing.Point(235, 6);
            this.btKundenGrpZuord.Name = "btKundenGrpZuord";
            this.btKundenGrpZuord.Size = new System.Drawing.Size(110, 38);
            this.btKundenGrpZuord.TabIndex = 3;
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
            this.btKundenEdit.Location = new System.Drawing.Point(119, 6);
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size(110, 38);
            this.btKundenEdit.TabIndex = 2;
            this.btKundenEdit.Text = "&Kunden bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miKundenAnzeigen);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard, true);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(309, 510);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(337, 21);
            this.progressBar.TabIndex = 51;
            this.progressBar.Visible = false;
            // 
            // KundenGrpVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 532);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBrow);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbonControl1);
            this.helpProvider.SetHelpKeyword(this, "200007");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KundenGrpVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kundengruppenstamm";
            this.Load += new System.EventHandler(this.fKundenGrp_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KundenGrpVerwaltungsForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fKundenGrp_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbKundenAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).EndInit();
            this.paBrow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKundenGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paKundenBottom)).EndInit();
            this.paKundenBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
