namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KundenGeburtstagslisteForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenGeburtstagslisteForm));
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
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.grFilter = new DevExpress.XtraEditors.GroupControl();
            this.cbRund0 = new DevExpress.XtraEditors.CheckEdit();
            this.cbRund5 = new DevExpress.XtraEditors.CheckEdit();
            this.edAlter = new DevExpress.XtraEditors.SpinEdit();
            this.edLastRezept = new DevExpress.XtraEditors.DateEdit();
            this.cbLastRezept = new DevExpress.XtraEditors.CheckEdit();
            this.cbAelter18 = new DevExpress.XtraEditors.CheckEdit();
            this.cbAmLeben = new DevExpress.XtraEditors.CheckEdit();
            this.cbFullAdr = new DevExpress.XtraEditors.CheckEdit();
            this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpAlle = new DevExpress.XtraTab.XtraTabPage();
            this.grAllePat = new DevExpress.XtraGrid.GridControl();
            this.gvKunden = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGebAlter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btStart = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiFilter = new System.Windows.Forms.Timer(this.components);
            this.bgwFillDatenRenner = new System.ComponentModel.BackgroundWorker();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.gvAllePat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTitel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsHausApoModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPackungsanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPackungsanzahlAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRezeptanzahlAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcZuzahlungAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastRezept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsKunde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgDatum = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edDatumBis = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.edDatumVon = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
            this.grFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbRund0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRund5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAlter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLastRezept.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLastRezept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastRezept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAmLeben.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullAdr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
            this.tcTabControl.SuspendLayout();
            this.tpAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAllePat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllePat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumBis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumVon.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumVon.Properties)).BeginInit();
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
            // 
            // miRezeptRechercheAll
            // 
            this.miRezeptRechercheAll.Caption = "Alle Rezepte des Kunden anzeigen";
            this.miRezeptRechercheAll.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptRechercheAll.Id = 12;
            this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
            // 
            // miRezeptRechercheErfassung
            // 
            this.miRezeptRechercheErfassung.Caption = "&Rezeptanzeige mit Anschriftserfassung";
            this.miRezeptRechercheErfassung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptRechercheErfassung.Id = 13;
            this.miRezeptRechercheErfassung.Name = "miRezeptRechercheErfassung";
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
            this.miSelectAll.Caption = "Alle Zeilen selektieren";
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
            this.popupMenu.ItemLinks.Add(this.miSelectAll, true);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // paBottom
            // 
            this.paBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.btKundenGrpZuord);
            this.paBottom.Controls.Add(this.btKundenEdit);
            this.paBottom.Controls.Add(this.ribbonControl1);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 577);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(992, 45);
            this.paBottom.TabIndex = 31;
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
            // btKundenGrpZuord
            // 
            this.btKundenGrpZuord.AllowFocus = false;
            this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenGrpZuord.Enabled = false;
            this.btKundenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btKundenGrpZuord.Location = new System.Drawing.Point(120, 5);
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
            this.btKundenEdit.Location = new System.Drawing.Point(4, 5);
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size(110, 35);
            this.btKundenEdit.TabIndex = 0;
            this.btKundenEdit.Text = "&Kunden bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // grFilter
            // 
            this.grFilter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grFilter.AppearanceCaption.Options.UseFont = true;
            this.grFilter.Controls.Add(this.cbRund0);
            this.grFilter.Controls.Add(this.cbRund5);
            this.grFilter.Controls.Add(this.edAlter);
            this.grFilter.Controls.Add(this.edLastRezept);
            this.grFilter.Controls.Add(this.cbLastRezept);
            this.grFilter.Controls.Add(this.cbAelter18);
            this.grFilter.Controls.Add(this.cbAmLeben);
            this.grFilter.Controls.Add(this.cbFullAdr);
            this.grFilter.Location = new System.Drawing.Point(515, 4);
            this.grFilter.Name = "grFilter";
            this.grFilter.Size = new System.Drawing.Size(465, 139);
            this.grFilter.TabIndex = 0;
            this.grFilter.Text = "Datenfilter";
            // 
            // cbRund0
            // 
            this.cbRund0.Location = new System.Drawing.Point(191, 109);
            this.cbRund0.Name = "cbRund0";
            this.cbRund0.Properties.Caption = "Neues Alter endet auf 0";
            this.cbRund0.Size = new System.Drawing.Size(146, 19);
            this.cbRund0.TabIndex = 67;
            this.cbRund0.CheckedChanged += new System.EventHandler(this.cbRund5_CheckedChanged);
            // 
            // cbRund5
            // 
            this.cbRund5.Location = new System.Drawing.Point(5, 109);
            this.cbRund5.Name = "cbRund5";
            this.cbRund5.Properties.Caption = "Neues Alter endet auf 5";
            this.cbRund5.Size = new System.Drawing.Size(146, 19);
            this.cbRund5.TabIndex = 66;
            this.cbRund5.CheckedChanged += new System.EventHandler(this.cbRund5_CheckedChanged);
            // 
            // edAlter
            // 
            this.edAlter.EditValue = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.edAlter.Location = new System.Drawing.Point(193, 67);
            this.edAlter.Name = "edAlter";
            this.edAlter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edAlter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAlter.Properties.IsFloatValue = false;
            this.edAlter.Properties.Mask.EditMask = "##0";
            this.edAlter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAlter.Properties.MaxLength = 2;
            this.edAlter.Properties.MaxValue = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.edAlter.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edAlter.Size = new System.Drawing.Size(42, 20);
            this.edAlter.TabIndex = 65;
            this.edAlter.EditValueChanged += new System.EventHandler(this.edVersorgungsMonat_EditValueChanged);
            // 
            // edLastRezept
            // 
            this.edLastRezept.EditValue = null;
            this.edLastRezept.Location = new System.Drawing.Point(193, 88);
            this.edLastRezept.Name = "edLastRezept";
            this.edLastRezept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edLastRezept.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edLastRezept.Properties.MaxValue = new System.DateTime(2039, 12, 31, 0, 0, 0, 0);
            this.edLastRezept.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.edLastRezept.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edLastRezept.Size = new System.Drawing.Size(80, 20);
            this.edLastRezept.TabIndex = 64;
            this.edLastRezept.EditValueChanged += new System.EventHandler(this.edLastRezept_EditValueChanged);
            // 
            // cbLastRezept
            // 
            this.cbLastRezept.Location = new System.Drawing.Point(5, 88);
            this.cbLastRezept.Name = "cbLastRezept";
            this.cbLastRezept.Properties.Caption = "Letztes Rezept nach dem";
            this.cbLastRezept.Size = new System.Drawing.Size(156, 19);
            this.cbLastRezept.TabIndex = 7;
            this.cbLastRezept.CheckedChanged += new System.EventHandler(this.cbLastRezept_SelectedIndexChanged);
            // 
            // cbAelter18
            // 
            this.cbAelter18.Location = new System.Drawing.Point(5, 67);
            this.cbAelter18.Name = "cbAelter18";
            this.cbAelter18.Properties.Caption = "Einschränken auf neues Alter >= ";
            this.cbAelter18.Size = new System.Drawing.Size(182, 19);
            this.cbAelter18.TabIndex = 6;
            this.cbAelter18.CheckedChanged += new System.EventHandler(this.cbAelter18_CheckedChanged);
            // 
            // cbAmLeben
            // 
            this.cbAmLeben.EditValue = true;
            this.cbAmLeben.Location = new System.Drawing.Point(5, 46);
            this.cbAmLeben.Name = "cbAmLeben";
            this.cbAmLeben.Properties.Caption = "Verstorbene nicht anzeigen";
            this.cbAmLeben.Size = new System.Drawing.Size(362, 19);
            this.cbAmLeben.TabIndex = 5;
            this.cbAmLeben.CheckedChanged += new System.EventHandler(this.cbAmLeben_CheckedChanged);
            // 
            // cbFullAdr
            // 
            this.cbFullAdr.EditValue = true;
            this.cbFullAdr.Location = new System.Drawing.Point(5, 25);
            this.cbFullAdr.Name = "cbFullAdr";
            this.cbFullAdr.Properties.Caption = "Angezeigt werden nur Adressen mit vollständigen Namen, Vornamen und Anschrift";
            this.cbFullAdr.Size = new System.Drawing.Size(416, 19);
            this.cbFullAdr.TabIndex = 4;
            this.cbFullAdr.CheckedChanged += new System.EventHandler(this.cbFullAdr_CheckedChanged);
            // 
            // tcTabControl
            // 
            this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tcTabControl.Location = new System.Drawing.Point(4, 149);
            this.tcTabControl.Name = "tcTabControl";
            this.tcTabControl.SelectedTabPage = this.tpAlle;
            this.tcTabControl.Size = new System.Drawing.Size(984, 427);
            this.tcTabControl.TabIndex = 1;
            this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle});
            this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpAlle
            // 
            this.tpAlle.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAlle.Appearance.Header.Options.UseFont = true;
            this.tpAlle.Controls.Add(this.grAllePat);
            this.tpAlle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tpAlle.Name = "tpAlle";
            this.tpAlle.Size = new System.Drawing.Size(977, 398);
            this.tpAlle.Text = "&Tabelle";
            // 
            // grAllePat
            // 
            this.grAllePat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAllePat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grAllePat.Location = new System.Drawing.Point(0, 0);
            this.grAllePat.MainView = this.gvKunden;
            this.grAllePat.MenuManager = this.ribbonControl1;
            this.grAllePat.Name = "grAllePat";
            this.grAllePat.Size = new System.Drawing.Size(977, 398);
            this.grAllePat.TabIndex = 33;
            this.grAllePat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKunden});
            // 
            // gvKunden
            // 
            this.gvKunden.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKunden.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKunden.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKunden.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKunden.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKunden.ColumnPanelRowHeight = 35;
            this.gvKunden.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn23,
            this.gcGebAlter,
            this.gcDatum});
            this.gvKunden.GridControl = this.grAllePat;
            this.gvKunden.Name = "gvKunden";
            this.gvKunden.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKunden.OptionsBehavior.Editable = false;
            this.gvKunden.OptionsCustomization.AllowGroup = false;
            this.gvKunden.OptionsPrint.AutoWidth = false;
            this.gvKunden.OptionsPrint.PrintFilterInfo = true;
            this.gvKunden.OptionsPrint.UsePrintStyles = true;
            this.gvKunden.OptionsSelection.MultiSelect = true;
            this.gvKunden.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKunden.OptionsView.ColumnAutoWidth = false;
            this.gvKunden.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKunden.OptionsView.ShowFooter = true;
            this.gvKunden.OptionsView.ShowGroupPanel = false;
            this.gvKunden.EndSorting += new System.EventHandler(this.gvAllePat_EndSorting);
            this.gvKunden.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKunden.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvKunden_RowCellStyle);
            this.gvKunden.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn1.Caption = "Versicherten- <br>nummer";
            this.gridColumn1.CustomizationCaption = "Versichertennummer";
            this.gridColumn1.FieldName = "VersichertenNr";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn1.Width = 101;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Titel";
            this.gridColumn2.FieldName = "Titel";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 49;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Vorname";
            this.gridColumn3.FieldName = "Vorname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 107;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nachname";
            this.gridColumn4.FieldName = "Nachname";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 162;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Haus- <br> kunde";
            this.gridColumn5.CustomizationCaption = "Hauskunde";
            this.gridColumn5.FieldName = "IsHausApoModelX";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gridColumn5.Width = 53;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn16.Caption = "Letztes <br> Rezept";
            this.gridColumn16.CustomizationCaption = "Letztes Rezept";
            this.gridColumn16.FieldName = "LastRezept";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 8;
            this.gridColumn16.Width = 70;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn17.Caption = "Kunden- <br>nummer";
            this.gridColumn17.CustomizationCaption = "Kundennummer";
            this.gridColumn17.FieldName = "KundenNr";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 64;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Strasse";
            this.gridColumn18.FieldName = "Strasse";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 108;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Plz       ";
            this.gridColumn19.FieldName = "Plz";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 37;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Ort";
            this.gridColumn20.FieldName = "Ort";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 128;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn21.Caption = "Geburts- <br>     tag";
            this.gridColumn21.CustomizationCaption = "Geburtstag";
            this.gridColumn21.FieldName = "Geburtstag";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 70;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn23.Caption = "KassenNr-<br>VersAusweis";
            this.gridColumn23.CustomizationCaption = "KassenNr-VersAusweis";
            this.gridColumn23.FieldName = "KassenNrVersAusweis";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gcGebAlter
            // 
            this.gcGebAlter.Caption = "Neues <br>Alter";
            this.gcGebAlter.CustomizationCaption = "Neues Alter";
            this.gcGebAlter.FieldName = "GebAlter";
            this.gcGebAlter.Name = "gcGebAlter";
            this.gcGebAlter.Visible = true;
            this.gcGebAlter.VisibleIndex = 9;
            // 
            // gcDatum
            // 
            this.gcDatum.Caption = "Datum";
            this.gcDatum.FieldName = "Datum";
            this.gcDatum.Name = "gcDatum";
            this.gcDatum.Visible = true;
            this.gcDatum.VisibleIndex = 10;
            this.gcDatum.Width = 70;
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
            // btStart
            // 
            this.btStart.AllowFocus = false;
            this.btStart.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btStart.Appearance.Options.UseFont = true;
            this.btStart.Appearance.Options.UseTextOptions = true;
            this.btStart.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btStart.Enabled = false;
            this.btStart.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btStart.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btStart.Location = new System.Drawing.Point(4, 4);
            this.btStart.Name = "btStart";
            this.btStart.Size = new System.Drawing.Size(66, 76);
            this.btStart.TabIndex = 58;
            this.btStart.Text = "St&arten";
            this.btStart.Click += new System.EventHandler(this.btStart_Click);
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
            this.btSpeichern.Location = new System.Drawing.Point(75, 4);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 57;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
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
            this.btDrucken.Location = new System.Drawing.Point(146, 4);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(66, 76);
            this.btDrucken.TabIndex = 56;
            this.btDrucken.Text = "&Drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // tiFilter
            // 
            this.tiFilter.Interval = 1000;
            this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
            // 
            // bgwFillDatenRenner
            // 
            this.bgwFillDatenRenner.WorkerReportsProgress = true;
            this.bgwFillDatenRenner.WorkerSupportsCancellation = true;
            this.bgwFillDatenRenner.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDatenRenner_DoWork);
            this.bgwFillDatenRenner.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten_RunWorkerCompleted);
            this.bgwFillDatenRenner.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDatenRenner_ProgressChanged);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
            this.imageCollection.Images.SetKeyName(5, "Kostentraeger.BMP");
            // 
            // gvAllePat
            // 
            this.gvAllePat.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAllePat.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAllePat.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvAllePat.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAllePat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAllePat.ColumnPanelRowHeight = 35;
            this.gvAllePat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcVersichertenNr,
            this.gcTitel,
            this.gcVorname,
            this.gcNachname,
            this.gcIsHausApoModel,
            this.gcTaxe,
            this.gcTaxeAnteil,
            this.gcPackungsanzahl,
            this.gcPackungsanzahlAnteil,
            this.gcRezeptanzahl,
            this.gcRezeptanzahlAnteil,
            this.gcRohgewinn,
            this.gcRohgewinnAnteil,
            this.gcZuzahlung,
            this.gcZuzahlungAnteil,
            this.gcLastRezept,
            this.gcKundenNr,
            this.gcStrasse,
            this.gcPlz,
            this.gcOrt,
            this.gcGeburtstag,
            this.gcIsKunde,
            this.gcKassenNrVersAusweis});
            this.gvAllePat.Name = "gvAllePat";
            this.gvAllePat.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAllePat.OptionsBehavior.Editable = false;
            this.gvAllePat.OptionsCustomization.AllowGroup = false;
            this.gvAllePat.OptionsPrint.AutoWidth = false;
            this.gvAllePat.OptionsPrint.PrintFilterInfo = true;
            this.gvAllePat.OptionsPrint.UsePrintStyles = true;
            this.gvAllePat.OptionsSelection.MultiSelect = true;
            this.gvAllePat.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAllePat.OptionsView.ColumnAutoWidth = false;
            this.gvAllePat.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAllePat.OptionsView.ShowFooter = true;
            this.gvAllePat.OptionsView.ShowGroupPanel = false;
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
            this.gcVersichertenNr.Width = 101;
            // 
            // gcTitel
            // 
            this.gcTitel.Caption = "Titel";
            this.gcTitel.FieldName = "TitelX";
            this.gcTitel.Name = "gcTitel";
            this.gcTitel.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcTitel.Visible = true;
            this.gcTitel.VisibleIndex = 0;
            this.gcTitel.Width = 49;
            // 
            // gcVorname
            // 
            this.gcVorname.Caption = "Vorname";
            this.gcVorname.FieldName = "VornameX";
            this.gcVorname.Name = "gcVorname";
            this.gcVorname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcVorname.Visible = true;
            this.gcVorname.VisibleIndex = 1;
            this.gcVorname.Width = 107;
            // 
            // gcNachname
            // 
            this.gcNachname.Caption = "Nachname";
            this.gcNachname.FieldName = "NachnameX";
            this.gcNachname.Name = "gcNachname";
            this.gcNachname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcNachname.Visible = true;
            this.gcNachname.VisibleIndex = 2;
            this.gcNachname.Width = 102;
            // 
            // gcIsHausApoModel
            // 
            this.gcIsHausApoModel.Caption = "Haus- <br> kunde";
            this.gcIsHausApoModel.CustomizationCaption = "Hauskunde";
            this.gcIsHausApoModel.FieldName = "IsHausApoModelX";
            this.gcIsHausApoModel.Name = "gcIsHausApoModel";
            this.gcIsHausApoModel.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gcIsHausApoModel.Width = 53;
            // 
            // gcTaxe
            // 
            this.gcTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcTaxe.Caption = "Taxe inkl.<br> Nuller [€]";
            this.gcTaxe.CustomizationCaption = "Taxe inkl. Nuller €";
            this.gcTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcTaxe.FieldName = "Taxe";
            this.gcTaxe.Name = "gcTaxe";
            this.gcTaxe.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcTaxe.Visible = true;
            this.gcTaxe.VisibleIndex = 3;
            this.gcTaxe.Width = 85;
            // 
            // gcTaxeAnteil
            // 
            this.gcTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTaxeAnteil.Caption = "Anteil %";
            this.gcTaxeAnteil.CustomizationCaption = "Taxe Anteil %";
            this.gcTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcTaxeAnteil.Name = "gcTaxeAnteil";
            // 
            // gcPackungsanzahl
            // 
            this.gcPackungsanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcPackungsanzahl.AppearanceCell.Options.UseFont = true;
            this.gcPackungsanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcPackungsanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPackungsanzahl.Caption = "Packungs-<br> anzahl";
            this.gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            this.gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcPackungsanzahl.Name = "gcPackungsanzahl";
            this.gcPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcPackungsanzahl.Visible = true;
            this.gcPackungsanzahl.VisibleIndex = 4;
            // 
            // gcPackungsanzahlAnteil
            // 
            this.gcPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcPackungsanzahlAnteil.Caption = "Anteil %";
            this.gcPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            this.gcPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcPackungsanzahlAnteil.Name = "gcPackungsanzahlAnteil";
            // 
            // gcRezeptanzahl
            // 
            this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcRezeptanzahl.Caption = "Rezept-<br> anzahl";
            this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcRezeptanzahl.Name = "gcRezeptanzahl";
            this.gcRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcRezeptanzahl.Visible = true;
            this.gcRezeptanzahl.VisibleIndex = 5;
            this.gcRezeptanzahl.Width = 69;
            // 
            // gcRezeptanzahlAnteil
            // 
            this.gcRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahlAnteil.Caption = "Anteil %";
            this.gcRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.gcRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcRezeptanzahlAnteil.Name = "gcRezeptanzahlAnteil";
            // 
            // gcRohgewinn
            // 
            this.gcRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcRohgewinn.Caption = "Rohgewinn<br> netto [€]";
            this.gcRohgewinn.CustomizationCaption = "Rohgewinn netto €";
            this.gcRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRohgewinn.FieldName = "Rohgewinn";
            this.gcRohgewinn.Name = "gcRohgewinn";
            this.gcRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcRohgewinn.Visible = true;
            this.gcRohgewinn.VisibleIndex = 6;
            // 
            // gcRohgewinnAnteil
            // 
            this.gcRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRohgewinnAnteil.Caption = "Anteil %";
            this.gcRohgewinnAnteil.CustomizationCaption = "Rohgewinn Anteil %";
            this.gcRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRohgewinnAnteil.FieldName = "RohgewinnAnteil";
            this.gcRohgewinnAnteil.Name = "gcRohgewinnAnteil";
            // 
            // gcZuzahlung
            // 
            this.gcZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcZuzahlung.Caption = "Zuzahlung<br> ohne Nuller [€]";
            this.gcZuzahlung.CustomizationCaption = "Zuzahlung ohne Nuller €";
            this.gcZuzahlung.DisplayFormat.FormatString = "#,##0.00";
            this.gcZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcZuzahlung.FieldName = "Zuzahlung";
            this.gcZuzahlung.Name = "gcZuzahlung";
            this.gcZuzahlung.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcZuzahlung.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcZuzahlung.Visible = true;
            this.gcZuzahlung.VisibleIndex = 7;
            this.gcZuzahlung.Width = 97;
            // 
            // gcZuzahlungAnteil
            // 
            this.gcZuzahlungAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZuzahlungAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcZuzahlungAnteil.Caption = "Anteil %";
            this.gcZuzahlungAnteil.CustomizationCaption = "Zuzahlung Anteil %";
            this.gcZuzahlungAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcZuzahlungAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcZuzahlungAnteil.FieldName = "ZuzahlungAnteil";
            this.gcZuzahlungAnteil.Name = "gcZuzahlungAnteil";
            // 
            // gcLastRezept
            // 
            this.gcLastRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLastRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcLastRezept.Caption = "Letztes <br> Rezept";
            this.gcLastRezept.CustomizationCaption = "Letztes Rezept";
            this.gcLastRezept.FieldName = "LastRezeptX";
            this.gcLastRezept.Name = "gcLastRezept";
            this.gcLastRezept.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.gcLastRezept.Visible = true;
            this.gcLastRezept.VisibleIndex = 8;
            this.gcLastRezept.Width = 70;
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
            this.gcKundenNr.VisibleIndex = 9;
            this.gcKundenNr.Width = 64;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "StrasseX";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 10;
            this.gcStrasse.Width = 108;
            // 
            // gcPlz
            // 
            this.gcPlz.Caption = "Plz       ";
            this.gcPlz.FieldName = "PlzX";
            this.gcPlz.Name = "gcPlz";
            this.gcPlz.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcPlz.Visible = true;
            this.gcPlz.VisibleIndex = 11;
            this.gcPlz.Width = 37;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "OrtX";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 12;
            this.gcOrt.Width = 128;
            // 
            // gcGeburtstag
            // 
            this.gcGeburtstag.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGeburtstag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGeburtstag.Caption = "Geburts- <br>     tag";
            this.gcGeburtstag.CustomizationCaption = "Geburtstag";
            this.gcGeburtstag.FieldName = "GeburtstagX";
            this.gcGeburtstag.Name = "gcGeburtstag";
            this.gcGeburtstag.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.gcGeburtstag.Visible = true;
            this.gcGeburtstag.VisibleIndex = 13;
            this.gcGeburtstag.Width = 70;
            // 
            // gcIsKunde
            // 
            this.gcIsKunde.Caption = "Ist Kunde";
            this.gcIsKunde.FieldName = "IsKunde";
            this.gcIsKunde.Name = "gcIsKunde";
            // 
            // gcKassenNrVersAusweis
            // 
            this.gcKassenNrVersAusweis.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKassenNrVersAusweis.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKassenNrVersAusweis.Caption = "KassenNr-<br>VersAusweis";
            this.gcKassenNrVersAusweis.CustomizationCaption = "KassenNr-VersAusweis";
            this.gcKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcKassenNrVersAusweis.Name = "gcKassenNrVersAusweis";
            // 
            // rgDatum
            // 
            this.rgDatum.Location = new System.Drawing.Point(218, 4);
            this.rgDatum.Name = "rgDatum";
            this.rgDatum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Heute"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Morgen"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Diesen Monat"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nächsten Monat"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Am"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Datumsbereich")});
            this.rgDatum.Size = new System.Drawing.Size(120, 139);
            this.rgDatum.TabIndex = 60;
            this.rgDatum.SelectedIndexChanged += new System.EventHandler(this.rgDatum_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(352, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 13);
            this.labelControl2.TabIndex = 64;
            this.labelControl2.Text = "Datum bis";
            // 
            // edDatumBis
            // 
            this.edDatumBis.EditValue = new System.DateTime(2014, 1, 20, 14, 57, 46, 718);
            this.edDatumBis.Enabled = false;
            this.edDatumBis.Location = new System.Drawing.Point(415, 38);
            this.edDatumBis.Name = "edDatumBis";
            this.edDatumBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDatumBis.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edDatumBis.Properties.MaxValue = new System.DateTime(2039, 12, 31, 0, 0, 0, 0);
            this.edDatumBis.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.edDatumBis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edDatumBis.Size = new System.Drawing.Size(80, 20);
            this.edDatumBis.TabIndex = 63;
            this.edDatumBis.EditValueChanged += new System.EventHandler(this.edDatumVon_EditValueChanged);
            this.edDatumBis.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edDatumVon_EditValueChanging);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(352, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 62;
            this.labelControl1.Text = "Datum von";
            // 
            // edDatumVon
            // 
            this.edDatumVon.EditValue = new System.DateTime(2014, 1, 20, 14, 57, 46, 718);
            this.edDatumVon.Enabled = false;
            this.edDatumVon.Location = new System.Drawing.Point(415, 12);
            this.edDatumVon.Name = "edDatumVon";
            this.edDatumVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDatumVon.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edDatumVon.Properties.MaxValue = new System.DateTime(2039, 12, 31, 0, 0, 0, 0);
            this.edDatumVon.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.edDatumVon.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edDatumVon.Size = new System.Drawing.Size(80, 20);
            this.edDatumVon.TabIndex = 61;
            this.edDatumVon.EditValueChanged += new System.EventHandler(this.edDatumVon_EditValueChanged);
            this.edDatumVon.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edDatumVon_EditValueChanging);
            // 
            // KundenGeburtstagslisteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.edDatumBis);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.edDatumVon);
            this.Controls.Add(this.rgDatum);
            this.Controls.Add(this.btStart);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.btDrucken);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.tcTabControl);
            this.Controls.Add(this.grFilter);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "200006");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KundenGeburtstagslisteForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kunden-Geburtstagsliste";
            this.Load += new System.EventHandler(this.KundenGeburtstagslisteForm_Load);
            this.Shown += new System.EventHandler(this.KundenGeburtstagslisteForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KundenGeburtstagslisteForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KundenGeburtstagslisteForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KundenGeburtstagslisteForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
            this.grFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbRund0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRund5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAlter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLastRezept.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLastRezept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastRezept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAmLeben.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullAdr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grAllePat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllePat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumBis.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumBis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumVon.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatumVon.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraEditors.GroupControl grFilter;
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpAlle;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuord;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miKundenEdit;
        private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
        private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btStart;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
        private System.Windows.Forms.Timer tiFilter;
        private DevExpress.XtraEditors.CheckEdit cbFullAdr;
        private DevExpress.XtraEditors.CheckEdit cbAmLeben;
        private DevExpress.XtraEditors.CheckEdit cbAelter18;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
        private System.ComponentModel.BackgroundWorker bgwFillDatenRenner;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem miSelectAll;
        private DevExpress.XtraGrid.GridControl grAllePat;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKunden;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllePat;
        private DevExpress.XtraGrid.Columns.GridColumn gcVersichertenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
        private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsHausApoModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn gcTaxeAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcPackungsanzahl;
        private DevExpress.XtraGrid.Columns.GridColumn gcPackungsanzahlAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcRezeptanzahl;
        private DevExpress.XtraGrid.Columns.GridColumn gcRezeptanzahlAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcRohgewinn;
        private DevExpress.XtraGrid.Columns.GridColumn gcRohgewinnAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcZuzahlung;
        private DevExpress.XtraGrid.Columns.GridColumn gcZuzahlungAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastRezept;
        private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcPlz;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsKunde;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
        private DevExpress.XtraEditors.RadioGroup rgDatum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit edDatumBis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit edDatumVon;
        private DevExpress.XtraGrid.Columns.GridColumn gcGebAlter;
        private DevExpress.XtraEditors.DateEdit edLastRezept;
        private DevExpress.XtraEditors.CheckEdit cbLastRezept;
        private DevExpress.XtraEditors.SpinEdit edAlter;
        private DevExpress.XtraEditors.CheckEdit cbRund5;
        private DevExpress.XtraEditors.CheckEdit cbRund0;
        private DevExpress.XtraGrid.Columns.GridColumn gcDatum;
    }
}
