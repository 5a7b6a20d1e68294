namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KundenRennerstatistikForm
    {
        private void InitializeComponentPart2() {
            this.gcKumuUmsatzSprIsKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptanzahlSpr = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptanzahlSpr = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprVersichertenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprNachname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand78 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprKundenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprIsKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptwert_QSpr = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptwert_QSpr = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprVersichertenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprNachname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand80 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand81 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand86 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand87 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprKundenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprIsKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btAuswahlZeitraumApotheken = new ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new ApoCDGUILib.MySimpleButton();
            this.btDrucken = new ApoCDGUILib.MySimpleButton();
            this.tiFilter = new System.Windows.Forms.Timer(this.components);
            this.btArztAuswahl = new ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenAuswahl = new ApoCDGUILib.MySimpleButton();
            this.bgwFillDatenRenner = new System.ComponentModel.BackgroundWorker();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.btKostentraegerAuswahl = new ApoCDGUILib.MySimpleButton();
            this.bgwFillDatenKumu = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
            this.grFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbHausApoModelAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHausApoModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
            this.tcTabControl.SuspendLayout();
            this.tpAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcAlle)).BeginInit();
            this.tcAlle.SuspendLayout();
            this.tpAllePat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAllePat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllePat)).BeginInit();
            this.tpAlleArz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAlleArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlleArz)).BeginInit();
            this.tpNeue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKundenstamm)).BeginInit();
            this.tcKundenstamm.SuspendLayout();
            this.tpKundenstammPat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKundenstammPat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenstammPat)).BeginInit();
            this.tpKundenstammArz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKundenstammArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenstammArz)).BeginInit();
            this.tpKeinKundenstamm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKeinKundenstamm)).BeginInit();
            this.tcKeinKundenstamm.SuspendLayout();
            this.tpKeinKundenstammPat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKeinKundenstammPat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKeinKundenstammPat)).BeginInit();
            this.tpKeinKundenstammArz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKeinKundenstammArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKeinKundenstammArz)).BeginInit();
            this.tpKundenGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKundenGrp)).BeginInit();
            this.tcKundenGrp.SuspendLayout();
            this.tpKundenGrpGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKundenGrpGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenGrpGrp)).BeginInit();
            this.tpKundenGrpArz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKundenGrpArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKundenGrpArz)).BeginInit();
            this.tpKumuGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKumuGrp)).BeginInit();
            this.tcKumuGrp.SuspendLayout();
            this.tpKumuGrpAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpAlle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpAlle)).BeginInit();
            this.tpKumuGrpPackungsanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpPackungsanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpPackungsanzahl)).BeginInit();
            this.tpKumuGrpUmsatz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpUmsatz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpUmsatz)).BeginInit();
            this.tpKumuGrpRezeptanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpRezeptanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpRezeptanzahl)).BeginInit();
            this.tpKumuGrpRezeptwert_Q.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpRezeptwert_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpRezeptwert_Q)).BeginInit();
            this.tpKumuGrpVerordnungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpVerordnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpVerordnungen)).BeginInit();
            this.tpKumuGrpVerordnungenRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpVerordnungenRezept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpVerordnungenRezept)).BeginInit();
            this.tpKumuGrpRohgewinnNetto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpRohgewinnNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpRohgewinnNetto)).BeginInit();
            this.tpKumuGrpUmsatzSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpUmsatzSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpUmsatzSpr)).BeginInit();
            this.tpKumuGrpRezeptanzahlSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpRezeptanzahlSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpRezeptanzahlSpr)).BeginInit();
            this.tpKumuGrpRezeptwert_QSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuGrpRezeptwert_QSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuGrpRezeptwert_QSpr)).BeginInit();
            this.tpApotheken.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grApo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paHint)).BeginInit();
            this.paHint.SuspendLayout();
            this.tpKumu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKumu)).BeginInit();
            this.tcKumu.SuspendLayout();
            this.tpKumuAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuAlle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuAlle)).BeginInit();
            this.tpKumuPackungsanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuPackungsanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuPackungsanzahl)).BeginInit();
            this.tpKumuUmsatz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatz)).BeginInit();
            this.tpKumuRezeptanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahl)).BeginInit();
            this.tpKumuRezeptwert_Q.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_Q)).BeginInit();
            this.tpKumuVerordnungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).BeginInit();
            this.tpKumuVerordnungenRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungenRezept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungenRezept)).BeginInit();
            this.tpKumuRohgewinnNetto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).BeginInit();
            this.tpKumuUmsatzSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).BeginInit();
            this.tpKumuRezeptanzahlSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahlSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahlSpr)).BeginInit();
            this.tpKumuRezeptwert_QSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_QSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_QSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 619);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(992, 27);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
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
            this.ribbonControl1.Size = new System.Drawing.Size(75, 150);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.Visible = false;
            // 
            // miKundenEdit
            // 
            this.miKundenEdit.Caption = "Kunden bearbeiten";
            this.miKundenEdit.Enabled = false;
            this.miKundenEdit.Id = 9;
            this.miKundenEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.miKundenEdit.Name = "miKundenEdit";
            this.miKundenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenEdit_ItemClick);
            // 
            // miKundenGrpZuord
            // 
            this.miKundenGrpZuord.Caption = "Kundengruppen zuordnen";
            this.miKundenGrpZuord.Enabled = false;
            this.miKundenGrpZuord.Id = 10;
            this.miKundenGrpZuord.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.miKundenGrpZuord.Name = "miKundenGrpZuord";
            this.miKundenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenGrpZuord_ItemClick);
            // 
            // miZuzahlquittung
            // 
            this.miZuzahlquittung.Caption = "Zuzahlungsquittung erstellen";
            this.miZuzahlquittung.Enabled = false;
            this.miZuzahlquittung.Id = 11;
            this.miZuzahlquittung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
            this.miZuzahlquittung.Name = "miZuzahlquittung";
            this.miZuzahlquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miZuzahlquittung_ItemClick);
            // 
            // miRezeptRechercheAll
            // 
            this.miRezeptRechercheAll.Caption = "Alle Rezepte des Kunden anzeigen";
            this.miRezeptRechercheAll.Id = 12;
            this.miRezeptRechercheAll.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
            this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
            // 
            // miRezeptRechercheErfassung
            // 
            this.miRezeptRechercheErfassung.Caption = "&Rezeptanzeige mit Anschriftserfassung";
            this.miRezeptRechercheErfassung.Id = 13;
            this.miRezeptRechercheErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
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
            this.paBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBottom.Controls.Add(this.btRezeptErfassung);
            this.paBottom.Controls.Add(this.btAdressErfassung);
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.btZuzahlquittung);
            this.paBottom.Controls.Add(this.btKundenGrpZuord);
            this.paBottom.Controls.Add(this.btKundenEdit);
            this.paBottom.Controls.Add(this.ribbonControl1);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 574);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(992, 45);
            this.paBottom.TabIndex = 31;
            // 
            // btRezeptErfassung
            // 
            this.btRezeptErfassung.AllowFocus = false;
            this.btRezeptErfassung.Appearance.Options.UseTextOptions = true;
            this.btRezeptErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btRezeptErfassung.Enabled = false;
            this.btRezeptErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btRezeptErfassung.Location = new System.Drawing.Point(352, 5);
            this.btRezeptErfassung.Name = "btRezeptErfassung";
            this.btRezeptErfassung.Size = new System.Drawing.Size(142, 35);
            this.btRezeptErfassung.TabIndex = 9;
            this.btRezeptErfassung.Tag = "0";
            this.btRezeptErfassung.Text = "&Rezeptanzeige mit Anschriftserfassung";
            this.btRezeptErfassung.Click += new System.EventHandler(this.btRezeptErfassung_Click);
            // 
            // btAdressErfassung
            // 
            this.btAdressErfassung.AllowFocus = false;
            this.btAdressErfassung.Appearance.Options.UseTextOptions = true;
            this.btAdressErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAdressErfassung.Enabled = false;
            this.btAdressErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btAdressErfassung.Location = new System.Drawing.Point(500, 5);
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
            // btZuzahlquittung
            // 
            this.btZuzahlquittung.AllowFocus = false;
            this.btZuzahlquittung.Appearance.Options.UseTextOptions = true;
            this.btZuzahlquittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btZuzahlquittung.Enabled = false;
            this.btZuzahlquittung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
            this.btZuzahlquittung.Location = new System.Drawing.Point(236, 5);
            this.btZuzahlquittung.Name = "btZuzahlquittung";
            this.btZuzahlquittung.Size = new System.Drawing.Size(110, 35);
            this.btZuzahlquittung.TabIndex = 2;
            this.btZuzahlquittung.Text = "Zuzahlungs- &quittung";
            this.btZuzahlquittung.Click += new System.EventHandler(this.btZuzahlquittung_Click);
            // 
            // btKundenGrpZuord
            // 
            this.btKundenGrpZuord.AllowFocus = false;
            this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenGrpZuord.Enabled = false;
            this.btKundenGrpZuord.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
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
            this.btKundenEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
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
            this.grFilter.Controls.Add(this.cbHausApoModelAuswahl);
            this.grFilter.Controls.Add(this.cbAelter18);
            this.grFilter.Controls.Add(this.cbHausApoModel);
            this.grFilter.Controls.Add(this.cbNoPseudo);
            this.grFilter.Controls.Add(this.cbFilter);
            this.grFilter.Controls.Add(this.edFilterValue);
            this.grFilter.Location = new System.Drawing.Point(218, 4);
            this.grFilter.Name = "grFilter";
            this.grFilter.Size = new System.Drawing.Size(372, 141);
            this.grFilter.TabIndex = 0;
            this.grFilter.Text = "Datenfilter";
            // 
            // cbHausApoModelAuswahl
            // 
            this.cbHausApoModelAuswahl.EditValue = "EKK - Barmer Ersatzkrankenkasse";
            this.cbHausApoModelAuswahl.Location = new System.Drawing.Point(7, 87);
            this.cbHausApoModelAuswahl.Name = "cbHausApoModelAuswahl";
            this.cbHausApoModelAuswahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbHausApoModelAuswahl.Properties.Appearance.Options.UseFont = true;
            this.cbHausApoModelAuswahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHausApoModelAuswahl.Properties.Items.AddRange(new object[] {
            "IKK - Schleswig-Holstein",
            "EKK - Barmer Ersatzkrankenkasse",
            "BKK - Dräger Ost & West sowie IKK - Mecklenburg-Vorpommern",
            "BKK - Deutsche West/Ost"});
            this.cbHausApoModelAuswahl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbHausApoModelAuswahl.Size = new System.Drawing.Size(360, 20);
            this.cbHausApoModelAuswahl.TabIndex = 7;
            this.cbHausApoModelAuswahl.SelectedIndexChanged += new System.EventHandler(this.cbHausApoModelAuswahl_SelectedIndexChanged);
            // 
            // cbAelter18
            // 
            this.cbAelter18.Location = new System.Drawing.Point(5, 111);
            this.cbAelter18.Name = "cbAelter18";
            this.cbAelter18.Properties.Caption = "Einschränken auf Alter >= 18 Jahre";
            this.cbAelter18.Size = new System.Drawing.Size(362, 20);
            this.cbAelter18.TabIndex = 6;
            this.cbAelter18.CheckedChanged += new System.EventHandler(this.cbAelter18_CheckedChanged);
            // 
            // cbHausApoModel
            // 
            this.cbHausApoModel.Location = new System.Drawing.Point(5, 65);
            this.cbHausApoModel.Name = "cbHausApoModel";
            this.cbHausApoModel.Properties.Caption = "Einschränken auf Hausapothekenmodell der:";
            this.cbHausApoModel.Size = new System.Drawing.Size(362, 20);
            this.cbHausApoModel.TabIndex = 5;
            this.cbHausApoModel.CheckedChanged += new System.EventHandler(this.cbHausApoModel_CheckedChanged);
            // 
            // cbNoPseudo
            // 
            this.cbNoPseudo.EditValue = true;
            this.cbNoPseudo.Location = new System.Drawing.Point(5, 45);
            this.cbNoPseudo.Name = "cbNoPseudo";
            this.cbNoPseudo.Properties.Caption = "Pseudo-/Sammelversicherungsnummer (0, 1, 999999 etc.) ausblenden";
            this.cbNoPseudo.Size = new System.Drawing.Size(362, 20);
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
            "Taxe inkl. Nuller >=",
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
            this.tcTabControl.Location = new System.Drawing.Point(4, 149);
            this.tcTabControl.Name = "tcTabControl";
            this.tcTabControl.SelectedTabPage = this.tpAlle;
            this.tcTabControl.Size = new System.Drawing.Size(984, 427);
            this.tcTabControl.TabIndex = 1;
            this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle,
            this.tpNeue,
            this.tpKeinKundenstamm,
            this.tpKundenGrp,
            this.tpApotheken,
            this.tpKumu});
            this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpAlle
            // 
            this.tpAlle.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAlle.Appearance.Header.Options.UseFont = true;
            this.tpAlle.Controls.Add(this.tcAlle);
            this.tpAlle.Name = "tpAlle";
            this.tpAlle.Size = new System.Drawing.Size(982, 402);
            this.tpAlle.Text = "&Alle Versicherten";
            // 
            // tcAlle
            // 
            this.tcAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcAlle.Location = new System.Drawing.Point(0, 0);
            this.tcAlle.Name = "tcAlle";
            this.tcAlle.SelectedTabPage = this.tpAllePat;
            this.tcAlle.Size = new System.Drawing.Size(982, 402);
            this.tcAlle.TabIndex = 32;
            this.tcAlle.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAllePat,
            this.tpAlleArz});
            this.tcAlle.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpAllePat
            // 
            this.tpAllePat.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAllePat.Appearance.Header.Options.UseFont = true;
            this.tpAllePat.Controls.Add(this.grAllePat);
            this.tpAllePat.Name = "tpAllePat";
            this.tpAllePat.Size = new System.Drawing.Size(980, 377);
            this.tpAllePat.Text = "Patientenübersicht";
            // 
            // grAllePat
            // 
            this.grAllePat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAllePat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grAllePat.Location = new System.Drawing.Point(0, 0);
            this.grAllePat.MainView = this.gvAllePat;
            this.grAllePat.MenuManager = this.ribbonControl1;
            this.grAllePat.Name = "grAllePat";
            this.grAllePat.Size = new System.Drawing.Size(980, 377);
            this.grAllePat.TabIndex = 32;
            this.grAllePat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAllePat});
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
            this.gvAllePat.GridControl = this.grAllePat;
            this.gvAllePat.Name = "gvAllePat";
            this.gvAllePat.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAllePat.OptionsBehavior.Editable = false;
            this.gvAllePat.OptionsCustomization.AllowGroup = false;
            this.gvAllePat.OptionsPrint.AutoWidth = false;
            this.gvAllePat.OptionsPrint.PrintFilterInfo = true;
            this.gvAllePat.OptionsSelection.MultiSelect = true;
            this.gvAllePat.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAllePat.OptionsView.ColumnAutoWidth = false;
            this.gvAllePat.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAllePat.OptionsView.ShowFooter = true;
            this.gvAllePat.OptionsView.ShowGroupPanel = false;
            this.gvAllePat.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAllePat_CustomUnboundColumnData);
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
            this.gcVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcVersichertenNr.Visible = true;
            this.gcVersichertenNr.VisibleIndex = 0;
            this.gcVersichertenNr.Width = 101;
            // 
            // gcTitel
            // 
            this.gcTitel.Caption = "Titel";
            this.gcTitel.FieldName = "TitelX";
            this.gcTitel.Name = "gcTitel";
            this.gcTitel.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcTitel.Visible = true;
            this.gcTitel.VisibleIndex = 2;
            this.gcTitel.Width = 49;
            // 
            // gcVorname
            // 
            this.gcVorname.Caption = "Vorname";
            this.gcVorname.FieldName = "VornameX";
            this.gcVorname.Name = "gcVorname";
            this.gcVorname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcVorname.Visible = true;
            this.gcVorname.VisibleIndex = 3;
            this.gcVorname.Width = 107;
            // 
            // gcNachname
            // 
            this.gcNachname.Caption = "Nachname";
            this.gcNachname.FieldName = "NachnameX";
            this.gcNachname.Name = "gcNachname";
            this.gcNachname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcNachname.Visible = true;
            this.gcNachname.VisibleIndex = 4;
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
            this.gcTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:c2}")});
            this.gcTaxe.Visible = true;
            this.gcTaxe.VisibleIndex = 5;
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
            this.gcPackungsanzahl.AppearanceCell.Options.UseFont = true;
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
            this.gcPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcPackungsanzahl.Visible = true;
            this.gcPackungsanzahl.VisibleIndex = 6;
            // 
            // gcPackungsanzahlAnteil
            // 
            this.gcPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
