using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Interfaces;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class DatentransferForm : XtraForm, GuiIF
{
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DatentransferForm));
        panelBasis = new Panel();
        panelCenter = new Panel();
        tabControlTransfer = new XtraTabControl();
        tabPageCDROM = new XtraTabPage();
        gcApoDaten = new GroupControl();
        gcStarten = new GroupControl();
        labStatus = new LabelControl();
        bar = new DevExpress.XtraEditors.ProgressBarControl();
        btnTransferieren = new SimpleButton();
        gcOptionen = new GroupControl();
        btnVerzeichnisAnzeigen = new SimpleButton();
        btnImageVerzeichnisFestlegen = new SimpleButton();
        rgImageTransferieren = new DevExpress.XtraEditors.RadioGroup();
        btnDummy = new SimpleButton();
        tabDaten = new XtraTabControl();
        xtraTabPage1 = new XtraTabPage();
        checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
        simpleButton2 = new SimpleButton();
        simpleButton1 = new SimpleButton();
        gcKey = new GroupControl();
        rtbProtokoll = new System.Windows.Forms.RichTextBox();
        miscBar = new DevExpress.XtraEditors.ProgressBarControl();
        labArbeite = new System.Windows.Forms.Label();
        clbKeyListe = new DevExpress.XtraEditors.CheckedListBoxControl();
        labProtokoll = new LabelControl();
        labKeyApoIKListe = new LabelControl();
        btnKeyEinspielen = new SimpleButton();
        tabPageRZ = new XtraTabPage();
        gcOnline = new GroupControl();
        gcJahresauswahl = new GroupControl();
        clbOnlineZeitraumJahre = new DevExpress.XtraEditors.CheckedListBoxControl();
        btnApothekenAuswahlAufheben = new SimpleButton();
        btnAlleApothekenAuswaehlen = new SimpleButton();
        gcApothekenauswahl = new GroupControl();
        clbOnlineApothekenAuswahl = new DevExpress.XtraEditors.CheckedListBoxControl();
        gcOnlineAbrechnungsmonate = new GroupControl();
        ceNrFehlendeAnzeigen = new DevExpress.XtraEditors.CheckEdit();
        clbOnlineZeitraum = new DevExpress.XtraEditors.CheckedListBoxControl();
        labStatusOnline = new LabelControl();
        barOnline = new DevExpress.XtraEditors.ProgressBarControl();
        btnOnlineTransfer = new SimpleButton();
        btnMonatsAuswahlAufheben = new SimpleButton();
        btnAlleMonateAuswaehlen = new SimpleButton();
        panelNorth = new Panel();
        labUeberschrift = new LabelControl();
        panelSouth = new Panel();
        btnLaufwerkWaehlen = new SimpleButton();
        btnDatenspeicherFestlegen = new SimpleButton();
        btnDBServerAuswahl = new SimpleButton();
        btnClose = new SimpleButton();
        checkedListBox1 = new CheckedListBox();
        checkedListBox2 = new CheckedListBox();
        helpProvider = new HelpProvider();

        panelBasis.SuspendLayout();
        panelCenter.SuspendLayout();
        ((ISupportInitialize)tabControlTransfer).BeginInit();
        tabControlTransfer.SuspendLayout();
        tabPageCDROM.SuspendLayout();
        ((ISupportInitialize)gcApoDaten).BeginInit();
        gcApoDaten.SuspendLayout();
        ((ISupportInitialize)gcStarten).BeginInit();
        gcStarten.SuspendLayout();
        ((ISupportInitialize)bar.Properties).BeginInit();
        ((ISupportInitialize)gcOptionen).BeginInit();
        gcOptionen.SuspendLayout();
        ((ISupportInitialize)rgImageTransferieren.Properties).BeginInit();
        ((ISupportInitialize)tabDaten).BeginInit();
        tabDaten.SuspendLayout();
        xtraTabPage1.SuspendLayout();
        ((ISupportInitialize)checkedListBoxControl1).BeginInit();
        ((ISupportInitialize)gcKey).BeginInit();
        gcKey.SuspendLayout();
        ((ISupportInitialize)miscBar.Properties).BeginInit();
        ((ISupportInitialize)clbKeyListe).BeginInit();
        tabPageRZ.SuspendLayout();
        ((ISupportInitialize)gcOnline).BeginInit();
        gcOnline.SuspendLayout();
        ((ISupportInitialize)gcJahresauswahl).BeginInit();
        gcJahresauswahl.SuspendLayout();
        ((ISupportInitialize)(clbOnlineZeitraumJahre)).BeginInit();
        ((ISupportInitialize)gcApothekenauswahl).BeginInit();
        gcApothekenauswahl.SuspendLayout();
        ((ISupportInitialize)(clbOnlineApothekenAuswahl)).BeginInit();
        ((ISupportInitialize)gcOnlineAbrechnungsmonate).BeginInit();
        gcOnlineAbrechnungsmonate.SuspendLayout();
        ((ISupportInitialize)ceNrFehlendeAnzeigen.Properties).BeginInit();
        ((ISupportInitialize)(clbOnlineZeitraum)).BeginInit();
        ((ISupportInitialize)barOnline.Properties).BeginInit();
        panelNorth.SuspendLayout();
        panelSouth.SuspendLayout();
        SuspendLayout();
        // 
        // panelBasis
        // 
        panelBasis.Controls.Add(panelCenter);
        panelBasis.Controls.Add(panelNorth);
        panelBasis.Controls.Add(panelSouth);
        panelBasis.Dock = DockStyle.Fill;
        panelBasis.Location = new Point(0, 0);
        panelBasis.Name = "panelBasis";
        panelBasis.Size = new Size(894, 734);
        panelBasis.TabIndex = 1;
        // 
        // panelCenter
        // 
        panelCenter.Controls.Add(tabControlTransfer);
        panelCenter.Dock = DockStyle.Fill;
        panelCenter.Location = new Point(0, 1);
        panelCenter.Name = "panelCenter";
        panelCenter.Size = new Size(894, 684);
        panelCenter.TabIndex = 2;
        // 
        // tabControlTransfer
        // 
        tabControlTransfer.AppearancePage.Header.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        tabControlTransfer.AppearancePage.Header.Options.UseFont = true;
        tabControlTransfer.Dock = DockStyle.Fill;
        tabControlTransfer.Location = new Point(0, 0);
        tabControlTransfer.Name = "tabControlTransfer";
        tabControlTransfer.SelectedTabPage = tabPageCDROM;
        tabControlTransfer.Size = new Size(894, 684);
        tabControlTransfer.TabIndex = 0;
        tabControlTransfer.TabPages.AddRange(new XtraTabPage[] { tabPageCDROM, tabPageRZ });
        tabControlTransfer.SelectedPageChanged += tabControlTransfer_SelectedPageChanged;
        tabControlTransfer.SelectedPageChanging += tabControlTransfer_SelectedPageChanging;
        // 
        // tabPageCDROM
        // 
        tabPageCDROM.Controls.Add(gcApoDaten);
        tabPageCDROM.Controls.Add(gcKey);
        tabPageCDROM.ImageOptions.Image = Resources.DataTransfer24x24;
        tabPageCDROM.Name = "tabPageCDROM";
        tabPageCDROM.Size = new Size(892, 648);
        tabPageCDROM.Text = "Datentransfer von Datenträger";
        // 
        // gcApoDaten
        // 
        gcApoDaten.AppearanceCaption.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcApoDaten.AppearanceCaption.Options.UseFont = true;
        gcApoDaten.Controls.Add(gcStarten);
        gcApoDaten.Controls.Add(gcOptionen);
        gcApoDaten.Controls.Add(btnDummy);
        gcApoDaten.Controls.Add(tabDaten);
        gcApoDaten.Dock = DockStyle.Fill;
        gcApoDaten.Location = new Point(0, 218);
        gcApoDaten.Name = "gcApoDaten";
        gcApoDaten.Size = new Size(892, 430);
        gcApoDaten.TabIndex = 1;
        gcApoDaten.Text = "1. Apotheken-Daten auswählen, die von CD-ROM in die Datenbank transferieren werden sollen.";
        // 
        // gcStarten
        // 
        gcStarten.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        gcStarten.AppearanceCaption.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcStarten.AppearanceCaption.Options.UseFont = true;
        gcStarten.Controls.Add(labStatus);
        gcStarten.Controls.Add(bar);
        gcStarten.Controls.Add(btnTransferieren);
        gcStarten.Location = new Point(9, 338);
        gcStarten.Name = "gcStarten";
        gcStarten.Size = new Size(875, 86);
        gcStarten.TabIndex = 6;
        gcStarten.Text = "3. Datentransfer STARTEN";
        // 
        // labStatus
        // 
        labStatus.AllowHtmlString = true;
        labStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        labStatus.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        labStatus.Appearance.Options.UseFont = true;
        labStatus.Appearance.Options.UseTextOptions = true;
        labStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        labStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        labStatus.AutoSizeMode = LabelAutoSizeMode.None;
        labStatus.Location = new Point(280, 23);
        labStatus.Name = "labStatus";
        labStatus.Size = new Size(582, 27);
        labStatus.TabIndex = 6;
        labStatus.Text = "Status:";
        // 
        // bar
        // 
        bar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        bar.Location = new Point(277, 53);
        bar.Name = "bar";
        bar.Properties.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        bar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        bar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        bar.Properties.DisplayFormat.FormatString = "{0:d} %";
        bar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        bar.Properties.EndColor = Color.White;
        bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
        bar.Properties.ShowTitle = true;
        bar.Properties.StartColor = Color.Green;
        bar.Properties.Step = 1;
        bar.Size = new Size(590, 28);
        bar.TabIndex = 5;
        // 
        // btnTransferieren
        // 
        btnTransferieren.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnTransferieren.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold,GraphicsUnit.Point,(byte)0);
        btnTransferieren.Appearance.ForeColor = Color.Navy;
        btnTransferieren.Appearance.Options.UseFont = true;
        btnTransferieren.Appearance.Options.UseForeColor = true;
        btnTransferieren.ImageOptions.Image = Resources.DataTransfer50x50;
        btnTransferieren.Location = new Point(7, 26);
        btnTransferieren.Name = "btnTransferieren";
        btnTransferieren.Size = new Size(261, 55);
        btnTransferieren.TabIndex = 4;
        btnTransferieren.Text = "Apotheken-Daten transferieren";
        btnTransferieren.Click += btnTransferieren_Click;
        // 
        // gcOptionen
        // 
        gcOptionen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        gcOptionen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcOptionen.Appearance.Options.UseFont = true;
        gcOptionen.AppearanceCaption.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcOptionen.AppearanceCaption.Options.UseFont = true;
        gcOptionen.Controls.Add(btnVerzeichnisAnzeigen);
        gcOptionen.Controls.Add(btnImageVerzeichnisFestlegen);
        gcOptionen.Controls.Add(rgImageTransferieren);
        gcOptionen.Location = new Point(9, 211);
        gcOptionen.Name = "gcOptionen";
        gcOptionen.Size = new Size(875, 121);
        gcOptionen.TabIndex = 5;
        gcOptionen.Text = "2. Optionen auswählen.";
        // 
        // btnVerzeichnisAnzeigen
        // 
        btnVerzeichnisAnzeigen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnVerzeichnisAnzeigen.Appearance.Options.UseFont = true;
        btnVerzeichnisAnzeigen.Location = new Point(552, 67);
        btnVerzeichnisAnzeigen.Name = "btnVerzeichnisAnzeigen";
        btnVerzeichnisAnzeigen.Size = new Size(222, 26);
        btnVerzeichnisAnzeigen.TabIndex = 18;
        btnVerzeichnisAnzeigen.Text = "Festgelegtes Verzeichnis anzeigen";
        btnVerzeichnisAnzeigen.Visible = false;
        btnVerzeichnisAnzeigen.Click += btnVerzeichnisAnzeigen_Click;
        // 
        // btnImageVerzeichnisFestlegen
        // 
        btnImageVerzeichnisFestlegen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnImageVerzeichnisFestlegen.Appearance.Options.UseFont = true;
        btnImageVerzeichnisFestlegen.Location = new Point(360, 67);
        btnImageVerzeichnisFestlegen.Name = "btnImageVerzeichnisFestlegen";
        btnImageVerzeichnisFestlegen.Size = new Size(174, 26);
        btnImageVerzeichnisFestlegen.TabIndex = 17;
        btnImageVerzeichnisFestlegen.Text = "Verzeichnis festlegen";
        btnImageVerzeichnisFestlegen.Visible = false;
        btnImageVerzeichnisFestlegen.Click += btnImageVerzeichnisFestlegen_Click;
        // 
        // rgImageTransferieren
        // 
        rgImageTransferieren.EditValue = "<Null>";
        rgImageTransferieren.Location = new Point(5, 24);
        rgImageTransferieren.Name = "rgImageTransferieren";
        rgImageTransferieren.Properties.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        rgImageTransferieren.Properties.Appearance.Options.UseFont = true;
        rgImageTransferieren.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("<Null>", "Keine Imagedaten transferieren (Images können durch Einlegen der entsprechenden CD-ROM angezeigt werden)"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Datenbank", "Images in die Datenbank transferieren"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Verzeichnis", "Images in ein Verzeichnis auf der Festplatte transferieren"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Online", "Images online abrufen (Onlinezugang zum apoinfodienst notwendig - es stehen die Images der letzten 24 Monate zur Verfügung) -  empfohlen") });
        rgImageTransferieren.Size = new Size(860, 94);
        rgImageTransferieren.TabIndex = 16;
        rgImageTransferieren.SelectedIndexChanged += rgImageTransferieren_SelectedIndexChanged;
        // 
        // btnDummy
        // 
        btnDummy.Location = new Point(-200, 310);
        btnDummy.Name = "btnDummy";
        btnDummy.Size = new Size(121, 23);
        btnDummy.TabIndex = 4;
        btnDummy.Text = "Focused Dummy";
        // 
        // tabDaten
        // 
        tabDaten.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        tabDaten.AppearancePage.Header.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        tabDaten.AppearancePage.Header.Options.UseFont = true;
        tabDaten.Location = new Point(10, 31);
        tabDaten.Name = "tabDaten";
        tabDaten.SelectedTabPage = xtraTabPage1;
        tabDaten.Size = new Size(876, 176);
        tabDaten.TabIndex = 0;
        tabDaten.TabPages.AddRange(new XtraTabPage[] { xtraTabPage1 });
        // 
        // xtraTabPage1
        // 
        xtraTabPage1.Controls.Add(checkedListBoxControl1);
        xtraTabPage1.Controls.Add(simpleButton2);
        xtraTabPage1.Controls.Add(simpleButton1);
        xtraTabPage1.ImageOptions.Image = Resources.Apotheke16x16;
        xtraTabPage1.Name = "xtraTabPage1";
        xtraTabPage1.Size = new Size(874, 148);
        xtraTabPage1.Tag = "0";
        xtraTabPage1.Text = "xtraTabPage1";
        // 
        // checkedListBoxControl1
        // 
        checkedListBoxControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        checkedListBoxControl1.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        checkedListBoxControl1.Appearance.Options.UseFont = true;
        checkedListBoxControl1.HotTrackItems = true;
        checkedListBoxControl1.ItemHeight = 24;
        checkedListBoxControl1.Location = new Point(10, 7);
        checkedListBoxControl1.Name = "checkedListBoxControl1";
        checkedListBoxControl1.Size = new Size(170, 158);
        checkedListBoxControl1.TabIndex = 7;
        // 
        // simpleButton2
        // 
        simpleButton2.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        simpleButton2.Appearance.Options.UseFont = true;
        simpleButton2.ImageOptions.Image = Resources.DeMarkieren24x24;
        simpleButton2.Location = new Point(234, 50);
        simpleButton2.Name = "simpleButton2";
        simpleButton2.Size = new Size(154, 37);
        simpleButton2.TabIndex = 3;
        simpleButton2.Text = "Auswahl aufheben";
        // 
        // simpleButton1
        // 
        simpleButton1.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        simpleButton1.Appearance.Options.UseFont = true;
        simpleButton1.ImageOptions.Image = Resources.HakenLightGreen24x24;
        simpleButton1.Location = new Point(234, 7);
        simpleButton1.Name = "simpleButton1";
        simpleButton1.Size = new Size(154, 37);
        simpleButton1.TabIndex = 2;
        simpleButton1.Text = "Alle auswählen";
        // 
        // gcKey
        // 
        gcKey.AppearanceCaption.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcKey.AppearanceCaption.Options.UseFont = true;
        gcKey.Controls.Add(rtbProtokoll);
        gcKey.Controls.Add(miscBar);
        gcKey.Controls.Add(labArbeite);
        gcKey.Controls.Add(clbKeyListe);
        gcKey.Controls.Add(labProtokoll);
        gcKey.Controls.Add(labKeyApoIKListe);
        gcKey.Controls.Add(btnKeyEinspielen);
        gcKey.Dock = DockStyle.Top;
        gcKey.Location = new Point(0, 0);
        gcKey.Name = "gcKey";
        gcKey.Size = new Size(892, 218);
        gcKey.TabIndex = 0;
        gcKey.Text = "Apotheken-Key(s) einspielen";
        // 
        // rtbProtokoll
        // 
        rtbProtokoll.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        rtbProtokoll.BackColor = Color.White;
        rtbProtokoll.ForeColor = Color.DarkGreen;
        rtbProtokoll.Location = new Point(290, 50);
        rtbProtokoll.Name = "rtbProtokoll";
        rtbProtokoll.ReadOnly = true;
        rtbProtokoll.Size = new Size(590, 100);
        rtbProtokoll.TabIndex = 5;
        rtbProtokoll.Text = "";
        // 
        // miscBar
        // 
        miscBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        miscBar.Location = new Point(290, 176);
        miscBar.Name = "miscBar";
        miscBar.Properties.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        miscBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        miscBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        miscBar.Properties.DisplayFormat.FormatString = "{0:d} %";
        miscBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        miscBar.Properties.EndColor = Color.White;
        miscBar.Properties.Maximum = 6;
        miscBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
        miscBar.Properties.ShowTitle = true;
        miscBar.Properties.StartColor = Color.Green;
        miscBar.Properties.Step = 1;
        miscBar.Size = new Size(590, 32);
        miscBar.TabIndex = 23;
        // 
        // labArbeite
        // 
        labArbeite.AutoSize = true;
        labArbeite.ForeColor = Color.MidnightBlue;
        labArbeite.Location = new Point(290, 159);
        labArbeite.Name = "labArbeite";
        labArbeite.Size = new Size(335, 13);
        labArbeite.TabIndex = 22;
        labArbeite.Text = "Aktualisiere ATC, Hersteller, Hilfsmittel und Kassen Datenbanken ....";
        // 
        // clbKeyListe
        // 
        clbKeyListe.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        clbKeyListe.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        clbKeyListe.Appearance.Options.UseFont = true;
        clbKeyListe.Cursor = Cursors.Default;
        clbKeyListe.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
        clbKeyListe.HotTrackItems = true;
        clbKeyListe.ItemHeight = 24;
        clbKeyListe.Location = new Point(9, 52);
        clbKeyListe.Name = "clbKeyListe";
        clbKeyListe.Size = new Size(273, 98);
        clbKeyListe.TabIndex = 6;
        // 
        // labProtokoll
        // 
        labProtokoll.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        labProtokoll.Appearance.Options.UseFont = true;
        labProtokoll.Location = new Point(291, 34);
        labProtokoll.Name = "labProtokoll";
        labProtokoll.Size = new Size(54, 13);
        labProtokoll.TabIndex = 4;
        labProtokoll.Text = "Protokoll:";
        // 
        // labKeyApoIKListe
        // 
        labKeyApoIKListe.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        labKeyApoIKListe.Appearance.Options.UseFont = true;
        labKeyApoIKListe.Location = new Point(10, 33);
        labKeyApoIKListe.Name = "labKeyApoIKListe";
        labKeyApoIKListe.Size = new Size(170, 13);
        labKeyApoIKListe.TabIndex = 2;
        labKeyApoIKListe.Text = "Key-Liste der Apotheken IK`s ";
        // 
        // btnKeyEinspielen
        // 
        btnKeyEinspielen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnKeyEinspielen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnKeyEinspielen.Appearance.ForeColor = Color.Navy;
        btnKeyEinspielen.Appearance.Options.UseFont = true;
        btnKeyEinspielen.Appearance.Options.UseForeColor = true;
        btnKeyEinspielen.ImageOptions.Image = Resources.OrdnerKey50x44;
        btnKeyEinspielen.Location = new Point(9, 156);
        btnKeyEinspielen.Name = "btnKeyEinspielen";
        btnKeyEinspielen.Size = new Size(275, 53);
        btnKeyEinspielen.TabIndex = 0;
        btnKeyEinspielen.Text = "Apotheken Key(s) einspielen";
        btnKeyEinspielen.Click += btnKeyEinspielen_Click;
        // 
        // tabPageRZ
        // 
        tabPageRZ.Controls.Add(gcOnline);
        tabPageRZ.ImageOptions.Image = Resources.OnlineTransfer24x24;
        tabPageRZ.Name = "tabPageRZ";
        tabPageRZ.Size = new Size(892, 648);
        tabPageRZ.Text = "Onlineabruf der Abrechnungsdaten aus dem Rechenzentrum DORDADEX/AVN";
        // 
        // gcOnline
        // 
        gcOnline.AppearanceCaption.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        gcOnline.AppearanceCaption.Options.UseFont = true;
        gcOnline.Controls.Add(gcJahresauswahl);
        gcOnline.Controls.Add(btnApothekenAuswahlAufheben);
        gcOnline.Controls.Add(btnAlleApothekenAuswaehlen);
        gcOnline.Controls.Add(gcApothekenauswahl);
        gcOnline.Controls.Add(gcOnlineAbrechnungsmonate);
        gcOnline.Controls.Add(labStatusOnline);
        gcOnline.Controls.Add(barOnline);
        gcOnline.Controls.Add(btnOnlineTransfer);
        gcOnline.Controls.Add(btnMonatsAuswahlAufheben);
        gcOnline.Controls.Add(btnAlleMonateAuswaehlen);
        gcOnline.Dock = DockStyle.Fill;
        gcOnline.Location = new Point(0, 0);
        gcOnline.Name = "gcOnline";
        gcOnline.Size = new Size(892, 648);
        gcOnline.TabIndex = 2;
        gcOnline.Text = "Apothekendaten Online aus dem Rechenzentrum DORDADEX/AVN abrufen";
        // 
        // gcJahresauswahl
        // 
        gcJahresauswahl.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Regular,GraphicsUnit.Point,(byte)0);
        gcJahresauswahl.Appearance.Options.UseFont = true;
        gcJahresauswahl.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold,GraphicsUnit.Point,(byte)0);
        gcJahresauswahl.AppearanceCaption.Options.UseFont = true;
        gcJahresauswahl.Controls.Add(clbOnlineZeitraumJahre);
        gcJahresauswahl.Location = new Point(722, 304);
        gcJahresauswahl.Name = "gcJahresauswahl";
        gcJahresauswahl.Size = new Size(154, 106);
        gcJahresauswahl.TabIndex = 26;
        gcJahresauswahl.Text = "Jahresauswahl";
        // 
        // clbOnlineZeitraumJahre
        // 
        clbOnlineZeitraumJahre.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        clbOnlineZeitraumJahre.Appearance.Options.UseFont = true;
        clbOnlineZeitraumJahre.Cursor = Cursors.Default;
        clbOnlineZeitraumJahre.Dock = DockStyle.Fill;
        clbOnlineZeitraumJahre.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
        clbOnlineZeitraumJahre.HotTrackItems = true;
        clbOnlineZeitraumJahre.ItemHeight = 24;
        clbOnlineZeitraumJahre.Location = new Point(2, 23);
        clbOnlineZeitraumJahre.MultiColumn = true;
        clbOnlineZeitraumJahre.Name = "clbOnlineZeitraumJahre";
        clbOnlineZeitraumJahre.Size = new Size(150, 81);
        clbOnlineZeitraumJahre.TabIndex = 27;
        clbOnlineZeitraumJahre.ItemCheck += ClbOnlineZeitraumJahre_ItemCheck;
        // 
        // btnApothekenAuswahlAufheben
        // 
        btnApothekenAuswahlAufheben.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnApothekenAuswahlAufheben.Appearance.Options.UseFont = true;
        btnApothekenAuswahlAufheben.ImageOptions.Image = Resources.DeMarkieren24x24;
        btnApothekenAuswahlAufheben.Location = new Point(722, 95);
        btnApothekenAuswahlAufheben.Name = "btnApothekenAuswahlAufheben";
        btnApothekenAuswahlAufheben.Size = new Size(154, 37);
        btnApothekenAuswahlAufheben.TabIndex = 16;
        btnApothekenAuswahlAufheben.Text = "Auswahl aufheben";
        btnApothekenAuswahlAufheben.Click += btnApothekenAuswahlAufheben_Click;
        // 
        // btnAlleApothekenAuswaehlen
        // 
        btnAlleApothekenAuswaehlen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnAlleApothekenAuswaehlen.Appearance.Options.UseFont = true;
        btnAlleApothekenAuswaehlen.ImageOptions.Image = Resources.HakenLightGreen24x24;
        btnAlleApothekenAuswaehlen.Location = new Point(722, 48);
        btnAlleApothekenAuswaehlen.Name = "btnAlleApothekenAuswaehlen";
        btnAlleApothekenAuswaehlen.Size = new Size(154, 37);
        btnAlleApothekenAuswaehlen.TabIndex = 15;
        btnAlleApothekenAuswaehlen.Text = "Alle auswählen";
        btnAlleApothekenAuswaehlen.Click += btnAlleApothekenAuswaehlen_Click;
        // 
        // gcApothekenauswahl
        // 
        gcApothekenauswahl.AppearanceCaption.Font = new Font("Tahoma", 10F,FontStyle.Bold);
        gcApothekenauswahl.AppearanceCaption.Options.UseFont = true;
        gcApothekenauswahl.Controls.Add(clbOnlineApothekenAuswahl);
        gcApothekenauswahl.Location = new Point(5, 26);
        gcApothekenauswahl.Name = "gcApothekenauswahl";
        gcApothekenauswahl.Size = new Size(699, 149);
        gcApothekenauswahl.TabIndex = 14;
        gcApothekenauswahl.Text = "1. Apothekenauswahl";
        // 
        // clbOnlineApothekenAuswahl
        // 
        clbOnlineApothekenAuswahl.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        clbOnlineApothekenAuswahl.Appearance.Options.UseFont = true;
        clbOnlineApothekenAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        clbOnlineApothekenAuswahl.Cursor = Cursors.Default;
        clbOnlineApothekenAuswahl.Dock = DockStyle.Fill;
        clbOnlineApothekenAuswahl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
        clbOnlineApothekenAuswahl.HorizontalScrollbar = true;
        clbOnlineApothekenAuswahl.HotTrackItems = true;
        clbOnlineApothekenAuswahl.ItemHeight = 20;
        clbOnlineApothekenAuswahl.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 1"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 2"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 3"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 4") });
        clbOnlineApothekenAuswahl.Location = new Point(2, 23);
        clbOnlineApothekenAuswahl.Name = "clbOnlineApothekenAuswahl";
        clbOnlineApothekenAuswahl.Size = new Size(695, 124);
        clbOnlineApothekenAuswahl.TabIndex = 1;
        // 
        // gcOnlineAbrechnungsmonate
        // 
        gcOnlineAbrechnungsmonate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        gcOnlineAbrechnungsmonate.AppearanceCaption.Font = new Font("Tahoma", 10F,FontStyle.Bold);
        gcOnlineAbrechnungsmonate.AppearanceCaption.Options.UseFont = true;
        gcOnlineAbrechnungsmonate.Controls.Add(ceNrFehlendeAnzeigen);
        gcOnlineAbrechnungsmonate.Controls.Add(clbOnlineZeitraum);
        gcOnlineAbrechnungsmonate.Location = new Point(5, 183);
        gcOnlineAbrechnungsmonate.Name = "gcOnlineAbrechnungsmonate";
        gcOnlineAbrechnungsmonate.Size = new Size(699, 383);
        gcOnlineAbrechnungsmonate.TabIndex = 13;
        gcOnlineAbrechnungsmonate.Text = "2. Auswahl des/der Abrechnungsmonate";
        gcOnlineAbrechnungsmonate.DoubleClick += gcOnlineAbrechnungsmonate_DoubleClick;
        // 
        // ceNrFehlendeAnzeigen
        // 
        ceNrFehlendeAnzeigen.EditValue = true;
        ceNrFehlendeAnzeigen.Location = new Point(348, 3);
        ceNrFehlendeAnzeigen.Name = "ceNrFehlendeAnzeigen";
        ceNrFehlendeAnzeigen.Properties.Appearance.ForeColor = Color.DarkBlue;
        ceNrFehlendeAnzeigen.Properties.Appearance.Options.UseForeColor = true;
        ceNrFehlendeAnzeigen.Properties.Caption = "Nur Abrechnungsmonate anzeigen, die noch NICHT vorhanden sind.";
        ceNrFehlendeAnzeigen.Size = new Size(347, 20);
        ceNrFehlendeAnzeigen.TabIndex = 9;
        ceNrFehlendeAnzeigen.CheckedChanged += ceNrFehlendeAnzeigen_CheckedChanged;
        // 
        // clbOnlineZeitraum
        // 
        clbOnlineZeitraum.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        clbOnlineZeitraum.Appearance.Options.UseFont = true;
        clbOnlineZeitraum.ColumnWidth = 170;
        clbOnlineZeitraum.Cursor = Cursors.Default;
        clbOnlineZeitraum.Dock = DockStyle.Fill;
        clbOnlineZeitraum.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
        clbOnlineZeitraum.HotTrackItems = true;
        clbOnlineZeitraum.ItemHeight = 24;
        clbOnlineZeitraum.Location = new Point(2, 23);
        clbOnlineZeitraum.MultiColumn = true;
        clbOnlineZeitraum.Name = "clbOnlineZeitraum";
        clbOnlineZeitraum.Size = new Size(695, 358);
        clbOnlineZeitraum.TabIndex = 8;
        // 
        // labStatusOnline
        // 
        labStatusOnline.AllowHtmlString = true;
        labStatusOnline.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        labStatusOnline.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        labStatusOnline.Appearance.Options.UseFont = true;
        labStatusOnline.Appearance.Options.UseTextOptions = true;
        labStatusOnline.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        labStatusOnline.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        labStatusOnline.AutoSizeMode = LabelAutoSizeMode.None;
        labStatusOnline.Location = new Point(279, 572);
        labStatusOnline.Name = "labStatusOnline";
        labStatusOnline.Size = new Size(600, 32);
        labStatusOnline.TabIndex = 12;
        labStatusOnline.Text = "Status:";
        labStatusOnline.DoubleClick += labStatusOnline_DoubleClick;
        // 
        // barOnline
        // 
        barOnline.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        barOnline.Location = new Point(277, 610);
        barOnline.Name = "barOnline";
        barOnline.Properties.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        barOnline.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        barOnline.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        barOnline.Properties.DisplayFormat.FormatString = "{0:n}%";
        barOnline.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        barOnline.Properties.ShowTitle = true;
        barOnline.Properties.StartColor = Color.Green;
        barOnline.Properties.Step = 1;
        barOnline.Size = new Size(604, 28);
        barOnline.TabIndex = 11;
        // 
        // btnOnlineTransfer
        // 
        btnOnlineTransfer.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnOnlineTransfer.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold,GraphicsUnit.Point,(byte)0);
        btnOnlineTransfer.Appearance.ForeColor = Color.Navy;
        btnOnlineTransfer.Appearance.Options.UseFont = true;
        btnOnlineTransfer.Appearance.Options.UseForeColor = true;
        btnOnlineTransfer.ImageOptions.Image = Resources.Onlinetransfer;
        btnOnlineTransfer.Location = new Point(5, 576);
        btnOnlineTransfer.Name = "btnOnlineTransfer";
        btnOnlineTransfer.Size = new Size(263, 63);
        btnOnlineTransfer.TabIndex = 10;
        btnOnlineTransfer.Text = "Abrechnungsdaten transferieren";
        btnOnlineTransfer.Click += btnOnlineTransfer_Click;
        // 
        // btnMonatsAuswahlAufheben
        // 
        btnMonatsAuswahlAufheben.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnMonatsAuswahlAufheben.Appearance.Options.UseFont = true;
        btnMonatsAuswahlAufheben.ImageOptions.Image = Resources.DeMarkieren24x24;
        btnMonatsAuswahlAufheben.Location = new Point(722, 257);
        btnMonatsAuswahlAufheben.Name = "btnMonatsAuswahlAufheben";
        btnMonatsAuswahlAufheben.Size = new Size(154, 37);
        btnMonatsAuswahlAufheben.TabIndex = 9;
        btnMonatsAuswahlAufheben.Text = "Auswahl aufheben";
        btnMonatsAuswahlAufheben.Click += btnAuswahlAufheben_Click;
        // 
        // btnAlleMonateAuswaehlen
        // 
        btnAlleMonateAuswaehlen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnAlleMonateAuswaehlen.Appearance.Options.UseFont = true;
        btnAlleMonateAuswaehlen.ImageOptions.Image = Resources.HakenLightGreen24x24;
        btnAlleMonateAuswaehlen.Location = new Point(722, 210);
        btnAlleMonateAuswaehlen.Name = "btnAlleMonateAuswaehlen";
        btnAlleMonateAuswaehlen.Size = new Size(154, 37);
        btnAlleMonateAuswaehlen.TabIndex = 8;
        btnAlleMonateAuswaehlen.Text = "Alle auswählen";
        btnAlleMonateAuswaehlen.Click += btnAlleAuswaehlen_Click;
        // 
        // panelNorth
        // 
        panelNorth.Controls.Add(labUeberschrift);
        panelNorth.Dock = DockStyle.Top;
        panelNorth.Location = new Point(0, 0);
        panelNorth.Name = "panelNorth";
        panelNorth.Size = new Size(894, 1);
        panelNorth.TabIndex = 1;
        // 
        // labUeberschrift
        // 
        labUeberschrift.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        labUeberschrift.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold,GraphicsUnit.Point,(byte)0);
        labUeberschrift.Appearance.Options.UseFont = true;
        labUeberschrift.Appearance.Options.UseTextOptions = true;
        labUeberschrift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        labUeberschrift.AutoSizeMode = LabelAutoSizeMode.None;
        labUeberschrift.Location = new Point(5, 4);
        labUeberschrift.Name = "labUeberschrift";
        labUeberschrift.Size = new Size(884, 23);
        labUeberschrift.TabIndex = 0;
        labUeberschrift.Text = "Überschrift";
        // 
        // panelSouth
        // 
        panelSouth.Controls.Add(btnLaufwerkWaehlen);
        panelSouth.Controls.Add(btnDatenspeicherFestlegen);
        panelSouth.Controls.Add(btnDBServerAuswahl);
        panelSouth.Controls.Add(btnClose);
        panelSouth.Dock = DockStyle.Bottom;
        panelSouth.Location = new Point(0, 685);
        panelSouth.Name = "panelSouth";
        panelSouth.Size = new Size(894, 49);
        panelSouth.TabIndex = 0;
        // 
        // btnLaufwerkWaehlen
        // 
        btnLaufwerkWaehlen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnLaufwerkWaehlen.Appearance.Options.UseFont = true;
        btnLaufwerkWaehlen.ImageOptions.Image = Resources.HD_extern50x26;
        btnLaufwerkWaehlen.Location = new Point(12, 7);
        btnLaufwerkWaehlen.Name = "btnLaufwerkWaehlen";
        btnLaufwerkWaehlen.Size = new Size(267, 36);
        btnLaufwerkWaehlen.TabIndex = 3;
        btnLaufwerkWaehlen.Text = "Ein anderes Laufwerk wählen";
        btnLaufwerkWaehlen.Click += btnLaufwerkWaehlen_Click;
        // 
        // btnDatenspeicherFestlegen
        // 
        btnDatenspeicherFestlegen.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnDatenspeicherFestlegen.Appearance.Options.UseFont = true;
        btnDatenspeicherFestlegen.Location = new Point(480, 7);
        btnDatenspeicherFestlegen.Name = "btnDatenspeicherFestlegen";
        btnDatenspeicherFestlegen.Size = new Size(275, 36);
        btnDatenspeicherFestlegen.TabIndex = 2;
        btnDatenspeicherFestlegen.Text = "Verzeichnis zum Speichern der Daten wählen";
        btnDatenspeicherFestlegen.Click += datenspeicherFestlegen_Click;
        // 
        // btnDBServerAuswahl
        // 
        btnDBServerAuswahl.Appearance.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
        btnDBServerAuswahl.Appearance.Options.UseFont = true;
        btnDBServerAuswahl.Location = new Point(293, 7);
        btnDBServerAuswahl.Name = "btnDBServerAuswahl";
        btnDBServerAuswahl.Size = new Size(173, 36);
        btnDBServerAuswahl.TabIndex = 1;
        btnDBServerAuswahl.Text = "Datenbank-Server wählen";
        btnDBServerAuswahl.Visible = false;
        btnDBServerAuswahl.Click += btnDBServerAuswahl_Click;
        // 
        // btnClose
        // 
        btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnClose.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold,GraphicsUnit.Point,(byte)0);
        btnClose.Appearance.Options.UseFont = true;
        btnClose.DialogResult = DialogResult.Cancel;
        btnClose.Location = new Point(773, 7);
        btnClose.Name = "btnClose";
        btnClose.Size = new Size(111, 36);
        btnClose.TabIndex = 0;
        btnClose.Text = "Schließen";
        btnClose.Click += btnClose_Click;
        // 
        // checkedListBox1
        // 
        checkedListBox1.FormattingEnabled = true;
        checkedListBox1.Items.AddRange(new object[] { "1", "2", "3", "4" });
        checkedListBox1.Location = new Point(20,34);
        checkedListBox1.Name = "checkedListBox1";
        checkedListBox1.Size = new Size(213, 148);
        checkedListBox1.TabIndex = 0;
        // 
        // checkedListBox2
        // 
        checkedListBox2.FormattingEnabled = true;
        checkedListBox2.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
        checkedListBox2.Location = new Point(6,11);
        checkedListBox2.Name = "checkedListBox2";
        checkedListBox2.Size = new Size(242, 100);
        checkedListBox2.TabIndex = 0;
        // 
        // helpProvider
        // 
        helpProvider.HelpNamespace = "";
        // 
        // DatentransferForm
        // 
        AutoScaleMode = AutoScaleMode.None;
        CancelButton = btnClose;
        ClientSize = new Size(894, 734);
        Controls.Add(panelBasis);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        helpProvider.SetHelpKeyword(this, "200009");
        helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
        IconOptions.Icon = (Icon)resources.GetObject("DatentransferForm.IconOptions.Icon");
        MaximizeBox = false;
        Name = "DatentransferForm";
        helpProvider.SetShowHelp(this, true);
        SizeGripStyle = SizeGripStyle.Hide;
        StartPosition = FormStartPosition.CenterParent;
        Text = "Datentransfer";
        FormClosing += DatentransferForm_FormClosing;
        FormClosed += DatentransferForm_FormClosed;
        panelBasis.ResumeLayout(false);
        panelCenter.ResumeLayout(false);
        ((ISupportInitialize)tabControlTransfer).EndInit();
        tabControlTransfer.ResumeLayout(false);
        tabPageCDROM.ResumeLayout(false);
        ((ISupportInitialize)gcApoDaten).EndInit();
        gcApoDaten.ResumeLayout(false);
        ((ISupportInitialize)gcStarten).EndInit();
        gcStarten.ResumeLayout(false);
        ((ISupportInitialize)bar.Properties).EndInit();
        ((ISupportInitialize)gcOptionen).EndInit();
        gcOptionen.ResumeLayout(false);
        ((ISupportInitialize)rgImageTransferieren.Properties).EndInit();
        ((ISupportInitialize)tabDaten).EndInit();
        tabDaten.ResumeLayout(false);
        xtraTabPage1.ResumeLayout(false);
        ((ISupportInitialize)checkedListBoxControl1).EndInit();
        ((ISupportInitialize)gcKey).EndInit();
        gcKey.ResumeLayout(false);
        gcKey.PerformLayout();
        ((ISupportInitialize)miscBar.Properties).EndInit();
        ((ISupportInitialize)clbKeyListe).EndInit();
        tabPageRZ.ResumeLayout(false);
        ((ISupportInitialize)gcOnline).EndInit();
        gcOnline.ResumeLayout(false);
        ((ISupportInitialize)gcJahresauswahl).EndInit();
        gcJahresauswahl.ResumeLayout(false);
        ((ISupportInitialize)(clbOnlineZeitraumJahre)).EndInit();
        ((ISupportInitialize)gcApothekenauswahl).EndInit();
        gcApothekenauswahl.ResumeLayout(false);
        ((ISupportInitialize)(clbOnlineApothekenAuswahl)).EndInit();
        ((ISupportInitialize)gcOnlineAbrechnungsmonate).EndInit();
        gcOnlineAbrechnungsmonate.ResumeLayout(false);
        ((ISupportInitialize)ceNrFehlendeAnzeigen.Properties).EndInit();
        ((ISupportInitialize)(clbOnlineZeitraum)).EndInit();
        ((ISupportInitialize)barOnline.Properties).EndInit();
        panelNorth.ResumeLayout(false);
        panelSouth.ResumeLayout(false);
        ResumeLayout(false);
    }
}
