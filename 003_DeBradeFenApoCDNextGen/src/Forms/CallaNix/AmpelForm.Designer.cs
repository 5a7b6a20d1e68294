namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmpelForm));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcMain = new DevExpress.XtraEditors.GroupControl();
            this.btnAlsListeAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.labInfo = new DevExpress.XtraEditors.LabelControl();
            this.labInfoMove = new DevExpress.XtraEditors.LabelControl();
            this.tabRezeptTyp = new DevExpress.XtraTab.XtraTabControl();
            this.pageArznei = new DevExpress.XtraTab.XtraTabPage();
            this.gcAmpel = new DevExpress.XtraEditors.GroupControl();
            this.labGesichtet = new DevExpress.XtraEditors.LabelControl();
            this.tabAmpel = new DevExpress.XtraTab.XtraTabControl();
            this.pageRot = new DevExpress.XtraTab.XtraTabPage();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelLinksFill = new DevExpress.XtraEditors.PanelControl();
            this.panelImageBereichStatusFarbe = new System.Windows.Forms.Panel();
            this.panelImageBereich = new DevExpress.XtraEditors.PanelControl();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.labSignatur = new DevExpress.XtraEditors.LabelControl();
            this.panelImage = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.labKassenname = new DevExpress.XtraEditors.LabelControl();
            this.gcBestaetigungen = new DevExpress.XtraEditors.GroupControl();
            this.btnRoller = new DevExpress.XtraEditors.SimpleButton();
            this.panelHIMICheck = new System.Windows.Forms.Panel();
            this.ceDosierungBtmFertigArzeim = new System.Windows.Forms.CheckBox();
            this.cePreisanker = new System.Windows.Forms.CheckBox();
            this.ceTRezept = new System.Windows.Forms.CheckBox();
            this.ceBTMHoechstmengen = new System.Windows.Forms.CheckBox();
            this.ceEntlassrezept = new System.Windows.Forms.CheckBox();
            this.ceNVVFaktor5689 = new System.Windows.Forms.CheckBox();
            this.ce9999011 = new System.Windows.Forms.CheckBox();
            this.ceMasskarteLiegtVor = new System.Windows.Forms.CheckBox();
            this.ceEmpfangsBestaetigungdesVersLiegtVor = new System.Windows.Forms.CheckBox();
            this.ceVersorungszeitraumWurdeGeprueft = new System.Windows.Forms.CheckBox();
            this.ceGenehmigungDerKasseLiegtVor = new System.Windows.Forms.CheckBox();
            this.btnAddVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.gcVermerk = new DevExpress.XtraEditors.GroupControl();
            this.reVermerk = new System.Windows.Forms.RichTextBox();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.panelPlausiErgebnis = new DevExpress.XtraEditors.PanelControl();
            this.gcPlausiErgebnis = new DevExpress.XtraEditors.GroupControl();
            this.labInfoAlert = new DevExpress.XtraEditors.LabelControl();
            this.rtfPlausiergebnis = new System.Windows.Forms.RichTextBox();
            this.gcKundenAkte = new DevExpress.XtraEditors.GroupControl();
            this.btnInfoDropDown = new DevExpress.XtraEditors.DropDownButton();
            this.dropMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiAddDosierPattern = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiShowDosierPattern = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiKundenakte = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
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
            this.btnKundenAkte = new DevExpress.XtraEditors.SimpleButton();
            this.panelArzt = new DevExpress.XtraEditors.PanelControl();
            this.panelDummy = new System.Windows.Forms.Panel();
            this.gcArzt = new DevExpress.XtraEditors.GroupControl();
            this.panelArztteil = new System.Windows.Forms.Panel();
            this.btnAddKasse = new DevExpress.XtraEditors.SimpleButton();
            this.cbKassenIK = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAusM4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbM4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbM3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAusM3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbM2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbM1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbH = new DevExpress.XtraEditors.SimpleButton();
            this.btnAusM2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAusM1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAusH = new DevExpress.XtraEditors.SimpleButton();
            this.cbKassenart = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labArt = new System.Windows.Forms.Label();
            this.btnInfoArztStempleUnterschrift = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoFristueberschreitung = new DevExpress.XtraEditors.SimpleButton();
            this.ceBetrStNrArztBelegNrIO = new System.Windows.Forms.CheckBox();
            this.ceFristüberschreitungIO = new System.Windows.Forms.CheckBox();
            this.ceArztStempleUnterschriftSindVorhanden = new System.Windows.Forms.CheckBox();
            this.ceGebPflicht = new DevExpress.XtraEditors.CheckEdit();
            this.ceGebFrei = new DevExpress.XtraEditors.CheckEdit();
            this.ceArbeitunfall = new DevExpress.XtraEditors.CheckEdit();
            this.ceUnfall = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceSonstige = new DevExpress.XtraEditors.CheckEdit();
            this.ceNoctu = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem1 = new DevExpress.XtraEditors.CheckEdit();
            this.btnInfoBetrStNrUndArztBelegNr = new DevExpress.XtraEditors.SimpleButton();
            this.deGeborenAm = new DevExpress.XtraEditors.DateEdit();
            this.teArztBelegNr = new DevExpress.XtraEditors.TextEdit();
            this.teArztNr = new DevExpress.XtraEditors.TextEdit();
            this.teBetrStNr = new DevExpress.XtraEditors.TextEdit();
            this.deAusstelldatum = new DevExpress.XtraEditors.DateEdit();
            this.deAbgabedatum = new DevExpress.XtraEditors.DateEdit();
            this.panelRechts = new DevExpress.XtraEditors.PanelControl();
            this.gcApotheke = new DevExpress.XtraEditors.GroupControl();
            this.panelAdhoc = new System.Windows.Forms.Panel();
            this.labBTM = new System.Windows.Forms.Label();
            this.labPlausiCounterInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnAdhoc = new DevExpress.XtraEditors.SimpleButton();
            this.panel1Bis7 = new System.Windows.Forms.Panel();
            this.labPos7 = new System.Windows.Forms.Label();
            this.labPos6 = new System.Windows.Forms.Label();
            this.labPos5 = new System.Windows.Forms.Label();
            this.labPos4 = new System.Windows.Forms.Label();
            this.labPos3 = new System.Windows.Forms.Label();
            this.labPos2 = new System.Windows.Forms.Label();
            this.labPos1 = new System.Windows.Forms.Label();
            this.btnPreisanker3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnSummierung = new DevExpress.XtraEditors.SimpleButton();
            this.teZuzahlung = new DevExpress.XtraEditors.TextEdit();
            this.teGesamtBrutto = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen7 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen6 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen5 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen4 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen3 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen2 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen1 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe6 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe7 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe5 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe4 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe3 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe2 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe1 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN7 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN6 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN5 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN4 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN3 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN2 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN1 = new DevExpress.XtraEditors.TextEdit();
            this.panel6789 = new System.Windows.Forms.Panel();
            this.ceBegrPflicht = new DevExpress.XtraEditors.CheckEdit();
            this.ce9SprStB = new DevExpress.XtraEditors.CheckEdit();
            this.ce8Impfstoff = new DevExpress.XtraEditors.CheckEdit();
            this.ce7Hilfsmittel = new DevExpress.XtraEditors.CheckEdit();
            this.ce6BVG = new DevExpress.XtraEditors.CheckEdit();
            this.panelM16 = new System.Windows.Forms.Panel();
            this.ceM16 = new DevExpress.XtraEditors.CheckEdit();
            this.btnInfoM16 = new DevExpress.XtraEditors.SimpleButton();
            this.labM16 = new DevExpress.XtraEditors.LabelControl();
            this.teM16 = new DevExpress.XtraEditors.TextEdit();
            this.gcNavi = new DevExpress.XtraEditors.GroupControl();
            this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnErledigt = new DevExpress.XtraEditors.SimpleButton();
            this.labRezept100Von200 = new System.Windows.Forms.Label();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowPlausiWindow = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteRezept = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.pageGelb = new DevExpress.XtraTab.XtraTabPage();
            this.pageGruen = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pageHilfs = new DevExpress.XtraTab.XtraTabPage();
            this.pageVermerke = new DevExpress.XtraTab.XtraTabPage();
            this.pageBTM = new DevExpress.XtraTab.XtraTabPage();
            this.pageSSB = new DevExpress.XtraTab.XtraTabPage();
            this.pageFilterBetrag = new DevExpress.XtraTab.XtraTabPage();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabRezeptTyp)).BeginInit();
            this.tabRezeptTyp.SuspendLayout();
            this.pageArznei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAmpel)).BeginInit();
            this.gcAmpel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabAmpel)).BeginInit();
            this.tabAmpel.SuspendLayout();
            this.pageRot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLinksFill)).BeginInit();
            this.panelLinksFill.SuspendLayout();
            this.panelImageBereichStatusFarbe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelImageBereich)).BeginInit();
            this.panelImageBereich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBestaetigungen)).BeginInit();
            this.gcBestaetigungen.SuspendLayout();
            this.panelHIMICheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerk)).BeginInit();
            this.gcVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPlausiErgebnis)).BeginInit();
            this.panelPlausiErgebnis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlausiErgebnis)).BeginInit();
            this.gcPlausiErgebnis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKundenAkte)).BeginInit();
            this.gcKundenAkte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelArzt)).BeginInit();
            this.panelArzt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcArzt)).BeginInit();
            this.gcArzt.SuspendLayout();
            this.panelArztteil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflicht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFrei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArbeitunfall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnfall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSonstige.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoctu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArztBelegNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArztNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetrStNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).BeginInit();
            this.panelRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApotheke)).BeginInit();
            this.gcApotheke.SuspendLayout();
            this.panelAdhoc.SuspendLayout();
            this.panel1Bis7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teZuzahlung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).BeginInit();
            this.panel6789.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBegrPflicht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce9SprStB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce8Impfstoff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce7Hilfsmittel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce6BVG.Properties)).BeginInit();
            this.panelM16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceM16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teM16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavi)).BeginInit();
            this.gcNavi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcMain);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1008, 718);
            this.panelControl1.TabIndex = 0;
            // 
            // gcMain
            // 
            this.gcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcMain.Controls.Add(this.btnAlsListeAnzeigen);
            this.gcMain.Controls.Add(this.labInfo);
            this.gcMain.Controls.Add(this.labInfoMove);
            this.gcMain.Controls.Add(this.tabRezeptTyp);
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(2, 2);
            this.gcMain.Name = "gcMain";
            this.gcMain.Size = new System.Drawing.Size(1004, 714);
            this.gcMain.TabIndex = 0;
            this.gcMain.Text = "groupControl1";
            // 
            // btnAlsListeAnzeigen
            // 
            this.btnAlsListeAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAlsListeAnzeigen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAlsListeAnzeigen.Appearance.Options.UseFont = true;
            this.btnAlsListeAnzeigen.Appearance.Options.UseForeColor = true;
            this.btnAlsListeAnzeigen.Appearance.Options.UseTextOptions = true;
            this.btnAlsListeAnzeigen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAlsListeAnzeigen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAlsListeAnzeigen.Location = new System.Drawing.Point(598, 2);
            this.btnAlsListeAnzeigen.Name = "btnAlsListeAnzeigen";
            this.btnAlsListeAnzeigen.Size = new System.Drawing.Size(64, 34);
            this.btnAlsListeAnzeigen.TabIndex = 229;
            this.btnAlsListeAnzeigen.Text = "als Liste anzeigen";
            this.btnAlsListeAnzeigen.Visible = false;
            this.btnAlsListeAnzeigen.Click += new System.EventHandler(this.btnAlsListeAnzeigen_Click);
            // 
            // labInfo
            // 
            this.labInfo.AllowHtmlString = true;
            this.labInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labInfo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labInfo.Appearance.Options.UseFont = true;
            this.labInfo.Appearance.Options.UseForeColor = true;
            this.labInfo.Appearance.Options.UseTextOptions = true;
            this.labInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labInfo.Location = new System.Drawing.Point(656, 1);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(340, 17);
            this.labInfo.TabIndex = 3;
            this.labInfo.Text = "Info";
            this.labInfo.DoubleClick += new System.EventHandler(this.labInfo2_DoubleClick);
            // 
            // labInfoMove
            // 
            this.labInfoMove.AllowHtmlString = true;
            this.labInfoMove.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labInfoMove.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labInfoMove.Appearance.Options.UseFont = true;
            this.labInfoMove.Appearance.Options.UseTextOptions = true;
            this.labInfoMove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labInfoMove.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labInfoMove.Location = new System.Drawing.Point(624, 19);
            this.labInfoMove.Name = "labInfoMove";
            this.labInfoMove.Size = new System.Drawing.Size(372, 17);
            this.labInfoMove.TabIndex = 220;
            this.labInfoMove.Text = "InfoMove";
            // 
            // tabRezeptTyp
            // 
            this.tabRezeptTyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabRezeptTyp.Location = new System.Drawing.Point(0, 0);
            this.tabRezeptTyp.Name = "tabRezeptTyp";
            this.tabRezeptTyp.SelectedTabPage = this.pageArznei;
            this.tabRezeptTyp.Size = new System.Drawing.Size(1004, 714);
            this.tabRezeptTyp.TabIndex = 1;
            this.tabRezeptTyp.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageArznei,
            this.pageHilfs,
            this.pageVermerke,
            this.pageBTM,
            this.pageSSB,
            this.pageFilterBetrag});
            this.tabRezeptTyp.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabRezeptTyp_SelectedPageChanged);
            this.tabRezeptTyp.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabRezeptTyp_SelectedPageChanging);
            // 
            // pageArznei
            // 
            this.pageArznei.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.pageArznei.Appearance.Header.Options.UseFont = true;
            this.pageArznei.Controls.Add(this.gcAmpel);
            this.pageArznei.Controls.Add(this.panelControl2);
            this.pageArznei.Name = "pageArznei";
            this.pageArznei.Size = new System.Drawing.Size(1002, 672);
            this.pageArznei.Text = "Arzneimittel: 400";
            this.pageArznei.Tooltip = "Arzneimittel Rezepte";
            // 
            // gcAmpel
            // 
            this.gcAmpel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcAmpel.Controls.Add(this.labGesichtet);
            this.gcAmpel.Controls.Add(this.tabAmpel);
            this.gcAmpel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAmpel.Location = new System.Drawing.Point(0, 1);
            this.gcAmpel.Name = "gcAmpel";
            this.gcAmpel.Size = new System.Drawing.Size(1002, 671);
            this.gcAmpel.TabIndex = 2;
            this.gcAmpel.Text = "groupControl1";
            // 
            // labGesichtet
            // 
            this.labGesichtet.AllowHtmlString = true;
            this.labGesichtet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labGesichtet.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGesichtet.Appearance.Options.UseFont = true;
            this.labGesichtet.Appearance.Options.UseTextOptions = true;
            this.labGesichtet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesichtet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesichtet.Location = new System.Drawing.Point(686, 2);
            this.labGesichtet.Name = "labGesichtet";
            this.labGesichtet.Size = new System.Drawing.Size(310, 23);
            this.labGesichtet.TabIndex = 4;
            this.labGesichtet.Text = "ungesichtet";
            // 
            // tabAmpel
            // 
            this.tabAmpel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAmpel.Location = new System.Drawing.Point(0, 0);
            this.tabAmpel.Name = "tabAmpel";
            this.tabAmpel.SelectedTabPage = this.pageRot;
            this.tabAmpel.Size = new System.Drawing.Size(1002, 671);
            this.tabAmpel.TabIndex = 3;
            this.tabAmpel.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageRot,
            this.pageGelb,
            this.pageGruen});
            this.tabAmpel.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabAmpel_SelectedPageChanged);
            this.tabAmpel.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabAmpel_SelectedPageChanging);
            // 
            // pageRot
            // 
            this.pageRot.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pageRot.Appearance.Header.Options.UseFont = true;
            this.pageRot.Controls.Add(this.panelMain);
            this.pageRot.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Rot;
            this.pageRot.Name = "pageRot";
            this.pageRot.Size = new System.Drawing.Size(1000, 638);
            this.pageRot.Text = "fehlerhaft";
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelLinksFill);
            this.panelMain.Controls.Add(this.panelRechts);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 638);
            this.panelMain.TabIndex = 0;
            // 
            // panelLinksFill
            // 
            this.panelLinksFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLinksFill.Controls.Add(this.panelImageBereichStatusFarbe);
            this.panelLinksFill.Controls.Add(this.panelArzt);
            this.panelLinksFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLinksFill.Location = new System.Drawing.Point(0, 0);
            this.panelLinksFill.Name = "panelLinksFill";
            this.panelLinksFill.Size = new System.Drawing.Size(720, 638);
            this.panelLinksFill.TabIndex = 1;
            // 
            // panelImageBereichStatusFarbe
            // 
            this.panelImageBereichStatusFarbe.BackColor = System.Drawing.Color.Red;
            this.panelImageBereichStatusFarbe.Controls.Add(this.panelImageBereich);
            this.panelImageBereichStatusFarbe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageBereichStatusFarbe.Location = new System.Drawing.Point(0, 0);
            this.panelImageBereichStatusFarbe.Name = "panelImageBereichStatusFarbe";
            this.panelImageBereichStatusFarbe.Size = new System.Drawing.Size(720, 488);
            this.panelImageBereichStatusFarbe.TabIndex = 1;
            // 
            // panelImageBereich
            // 
            this.panelImageBereich.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelImageBereich.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelImageBereich.Controls.Add(this.gcImage);
            this.panelImageBereich.Controls.Add(this.panelPlausiErgebnis);
            this.panelImageBereich.Location = new System.Drawing.Point(4, 4);
            this.panelImageBereich.Name = "panelImageBereich";
            this.panelImageBereich.Size = new System.Drawing.Size(712, 480);
            this.panelImageBereich.TabIndex = 2;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.Controls.Add(this.labSignatur);
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Controls.Add(this.gcVermerk);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(0, 0);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(712, 392);
            this.gcImage.TabIndex = 2;
            this.gcImage.Text = "Image";
            // 
            // labSignatur
            // 
            this.labSignatur.AllowHtmlString = true;
            this.labSignatur.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labSignatur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labSignatur.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labSignatur.Appearance.Options.UseFont = true;
            this.labSignatur.Appearance.Options.UseForeColor = true;
            this.labSignatur.Appearance.Options.UseTextOptions = true;
            this.labSignatur.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labSignatur.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSignatur.Location = new System.Drawing.Point(332, 4);
            this.labSignatur.Name = "labSignatur";
            this.labSignatur.Size = new System.Drawing.Size(376, 15);
            this.labSignatur.TabIndex = 225;
            this.labSignatur.Text = "Unterschrift auf Rückseite identifiziert";
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.btnDuplex);
            this.panelImage.Controls.Add(this.btnTiffJPG);
            this.panelImage.Controls.Add(this.labKassenname);
            this.panelImage.Controls.Add(this.gcBestaetigungen);
            this.panelImage.Controls.Add(this.btnAddVermerk);
            this.panelImage.Controls.Add(this.btnSchliessen);
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImage.Location = new System.Drawing.Point(2, 23);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(708, 291);
            this.panelImage.TabIndex = 220;
            this.panelImage.DoubleClick += new System.EventHandler(this.panelImage_DoubleClick);
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(50, 257);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 222;
            this.btnDuplex.Tag = "JPG";
            this.btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplex.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            this.btnTiffJPG.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTiffJPG.Appearance.Options.UseFont = true;
            this.btnTiffJPG.Appearance.Options.UseForeColor = true;
            this.btnTiffJPG.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(4, 257);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 221;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // labKassenname
            // 
            this.labKassenname.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labKassenname.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labKassenname.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labKassenname.Appearance.Options.UseBackColor = true;
            this.labKassenname.Appearance.Options.UseFont = true;
            this.labKassenname.Appearance.Options.UseForeColor = true;
            this.labKassenname.Dock = System.Windows.Forms.DockStyle.Top;
            this.labKassenname.Location = new System.Drawing.Point(0, 0);
            this.labKassenname.Name = "labKassenname";
            this.labKassenname.Size = new System.Drawing.Size(172, 16);
            this.labKassenname.TabIndex = 220;
            this.labKassenname.Text = "AKO Bremen/Bremerhaven";
            // 
            // gcBestaetigungen
            // 
            this.gcBestaetigungen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcBestaetigungen.AppearanceCaption.ForeColor = System.Drawing.Color.Firebrick;
            this.gcBestaetigungen.AppearanceCaption.Options.UseFont = true;
            this.gcBestaetigungen.AppearanceCaption.Options.UseForeColor = true;
            this.gcBestaetigungen.Controls.Add(this.btnRoller);
            this.gcBestaetigungen.Controls.Add(this.panelHIMICheck);
            this.gcBestaetigungen.Location = new System.Drawing.Point(119, 22);
            this.gcBestaetigungen.Name = "gcBestaetigungen";
            this.gcBestaetigungen.Size = new System.Drawing.Size(478, 266);
            this.gcBestaetigungen.TabIndex = 219;
            this.gcBestaetigungen.Text = "Bitte prüfen && bestätigen Sie ggf.";
            this.gcBestaetigungen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gcHIMI_MouseDown);
            this.gcBestaetigungen.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gcHIMI_MouseMove);
            // 
            // btnRoller
            // 
            this.btnRoller.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRoller.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRoller.Appearance.Options.UseForeColor = true;
            this.btnRoller.Appearance.Options.UseTextOptions = true;
            this.btnRoller.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnRoller.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btnRoller.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRoller.Location = new System.Drawing.Point(445, 1);
            this.btnRoller.Name = "btnRoller";
            this.btnRoller.Size = new System.Drawing.Size(28, 19);
            this.btnRoller.TabIndex = 232;
            this.btnRoller.ToolTip = "Prüfungsergebnis wird in einem separaten Fenster anzeigt.";
            this.btnRoller.Click += new System.EventHandler(this.btnRoller_Click);
            // 
            // panelHIMICheck
            // 
            this.panelHIMICheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(205)))));
            this.panelHIMICheck.Controls.Add(this.ceDosierungBtmFertigArzeim);
            this.panelHIMICheck.Controls.Add(this.cePreisanker);
            this.panelHIMICheck.Controls.Add(this.ceTRezept);
            this.panelHIMICheck.Controls.Add(this.ceBTMHoechstmengen);
            this.panelHIMICheck.Controls.Add(this.ceEntlassrezept);
            this.panelHIMICheck.Controls.Add(this.ceNVVFaktor5689);
            this.panelHIMICheck.Controls.Add(this.ce9999011);
            this.panelHIMICheck.Controls.Add(this.ceMasskarteLiegtVor);
            this.panelHIMICheck.Controls.Add(this.ceEmpfangsBestaetigungdesVersLiegtVor);
            this.panelHIMICheck.Controls.Add(this.ceVersorungszeitraumWurdeGeprueft);
            this.panelHIMICheck.Controls.Add(this.ceGenehmigungDerKasseLiegtVor);
            this.panelHIMICheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHIMICheck.Location = new System.Drawing.Point(2, 23);
            this.panelHIMICheck.Name = "panelHIMICheck";
            this.panelHIMICheck.Size = new System.Drawing.Size(474, 241);
            this.panelHIMICheck.TabIndex = 231;
            // 
            // ceDosierungBtmFertigArzeim
            // 
            this.ceDosierungBtmFertigArzeim.AutoSize = true;
            this.ceDosierungBtmFertigArzeim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceDosierungBtmFertigArzeim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceDosierungBtmFertigArzeim.Location = new System.Drawing.Point(8, 226);
            this.ceDosierungBtmFertigArzeim.Name = "ceDosierungBtmFertigArzeim";
            this.ceDosierungBtmFertigArzeim.Size = new System.Drawing.Size(393, 17);
            this.ceDosierungBtmFertigArzeim.TabIndex = 11;
            this.ceDosierungBtmFertigArzeim.Tag = "0";
            this.ceDosierungBtmFertigArzeim.Text = "Zur Kenntnis genommen - Dosierungsangaben ggf. unvollständig.";
            this.ceDosierungBtmFertigArzeim.UseVisualStyleBackColor = true;
            // 
            // cePreisanker
            // 
            this.cePreisanker.AutoSize = true;
            this.cePreisanker.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cePreisanker.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cePreisanker.Location = new System.Drawing.Point(8, 205);
            this.cePreisanker.Name = "cePreisanker";
            this.cePreisanker.Size = new System.Drawing.Size(358, 17);
            this.cePreisanker.TabIndex = 10;
            this.cePreisanker.Tag = "0";
            this.cePreisanker.Text = "Zur Kenntnis genommen - Überschreitung des Preisankers.";
            this.cePreisanker.UseVisualStyleBackColor = true;
            // 
            // ceTRezept
            // 
            this.ceTRezept.AutoSize = true;
            this.ceTRezept.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceTRezept.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceTRezept.Location = new System.Drawing.Point(8, 184);
            this.ceTRezept.Name = "ceTRezept";
            this.ceTRezept.Size = new System.Drawing.Size(278, 17);
            this.ceTRezept.TabIndex = 9;
            this.ceTRezept.Tag = "0";
            this.ceTRezept.Text = "T-Rezept! Formalien vollständig eingehalten.";
            this.ceTRezept.UseVisualStyleBackColor = true;
            // 
            // ceBTMHoechstmengen
            // 
            this.ceBTMHoechstmengen.AutoSize = true;
            this.ceBTMHoechstmengen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceBTMHoechstmengen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceBTMHoechstmengen.Location = new System.Drawing.Point(8, 162);
            this.ceBTMHoechstmengen.Name = "ceBTMHoechstmengen";
            this.ceBTMHoechstmengen.Size = new System.Drawing.Size(346, 17);
            this.ceBTMHoechstmengen.TabIndex = 8;
            this.ceBTMHoechstmengen.Tag = "0";
            this.ceBTMHoechstmengen.Text = "Zur Kenntnis genommen - BTM Höchstmengen beachten.";
            this.ceBTMHoechstmengen.UseVisualStyleBackColor = true;
            // 
            // ceEntlassrezept
            // 
            this.ceEntlassrezept.AutoSize = true;
            this.ceEntlassrezept.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceEntlassrezept.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceEntlassrezept.Location = new System.Drawing.Point(8, 141);
            this.ceEntlassrezept.Name = "ceEntlassrezept";
            this.ceEntlassrezept.Size = new System.Drawing.Size(465, 17);
            this.ceEntlassrezept.TabIndex = 7;
            this.ceEntlassrezept.Tag = "0";
            this.ceEntlassrezept.Text = "Zur Kenntnis genommen - evtl. Entlassrezept mit verkürzter Belieferungsfrist.";
            this.ceEntlassrezept.UseVisualStyleBackColor = true;
            // 
            // ceNVVFaktor5689
            // 
            this.ceNVVFaktor5689.AutoSize = true;
            this.ceNVVFaktor5689.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceNVVFaktor5689.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceNVVFaktor5689.Location = new System.Drawing.Point(8, 118);
            this.ceNVVFaktor5689.Name = "ceNVVFaktor5689";
            this.ceNVVFaktor5689.Size = new System.Drawing.Size(334, 17);
            this.ceNVVFaktor5689.TabIndex = 7;
            this.ceNVVFaktor5689.Tag = "0";
            this.ceNVVFaktor5689.Text = "Handschriftliche Begründung mit Unterschrift liegt vor.";
            this.ceNVVFaktor5689.UseVisualStyleBackColor = true;
            // 
            // ce9999011
            // 
            this.ce9999011.AutoSize = true;
            this.ce9999011.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ce9999011.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ce9999011.Location = new System.Drawing.Point(8, 95);
            this.ce9999011.Name = "ce9999011";
            this.ce9999011.Size = new System.Drawing.Size(329, 17);
            this.ce9999011.TabIndex = 6;
            this.ce9999011.Tag = "0";
            this.ce9999011.Text = "Hinweis auf Dosierung/Gebrauchsanweisung liegt vor.";
            this.ce9999011.UseVisualStyleBackColor = true;
            // 
            // ceMasskarteLiegtVor
            // 
            this.ceMasskarteLiegtVor.AutoSize = true;
            this.ceMasskarteLiegtVor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceMasskarteLiegtVor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceMasskarteLiegtVor.Location = new System.Drawing.Point(8, 72);
            this.ceMasskarteLiegtVor.Name = "ceMasskarteLiegtVor";
            this.ceMasskarteLiegtVor.Size = new System.Drawing.Size(134, 17);
            this.ceMasskarteLiegtVor.TabIndex = 5;
            this.ceMasskarteLiegtVor.Text = "Maßkarte liegt vor.";
            this.ceMasskarteLiegtVor.UseVisualStyleBackColor = true;
            this.ceMasskarteLiegtVor.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
            // 
            // ceEmpfangsBestaetigungdesVersLiegtVor
            // 
            this.ceEmpfangsBestaetigungdesVersLiegtVor.AutoSize = true;
            this.ceEmpfangsBestaetigungdesVersLiegtVor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceEmpfangsBestaetigungdesVersLiegtVor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceEmpfangsBestaetigungdesVersLiegtVor.Location = new System.Drawing.Point(8, 49);
            this.ceEmpfangsBestaetigungdesVersLiegtVor.Name = "ceEmpfangsBestaetigungdesVersLiegtVor";
            this.ceEmpfangsBestaetigungdesVersLiegtVor.Size = new System.Drawing.Size(256, 17);
            this.ceEmpfangsBestaetigungdesVersLiegtVor.TabIndex = 5;
            this.ceEmpfangsBestaetigungdesVersLiegtVor.Text = "Empfangsbestätigung des Vers. liegt vor.";
            this.ceEmpfangsBestaetigungdesVersLiegtVor.UseVisualStyleBackColor = true;
            this.ceEmpfangsBestaetigungdesVersLiegtVor.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
            // 
            // ceVersorungszeitraumWurdeGeprueft
            // 
            this.ceVersorungszeitraumWurdeGeprueft.AutoSize = true;
            this.ceVersorungszeitraumWurdeGeprueft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceVersorungszeitraumWurdeGeprueft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceVersorungszeitraumWurdeGeprueft.Location = new System.Drawing.Point(8, 26);
            this.ceVersorungszeitraumWurdeGeprueft.Name = "ceVersorungszeitraumWurdeGeprueft";
            this.ceVersorungszeitraumWurdeGeprueft.Size = new System.Drawing.Size(234, 17);
            this.ceVersorungszeitraumWurdeGeprueft.TabIndex = 4;
            this.ceVersorungszeitraumWurdeGeprueft.Text = "Versorgungszeitraum wurde geprüft.";
            this.ceVersorungszeitraumWurdeGeprueft.UseVisualStyleBackColor = true;
            this.ceVersorungszeitraumWurdeGeprueft.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
            // 
            // ceGenehmigungDerKasseLiegtVor
            // 
            this.ceGenehmigungDerKasseLiegtVor.AutoSize = true;
            this.ceGenehmigungDerKasseLiegtVor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceGenehmigungDerKasseLiegtVor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceGenehmigungDerKasseLiegtVor.Location = new System.Drawing.Point(8, 3);
            this.ceGenehmigungDerKasseLiegtVor.Name = "ceGenehmigungDerKasseLiegtVor";
            this.ceGenehmigungDerKasseLiegtVor.Size = new System.Drawing.Size(215, 17);
            this.ceGenehmigungDerKasseLiegtVor.TabIndex = 3;
            this.ceGenehmigungDerKasseLiegtVor.Text = "Genehmigung der Kasse liegt vor.";
            this.ceGenehmigungDerKasseLiegtVor.UseVisualStyleBackColor = true;
            this.ceGenehmigungDerKasseLiegtVor.Visible = false;
            this.ceGenehmigungDerKasseLiegtVor.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
            // 
            // btnAddVermerk
            // 
            this.btnAddVermerk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAddVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddVermerk.Appearance.Options.UseForeColor = true;
            this.btnAddVermerk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddVermerk.ImageOptions.Image")));
            this.btnAddVermerk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddVermerk.Location = new System.Drawing.Point(672, 250);
            this.btnAddVermerk.Name = "btnAddVermerk";
            this.btnAddVermerk.Size = new System.Drawing.Size(32, 37);
            this.btnAddVermerk.TabIndex = 218;
            this.btnAddVermerk.ToolTip = "Neuen Vermerk zum Rezept hinzufügen.";
            this.btnAddVermerk.Click += new System.EventHandler(this.btnAddVermerk_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(-100, -100);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 217;
            this.btnSchliessen.Text = "Schließen";
            // 
            // gcVermerk
            // 
            this.gcVermerk.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerk.AppearanceCaption.Options.UseFont = true;
            this.gcVermerk.Controls.Add(this.reVermerk);
            this.gcVermerk.Controls.Add(this.panelControl3);
            this.gcVermerk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVermerk.Location = new System.Drawing.Point(2, 314);
            this.gcVermerk.Name = "gcVermerk";
            this.gcVermerk.Size = new System.Drawing.Size(708, GC_VERMERK_HEIGHT);
            this.gcVermerk.TabIndex = 219;
            this.gcVermerk.Text = "Vermerk";
            // 
            // reVermerk
            // 
            this.reVermerk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(226)))));
            this.reVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reVermerk.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reVermerk.Location = new System.Drawing.Point(2, 23);
            this.reVermerk.MaxLength = 499;
            this.reVermerk.Name = "reVermerk";
            this.reVermerk.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reVermerk.Size = new System.Drawing.Size(609, 51);
            this.reVermerk.TabIndex = 221;
            this.reVermerk.Text = "";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnDeleteVermerk);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(611, 23);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(95, 51);
            this.panelControl3.TabIndex = 220;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
