namespace De.BradeFen.ApoCDNextGen.Forms {
    partial class MedikamentenlisteForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing ) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MedikamentenlisteForm ) );
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miATCSwitch = new DevExpress.XtraBars.BarStaticItem();
            this.miKundenEdit = new DevExpress.XtraBars.BarButtonItem();
            this.miKundenGrpZuord = new DevExpress.XtraBars.BarButtonItem();
            this.miZuzahlquittung = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintSelectedKunden = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintAllKunden = new DevExpress.XtraBars.BarButtonItem();
            this.miATCGroup = new DevExpress.XtraBars.BarCheckItem();
            this.miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
            this.miRezeptRechercheThis = new DevExpress.XtraBars.BarButtonItem();
            this.miViewLastRezept = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu( this.components );
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.cbPrintBelegNr = new DevExpress.XtraEditors.CheckEdit();
            this.cbPrintTaxe = new DevExpress.XtraEditors.CheckEdit();
            this.rgPrintPreview = new DevExpress.XtraEditors.RadioGroup();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btZuzahlquittung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.lbApotheken = new DevExpress.XtraEditors.ListBoxControl();
            this.edBis = new DevExpress.XtraEditors.TextEdit();
            this.edVon = new DevExpress.XtraEditors.TextEdit();
            this.labBis = new DevExpress.XtraEditors.LabelControl();
            this.labVon = new DevExpress.XtraEditors.LabelControl();
            this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpDetail = new DevExpress.XtraTab.XtraTabPage();
            this.grDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDetailVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailJahr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailMonat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailAusstellungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailPIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailUnGueltig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailgcArztNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailArztVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailKassenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetailMonatMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpKumu = new DevExpress.XtraTab.XtraTabPage();
            this.grKumu = new DevExpress.XtraGrid.GridControl();
            this.gvKumu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKumuPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpKumuATC = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuATC = new DevExpress.XtraGrid.GridControl();
            this.gvKumuATC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKumuATC_ATCCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_PZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_Umsatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_Anteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_Form = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_MengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_Kurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZEICHNUNG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKumuATC_BEZ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btKundenAuswahl = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.gcVersNr = new DevExpress.XtraEditors.GroupControl();
            this.grVersNr = new DevExpress.XtraGrid.GridControl();
            this.gvVersNrView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIsVersNrChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcKassenVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenDatum_Ab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenDatum_Bis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenIsAktuell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenTitel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btPrintMediList = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.popupMenuDruckMediList = new DevExpress.XtraBars.PopupMenu( this.components );
            this.popupMenuKumuATCGrid = new DevExpress.XtraBars.PopupMenu( this.components );
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
            this.popupMenuClipboard = new DevExpress.XtraBars.PopupMenu( this.components );
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrintPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbApotheken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
            this.tcTabControl.SuspendLayout();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.tpKumu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumu)).BeginInit();
            this.tpKumuATC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuATC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuATC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersNr)).BeginInit();
            this.gcVersNr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grVersNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVersNrView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIsVersNrChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDruckMediList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKumuATCGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuClipboard)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add( this.barStaticItem1 );
            this.statusBar.Location = new System.Drawing.Point( 0, 622 );
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size( 992, 24 );
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 21;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.miATCSwitch,
            this.miKundenEdit,
            this.miKundenGrpZuord,
            this.miZuzahlquittung,
            this.miPrintSelectedKunden,
            this.miPrintAllKunden,
            this.miATCGroup,
            this.miRezeptRechercheAll,
            this.miRezeptRechercheThis,
            this.miViewLastRezept,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.barStaticItem1} );
            this.ribbonControl1.Location = new System.Drawing.Point( 905, -101 );
            this.ribbonControl1.MaxItemId = 22;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1} );
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size( 75, 141 );
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // miATCSwitch
            // 
            this.miATCSwitch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.miATCSwitch.Id = 0;
            this.miATCSwitch.Name = "miATCSwitch";
            this.miATCSwitch.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // miKundenEdit
            // 
            this.miKundenEdit.Caption = "Kunden bearbeiten";
            this.miKundenEdit.Enabled = false;
            this.miKundenEdit.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.miKundenEdit.Id = 9;
            this.miKundenEdit.Name = "miKundenEdit";
            this.miKundenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miKundenEdit_ItemClick );
            // 
            // miKundenGrpZuord
            // 
            this.miKundenGrpZuord.Caption = "Kundengruppen zuordnen";
            this.miKundenGrpZuord.Enabled = false;
            this.miKundenGrpZuord.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.miKundenGrpZuord.Id = 10;
            this.miKundenGrpZuord.Name = "miKundenGrpZuord";
            this.miKundenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miKundenGrpZuord_ItemClick );
            // 
            // miZuzahlquittung
            // 
            this.miZuzahlquittung.Caption = "Zuzahlungsquittung erstellen";
            this.miZuzahlquittung.Enabled = false;
            this.miZuzahlquittung.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
            this.miZuzahlquittung.Id = 11;
            this.miZuzahlquittung.Name = "miZuzahlquittung";
            this.miZuzahlquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miZuzahlquittung_ItemClick );
            // 
            // miPrintSelectedKunden
            // 
            this.miPrintSelectedKunden.Caption = "Selektierten Kunden drucken";
            this.miPrintSelectedKunden.Id = 12;
            this.miPrintSelectedKunden.Name = "miPrintSelectedKunden";
            this.miPrintSelectedKunden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miPrintSelectedKunden_ItemClick );
            // 
            // miPrintAllKunden
            // 
            this.miPrintAllKunden.Caption = "Alle Kunden drucken";
            this.miPrintAllKunden.Id = 13;
            this.miPrintAllKunden.Name = "miPrintAllKunden";
            this.miPrintAllKunden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miPrintAllKunden_ItemClick );
            // 
            // miATCGroup
            // 
            this.miATCGroup.Caption = "ATC-Bezeichnungen gruppieren";
            this.miATCGroup.Checked = true;
            this.miATCGroup.Id = 15;
            this.miATCGroup.Name = "miATCGroup";
            this.miATCGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miATCGroup_ItemClick );
            // 
            // miRezeptRechercheAll
            // 
            this.miRezeptRechercheAll.Caption = "Alle Rezepte des Kunden anzeigen";
            this.miRezeptRechercheAll.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptRechercheAll.Id = 16;
            this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
            this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miRezeptRechercheAll_ItemClick );
            // 
            // miRezeptRechercheThis
            // 
            this.miRezeptRechercheThis.Caption = "Dieses Rezept anzeigen";
            this.miRezeptRechercheThis.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptRechercheThis.Id = 17;
            this.miRezeptRechercheThis.Name = "miRezeptRechercheThis";
            this.miRezeptRechercheThis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miRezeptRechercheThis_ItemClick );
            // 
            // miViewLastRezept
            // 
            this.miViewLastRezept.Caption = "Letztes Rezept des Kunden anzeigen";
            this.miViewLastRezept.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miViewLastRezept.Id = 18;
            this.miViewLastRezept.Name = "miViewLastRezept";
            this.miViewLastRezept.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.miViewLastRezept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miRezeptRechercheAll_ItemClick );
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 19;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miCopyRowToClipboard_ItemClick );
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 20;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.miCopyCellToClipboard_ItemClick );
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add( this.miKundenEdit );
            this.popupMenu.ItemLinks.Add( this.miKundenGrpZuord );
            this.popupMenu.ItemLinks.Add( this.miZuzahlquittung );
            this.popupMenu.ItemLinks.Add( this.miRezeptRechercheAll );
            this.popupMenu.ItemLinks.Add( this.miRezeptRechercheThis );
            this.popupMenu.ItemLinks.Add( this.miViewLastRezept );
            this.popupMenu.ItemLinks.Add( this.miCopyRowToClipboard, true );
            this.popupMenu.ItemLinks.Add( this.miCopyCellToClipboard );
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add( this.cbPrintBelegNr );
            this.paBottom.Controls.Add( this.cbPrintTaxe );
            this.paBottom.Controls.Add( this.rgPrintPreview );
            this.paBottom.Controls.Add( this.btAbbruch );
            this.paBottom.Controls.Add( this.btZuzahlquittung );
            this.paBottom.Controls.Add( this.btKundenGrpZuord );
            this.paBottom.Controls.Add( this.btKundenEdit );
            this.paBottom.Controls.Add( this.ribbonControl1 );
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point( 0, 577 );
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size( 992, 45 );
            this.paBottom.TabIndex = 31;
            // 
            // cbPrintBelegNr
            // 
            this.cbPrintBelegNr.EditValue = true;
            this.cbPrintBelegNr.Location = new System.Drawing.Point( 366, 23 );
            this.cbPrintBelegNr.Name = "cbPrintBelegNr";
            this.cbPrintBelegNr.Properties.AllowFocused = false;
            this.cbPrintBelegNr.Properties.Caption = "Beleg Nr. (Medi.-list.) ausgeben";
            this.cbPrintBelegNr.Size = new System.Drawing.Size( 179, 18 );
            this.cbPrintBelegNr.TabIndex = 27;
            // 
            // cbPrintTaxe
            // 
            this.cbPrintTaxe.Location = new System.Drawing.Point( 366, 4 );
            this.cbPrintTaxe.Name = "cbPrintTaxe";
            this.cbPrintTaxe.Properties.AllowFocused = false;
            this.cbPrintTaxe.Properties.Caption = "Taxe/Umsatz ausgeben";
            this.cbPrintTaxe.Size = new System.Drawing.Size( 136, 18 );
            this.cbPrintTaxe.TabIndex = 26;
            this.cbPrintTaxe.ToolTip = "Taxe auf Quittungen bzw. Umsatz auf Medikamentenliste ausgeben";
            // 
            // rgPrintPreview
            // 
            this.rgPrintPreview.EditValue = "Vorschau";
            this.rgPrintPreview.Location = new System.Drawing.Point( 629, 3 );
            this.rgPrintPreview.Name = "rgPrintPreview";
            this.rgPrintPreview.Properties.AllowFocused = false;
            this.rgPrintPreview.Properties.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.rgPrintPreview.Properties.Appearance.Options.UseFont = true;
            this.rgPrintPreview.Properties.Columns = 1;
            this.rgPrintPreview.Properties.Items.AddRange( new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Drucken", "Drucken (Medi.-list.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Vorschau", "Vorschau (Medi.-list.)")} );
            this.rgPrintPreview.Size = new System.Drawing.Size( 147, 39 );
            this.rgPrintPreview.TabIndex = 28;
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btAbbruch.Location = new System.Drawing.Point( 877, 5 );
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size( 110, 35 );
            this.btAbbruch.TabIndex = 4;
            this.btAbbruch.Text = "Aufbereitung abbrechen";
            this.btAbbruch.Visible = false;
            this.btAbbruch.Click += new System.EventHandler( this.btAbbruch_Click );
            // 
            // btZuzahlquittung
            // 
            this.btZuzahlquittung.AllowFocus = false;
            this.btZuzahlquittung.Appearance.Options.UseTextOptions = true;
            this.btZuzahlquittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btZuzahlquittung.Enabled = false;
            this.btZuzahlquittung.Image = Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
            this.btZuzahlquittung.Location = new System.Drawing.Point( 240, 5 );
            this.btZuzahlquittung.Name = "btZuzahlquittung";
            this.btZuzahlquittung.Size = new System.Drawing.Size( 110, 35 );
            this.btZuzahlquittung.TabIndex = 2;
            this.btZuzahlquittung.Text = "Zuzahlungs- quittung";
            this.btZuzahlquittung.Click += new System.EventHandler( this.btZuzahlquittung_Click );
            // 
            // btKundenGrpZuord
            // 
            this.btKundenGrpZuord.AllowFocus = false;
            this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenGrpZuord.Enabled = false;
            this.btKundenGrpZuord.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btKundenGrpZuord.Location = new System.Drawing.Point( 124, 5 );
            this.btKundenGrpZuord.Name = "btKundenGrpZuord";
            this.btKundenGrpZuord.Size = new System.Drawing.Size( 110, 35 );
            this.btKundenGrpZuord.TabIndex = 1;
            this.btKundenGrpZuord.Text = "Kundengruppe &zuordnen";
            this.btKundenGrpZuord.Click += new System.EventHandler( this.btKundenGrpZuord_Click );
            // 
            // btKundenEdit
            // 
            this.btKundenEdit.AllowFocus = false;
            this.btKundenEdit.Appearance.Options.UseTextOptions = true;
            this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenEdit.Enabled = false;
            this.btKundenEdit.Image = Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.btKundenEdit.Location = new System.Drawing.Point( 8, 5 );
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size( 110, 35 );
            this.btKundenEdit.TabIndex = 0;
            this.btKundenEdit.Text = "&Kunden bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler( this.btKundenEdit_Click );
            // 
            // grZeitraum
            // 
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add( this.lbApotheken );
            this.grZeitraum.Controls.Add( this.edBis );
            this.grZeitraum.Controls.Add( this.edVon );
            this.grZeitraum.Controls.Add( this.labBis );
            this.grZeitraum.Controls.Add( this.labVon );
            this.grZeitraum.Location = new System.Drawing.Point( 334, 0 );
            this.grZeitraum.Name = "grZeitraum";
            this.grZeitraum.Size = new System.Drawing.Size( 380, 141 );
            this.grZeitraum.TabIndex = 2;
            this.grZeitraum.Text = "Gewählter Bereich";
            this.grZeitraum.Visible = false;
            // 
            // lbApotheken
            // 
            this.lbApotheken.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.lbApotheken.Appearance.Options.UseBackColor = true;
            this.lbApotheken.Location = new System.Drawing.Point( 9, 67 );
            this.lbApotheken.Name = "lbApotheken";
            this.lbApotheken.Size = new System.Drawing.Size( 362, 65 );
            this.lbApotheken.TabIndex = 27;
            this.lbApotheken.TabStop = false;
            // 
            // edBis
            // 
            this.edBis.Enabled = false;
            this.edBis.Location = new System.Drawing.Point( 224, 41 );
            this.edBis.Name = "edBis";
            this.edBis.Size = new System.Drawing.Size( 147, 20 );
            this.edBis.TabIndex = 25;
            // 
            // edVon
            // 
            this.edVon.Enabled = false;
            this.edVon.Location = new System.Drawing.Point( 9, 41 );
            this.edVon.Name = "edVon";
            this.edVon.Size = new System.Drawing.Size( 147, 20 );
            this.edVon.TabIndex = 24;
            // 
            // labBis
            // 
            this.labBis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBis.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.labBis.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labBis.Appearance.Options.UseFont = true;
            this.labBis.Appearance.Options.UseForeColor = true;
            this.labBis.Location = new System.Drawing.Point( 222, 25 );
            this.labBis.Name = "labBis";
            this.labBis.Size = new System.Drawing.Size( 19, 13 );
            this.labBis.TabIndex = 23;
            this.labBis.Text = "bis:";
            // 
            // labVon
            // 
            this.labVon.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.labVon.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labVon.Appearance.Options.UseFont = true;
            this.labVon.Appearance.Options.UseForeColor = true;
            this.labVon.Location = new System.Drawing.Point( 9, 25 );
            this.labVon.Name = "labVon";
            this.labVon.Size = new System.Drawing.Size( 24, 13 );
            this.labVon.TabIndex = 21;
            this.labVon.Text = "von:";
            // 
            // tcTabControl
            // 
            this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcTabControl.Location = new System.Drawing.Point( 8, 155 );
            this.tcTabControl.Name = "tcTabControl";
            this.tcTabControl.SelectedTabPage = this.tpDetail;
            this.tcTabControl.Size = new System.Drawing.Size( 976, 416 );
            this.tcTabControl.TabIndex = 1;
            this.tcTabControl.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDetail,
            this.tpKumu,
            this.tpKumuATC} );
            this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler( this.tcTabControl_SelectedPageChanged );
            // 
            // tpDetail
            // 
            this.tpDetail.Controls.Add( this.grDetail );
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Size = new System.Drawing.Size( 972, 391 );
            this.tpDetail.Text = "D&etailiert";
            // 
            // grDetail
            // 
            this.grDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grDetail.Location = new System.Drawing.Point( 0, 0 );
            this.grDetail.MainView = this.gvDetail;
            this.grDetail.MenuManager = this.ribbonControl1;
            this.grDetail.Name = "grDetail";
            this.grDetail.Size = new System.Drawing.Size( 972, 391 );
            this.grDetail.TabIndex = 31;
            this.grDetail.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail} );
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvDetail.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvDetail.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDetail.ColumnPanelRowHeight = 35;
            this.gvDetail.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDetailVersichertenNr,
            this.gcDetailJahr,
            this.gcDetailMonat,
            this.gcDetailAusstellungsdatum,
            this.gcDetailPIC,
            this.gcDetailKurzname,
            this.gcDetailForm,
            this.gcDetailMengeEinheit,
            this.gcDetailPackungen,
            this.gcDetailTaxe,
            this.gcDetailPZN,
            this.gcDetailKassenNrVersAusweis,
            this.gcDetailUnGueltig,
            this.gcDetailArztNr,
            this.gcDetailgcArztNachname,
            this.gcDetailArztVorname,
            this.gcDetailKassenKurzBez,
            this.gcDetailKassenName,
            this.gcDetailKassenStrasse,
            this.gcDetailKassenPlz,
            this.gcDetailKassenOrt,
            this.gcDetailMonatMM} );
            this.gvDetail.GridControl = this.grDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvDetail.OptionsBehavior.Editable = false;
            this.gvDetail.OptionsPrint.AutoWidth = false;
            this.gvDetail.OptionsPrint.PrintFilterInfo = true;
            this.gvDetail.OptionsPrint.UsePrintStyles = true;
            this.gvDetail.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDetail.OptionsView.ShowFooter = true;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler( this.gvDetail_CustomColumnSort );
            this.gvDetail.RowCountChanged += new System.EventHandler( this.gvDetail_RowCountChanged );
            this.gvDetail.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler( this.gvDetail_ShowGridMenu );
            // 
            // gcDetailVersichertenNr
            // 
            this.gcDetailVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDetailVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailVersichertenNr.Caption = "Versicherten-<br>nummer";
            this.gcDetailVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcDetailVersichertenNr.FieldName = "VersichertenNr";
            this.gcDetailVersichertenNr.Name = "gcDetailVersichertenNr";
            this.gcDetailVersichertenNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcDetailVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcDetailVersichertenNr.Visible = true;
            this.gcDetailVersichertenNr.VisibleIndex = 0;
            this.gcDetailVersichertenNr.Width = 90;
            // 
            // gcDetailJahr
            // 
            this.gcDetailJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetailJahr.Caption = "Jahr";
            this.gcDetailJahr.FieldName = "Jahr";
            this.gcDetailJahr.Name = "gcDetailJahr";
            this.gcDetailJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcDetailJahr.Visible = true;
            this.gcDetailJahr.VisibleIndex = 1;
            this.gcDetailJahr.Width = 45;
            // 
            // gcDetailMonat
            // 
            this.gcDetailMonat.Caption = "Monat";
            this.gcDetailMonat.FieldName = "Monat";
            this.gcDetailMonat.Name = "gcDetailMonat";
            this.gcDetailMonat.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcDetailMonat.Visible = true;
            this.gcDetailMonat.VisibleIndex = 2;
            this.gcDetailMonat.Width = 53;
            // 
            // gcDetailAusstellungsdatum
            // 
            this.gcDetailAusstellungsdatum.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailAusstellungsdatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDetailAusstellungsdatum.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailAusstellungsdatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailAusstellungsdatum.Caption = "Ausstell-<br>datum";
            this.gcDetailAusstellungsdatum.CustomizationCaption = "Ausstellungsdatum";
            this.gcDetailAusstellungsdatum.FieldName = "Ausstellungsdatum";
            this.gcDetailAusstellungsdatum.Name = "gcDetailAusstellungsdatum";
            this.gcDetailAusstellungsdatum.Visible = true;
            this.gcDetailAusstellungsdatum.VisibleIndex = 3;
            this.gcDetailAusstellungsdatum.Width = 71;
            // 
            // gcDetailPIC
            // 
            this.gcDetailPIC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailPIC.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailPIC.Caption = "Pic";
            this.gcDetailPIC.FieldName = "PIC";
            this.gcDetailPIC.Name = "gcDetailPIC";
            this.gcDetailPIC.Visible = true;
            this.gcDetailPIC.VisibleIndex = 4;
            this.gcDetailPIC.Width = 68;
            // 
            // gcDetailKurzname
            // 
            this.gcDetailKurzname.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailKurzname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailKurzname.Caption = "Artikel";
            this.gcDetailKurzname.FieldName = "Kurzname";
            this.gcDetailKurzname.Name = "gcDetailKurzname";
            this.gcDetailKurzname.Visible = true;
            this.gcDetailKurzname.VisibleIndex = 5;
            this.gcDetailKurzname.Width = 169;
            // 
            // gcDetailForm
            // 
            this.gcDetailForm.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetailForm.Caption = "Form";
            this.gcDetailForm.FieldName = "Form";
            this.gcDetailForm.Name = "gcDetailForm";
            this.gcDetailForm.Visible = true;
            this.gcDetailForm.VisibleIndex = 6;
            this.gcDetailForm.Width = 54;
            // 
            // gcDetailMengeEinheit
            // 
            this.gcDetailMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailMengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetailMengeEinheit.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailMengeEinheit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetailMengeEinheit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailMengeEinheit.Caption = "Menge";
            this.gcDetailMengeEinheit.FieldName = "MengeEinheit";
            this.gcDetailMengeEinheit.Name = "gcDetailMengeEinheit";
            this.gcDetailMengeEinheit.Visible = true;
            this.gcDetailMengeEinheit.VisibleIndex = 7;
            this.gcDetailMengeEinheit.Width = 64;
            // 
            // gcDetailPackungen
            // 
            this.gcDetailPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDetailPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailPackungen.Caption = "Packungs-<br>anzahl";
            this.gcDetailPackungen.CustomizationCaption = "Packungsanzahl";
            this.gcDetailPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcDetailPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcDetailPackungen.FieldName = "Packungen";
            this.gcDetailPackungen.Name = "gcDetailPackungen";
            this.gcDetailPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcDetailPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcDetailPackungen.Visible = true;
            this.gcDetailPackungen.VisibleIndex = 8;
            // 
            // gcDetailTaxe
            // 
            this.gcDetailTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDetailTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDetailTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDetailTaxe.Caption = "Einzel-<br>betrag";
            this.gcDetailTaxe.CustomizationCaption = "Einzelbetrag";
            this.gcDetailTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcDetailTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcDetailTaxe.FieldName = "Taxe";
            this.gcDetailTaxe.Name = "gcDetailTaxe";
            this.gcDetailTaxe.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcDetailTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcDetailTaxe.Visible = true;
            this.gcDetailTaxe.VisibleIndex = 9;
            this.gcDetailTaxe.Width = 77;
            // 
            // gcDetailPZN
            // 
            this.gcDetailPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetailPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetailPZN.Caption = "PZN";
            this.gcDetailPZN.FieldName = "PZN";
            this.gcDetailPZN.Name = "gcDetailPZN";
            this.gcDetailPZN.Visible = true;
            this.gcDetailPZN.VisibleIndex = 10;
            this.gcDetailPZN.Width = 66;
            // 
            // gcDetailKassenNrVersAusweis
            // 
            this.gcDetailKassenNrVersAusweis.Caption = "Kasse";
            this.gcDetailKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcDetailKassenNrVersAusweis.Name = "gcDetailKassenNrVersAusweis";
            this.gcDetailKassenNrVersAusweis.Width = 69;
            // 
            // gcDetailUnGueltig
            // 
            this.gcDetailUnGueltig.Caption = "Gültig bis";
            this.gcDetailUnGueltig.FieldName = "UnGueltig";
            this.gcDetailUnGueltig.Name = "gcDetailUnGueltig";
            this.gcDetailUnGueltig.Width = 59;
            // 
            // gcDetailArztNr
            // 
            this.gcDetailArztNr.Caption = "Arzt<br>Nr.";
            this.gcDetailArztNr.CustomizationCaption = "Arztnummer";
            this.gcDetailArztNr.FieldName = "ArztNr";
            this.gcDetailArztNr.Name = "gcDetailArztNr";
            this.gcDetailArztNr.Visible = true;
            this.gcDetailArztNr.VisibleIndex = 11;
            this.gcDetailArztNr.Width = 77;
            // 
            // gcDetailgcArztNachname
            // 
            this.gcDetailgcArztNachname.Caption = "Arzt<br>Name";
            this.gcDetailgcArztNachname.CustomizationCaption = "Arztname";
            this.gcDetailgcArztNachname.FieldName = "ArztNachname";
            this.gcDetailgcArztNachname.Name = "gcDetailgcArztNachname";
            this.gcDetailgcArztNachname.Visible = true;
            this.gcDetailgcArztNachname.VisibleIndex = 12;
            this.gcDetailgcArztNachname.Width = 137;
            // 
            // gcDetailArztVorname
            // 
            this.gcDetailArztVorname.Caption = "Arzt<br>Vorname";
            this.gcDetailArztVorname.CustomizationCaption = "Arztvorname";
            this.gcDetailArztVorname.FieldName = "ArztVorname";
            this.gcDetailArztVorname.Name = "gcDetailArztVorname";
            this.gcDetailArztVorname.Visible = true;
            this.gcDetailArztVorname.VisibleIndex = 13;
            this.gcDetailArztVorname.Width = 129;
            // 
            // gcDetailKassenKurzBez
            // 
            this.gcDetailKassenKurzBez.Caption = "Kassen-<br>Kurz-Bez.";
            this.gcDetailKassenKurzBez.CustomizationCaption = "Kassenkurzbezeichnung";
            this.gcDetailKassenKurzBez.FieldName = "KassenKurzBez";
            this.gcDetailKassenKurzBez.Name = "gcDetailKassenKurzBez";
            this.gcDetailKassenKurzBez.Visible = true;
            this.gcDetailKassenKurzBez.VisibleIndex = 14;
            this.gcDetailKassenKurzBez.Width = 62;
            // 
            // gcDetailKassenName
            // 
            this.gcDetailKassenName.Caption = "Kassen-<br>Name";
            this.gcDetailKassenName.CustomizationCaption = "Kassenname";
            this.gcDetailKassenName.FieldName = "KassenName";
            this.gcDetailKassenName.Name = "gcDetailKassenName";
            this.gcDetailKassenName.Visible = true;
            this.gcDetailKassenName.VisibleIndex = 15;
            this.gcDetailKassenName.Width = 120;
            // 
            // gcDetailKassenStrasse
            // 
            this.gcDetailKassenStrasse.Caption = "Kassen-<br>straße";
            this.gcDetailKassenStrasse.CustomizationCaption = "Kassenstraße";
            this.gcDetailKassenStrasse.FieldName = "KassenStrasse";
            this.gcDetailKassenStrasse.Name = "gcDetailKassenStrasse";
            this.gcDetailKassenStrasse.Visible = true;
            this.gcDetailKassenStrasse.VisibleIndex = 16;
            this.gcDetailKassenStrasse.Width = 109;
            // 
            // gcDetailKassenPlz
            // 
            this.gcDetailKassenPlz.Caption = "Kassen-<br>PLZ";
            this.gcDetailKassenPlz.CustomizationCaption = "Kassen PLZ";
            this.gcDetailKassenPlz.FieldName = "KassenPlz";
            this.gcDetailKassenPlz.Name = "gcDetailKassenPlz";
            this.gcDetailKassenPlz.Visible = true;
            this.gcDetailKassenPlz.VisibleIndex = 17;
            this.gcDetailKassenPlz.Width = 48;
            // 
            // gcDetailKassenOrt
            // 
            this.gcDetailKassenOrt.Caption = "Kassen-<br>ort";
            this.gcDetailKassenOrt.CustomizationCaption = "Kassenort";
            this.gcDetailKassenOrt.FieldName = "KassenOrt";
            this.gcDetailKassenOrt.Name = "gcDetailKassenOrt";
            this.gcDetailKassenOrt.Visible = true;
            this.gcDetailKassenOrt.VisibleIndex = 18;
            this.gcDetailKassenOrt.Width = 138;
            // 
            // gcDetailMonatMM
            // 
            this.gcDetailMonatMM.Caption = "MonatMM";
            this.gcDetailMonatMM.FieldName = "MonatMM";
            this.gcDetailMonatMM.Name = "gcDetailMonatMM";
            // 
            // tpKumu
            // 
            this.tpKumu.Controls.Add( this.grKumu );
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size( 969, 387 );
            this.tpKumu.Text = "&Kumuliert";
            // 
            // grKumu
            // 
            this.grKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumu.Location = new System.Drawing.Point( 0, 0 );
            this.grKumu.MainView = this.gvKumu;
            this.grKumu.MenuManager = this.ribbonControl1;
            this.grKumu.Name = "grKumu";
            this.grKumu.Size = new System.Drawing.Size( 969, 387 );
            this.grKumu.TabIndex = 33;
            this.grKumu.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumu} );
            // 
            // gvKumu
            // 
            this.gvKumu.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumu.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumu.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKumuPZN,
            this.gcKumuPackungen,
            this.gcKumuUmsatz,
            this.gcKumuAnteil,
            this.gcKumuForm,
            this.gcKumuMengeEinheit,
            this.gcKumuKurzname} );
            this.gvKumu.GridControl = this.grKumu;
            this.gvKumu.GroupSummary.AddRange( new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}")} );
            this.gvKumu.Name = "gvKumu";
            this.gvKumu.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumu.OptionsBehavior.Editable = false;
            this.gvKumu.OptionsPrint.PrintFilterInfo = true;
            this.gvKumu.OptionsPrint.UsePrintStyles = true;
            this.gvKumu.OptionsView.ColumnAutoWidth = false;
            this.gvKumu.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumu.OptionsView.ShowFooter = true;
            this.gvKumu.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler( this.gvKumu_ShowGridMenu );
            // 
            // gcKumuPZN
            // 
            this.gcKumuPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuPZN.Caption = "PZN";
            this.gcKumuPZN.FieldName = "PZN";
            this.gcKumuPZN.Name = "gcKumuPZN";
            this.gcKumuPZN.Visible = true;
            this.gcKumuPZN.VisibleIndex = 0;
            this.gcKumuPZN.Width = 115;
            // 
            // gcKumuPackungen
            // 
            this.gcKumuPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuPackungen.Caption = "Packungen";
            this.gcKumuPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungen.FieldName = "Packungen";
            this.gcKumuPackungen.Name = "gcKumuPackungen";
            this.gcKumuPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuPackungen.Visible = true;
            this.gcKumuPackungen.VisibleIndex = 3;
            this.gcKumuPackungen.Width = 94;
            // 
            // gcKumuUmsatz
            // 
            this.gcKumuUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatz.Caption = " Umsatz €";
            this.gcKumuUmsatz.DisplayFormat.FormatString = "###0.00";
            this.gcKumuUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatz.FieldName = "Umsatz";
            this.gcKumuUmsatz.Name = "gcKumuUmsatz";
            this.gcKumuUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatz.Visible = true;
            this.gcKumuUmsatz.VisibleIndex = 2;
            this.gcKumuUmsatz.Width = 97;
            // 
            // gcKumuAnteil
            // 
            this.gcKumuAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAnteil.Caption = "Anteil %";
            this.gcKumuAnteil.DisplayFormat.FormatString = "###0.00";
            this.gcKumuAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAnteil.FieldName = "Anteil";
            this.gcKumuAnteil.Name = "gcKumuAnteil";
            this.gcKumuAnteil.Visible = true;
            this.gcKumuAnteil.VisibleIndex = 1;
            this.gcKumuAnteil.Width = 85;
            // 
            // gcKumuForm
            // 
            this.gcKumuForm.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuForm.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuForm.Caption = "Form";
            this.gcKumuForm.FieldName = "Form";
            this.gcKumuForm.Name = "gcKumuForm";
            this.gcKumuForm.Visible = true;
            this.gcKumuForm.VisibleIndex = 4;
            this.gcKumuForm.Width = 54;
            // 
            // gcKumuMengeEinheit
            // 
            this.gcKumuMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuMengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuMengeEinheit.Caption = "Menge";
            this.gcKumuMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuMengeEinheit.Name = "gcKumuMengeEinheit";
            this.gcKumuMengeEinheit.Visible = true;
            this.gcKumuMengeEinheit.VisibleIndex = 5;
            this.gcKumuMengeEinheit.Width = 64;
            // 
            // gcKumuKurzname
            // 
            this.gcKumuKurzname.Caption = "Artikel";
            this.gcKumuKurzname.FieldName = "Kurzname";
            this.gcKumuKurzname.Name = "gcKumuKurzname";
            this.gcKumuKurzname.Visible = true;
            this.gcKumuKurzname.VisibleIndex = 6;
            this.gcKumuKurzname.Width = 301;
            // 
            // tpKumuATC
            // 
            this.tpKumuATC.Controls.Add( this.grKumuATC );
            this.tpKumuATC.Name = "tpKumuATC";
            this.tpKumuATC.PageVisible = false;
            this.tpKumuATC.Size = new System.Drawing.Size( 969, 387 );
            this.tpKumuATC.Text = "Kumuliert AT&C";
            // 
            // grKumuATC
            // 
            this.grKumuATC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuATC.Location = new System.Drawing.Point( 0, 0 );
            this.grKumuATC.MainView = this.gvKumuATC;
            this.grKumuATC.MenuManager = this.ribbonControl1;
            this.grKumuATC.Name = "grKumuATC";
            this.grKumuATC.Size = new System.Drawing.Size( 969, 387 );
            this.grKumuATC.TabIndex = 32;
            this.grKumuATC.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuATC} );
            // 
            // gvKumuATC
            // 
            this.gvKumuATC.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuATC.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuATC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuATC.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKumuATC_ATCCode,
            this.gcKumuATC_PZN,
            this.gcKumuATC_Packungen,
            this.gcKumuATC_Umsatz,
            this.gcKumuATC_Anteil,
            this.gcKumuATC_Form,
            this.gcKumuATC_MengeEinheit,
            this.gcKumuATC_Kurzname,
            this.gcKumuATC_BEZEICHNUNG,
            this.gcKumuATC_BEZ1,
            this.gcKumuATC_BEZ2,
            this.gcKumuATC_BEZ3,
            this.gcKumuATC_BEZ4,
            this.gcKumuATC_BEZ5} );
            this.gvKumuATC.GridControl = this.grKumuATC;
            this.gvKumuATC.GroupCount = 5;
            this.gvKumuATC.GroupSummary.AddRange( new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}")} );
            this.gvKumuATC.Name = "gvKumuATC";
            this.gvKumuATC.OptionsBehavior.Editable = false;
            this.gvKumuATC.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuATC.OptionsPrint.UsePrintStyles = true;
            this.gvKumuATC.OptionsView.ColumnAutoWidth = false;
            this.gvKumuATC.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuATC.OptionsView.ShowFooter = true;
            this.gvKumuATC.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcKumuATC_BEZ1, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcKumuATC_BEZ2, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcKumuATC_BEZ3, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcKumuATC_BEZ4, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcKumuATC_BEZ5, DevExpress.Data.ColumnSortOrder.Ascending)} );
            this.gvKumuATC.RowCountChanged += new System.EventHandler( this.gvDetail_RowCountChanged );
            this.gvKumuATC.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler( this.gvKumuATC_ShowGridMenu );
            // 
            // gcKumuATC_ATCCode
            // 
            this.gcKumuATC_ATCCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_ATCCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuATC_ATCCode.Caption = "ATC-Code";
            this.gcKumuATC_ATCCode.FieldName = "ATCCode";
            this.gcKumuATC_ATCCode.Name = "gcKumuATC_ATCCode";
            this.gcKumuATC_ATCCode.SummaryItem.DisplayFormat = "Anz:  {0:N0}";
            this.gcKumuATC_ATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuATC_ATCCode.Visible = true;
            this.gcKumuATC_ATCCode.VisibleIndex = 0;
            this.gcKumuATC_ATCCode.Width = 115;
            // 
            // gcKumuATC_PZN
            // 
            this.gcKumuATC_PZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_PZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuATC_PZN.Caption = "PZN";
            this.gcKumuATC_PZN.FieldName = "PZN";
            this.gcKumuATC_PZN.Name = "gcKumuATC_PZN";
            this.gcKumuATC_PZN.Visible = true;
            this.gcKumuATC_PZN.VisibleIndex = 1;
            this.gcKumuATC_PZN.Width = 55;
            // 
            // gcKumuATC_Packungen
            // 
            this.gcKumuATC_Packungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Packungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuATC_Packungen.Caption = "Packungen";
            this.gcKumuATC_Packungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuATC_Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Packungen.FieldName = "Packungen";
            this.gcKumuATC_Packungen.Name = "gcKumuATC_Packungen";
            this.gcKumuATC_Packungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuATC_Packungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuATC_Packungen.Visible = true;
            this.gcKumuATC_Packungen.VisibleIndex = 4;
            this.gcKumuATC_Packungen.Width = 94;
            // 
            // gcKumuATC_Umsatz
            // 
            this.gcKumuATC_Umsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Umsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuATC_Umsatz.Caption = " Umsatz €";
            this.gcKumuATC_Umsatz.DisplayFormat.FormatString = "###0.00";
            this.gcKumuATC_Umsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Umsatz.FieldName = "Umsatz";
            this.gcKumuATC_Umsatz.Name = "gcKumuATC_Umsatz";
            this.gcKumuATC_Umsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuATC_Umsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuATC_Umsatz.Visible = true;
            this.gcKumuATC_Umsatz.VisibleIndex = 3;
            this.gcKumuATC_Umsatz.Width = 97;
            // 
            // gcKumuATC_Anteil
            // 
            this.gcKumuATC_Anteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Anteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuATC_Anteil.Caption = "Anteil %";
            this.gcKumuATC_Anteil.DisplayFormat.FormatString = "###0.00";
            this.gcKumuATC_Anteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Anteil.FieldName = "Anteil";
            this.gcKumuATC_Anteil.Name = "gcKumuATC_Anteil";
            this.gcKumuATC_Anteil.Visible = true;
            this.gcKumuATC_Anteil.VisibleIndex = 2;
            this.gcKumuATC_Anteil.Width = 85;
            // 
            // gcKumuATC_Form
            // 
            this.gcKumuATC_Form.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_Form.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuATC_Form.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Form.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuATC_Form.Caption = "Form";
            this.gcKumuATC_Form.FieldName = "Form";
            this.gcKumuATC_Form.Name = "gcKumuATC_Form";
            this.gcKumuATC_Form.Visible = true;
            this.gcKumuATC_Form.VisibleIndex = 5;
            this.gcKumuATC_Form.Width = 54;
            // 
            // gcKumuATC_MengeEinheit
            // 
            this.gcKumuATC_MengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_MengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuATC_MengeEinheit.Caption = "Menge";
            this.gcKumuATC_MengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuATC_MengeEinheit.Name = "gcKumuATC_MengeEinheit";
            this.gcKumuATC_MengeEinheit.Visible = true;
            this.gcKumuATC_MengeEinheit.VisibleIndex = 6;
            this.gcKumuATC_MengeEinheit.Width = 64;
            // 
            // gcKumuATC_Kurzname
            // 
            this.gcKumuATC_Kurzname.Caption = "Artikel";
            this.gcKumuATC_Kurzname.FieldName = "Kurzname";
            this.gcKumuATC_Kurzname.Name = "gcKumuATC_Kurzname";
            this.gcKumuATC_Kurzname.Visible = true;
            this.gcKumuATC_Kurzname.VisibleIndex = 7;
            this.gcKumuATC_Kurzname.Width = 301;
            // 
            // gcKumuATC_BEZEICHNUNG
            // 
            this.gcKumuATC_BEZEICHNUNG.Caption = "ATC-Bezeichnung";
            this.gcKumuATC_BEZEICHNUNG.FieldName = "BEZEICHNUNG";
            this.gcKumuATC_BEZEICHNUNG.Name = "gcKumuATC_BEZEICHNUNG";
            this.gcKumuATC_BEZEICHNUNG.Visible = true;
            this.gcKumuATC_BEZEICHNUNG.VisibleIndex = 8;
            this.gcKumuATC_BEZEICHNUNG.Width = 200;
            // 
            // gcKumuATC_BEZ1
            // 
            this.gcKumuATC_BEZ1.Caption = "ATC-Bezeichnung-1";
            this.gcKumuATC_BEZ1.FieldName = "BEZ1";
            this.gcKumuATC_BEZ1.Name = "gcKumuATC_BEZ1";
            this.gcKumuATC_BEZ1.Visible = true;
            this.gcKumuATC_BEZ1.VisibleIndex = 9;
            this.gcKumuATC_BEZ1.Width = 200;
            // 
            // gcKumuATC_BEZ2
            // 
            this.gcKumuATC_BEZ2.Caption = "ATC-Bezeichnung-2";
            this.gcKumuATC_BEZ2.FieldName = "BEZ2";
            this.gcKumuATC_BEZ2.Name = "gcKumuATC_BEZ2";
            this.gcKumuATC_BEZ2.Visible = true;
            this.gcKumuATC_BEZ2.VisibleIndex = 9;
            this.gcKumuATC_BEZ2.Width = 200;
            // 
            // gcKumuATC_BEZ3
            // 
            this.gcKumuATC_BEZ3.Caption = "ATC-Bezeichnung-3";
            this.gcKumuATC_BEZ3.FieldName = "BEZ3";
            this.gcKumuATC_BEZ3.Name = "gcKumuATC_BEZ3";
            this.gcKumuATC_BEZ3.Visible = true;
            this.gcKumuATC_BEZ3.VisibleIndex = 9;
            this.gcKumuATC_BEZ3.Width = 200;
            // 
            // gcKumuATC_BEZ4
            // 
            this.gcKumuATC_BEZ4.Caption = "ATC-Bezeichnung-4";
            this.gcKumuATC_BEZ4.FieldName = "BEZ4";
            this.gcKumuATC_BEZ4.Name = "gcKumuATC_BEZ4";
            this.gcKumuATC_BEZ4.Visible = true;
            this.gcKumuATC_BEZ4.VisibleIndex = 9;
            this.gcKumuATC_BEZ4.Width = 200;
            // 
            // gcKumuATC_BEZ5
            // 
            this.gcKumuATC_BEZ5.Caption = "ATC-Bezeichnung-5";
            this.gcKumuATC_BEZ5.FieldName = "BEZ5";
            this.gcKumuATC_BEZ5.Name = "gcKumuATC_BEZ5";
            this.gcKumuATC_BEZ5.Visible = true;
            this.gcKumuATC_BEZ5.VisibleIndex = 9;
            this.gcKumuATC_BEZ5.Width = 200;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point( 686, 624 );
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size( 250, 21 );
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // btKundenAuswahl
            // 
            this.btKundenAuswahl.AllowFocus = false;
            this.btKundenAuswahl.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.btKundenAuswahl.Appearance.Options.UseFont = true;
            this.btKundenAuswahl.Appearance.Options.UseTextOptions = true;
            this.btKundenAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenAuswahl.Image = Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.btKundenAuswahl.Location = new System.Drawing.Point( 8, 8 );
            this.btKundenAuswahl.Name = "btKundenAuswahl";
            this.btKundenAuswahl.Size = new System.Drawing.Size( 137, 38 );
            this.btKundenAuswahl.TabIndex = 56;
            this.btKundenAuswahl.Text = "Kundenaus&wahl / -bearbeitung";
            this.btKundenAuswahl.Click += new System.EventHandler( this.btKundenAuswahl_Click );
            // 
            // gcVersNr
            // 
            this.gcVersNr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVersNr.AppearanceCaption.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.gcVersNr.AppearanceCaption.Options.UseFont = true;
            this.gcVersNr.Controls.Add( this.grVersNr );
            this.gcVersNr.Controls.Add( this.grZeitraum );
            this.gcVersNr.Location = new System.Drawing.Point( 286, 8 );
            this.gcVersNr.Name = "gcVersNr";
            this.gcVersNr.Size = new System.Drawing.Size( 694, 146 );
            this.gcVersNr.TabIndex = 59;
            this.gcVersNr.Text = "Zugeordnete Versicherten-Nr.";
            // 
            // grVersNr
            // 
            this.grVersNr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grVersNr.Location = new System.Drawing.Point( 2, 22 );
            this.grVersNr.MainView = this.gvVersNrView;
            this.grVersNr.Margin = new System.Windows.Forms.Padding( 0 );
            this.grVersNr.Name = "grVersNr";
            this.grVersNr.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riIsVersNrChecked} );
            this.grVersNr.Size = new System.Drawing.Size( 690, 122 );
            this.grVersNr.TabIndex = 57;
            this.grVersNr.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVersNrView} );
            // 
            // gvVersNrView
            // 
            this.gvVersNrView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvVersNrView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcChecked,
            this.gcKassenVersNr,
            this.gcKassenKurzBez,
            this.gcKassenDatum_Ab,
            this.gcKassenDatum_Bis,
            this.gcKassenIsAktuell,
            this.gcKassenKundenNr,
            this.gcKassenTitel,
            this.gcKassenVorname,
            this.gcKassenNachname,
            this.gcKassenStrasse,
            this.gcKassenPlz,
            this.gcKassenOrt,
            this.gcKassenGeburtstag} );
            this.gvVersNrView.GridControl = this.grVersNr;
            this.gvVersNrView.Name = "gvVersNrView";
            this.gvVersNrView.OptionsView.ColumnAutoWidth = false;
            this.gvVersNrView.OptionsView.EnableAppearanceEvenRow = true;
            this.gvVersNrView.OptionsView.ShowGroupPanel = false;
            this.gvVersNrView.OptionsView.ShowIndicator = false;
            // 
            // gcChecked
            // 
            this.gcChecked.Caption = "IsChecked";
            this.gcChecked.ColumnEdit = this.riIsVersNrChecked;
            this.gcChecked.FieldName = "IsChecked";
            this.gcChecked.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcChecked.Name = "gcChecked";
            this.gcChecked.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcChecked.OptionsFilter.AllowFilter = false;
            this.gcChecked.Visible = true;
            this.gcChecked.VisibleIndex = 0;
            this.gcChecked.Width = 20;
            // 
            // riIsVersNrChecked
            // 
            this.riIsVersNrChecked.AutoHeight = false;
            this.riIsVersNrChecked.Name = "riIsVersNrChecked";
            this.riIsVersNrChecked.EditValueChanged += new System.EventHandler( this.riIsVersNrChecked_EditValueChanged );
            // 
            // gcKassenVersNr
            // 
            this.gcKassenVersNr.Caption = "Versicherten-Nr.";
            this.gcKassenVersNr.FieldName = "VersNr";
            this.gcKassenVersNr.Name = "gcKassenVersNr";
            this.gcKassenVersNr.OptionsColumn.AllowEdit = false;
            this.gcKassenVersNr.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenVersNr.OptionsColumn.FixedWidth = true;
            this.gcKassenVersNr.OptionsColumn.ReadOnly = true;
            this.gcKassenVersNr.OptionsFilter.AllowFilter = false;
            this.gcKassenVersNr.ToolTip = "Weitere Versichertennummern des Kunden";
            this.gcKassenVersNr.Visible = true;
            this.gcKassenVersNr.VisibleIndex = 1;
            this.gcKassenVersNr.Width = 89;
            // 
            // gcKassenKurzBez
            // 
            this.gcKassenKurzBez.Caption = "Kasse";
            this.gcKassenKurzBez.FieldName = "KurzBez";
            this.gcKassenKurzBez.Name = "gcKassenKurzBez";
            this.gcKassenKurzBez.OptionsColumn.AllowEdit = false;
            this.gcKassenKurzBez.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenKurzBez.OptionsColumn.FixedWidth = true;
            this.gcKassenKurzBez.OptionsColumn.ReadOnly = true;
            this.gcKassenKurzBez.OptionsFilter.AllowFilter = false;
            this.gcKassenKurzBez.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKassenKurzBez.Visible = true;
            this.gcKassenKurzBez.VisibleIndex = 2;
            this.gcKassenKurzBez.Width = 38;
            // 
            // gcKassenDatum_Ab
            // 
            this.gcKassenDatum_Ab.Caption = "Versichert seit";
            this.gcKassenDatum_Ab.FieldName = "Datum_Ab";
            this.gcKassenDatum_Ab.Name = "gcKassenDatum_Ab";
            this.gcKassenDatum_Ab.OptionsColumn.AllowEdit = false;
            this.gcKassenDatum_Ab.OptionsColumn.FixedWidth = true;
            this.gcKassenDatum_Ab.OptionsColumn.ReadOnly = true;
            this.gcKassenDatum_Ab.OptionsFilter.AllowFilter = false;
            this.gcKassenDatum_Ab.Visible = true;
            this.gcKassenDatum_Ab.VisibleIndex = 3;
            this.gcKassenDatum_Ab.Width = 100;
            // 
            // gcKassenDatum_Bis
            // 
            this.gcKassenDatum_Bis.Caption = "Versichert bis";
            this.gcKassenDatum_Bis.FieldName = "Datum_Bis";
            this.gcKassenDatum_Bis.Name = "gcKassenDatum_Bis";
            this.gcKassenDatum_Bis.OptionsColumn.AllowEdit = false;
            this.gcKassenDatum_Bis.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenDatum_Bis.OptionsColumn.FixedWidth = true;
            this.gcKassenDatum_Bis.OptionsColumn.ReadOnly = true;
            this.gcKassenDatum_Bis.OptionsFilter.AllowFilter = false;
            this.gcKassenDatum_Bis.Width = 74;
            // 
            // gcKassenIsAktuell
            // 
            this.gcKassenIsAktuell.Caption = "Aktuell";
            this.gcKassenIsAktuell.FieldName = "IsAktuell";
            this.gcKassenIsAktuell.Name = "gcKassenIsAktuell";
            this.gcKassenIsAktuell.OptionsColumn.AllowEdit = false;
            this.gcKassenIsAktuell.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenIsAktuell.OptionsColumn.FixedWidth = true;
            this.gcKassenIsAktuell.OptionsColumn.ReadOnly = true;
            this.gcKassenIsAktuell.OptionsFilter.AllowFilter = false;
            this.gcKassenIsAktuell.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gcKassenIsAktuell.Visible = true;
            this.gcKassenIsAktuell.VisibleIndex = 4;
            this.gcKassenIsAktuell.Width = 42;
            // 
            // gcKassenKundenNr
            // 
            this.gcKassenKundenNr.Caption = "Kunden-Nr.";
            this.gcKassenKundenNr.FieldName = "KundenNr";
            this.gcKassenKundenNr.Name = "gcKassenKundenNr";
            this.gcKassenKundenNr.OptionsColumn.ReadOnly = true;
            this.gcKassenKundenNr.Visible = true;
            this.gcKassenKundenNr.VisibleIndex = 5;
            this.gcKassenKundenNr.Width = 81;
            // 
            // gcKassenTitel
            // 
            this.gcKassenTitel.Caption = "Titel";
            this.gcKassenTitel.FieldName = "Titel";
            this.gcKassenTitel.Name = "gcKassenTitel";
            this.gcKassenTitel.OptionsColumn.ReadOnly = true;
            this.gcKassenTitel.Visible = true;
            this.gcKassenTitel.VisibleIndex = 6;
            // 
            // gcKassenVorname
            // 
            this.gcKassenVorname.Caption = "Vorname";
            this.gcKassenVorname.FieldName = "Vorname";
            this.gcKassenVorname.Name = "gcKassenVorname";
            this.gcKassenVorname.OptionsColumn.ReadOnly = true;
            this.gcKassenVorname.Visible = true;
            this.gcKassenVorname.VisibleIndex = 7;
            this.gcKassenVorname.Width = 88;
            // 
            // gcKassenNachname
            // 
            this.gcKassenNachname.Caption = "Nachname";
            this.gcKassenNachname.FieldName = "Nachname";
            this.gcKassenNachname.Name = "gcKassenNachname";
            this.gcKassenNachname.OptionsColumn.ReadOnly = true;
            this.gcKassenNachname.Visible = true;
            this.gcKassenNachname.VisibleIndex = 8;
            this.gcKassenNachname.Width = 94;
            // 
            // gcKassenStrasse
            // 
            this.gcKassenStrasse.Caption = "Straße";
            this.gcKassenStrasse.FieldName = "Strasse";
            this.gcKassenStrasse.Name = "gcKassenStrasse";
            this.gcKassenStrasse.OptionsColumn.ReadOnly = true;
            this.gcKassenStrasse.Visible = true;
            this.gcKassenStrasse.VisibleIndex = 9;
            this.gcKassenStrasse.Width = 114;
            // 
            // gcKassenPlz
            // 
            this.gcKassenPlz.Caption = "PLZ";
            this.gcKassenPlz.FieldName = "Plz";
            this.gcKassenPlz.Name = "gcKassenPlz";
            this.gcKassenPlz.OptionsColumn.ReadOnly = true;
            this.gcKassenPlz.Visible = true;
            this.gcKassenPlz.VisibleIndex = 10;
            this.gcKassenPlz.Width = 52;
            // 
            // gcKassenOrt
            // 
            this.gcKassenOrt.Caption = "Ort";
            this.gcKassenOrt.FieldName = "Ort";
            this.gcKassenOrt.Name = "gcKassenOrt";
            this.gcKassenOrt.OptionsColumn.ReadOnly = true;
            this.gcKassenOrt.Visible = true;
            this.gcKassenOrt.VisibleIndex = 11;
            this.gcKassenOrt.Width = 101;
            // 
            // gcKassenGeburtstag
            // 
            this.gcKassenGeburtstag.Caption = "Geburtstag";
            this.gcKassenGeburtstag.FieldName = "Geburtstag";
            this.gcKassenGeburtstag.Name = "gcKassenGeburtstag";
            this.gcKassenGeburtstag.OptionsColumn.ReadOnly = true;
            this.gcKassenGeburtstag.Visible = true;
            this.gcKassenGeburtstag.VisibleIndex = 12;
            // 
            // btDatenAufbereit
            // 
            this.btDatenAufbereit.AllowFocus = false;
            this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.btDatenAufbereit.Appearance.Options.UseFont = true;
            this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
            this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDatenAufbereit.Enabled = false;
            this.btDatenAufbereit.Image = Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btDatenAufbereit.Location = new System.Drawing.Point( 151, 8 );
            this.btDatenAufbereit.Name = "btDatenAufbereit";
            this.btDatenAufbereit.Size = new System.Drawing.Size( 128, 38 );
            this.btDatenAufbereit.TabIndex = 60;
            this.btDatenAufbereit.Text = "Daten &aufbereiten";
            this.btDatenAufbereit.Click += new System.EventHandler( this.btDatenAufbereit_Click );
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point( 8, 52 );
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size( 66, 76 );
            this.btAuswahlZeitraumApotheken.TabIndex = 64;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler( this.btAuswahlZeitraumApotheken_Click );
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point( 79, 52 );
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size( 66, 76 );
            this.btSpeichern.TabIndex = 63;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler( this.btSpeichern_Click );
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.Location = new System.Drawing.Point( 150, 52 );
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size( 129, 35 );
            this.btDrucken.TabIndex = 62;
            this.btDrucken.Text = "Angezeigte Tabelle &drucken";
            this.btDrucken.Click += new System.EventHandler( this.btDrucken_Click );
            // 
            // btPrintMediList
            // 
            this.btPrintMediList.AllowFocus = false;
            this.btPrintMediList.Appearance.Options.UseTextOptions = true;
            this.btPrintMediList.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btPrintMediList.Enabled = false;
            this.btPrintMediList.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrintMediList.Location = new System.Drawing.Point( 150, 93 );
            this.btPrintMediList.Name = "btPrintMediList";
            this.btPrintMediList.Size = new System.Drawing.Size( 129, 35 );
            this.btPrintMediList.TabIndex = 66;
            this.btPrintMediList.TabStop = false;
            this.btPrintMediList.Text = "&Medikamentenliste drucken";
            this.btPrintMediList.Click += new System.EventHandler( this.btPrintMediList_Click );
            // 
            // popupMenuDruckMediList
            // 
            this.popupMenuDruckMediList.ItemLinks.Add( this.miPrintSelectedKunden );
            this.popupMenuDruckMediList.ItemLinks.Add( this.miPrintAllKunden );
            this.popupMenuDruckMediList.Name = "popupMenuDruckMediList";
            this.popupMenuDruckMediList.Ribbon = this.ribbonControl1;
            this.popupMenuDruckMediList.ShowCaption = true;
            // 
            // popupMenuKumuATCGrid
            // 
            this.popupMenuKumuATCGrid.ItemLinks.Add( this.miATCGroup );
            this.popupMenuKumuATCGrid.Name = "popupMenuKumuATCGrid";
            this.popupMenuKumuATCGrid.Ribbon = this.ribbonControl1;
            this.popupMenuKumuATCGrid.ShowCaption = true;
            this.popupMenuKumuATCGrid.BeforePopup += new System.ComponentModel.CancelEventHandler( this.popupMenuKumuATCGrid_BeforePopup );
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // bgwFillDaten0
            // 
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler( this.bgwFillDaten0_DoWork );
            this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler( this.bgwFillDaten0_RunWorkerCompleted );
            this.bgwFillDaten0.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler( this.bgwFillDaten0_ProgressChanged );
            // 
            // popupMenuClipboard
            // 
            this.popupMenuClipboard.ItemLinks.Add( this.miCopyRowToClipboard );
            this.popupMenuClipboard.ItemLinks.Add( this.miCopyCellToClipboard );
            this.popupMenuClipboard.Name = "popupMenuClipboard";
            this.popupMenuClipboard.Ribbon = this.ribbonControl1;
            this.popupMenuClipboard.ShowCaption = true;
            // 
            // MedikamentenlisteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 992, 646 );
            this.Controls.Add( this.btPrintMediList );
            this.Controls.Add( this.btAuswahlZeitraumApotheken );
            this.Controls.Add( this.btSpeichern );
            this.Controls.Add( this.btDrucken );
            this.Controls.Add( this.btDatenAufbereit );
            this.Controls.Add( this.gcVersNr );
            this.Controls.Add( this.btKundenAuswahl );
            this.Controls.Add( this.progressBar );
            this.Controls.Add( this.paBottom );
            this.Controls.Add( this.statusBar );
            this.Controls.Add( this.tcTabControl );
            this.helpProvider.SetHelpKeyword( this, "300002" );
            this.helpProvider.SetHelpNavigator( this, System.Windows.Forms.HelpNavigator.TopicId );
            this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
            this.KeyPreview = true;
            this.Name = "MedikamentenlisteForm";
            this.helpProvider.SetShowHelp( this, true );
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Medikamentenliste";
            this.Load += new System.EventHandler( this.MedikamentenlisteForm_Load );
            this.Activated += new System.EventHandler( this.MedikamentenlisteForm_Activated );
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.MedikamentenlisteForm_FormClosed );
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.MedikamentenlisteForm_FormClosing );
            this.KeyDown += new System.Windows.Forms.KeyEventHandler( this.MedikamentenlisteForm_KeyDown );
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrintPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout( false );
            this.grZeitraum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbApotheken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout( false );
            this.tpDetail.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.tpKumu.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grKumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumu)).EndInit();
            this.tpKumuATC.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grKumuATC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuATC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersNr)).EndInit();
            this.gcVersNr.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.grVersNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVersNrView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIsVersNrChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDruckMediList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKumuATCGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuClipboard)).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        private DevExpress.XtraEditors.LabelControl labBis;
        private DevExpress.XtraEditors.LabelControl labVon;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem miATCSwitch;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpDetail;
        private DevExpress.XtraGrid.GridControl grDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailVersichertenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailAusstellungsdatum;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailPIC;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailMengeEinheit;
        private DevExpress.XtraTab.XtraTabPage tpKumuATC;
        private DevExpress.XtraGrid.GridControl grKumuATC;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKumuATC;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_ATCCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_PZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Anteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Umsatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Packungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Form;
        private DevExpress.XtraEditors.TextEdit edBis;
        private DevExpress.XtraEditors.TextEdit edVon;
        private DevExpress.XtraEditors.ListBoxControl lbApotheken;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailJahr;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailMonat;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenNrVersAusweis;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailUnGueltig;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailArztNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailForm;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailgcArztNachname;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuord;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btZuzahlquittung;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miKundenEdit;
        private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
        private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenAuswahl;
        private DevExpress.XtraEditors.GroupControl gcVersNr;
        private DevExpress.XtraGrid.GridControl grVersNr;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVersNrView;
        private DevExpress.XtraGrid.Columns.GridColumn gcChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riIsVersNrChecked;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenVersNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenKurzBez;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Ab;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Bis;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenIsAktuell;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDatenAufbereit;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailArztVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenKurzBez;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenName;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_MengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Kurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailKassenPlz;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenKundenNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenTitel;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenVorname;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenNachname;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenPlz;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenGeburtstag;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrintMediList;
        private DevExpress.XtraEditors.CheckEdit cbPrintBelegNr;
        private DevExpress.XtraEditors.CheckEdit cbPrintTaxe;
        private DevExpress.XtraEditors.RadioGroup rgPrintPreview;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZEICHNUNG;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ1;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ2;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ3;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ4;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ5;
        private DevExpress.XtraBars.PopupMenu popupMenuDruckMediList;
        private DevExpress.XtraBars.BarButtonItem miPrintSelectedKunden;
        private DevExpress.XtraBars.BarButtonItem miPrintAllKunden;
        private DevExpress.XtraBars.PopupMenu popupMenuKumuATCGrid;
        private DevExpress.XtraBars.BarCheckItem miATCGroup;
        private DevExpress.XtraTab.XtraTabPage tpKumu;
        private DevExpress.XtraGrid.GridControl grKumu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKumu;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuUmsatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcKumuKurzname;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
        private DevExpress.XtraBars.BarButtonItem miRezeptRechercheThis;
        private DevExpress.XtraBars.BarButtonItem miViewLastRezept;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetailMonatMM;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.ComponentModel.BackgroundWorker bgwFillDaten0;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.PopupMenu popupMenuClipboard;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    }
}
