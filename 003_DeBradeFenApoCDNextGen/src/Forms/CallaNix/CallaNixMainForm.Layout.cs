using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class CallaNixMainForm
    {
        /// <summary>
        /// Start page with the information text, a draft page that carries the order grid until
        /// the pharmacy pages exist, the buttons at the bottom and the bar items of the grid's
        /// context menu and of the information drop-down.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnRezeptabgleich = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.btnResend = new DevExpress.XtraEditors.SimpleButton();
            this.btnKonfiguration = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoDropDown = new DevExpress.XtraEditors.DropDownButton();
            this.btnRezeptRecherche = new DevExpress.XtraEditors.SimpleButton();
            this.btnBestandabgleich = new DevExpress.XtraEditors.SimpleButton();
            this.btnDosierPatternEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.labTestsystem = new System.Windows.Forms.Label();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageHierGehtsLos = new DevExpress.XtraTab.XtraTabPage();
            this.rtInfo = new System.Windows.Forms.RichTextBox();
            this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
            this.panelGrid = new DevExpress.XtraEditors.PanelControl();
            this.gridCallanixMain = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.band1AufragsInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band2Ampel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band4Arztverord = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band4Sonstiges = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band5ZusatzInfos = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAuftragsId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragsbezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypeOfService = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSendeDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesendeteRezepte = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlRezepte = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusRZText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusLocalText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQueueNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesamtZuzahlung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesamt500 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahl500 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlRot = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlGelb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlGruen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNichtAbrechenbar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlUngesichtet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlUngeprueft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlGeprueft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVermerke = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlMissingFiveRx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlUnkownM16Id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlErkannt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlApoErfasst = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlApoKorrigiert = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkstationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusRZ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusLocal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastChangeDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBemerkung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.labSendedatum = new DevExpress.XtraEditors.LabelControl();
            this.cbPeriode = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labTypeOfService = new DevExpress.XtraEditors.LabelControl();
            this.cbArt = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.ceZusatzSpalten = new DevExpress.XtraEditors.CheckEdit();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteAuftrag = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.bbiPruefen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReplausi = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLoeschen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAuftragUmbennen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiArztverordnungspruefung = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAbrechnungsfaehigkeitspruefung = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBestell = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKonfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteAlleAuftraege = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAuftragszettel = new DevExpress.XtraBars.BarButtonItem();
            this.btnSwitch = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayoutSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSpaltenauswahl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRecalculate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDatenschutzInfos = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dropMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageHierGehtsLos.SuspendLayout();
            this.pageEntwurf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).BeginInit();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCallanixMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZusatzSpalten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnDosierPatternEdit);
            this.panelBottom.Controls.Add(this.btnBestandabgleich);
            this.panelBottom.Controls.Add(this.btnRezeptRecherche);
            this.panelBottom.Controls.Add(this.btnInfoDropDown);
            this.panelBottom.Controls.Add(this.btnKonfiguration);
            this.panelBottom.Controls.Add(this.btnResend);
            this.panelBottom.Controls.Add(this.btnAktualisieren);
            this.panelBottom.Controls.Add(this.btnRezeptabgleich);
            this.panelBottom.Controls.Add(this.btnNew);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 610);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1132, 52);
            this.panelBottom.TabIndex = 2;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Close;
            this.btnSchliessen.Location = new System.Drawing.Point(1008, 6);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(116, 40);
            this.btnSchliessen.TabIndex = 0;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btnNew.Location = new System.Drawing.Point(8, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(210, 40);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Neuen Auftrag scannen";
            this.btnNew.ToolTip = "Rezepte scannen und an DORDADEX/AVN senden.";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnRezeptabgleich
            // 
            this.btnRezeptabgleich.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRezeptabgleich.Appearance.Options.UseFont = true;
            this.btnRezeptabgleich.Appearance.Options.UseTextOptions = true;
            this.btnRezeptabgleich.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRezeptabgleich.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen_gelb_rot;
            this.btnRezeptabgleich.Location = new System.Drawing.Point(232, 6);
            this.btnRezeptabgleich.Name = "btnRezeptabgleich";
            this.btnRezeptabgleich.Size = new System.Drawing.Size(170, 40);
            this.btnRezeptabgleich.TabIndex = 2;
            this.btnRezeptabgleich.Text = "Prüfung von";
            this.btnRezeptabgleich.ToolTip = "STRG + Klick: erneute Plausibilitätsprüfung des Auftrags.";
            this.btnRezeptabgleich.Click += new System.EventHandler(this.btnRezeptabgleich_Click);
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisieren.Location = new System.Drawing.Point(412, 6);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(105, 40);
            this.btnAktualisieren.TabIndex = 3;
            this.btnAktualisieren.Text = "Aktualisieren";
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnResend
            // 
            this.btnResend.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnResend.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnResend.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.btnResend.Appearance.Options.UseFont = true;
            this.btnResend.Appearance.Options.UseForeColor = true;
            this.btnResend.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnResend.Location = new System.Drawing.Point(862, 6);
            this.btnResend.Name = "btnResend";
            this.btnResend.Size = new System.Drawing.Size(140, 40);
            this.btnResend.TabIndex = 4;
            this.btnResend.Text = "Noch nicht gesendete übertragen";
            this.btnResend.Visible = false;
            this.btnResend.Click += new System.EventHandler(this.btnResend_Click);
            // 
            // btnKonfiguration
            // 
            this.btnKonfiguration.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKonfiguration.Appearance.Options.UseFont = true;
            this.btnKonfiguration.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btnKonfiguration.Location = new System.Drawing.Point(232, 6);
            this.btnKonfiguration.Name = "btnKonfiguration";
            this.btnKonfiguration.Size = new System.Drawing.Size(170, 40);
            this.btnKonfiguration.TabIndex = 5;
            this.btnKonfiguration.Text = "Konfiguration";
            this.btnKonfiguration.Click += new System.EventHandler(this.btnKonfiguration_Click);
            // 
            // btnInfoDropDown
            // 
            this.btnInfoDropDown.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInfoDropDown.Appearance.Options.UseFont = true;
            this.btnInfoDropDown.DropDownControl = this.dropMenu;
            this.btnInfoDropDown.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnInfoDropDown.Location = new System.Drawing.Point(232, 6);
            this.btnInfoDropDown.MenuManager = this.barManager;
            this.btnInfoDropDown.Name = "btnInfoDropDown";
            this.btnInfoDropDown.Size = new System.Drawing.Size(170, 40);
            this.btnInfoDropDown.TabIndex = 6;
            this.btnInfoDropDown.Text = "Informationen";
            this.btnInfoDropDown.Click += new System.EventHandler(this.btnInfoDropDown_Click);
            // 
            // btnRezeptRecherche
            // 
            this.btnRezeptRecherche.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRezeptRecherche.Appearance.Options.UseFont = true;
            this.btnRezeptRecherche.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RechercheStarten;
            this.btnRezeptRecherche.Location = new System.Drawing.Point(527, 6);
            this.btnRezeptRecherche.Name = "btnRezeptRecherche";
            this.btnRezeptRecherche.Size = new System.Drawing.Size(140, 40);
            this.btnRezeptRecherche.TabIndex = 7;
            this.btnRezeptRecherche.Text = "Rezeptrecherche";
            this.btnRezeptRecherche.Click += new System.EventHandler(this.btnRezeptRecherche_Click);
            // 
            // btnBestandabgleich
            // 
            this.btnBestandabgleich.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnBestandabgleich.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBestandabgleich.Appearance.Options.UseFont = true;
            this.btnBestandabgleich.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Compare_Image;
            this.btnBestandabgleich.Location = new System.Drawing.Point(716, 6);
            this.btnBestandabgleich.Name = "btnBestandabgleich";
            this.btnBestandabgleich.Size = new System.Drawing.Size(140, 40);
            this.btnBestandabgleich.TabIndex = 8;
            this.btnBestandabgleich.Text = "Bestandsabgleich";
            this.btnBestandabgleich.Visible = false;
            this.btnBestandabgleich.Click += new System.EventHandler(this.btnBestandabgleich_Click);
            // 
            // btnDosierPatternEdit
            // 
            this.btnDosierPatternEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDosierPatternEdit.Appearance.Options.UseFont = true;
            this.btnDosierPatternEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DosierungPattern;
            this.btnDosierPatternEdit.Location = new System.Drawing.Point(677, 6);
            this.btnDosierPatternEdit.Name = "btnDosierPatternEdit";
            this.btnDosierPatternEdit.Size = new System.Drawing.Size(33, 40);
            this.btnDosierPatternEdit.TabIndex = 9;
            this.btnDosierPatternEdit.ToolTip = "Dosiermuster bearbeiten";
            this.btnDosierPatternEdit.Click += new System.EventHandler(this.btnDosierPatternEdit_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labTestsystem);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1132, 16);
            this.panelTop.TabIndex = 0;
            // 
            // labTestsystem
            // 
            this.labTestsystem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labTestsystem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labTestsystem.ForeColor = System.Drawing.Color.Silver;
            this.labTestsystem.Location = new System.Drawing.Point(1112, 1);
            this.labTestsystem.Name = "labTestsystem";
            this.labTestsystem.Size = new System.Drawing.Size(16, 14);
            this.labTestsystem.TabIndex = 0;
            this.labTestsystem.Text = "P";
            this.labTestsystem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTestsystem.DoubleClick += new System.EventHandler(this.labFlag_DoubleClick);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tab);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 16);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1132, 594);
            this.panelCenter.TabIndex = 1;
            // 
            // tab
            // 
            this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab.AppearancePage.Header.Options.UseFont = true;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageHierGehtsLos;
            this.tab.Size = new System.Drawing.Size(1132, 594);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageHierGehtsLos,
            this.pageEntwurf});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageHierGehtsLos
            // 
            this.pageHierGehtsLos.Controls.Add(this.rtInfo);
            this.pageHierGehtsLos.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Home;
            this.pageHierGehtsLos.Name = "pageHierGehtsLos";
            this.pageHierGehtsLos.Size = new System.Drawing.Size(1126, 563);
            this.pageHierGehtsLos.Tag = "0";
            this.pageHierGehtsLos.Text = "Hier geht's los";
            // 
            // rtInfo
            // 
            this.rtInfo.BackColor = System.Drawing.Color.White;
            this.rtInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtInfo.Location = new System.Drawing.Point(0, 0);
            this.rtInfo.Name = "rtInfo";
            this.rtInfo.ReadOnly = true;
            this.rtInfo.Size = new System.Drawing.Size(1126, 563);
            this.rtInfo.TabIndex = 0;
            this.rtInfo.Text = "";
            this.rtInfo.DoubleClick += new System.EventHandler(this.rtInfo_DoubleClick);
            // 
            // pageEntwurf
            // 
            this.pageEntwurf.Controls.Add(this.panelGrid);
            this.pageEntwurf.Name = "pageEntwurf";
            this.pageEntwurf.Size = new System.Drawing.Size(1126, 563);
            this.pageEntwurf.Text = "Entwurf";
            // 
            // panelGrid
            // 
            this.panelGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGrid.Controls.Add(this.gridCallanixMain);
            this.panelGrid.Controls.Add(this.panelSouth);
            this.panelGrid.Controls.Add(this.panelNorth);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 0);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(1126, 563);
            this.panelGrid.TabIndex = 0;
            // 
            // gridCallanixMain
            // 
            this.gridCallanixMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCallanixMain.Location = new System.Drawing.Point(0, 36);
            this.gridCallanixMain.MainView = this.view;
            this.gridCallanixMain.MenuManager = this.barManager;
            this.gridCallanixMain.Name = "gridCallanixMain";
            this.gridCallanixMain.Size = new System.Drawing.Size(1126, 483);
            this.gridCallanixMain.TabIndex = 1;
            this.gridCallanixMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(250)))), ((int)(((byte)(222)))));
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.BandPanelRowHeight = 24;
            this.view.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band1AufragsInfo,
            this.band2Ampel,
            this.band4Arztverord,
            this.band4Sonstiges,
            this.band5ZusatzInfos});
            this.view.ColumnPanelRowHeight = 36;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAuftragsId,
            this.colAuftragsbezeichnung,
            this.colTypeOfService,
            this.colSendeDatum,
            this.colGesendeteRezepte,
            this.colAnzahlRezepte,
            this.colStatusRZText,
            this.colStatusLocalText,
            this.colQueueNr,
            this.colGesamtBrutto,
            this.colGesamtZuzahlung,
            this.colGesamt500,
            this.colAnzahl500,
            this.colAnzahlRot,
            this.colAnzahlGelb,
            this.colAnzahlGruen,
            this.colNichtAbrechenbar,
            this.colAnzahlUngesichtet,
            this.colAnzahlUngeprueft,
            this.colAnzahlGeprueft,
            this.colVermerke,
            this.colAnzahlMissingFiveRx,
            this.colAnzahlUnkownM16Id,
            this.colAnzahlErkannt,
            this.colAnzahlApoErfasst,
            this.colAnzahlApoKorrigiert,
            this.colApoIK,
            this.colWorkstationName,
            this.colUserName,
            this.colStatusRZ,
            this.colStatusLocal,
            this.colLastChangeDate,
            this.colBemerkung});
            this.view.GridControl = this.gridCallanixMain;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.view.OptionsView.AllowHtmlDrawHeaders = true;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            this.view.MouseUp += new System.Windows.Forms.MouseEventHandler(this.view_MouseUp);
            // 
            // band1AufragsInfo
            // 
            this.band1AufragsInfo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.band1AufragsInfo.AppearanceHeader.Options.UseFont = true;
            this.band1AufragsInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.band1AufragsInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band1AufragsInfo.Caption = "Auftrag";
            this.band1AufragsInfo.Columns.Add(this.colAuftragsId);
            this.band1AufragsInfo.Columns.Add(this.colAuftragsbezeichnung);
            this.band1AufragsInfo.Columns.Add(this.colTypeOfService);
            this.band1AufragsInfo.Columns.Add(this.colSendeDatum);
            this.band1AufragsInfo.Columns.Add(this.colGesendeteRezepte);
            this.band1AufragsInfo.Columns.Add(this.colAnzahlRezepte);
            this.band1AufragsInfo.Columns.Add(this.colStatusRZText);
            this.band1AufragsInfo.Columns.Add(this.colStatusLocalText);
            this.band1AufragsInfo.Columns.Add(this.colQueueNr);
            this.band1AufragsInfo.Columns.Add(this.colGesamtBrutto);
            this.band1AufragsInfo.Columns.Add(this.colGesamtZuzahlung);
            this.band1AufragsInfo.Columns.Add(this.colGesamt500);
            this.band1AufragsInfo.Columns.Add(this.colAnzahl500);
            this.band1AufragsInfo.Name = "band1AufragsInfo";
            this.band1AufragsInfo.VisibleIndex = 0;
            this.band1AufragsInfo.Width = 1170;
            // 
            // band2Ampel
            // 
            this.band2Ampel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.band2Ampel.AppearanceHeader.Options.UseFont = true;
            this.band2Ampel.AppearanceHeader.Options.UseTextOptions = true;
            this.band2Ampel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band2Ampel.Caption = "Abrechnungsfähigkeit (Ampel)";
            this.band2Ampel.Columns.Add(this.colAnzahlRot);
            this.band2Ampel.Columns.Add(this.colAnzahlGelb);
            this.band2Ampel.Columns.Add(this.colAnzahlGruen);
            this.band2Ampel.Columns.Add(this.colNichtAbrechenbar);
            this.band2Ampel.Columns.Add(this.colAnzahlUngesichtet);
            this.band2Ampel.Name = "band2Ampel";
            this.band2Ampel.VisibleIndex = 1;
            this.band2Ampel.Width = 255;
            // 
            // band4Arztverord
            // 
            this.band4Arztverord.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.band4Arztverord.AppearanceHeader.Options.UseFont = true;
            this.band4Arztverord.AppearanceHeader.Options.UseTextOptions = true;
            this.band4Arztverord.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band4Arztverord.Caption = "Arztverordnungsprüfung";
            this.band4Arztverord.Columns.Add(this.colAnzahlUngeprueft);
            this.band4Arztverord.Columns.Add(this.colAnzahlGeprueft);
            this.band4Arztverord.Columns.Add(this.colVermerke);
            this.band4Arztverord.Columns.Add(this.colAnzahlMissingFiveRx);
            this.band4Arztverord.Columns.Add(this.colAnzahlUnkownM16Id);
            this.band4Arztverord.Name = "band4Arztverord";
            this.band4Arztverord.VisibleIndex = 2;
            this.band4Arztverord.Width = 295;
            // 
            // band4Sonstiges
            // 
            this.band4Sonstiges.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.band4Sonstiges.AppearanceHeader.Options.UseFont = true;
            this.band4Sonstiges.AppearanceHeader.Options.UseTextOptions = true;
            this.band4Sonstiges.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band4Sonstiges.Caption = "Erkennung";
            this.band4Sonstiges.Columns.Add(this.colAnzahlErkannt);
            this.band4Sonstiges.Columns.Add(this.colAnzahlApoErfasst);
            this.band4Sonstiges.Columns.Add(this.colAnzahlApoKorrigiert);
            this.band4Sonstiges.Name = "band4Sonstiges";
            this.band4Sonstiges.VisibleIndex = 3;
            this.band4Sonstiges.Width = 210;
            // 
            // band5ZusatzInfos
            // 
            this.band5ZusatzInfos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.band5ZusatzInfos.AppearanceHeader.Options.UseFont = true;
            this.band5ZusatzInfos.AppearanceHeader.Options.UseTextOptions = true;
            this.band5ZusatzInfos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band5ZusatzInfos.Caption = "Zusatzinformationen";
            this.band5ZusatzInfos.Columns.Add(this.colApoIK);
            this.band5ZusatzInfos.Columns.Add(this.colWorkstationName);
            this.band5ZusatzInfos.Columns.Add(this.colUserName);
            this.band5ZusatzInfos.Columns.Add(this.colStatusRZ);
            this.band5ZusatzInfos.Columns.Add(this.colStatusLocal);
            this.band5ZusatzInfos.Columns.Add(this.colLastChangeDate);
            this.band5ZusatzInfos.Columns.Add(this.colBemerkung);
            this.band5ZusatzInfos.Name = "band5ZusatzInfos";
            this.band5ZusatzInfos.VisibleIndex = 4;
            this.band5ZusatzInfos.Width = 630;
            // 
            // colAuftragsId
            // 
            this.colAuftragsId.AppearanceCell.Options.UseTextOptions = true;
            this.colAuftragsId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragsId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragsId.AppearanceHeader.Options.UseFont = true;
            this.colAuftragsId.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragsId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragsId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragsId.Caption = "Auftrags-Id";
            this.colAuftragsId.FieldName = "AuftragsId";
            this.colAuftragsId.Name = "colAuftragsId";
            this.colAuftragsId.Visible = true;
            this.colAuftragsId.Width = 70;
            // 
            // colAuftragsbezeichnung
            // 
            this.colAuftragsbezeichnung.AppearanceCell.Options.UseTextOptions = true;
            this.colAuftragsbezeichnung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragsbezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragsbezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colAuftragsbezeichnung.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragsbezeichnung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragsbezeichnung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragsbezeichnung.Caption = "Auftrags-<br>bezeichnung";
            this.colAuftragsbezeichnung.FieldName = "Auftragsname";
            this.colAuftragsbezeichnung.Name = "colAuftragsbezeichnung";
            this.colAuftragsbezeichnung.Visible = true;
            this.colAuftragsbezeichnung.Width = 150;
            // 
            // colTypeOfService
            // 
            this.colTypeOfService.AppearanceCell.Options.UseTextOptions = true;
            this.colTypeOfService.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfService.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTypeOfService.AppearanceHeader.Options.UseFont = true;
            this.colTypeOfService.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeOfService.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfService.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTypeOfService.Caption = "Art";
            this.colTypeOfService.FieldName = "TypeOfService";
            this.colTypeOfService.Name = "colTypeOfService";
            this.colTypeOfService.Visible = true;
            this.colTypeOfService.Width = 40;
            // 
            // colSendeDatum
            // 
            this.colSendeDatum.AppearanceCell.Options.UseTextOptions = true;
            this.colSendeDatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSendeDatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSendeDatum.AppearanceHeader.Options.UseFont = true;
            this.colSendeDatum.AppearanceHeader.Options.UseTextOptions = true;
            this.colSendeDatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSendeDatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSendeDatum.Caption = "Sendedatum";
            this.colSendeDatum.DisplayFormat.FormatString = "g";
            this.colSendeDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSendeDatum.FieldName = "SendeDatum";
            this.colSendeDatum.Name = "colSendeDatum";
            this.colSendeDatum.Visible = true;
            this.colSendeDatum.Width = 110;
            // 
            // colGesendeteRezepte
            // 
            this.colGesendeteRezepte.AppearanceCell.Options.UseTextOptions = true;
            this.colGesendeteRezepte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesendeteRezepte.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesendeteRezepte.AppearanceHeader.Options.UseFont = true;
            this.colGesendeteRezepte.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesendeteRezepte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesendeteRezepte.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesendeteRezepte.Caption = "gesendete<br>Rezepte";
            this.colGesendeteRezepte.FieldName = "GesendeteRezepte";
            this.colGesendeteRezepte.Name = "colGesendeteRezepte";
            this.colGesendeteRezepte.Visible = true;
            this.colGesendeteRezepte.Width = 65;
            // 
            // colAnzahlRezepte
            // 
            this.colAnzahlRezepte.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlRezepte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlRezepte.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlRezepte.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlRezepte.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlRezepte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlRezepte.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlRezepte.Caption = "Anzahl<br>Rezepte";
            this.colAnzahlRezepte.FieldName = "AnzahlRezepte";
            this.colAnzahlRezepte.Name = "colAnzahlRezepte";
            this.colAnzahlRezepte.Visible = true;
            this.colAnzahlRezepte.Width = 65;
            // 
            // colStatusRZText
            // 
            this.colStatusRZText.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusRZText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusRZText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusRZText.AppearanceHeader.Options.UseFont = true;
            this.colStatusRZText.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusRZText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusRZText.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStatusRZText.Caption = "Status bei<br>DORDADEX/AVN";
            this.colStatusRZText.FieldName = "StatusRZText";
            this.colStatusRZText.Name = "colStatusRZText";
            this.colStatusRZText.Visible = true;
            this.colStatusRZText.Width = 120;
            // 
            // colStatusLocalText
            // 
            this.colStatusLocalText.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusLocalText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusLocalText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusLocalText.AppearanceHeader.Options.UseFont = true;
            this.colStatusLocalText.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusLocalText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusLocalText.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStatusLocalText.Caption = "Status<br>lokal";
            this.colStatusLocalText.FieldName = "StatusLocalText";
            this.colStatusLocalText.Name = "colStatusLocalText";
            this.colStatusLocalText.Visible = true;
            this.colStatusLocalText.Width = 100;
            // 
            // colQueueNr
            // 
            this.colQueueNr.AppearanceCell.Options.UseTextOptions = true;
            this.colQueueNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQueueNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQueueNr.AppearanceHeader.Options.UseFont = true;
            this.colQueueNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colQueueNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQueueNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colQueueNr.Caption = "Warte-<br>schlange";
            this.colQueueNr.FieldName = "QueueNr";
            this.colQueueNr.Name = "colQueueNr";
            this.colQueueNr.Visible = true;
            this.colQueueNr.Width = 60;
            // 
            // colGesamtBrutto
            // 
            this.colGesamtBrutto.AppearanceCell.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtBrutto.Caption = "Gesamt-Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "c";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.Width = 90;
            // 
            // colGesamtZuzahlung
            // 
            this.colGesamtZuzahlung.AppearanceCell.Options.UseTextOptions = true;
            this.colGesamtZuzahlung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtZuzahlung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtZuzahlung.AppearanceHeader.Options.UseFont = true;
            this.colGesamtZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtZuzahlung.Caption = "Zuzahlung";
            this.colGesamtZuzahlung.DisplayFormat.FormatString = "c";
            this.colGesamtZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGesamtZuzahlung.FieldName = "GesamtZuzahlung";
            this.colGesamtZuzahlung.Name = "colGesamtZuzahlung";
            this.colGesamtZuzahlung.Visible = true;
            this.colGesamtZuzahlung.Width = 80;
            // 
            // colGesamt500
            // 
            this.colGesamt500.AppearanceCell.Options.UseTextOptions = true;
            this.colGesamt500.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamt500.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamt500.AppearanceHeader.Options.UseFont = true;
            this.colGesamt500.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamt500.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamt500.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamt500.Caption = "Summe<br>Gesamt-Brutto >= 5 €";
            this.colGesamt500.DisplayFormat.FormatString = "c";
            this.colGesamt500.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGesamt500.FieldName = "Gesamt500";
            this.colGesamt500.Name = "colGesamt500";
            this.colGesamt500.Visible = true;
            this.colGesamt500.Width = 110;
            // 
            // colAnzahl500
            // 
            this.colAnzahl500.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahl500.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl500.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl500.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl500.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl500.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl500.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl500.Caption = "Anzahl Rezepte<br>Gesamt-Brutto >= 5 €";
            this.colAnzahl500.FieldName = "Anzahl500";
            this.colAnzahl500.Name = "colAnzahl500";
            this.colAnzahl500.Visible = true;
            this.colAnzahl500.Width = 110;
            // 
            // colAnzahlRot
            // 
            this.colAnzahlRot.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlRot.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlRot.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlRot.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlRot.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlRot.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlRot.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlRot.Caption = "rot";
            this.colAnzahlRot.FieldName = "AnzahlRot";
            this.colAnzahlRot.Name = "colAnzahlRot";
            this.colAnzahlRot.Visible = true;
            this.colAnzahlRot.Width = 45;
            // 
            // colAnzahlGelb
            // 
            this.colAnzahlGelb.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlGelb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGelb.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlGelb.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlGelb.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlGelb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGelb.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlGelb.Caption = "gelb";
            this.colAnzahlGelb.FieldName = "AnzahlGelb";
            this.colAnzahlGelb.Name = "colAnzahlGelb";
            this.colAnzahlGelb.Visible = true;
            this.colAnzahlGelb.Width = 45;
            // 
            // colAnzahlGruen
            // 
            this.colAnzahlGruen.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlGruen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGruen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlGruen.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlGruen.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlGruen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGruen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlGruen.Caption = "grün";
            this.colAnzahlGruen.FieldName = "AnzahlGruen";
            this.colAnzahlGruen.Name = "colAnzahlGruen";
            this.colAnzahlGruen.Visible = true;
            this.colAnzahlGruen.Width = 45;
            // 
            // colNichtAbrechenbar
            // 
            this.colNichtAbrechenbar.AppearanceCell.Options.UseTextOptions = true;
            this.colNichtAbrechenbar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNichtAbrechenbar.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNichtAbrechenbar.AppearanceHeader.Options.UseFont = true;
            this.colNichtAbrechenbar.AppearanceHeader.Options.UseTextOptions = true;
            this.colNichtAbrechenbar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNichtAbrechenbar.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNichtAbrechenbar.Caption = "nicht ab-<br>rechenbar";
            this.colNichtAbrechenbar.FieldName = "NichtAbrechenbar";
            this.colNichtAbrechenbar.Name = "colNichtAbrechenbar";
            this.colNichtAbrechenbar.Visible = true;
            this.colNichtAbrechenbar.Width = 65;
            // 
            // colAnzahlUngesichtet
            // 
            this.colAnzahlUngesichtet.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlUngesichtet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUngesichtet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlUngesichtet.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlUngesichtet.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlUngesichtet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUngesichtet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlUngesichtet.Caption = "unge-<br>sichtet";
            this.colAnzahlUngesichtet.FieldName = "AnzahlUngesichtet";
            this.colAnzahlUngesichtet.Name = "colAnzahlUngesichtet";
            this.colAnzahlUngesichtet.Visible = true;
            this.colAnzahlUngesichtet.Width = 55;
            // 
            // colAnzahlUngeprueft
            // 
            this.colAnzahlUngeprueft.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlUngeprueft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUngeprueft.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlUngeprueft.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlUngeprueft.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlUngeprueft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUngeprueft.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlUngeprueft.Caption = "unge-<br>prüft";
            this.colAnzahlUngeprueft.FieldName = "AnzahlUngeprueft";
            this.colAnzahlUngeprueft.Name = "colAnzahlUngeprueft";
            this.colAnzahlUngeprueft.Visible = true;
            this.colAnzahlUngeprueft.Width = 55;
            // 
            // colAnzahlGeprueft
            // 
            this.colAnzahlGeprueft.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlGeprueft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGeprueft.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlGeprueft.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlGeprueft.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlGeprueft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlGeprueft.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlGeprueft.Caption = "geprüft";
            this.colAnzahlGeprueft.FieldName = "AnzahlGeprueft";
            this.colAnzahlGeprueft.Name = "colAnzahlGeprueft";
            this.colAnzahlGeprueft.Visible = true;
            this.colAnzahlGeprueft.Width = 55;
            // 
            // colVermerke
            // 
            this.colVermerke.AppearanceCell.Options.UseTextOptions = true;
            this.colVermerke.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVermerke.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVermerke.AppearanceHeader.Options.UseFont = true;
            this.colVermerke.AppearanceHeader.Options.UseTextOptions = true;
            this.colVermerke.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVermerke.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colVermerke.Caption = "Ver-<br>merke";
            this.colVermerke.FieldName = "AnzahlVermerke";
            this.colVermerke.Name = "colVermerke";
            this.colVermerke.Visible = true;
            this.colVermerke.Width = 50;
            // 
            // colAnzahlMissingFiveRx
            // 
            this.colAnzahlMissingFiveRx.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlMissingFiveRx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlMissingFiveRx.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlMissingFiveRx.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlMissingFiveRx.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlMissingFiveRx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlMissingFiveRx.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlMissingFiveRx.Caption = "ohne WaWi/<br>FiveRx";
            this.colAnzahlMissingFiveRx.FieldName = "AnzahlMissingFiveRx";
            this.colAnzahlMissingFiveRx.Name = "colAnzahlMissingFiveRx";
            this.colAnzahlMissingFiveRx.Visible = true;
            this.colAnzahlMissingFiveRx.Width = 65;
            // 
            // colAnzahlUnkownM16Id
            // 
            this.colAnzahlUnkownM16Id.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlUnkownM16Id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUnkownM16Id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlUnkownM16Id.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlUnkownM16Id.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlUnkownM16Id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlUnkownM16Id.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlUnkownM16Id.Caption = "ohne<br>Transakt.-Nr.";
            this.colAnzahlUnkownM16Id.FieldName = "AnzahlUnkownM16Id";
            this.colAnzahlUnkownM16Id.Name = "colAnzahlUnkownM16Id";
            this.colAnzahlUnkownM16Id.Visible = true;
            this.colAnzahlUnkownM16Id.Width = 70;
            // 
            // colAnzahlErkannt
            // 
            this.colAnzahlErkannt.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlErkannt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlErkannt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlErkannt.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlErkannt.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlErkannt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlErkannt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlErkannt.Caption = "erkannt";
            this.colAnzahlErkannt.FieldName = "AnzahlErkannt";
            this.colAnzahlErkannt.Name = "colAnzahlErkannt";
            this.colAnzahlErkannt.Visible = true;
            this.colAnzahlErkannt.Width = 55;
            // 
            // colAnzahlApoErfasst
            // 
            this.colAnzahlApoErfasst.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlApoErfasst.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlApoErfasst.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlApoErfasst.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlApoErfasst.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlApoErfasst.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlApoErfasst.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlApoErfasst.Caption = "erfasst durch<br>Apotheke";
            this.colAnzahlApoErfasst.FieldName = "AnzahlApoErfasst";
            this.colAnzahlApoErfasst.Name = "colAnzahlApoErfasst";
            this.colAnzahlApoErfasst.Visible = true;
            this.colAnzahlApoErfasst.Width = 75;
            // 
            // colAnzahlApoKorrigiert
            // 
            this.colAnzahlApoKorrigiert.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlApoKorrigiert.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlApoKorrigiert.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlApoKorrigiert.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlApoKorrigiert.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlApoKorrigiert.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlApoKorrigiert.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlApoKorrigiert.Caption = "korrigiert durch<br>Apotheke";
            this.colAnzahlApoKorrigiert.FieldName = "AnzahlApoKorrigiert";
            this.colAnzahlApoKorrigiert.Name = "colAnzahlApoKorrigiert";
            this.colAnzahlApoKorrigiert.Visible = true;
            this.colAnzahlApoKorrigiert.Width = 80;
            // 
            // colApoIK
            // 
            this.colApoIK.AppearanceCell.Options.UseTextOptions = true;
            this.colApoIK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceHeader.Options.UseFont = true;
            this.colApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.Visible = true;
            this.colApoIK.Width = 80;
            // 
            // colWorkstationName
            // 
            this.colWorkstationName.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkstationName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkstationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWorkstationName.AppearanceHeader.Options.UseFont = true;
            this.colWorkstationName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkstationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkstationName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWorkstationName.Caption = "Arbeitsplatz";
            this.colWorkstationName.FieldName = "WorkstationName";
            this.colWorkstationName.Name = "colWorkstationName";
            this.colWorkstationName.Visible = true;
            this.colWorkstationName.Width = 100;
            // 
            // colUserName
            // 
            this.colUserName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUserName.AppearanceHeader.Options.UseFont = true;
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUserName.Caption = "Benutzer";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.Width = 90;
            // 
            // colStatusRZ
            // 
            this.colStatusRZ.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusRZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusRZ.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusRZ.AppearanceHeader.Options.UseFont = true;
            this.colStatusRZ.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusRZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusRZ.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStatusRZ.Caption = "Status<br>RZ";
            this.colStatusRZ.FieldName = "StatusRZ";
            this.colStatusRZ.Name = "colStatusRZ";
            this.colStatusRZ.Visible = true;
            this.colStatusRZ.Width = 50;
            // 
            // colStatusLocal
            // 
            this.colStatusLocal.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusLocal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusLocal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusLocal.AppearanceHeader.Options.UseFont = true;
            this.colStatusLocal.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusLocal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusLocal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStatusLocal.Caption = "Status<br>lokal";
            this.colStatusLocal.FieldName = "StatusLocal";
            this.colStatusLocal.Name = "colStatusLocal";
            this.colStatusLocal.Visible = true;
            this.colStatusLocal.Width = 50;
            // 
            // colLastChangeDate
            // 
            this.colLastChangeDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastChangeDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChangeDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastChangeDate.AppearanceHeader.Options.UseFont = true;
            this.colLastChangeDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastChangeDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChangeDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLastChangeDate.Caption = "letzte<br>Änderung";
            this.colLastChangeDate.DisplayFormat.FormatString = "g";
            this.colLastChangeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastChangeDate.FieldName = "LastChangeDate";
            this.colLastChangeDate.Name = "colLastChangeDate";
            this.colLastChangeDate.Visible = true;
            this.colLastChangeDate.Width = 110;
            // 
            // colBemerkung
            // 
            this.colBemerkung.AppearanceCell.Options.UseTextOptions = true;
            this.colBemerkung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBemerkung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBemerkung.AppearanceHeader.Options.UseFont = true;
            this.colBemerkung.AppearanceHeader.Options.UseTextOptions = true;
            this.colBemerkung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBemerkung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBemerkung.Caption = "Bemerkung";
            this.colBemerkung.FieldName = "Bemerkung";
            this.colBemerkung.Name = "colBemerkung";
            this.colBemerkung.Visible = true;
            this.colBemerkung.Width = 150;
            // 
            // panelNorth
            // 
            this.panelNorth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelNorth.Controls.Add(this.ceZusatzSpalten);
            this.panelNorth.Controls.Add(this.cbArt);
            this.panelNorth.Controls.Add(this.labTypeOfService);
            this.panelNorth.Controls.Add(this.cbPeriode);
            this.panelNorth.Controls.Add(this.labSendedatum);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(1126, 36);
            this.panelNorth.TabIndex = 0;
            // 
            // labSendedatum
            // 
            this.labSendedatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labSendedatum.Appearance.Options.UseFont = true;
            this.labSendedatum.Location = new System.Drawing.Point(8, 11);
            this.labSendedatum.Name = "labSendedatum";
            this.labSendedatum.Size = new System.Drawing.Size(200, 13);
            this.labSendedatum.TabIndex = 0;
            this.labSendedatum.Text = "Sendedatum aus Abrechnungsmonat:";
            // 
            // cbPeriode
            // 
            this.cbPeriode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPeriode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbPeriode.FormattingEnabled = true;
            this.cbPeriode.Location = new System.Drawing.Point(230, 7);
            this.cbPeriode.Name = "cbPeriode";
            this.cbPeriode.Size = new System.Drawing.Size(220, 21);
            this.cbPeriode.TabIndex = 1;
            this.cbPeriode.SelectedIndexChanged += new System.EventHandler(this.cbPeriode_SelectedIndexChanged);
            // 
            // labTypeOfService
            // 
            this.labTypeOfService.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labTypeOfService.Appearance.Options.UseFont = true;
            this.labTypeOfService.Location = new System.Drawing.Point(470, 11);
            this.labTypeOfService.Name = "labTypeOfService";
            this.labTypeOfService.Size = new System.Drawing.Size(60, 13);
            this.labTypeOfService.TabIndex = 2;
            this.labTypeOfService.Text = "Rezeptart:";
            // 
            // cbArt
            // 
            this.cbArt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbArt.FormattingEnabled = true;
            this.cbArt.Items.AddRange(new object[] {
            "alle Aufträge",
            "GKV-Rezepte",
            "PKV-Rezepte",
            "BTM-Rezepte"});
            this.cbArt.Location = new System.Drawing.Point(540, 7);
            this.cbArt.Name = "cbArt";
            this.cbArt.Size = new System.Drawing.Size(160, 21);
            this.cbArt.TabIndex = 3;
            this.cbArt.SelectedIndexChanged += new System.EventHandler(this.cbArt_SelectedIndexChanged);
            // 
            // ceZusatzSpalten
            // 
            this.ceZusatzSpalten.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ceZusatzSpalten.Location = new System.Drawing.Point(960, 8);
            this.ceZusatzSpalten.Name = "ceZusatzSpalten";
            this.ceZusatzSpalten.Properties.Caption = "Zusatzspalten anzeigen";
            this.ceZusatzSpalten.Size = new System.Drawing.Size(160, 19);
            this.ceZusatzSpalten.TabIndex = 4;
            this.ceZusatzSpalten.CheckedChanged += new System.EventHandler(this.ceZusatzSpalten_CheckedChanged);
            // 
            // panelSouth
            // 
            this.panelSouth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSouth.Controls.Add(this.panelUnten);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 519);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(1126, 44);
            this.panelSouth.TabIndex = 2;
            // 
            // panelUnten
            // 
            this.panelUnten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelUnten.Controls.Add(this.btnDrucken);
            this.panelUnten.Controls.Add(this.btnSpeichern);
            this.panelUnten.Controls.Add(this.btnDeleteAuftrag);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelUnten.Location = new System.Drawing.Point(896, 0);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(230, 44);
            this.panelUnten.TabIndex = 0;
            // 
            // btnDeleteAuftrag
            // 
            this.btnDeleteAuftrag.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteAuftrag.Location = new System.Drawing.Point(6, 4);
            this.btnDeleteAuftrag.Name = "btnDeleteAuftrag";
            this.btnDeleteAuftrag.Size = new System.Drawing.Size(70, 36);
            this.btnDeleteAuftrag.TabIndex = 0;
            this.btnDeleteAuftrag.ToolTip = "Ausgewählten Auftrag löschen";
            this.btnDeleteAuftrag.Click += new System.EventHandler(this.btnDeleteAuftrag_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Default_Speichern;
            this.btnSpeichern.Location = new System.Drawing.Point(80, 4);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(70, 36);
            this.btnSpeichern.TabIndex = 1;
            this.btnSpeichern.ToolTip = "Übersicht exportieren";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Default_Drucken;
            this.btnDrucken.Location = new System.Drawing.Point(154, 4);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(70, 36);
            this.btnDrucken.TabIndex = 2;
            this.btnDrucken.ToolTip = "Übersicht drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPruefen,
            this.bbiReplausi,
            this.bbiLoeschen,
            this.bbiAuftragUmbennen,
            this.bbiArztverordnungspruefung,
            this.bbiAbrechnungsfaehigkeitspruefung,
            this.bbiBestell,
            this.bbiKonfiguration,
            this.bbiDeleteAlleAuftraege,
            this.bbiAuftragszettel,
            this.btnSwitch,
            this.bbiLayoutSpeichern,
            this.bbiSpaltenauswahl,
            this.bbiRecalculate,
            this.bbiDatenschutzInfos});
            this.barManager.MaxItemId = 15;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1132, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 662);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1132, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 662);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1132, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 662);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1132, 0);
            this.barDockControl1.Manager = this.barManager;
            this.barDockControl1.Size = new System.Drawing.Size(0, 662);
            // 
            // bbiPruefen
            // 
            this.bbiPruefen.Caption = "Prüfen";
            this.bbiPruefen.Id = 0;
            this.bbiPruefen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen_gelb_rot;
            this.bbiPruefen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiPruefen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiPruefen.Name = "bbiPruefen";
            this.bbiPruefen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPruefen_ItemClick);
            // 
            // bbiReplausi
            // 
            this.bbiReplausi.Caption = "Erneute Plausibilitätsprüfung";
            this.bbiReplausi.Id = 1;
            this.bbiReplausi.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.bbiReplausi.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiReplausi.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiReplausi.Name = "bbiReplausi";
            this.bbiReplausi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReplausi_ItemClick);
            // 
            // bbiLoeschen
            // 
            this.bbiLoeschen.Caption = "Auftrag löschen";
            this.bbiLoeschen.Id = 2;
            this.bbiLoeschen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.bbiLoeschen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiLoeschen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiLoeschen.Name = "bbiLoeschen";
            this.bbiLoeschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLoeschen_ItemClick);
            // 
            // bbiAuftragUmbennen
            // 
            this.bbiAuftragUmbennen.Caption = "Auftragsbezeichnung umbenennen";
            this.bbiAuftragUmbennen.Id = 3;
            this.bbiAuftragUmbennen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.bbiAuftragUmbennen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiAuftragUmbennen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiAuftragUmbennen.Name = "bbiAuftragUmbennen";
            this.bbiAuftragUmbennen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAuftragUmbennen_ItemClick);
            // 
            // bbiArztverordnungspruefung
            // 
            this.bbiArztverordnungspruefung.Caption = "Informationen zur Arztverordnungsprüfung";
            this.bbiArztverordnungspruefung.Id = 4;
            this.bbiArztverordnungspruefung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.bbiArztverordnungspruefung.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiArztverordnungspruefung.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiArztverordnungspruefung.Name = "bbiArztverordnungspruefung";
            this.bbiArztverordnungspruefung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiArztverordnungspruefung_ItemClick);
            // 
            // bbiAbrechnungsfaehigkeitspruefung
            // 
            this.bbiAbrechnungsfaehigkeitspruefung.Caption = "Informationen zur Abrechnungsfähigkeitsprüfung";
            this.bbiAbrechnungsfaehigkeitspruefung.Id = 5;
            this.bbiAbrechnungsfaehigkeitspruefung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.bbiAbrechnungsfaehigkeitspruefung.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiAbrechnungsfaehigkeitspruefung.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiAbrechnungsfaehigkeitspruefung.Name = "bbiAbrechnungsfaehigkeitspruefung";
            this.bbiAbrechnungsfaehigkeitspruefung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbrechnungsfaehigkeitspruefung_ItemClick);
            // 
            // bbiBestell
            // 
            this.bbiBestell.Caption = "Bestellformular";
            this.bbiBestell.Id = 6;
            this.bbiBestell.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
            this.bbiBestell.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiBestell.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiBestell.Name = "bbiBestell";
            this.bbiBestell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBestell_ItemClick);
            // 
            // bbiKonfiguration
            // 
            this.bbiKonfiguration.Caption = "Scanner Konfiguration";
            this.bbiKonfiguration.Id = 7;
            this.bbiKonfiguration.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
            this.bbiKonfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiKonfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiKonfiguration.Name = "bbiKonfiguration";
            this.bbiKonfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKonfiguration_ItemClick);
            // 
            // bbiDeleteAlleAuftraege
            // 
            this.bbiDeleteAlleAuftraege.Caption = "Alle angezeigten Aufträge löschen";
            this.bbiDeleteAlleAuftraege.Id = 8;
            this.bbiDeleteAlleAuftraege.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Trash_32x32;
            this.bbiDeleteAlleAuftraege.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiDeleteAlleAuftraege.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiDeleteAlleAuftraege.Name = "bbiDeleteAlleAuftraege";
            this.bbiDeleteAlleAuftraege.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAlleAuftraegeLoeschen_ItemClick);
            // 
            // bbiAuftragszettel
            // 
            this.bbiAuftragszettel.Caption = "Auftragszettel";
            this.bbiAuftragszettel.Id = 9;
            this.bbiAuftragszettel.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
            this.bbiAuftragszettel.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiAuftragszettel.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiAuftragszettel.Name = "bbiAuftragszettel";
            this.bbiAuftragszettel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAuftragszettel_ItemClick);
            // 
            // btnSwitch
            // 
            this.btnSwitch.Caption = "";
            this.btnSwitch.Id = 10;
            this.btnSwitch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Kalendar28x30;
            this.btnSwitch.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSwitch.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSwitch_ItemClick);
            // 
            // bbiLayoutSpeichern
            // 
            this.bbiLayoutSpeichern.Caption = "Layout der Tabelle speichern";
            this.bbiLayoutSpeichern.Id = 11;
            this.bbiLayoutSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
            this.bbiLayoutSpeichern.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiLayoutSpeichern.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiLayoutSpeichern.Name = "bbiLayoutSpeichern";
            this.bbiLayoutSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLayoutSpeichern_ItemClick);
            // 
            // bbiSpaltenauswahl
            // 
            this.bbiSpaltenauswahl.Caption = "Spaltenauswahl";
            this.bbiSpaltenauswahl.Id = 12;
            this.bbiSpaltenauswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Grid_Footers;
            this.bbiSpaltenauswahl.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSpaltenauswahl.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSpaltenauswahl.Name = "bbiSpaltenauswahl";
            this.bbiSpaltenauswahl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpaltenauswahl_ItemClick);
            // 
            // bbiRecalculate
            // 
            this.bbiRecalculate.Caption = "Gesamtsummen neu berechnen";
            this.bbiRecalculate.Id = 13;
            this.bbiRecalculate.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
            this.bbiRecalculate.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiRecalculate.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiRecalculate.Name = "bbiRecalculate";
            this.bbiRecalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRecalculate_ItemClick);
            // 
            // bbiDatenschutzInfos
            // 
            this.bbiDatenschutzInfos.Caption = "Technische Infos zum Datenschutz";
            this.bbiDatenschutzInfos.Id = 14;
            this.bbiDatenschutzInfos.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
            this.bbiDatenschutzInfos.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiDatenschutzInfos.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiDatenschutzInfos.Name = "bbiDatenschutzInfos";
            this.bbiDatenschutzInfos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDatenschutzInfos_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPruefen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReplausi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAuftragUmbennen),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSwitch),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecalculate),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoeschen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteAlleAuftraege),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLayoutSpeichern),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpaltenauswahl)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenu.MenuCaption = "Auftrag";
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.ShowCaption = true;
            this.popupMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu_BeforePopup);
            // 
            // dropMenu
            // 
            this.dropMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiArztverordnungspruefung),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbrechnungsfaehigkeitspruefung),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAuftragszettel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBestell),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiKonfiguration),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDatenschutzInfos)});
            this.dropMenu.Manager = this.barManager;
            this.dropMenu.Name = "dropMenu";
            // 
            // CallaNixMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1132, 662);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl1);
            this.MinimumSize = new System.Drawing.Size(1040, 500);
            this.Name = "CallaNixMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "callanix - Rezeptprüfung";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CallaNixMainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CallaNixMainForm_FormClosed);
            this.Shown += new System.EventHandler(this.CallaNixMainForm_Shown);
            this.SizeChanged += new System.EventHandler(this.CallaNixMainForm_SizeChanged);
            this.Resize += new System.EventHandler(this.CallaNixMainForm_Resize);
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageHierGehtsLos.ResumeLayout(false);
            this.pageEntwurf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).EndInit();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCallanixMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            this.panelNorth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZusatzSpalten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
