namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix;

partial class PlausiConfigForm
{
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.CallaNix.PlausiConfigForm));
		this.panelBottom = new DevExpress.XtraEditors.PanelControl();
		this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
		this.btnSenden = new DevExpress.XtraEditors.SimpleButton();
		this.tab = new DevExpress.XtraTab.XtraTabControl();
		this.pagAllg = new DevExpress.XtraTab.XtraTabPage();
		this.panelSouth = new DevExpress.XtraEditors.PanelControl();
		this.gcAdmin = new DevExpress.XtraEditors.GroupControl();
		this.ceAdminZuzahlung = new DevExpress.XtraEditors.CheckEdit();
		this.btnWiederherstellenUmsatzdatenAdmin = new DevExpress.XtraEditors.SimpleButton();
		this.ceAdminGesamtBrutto = new DevExpress.XtraEditors.CheckEdit();
		this.gcBenutzer = new DevExpress.XtraEditors.GroupControl();
		this.ceAuswahlTageAuftraege = new DevExpress.XtraEditors.CheckEdit();
		this.seAuswahlTageAuftraege = new DevExpress.XtraEditors.SpinEdit();
		this.btnWiederherstellenUmsatzDatenBenutzer = new DevExpress.XtraEditors.SimpleButton();
		this.ceBenutzerZuzahlung = new DevExpress.XtraEditors.CheckEdit();
		this.ceBenutzerGesamtBrutto = new DevExpress.XtraEditors.CheckEdit();
		this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
		this.btnWiederherstellenArzt = new DevExpress.XtraEditors.SimpleButton();
		this.teGesamtBruttoArztverord = new DevExpress.XtraEditors.TextEdit();
		this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
		this.ceIsHerstellerAnzeigen = new DevExpress.XtraEditors.CheckEdit();
		this.gcSonstiges = new DevExpress.XtraEditors.GroupControl();
		this.ceBetraegeAlsCentEingeben = new DevExpress.XtraEditors.CheckEdit();
		this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
		this.teFilterGrenzBetrag = new DevExpress.XtraEditors.TextEdit();
		this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
		this.cbKassennameAnzeigen = new DevExpress.XtraEditors.ComboBoxEdit();
		this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
		this.lanAnzahl = new DevExpress.XtraEditors.LabelControl();
		this.cbRezeptanzahl = new DevExpress.XtraEditors.ComboBoxEdit();
		this.ceAskBeforeErledigt = new DevExpress.XtraEditors.CheckEdit();
		this.ceKassenNr10Vorbelegen = new DevExpress.XtraEditors.CheckEdit();
		this.ceHinweisAufHimi = new DevExpress.XtraEditors.CheckEdit();
		this.btnWiederherstellenAbrech = new DevExpress.XtraEditors.SimpleButton();
		this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
		this.pictureBox2 = new System.Windows.Forms.PictureBox();
		this.teGesamtBruttoGruen = new DevExpress.XtraEditors.TextEdit();
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		this.teGesamtBruttoGelb = new DevExpress.XtraEditors.TextEdit();
		this.picBox = new System.Windows.Forms.PictureBox();
		this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
		this.teGesamtBruttoRot = new DevExpress.XtraEditors.TextEdit();
		this.labFilter = new DevExpress.XtraEditors.LabelControl();
		this.ceIsFollowAbabgleichTopf = new DevExpress.XtraEditors.CheckEdit();
		this.ceAnfuegenAnListeVorne = new DevExpress.XtraEditors.CheckEdit();
		this.ceWarnOnChangesWithOutAdhocPlausi = new DevExpress.XtraEditors.CheckEdit();
		this.ceBlinken = new DevExpress.XtraEditors.CheckEdit();
		this.pageArt = new DevExpress.XtraTab.XtraTabPage();
		this.gcArztVerordCheck = new DevExpress.XtraEditors.GroupControl();
		this.gcAuswahlVonC = new DevExpress.XtraEditors.GroupControl();
		this.ceAllowSubstitutionProduktname = new System.Windows.Forms.CheckBox();
		this.ceAbgleichViaProduktname = new System.Windows.Forms.CheckBox();
		this.ceAllowSubsitutionPZN = new System.Windows.Forms.CheckBox();
		this.ceAbgleichViaPZN = new System.Windows.Forms.CheckBox();
		this.gcAuswahlVonBoderC = new DevExpress.XtraEditors.GroupControl();
		this.cePreisankerCheckerActive = new System.Windows.Forms.CheckBox();
		this.ceOhneFiveRxAnzeigen = new System.Windows.Forms.CheckBox();
		this.ceMitFiveRxAnsichtStarten = new System.Windows.Forms.CheckBox();
		this.ceArztReihenfolge = new System.Windows.Forms.CheckBox();
		this.btnWiederherstellenArtDerArztVerordCheck = new DevExpress.XtraEditors.SimpleButton();
		this.rgArtDerArztVerordCheck = new DevExpress.XtraEditors.RadioGroup();
		this.gcPruefungen = new DevExpress.XtraEditors.GroupControl();
		this.btnWiederherstellenArten = new DevExpress.XtraEditors.SimpleButton();
		this.rgPruefungen = new DevExpress.XtraEditors.RadioGroup();
		this.pagePlausi = new DevExpress.XtraTab.XtraTabPage();
		this.gcDosierung = new DevExpress.XtraEditors.GroupControl();
		this.btnDosierPatternEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
		this.btnInfoDosierung = new DevExpress.XtraEditors.SimpleButton();
		this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
		this.labBtmFertigarzneimittel = new System.Windows.Forms.Label();
		this.cbDosierungBtmFertigarznei = new DevExpress.XtraEditors.ComboBoxEdit();
		this.ceDosierungCheckOfBTMs = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefeHinweisDosierung9999011 = new DevExpress.XtraEditors.CheckEdit();
		this.gcEinstellungen = new DevExpress.XtraEditors.GroupControl();
		this.ceIsPruefePreisAnkerAutIdem = new DevExpress.XtraEditors.CheckEdit();
		this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
		this.cePruefeNoctu = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefePreisanker = new DevExpress.XtraEditors.CheckEdit();
		this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56 = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefeTRezept = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefeBTMHoechstmengen = new DevExpress.XtraEditors.CheckEdit();
		this.cePruefeEntlassrezeptFrist = new DevExpress.XtraEditors.CheckEdit();
		this.btnWiederherstellenPlausi = new DevExpress.XtraEditors.SimpleButton();
		this.cePruefeZuzahlungGebPflicht = new DevExpress.XtraEditors.CheckEdit();
		this.ceFiveRxDataForApoPart = new DevExpress.XtraEditors.CheckEdit();
		this.ceArztbelegNrMitBetrStNrAbgleichen = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufFirstueberschreitung = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufArztUnterschriftStempel = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufMassKarte = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufVersorgungsZeitraum = new DevExpress.XtraEditors.CheckEdit();
		this.ceIsPruefungAufGenehmigungDerKasse = new DevExpress.XtraEditors.CheckEdit();
		this.pageScanner = new DevExpress.XtraTab.XtraTabPage();
		this.gcScannerAuswahl = new DevExpress.XtraEditors.GroupControl();
		this.btnPDFKonfiguration = new DevExpress.XtraEditors.SimpleButton();
		this.cbScannerAuswahl = new DevExpress.XtraEditors.ComboBoxEdit();
		this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
		this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
		this.btnVorlageEinwilligungserklaerung = new DevExpress.XtraEditors.SimpleButton();
		this.ceOnPKVArztverordnungspruefungStarten = new DevExpress.XtraEditors.CheckEdit();
		this.cePrivateRezeptAutoErkennung = new DevExpress.XtraEditors.CheckEdit();
		this.cePrivateRezepteAktiv = new DevExpress.XtraEditors.CheckEdit();
		this.labHinweisDoppelseitigesScannen = new DevExpress.XtraEditors.LabelControl();
		this.cePreviewDatumUnterschriftsCheck = new DevExpress.XtraEditors.CheckEdit();
		this.ceDoppelseitigesScannen = new DevExpress.XtraEditors.CheckEdit();
		this.ceFiveRxSendImage = new DevExpress.XtraEditors.CheckEdit();
		this.ceSicheresLoeschenDeaktivieren = new DevExpress.XtraEditors.CheckEdit();
		this.btnFarbRezepte = new DevExpress.XtraEditors.SimpleButton();
		this.seDaysOfJPGKeeping = new DevExpress.XtraEditors.SpinEdit();
		this.labJPGQuality = new DevExpress.XtraEditors.LabelControl();
		this.seJPGQuality = new DevExpress.XtraEditors.SpinEdit();
		this.ceShowJPGFirst = new DevExpress.XtraEditors.CheckEdit();
		this.ceKeepAsJPG = new DevExpress.XtraEditors.CheckEdit();
		this.btnFarbConfig = new DevExpress.XtraEditors.SimpleButton();
		this.cbScanArt = new DevExpress.XtraEditors.ComboBoxEdit();
		this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
		this.labDaysKeeping = new DevExpress.XtraEditors.LabelControl();
		this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
		this.ceRohbotScanDirExtension = new DevExpress.XtraEditors.CheckEdit();
		this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
		this.btnOpenScanDir = new DevExpress.XtraEditors.SimpleButton();
		this.labScanDir = new DevExpress.XtraEditors.LabelControl();
		this.btnScanDir = new DevExpress.XtraEditors.SimpleButton();
		((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
		this.panelBottom.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
		this.tab.SuspendLayout();
		this.pagAllg.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
		this.panelSouth.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcAdmin)).BeginInit();
		this.gcAdmin.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceAdminZuzahlung.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAdminGesamtBrutto.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gcBenutzer)).BeginInit();
		this.gcBenutzer.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceAuswahlTageAuftraege.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.seAuswahlTageAuftraege.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBenutzerZuzahlung.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBenutzerGesamtBrutto.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
		this.groupControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoArztverord.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsHerstellerAnzeigen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).BeginInit();
		this.gcSonstiges.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceBetraegeAlsCentEingeben.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.teFilterGrenzBetrag.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbKassennameAnzeigen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbRezeptanzahl.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAskBeforeErledigt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceKassenNr10Vorbelegen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceHinweisAufHimi.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoGruen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoGelb.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoRot.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsFollowAbabgleichTopf.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAnfuegenAnListeVorne.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceWarnOnChangesWithOutAdhocPlausi.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBlinken.Properties)).BeginInit();
		this.pageArt.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcArztVerordCheck)).BeginInit();
		this.gcArztVerordCheck.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcAuswahlVonC)).BeginInit();
		this.gcAuswahlVonC.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcAuswahlVonBoderC)).BeginInit();
		this.gcAuswahlVonBoderC.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rgArtDerArztVerordCheck.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gcPruefungen)).BeginInit();
		this.gcPruefungen.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rgPruefungen.Properties)).BeginInit();
		this.pagePlausi.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcDosierung)).BeginInit();
		this.gcDosierung.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbDosierungBtmFertigarznei.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceDosierungCheckOfBTMs.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeHinweisDosierung9999011.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gcEinstellungen)).BeginInit();
		this.gcEinstellungen.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefePreisAnkerAutIdem.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeNoctu.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefePreisanker.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeTRezept.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeBTMHoechstmengen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeEntlassrezeptFrist.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeZuzahlungGebPflicht.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFiveRxDataForApoPart.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceArztbelegNrMitBetrStNrAbgleichen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufFirstueberschreitung.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufArztUnterschriftStempel.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufMassKarte.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufVersorgungsZeitraum.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufGenehmigungDerKasse.Properties)).BeginInit();
		this.pageScanner.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcScannerAuswahl)).BeginInit();
		this.gcScannerAuswahl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbScannerAuswahl.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
		this.groupControl3.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceOnPKVArztverordnungspruefungStarten.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePrivateRezeptAutoErkennung.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePrivateRezepteAktiv.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cePreviewDatumUnterschriftsCheck.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceDoppelseitigesScannen.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFiveRxSendImage.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceSicheresLoeschenDeaktivieren.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.seDaysOfJPGKeeping.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.seJPGQuality.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceShowJPGFirst.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceKeepAsJPG.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbScanArt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
		this.groupControl2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceRohbotScanDirExtension.Properties)).BeginInit();
		this.SuspendLayout();
		// 
		// panelBottom
		// 
		this.panelBottom.Controls.Add(this.btnAbbruch);
		this.panelBottom.Controls.Add(this.btnSenden);
		this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.panelBottom.Location = new System.Drawing.Point(0, 671);
		this.panelBottom.Name = "panelBottom";
		this.panelBottom.Size = new System.Drawing.Size(993, 50);
		this.panelBottom.TabIndex = 1;
		// 
		// btnAbbruch
		// 
		this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnAbbruch.Appearance.Options.UseFont = true;
		this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnAbbruch.Location = new System.Drawing.Point(7, 6);
		this.btnAbbruch.Name = "btnAbbruch";
		this.btnAbbruch.Size = new System.Drawing.Size(100, 38);
		this.btnAbbruch.TabIndex = 3;
		this.btnAbbruch.Text = "Abbruch";
		this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
		// 
		// btnSenden
		// 
		this.btnSenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnSenden.Appearance.Options.UseFont = true;
		this.btnSenden.Enabled = false;
		this.btnSenden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Online28x28;
		this.btnSenden.Location = new System.Drawing.Point(733, 6);
		this.btnSenden.Name = "btnSenden";
		this.btnSenden.Size = new System.Drawing.Size(252, 38);
		this.btnSenden.TabIndex = 2;
		this.btnSenden.Text = "Konfiguration an DORDADEX/AVN senden";
		this.btnSenden.Click += new System.EventHandler(this.btnSenden_Click);
		// 
		// tab
		// 
		this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.tab.AppearancePage.Header.Options.UseFont = true;
		this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tab.Location = new System.Drawing.Point(0, 0);
		this.tab.Name = "tab";
		this.tab.SelectedTabPage = this.pagAllg;
		this.tab.Size = new System.Drawing.Size(993, 671);
		this.tab.TabIndex = 8;
		this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
		this.pagAllg,
		this.pageArt,
		this.pagePlausi,
		this.pageScanner});
		// 
		// pagAllg
		// 
		this.pagAllg.Controls.Add(this.panelSouth);
		this.pagAllg.Controls.Add(this.groupControl1);
		this.pagAllg.Controls.Add(this.gcSonstiges);
		this.pagAllg.Name = "pagAllg";
		this.pagAllg.Size = new System.Drawing.Size(987, 640);
		this.pagAllg.Text = "Allgemein";
		// 
		// panelSouth
		// 
		this.panelSouth.Controls.Add(this.gcAdmin);
		this.panelSouth.Controls.Add(this.gcBenutzer);
		this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.panelSouth.Location = new System.Drawing.Point(0, 534);
		this.panelSouth.Name = "panelSouth";
		this.panelSouth.Size = new System.Drawing.Size(987, 106);
		this.panelSouth.TabIndex = 10;
		// 
		// gcAdmin
		// 
		this.gcAdmin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcAdmin.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcAdmin.AppearanceCaption.Options.UseFont = true;
		this.gcAdmin.AppearanceCaption.Options.UseForeColor = true;
		this.gcAdmin.Controls.Add(this.ceAdminZuzahlung);
		this.gcAdmin.Controls.Add(this.btnWiederherstellenUmsatzdatenAdmin);
		this.gcAdmin.Controls.Add(this.ceAdminGesamtBrutto);
		this.gcAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gcAdmin.Location = new System.Drawing.Point(491, 2);
		this.gcAdmin.Name = "gcAdmin";
		this.gcAdmin.Size = new System.Drawing.Size(494, 102);
		this.gcAdmin.TabIndex = 10;
		this.gcAdmin.Text = "Für den Administrator Umsatzdaten anzeigen";
		// 
		// ceAdminZuzahlung
		// 
		this.ceAdminZuzahlung.Location = new System.Drawing.Point(7, 52);
		this.ceAdminZuzahlung.Name = "ceAdminZuzahlung";
		this.ceAdminZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceAdminZuzahlung.Properties.Appearance.Options.UseFont = true;
		this.ceAdminZuzahlung.Properties.Caption = "Summe der Zuzahlung in der Auftragsübersicht anzeigen.";
		this.ceAdminZuzahlung.Size = new System.Drawing.Size(349, 20);
		this.ceAdminZuzahlung.TabIndex = 61;
		this.ceAdminZuzahlung.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// btnWiederherstellenUmsatzdatenAdmin
		// 
		this.btnWiederherstellenUmsatzdatenAdmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenUmsatzdatenAdmin.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenUmsatzdatenAdmin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenUmsatzdatenAdmin.Location = new System.Drawing.Point(369, 30);
		this.btnWiederherstellenUmsatzdatenAdmin.Name = "btnWiederherstellenUmsatzdatenAdmin";
		this.btnWiederherstellenUmsatzdatenAdmin.Size = new System.Drawing.Size(118, 34);
		this.btnWiederherstellenUmsatzdatenAdmin.TabIndex = 60;
		this.btnWiederherstellenUmsatzdatenAdmin.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenUmsatzdatenAdmin.Click += new System.EventHandler(this.btnWiederherstellenUmsatzdatenAdmin_Click);
		// 
		// ceAdminGesamtBrutto
		// 
		this.ceAdminGesamtBrutto.Location = new System.Drawing.Point(7, 31);
		this.ceAdminGesamtBrutto.Name = "ceAdminGesamtBrutto";
		this.ceAdminGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceAdminGesamtBrutto.Properties.Appearance.Options.UseFont = true;
		this.ceAdminGesamtBrutto.Properties.Caption = "Gesamt-Brutto Summe in der Auftragsübersicht anzeigen.";
		this.ceAdminGesamtBrutto.Size = new System.Drawing.Size(347, 20);
		this.ceAdminGesamtBrutto.TabIndex = 22;
		this.ceAdminGesamtBrutto.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// gcBenutzer
		// 
		this.gcBenutzer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcBenutzer.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcBenutzer.AppearanceCaption.Options.UseFont = true;
		this.gcBenutzer.AppearanceCaption.Options.UseForeColor = true;
		this.gcBenutzer.Controls.Add(this.ceAuswahlTageAuftraege);
		this.gcBenutzer.Controls.Add(this.seAuswahlTageAuftraege);
		this.gcBenutzer.Controls.Add(this.btnWiederherstellenUmsatzDatenBenutzer);
		this.gcBenutzer.Controls.Add(this.ceBenutzerZuzahlung);
		this.gcBenutzer.Controls.Add(this.ceBenutzerGesamtBrutto);
		this.gcBenutzer.Dock = System.Windows.Forms.DockStyle.Left;
		this.gcBenutzer.Location = new System.Drawing.Point(2, 2);
		this.gcBenutzer.Name = "gcBenutzer";
		this.gcBenutzer.Size = new System.Drawing.Size(489, 102);
		this.gcBenutzer.TabIndex = 9;
		this.gcBenutzer.Text = "Für den Benutzer Umsatzdaten anzeigen, Anzahl Tage einschränken";
		// 
		// ceAuswahlTageAuftraege
		// 
		this.ceAuswahlTageAuftraege.Location = new System.Drawing.Point(6, 77);
		this.ceAuswahlTageAuftraege.Name = "ceAuswahlTageAuftraege";
		this.ceAuswahlTageAuftraege.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceAuswahlTageAuftraege.Properties.Appearance.Options.UseFont = true;
		this.ceAuswahlTageAuftraege.Properties.Caption = "Aufträge der letzen Tage anzeigen.";
		this.ceAuswahlTageAuftraege.Size = new System.Drawing.Size(223, 20);
		this.ceAuswahlTageAuftraege.TabIndex = 63;
		this.ceAuswahlTageAuftraege.CheckedChanged += new System.EventHandler(this.ceAuswahlTageUmsatz_CheckedChanged);
		// 
		// seAuswahlTageAuftraege
		// 
		this.seAuswahlTageAuftraege.EditValue = new decimal(new int[] {
            70,
            0,
            0,
            0});
		this.seAuswahlTageAuftraege.Location = new System.Drawing.Point(233, 76);
		this.seAuswahlTageAuftraege.Name = "seAuswahlTageAuftraege";
		this.seAuswahlTageAuftraege.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.seAuswahlTageAuftraege.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seAuswahlTageAuftraege.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seAuswahlTageAuftraege.Properties.IsFloatValue = false;
		this.seAuswahlTageAuftraege.Properties.Mask.BeepOnError = true;
		this.seAuswahlTageAuftraege.Properties.Mask.EditMask = "N0";
		this.seAuswahlTageAuftraege.Properties.MaxValue = new decimal(new int[] {
            180,
            0,
            0,
            0});
		this.seAuswahlTageAuftraege.Size = new System.Drawing.Size(100, 20);
		this.seAuswahlTageAuftraege.TabIndex = 62;
		this.seAuswahlTageAuftraege.EditValueChanged += new System.EventHandler(this.seAuswahlTageAuftraege_EditValueChanged);
		// 
		// btnWiederherstellenUmsatzDatenBenutzer
		// 
		this.btnWiederherstellenUmsatzDatenBenutzer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenUmsatzDatenBenutzer.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenUmsatzDatenBenutzer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenUmsatzDatenBenutzer.Location = new System.Drawing.Point(359, 30);
		this.btnWiederherstellenUmsatzDatenBenutzer.Name = "btnWiederherstellenUmsatzDatenBenutzer";
		this.btnWiederherstellenUmsatzDatenBenutzer.Size = new System.Drawing.Size(122, 34);
		this.btnWiederherstellenUmsatzDatenBenutzer.TabIndex = 60;
		this.btnWiederherstellenUmsatzDatenBenutzer.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenUmsatzDatenBenutzer.Click += new System.EventHandler(this.btnWiederherstellenSonstiges_Click);
		// 
		// ceBenutzerZuzahlung
		// 
		this.ceBenutzerZuzahlung.Location = new System.Drawing.Point(6, 52);
		this.ceBenutzerZuzahlung.Name = "ceBenutzerZuzahlung";
		this.ceBenutzerZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceBenutzerZuzahlung.Properties.Appearance.Options.UseFont = true;
		this.ceBenutzerZuzahlung.Properties.Caption = "Summe der Zuzahlung in der Auftragsübersicht anzeigen.";
		this.ceBenutzerZuzahlung.Size = new System.Drawing.Size(350, 20);
		this.ceBenutzerZuzahlung.TabIndex = 61;
		this.ceBenutzerZuzahlung.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceBenutzerGesamtBrutto
		// 
		this.ceBenutzerGesamtBrutto.Location = new System.Drawing.Point(6, 31);
		this.ceBenutzerGesamtBrutto.Name = "ceBenutzerGesamtBrutto";
		this.ceBenutzerGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceBenutzerGesamtBrutto.Properties.Appearance.Options.UseFont = true;
		this.ceBenutzerGesamtBrutto.Properties.Caption = "Gesamt-Brutto Summe in der Auftragsübersicht anzeigen.";
		this.ceBenutzerGesamtBrutto.Size = new System.Drawing.Size(348, 20);
		this.ceBenutzerGesamtBrutto.TabIndex = 22;
		this.ceBenutzerGesamtBrutto.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// groupControl1
		// 
		this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.groupControl1.AppearanceCaption.Options.UseFont = true;
		this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
		this.groupControl1.Controls.Add(this.btnWiederherstellenArzt);
		this.groupControl1.Controls.Add(this.teGesamtBruttoArztverord);
		this.groupControl1.Controls.Add(this.labelControl2);
		this.groupControl1.Controls.Add(this.ceIsHerstellerAnzeigen);
		this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.groupControl1.Location = new System.Drawing.Point(0, 425);
		this.groupControl1.Name = "groupControl1";
		this.groupControl1.Size = new System.Drawing.Size(987, 215);
		this.groupControl1.TabIndex = 9;
		this.groupControl1.Text = "Arztverordnungsprüfung";
		// 
		// btnWiederherstellenArzt
		// 
		this.btnWiederherstellenArzt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenArzt.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenArzt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenArzt.Location = new System.Drawing.Point(860, 30);
		this.btnWiederherstellenArzt.Name = "btnWiederherstellenArzt";
		this.btnWiederherstellenArzt.Size = new System.Drawing.Size(120, 34);
		this.btnWiederherstellenArzt.TabIndex = 60;
		this.btnWiederherstellenArzt.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenArzt.Click += new System.EventHandler(this.btnWiederherstellenArzt_Click);
		// 
		// teGesamtBruttoArztverord
		// 
		this.teGesamtBruttoArztverord.EditValue = "0";
		this.teGesamtBruttoArztverord.Location = new System.Drawing.Point(260, 66);
		this.teGesamtBruttoArztverord.Name = "teGesamtBruttoArztverord";
		this.teGesamtBruttoArztverord.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.teGesamtBruttoArztverord.Properties.Appearance.Options.UseFont = true;
		this.teGesamtBruttoArztverord.Properties.Appearance.Options.UseTextOptions = true;
		this.teGesamtBruttoArztverord.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.teGesamtBruttoArztverord.Properties.DisplayFormat.FormatString = "n";
		this.teGesamtBruttoArztverord.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoArztverord.Properties.EditFormat.FormatString = "n";
		this.teGesamtBruttoArztverord.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoArztverord.Properties.Mask.EditMask = "n";
		this.teGesamtBruttoArztverord.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teGesamtBruttoArztverord.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teGesamtBruttoArztverord.Size = new System.Drawing.Size(67, 22);
		this.teGesamtBruttoArztverord.TabIndex = 59;
		this.teGesamtBruttoArztverord.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teGesamtBrutto_KeyPress);
		// 
		// labelControl2
		// 
		this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl2.Appearance.Options.UseFont = true;
		this.labelControl2.Appearance.Options.UseTextOptions = true;
		this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl2.Location = new System.Drawing.Point(10, 69);
		this.labelControl2.Name = "labelControl2";
		this.labelControl2.Size = new System.Drawing.Size(973, 16);
		this.labelControl2.TabIndex = 58;
		this.labelControl2.Text = "Rezepte mit einem Gesamt-Brutto-Wert ab                    und NICHT abrechnungsfähige" +
	" Rezepte anzeigen (Der Gesamt-Brutto-Wert wird aus den FIVERX-Daten ermittelt).";
		// 
		// ceIsHerstellerAnzeigen
		// 
		this.ceIsHerstellerAnzeigen.Location = new System.Drawing.Point(9, 38);
		this.ceIsHerstellerAnzeigen.Name = "ceIsHerstellerAnzeigen";
		this.ceIsHerstellerAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsHerstellerAnzeigen.Properties.Appearance.Options.UseFont = true;
		this.ceIsHerstellerAnzeigen.Properties.Caption = "Herstellername zusammen mit der Arzeimittelbezeichnung anzeigen.";
		this.ceIsHerstellerAnzeigen.Size = new System.Drawing.Size(418, 20);
		this.ceIsHerstellerAnzeigen.TabIndex = 22;
		this.ceIsHerstellerAnzeigen.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// gcSonstiges
		// 
		this.gcSonstiges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcSonstiges.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcSonstiges.AppearanceCaption.Options.UseFont = true;
		this.gcSonstiges.AppearanceCaption.Options.UseForeColor = true;
		this.gcSonstiges.Controls.Add(this.ceBetraegeAlsCentEingeben);
		this.gcSonstiges.Controls.Add(this.labelControl14);
		this.gcSonstiges.Controls.Add(this.labelControl13);
		this.gcSonstiges.Controls.Add(this.teFilterGrenzBetrag);
		this.gcSonstiges.Controls.Add(this.labelControl11);
		this.gcSonstiges.Controls.Add(this.cbKassennameAnzeigen);
		this.gcSonstiges.Controls.Add(this.labelControl8);
		this.gcSonstiges.Controls.Add(this.lanAnzahl);
		this.gcSonstiges.Controls.Add(this.cbRezeptanzahl);
		this.gcSonstiges.Controls.Add(this.ceAskBeforeErledigt);
		this.gcSonstiges.Controls.Add(this.ceKassenNr10Vorbelegen);
		this.gcSonstiges.Controls.Add(this.ceHinweisAufHimi);
		this.gcSonstiges.Controls.Add(this.btnWiederherstellenAbrech);
		this.gcSonstiges.Controls.Add(this.labelControl5);
		this.gcSonstiges.Controls.Add(this.labelControl4);
		this.gcSonstiges.Controls.Add(this.labelControl3);
		this.gcSonstiges.Controls.Add(this.pictureBox2);
		this.gcSonstiges.Controls.Add(this.teGesamtBruttoGruen);
		this.gcSonstiges.Controls.Add(this.pictureBox1);
		this.gcSonstiges.Controls.Add(this.teGesamtBruttoGelb);
		this.gcSonstiges.Controls.Add(this.picBox);
		this.gcSonstiges.Controls.Add(this.labelControl1);
		this.gcSonstiges.Controls.Add(this.teGesamtBruttoRot);
		this.gcSonstiges.Controls.Add(this.labFilter);
		this.gcSonstiges.Controls.Add(this.ceIsFollowAbabgleichTopf);
		this.gcSonstiges.Controls.Add(this.ceAnfuegenAnListeVorne);
		this.gcSonstiges.Controls.Add(this.ceWarnOnChangesWithOutAdhocPlausi);
		this.gcSonstiges.Controls.Add(this.ceBlinken);
		this.gcSonstiges.Dock = System.Windows.Forms.DockStyle.Top;
		this.gcSonstiges.Location = new System.Drawing.Point(0, 0);
		this.gcSonstiges.Name = "gcSonstiges";
		this.gcSonstiges.Size = new System.Drawing.Size(987, 425);
		this.gcSonstiges.TabIndex = 6;
		this.gcSonstiges.Text = "Abrechnungsfähigkeitsprüfung";
		// 
		// ceBetraegeAlsCentEingeben
		// 
		this.ceBetraegeAlsCentEingeben.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.ceBetraegeAlsCentEingeben.Location = new System.Drawing.Point(550, 272);
		this.ceBetraegeAlsCentEingeben.Name = "ceBetraegeAlsCentEingeben";
		this.ceBetraegeAlsCentEingeben.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceBetraegeAlsCentEingeben.Properties.Appearance.Options.UseFont = true;
		this.ceBetraegeAlsCentEingeben.Properties.Caption = "Beträge wie Taxe und Gesamt-Brutto in Cent erfassen/eingeben.";
		this.ceBetraegeAlsCentEingeben.Size = new System.Drawing.Size(395, 20);
		this.ceBetraegeAlsCentEingeben.TabIndex = 72;
		this.ceBetraegeAlsCentEingeben.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// labelControl14
		// 
		this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl14.Appearance.Options.UseFont = true;
		this.labelControl14.Appearance.Options.UseTextOptions = true;
		this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl14.Location = new System.Drawing.Point(257, 354);
		this.labelControl14.Name = "labelControl14";
		this.labelControl14.Size = new System.Drawing.Size(209, 16);
		this.labelControl14.TabIndex = 71;
		this.labelControl14.Text = "Euro in einem extra Reiter anzeigen.";
		// 
		// labelControl13
		// 
		this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl13.Appearance.Options.UseFont = true;
		this.labelControl13.Appearance.Options.UseTextOptions = true;
		this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl13.Location = new System.Drawing.Point(16, 354);
		this.labelControl13.Name = "labelControl13";
		this.labelControl13.Size = new System.Drawing.Size(159, 16);
		this.labelControl13.TabIndex = 70;
		this.labelControl13.Text = "Rezepte ab einem Wert von";
		// 
		// teFilterGrenzBetrag
		// 
		this.teFilterGrenzBetrag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.teFilterGrenzBetrag.EditValue = "500";
		this.teFilterGrenzBetrag.Location = new System.Drawing.Point(179, 350);
		this.teFilterGrenzBetrag.Name = "teFilterGrenzBetrag";
		this.teFilterGrenzBetrag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.teFilterGrenzBetrag.Properties.Appearance.Options.UseFont = true;
		this.teFilterGrenzBetrag.Properties.Appearance.Options.UseTextOptions = true;
		this.teFilterGrenzBetrag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.teFilterGrenzBetrag.Properties.DisplayFormat.FormatString = "d";
		this.teFilterGrenzBetrag.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teFilterGrenzBetrag.Properties.EditFormat.FormatString = "d";
		this.teFilterGrenzBetrag.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teFilterGrenzBetrag.Properties.Mask.EditMask = "d";
		this.teFilterGrenzBetrag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teFilterGrenzBetrag.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teFilterGrenzBetrag.Size = new System.Drawing.Size(73, 22);
		this.teFilterGrenzBetrag.TabIndex = 69;
		this.teFilterGrenzBetrag.EditValueChanged += new System.EventHandler(this.teFilterGrenzBetrag_EditValueChanged);
		this.teFilterGrenzBetrag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teGesamtBrutto_KeyPress);
		// 
		// labelControl11
		// 
		this.labelControl11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.labelControl11.Appearance.Options.UseFont = true;
		this.labelControl11.Location = new System.Drawing.Point(552, 378);
		this.labelControl11.Name = "labelControl11";
		this.labelControl11.Size = new System.Drawing.Size(159, 13);
		this.labelControl11.TabIndex = 68;
		this.labelControl11.Text = "Anzeige des Kassennamens:";
		// 
		// cbKassennameAnzeigen
		// 
		this.cbKassennameAnzeigen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.cbKassennameAnzeigen.EditValue = "";
		this.cbKassennameAnzeigen.Location = new System.Drawing.Point(552, 394);
		this.cbKassennameAnzeigen.Name = "cbKassennameAnzeigen";
		this.cbKassennameAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbKassennameAnzeigen.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.cbKassennameAnzeigen.Properties.Appearance.Options.UseFont = true;
		this.cbKassennameAnzeigen.Properties.Appearance.Options.UseForeColor = true;
		this.cbKassennameAnzeigen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbKassennameAnzeigen.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Black;
		this.cbKassennameAnzeigen.Properties.AppearanceDropDown.Options.UseFont = true;
		this.cbKassennameAnzeigen.Properties.AppearanceDropDown.Options.UseForeColor = true;
		this.cbKassennameAnzeigen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbKassennameAnzeigen.Properties.DropDownItemHeight = 20;
		this.cbKassennameAnzeigen.Properties.DropDownRows = 12;
		this.cbKassennameAnzeigen.Properties.Items.AddRange(new object[] {
            "1. Keine Anzeige des Kassennamens.",
            "2. Anzeige des Kassennamens welche bei der Plausibilitätsprüfung verwendet wurde."});
		this.cbKassennameAnzeigen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbKassennameAnzeigen.Size = new System.Drawing.Size(416, 24);
		this.cbKassennameAnzeigen.TabIndex = 67;
		this.cbKassennameAnzeigen.SelectedIndexChanged += new System.EventHandler(this.cbRezeptanzahl_SelectedIndexChanged);
		// 
		// labelControl8
		// 
		this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl8.Location = new System.Drawing.Point(172, 378);
		this.labelControl8.Name = "labelControl8";
		this.labelControl8.Size = new System.Drawing.Size(344, 13);
		this.labelControl8.TabIndex = 66;
		this.labelControl8.Text = "Die Anzeige bezieht sich auf das Verhalten beim Löschen von Rezepten.";
		// 
		// lanAnzahl
		// 
		this.lanAnzahl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.lanAnzahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.lanAnzahl.Appearance.Options.UseFont = true;
		this.lanAnzahl.Location = new System.Drawing.Point(16, 378);
		this.lanAnzahl.Name = "lanAnzahl";
		this.lanAnzahl.Size = new System.Drawing.Size(150, 13);
		this.lanAnzahl.TabIndex = 65;
		this.lanAnzahl.Text = "Anzeige der Rezeptanzahl:";
		// 
		// cbRezeptanzahl
		// 
		this.cbRezeptanzahl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.cbRezeptanzahl.EditValue = "";
		this.cbRezeptanzahl.Location = new System.Drawing.Point(15, 394);
		this.cbRezeptanzahl.Name = "cbRezeptanzahl";
		this.cbRezeptanzahl.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbRezeptanzahl.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.cbRezeptanzahl.Properties.Appearance.Options.UseFont = true;
		this.cbRezeptanzahl.Properties.Appearance.Options.UseForeColor = true;
		this.cbRezeptanzahl.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbRezeptanzahl.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Black;
		this.cbRezeptanzahl.Properties.AppearanceDropDown.Options.UseFont = true;
		this.cbRezeptanzahl.Properties.AppearanceDropDown.Options.UseForeColor = true;
		this.cbRezeptanzahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbRezeptanzahl.Properties.DropDownItemHeight = 20;
		this.cbRezeptanzahl.Properties.DropDownRows = 12;
		this.cbRezeptanzahl.Properties.Items.AddRange(new object[] {
            "1. Nur die Anzahl der gesendeten Rezepte anzeigen.",
            "2. Nur die aktuelle Anzahl der Rezepte anzeigen.",
            "3. Anzahl gesendete und aktuelle Anzahl an Rezepten anzeigen (1. und 2.)."});
		this.cbRezeptanzahl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbRezeptanzahl.Size = new System.Drawing.Size(522, 24);
		this.cbRezeptanzahl.TabIndex = 64;
		this.cbRezeptanzahl.SelectedIndexChanged += new System.EventHandler(this.cbRezeptanzahl_SelectedIndexChanged);
		// 
		// ceAskBeforeErledigt
		// 
		this.ceAskBeforeErledigt.Location = new System.Drawing.Point(14, 180);
		this.ceAskBeforeErledigt.Name = "ceAskBeforeErledigt";
		this.ceAskBeforeErledigt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceAskBeforeErledigt.Properties.Appearance.Options.UseFont = true;
		this.ceAskBeforeErledigt.Properties.Caption = "Beim Setzen auf \'erledigt\' vorher nochmal nachfragen.";
		this.ceAskBeforeErledigt.Size = new System.Drawing.Size(447, 20);
		this.ceAskBeforeErledigt.TabIndex = 63;
		this.ceAskBeforeErledigt.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceKassenNr10Vorbelegen
		// 
		this.ceKassenNr10Vorbelegen.Location = new System.Drawing.Point(14, 156);
		this.ceKassenNr10Vorbelegen.Name = "ceKassenNr10Vorbelegen";
		this.ceKassenNr10Vorbelegen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceKassenNr10Vorbelegen.Properties.Appearance.Options.UseFont = true;
		this.ceKassenNr10Vorbelegen.Properties.Caption = "Wenn keine Kassen-Nr. angegeben ist, diese mit 10 anstatt 0 vorbelegen.";
		this.ceKassenNr10Vorbelegen.Size = new System.Drawing.Size(447, 20);
		this.ceKassenNr10Vorbelegen.TabIndex = 63;
		this.ceKassenNr10Vorbelegen.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceHinweisAufHimi
		// 
		this.ceHinweisAufHimi.Location = new System.Drawing.Point(14, 132);
		this.ceHinweisAufHimi.Name = "ceHinweisAufHimi";
		this.ceHinweisAufHimi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceHinweisAufHimi.Properties.Appearance.Options.UseFont = true;
		this.ceHinweisAufHimi.Properties.Caption = "Beim Beenden der Abrechungsfähigkeitsprüfung auf noch ggf. vorhandene Hilfsmittelr" +
	"ezepte hinweisen.";
		this.ceHinweisAufHimi.Size = new System.Drawing.Size(622, 20);
		this.ceHinweisAufHimi.TabIndex = 62;
		this.ceHinweisAufHimi.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// btnWiederherstellenAbrech
		// 
		this.btnWiederherstellenAbrech.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenAbrech.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenAbrech.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenAbrech.Location = new System.Drawing.Point(860, 30);
		this.btnWiederherstellenAbrech.Name = "btnWiederherstellenAbrech";
		this.btnWiederherstellenAbrech.Size = new System.Drawing.Size(120, 34);
		this.btnWiederherstellenAbrech.TabIndex = 61;
		this.btnWiederherstellenAbrech.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenAbrech.Click += new System.EventHandler(this.btnWiederherstellenAbrech_Click);
		// 
		// labelControl5
		// 
		this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl5.Appearance.Options.UseFont = true;
		this.labelControl5.Appearance.Options.UseTextOptions = true;
		this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl5.Location = new System.Drawing.Point(133, 325);
		this.labelControl5.Name = "labelControl5";
		this.labelControl5.Size = new System.Drawing.Size(85, 16);
		this.labelControl5.TabIndex = 56;
		this.labelControl5.Text = "keine Hinweise";
		// 
		// labelControl4
		// 
		this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl4.Appearance.Options.UseFont = true;
		this.labelControl4.Appearance.Options.UseTextOptions = true;
		this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl4.Location = new System.Drawing.Point(133, 294);
		this.labelControl4.Name = "labelControl4";
		this.labelControl4.Size = new System.Drawing.Size(74, 16);
		this.labelControl4.TabIndex = 56;
		this.labelControl4.Text = "unvollständig";
		// 
		// labelControl3
		// 
		this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl3.Appearance.Options.UseFont = true;
		this.labelControl3.Appearance.Options.UseTextOptions = true;
		this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl3.Location = new System.Drawing.Point(133, 266);
		this.labelControl3.Name = "labelControl3";
		this.labelControl3.Size = new System.Drawing.Size(177, 16);
		this.labelControl3.TabIndex = 56;
		this.labelControl3.Text = "fehlerhaft u. nicht abrechenbar";
		// 
		// pictureBox2
		// 
		this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.pictureBox2.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruen;
		this.pictureBox2.Location = new System.Drawing.Point(30, 319);
		this.pictureBox2.Name = "pictureBox2";
		this.pictureBox2.Size = new System.Drawing.Size(20, 18);
		this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.pictureBox2.TabIndex = 55;
		this.pictureBox2.TabStop = false;
		// 
		// teGesamtBruttoGruen
		// 
		this.teGesamtBruttoGruen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.teGesamtBruttoGruen.EditValue = "0";
		this.teGesamtBruttoGruen.Location = new System.Drawing.Point(54, 318);
		this.teGesamtBruttoGruen.Name = "teGesamtBruttoGruen";
		this.teGesamtBruttoGruen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.teGesamtBruttoGruen.Properties.Appearance.Options.UseFont = true;
		this.teGesamtBruttoGruen.Properties.Appearance.Options.UseTextOptions = true;
		this.teGesamtBruttoGruen.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.teGesamtBruttoGruen.Properties.DisplayFormat.FormatString = "n";
		this.teGesamtBruttoGruen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoGruen.Properties.EditFormat.FormatString = "n";
		this.teGesamtBruttoGruen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoGruen.Properties.Mask.EditMask = "n";
		this.teGesamtBruttoGruen.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teGesamtBruttoGruen.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teGesamtBruttoGruen.Size = new System.Drawing.Size(73, 22);
		this.teGesamtBruttoGruen.TabIndex = 54;
		this.teGesamtBruttoGruen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teGesamtBrutto_KeyPress);
		// 
		// pictureBox1
		// 
		this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.pictureBox1.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gelb;
		this.pictureBox1.Location = new System.Drawing.Point(30, 289);
		this.pictureBox1.Name = "pictureBox1";
		this.pictureBox1.Size = new System.Drawing.Size(20, 18);
		this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.pictureBox1.TabIndex = 53;
		this.pictureBox1.TabStop = false;
		// 
		// teGesamtBruttoGelb
		// 
		this.teGesamtBruttoGelb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.teGesamtBruttoGelb.EditValue = "0";
		this.teGesamtBruttoGelb.Location = new System.Drawing.Point(54, 288);
		this.teGesamtBruttoGelb.Name = "teGesamtBruttoGelb";
		this.teGesamtBruttoGelb.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.teGesamtBruttoGelb.Properties.Appearance.Options.UseFont = true;
		this.teGesamtBruttoGelb.Properties.Appearance.Options.UseTextOptions = true;
		this.teGesamtBruttoGelb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.teGesamtBruttoGelb.Properties.DisplayFormat.FormatString = "n";
		this.teGesamtBruttoGelb.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoGelb.Properties.EditFormat.FormatString = "n";
		this.teGesamtBruttoGelb.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoGelb.Properties.Mask.EditMask = "n";
		this.teGesamtBruttoGelb.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teGesamtBruttoGelb.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teGesamtBruttoGelb.Size = new System.Drawing.Size(73, 22);
		this.teGesamtBruttoGelb.TabIndex = 52;
		this.teGesamtBruttoGelb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teGesamtBrutto_KeyPress);
		// 
		// picBox
		// 
		this.picBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.picBox.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Rot;
		this.picBox.Location = new System.Drawing.Point(31, 260);
		this.picBox.Name = "picBox";
		this.picBox.Size = new System.Drawing.Size(20, 18);
		this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.picBox.TabIndex = 51;
		this.picBox.TabStop = false;
		// 
		// labelControl1
		// 
		this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl1.Appearance.Options.UseFont = true;
		this.labelControl1.Appearance.Options.UseTextOptions = true;
		this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labelControl1.Location = new System.Drawing.Point(15, 238);
		this.labelControl1.Name = "labelControl1";
		this.labelControl1.Size = new System.Drawing.Size(675, 16);
		this.labelControl1.TabIndex = 28;
		this.labelControl1.Text = "Rezepte mit unbekanntem Gesamt-Brutto-Wert und nicht abrechnungsfähige Rezepte wer" +
	"den grundsätzlich angezeigt!";
		// 
		// teGesamtBruttoRot
		// 
		this.teGesamtBruttoRot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.teGesamtBruttoRot.EditValue = "0";
		this.teGesamtBruttoRot.Location = new System.Drawing.Point(54, 259);
		this.teGesamtBruttoRot.Name = "teGesamtBruttoRot";
		this.teGesamtBruttoRot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.teGesamtBruttoRot.Properties.Appearance.Options.UseFont = true;
		this.teGesamtBruttoRot.Properties.Appearance.Options.UseTextOptions = true;
		this.teGesamtBruttoRot.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.teGesamtBruttoRot.Properties.DisplayFormat.FormatString = "n";
		this.teGesamtBruttoRot.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoRot.Properties.EditFormat.FormatString = "n";
		this.teGesamtBruttoRot.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teGesamtBruttoRot.Properties.Mask.EditMask = "n";
		this.teGesamtBruttoRot.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teGesamtBruttoRot.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teGesamtBruttoRot.Size = new System.Drawing.Size(73, 22);
		this.teGesamtBruttoRot.TabIndex = 22;
		this.teGesamtBruttoRot.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teGesamtBrutto_KeyPress);
		// 
		// labFilter
		// 
		this.labFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labFilter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labFilter.Appearance.Options.UseFont = true;
		this.labFilter.Appearance.Options.UseTextOptions = true;
		this.labFilter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.labFilter.Location = new System.Drawing.Point(16, 220);
		this.labFilter.Name = "labFilter";
		this.labFilter.Size = new System.Drawing.Size(547, 16);
		this.labFilter.TabIndex = 27;
		this.labFilter.Text = "Bei der Abrechnungsfähigkeitsprüfung nur Rezepte mit einem Gesamt-Brutto-Wert an" +
	"zeigen ab:";
		// 
		// ceIsFollowAbabgleichTopf
		// 
		this.ceIsFollowAbabgleichTopf.Location = new System.Drawing.Point(14, 108);
		this.ceIsFollowAbabgleichTopf.Name = "ceIsFollowAbabgleichTopf";
		this.ceIsFollowAbabgleichTopf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsFollowAbabgleichTopf.Properties.Appearance.Options.UseFont = true;
		this.ceIsFollowAbabgleichTopf.Properties.Caption = "Rezepte bei Wechseln der Ampelfarbe nach \'Ad-hoc Prüfung\' folgen (Ausnahme, wenn " +
	"diese abrechenbar/grün werden).";
		this.ceIsFollowAbabgleichTopf.Size = new System.Drawing.Size(811, 20);
		this.ceIsFollowAbabgleichTopf.TabIndex = 20;
		this.ceIsFollowAbabgleichTopf.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceAnfuegenAnListeVorne
		// 
		this.ceAnfuegenAnListeVorne.Location = new System.Drawing.Point(14, 84);
		this.ceAnfuegenAnListeVorne.Name = "ceAnfuegenAnListeVorne";
		this.ceAnfuegenAnListeVorne.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceAnfuegenAnListeVorne.Properties.Appearance.Options.UseFont = true;
		this.ceAnfuegenAnListeVorne.Properties.Caption = "Rezepte bei Wechseln der Ampelfarbe nach \'Ad-hoc Prüfung\' vorne anstatt hinten hi" +
	"nzufügen.";
		this.ceAnfuegenAnListeVorne.Size = new System.Drawing.Size(811, 20);
		this.ceAnfuegenAnListeVorne.TabIndex = 20;
		this.ceAnfuegenAnListeVorne.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceWarnOnChangesWithOutAdhocPlausi
		// 
		this.ceWarnOnChangesWithOutAdhocPlausi.Location = new System.Drawing.Point(14, 60);
		this.ceWarnOnChangesWithOutAdhocPlausi.Name = "ceWarnOnChangesWithOutAdhocPlausi";
		this.ceWarnOnChangesWithOutAdhocPlausi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceWarnOnChangesWithOutAdhocPlausi.Properties.Appearance.Options.UseFont = true;
		this.ceWarnOnChangesWithOutAdhocPlausi.Properties.Caption = "Warnung ausgeben, wenn das Rezept bearbeitet wurde, aber noch keine \'Ad-hoc Prüfu" +
	"ng\' durchgeführt wurde.";
		this.ceWarnOnChangesWithOutAdhocPlausi.Size = new System.Drawing.Size(811, 20);
		this.ceWarnOnChangesWithOutAdhocPlausi.TabIndex = 20;
		this.ceWarnOnChangesWithOutAdhocPlausi.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceBlinken
		// 
		this.ceBlinken.Location = new System.Drawing.Point(14, 36);
		this.ceBlinken.Name = "ceBlinken";
		this.ceBlinken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceBlinken.Properties.Appearance.Options.UseFont = true;
		this.ceBlinken.Properties.Caption = "Auf \"nicht abrechnungsfähige\" Rezepte mit blinkendem Text hinweisen";
		this.ceBlinken.Size = new System.Drawing.Size(582, 20);
		this.ceBlinken.TabIndex = 20;
		this.ceBlinken.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// pageArt
		// 
		this.pageArt.Controls.Add(this.gcArztVerordCheck);
		this.pageArt.Controls.Add(this.gcPruefungen);
		this.pageArt.Name = "pageArt";
		this.pageArt.Size = new System.Drawing.Size(987, 640);
		this.pageArt.Text = "Prüfungsarten";
		// 
		// gcArztVerordCheck
		// 
		this.gcArztVerordCheck.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcArztVerordCheck.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcArztVerordCheck.AppearanceCaption.Options.UseFont = true;
		this.gcArztVerordCheck.AppearanceCaption.Options.UseForeColor = true;
		this.gcArztVerordCheck.Controls.Add(this.gcAuswahlVonC);
		this.gcArztVerordCheck.Controls.Add(this.gcAuswahlVonBoderC);
		this.gcArztVerordCheck.Controls.Add(this.btnWiederherstellenArtDerArztVerordCheck);
		this.gcArztVerordCheck.Controls.Add(this.rgArtDerArztVerordCheck);
		this.gcArztVerordCheck.Dock = System.Windows.Forms.DockStyle.Top;
		this.gcArztVerordCheck.Location = new System.Drawing.Point(0, 165);
		this.gcArztVerordCheck.Name = "gcArztVerordCheck";
		this.gcArztVerordCheck.Size = new System.Drawing.Size(987, 309);
		this.gcArztVerordCheck.TabIndex = 8;
		this.gcArztVerordCheck.Text = "Wählen Sie die Art der Arztverordnungsprüfung";
		// 
		// gcAuswahlVonC
		// 
		this.gcAuswahlVonC.Controls.Add(this.ceAllowSubstitutionProduktname);
		this.gcAuswahlVonC.Controls.Add(this.ceAbgleichViaProduktname);
		this.gcAuswahlVonC.Controls.Add(this.ceAllowSubsitutionPZN);
		this.gcAuswahlVonC.Controls.Add(this.ceAbgleichViaPZN);
		this.gcAuswahlVonC.Enabled = false;
		this.gcAuswahlVonC.Location = new System.Drawing.Point(474, 162);
		this.gcAuswahlVonC.Name = "gcAuswahlVonC";
		this.gcAuswahlVonC.Size = new System.Drawing.Size(502, 134);
		this.gcAuswahlVonC.TabIndex = 66;
		this.gcAuswahlVonC.Text = "Optionen bei Auswahl von C) callanix easyControl";
		// 
		// ceAllowSubstitutionProduktname
		// 
		this.ceAllowSubstitutionProduktname.AutoSize = true;
		this.ceAllowSubstitutionProduktname.BackColor = System.Drawing.Color.Transparent;
		this.ceAllowSubstitutionProduktname.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceAllowSubstitutionProduktname.Location = new System.Drawing.Point(32, 108);
		this.ceAllowSubstitutionProduktname.Name = "ceAllowSubstitutionProduktname";
		this.ceAllowSubstitutionProduktname.Size = new System.Drawing.Size(282, 18);
		this.ceAllowSubstitutionProduktname.TabIndex = 67;
		this.ceAllowSubstitutionProduktname.Text = "Substitution der Produktbezeichnung zulassen.";
		this.ceAllowSubstitutionProduktname.UseVisualStyleBackColor = false;
		this.ceAllowSubstitutionProduktname.Visible = false;
		this.ceAllowSubstitutionProduktname.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceAbgleichViaProduktname
		// 
		this.ceAbgleichViaProduktname.AutoSize = true;
		this.ceAbgleichViaProduktname.BackColor = System.Drawing.Color.Transparent;
		this.ceAbgleichViaProduktname.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceAbgleichViaProduktname.Location = new System.Drawing.Point(12, 83);
		this.ceAbgleichViaProduktname.Name = "ceAbgleichViaProduktname";
		this.ceAbgleichViaProduktname.Size = new System.Drawing.Size(232, 18);
		this.ceAbgleichViaProduktname.TabIndex = 66;
		this.ceAbgleichViaProduktname.Text = "Abgleich mittels Produktbezeichnung.";
		this.ceAbgleichViaProduktname.UseVisualStyleBackColor = false;
		this.ceAbgleichViaProduktname.Visible = false;
		this.ceAbgleichViaProduktname.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceAllowSubsitutionPZN
		// 
		this.ceAllowSubsitutionPZN.AutoSize = true;
		this.ceAllowSubsitutionPZN.BackColor = System.Drawing.Color.Transparent;
		this.ceAllowSubsitutionPZN.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceAllowSubsitutionPZN.Location = new System.Drawing.Point(32, 53);
		this.ceAllowSubsitutionPZN.Name = "ceAllowSubsitutionPZN";
		this.ceAllowSubsitutionPZN.Size = new System.Drawing.Size(192, 18);
		this.ceAllowSubsitutionPZN.TabIndex = 65;
		this.ceAllowSubsitutionPZN.Text = "Substitution der PZN zulassen.";
		this.ceAllowSubsitutionPZN.UseVisualStyleBackColor = false;
		this.ceAllowSubsitutionPZN.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceAbgleichViaPZN
		// 
		this.ceAbgleichViaPZN.AutoSize = true;
		this.ceAbgleichViaPZN.BackColor = System.Drawing.Color.Transparent;
		this.ceAbgleichViaPZN.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceAbgleichViaPZN.Location = new System.Drawing.Point(12, 28);
		this.ceAbgleichViaPZN.Name = "ceAbgleichViaPZN";
		this.ceAbgleichViaPZN.Size = new System.Drawing.Size(142, 18);
		this.ceAbgleichViaPZN.TabIndex = 64;
		this.ceAbgleichViaPZN.Text = "Abgleich mittels PZN.";
		this.ceAbgleichViaPZN.UseVisualStyleBackColor = false;
		this.ceAbgleichViaPZN.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// gcAuswahlVonBoderC
		// 
		this.gcAuswahlVonBoderC.Controls.Add(this.cePreisankerCheckerActive);
		this.gcAuswahlVonBoderC.Controls.Add(this.ceOhneFiveRxAnzeigen);
		this.gcAuswahlVonBoderC.Controls.Add(this.ceMitFiveRxAnsichtStarten);
		this.gcAuswahlVonBoderC.Controls.Add(this.ceArztReihenfolge);
		this.gcAuswahlVonBoderC.Enabled = false;
		this.gcAuswahlVonBoderC.Location = new System.Drawing.Point(11, 162);
		this.gcAuswahlVonBoderC.Name = "gcAuswahlVonBoderC";
		this.gcAuswahlVonBoderC.Size = new System.Drawing.Size(457, 134);
		this.gcAuswahlVonBoderC.TabIndex = 65;
		this.gcAuswahlVonBoderC.Text = "Optionen bei Auswahl von B) oder C)";
		// 
		// cePreisankerCheckerActive
		// 
		this.cePreisankerCheckerActive.AutoSize = true;
		this.cePreisankerCheckerActive.BackColor = System.Drawing.Color.Transparent;
		this.cePreisankerCheckerActive.Font = new System.Drawing.Font("Tahoma", 9F);
		this.cePreisankerCheckerActive.Location = new System.Drawing.Point(12, 111);
		this.cePreisankerCheckerActive.Name = "cePreisankerCheckerActive";
		this.cePreisankerCheckerActive.Size = new System.Drawing.Size(181, 18);
		this.cePreisankerCheckerActive.TabIndex = 65;
		this.cePreisankerCheckerActive.Text = "Preisanker-Checker anzeigen";
		this.cePreisankerCheckerActive.UseVisualStyleBackColor = false;
		this.cePreisankerCheckerActive.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceOhneFiveRxAnzeigen
		// 
		this.ceOhneFiveRxAnzeigen.AutoSize = true;
		this.ceOhneFiveRxAnzeigen.BackColor = System.Drawing.Color.Transparent;
		this.ceOhneFiveRxAnzeigen.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceOhneFiveRxAnzeigen.Location = new System.Drawing.Point(12, 28);
		this.ceOhneFiveRxAnzeigen.Name = "ceOhneFiveRxAnzeigen";
		this.ceOhneFiveRxAnzeigen.Size = new System.Drawing.Size(339, 18);
		this.ceOhneFiveRxAnzeigen.TabIndex = 63;
		this.ceOhneFiveRxAnzeigen.Text = "Reiter mit Rezepten OHNE WaWi/FiveRx-Daten anzeigen.";
		this.ceOhneFiveRxAnzeigen.UseVisualStyleBackColor = false;
		this.ceOhneFiveRxAnzeigen.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceMitFiveRxAnsichtStarten
		// 
		this.ceMitFiveRxAnsichtStarten.AutoSize = true;
		this.ceMitFiveRxAnsichtStarten.BackColor = System.Drawing.Color.Transparent;
		this.ceMitFiveRxAnsichtStarten.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceMitFiveRxAnsichtStarten.Location = new System.Drawing.Point(12, 56);
		this.ceMitFiveRxAnsichtStarten.Name = "ceMitFiveRxAnsichtStarten";
		this.ceMitFiveRxAnsichtStarten.Size = new System.Drawing.Size(417, 18);
		this.ceMitFiveRxAnsichtStarten.TabIndex = 64;
		this.ceMitFiveRxAnsichtStarten.Text = "Mit der Medikamentenansicht auf Basis der WaWi/FiveRx-Daten starten.";
		this.ceMitFiveRxAnsichtStarten.UseVisualStyleBackColor = false;
		this.ceMitFiveRxAnsichtStarten.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceArztReihenfolge
		// 
		this.ceArztReihenfolge.AutoSize = true;
		this.ceArztReihenfolge.BackColor = System.Drawing.Color.Transparent;
		this.ceArztReihenfolge.Font = new System.Drawing.Font("Tahoma", 9F);
		this.ceArztReihenfolge.Location = new System.Drawing.Point(12, 85);
		this.ceArztReihenfolge.Name = "ceArztReihenfolge";
		this.ceArztReihenfolge.Size = new System.Drawing.Size(304, 18);
		this.ceArztReihenfolge.TabIndex = 63;
		this.ceArztReihenfolge.Text = "Reihenfolge der Anzeige der Rezept wie gescannt.";
		this.ceArztReihenfolge.UseVisualStyleBackColor = false;
		this.ceArztReihenfolge.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// btnWiederherstellenArtDerArztVerordCheck
		// 
		this.btnWiederherstellenArtDerArztVerordCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenArtDerArztVerordCheck.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenArtDerArztVerordCheck.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenArtDerArztVerordCheck.Location = new System.Drawing.Point(836, 39);
		this.btnWiederherstellenArtDerArztVerordCheck.Name = "btnWiederherstellenArtDerArztVerordCheck";
		this.btnWiederherstellenArtDerArztVerordCheck.Size = new System.Drawing.Size(132, 39);
		this.btnWiederherstellenArtDerArztVerordCheck.TabIndex = 62;
		this.btnWiederherstellenArtDerArztVerordCheck.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenArtDerArztVerordCheck.Click += new System.EventHandler(this.btnWiederherstellenArtDerArztVerordCheck_Click);
		// 
		// rgArtDerArztVerordCheck
		// 
		this.rgArtDerArztVerordCheck.Location = new System.Drawing.Point(11, 31);
		this.rgArtDerArztVerordCheck.Name = "rgArtDerArztVerordCheck";
		this.rgArtDerArztVerordCheck.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.rgArtDerArztVerordCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.rgArtDerArztVerordCheck.Properties.Appearance.Options.UseBackColor = true;
		this.rgArtDerArztVerordCheck.Properties.Appearance.Options.UseFont = true;
		this.rgArtDerArztVerordCheck.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "A) Auf Basis der elektronischen Daten aus Ihrer WaWi/FiveRx."),
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "B) Auf Basis von der OCR gelesenen PZNs/Medikamente auf dem Rezept."),
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "C) Auf Basis der Erkennung der Arztverordnungszeile - callanix easyControl")});
		this.rgArtDerArztVerordCheck.Size = new System.Drawing.Size(965, 125);
		this.rgArtDerArztVerordCheck.TabIndex = 0;
		this.rgArtDerArztVerordCheck.SelectedIndexChanged += new System.EventHandler(this.rgPruefungen_SelectedIndexChanged);
		// 
		// gcPruefungen
		// 
		this.gcPruefungen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcPruefungen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcPruefungen.AppearanceCaption.Options.UseFont = true;
		this.gcPruefungen.AppearanceCaption.Options.UseForeColor = true;
		this.gcPruefungen.Controls.Add(this.btnWiederherstellenArten);
		this.gcPruefungen.Controls.Add(this.rgPruefungen);
		this.gcPruefungen.Dock = System.Windows.Forms.DockStyle.Top;
		this.gcPruefungen.Location = new System.Drawing.Point(0, 0);
		this.gcPruefungen.Name = "gcPruefungen";
		this.gcPruefungen.Size = new System.Drawing.Size(987, 165);
		this.gcPruefungen.TabIndex = 7;
		this.gcPruefungen.Text = "Wählen Sie die Art der Prüfungen, die Sie durchführen möchten";
		// 
		// btnWiederherstellenArten
		// 
		this.btnWiederherstellenArten.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenArten.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenArten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenArten.Location = new System.Drawing.Point(836, 39);
		this.btnWiederherstellenArten.Name = "btnWiederherstellenArten";
		this.btnWiederherstellenArten.Size = new System.Drawing.Size(132, 39);
		this.btnWiederherstellenArten.TabIndex = 62;
		this.btnWiederherstellenArten.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenArten.Click += new System.EventHandler(this.btnWiederherstellenArten_Click);
		// 
		// rgPruefungen
		// 
		this.rgPruefungen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
					| System.Windows.Forms.AnchorStyles.Left)
					| System.Windows.Forms.AnchorStyles.Right)));
		this.rgPruefungen.Location = new System.Drawing.Point(11, 31);
		this.rgPruefungen.Name = "rgPruefungen";
		this.rgPruefungen.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.rgPruefungen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.rgPruefungen.Properties.Appearance.Options.UseBackColor = true;
		this.rgPruefungen.Properties.Appearance.Options.UseFont = true;
		this.rgPruefungen.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "A) Arztverordnungsprüfung."),
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "B) Abrechnungsfähigkeitsprüfung gemäß Ampelsystem."),
		new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "C) A und B  (Standard Einstellung).")});
		this.rgPruefungen.Size = new System.Drawing.Size(966, 125);
		this.rgPruefungen.TabIndex = 0;
		this.rgPruefungen.SelectedIndexChanged += new System.EventHandler(this.rgPruefungen_SelectedIndexChanged);
		// 
		// pagePlausi
		// 
		this.pagePlausi.Controls.Add(this.gcDosierung);
		this.pagePlausi.Controls.Add(this.gcEinstellungen);
		this.pagePlausi.Name = "pagePlausi";
		this.pagePlausi.Size = new System.Drawing.Size(987, 640);
		this.pagePlausi.Text = "Plausibilitätsprüfungen";
		// 
		// gcDosierung
		// 
		this.gcDosierung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
		this.gcDosierung.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcDosierung.AppearanceCaption.Options.UseFont = true;
		this.gcDosierung.AppearanceCaption.Options.UseForeColor = true;
		this.gcDosierung.Controls.Add(this.btnDosierPatternEdit);
		this.gcDosierung.Controls.Add(this.btnInfoDosierung);
		this.gcDosierung.Controls.Add(this.labelControl17);
		this.gcDosierung.Controls.Add(this.labBtmFertigarzneimittel);
		this.gcDosierung.Controls.Add(this.cbDosierungBtmFertigarznei);
		this.gcDosierung.Controls.Add(this.ceDosierungCheckOfBTMs);
		this.gcDosierung.Controls.Add(this.cePruefeHinweisDosierung9999011);
		this.gcDosierung.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gcDosierung.Location = new System.Drawing.Point(0, 404);
		this.gcDosierung.Name = "gcDosierung";
		this.gcDosierung.Size = new System.Drawing.Size(987, 236);
		this.gcDosierung.TabIndex = 9;
		this.gcDosierung.Text = "Dosierungsprüfungen in der Abrechnungsfähigkeitsprüfung";
		// 
		// btnDosierPatternEdit
		// 
		this.btnDosierPatternEdit.AllowFocus = false;
		this.btnDosierPatternEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnDosierPatternEdit.Appearance.Options.UseFont = true;
		this.btnDosierPatternEdit.Appearance.Options.UseTextOptions = true;
		this.btnDosierPatternEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnDosierPatternEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DosierungPattern;
		this.btnDosierPatternEdit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BottomCenter;
		this.btnDosierPatternEdit.Location = new System.Drawing.Point(33, 92);
		this.btnDosierPatternEdit.Name = "btnDosierPatternEdit";
		this.btnDosierPatternEdit.Size = new System.Drawing.Size(153, 39);
		this.btnDosierPatternEdit.TabIndex = 74;
		this.btnDosierPatternEdit.Text = "Anzeigen /Bearbeiten";
		this.btnDosierPatternEdit.Click += new System.EventHandler(this.btnDosierPatternEdit_Click);
		// 
		// btnInfoDosierung
		// 
		this.btnInfoDosierung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
		this.btnInfoDosierung.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
		this.btnInfoDosierung.Location = new System.Drawing.Point(949, 27);
		this.btnInfoDosierung.Name = "btnInfoDosierung";
		this.btnInfoDosierung.Size = new System.Drawing.Size(32, 35);
		this.btnInfoDosierung.TabIndex = 73;
		this.btnInfoDosierung.Click += new System.EventHandler(this.btnInfoDosierung_Click);
		// 
		// labelControl17
		// 
		this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Navy;
		this.labelControl17.Appearance.Options.UseForeColor = true;
		this.labelControl17.Location = new System.Drawing.Point(318, 68);
		this.labelControl17.Name = "labelControl17";
		this.labelControl17.Size = new System.Drawing.Size(652, 13);
		this.labelControl17.TabIndex = 71;
		this.labelControl17.Text = "Da die Arztverordnungszeile bei BTM-Rezepten oft schlecht zu erkennen ist, empfie" +
	"hlt es sich ggf. die Prüfung für BTMs zu deaktivieren.";
		// 
		// labBtmFertigarzneimittel
		// 
		this.labBtmFertigarzneimittel.AutoSize = true;
		this.labBtmFertigarzneimittel.Font = new System.Drawing.Font("Tahoma", 9.5F);
		this.labBtmFertigarzneimittel.Location = new System.Drawing.Point(12, 36);
		this.labBtmFertigarzneimittel.Name = "labBtmFertigarzneimittel";
		this.labBtmFertigarzneimittel.Size = new System.Drawing.Size(331, 16);
		this.labBtmFertigarzneimittel.TabIndex = 72;
		this.labBtmFertigarzneimittel.Text = "Auswahl gilt für Rezept mit BTMs und Fertigarzneimittel:";
		// 
		// cbDosierungBtmFertigarznei
		// 
		this.cbDosierungBtmFertigarznei.EditValue = "KEINE Prüfung auf Dosierungsangaben in der Arztverordnungszeile.";
		this.cbDosierungBtmFertigarznei.Location = new System.Drawing.Point(342, 33);
		this.cbDosierungBtmFertigarznei.Name = "cbDosierungBtmFertigarznei";
		this.cbDosierungBtmFertigarznei.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.cbDosierungBtmFertigarznei.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cbDosierungBtmFertigarznei.Properties.Appearance.Options.UseBackColor = true;
		this.cbDosierungBtmFertigarznei.Properties.Appearance.Options.UseFont = true;
		this.cbDosierungBtmFertigarznei.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cbDosierungBtmFertigarznei.Properties.AppearanceDropDown.Options.UseFont = true;
		this.cbDosierungBtmFertigarznei.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbDosierungBtmFertigarznei.Properties.Items.AddRange(new object[] {
            "KEINE Prüfung auf Dosierungsangaben in der Arztverordnungszeile (AVZ).",
            "1. Stufe: Standard – Es werden nur exakte Vorgaben als Dosierung erkannt.",
            "2. Stufe: Wie Stufe 1 plus die Werte zwischen >><< und Minus, können bis auf ei" +
                "nen Eintrag >= 0 fehlen.",
            "3. Stufe: Wie Stufe 2 plus Aufbau (>><<)  in Ordnung, Inhalt ohne Sinn.",
            "4. Stufe: Wie Stufe 3 plus Aufbau (>><<) in Ordnung, Inhalt ist ein Freitext.",
            "5. Stufe: Wie Stufe 4 plus Dosierangaben ohne spitze Klammern (>><<) als Freitex" +
                "t (hohe Fehlerquote möglich!)."});
		this.cbDosierungBtmFertigarznei.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbDosierungBtmFertigarznei.Size = new System.Drawing.Size(600, 22);
		this.cbDosierungBtmFertigarznei.TabIndex = 71;
		this.cbDosierungBtmFertigarznei.SelectedIndexChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceDosierungCheckOfBTMs
		// 
		this.ceDosierungCheckOfBTMs.Location = new System.Drawing.Point(13, 64);
		this.ceDosierungCheckOfBTMs.Name = "ceDosierungCheckOfBTMs";
		this.ceDosierungCheckOfBTMs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceDosierungCheckOfBTMs.Properties.Appearance.Options.UseFont = true;
		this.ceDosierungCheckOfBTMs.Properties.Caption = "Dosierungsprüfung von BTM-Rezept durchführen.";
		this.ceDosierungCheckOfBTMs.Size = new System.Drawing.Size(300, 20);
		this.ceDosierungCheckOfBTMs.TabIndex = 64;
		this.ceDosierungCheckOfBTMs.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefeHinweisDosierung9999011
		// 
		this.cePruefeHinweisDosierung9999011.Location = new System.Drawing.Point(15, 152);
		this.cePruefeHinweisDosierung9999011.Name = "cePruefeHinweisDosierung9999011";
		this.cePruefeHinweisDosierung9999011.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeHinweisDosierung9999011.Properties.Appearance.Options.UseFont = true;
		this.cePruefeHinweisDosierung9999011.Properties.Caption = "Hinweis auf Dosierung/Gebrauchsanweisung bei Sonder-PZN 9999011.";
		this.cePruefeHinweisDosierung9999011.Size = new System.Drawing.Size(430, 20);
		this.cePruefeHinweisDosierung9999011.TabIndex = 64;
		this.cePruefeHinweisDosierung9999011.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// gcEinstellungen
		// 
		this.gcEinstellungen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
		this.gcEinstellungen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcEinstellungen.AppearanceCaption.Options.UseFont = true;
		this.gcEinstellungen.AppearanceCaption.Options.UseForeColor = true;
		this.gcEinstellungen.Controls.Add(this.ceIsPruefePreisAnkerAutIdem);
		this.gcEinstellungen.Controls.Add(this.labelControl16);
		this.gcEinstellungen.Controls.Add(this.cePruefeNoctu);
		this.gcEinstellungen.Controls.Add(this.cePruefePreisanker);
		this.gcEinstellungen.Controls.Add(this.labelControl15);
		this.gcEinstellungen.Controls.Add(this.labelControl12);
		this.gcEinstellungen.Controls.Add(this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56);
		this.gcEinstellungen.Controls.Add(this.cePruefeGuenstigeAbgabeImGenerischenMarkt);
		this.gcEinstellungen.Controls.Add(this.cePruefeTRezept);
		this.gcEinstellungen.Controls.Add(this.cePruefeBTMHoechstmengen);
		this.gcEinstellungen.Controls.Add(this.cePruefeEntlassrezeptFrist);
		this.gcEinstellungen.Controls.Add(this.btnWiederherstellenPlausi);
		this.gcEinstellungen.Controls.Add(this.cePruefeZuzahlungGebPflicht);
		this.gcEinstellungen.Controls.Add(this.ceFiveRxDataForApoPart);
		this.gcEinstellungen.Controls.Add(this.ceArztbelegNrMitBetrStNrAbgleichen);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufFirstueberschreitung);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufArztUnterschriftStempel);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufMassKarte);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufVersorgungsZeitraum);
		this.gcEinstellungen.Controls.Add(this.ceIsPruefungAufGenehmigungDerKasse);
		this.gcEinstellungen.Dock = System.Windows.Forms.DockStyle.Top;
		this.gcEinstellungen.Location = new System.Drawing.Point(0, 0);
		this.gcEinstellungen.Name = "gcEinstellungen";
		this.gcEinstellungen.Size = new System.Drawing.Size(987, 404);
		this.gcEinstellungen.TabIndex = 8;
		this.gcEinstellungen.Text = "Allgemeine Konfiguration der Plausi-Prüfungen in der Abrechnungsfähigkeitsprüfung" +
	"";
		// 
		// ceIsPruefePreisAnkerAutIdem
		// 
		this.ceIsPruefePreisAnkerAutIdem.Location = new System.Drawing.Point(480, 264);
		this.ceIsPruefePreisAnkerAutIdem.Name = "ceIsPruefePreisAnkerAutIdem";
		this.ceIsPruefePreisAnkerAutIdem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefePreisAnkerAutIdem.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefePreisAnkerAutIdem.Properties.Caption = "Berücksichtigung von AutIdem bei der Prüfung auf Einhaltung des Preisankers.";
		this.ceIsPruefePreisAnkerAutIdem.Size = new System.Drawing.Size(480, 20);
		this.ceIsPruefePreisAnkerAutIdem.TabIndex = 71;
		this.ceIsPruefePreisAnkerAutIdem.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// labelControl16
		// 
		this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Navy;
		this.labelControl16.Appearance.Options.UseForeColor = true;
		this.labelControl16.Location = new System.Drawing.Point(500, 243);
		this.labelControl16.Name = "labelControl16";
		this.labelControl16.Size = new System.Drawing.Size(460, 13);
		this.labelControl16.TabIndex = 70;
		this.labelControl16.Text = "Die Prüfung des Preisankers kann nur bei erkannter Arztverordnungszeile durchgefü" +
	"hrt werden.";
		// 
		// cePruefeNoctu
		// 
		this.cePruefeNoctu.Location = new System.Drawing.Point(480, 158);
		this.cePruefeNoctu.Name = "cePruefeNoctu";
		this.cePruefeNoctu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeNoctu.Properties.Appearance.Options.UseFont = true;
		this.cePruefeNoctu.Properties.Caption = "Prüfung auf \"noctu\".";
		this.cePruefeNoctu.Size = new System.Drawing.Size(161, 20);
		this.cePruefeNoctu.TabIndex = 69;
		this.cePruefeNoctu.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefePreisanker
		// 
		this.cePruefePreisanker.Location = new System.Drawing.Point(480, 221);
		this.cePruefePreisanker.Name = "cePruefePreisanker";
		this.cePruefePreisanker.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefePreisanker.Properties.Appearance.Options.UseFont = true;
		this.cePruefePreisanker.Properties.Caption = "Prüfung auf Einhaltung des Preisankers.";
		this.cePruefePreisanker.Size = new System.Drawing.Size(288, 20);
		this.cePruefePreisanker.TabIndex = 68;
		this.cePruefePreisanker.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// labelControl15
		// 
		this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labelControl15.Appearance.Options.UseFont = true;
		this.labelControl15.Location = new System.Drawing.Point(33, 361);
		this.labelControl15.Name = "labelControl15";
		this.labelControl15.Size = new System.Drawing.Size(252, 16);
		this.labelControl15.TabIndex = 67;
		this.labelControl15.Text = "oder 8 und 9 (pharmazeutischer Bedenken).";
		// 
		// labelControl12
		// 
		this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labelControl12.Location = new System.Drawing.Point(292, 364);
		this.labelControl12.Name = "labelControl12";
		this.labelControl12.Size = new System.Drawing.Size(496, 13);
		this.labelControl12.TabIndex = 66;
		this.labelControl12.Text = "Der Rabattvertrag kann nicht erfüllt werden aufgrund \"Abgabe im Notdienst\" oder " +
	"\"Akutversorgung\" ...";
		// 
		// cePruefeNichtVerfuegbarkeitPZNbeiFaktor56
		// 
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Location = new System.Drawing.Point(13, 337);
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Name = "cePruefeNichtVerfuegbarkeitPZNbeiFaktor56";
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Properties.Appearance.Options.UseFont = true;
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Properties.Caption = "Hinweis auf \'handschriftliche Begründung mit Unterschrift\' bei Nichtverfügbarkeit" +
	"s-PZN mit Faktor 5 und 6 (unverzügliche Abgabe)";
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Size = new System.Drawing.Size(937, 20);
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.TabIndex = 65;
		this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefeGuenstigeAbgabeImGenerischenMarkt
		// 
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Location = new System.Drawing.Point(13, 189);
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Name = "cePruefeGuenstigeAbgabeImGenerischenMarkt";
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Properties.Appearance.Options.UseFont = true;
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Properties.Caption = "Prüfung auf preisgünstige Abgabe im generischen Markt.";
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Size = new System.Drawing.Size(396, 20);
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.TabIndex = 63;
		this.cePruefeGuenstigeAbgabeImGenerischenMarkt.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefeTRezept
		// 
		this.cePruefeTRezept.Location = new System.Drawing.Point(13, 158);
		this.cePruefeTRezept.Name = "cePruefeTRezept";
		this.cePruefeTRezept.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeTRezept.Properties.Appearance.Options.UseFont = true;
		this.cePruefeTRezept.Properties.Caption = "Prüfung auf T-Rezepte.";
		this.cePruefeTRezept.Size = new System.Drawing.Size(217, 20);
		this.cePruefeTRezept.TabIndex = 63;
		this.cePruefeTRezept.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefeBTMHoechstmengen
		// 
		this.cePruefeBTMHoechstmengen.Location = new System.Drawing.Point(480, 125);
		this.cePruefeBTMHoechstmengen.Name = "cePruefeBTMHoechstmengen";
		this.cePruefeBTMHoechstmengen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeBTMHoechstmengen.Properties.Appearance.Options.UseFont = true;
		this.cePruefeBTMHoechstmengen.Properties.Caption = "Prüfung BTM-Höchstmengen.   DEAKTIVIERT";
		this.cePruefeBTMHoechstmengen.Size = new System.Drawing.Size(330, 20);
		this.cePruefeBTMHoechstmengen.TabIndex = 63;
		this.cePruefeBTMHoechstmengen.Visible = false;
		this.cePruefeBTMHoechstmengen.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// cePruefeEntlassrezeptFrist
		// 
		this.cePruefeEntlassrezeptFrist.Location = new System.Drawing.Point(13, 221);
		this.cePruefeEntlassrezeptFrist.Name = "cePruefeEntlassrezeptFrist";
		this.cePruefeEntlassrezeptFrist.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeEntlassrezeptFrist.Properties.Appearance.Options.UseFont = true;
		this.cePruefeEntlassrezeptFrist.Properties.Caption = "Prüfung von Entlassrezepten auf Einhaltung der verkürzten Belieferungsfrist.";
		this.cePruefeEntlassrezeptFrist.Size = new System.Drawing.Size(462, 20);
		this.cePruefeEntlassrezeptFrist.TabIndex = 63;
		this.cePruefeEntlassrezeptFrist.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// btnWiederherstellenPlausi
		// 
		this.btnWiederherstellenPlausi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnWiederherstellenPlausi.Appearance.Options.UseTextOptions = true;
		this.btnWiederherstellenPlausi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnWiederherstellenPlausi.Location = new System.Drawing.Point(848, 30);
		this.btnWiederherstellenPlausi.Name = "btnWiederherstellenPlausi";
		this.btnWiederherstellenPlausi.Size = new System.Drawing.Size(132, 39);
		this.btnWiederherstellenPlausi.TabIndex = 62;
		this.btnWiederherstellenPlausi.Text = "Standard Einstellungen wiederherstellen";
		this.btnWiederherstellenPlausi.Click += new System.EventHandler(this.btnWiederherstellenPlausi_Click);
		// 
		// cePruefeZuzahlungGebPflicht
		// 
		this.cePruefeZuzahlungGebPflicht.Location = new System.Drawing.Point(13, 125);
		this.cePruefeZuzahlungGebPflicht.Name = "cePruefeZuzahlungGebPflicht";
		this.cePruefeZuzahlungGebPflicht.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePruefeZuzahlungGebPflicht.Properties.Appearance.Options.UseFont = true;
		this.cePruefeZuzahlungGebPflicht.Properties.Caption = "Prüfung Zuzahlung gegen gebührenpflichtig.";
		this.cePruefeZuzahlungGebPflicht.Size = new System.Drawing.Size(637, 20);
		this.cePruefeZuzahlungGebPflicht.TabIndex = 19;
		this.cePruefeZuzahlungGebPflicht.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceFiveRxDataForApoPart
		// 
		this.ceFiveRxDataForApoPart.Location = new System.Drawing.Point(480, 189);
		this.ceFiveRxDataForApoPart.Name = "ceFiveRxDataForApoPart";
		this.ceFiveRxDataForApoPart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceFiveRxDataForApoPart.Properties.Appearance.Options.UseFont = true;
		this.ceFiveRxDataForApoPart.Properties.Caption = "FiveRx Daten aus der WaWi für nicht erkannte Rezeptfelder verwenden.";
		this.ceFiveRxDataForApoPart.Size = new System.Drawing.Size(506, 20);
		this.ceFiveRxDataForApoPart.TabIndex = 19;
		this.ceFiveRxDataForApoPart.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceArztbelegNrMitBetrStNrAbgleichen
		// 
		this.ceArztbelegNrMitBetrStNrAbgleichen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.ceArztbelegNrMitBetrStNrAbgleichen.Location = new System.Drawing.Point(13, 300);
		this.ceArztbelegNrMitBetrStNrAbgleichen.Name = "ceArztbelegNrMitBetrStNrAbgleichen";
		this.ceArztbelegNrMitBetrStNrAbgleichen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceArztbelegNrMitBetrStNrAbgleichen.Properties.Appearance.Options.UseFont = true;
		this.ceArztbelegNrMitBetrStNrAbgleichen.Properties.Caption = "Prüfung auf Betriebsstätten-Nr. identisch mit der Arztbeleg-Nr. unterhalb vom Ar" +
	"ztstempel.";
		this.ceArztbelegNrMitBetrStNrAbgleichen.Size = new System.Drawing.Size(545, 20);
		this.ceArztbelegNrMitBetrStNrAbgleichen.TabIndex = 19;
		this.ceArztbelegNrMitBetrStNrAbgleichen.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufFirstueberschreitung
		// 
		this.ceIsPruefungAufFirstueberschreitung.Location = new System.Drawing.Point(480, 95);
		this.ceIsPruefungAufFirstueberschreitung.Name = "ceIsPruefungAufFirstueberschreitung";
		this.ceIsPruefungAufFirstueberschreitung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufFirstueberschreitung.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufFirstueberschreitung.Properties.Caption = "Prüfung auf Fristüberschreitung.";
		this.ceIsPruefungAufFirstueberschreitung.Size = new System.Drawing.Size(217, 20);
		this.ceIsPruefungAufFirstueberschreitung.TabIndex = 19;
		this.ceIsPruefungAufFirstueberschreitung.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufArztUnterschriftStempel
		// 
		this.ceIsPruefungAufArztUnterschriftStempel.Location = new System.Drawing.Point(480, 65);
		this.ceIsPruefungAufArztUnterschriftStempel.Name = "ceIsPruefungAufArztUnterschriftStempel";
		this.ceIsPruefungAufArztUnterschriftStempel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufArztUnterschriftStempel.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufArztUnterschriftStempel.Properties.Caption = "Prüfung auf Arztunterschrift u. Stempel.";
		this.ceIsPruefungAufArztUnterschriftStempel.Size = new System.Drawing.Size(252, 20);
		this.ceIsPruefungAufArztUnterschriftStempel.TabIndex = 19;
		this.ceIsPruefungAufArztUnterschriftStempel.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufMassKarte
		// 
		this.ceIsPruefungAufMassKarte.Location = new System.Drawing.Point(480, 35);
		this.ceIsPruefungAufMassKarte.Name = "ceIsPruefungAufMassKarte";
		this.ceIsPruefungAufMassKarte.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufMassKarte.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufMassKarte.Properties.Caption = "Prüfung auf Maßkarte.";
		this.ceIsPruefungAufMassKarte.Size = new System.Drawing.Size(149, 20);
		this.ceIsPruefungAufMassKarte.TabIndex = 19;
		this.ceIsPruefungAufMassKarte.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten
		// 
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Location = new System.Drawing.Point(13, 95);
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Name = "ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten";
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Properties.Caption = "Prüfung auf Empfangsbestätigung durch Versicherten.";
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Size = new System.Drawing.Size(420, 20);
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.TabIndex = 19;
		this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufVersorgungsZeitraum
		// 
		this.ceIsPruefungAufVersorgungsZeitraum.Location = new System.Drawing.Point(13, 65);
		this.ceIsPruefungAufVersorgungsZeitraum.Name = "ceIsPruefungAufVersorgungsZeitraum";
		this.ceIsPruefungAufVersorgungsZeitraum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufVersorgungsZeitraum.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufVersorgungsZeitraum.Properties.Caption = "Prüfung auf Versorgungszeitraum.";
		this.ceIsPruefungAufVersorgungsZeitraum.Size = new System.Drawing.Size(420, 20);
		this.ceIsPruefungAufVersorgungsZeitraum.TabIndex = 19;
		this.ceIsPruefungAufVersorgungsZeitraum.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// ceIsPruefungAufGenehmigungDerKasse
		// 
		this.ceIsPruefungAufGenehmigungDerKasse.Location = new System.Drawing.Point(13, 35);
		this.ceIsPruefungAufGenehmigungDerKasse.Name = "ceIsPruefungAufGenehmigungDerKasse";
		this.ceIsPruefungAufGenehmigungDerKasse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceIsPruefungAufGenehmigungDerKasse.Properties.Appearance.Options.UseFont = true;
		this.ceIsPruefungAufGenehmigungDerKasse.Properties.Caption = "Prüfung auf Genehmigung der Kasse.";
		this.ceIsPruefungAufGenehmigungDerKasse.Size = new System.Drawing.Size(420, 20);
		this.ceIsPruefungAufGenehmigungDerKasse.TabIndex = 19;
		this.ceIsPruefungAufGenehmigungDerKasse.CheckedChanged += new System.EventHandler(this.ce_PlausiConfigInGuiChanged);
		// 
		// pageScanner
		// 
		this.pageScanner.Controls.Add(this.gcScannerAuswahl);
		this.pageScanner.Controls.Add(this.groupControl3);
		this.pageScanner.Controls.Add(this.groupControl2);
		this.pageScanner.Name = "pageScanner";
		this.pageScanner.Size = new System.Drawing.Size(987, 640);
		this.pageScanner.Text = "Scanner";
		// 
		// gcScannerAuswahl
		// 
		this.gcScannerAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.gcScannerAuswahl.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.gcScannerAuswahl.AppearanceCaption.Options.UseFont = true;
		this.gcScannerAuswahl.AppearanceCaption.Options.UseForeColor = true;
		this.gcScannerAuswahl.Controls.Add(this.btnPDFKonfiguration);
		this.gcScannerAuswahl.Controls.Add(this.cbScannerAuswahl);
		this.gcScannerAuswahl.Controls.Add(this.labelControl9);
		this.gcScannerAuswahl.Dock = System.Windows.Forms.DockStyle.Top;
		this.gcScannerAuswahl.Location = new System.Drawing.Point(0, 493);
		this.gcScannerAuswahl.Name = "gcScannerAuswahl";
		this.gcScannerAuswahl.Size = new System.Drawing.Size(987, 146);
		this.gcScannerAuswahl.TabIndex = 11;
		this.gcScannerAuswahl.Text = "3. Auswahl des Scanners:";
		// 
		// btnPDFKonfiguration
		// 
		this.btnPDFKonfiguration.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnPDFKonfiguration.Appearance.Options.UseFont = true;
		this.btnPDFKonfiguration.Appearance.Options.UseTextOptions = true;
		this.btnPDFKonfiguration.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnPDFKonfiguration.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
		this.btnPDFKonfiguration.Location = new System.Drawing.Point(10, 91);
		this.btnPDFKonfiguration.Name = "btnPDFKonfiguration";
		this.btnPDFKonfiguration.Size = new System.Drawing.Size(359, 48);
		this.btnPDFKonfiguration.TabIndex = 20;
		this.btnPDFKonfiguration.Text = "PDF Dokument zur Installation und Konfiguration des Plustek PS 406 U Scanners";
		this.btnPDFKonfiguration.Click += new System.EventHandler(this.btnPDFKonfiguration_Click);
		// 
		// cbScannerAuswahl
		// 
		this.cbScannerAuswahl.EditValue = "";
		this.cbScannerAuswahl.Location = new System.Drawing.Point(10, 58);
		this.cbScannerAuswahl.Name = "cbScannerAuswahl";
		this.cbScannerAuswahl.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbScannerAuswahl.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
		this.cbScannerAuswahl.Properties.Appearance.Options.UseFont = true;
		this.cbScannerAuswahl.Properties.Appearance.Options.UseForeColor = true;
		this.cbScannerAuswahl.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbScannerAuswahl.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
		this.cbScannerAuswahl.Properties.AppearanceDropDown.Options.UseFont = true;
		this.cbScannerAuswahl.Properties.AppearanceDropDown.Options.UseForeColor = true;
		this.cbScannerAuswahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbScannerAuswahl.Properties.DropDownItemHeight = 20;
		this.cbScannerAuswahl.Properties.DropDownRows = 12;
		this.cbScannerAuswahl.Properties.Items.AddRange(new object[] {
            "Plustek PS 406 U oder ähnlich (empfohlen)",
            "Fujitsu fi-6xxx Serie"});
		this.cbScannerAuswahl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbScannerAuswahl.Size = new System.Drawing.Size(359, 24);
		this.cbScannerAuswahl.TabIndex = 19;
		this.cbScannerAuswahl.SelectedIndexChanged += new System.EventHandler(this.cbScannerAuswahl_SelectedIndexChanged);
		// 
		// labelControl9
		// 
		this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
		this.labelControl9.Appearance.Options.UseFont = true;
		this.labelControl9.Location = new System.Drawing.Point(10, 33);
		this.labelControl9.Name = "labelControl9";
		this.labelControl9.Size = new System.Drawing.Size(157, 19);
		this.labelControl9.TabIndex = 17;
		this.labelControl9.Text = "Auswahl des Scanners";
		// 
		// groupControl3
		// 
		this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.groupControl3.AppearanceCaption.Options.UseFont = true;
		this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
		this.groupControl3.Controls.Add(this.btnVorlageEinwilligungserklaerung);
		this.groupControl3.Controls.Add(this.ceOnPKVArztverordnungspruefungStarten);
		this.groupControl3.Controls.Add(this.cePrivateRezeptAutoErkennung);
		this.groupControl3.Controls.Add(this.cePrivateRezepteAktiv);
		this.groupControl3.Controls.Add(this.labHinweisDoppelseitigesScannen);
		this.groupControl3.Controls.Add(this.cePreviewDatumUnterschriftsCheck);
		this.groupControl3.Controls.Add(this.ceDoppelseitigesScannen);
		this.groupControl3.Controls.Add(this.ceFiveRxSendImage);
		this.groupControl3.Controls.Add(this.ceSicheresLoeschenDeaktivieren);
		this.groupControl3.Controls.Add(this.btnFarbRezepte);
		this.groupControl3.Controls.Add(this.seDaysOfJPGKeeping);
		this.groupControl3.Controls.Add(this.labJPGQuality);
		this.groupControl3.Controls.Add(this.seJPGQuality);
		this.groupControl3.Controls.Add(this.ceShowJPGFirst);
		this.groupControl3.Controls.Add(this.ceKeepAsJPG);
		this.groupControl3.Controls.Add(this.btnFarbConfig);
		this.groupControl3.Controls.Add(this.cbScanArt);
		this.groupControl3.Controls.Add(this.labelControl10);
		this.groupControl3.Controls.Add(this.labDaysKeeping);
		this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
		this.groupControl3.Location = new System.Drawing.Point(0, 163);
		this.groupControl3.Name = "groupControl3";
		this.groupControl3.Size = new System.Drawing.Size(987, 330);
		this.groupControl3.TabIndex = 10;
		this.groupControl3.Text = "2. Auswahl der Scanart:";
		// 
		// btnVorlageEinwilligungserklaerung
		// 
		this.btnVorlageEinwilligungserklaerung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnVorlageEinwilligungserklaerung.Appearance.Options.UseFont = true;
		this.btnVorlageEinwilligungserklaerung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
		this.btnVorlageEinwilligungserklaerung.Location = new System.Drawing.Point(701, 251);
		this.btnVorlageEinwilligungserklaerung.Name = "btnVorlageEinwilligungserklaerung";
		this.btnVorlageEinwilligungserklaerung.Size = new System.Drawing.Size(277, 42);
		this.btnVorlageEinwilligungserklaerung.TabIndex = 68;
		this.btnVorlageEinwilligungserklaerung.Text = "Vorlage Patienteneinwilligungserklärung";
		this.btnVorlageEinwilligungserklaerung.Visible = false;
		this.btnVorlageEinwilligungserklaerung.Click += new System.EventHandler(this.btnVorlageEinwilligungserklaerung_Click);
		// 
		// ceOnPKVArztverordnungspruefungStarten
		// 
		this.ceOnPKVArztverordnungspruefungStarten.Location = new System.Drawing.Point(411, 273);
		this.ceOnPKVArztverordnungspruefungStarten.Name = "ceOnPKVArztverordnungspruefungStarten";
		this.ceOnPKVArztverordnungspruefungStarten.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceOnPKVArztverordnungspruefungStarten.Properties.Appearance.Options.UseFont = true;
		this.ceOnPKVArztverordnungspruefungStarten.Properties.Caption = "Automatisch Arztverordnungsprüfung starten.";
		this.ceOnPKVArztverordnungspruefungStarten.Size = new System.Drawing.Size(286, 20);
		this.ceOnPKVArztverordnungspruefungStarten.TabIndex = 67;
		this.ceOnPKVArztverordnungspruefungStarten.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// cePrivateRezeptAutoErkennung
		// 
		this.cePrivateRezeptAutoErkennung.Location = new System.Drawing.Point(411, 299);
		this.cePrivateRezeptAutoErkennung.Name = "cePrivateRezeptAutoErkennung";
		this.cePrivateRezeptAutoErkennung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePrivateRezeptAutoErkennung.Properties.Appearance.Options.UseFont = true;
		this.cePrivateRezeptAutoErkennung.Properties.Caption = "Das Scannen von Privat-Rezepten automatsich erkennen - keine manuelle Auswahl.";
		this.cePrivateRezeptAutoErkennung.Size = new System.Drawing.Size(506, 20);
		this.cePrivateRezeptAutoErkennung.TabIndex = 67;
		this.cePrivateRezeptAutoErkennung.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// cePrivateRezepteAktiv
		// 
		this.cePrivateRezepteAktiv.Location = new System.Drawing.Point(393, 247);
		this.cePrivateRezepteAktiv.Name = "cePrivateRezepteAktiv";
		this.cePrivateRezepteAktiv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePrivateRezepteAktiv.Properties.Appearance.Options.UseFont = true;
		this.cePrivateRezepteAktiv.Properties.Caption = "Das Scannen von Privat-Rezepten aktivieren.";
		this.cePrivateRezepteAktiv.Size = new System.Drawing.Size(279, 20);
		this.cePrivateRezepteAktiv.TabIndex = 66;
		this.cePrivateRezepteAktiv.CheckedChanged += new System.EventHandler(this.cePrivateRezepteAktiv_CheckedChanged);
		// 
		// labHinweisDoppelseitigesScannen
		// 
		this.labHinweisDoppelseitigesScannen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labHinweisDoppelseitigesScannen.Appearance.Options.UseFont = true;
		this.labHinweisDoppelseitigesScannen.Location = new System.Drawing.Point(412, 185);
		this.labHinweisDoppelseitigesScannen.Name = "labHinweisDoppelseitigesScannen";
		this.labHinweisDoppelseitigesScannen.Size = new System.Drawing.Size(424, 16);
		this.labHinweisDoppelseitigesScannen.TabIndex = 65;
		this.labHinweisDoppelseitigesScannen.Text = "Für die Unterschriftserkennung auf der Rückseite von Hilfsmittel Rezepten.";
		// 
		// cePreviewDatumUnterschriftsCheck
		// 
		this.cePreviewDatumUnterschriftsCheck.Location = new System.Drawing.Point(409, 205);
		this.cePreviewDatumUnterschriftsCheck.Name = "cePreviewDatumUnterschriftsCheck";
		this.cePreviewDatumUnterschriftsCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.cePreviewDatumUnterschriftsCheck.Properties.Appearance.Options.UseFont = true;
		this.cePreviewDatumUnterschriftsCheck.Properties.Caption = "Vorschau anzeigen für Rezepte bei denen Datum oder Unterschrift unvollständig si" +
	"nd.";
		this.cePreviewDatumUnterschriftsCheck.Size = new System.Drawing.Size(531, 20);
		this.cePreviewDatumUnterschriftsCheck.TabIndex = 64;
		this.cePreviewDatumUnterschriftsCheck.CheckedChanged += new System.EventHandler(this.ceDoppelseitigesScannen_CheckedChanged);
		// 
		// ceDoppelseitigesScannen
		// 
		this.ceDoppelseitigesScannen.Location = new System.Drawing.Point(393, 162);
		this.ceDoppelseitigesScannen.Name = "ceDoppelseitigesScannen";
		this.ceDoppelseitigesScannen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceDoppelseitigesScannen.Properties.Appearance.Options.UseFont = true;
		this.ceDoppelseitigesScannen.Properties.Caption = "Duplex-Scannen von Vorder- und Rückseite der Rezepte aktivieren.";
		this.ceDoppelseitigesScannen.Size = new System.Drawing.Size(418, 20);
		this.ceDoppelseitigesScannen.TabIndex = 64;
		this.ceDoppelseitigesScannen.CheckedChanged += new System.EventHandler(this.ceDoppelseitigesScannen_CheckedChanged);
		// 
		// ceFiveRxSendImage
		// 
		this.ceFiveRxSendImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.ceFiveRxSendImage.Location = new System.Drawing.Point(5, 282);
		this.ceFiveRxSendImage.Name = "ceFiveRxSendImage";
		this.ceFiveRxSendImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
		this.ceFiveRxSendImage.Properties.Appearance.Options.UseFont = true;
		this.ceFiveRxSendImage.Properties.Caption = "Via FiveRx gesendete Images in callanix Aufträge umwandeln.";
		this.ceFiveRxSendImage.Size = new System.Drawing.Size(400, 19);
		this.ceFiveRxSendImage.TabIndex = 63;
		this.ceFiveRxSendImage.Visible = false;
		this.ceFiveRxSendImage.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceSicheresLoeschenDeaktivieren
		// 
		this.ceSicheresLoeschenDeaktivieren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.ceSicheresLoeschenDeaktivieren.Location = new System.Drawing.Point(5, 307);
		this.ceSicheresLoeschenDeaktivieren.Name = "ceSicheresLoeschenDeaktivieren";
		this.ceSicheresLoeschenDeaktivieren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
		this.ceSicheresLoeschenDeaktivieren.Properties.Appearance.Options.UseFont = true;
		this.ceSicheresLoeschenDeaktivieren.Properties.Caption = "Das sichere Löschen der gescannten Rezepte deaktivieren - NICHT empfohlen!";
		this.ceSicheresLoeschenDeaktivieren.Size = new System.Drawing.Size(400, 19);
		this.ceSicheresLoeschenDeaktivieren.TabIndex = 63;
		this.ceSicheresLoeschenDeaktivieren.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// btnFarbRezepte
		// 
		this.btnFarbRezepte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnFarbRezepte.Appearance.Options.UseTextOptions = true;
		this.btnFarbRezepte.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnFarbRezepte.Location = new System.Drawing.Point(859, 32);
		this.btnFarbRezepte.Name = "btnFarbRezepte";
		this.btnFarbRezepte.Size = new System.Drawing.Size(120, 34);
		this.btnFarbRezepte.TabIndex = 62;
		this.btnFarbRezepte.Text = "Standard Einstellungen wiederherstellen";
		this.btnFarbRezepte.Click += new System.EventHandler(this.btnFarbRezepte_Click);
		// 
		// seDaysOfJPGKeeping
		// 
		this.seDaysOfJPGKeeping.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
		this.seDaysOfJPGKeeping.Location = new System.Drawing.Point(591, 91);
		this.seDaysOfJPGKeeping.Name = "seDaysOfJPGKeeping";
		this.seDaysOfJPGKeeping.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.seDaysOfJPGKeeping.Properties.Appearance.Options.UseFont = true;
		this.seDaysOfJPGKeeping.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton()});
		this.seDaysOfJPGKeeping.Properties.DisplayFormat.FormatString = "d";
		this.seDaysOfJPGKeeping.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seDaysOfJPGKeeping.Properties.EditFormat.FormatString = "d";
		this.seDaysOfJPGKeeping.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seDaysOfJPGKeeping.Properties.Mask.EditMask = "d";
		this.seDaysOfJPGKeeping.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.seDaysOfJPGKeeping.Properties.MaxValue = new decimal(new int[] {
            32,
            0,
            0,
            0});
		this.seDaysOfJPGKeeping.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
		this.seDaysOfJPGKeeping.Size = new System.Drawing.Size(49, 22);
		this.seDaysOfJPGKeeping.TabIndex = 27;
		this.seDaysOfJPGKeeping.EditValueChanged += new System.EventHandler(this.spinEdit_EditValueChanged);
		// 
		// labJPGQuality
		// 
		this.labJPGQuality.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labJPGQuality.Appearance.Options.UseFont = true;
		this.labJPGQuality.Location = new System.Drawing.Point(413, 65);
		this.labJPGQuality.Name = "labJPGQuality";
		this.labJPGQuality.Size = new System.Drawing.Size(170, 16);
		this.labJPGQuality.TabIndex = 26;
		this.labJPGQuality.Text = "Bildqualität - empfohlen 50%:";
		// 
		// seJPGQuality
		// 
		this.seJPGQuality.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
		this.seJPGQuality.Location = new System.Drawing.Point(591, 61);
		this.seJPGQuality.Name = "seJPGQuality";
		this.seJPGQuality.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.seJPGQuality.Properties.Appearance.Options.UseFont = true;
		this.seJPGQuality.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton()});
		this.seJPGQuality.Properties.DisplayFormat.FormatString = "d";
		this.seJPGQuality.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seJPGQuality.Properties.EditFormat.FormatString = "d";
		this.seJPGQuality.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.seJPGQuality.Properties.Mask.EditMask = "d";
		this.seJPGQuality.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.seJPGQuality.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
		this.seJPGQuality.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
		this.seJPGQuality.Size = new System.Drawing.Size(49, 22);
		this.seJPGQuality.TabIndex = 25;
		this.seJPGQuality.EditValueChanged += new System.EventHandler(this.spinEdit_EditValueChanged);
		// 
		// ceShowJPGFirst
		// 
		this.ceShowJPGFirst.Location = new System.Drawing.Point(393, 122);
		this.ceShowJPGFirst.Name = "ceShowJPGFirst";
		this.ceShowJPGFirst.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceShowJPGFirst.Properties.Appearance.Options.UseFont = true;
		this.ceShowJPGFirst.Properties.Caption = "Standardmäßig immer die farbigen Rezepte anzeigen.";
		this.ceShowJPGFirst.Size = new System.Drawing.Size(344, 20);
		this.ceShowJPGFirst.TabIndex = 24;
		this.ceShowJPGFirst.CheckedChanged += new System.EventHandler(this.ceEdit_CheckedChanged);
		// 
		// ceKeepAsJPG
		// 
		this.ceKeepAsJPG.Location = new System.Drawing.Point(393, 38);
		this.ceKeepAsJPG.Name = "ceKeepAsJPG";
		this.ceKeepAsJPG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceKeepAsJPG.Properties.Appearance.Options.UseFont = true;
		this.ceKeepAsJPG.Properties.Caption = "Rezepte zusätzlich auch in Farbe speichern/vorhalten.";
		this.ceKeepAsJPG.Size = new System.Drawing.Size(333, 20);
		this.ceKeepAsJPG.TabIndex = 23;
		this.ceKeepAsJPG.CheckedChanged += new System.EventHandler(this.ceKeepAsJPG_CheckedChanged);
		// 
		// btnFarbConfig
		// 
		this.btnFarbConfig.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnFarbConfig.Appearance.Options.UseFont = true;
		this.btnFarbConfig.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
		this.btnFarbConfig.Location = new System.Drawing.Point(10, 98);
		this.btnFarbConfig.Name = "btnFarbConfig";
		this.btnFarbConfig.Size = new System.Drawing.Size(359, 42);
		this.btnFarbConfig.TabIndex = 22;
		this.btnFarbConfig.Text = "Konfiguration der Farbfilter u. a. auch für BTM-Rezepte";
		this.btnFarbConfig.Visible = false;
		this.btnFarbConfig.Click += new System.EventHandler(this.btnFarbConfig_Click);
		// 
		// cbScanArt
		// 
		this.cbScanArt.EditValue = "";
		this.cbScanArt.Location = new System.Drawing.Point(10, 63);
		this.cbScanArt.Name = "cbScanArt";
		this.cbScanArt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbScanArt.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
		this.cbScanArt.Properties.Appearance.Options.UseFont = true;
		this.cbScanArt.Properties.Appearance.Options.UseForeColor = true;
		this.cbScanArt.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbScanArt.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
		this.cbScanArt.Properties.AppearanceDropDown.Options.UseFont = true;
		this.cbScanArt.Properties.AppearanceDropDown.Options.UseForeColor = true;
		this.cbScanArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbScanArt.Properties.DropDownItemHeight = 20;
		this.cbScanArt.Properties.DropDownRows = 12;
		this.cbScanArt.Properties.Items.AddRange(new object[] {
            "1. Schwarz/Weiss TIF-Format",
            "2. Farbe als Bitmap alternativ PNG oder JPEG/JPG."});
		this.cbScanArt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.cbScanArt.Size = new System.Drawing.Size(359, 24);
		this.cbScanArt.TabIndex = 21;
		this.cbScanArt.SelectedIndexChanged += new System.EventHandler(this.cbScanArt_SelectedIndexChanged);
		// 
		// labelControl10
		// 
		this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
		this.labelControl10.Appearance.Options.UseFont = true;
		this.labelControl10.Location = new System.Drawing.Point(10, 38);
		this.labelControl10.Name = "labelControl10";
		this.labelControl10.Size = new System.Drawing.Size(145, 19);
		this.labelControl10.TabIndex = 20;
		this.labelControl10.Text = "Auswahl der Scanart";
		// 
		// labDaysKeeping
		// 
		this.labDaysKeeping.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.labDaysKeeping.Appearance.Options.UseFont = true;
		this.labDaysKeeping.Location = new System.Drawing.Point(413, 95);
		this.labDaysKeeping.Name = "labDaysKeeping";
		this.labDaysKeeping.Size = new System.Drawing.Size(377, 16);
		this.labDaysKeeping.TabIndex = 28;
		this.labDaysKeeping.Text = "Vorhaltezeit der Farb-Rezepte               Tage - maximal 32 Tage.";
		// 
		// groupControl2
		// 
		this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
		this.groupControl2.AppearanceCaption.Options.UseFont = true;
		this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
		this.groupControl2.Controls.Add(this.ceRohbotScanDirExtension);
		this.groupControl2.Controls.Add(this.labelControl7);
		this.groupControl2.Controls.Add(this.labelControl6);
		this.groupControl2.Controls.Add(this.btnOpenScanDir);
		this.groupControl2.Controls.Add(this.labScanDir);
		this.groupControl2.Controls.Add(this.btnScanDir);
		this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
		this.groupControl2.Location = new System.Drawing.Point(0, 0);
		this.groupControl2.Name = "groupControl2";
		this.groupControl2.Size = new System.Drawing.Size(987, 163);
		this.groupControl2.TabIndex = 8;
		this.groupControl2.Text = "1. Festlegen des Scanner Image Verzeichnisses";
		// 
		// ceRohbotScanDirExtension
		// 
		this.ceRohbotScanDirExtension.Location = new System.Drawing.Point(748, 31);
		this.ceRohbotScanDirExtension.Name = "ceRohbotScanDirExtension";
		this.ceRohbotScanDirExtension.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
		this.ceRohbotScanDirExtension.Properties.Appearance.Options.UseFont = true;
		this.ceRohbotScanDirExtension.Properties.Caption = "Erweiterung um Apothekennamen";
		this.ceRohbotScanDirExtension.Size = new System.Drawing.Size(222, 20);
		this.ceRohbotScanDirExtension.TabIndex = 21;
		this.ceRohbotScanDirExtension.CheckedChanged += new System.EventHandler(this.ceRohbotScanDirExtension_CheckedChanged);
		// 
		// labelControl7
		// 
		this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
		this.labelControl7.Appearance.Options.UseFont = true;
		this.labelControl7.Location = new System.Drawing.Point(10, 59);
		this.labelControl7.Name = "labelControl7";
		this.labelControl7.Size = new System.Drawing.Size(649, 19);
		this.labelControl7.TabIndex = 17;
		this.labelControl7.Text = "Das Verzeichnis muss mit dem im Scanner-Treiber konfigurierten Verzeichnis identi" +
	"sch sein!";
		// 
		// labelControl6
		// 
		this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
		this.labelControl6.Appearance.Options.UseFont = true;
		this.labelControl6.Location = new System.Drawing.Point(10, 33);
		this.labelControl6.Name = "labelControl6";
		this.labelControl6.Size = new System.Drawing.Size(660, 19);
		this.labelControl6.TabIndex = 17;
		this.labelControl6.Text = "Einstellen des Verzeichnisses aus dem apokompass die gescannten Rezeptimages über" +
	"nimmt.";
		// 
		// btnOpenScanDir
		// 
		this.btnOpenScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnOpenScanDir.Appearance.Options.UseFont = true;
		this.btnOpenScanDir.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
		this.btnOpenScanDir.Location = new System.Drawing.Point(294, 85);
		this.btnOpenScanDir.Name = "btnOpenScanDir";
		this.btnOpenScanDir.Size = new System.Drawing.Size(253, 42);
		this.btnOpenScanDir.TabIndex = 16;
		this.btnOpenScanDir.Text = "Öffnen des Scanner Verzeichnisses";
		this.btnOpenScanDir.Click += new System.EventHandler(this.btnOpenScanDir_Click);
		// 
		// labScanDir
		// 
		this.labScanDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.labScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
		this.labScanDir.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
		this.labScanDir.Appearance.Options.UseFont = true;
		this.labScanDir.Appearance.Options.UseForeColor = true;
		this.labScanDir.Location = new System.Drawing.Point(10, 136);
		this.labScanDir.Name = "labScanDir";
		this.labScanDir.Size = new System.Drawing.Size(146, 19);
		this.labScanDir.TabIndex = 15;
		this.labScanDir.Text = "Scanner Verzeichnis:";
		// 
		// btnScanDir
		// 
		this.btnScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnScanDir.Appearance.Options.UseFont = true;
		this.btnScanDir.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
		this.btnScanDir.Location = new System.Drawing.Point(10, 85);
		this.btnScanDir.Name = "btnScanDir";
		this.btnScanDir.Size = new System.Drawing.Size(234, 42);
		this.btnScanDir.TabIndex = 14;
		this.btnScanDir.Text = "Scanner Verzeichnis festlegen";
		this.btnScanDir.Click += new System.EventHandler(this.btnScanDir_Click);
		// 
		// PlausiConfigForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.btnAbbruch;
		this.ClientSize = new System.Drawing.Size(993, 721);
		this.Controls.Add(this.tab);
		this.Controls.Add(this.panelBottom);
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "PlausiConfigForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Konfiguration callanix";
		((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
		this.panelBottom.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
		this.tab.ResumeLayout(false);
		this.pagAllg.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
		this.panelSouth.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcAdmin)).EndInit();
		this.gcAdmin.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ceAdminZuzahlung.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAdminGesamtBrutto.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gcBenutzer)).EndInit();
		this.gcBenutzer.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ceAuswahlTageAuftraege.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.seAuswahlTageAuftraege.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBenutzerZuzahlung.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBenutzerGesamtBrutto.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
		this.groupControl1.ResumeLayout(false);
		this.groupControl1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoArztverord.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsHerstellerAnzeigen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).EndInit();
		this.gcSonstiges.ResumeLayout(false);
		this.gcSonstiges.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceBetraegeAlsCentEingeben.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.teFilterGrenzBetrag.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbKassennameAnzeigen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbRezeptanzahl.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAskBeforeErledigt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceKassenNr10Vorbelegen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceHinweisAufHimi.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoGruen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoGelb.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.teGesamtBruttoRot.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsFollowAbabgleichTopf.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceAnfuegenAnListeVorne.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceWarnOnChangesWithOutAdhocPlausi.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBlinken.Properties)).EndInit();
		this.pageArt.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcArztVerordCheck)).EndInit();
		this.gcArztVerordCheck.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcAuswahlVonC)).EndInit();
		this.gcAuswahlVonC.ResumeLayout(false);
		this.gcAuswahlVonC.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcAuswahlVonBoderC)).EndInit();
		this.gcAuswahlVonBoderC.ResumeLayout(false);
		this.gcAuswahlVonBoderC.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rgArtDerArztVerordCheck.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gcPruefungen)).EndInit();
		this.gcPruefungen.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rgPruefungen.Properties)).EndInit();
		this.pagePlausi.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcDosierung)).EndInit();
		this.gcDosierung.ResumeLayout(false);
		this.gcDosierung.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbDosierungBtmFertigarznei.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceDosierungCheckOfBTMs.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeHinweisDosierung9999011.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gcEinstellungen)).EndInit();
		this.gcEinstellungen.ResumeLayout(false);
		this.gcEinstellungen.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefePreisAnkerAutIdem.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeNoctu.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefePreisanker.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeGuenstigeAbgabeImGenerischenMarkt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeTRezept.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeBTMHoechstmengen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeEntlassrezeptFrist.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePruefeZuzahlungGebPflicht.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFiveRxDataForApoPart.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceArztbelegNrMitBetrStNrAbgleichen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufFirstueberschreitung.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufArztUnterschriftStempel.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufMassKarte.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufVersorgungsZeitraum.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceIsPruefungAufGenehmigungDerKasse.Properties)).EndInit();
		this.pageScanner.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcScannerAuswahl)).EndInit();
		this.gcScannerAuswahl.ResumeLayout(false);
		this.gcScannerAuswahl.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbScannerAuswahl.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
		this.groupControl3.ResumeLayout(false);
		this.groupControl3.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceOnPKVArztverordnungspruefungStarten.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePrivateRezeptAutoErkennung.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePrivateRezepteAktiv.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cePreviewDatumUnterschriftsCheck.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceDoppelseitigesScannen.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFiveRxSendImage.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceSicheresLoeschenDeaktivieren.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.seDaysOfJPGKeeping.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.seJPGQuality.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceShowJPGFirst.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceKeepAsJPG.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbScanArt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
		this.groupControl2.ResumeLayout(false);
		this.groupControl2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceRohbotScanDirExtension.Properties)).EndInit();
		this.ResumeLayout(false);
	}

	private DevExpress.XtraEditors.PanelControl panelBottom;

	private DevExpress.XtraEditors.SimpleButton btnAbbruch;

	private DevExpress.XtraEditors.SimpleButton btnSenden;



	private DevExpress.XtraEditors.GroupControl gcSonstiges;

	private DevExpress.XtraEditors.CheckEdit ceBlinken;



	private DevExpress.XtraEditors.CheckEdit cePruefeZuzahlungGebPflicht;

	private DevExpress.XtraEditors.GroupControl gcEinstellungen;

	private DevExpress.XtraEditors.GroupControl gcArztVerordCheck;

	private DevExpress.XtraEditors.RadioGroup rgArtDerArztVerordCheck;

	private DevExpress.XtraEditors.GroupControl gcPruefungen;

	private DevExpress.XtraEditors.RadioGroup rgPruefungen;
	private DevExpress.XtraEditors.CheckEdit cePruefePreisanker;
	private DevExpress.XtraEditors.LabelControl labelControl12;
	private DevExpress.XtraEditors.CheckEdit cePruefeNichtVerfuegbarkeitPZNbeiFaktor56;
	private DevExpress.XtraEditors.CheckEdit cePruefeGuenstigeAbgabeImGenerischenMarkt;
	private DevExpress.XtraEditors.CheckEdit cePruefeTRezept;
	private DevExpress.XtraEditors.CheckEdit cePruefeBTMHoechstmengen;
	private DevExpress.XtraEditors.CheckEdit cePruefeEntlassrezeptFrist;
	private DevExpress.XtraEditors.CheckEdit cePruefeNoctu;
	private DevExpress.XtraEditors.GroupControl groupControl2;
	private DevExpress.XtraEditors.LabelControl labelControl7;
	private DevExpress.XtraEditors.LabelControl labelControl6;
	private DevExpress.XtraEditors.SimpleButton btnOpenScanDir;
	private DevExpress.XtraEditors.LabelControl labScanDir;
	private DevExpress.XtraEditors.SimpleButton btnScanDir;
	private DevExpress.XtraEditors.GroupControl groupControl3;
	private DevExpress.XtraEditors.ComboBoxEdit cbScanArt;
	private DevExpress.XtraEditors.LabelControl labelControl10;
	private DevExpress.XtraEditors.SimpleButton btnFarbConfig;
	private DevExpress.XtraEditors.GroupControl groupControl1;
	private DevExpress.XtraEditors.CheckEdit ceIsHerstellerAnzeigen;
	private DevExpress.XtraEditors.GroupControl gcScannerAuswahl;
	private DevExpress.XtraEditors.ComboBoxEdit cbScannerAuswahl;
	private DevExpress.XtraEditors.LabelControl labelControl9;
	private DevExpress.XtraEditors.TextEdit teGesamtBruttoArztverord;
	private DevExpress.XtraEditors.LabelControl labelControl2;
	private DevExpress.XtraEditors.TextEdit teGesamtBruttoGruen;
	private DevExpress.XtraEditors.TextEdit teGesamtBruttoGelb;
	private System.Windows.Forms.PictureBox pictureBox1;
	private System.Windows.Forms.PictureBox pictureBox2;
	private System.Windows.Forms.PictureBox picBox;
	private DevExpress.XtraEditors.TextEdit teGesamtBruttoRot;
	private DevExpress.XtraEditors.LabelControl labelControl1;
	private DevExpress.XtraEditors.LabelControl labFilter;
	private DevExpress.XtraEditors.CheckEdit ceIsFollowAbabgleichTopf;
	private DevExpress.XtraEditors.CheckEdit ceAnfuegenAnListeVorne;
	private DevExpress.XtraEditors.CheckEdit ceWarnOnChangesWithOutAdhocPlausi;
	private DevExpress.XtraEditors.CheckEdit ceAskBeforeErledigt;
	private DevExpress.XtraEditors.CheckEdit ceHinweisAufHimi;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenAbrech;
	private DevExpress.XtraEditors.CheckEdit ceKassenNr10Vorbelegen;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenArzt;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenArten;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenPlausi;
	private DevExpress.XtraEditors.LabelControl labelControl4;
	private DevExpress.XtraEditors.LabelControl labelControl3;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufFirstueberschreitung;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufArztUnterschriftStempel;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufMassKarte;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufVersorgungsZeitraum;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefungAufGenehmigungDerKasse;
	private DevExpress.XtraEditors.CheckEdit ceArztbelegNrMitBetrStNrAbgleichen;
	private DevExpress.XtraEditors.LabelControl lanAnzahl;
	private DevExpress.XtraEditors.ComboBoxEdit cbRezeptanzahl;
	private DevExpress.XtraEditors.LabelControl labelControl5;
	private DevExpress.XtraEditors.CheckEdit ceFiveRxDataForApoPart;
	private DevExpress.XtraEditors.PanelControl panelSouth;
	private DevExpress.XtraEditors.GroupControl gcAdmin;
	private DevExpress.XtraEditors.CheckEdit ceAdminZuzahlung;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenUmsatzdatenAdmin;
	private DevExpress.XtraEditors.CheckEdit ceAdminGesamtBrutto;
	private DevExpress.XtraEditors.GroupControl gcBenutzer;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenUmsatzDatenBenutzer;
	private DevExpress.XtraEditors.CheckEdit ceBenutzerZuzahlung;
	private DevExpress.XtraEditors.CheckEdit ceBenutzerGesamtBrutto;
	private DevExpress.XtraEditors.GroupControl gcDosierung;
	private DevExpress.XtraEditors.CheckEdit cePruefeHinweisDosierung9999011;
	private DevExpress.XtraEditors.ComboBoxEdit cbDosierungBtmFertigarznei;
	private DevExpress.XtraEditors.LabelControl labelControl17;
	private DevExpress.XtraEditors.CheckEdit ceDosierungCheckOfBTMs;
	private DevExpress.XtraEditors.SimpleButton btnInfoDosierung;
	private De.BradeFen.ApoCDGUILib.MySimpleButton btnDosierPatternEdit;
	private DevExpress.XtraEditors.GroupControl gcAuswahlVonC;
	private DevExpress.XtraEditors.GroupControl gcAuswahlVonBoderC;
	private DevExpress.XtraEditors.LabelControl labelControl8;
	private DevExpress.XtraEditors.LabelControl labelControl11;
	private DevExpress.XtraEditors.ComboBoxEdit cbKassennameAnzeigen;
	private DevExpress.XtraEditors.LabelControl labelControl15;
	private DevExpress.XtraEditors.SimpleButton btnWiederherstellenArtDerArztVerordCheck;
	private DevExpress.XtraEditors.CheckEdit ceIsPruefePreisAnkerAutIdem;
	private DevExpress.XtraEditors.LabelControl labelControl16;
	private DevExpress.XtraEditors.LabelControl labelControl13;
	private DevExpress.XtraEditors.TextEdit teFilterGrenzBetrag;
	private DevExpress.XtraEditors.LabelControl labelControl14;
	private DevExpress.XtraEditors.CheckEdit ceBetraegeAlsCentEingeben;
	private DevExpress.XtraEditors.CheckEdit ceAuswahlTageAuftraege;
	private DevExpress.XtraEditors.SpinEdit seAuswahlTageAuftraege;
	private DevExpress.XtraEditors.CheckEdit ceFiveRxSendImage;
	private DevExpress.XtraEditors.CheckEdit ceSicheresLoeschenDeaktivieren;
	private DevExpress.XtraEditors.SimpleButton btnFarbRezepte;
	private DevExpress.XtraEditors.SpinEdit seDaysOfJPGKeeping;
	private DevExpress.XtraEditors.LabelControl labJPGQuality;
	private DevExpress.XtraEditors.SpinEdit seJPGQuality;
	private DevExpress.XtraEditors.CheckEdit ceShowJPGFirst;
	private DevExpress.XtraEditors.CheckEdit ceKeepAsJPG;
	private DevExpress.XtraEditors.LabelControl labDaysKeeping;
	private DevExpress.XtraEditors.CheckEdit ceRohbotScanDirExtension;
	private DevExpress.XtraEditors.CheckEdit cePrivateRezepteAktiv;
	private DevExpress.XtraEditors.LabelControl labHinweisDoppelseitigesScannen;
	private DevExpress.XtraEditors.CheckEdit cePreviewDatumUnterschriftsCheck;
	private DevExpress.XtraEditors.CheckEdit ceDoppelseitigesScannen;
	private DevExpress.XtraEditors.SimpleButton btnPDFKonfiguration;
	private DevExpress.XtraEditors.CheckEdit ceOnPKVArztverordnungspruefungStarten;
	private DevExpress.XtraEditors.CheckEdit cePrivateRezeptAutoErkennung;
	private DevExpress.XtraEditors.SimpleButton btnVorlageEinwilligungserklaerung;
}
