/*
 * Builds a fixed-size dialog with four tab pages and a bottom button bar, wires control events to
 * handlers, and sets two timers to 3-second and 1-second intervals.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Das ist die Form für das Rezept abgleichen wo der Auftrag gestartet wird
    /// </summary>
    public partial class NewAuftragForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Layout is suspended on the containers before children are added and resumed at the end,
        /// so docking and anchoring are computed after every child is in place.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewAuftragForm));
            panelBottom = new System.Windows.Forms.Panel();
            btnPreviewDatumUnterschriftsCheck = new DevExpress.XtraEditors.SimpleButton();
            btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            btnZurueck = new DevExpress.XtraEditors.SimpleButton();
            btnWeiter = new DevExpress.XtraEditors.SimpleButton();
            btnGetImages = new DevExpress.XtraEditors.SimpleButton();
            panelTop = new DevExpress.XtraEditors.PanelControl();
            panelCenter = new DevExpress.XtraEditors.PanelControl();
            tab = new DevExpress.XtraTab.XtraTabControl();
            pageApoAuswahl = new DevExpress.XtraTab.XtraTabPage();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            teAuftragsname1 = new System.Windows.Forms.TextBox();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            gcApoAuswahl = new DevExpress.XtraEditors.GroupControl();
            cbApotheken1 = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            labApotheke = new DevExpress.XtraEditors.LabelControl();
            pageScanning = new DevExpress.XtraTab.XtraTabPage();
            gcVorgehensweise = new DevExpress.XtraEditors.GroupControl();
            labPKV = new System.Windows.Forms.Label();
            labDoppelseitigesScannen = new System.Windows.Forms.Label();
            labJPG = new System.Windows.Forms.Label();
            labScanArt = new System.Windows.Forms.Label();
            rtInfo = new System.Windows.Forms.RichTextBox();
            gcOptionen = new DevExpress.XtraEditors.GroupControl();
            btnOpenScanDir = new DevExpress.XtraEditors.SimpleButton();
            labScanDir = new DevExpress.XtraEditors.LabelControl();
            btnScanDir = new DevExpress.XtraEditors.SimpleButton();
            btnClear = new DevExpress.XtraEditors.SimpleButton();
            pageCheckingAndSending = new DevExpress.XtraTab.XtraTabPage();
            gcGescannteRezepte = new DevExpress.XtraEditors.GroupControl();
            gcImage = new DevExpress.XtraEditors.GroupControl();
            labUnterschriftsErkennung = new DevExpress.XtraEditors.LabelControl();
            panelImage = new System.Windows.Forms.Panel();
            btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            labIdStapel = new DevExpress.XtraEditors.LabelControl();
            labApoIK = new DevExpress.XtraEditors.LabelControl();
            labFKZ = new DevExpress.XtraEditors.LabelControl();
            labPicNr = new DevExpress.XtraEditors.LabelControl();
            labJJMM = new DevExpress.XtraEditors.LabelControl();
            gcNavigation = new DevExpress.XtraEditors.GroupControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panelOptions = new DevExpress.XtraEditors.PanelControl();
            btnPatientenEinwilligung = new DevExpress.XtraEditors.SimpleButton();
            btnPrintAll = new DevExpress.XtraEditors.SimpleButton();
            btnPrintRezept = new DevExpress.XtraEditors.SimpleButton();
            btnDeleteImage = new DevExpress.XtraEditors.SimpleButton();
            btnEnde = new DevExpress.XtraEditors.SimpleButton();
            btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            btnPreviousImage = new DevExpress.XtraEditors.SimpleButton();
            btnNextImage = new DevExpress.XtraEditors.SimpleButton();
            gcApoAuswahl2 = new DevExpress.XtraEditors.GroupControl();
            gcRezeptart = new DevExpress.XtraEditors.GroupControl();
            panelRezeptart = new System.Windows.Forms.Panel();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            label2 = new System.Windows.Forms.Label();
            teAuftragsname2 = new System.Windows.Forms.TextBox();
            cbApotheken2 = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            labCheck = new DevExpress.XtraEditors.LabelControl();
            pageWaiting = new DevExpress.XtraTab.XtraTabPage();
            gcAbrufen = new DevExpress.XtraEditors.GroupControl();
            labInfo = new DevExpress.XtraEditors.LabelControl();
            labInformationen = new DevExpress.XtraEditors.LabelControl();
            labHint = new System.Windows.Forms.Label();
            labNr = new DevExpress.XtraEditors.LabelControl();
            labAnzahl = new DevExpress.XtraEditors.LabelControl();
            labBezeichnung = new DevExpress.XtraEditors.LabelControl();
            labID = new DevExpress.XtraEditors.LabelControl();
            labQueueNr = new DevExpress.XtraEditors.LabelControl();
            labAnzahlRezepte = new DevExpress.XtraEditors.LabelControl();
            labAuftragsName = new DevExpress.XtraEditors.LabelControl();
            labAuftragsId = new DevExpress.XtraEditors.LabelControl();
            btnManuellerAbruf = new DevExpress.XtraEditors.SimpleButton();
            timerRezepte = new System.Windows.Forms.Timer(components);
            timerAbrufen = new System.Windows.Forms.Timer(components);
            panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelCenter)).BeginInit();
            panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tab)).BeginInit();
            tab.SuspendLayout();
            pageApoAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcApoAuswahl)).BeginInit();
            gcApoAuswahl.SuspendLayout();
            pageScanning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcVorgehensweise)).BeginInit();
            gcVorgehensweise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcOptionen)).BeginInit();
            gcOptionen.SuspendLayout();
            pageCheckingAndSending.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcGescannteRezepte)).BeginInit();
            gcGescannteRezepte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcImage)).BeginInit();
            gcImage.SuspendLayout();
            panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcNavigation)).BeginInit();
            gcNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelOptions)).BeginInit();
            panelOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcApoAuswahl2)).BeginInit();
            gcApoAuswahl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcRezeptart)).BeginInit();
            gcRezeptart.SuspendLayout();
            panelRezeptart.SuspendLayout();
            pageWaiting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcAbrufen)).BeginInit();
            gcAbrufen.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(btnPreviewDatumUnterschriftsCheck);
            panelBottom.Controls.Add(btnAbbruch);
            panelBottom.Controls.Add(btnZurueck);
            panelBottom.Controls.Add(btnWeiter);
            panelBottom.Controls.Add(btnGetImages);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.Location = new System.Drawing.Point(0, 620);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(904, 52);
            panelBottom.TabIndex = 6;
            // 
            // btnPreviewDatumUnterschriftsCheck
            // 
            btnPreviewDatumUnterschriftsCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnPreviewDatumUnterschriftsCheck.Appearance.Options.UseFont = true;
            btnPreviewDatumUnterschriftsCheck.Appearance.Options.UseTextOptions = true;
            btnPreviewDatumUnterschriftsCheck.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPreviewDatumUnterschriftsCheck.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Ausrufezeichen30x27;
            btnPreviewDatumUnterschriftsCheck.Location = new System.Drawing.Point(136, 6);
            btnPreviewDatumUnterschriftsCheck.Name = "btnPreviewDatumUnterschriftsCheck";
            btnPreviewDatumUnterschriftsCheck.Size = new System.Drawing.Size(324, 40);
            btnPreviewDatumUnterschriftsCheck.TabIndex = 7;
            btnPreviewDatumUnterschriftsCheck.Text = "Unvollständige Angaben von Datum && Unterschrift auf der Rezeptrückseite anzeigen";
            btnPreviewDatumUnterschriftsCheck.Click += new System.EventHandler(btnPreviewDatumUnterschriftsCheck_Click);
            // 
            // btnAbbruch
            // 
            btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnAbbruch.Appearance.Options.UseFont = true;
            btnAbbruch.Location = new System.Drawing.Point(8, 6);
            btnAbbruch.Name = "btnAbbruch";
            btnAbbruch.Size = new System.Drawing.Size(104, 40);
            btnAbbruch.TabIndex = 5;
            btnAbbruch.Text = "Abbruch";
            btnAbbruch.Click += new System.EventHandler(btnAbbruch_Click);
            // 
            // btnZurueck
            // 
            btnZurueck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnZurueck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZurueck.Appearance.Options.UseFont = true;
            btnZurueck.Location = new System.Drawing.Point(522, 6);
            btnZurueck.Name = "btnZurueck";
            btnZurueck.Size = new System.Drawing.Size(174, 40);
            btnZurueck.TabIndex = 4;
            btnZurueck.Text = "zurück";
            btnZurueck.Visible = false;
            btnZurueck.Click += new System.EventHandler(btnZurueck_Click);
            // 
            // btnWeiter
            // 
            btnWeiter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnWeiter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnWeiter.Appearance.Options.UseFont = true;
            btnWeiter.Appearance.Options.UseTextOptions = true;
            btnWeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnWeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnWeiter.Location = new System.Drawing.Point(718, 6);
            btnWeiter.Name = "btnWeiter";
            btnWeiter.Size = new System.Drawing.Size(174, 40);
            btnWeiter.TabIndex = 3;
            btnWeiter.Text = "weiter";
            btnWeiter.Click += new System.EventHandler(btnWeiter_Click);
            // 
            // btnGetImages
            // 
            btnGetImages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnGetImages.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnGetImages.Appearance.Options.UseFont = true;
            btnGetImages.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            btnGetImages.Location = new System.Drawing.Point(487, 6);
            btnGetImages.Name = "btnGetImages";
            btnGetImages.Size = new System.Drawing.Size(405, 40);
            btnGetImages.TabIndex = 6;
            btnGetImages.Text = "Rezepte übernehmen";
            btnGetImages.Visible = false;
            btnGetImages.Click += new System.EventHandler(btnGetImages_Click);
            // 
            // panelTop
            // 
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new System.Drawing.Size(904, 2);
            panelTop.TabIndex = 7;
            // 
            // panelCenter
            // 
            panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelCenter.Controls.Add(tab);
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 2);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(904, 618);
            panelCenter.TabIndex = 8;
            // 
            // tab
            // 
            tab.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            tab.Appearance.Options.UseFont = true;
            tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            tab.AppearancePage.Header.Options.UseFont = true;
            tab.Dock = System.Windows.Forms.DockStyle.Fill;
            tab.Location = new System.Drawing.Point(0, 0);
            tab.Name = "tab";
            tab.SelectedTabPage = pageApoAuswahl;
            tab.Size = new System.Drawing.Size(904, 618);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { pageApoAuswahl, pageScanning, pageCheckingAndSending, pageWaiting });
            tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(tab_SelectedPageChanged);
            // 
            // pageApoAuswahl
            // 
            pageApoAuswahl.Controls.Add(groupControl1);
            pageApoAuswahl.Controls.Add(gcApoAuswahl);
            pageApoAuswahl.Name = "pageApoAuswahl";
            pageApoAuswahl.Size = new System.Drawing.Size(898, 587);
            pageApoAuswahl.Text = "Apothekenauswahl";
            // 
            // groupControl1
            // 
            groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.AppearanceCaption.Options.UseForeColor = true;
            groupControl1.Controls.Add(label3);
            groupControl1.Controls.Add(label1);
            groupControl1.Controls.Add(teAuftragsname1);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 100);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(898, 111);
            groupControl1.TabIndex = 23;
            groupControl1.Text = "Auftragsbezeichnung vergeben";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(211, 42);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(172, 13);
            label3.TabIndex = 25;
            label3.Text = "z. B. \"Altenheim XYZ vom 15. Juni\"";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(13, 87);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(367, 13);
            label1.TabIndex = 24;
            label1.Text = "Standardmässig ist die Auftragsbezeichnung mit der Auftrags-Id vorbelegt.";
            // 
            // teAuftragsname1
            // 
            teAuftragsname1.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            teAuftragsname1.Location = new System.Drawing.Point(14, 60);
            teAuftragsname1.MaxLength = 64;
            teAuftragsname1.Name = "teAuftragsname1";
            teAuftragsname1.Size = new System.Drawing.Size(706, 24);
            teAuftragsname1.TabIndex = 23;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(16, 40);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(190, 16);
            labelControl1.TabIndex = 22;
            labelControl1.Text = "Eigene Auftragsbezeichnung:";
            // 
            // gcApoAuswahl
            // 
            gcApoAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcApoAuswahl.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcApoAuswahl.AppearanceCaption.Options.UseFont = true;
            gcApoAuswahl.AppearanceCaption.Options.UseForeColor = true;
            gcApoAuswahl.Controls.Add(cbApotheken1);
            gcApoAuswahl.Controls.Add(labApotheke);
            gcApoAuswahl.Dock = System.Windows.Forms.DockStyle.Top;
            gcApoAuswahl.Location = new System.Drawing.Point(0, 0);
            gcApoAuswahl.Name = "gcApoAuswahl";
            gcApoAuswahl.Size = new System.Drawing.Size(898, 100);
            gcApoAuswahl.TabIndex = 22;
            gcApoAuswahl.Text = "Apothekenauswahl";
            // 
            // cbApotheken1
            // 
            cbApotheken1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cbApotheken1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbApotheken1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cbApotheken1.FormattingEnabled = true;
            cbApotheken1.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Space;
            cbApotheken1.GroupToggle = false;
            cbApotheken1.HeadTailSeparator = " ";
            cbApotheken1.HighlightColor = System.Drawing.Color.AliceBlue;
            cbApotheken1.IndexToggle = true;
            cbApotheken1.ItemHeight = 18;
            cbApotheken1.Location = new System.Drawing.Point(14, 57);
            cbApotheken1.Name = "cbApotheken1";
            cbApotheken1.NoToggle = false;
            cbApotheken1.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            cbApotheken1.Size = new System.Drawing.Size(706, 24);
            cbApotheken1.TabIndex = 23;
            cbApotheken1.SelectedIndexChanged += new System.EventHandler(cbApotheken1_SelectedIndexChanged);
            // 
            // labApotheke
            // 
            labApotheke.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labApotheke.Appearance.Options.UseFont = true;
            labApotheke.Location = new System.Drawing.Point(16, 38);
            labApotheke.Name = "labApotheke";
            labApotheke.Size = new System.Drawing.Size(518, 16);
            labApotheke.TabIndex = 22;
            labApotheke.Text = "Auswahl der Apotheke für die Sie als nächstes Rezeptbelege scannen möchten:";
            // 
            // pageScanning
            // 
            pageScanning.Controls.Add(gcVorgehensweise);
            pageScanning.Controls.Add(gcOptionen);
            pageScanning.Name = "pageScanning";
            pageScanning.Size = new System.Drawing.Size(902, 592);
            pageScanning.Text = "Scannen";
            // 
            // gcVorgehensweise
            // 
            gcVorgehensweise.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcVorgehensweise.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcVorgehensweise.AppearanceCaption.Options.UseFont = true;
            gcVorgehensweise.AppearanceCaption.Options.UseForeColor = true;
            gcVorgehensweise.Controls.Add(labPKV);
            gcVorgehensweise.Controls.Add(labDoppelseitigesScannen);
            gcVorgehensweise.Controls.Add(labJPG);
            gcVorgehensweise.Controls.Add(labScanArt);
            gcVorgehensweise.Controls.Add(rtInfo);
            gcVorgehensweise.Dock = System.Windows.Forms.DockStyle.Fill;
            gcVorgehensweise.Location = new System.Drawing.Point(0, 0);
            gcVorgehensweise.Name = "gcVorgehensweise";
            gcVorgehensweise.Size = new System.Drawing.Size(902, 482);
            gcVorgehensweise.TabIndex = 12;
            gcVorgehensweise.Text = "Vorgehensweise:";
            // 
            // labPKV
            // 
            labPKV.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labPKV.BackColor = System.Drawing.Color.Transparent;
            labPKV.Location = new System.Drawing.Point(546, 5);
            labPKV.Name = "labPKV";
            labPKV.Size = new System.Drawing.Size(80, 17);
            labPKV.TabIndex = 7;
            labPKV.Text = "PKV=OFF";
            labPKV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labPKV.DoubleClick += new System.EventHandler(labPKV_DoubleClick);
            // 
            // labDoppelseitigesScannen
            // 
            labDoppelseitigesScannen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labDoppelseitigesScannen.BackColor = System.Drawing.Color.Transparent;
            labDoppelseitigesScannen.Location = new System.Drawing.Point(632, 4);
            labDoppelseitigesScannen.Name = "labDoppelseitigesScannen";
            labDoppelseitigesScannen.Size = new System.Drawing.Size(80, 17);
            labDoppelseitigesScannen.TabIndex = 6;
            labDoppelseitigesScannen.Text = "Duplex=OFF";
            labDoppelseitigesScannen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labDoppelseitigesScannen.DoubleClick += new System.EventHandler(labDoppelseitigesScannen_DoubleClick);
            // 
            // labJPG
            // 
            labJPG.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labJPG.BackColor = System.Drawing.Color.Transparent;
            labJPG.Location = new System.Drawing.Point(718, 4);
            labJPG.Name = "labJPG";
            labJPG.Size = new System.Drawing.Size(80, 17);
            labJPG.TabIndex = 5;
            labJPG.Text = "JPG=OFF";
            labJPG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labJPG.DoubleClick += new System.EventHandler(labJPG_DoubleClick);
            // 
            // labScanArt
            // 
            labScanArt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labScanArt.BackColor = System.Drawing.Color.Transparent;
            labScanArt.Location = new System.Drawing.Point(797, 4);
            labScanArt.Name = "labScanArt";
            labScanArt.Size = new System.Drawing.Size(100, 17);
            labScanArt.TabIndex = 4;
            labScanArt.Text = "Scanart: Farbe";
            labScanArt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labScanArt.DoubleClick += new System.EventHandler(labScanArt_DoubleClick);
            // 
            // rtInfo
            // 
            rtInfo.BackColor = System.Drawing.Color.White;
            rtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            rtInfo.Location = new System.Drawing.Point(2, 23);
            rtInfo.Name = "rtInfo";
            rtInfo.ReadOnly = true;
            rtInfo.Size = new System.Drawing.Size(898, 457);
            rtInfo.TabIndex = 3;
            rtInfo.Text = "";
            // 
            // gcOptionen
            // 
            gcOptionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcOptionen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcOptionen.AppearanceCaption.Options.UseFont = true;
            gcOptionen.AppearanceCaption.Options.UseForeColor = true;
            gcOptionen.Controls.Add(btnOpenScanDir);
            gcOptionen.Controls.Add(labScanDir);
            gcOptionen.Controls.Add(btnScanDir);
            gcOptionen.Controls.Add(btnClear);
            gcOptionen.Dock = System.Windows.Forms.DockStyle.Bottom;
            gcOptionen.Location = new System.Drawing.Point(0, 482);
            gcOptionen.Name = "gcOptionen";
            gcOptionen.Size = new System.Drawing.Size(902, 110);
            gcOptionen.TabIndex = 11;
            gcOptionen.Text = "Optionen";
            // 
            // btnOpenScanDir
            // 
            btnOpenScanDir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnOpenScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnOpenScanDir.Appearance.Options.UseFont = true;
            btnOpenScanDir.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open;
            btnOpenScanDir.Location = new System.Drawing.Point(301, 33);
            btnOpenScanDir.Name = "btnOpenScanDir";
            btnOpenScanDir.Size = new System.Drawing.Size(253, 40);
            btnOpenScanDir.TabIndex = 13;
            btnOpenScanDir.Text = "Öffnen des Scanner Verzeichnisses";
            btnOpenScanDir.Click += new System.EventHandler(btnOpenScanDir_Click);
            // 
            // labScanDir
            // 
            labScanDir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            labScanDir.Appearance.Options.UseFont = true;
            labScanDir.Location = new System.Drawing.Point(8, 90);
            labScanDir.Name = "labScanDir";
            labScanDir.Size = new System.Drawing.Size(245, 16);
            labScanDir.TabIndex = 12;
            labScanDir.Text = "Aktuell konfiguriertes Scanner Verzeichnis:";
            // 
            // btnScanDir
            // 
            btnScanDir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnScanDir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnScanDir.Appearance.Options.UseFont = true;
            btnScanDir.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            btnScanDir.Location = new System.Drawing.Point(17, 33);
            btnScanDir.Name = "btnScanDir";
            btnScanDir.Size = new System.Drawing.Size(234, 40);
            btnScanDir.TabIndex = 11;
            btnScanDir.Text = "Scanner Verzeichnis festlegen";
            btnScanDir.Click += new System.EventHandler(btnScanDir_Click);
            // 
            // btnClear
            // 
            btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnClear.Appearance.Options.UseFont = true;
            btnClear.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnClear.Location = new System.Drawing.Point(600, 33);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(293, 40);
            btnClear.TabIndex = 10;
            btnClear.Text = "gescannte Rezepte verwerfen && neu beginnen";
            btnClear.Click += new System.EventHandler(btnClear_Click);
            // 
            // pageCheckingAndSending
            // 
            pageCheckingAndSending.Controls.Add(gcGescannteRezepte);
            pageCheckingAndSending.Controls.Add(gcApoAuswahl2);
            pageCheckingAndSending.Name = "pageCheckingAndSending";
            pageCheckingAndSending.Size = new System.Drawing.Size(898, 587);
            pageCheckingAndSending.Text = "Prüfen && Senden";
            // 
            // gcGescannteRezepte
            // 
            gcGescannteRezepte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcGescannteRezepte.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcGescannteRezepte.AppearanceCaption.Options.UseFont = true;
            gcGescannteRezepte.AppearanceCaption.Options.UseForeColor = true;
            gcGescannteRezepte.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gcGescannteRezepte.Controls.Add(gcImage);
            gcGescannteRezepte.Controls.Add(gcNavigation);
            gcGescannteRezepte.Dock = System.Windows.Forms.DockStyle.Fill;
            gcGescannteRezepte.Location = new System.Drawing.Point(0, 127);
            gcGescannteRezepte.Name = "gcGescannteRezepte";
            gcGescannteRezepte.Size = new System.Drawing.Size(898, 460);
            gcGescannteRezepte.TabIndex = 33;
            gcGescannteRezepte.Text = "Gescannte Rezepte sichten";
            // 
            // gcImage
            // 
            gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            gcImage.AppearanceCaption.Options.UseFont = true;
            gcImage.Controls.Add(labUnterschriftsErkennung);
            gcImage.Controls.Add(panelImage);
            gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            gcImage.Location = new System.Drawing.Point(0, 0);
            gcImage.Name = "gcImage";
            gcImage.Size = new System.Drawing.Size(898, 374);
            gcImage.TabIndex = 39;
            gcImage.Text = "Image";
            // 
            // labUnterschriftsErkennung
            // 
            labUnterschriftsErkennung.AllowHtmlString = true;
            labUnterschriftsErkennung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labUnterschriftsErkennung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            labUnterschriftsErkennung.Appearance.ForeColor = System.Drawing.Color.Green;
            labUnterschriftsErkennung.Appearance.Options.UseFont = true;
            labUnterschriftsErkennung.Appearance.Options.UseForeColor = true;
            labUnterschriftsErkennung.Appearance.Options.UseTextOptions = true;
            labUnterschriftsErkennung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labUnterschriftsErkennung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labUnterschriftsErkennung.Location = new System.Drawing.Point(461, 3);
            labUnterschriftsErkennung.Name = "labUnterschriftsErkennung";
            labUnterschriftsErkennung.Size = new System.Drawing.Size(432, 17);
            labUnterschriftsErkennung.TabIndex = 225;
            labUnterschriftsErkennung.Text = "...";
            // 
            // panelImage
            // 
            panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panelImage.Controls.Add(btnDuplex);
            panelImage.Controls.Add(btnTiffJPG);
            panelImage.Controls.Add(btnSchliessen);
            panelImage.Controls.Add(labIdStapel);
            panelImage.Controls.Add(labApoIK);
            panelImage.Controls.Add(labFKZ);
            panelImage.Controls.Add(labPicNr);
            panelImage.Controls.Add(labJJMM);
            panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            panelImage.Location = new System.Drawing.Point(2, 20);
            panelImage.Name = "panelImage";
            panelImage.Size = new System.Drawing.Size(894, 352);
            panelImage.TabIndex = 6;
            panelImage.DoubleClick += new System.EventHandler(panelImage_DoubleClick);
            // 
            // btnDuplex
            // 
            btnDuplex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnDuplex.Appearance.Options.UseFont = true;
            btnDuplex.Appearance.Options.UseForeColor = true;
            btnDuplex.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            btnDuplex.Location = new System.Drawing.Point(51, 318);
            btnDuplex.Name = "btnDuplex";
            btnDuplex.Size = new System.Drawing.Size(40, 30);
            btnDuplex.TabIndex = 223;
            btnDuplex.Tag = "JPG";
            btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            btnDuplex.Click += new System.EventHandler(btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            btnTiffJPG.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btnTiffJPG.Appearance.Options.UseFont = true;
            btnTiffJPG.Appearance.Options.UseForeColor = true;
            btnTiffJPG.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            btnTiffJPG.Location = new System.Drawing.Point(5, 318);
            btnTiffJPG.Name = "btnTiffJPG";
            btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            btnTiffJPG.TabIndex = 221;
            btnTiffJPG.Tag = "JPG";
            btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            btnTiffJPG.Click += new System.EventHandler(btnTiffJpg_Click);
            // 
            // btnSchliessen
            // 
            btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(-100, -100);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new System.Drawing.Size(75, 23);
            btnSchliessen.TabIndex = 217;
            btnSchliessen.Text = "Schließen";
            // 
            // labIdStapel
            // 
            labIdStapel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labIdStapel.Appearance.ForeColor = System.Drawing.Color.Navy;
            labIdStapel.Appearance.Options.UseFont = true;
            labIdStapel.Appearance.Options.UseForeColor = true;
            labIdStapel.Appearance.Options.UseTextOptions = true;
            labIdStapel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labIdStapel.Location = new System.Drawing.Point(-200, -200);
            labIdStapel.Name = "labIdStapel";
            labIdStapel.Size = new System.Drawing.Size(18, 24);
            labIdStapel.TabIndex = 213;
            labIdStapel.Text = "...";
            // 
            // labApoIK
            // 
            labApoIK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labApoIK.Appearance.ForeColor = System.Drawing.Color.Navy;
            labApoIK.Appearance.Options.UseFont = true;
            labApoIK.Appearance.Options.UseForeColor = true;
            labApoIK.Appearance.Options.UseTextOptions = true;
            labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labApoIK.Location = new System.Drawing.Point(-200, -200);
            labApoIK.Name = "labApoIK";
            labApoIK.Size = new System.Drawing.Size(18, 24);
            labApoIK.TabIndex = 210;
            labApoIK.Text = "...";
            // 
            // labFKZ
            // 
            labFKZ.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labFKZ.Appearance.ForeColor = System.Drawing.Color.Navy;
            labFKZ.Appearance.Options.UseFont = true;
            labFKZ.Appearance.Options.UseForeColor = true;
            labFKZ.Appearance.Options.UseTextOptions = true;
            labFKZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labFKZ.Location = new System.Drawing.Point(982, -300);
            labFKZ.Name = "labFKZ";
            labFKZ.Size = new System.Drawing.Size(18, 24);
            labFKZ.TabIndex = 209;
            labFKZ.Text = "...";
            // 
            // labPicNr
            // 
            labPicNr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labPicNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            labPicNr.Appearance.Options.UseFont = true;
            labPicNr.Appearance.Options.UseForeColor = true;
            labPicNr.Appearance.Options.UseTextOptions = true;
            labPicNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labPicNr.Location = new System.Drawing.Point(104, -300);
            labPicNr.Name = "labPicNr";
            labPicNr.Size = new System.Drawing.Size(18, 24);
            labPicNr.TabIndex = 208;
            labPicNr.Text = "...";
            // 
            // labJJMM
            // 
            labJJMM.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labJJMM.Appearance.ForeColor = System.Drawing.Color.Navy;
            labJJMM.Appearance.Options.UseFont = true;
            labJJMM.Appearance.Options.UseForeColor = true;
            labJJMM.Appearance.Options.UseTextOptions = true;
            labJJMM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labJJMM.Location = new System.Drawing.Point(9, -300);
            labJJMM.Name = "labJJMM";
            labJJMM.Size = new System.Drawing.Size(18, 24);
            labJJMM.TabIndex = 207;
            labJJMM.Text = "...";
            // 
            // gcNavigation
            // 
            gcNavigation.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            gcNavigation.AppearanceCaption.Options.UseFont = true;
            gcNavigation.Controls.Add(panelControl1);
            gcNavigation.Dock = System.Windows.Forms.DockStyle.Bottom;
            gcNavigation.Location = new System.Drawing.Point(0, 374);
            gcNavigation.Name = "gcNavigation";
            gcNavigation.Size = new System.Drawing.Size(898, 86);
            gcNavigation.TabIndex = 38;
            gcNavigation.Text = "Navigation";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(panelOptions);
            panelControl1.Controls.Add(btnEnde);
            panelControl1.Controls.Add(btnAnfang);
            panelControl1.Controls.Add(btnPreviousImage);
            panelControl1.Controls.Add(btnNextImage);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(2, 20);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(894, 64);
            panelControl1.TabIndex = 0;
            // 
            // panelOptions
            // 
            panelOptions.Controls.Add(btnPatientenEinwilligung);
            panelOptions.Controls.Add(btnPrintAll);
            panelOptions.Controls.Add(btnPrintRezept);
            panelOptions.Controls.Add(btnDeleteImage);
            panelOptions.Dock = System.Windows.Forms.DockStyle.Right;
            panelOptions.Location = new System.Drawing.Point(405, 2);
            panelOptions.Name = "panelOptions";
            panelOptions.Size = new System.Drawing.Size(487, 60);
            panelOptions.TabIndex = 42;
            // 
            // btnPatientenEinwilligung
            // 
            btnPatientenEinwilligung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnPatientenEinwilligung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnPatientenEinwilligung.Appearance.Options.UseFont = true;
            btnPatientenEinwilligung.Appearance.Options.UseTextOptions = true;
            btnPatientenEinwilligung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPatientenEinwilligung.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
            btnPatientenEinwilligung.Location = new System.Drawing.Point(373, 11);
            btnPatientenEinwilligung.Name = "btnPatientenEinwilligung";
            btnPatientenEinwilligung.Size = new System.Drawing.Size(105, 40);
            btnPatientenEinwilligung.TabIndex = 69;
            btnPatientenEinwilligung.Text = "Patienten- einwilligung";
            btnPatientenEinwilligung.Visible = false;
            btnPatientenEinwilligung.Click += new System.EventHandler(btnVorlageEinwilligungserklaerung_Click);
            // 
            // btnPrintAll
            // 
            btnPrintAll.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnPrintAll.Appearance.Options.UseFont = true;
            btnPrintAll.Appearance.Options.UseTextOptions = true;
            btnPrintAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPrintAll.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            btnPrintAll.Location = new System.Drawing.Point(132, 11);
            btnPrintAll.Name = "btnPrintAll";
            btnPrintAll.Size = new System.Drawing.Size(105, 40);
            btnPrintAll.TabIndex = 37;
            btnPrintAll.Text = "Alle drucken A6";
            btnPrintAll.Click += new System.EventHandler(btnPrintAll_Click);
            // 
            // btnPrintRezept
            // 
            btnPrintRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnPrintRezept.Appearance.Options.UseFont = true;
            btnPrintRezept.Appearance.Options.UseTextOptions = true;
            btnPrintRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPrintRezept.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            btnPrintRezept.Location = new System.Drawing.Point(11, 11);
            btnPrintRezept.Name = "btnPrintRezept";
            btnPrintRezept.Size = new System.Drawing.Size(105, 40);
            btnPrintRezept.TabIndex = 36;
            btnPrintRezept.Text = "Rezept drucken A6";
            btnPrintRezept.Click += new System.EventHandler(btnPrintRezept_Click);
            // 
            // btnDeleteImage
            // 
            btnDeleteImage.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnDeleteImage.Appearance.Options.UseFont = true;
            btnDeleteImage.Appearance.Options.UseTextOptions = true;
            btnDeleteImage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnDeleteImage.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteImage.Location = new System.Drawing.Point(253, 11);
            btnDeleteImage.Name = "btnDeleteImage";
            btnDeleteImage.Size = new System.Drawing.Size(105, 40);
            btnDeleteImage.TabIndex = 35;
            btnDeleteImage.Text = "Rezept löschen";
            btnDeleteImage.Click += new System.EventHandler(btnDeleteImage_Click);
            // 
            // btnEnde
            // 
            btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            btnEnde.Appearance.Options.UseFont = true;
            btnEnde.Location = new System.Drawing.Point(318, 11);
            btnEnde.Name = "btnEnde";
            btnEnde.Size = new System.Drawing.Size(35, 40);
            btnEnde.TabIndex = 41;
            btnEnde.Text = ">|";
            btnEnde.Click += new System.EventHandler(btnEnde_Click);
            // 
            // btnAnfang
            // 
            btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            btnAnfang.Appearance.Options.UseFont = true;
            btnAnfang.Location = new System.Drawing.Point(14, 11);
            btnAnfang.Name = "btnAnfang";
            btnAnfang.Size = new System.Drawing.Size(35, 40);
            btnAnfang.TabIndex = 40;
            btnAnfang.Text = "|<";
            btnAnfang.Click += new System.EventHandler(btnAnfang_Click);
            // 
            // btnPreviousImage
            // 
            btnPreviousImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            btnPreviousImage.Appearance.Options.UseFont = true;
            btnPreviousImage.Location = new System.Drawing.Point(95, 11);
            btnPreviousImage.Name = "btnPreviousImage";
            btnPreviousImage.Size = new System.Drawing.Size(86, 40);
            btnPreviousImage.TabIndex = 39;
            btnPreviousImage.Text = "<";
            btnPreviousImage.Click += new System.EventHandler(btnPreviousImage_Click);
            // 
            // btnNextImage
            // 
            btnNextImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            btnNextImage.Appearance.Options.UseFont = true;
            btnNextImage.Location = new System.Drawing.Point(201, 11);
            btnNextImage.Name = "btnNextImage";
            btnNextImage.Size = new System.Drawing.Size(86, 40);
            btnNextImage.TabIndex = 38;
            btnNextImage.Text = ">";
            btnNextImage.Click += new System.EventHandler(btnNextImage_Click);
            // 
            // gcApoAuswahl2
            // 
            gcApoAuswahl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcApoAuswahl2.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcApoAuswahl2.AppearanceCaption.Options.UseFont = true;
            gcApoAuswahl2.AppearanceCaption.Options.UseForeColor = true;
            gcApoAuswahl2.Controls.Add(gcRezeptart);
            gcApoAuswahl2.Controls.Add(labelControl2);
            gcApoAuswahl2.Controls.Add(label2);
            gcApoAuswahl2.Controls.Add(teAuftragsname2);
            gcApoAuswahl2.Controls.Add(cbApotheken2);
            gcApoAuswahl2.Controls.Add(labCheck);
            gcApoAuswahl2.Dock = System.Windows.Forms.DockStyle.Top;
            gcApoAuswahl2.Location = new System.Drawing.Point(0, 0);
            gcApoAuswahl2.Name = "gcApoAuswahl2";
            gcApoAuswahl2.Size = new System.Drawing.Size(898, 127);
            gcApoAuswahl2.TabIndex = 32;
            gcApoAuswahl2.Text = "Prüfen";
            // 
            // gcRezeptart
            // 
            gcRezeptart.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcRezeptart.AppearanceCaption.Options.UseFont = true;
            gcRezeptart.AppearanceCaption.Options.UseTextOptions = true;
            gcRezeptart.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcRezeptart.Controls.Add(panelRezeptart);
            gcRezeptart.Dock = System.Windows.Forms.DockStyle.Right;
            gcRezeptart.Location = new System.Drawing.Point(757, 23);
            gcRezeptart.Name = "gcRezeptart";
            gcRezeptart.Size = new System.Drawing.Size(139, 102);
            gcRezeptart.TabIndex = 31;
            gcRezeptart.Text = "GKV-Rezepte";
            // 
            // panelRezeptart
            // 
            panelRezeptart.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.GKV_M16;
            panelRezeptart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panelRezeptart.Controls.Add(simpleButton3);
            panelRezeptart.Controls.Add(labelControl3);
            panelRezeptart.Controls.Add(labelControl4);
            panelRezeptart.Controls.Add(labelControl5);
            panelRezeptart.Controls.Add(labelControl6);
            panelRezeptart.Controls.Add(labelControl7);
            panelRezeptart.Dock = System.Windows.Forms.DockStyle.Fill;
            panelRezeptart.Location = new System.Drawing.Point(2, 23);
            panelRezeptart.Name = "panelRezeptart";
            panelRezeptart.Size = new System.Drawing.Size(135, 77);
            panelRezeptart.TabIndex = 7;
            // 
            // simpleButton3
            // 
            simpleButton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            simpleButton3.Location = new System.Drawing.Point(-100, -100);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(75, 23);
            simpleButton3.TabIndex = 217;
            simpleButton3.Text = "Schließen";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl3.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl3.Location = new System.Drawing.Point(-200, -200);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(18, 24);
            labelControl3.TabIndex = 213;
            labelControl3.Text = "...";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl4.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Appearance.Options.UseForeColor = true;
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl4.Location = new System.Drawing.Point(-200, -200);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(18, 24);
            labelControl4.TabIndex = 210;
            labelControl4.Text = "...";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl5.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl5.Location = new System.Drawing.Point(982, -300);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(18, 24);
            labelControl5.TabIndex = 209;
            labelControl5.Text = "...";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl6.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl6.Location = new System.Drawing.Point(104, -300);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(18, 24);
            labelControl6.TabIndex = 208;
            labelControl6.Text = "...";
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl7.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl7.Location = new System.Drawing.Point(9, -300);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(18, 24);
            labelControl7.TabIndex = 207;
            labelControl7.Text = "...";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(11, 78);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(190, 16);
            labelControl2.TabIndex = 30;
            labelControl2.Text = "Eigene Auftragsbezeichnung:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(204, 81);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(325, 13);
            label2.TabIndex = 29;
            label2.Text = "Standardmässig ist die Bezeichnung mit der Auftrags-Id vorbelegt.";
            // 
            // teAuftragsname2
            // 
            teAuftragsname2.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            teAuftragsname2.Location = new System.Drawing.Point(9, 97);
            teAuftragsname2.MaxLength = 64;
            teAuftragsname2.Name = "teAuftragsname2";
            teAuftragsname2.Size = new System.Drawing.Size(677, 24);
            teAuftragsname2.TabIndex = 28;
            // 
            // cbApotheken2
            // 
            cbApotheken2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cbApotheken2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbApotheken2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cbApotheken2.FormattingEnabled = true;
            cbApotheken2.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Space;
            cbApotheken2.GroupToggle = false;
            cbApotheken2.HeadTailSeparator = " ";
            cbApotheken2.HighlightColor = System.Drawing.Color.AliceBlue;
            cbApotheken2.IndexToggle = true;
            cbApotheken2.ItemHeight = 18;
            cbApotheken2.Location = new System.Drawing.Point(9, 48);
            cbApotheken2.Name = "cbApotheken2";
            cbApotheken2.NoToggle = false;
            cbApotheken2.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            cbApotheken2.Size = new System.Drawing.Size(677, 24);
            cbApotheken2.TabIndex = 26;
            cbApotheken2.SelectedIndexChanged += new System.EventHandler(cbApotheken2_SelectedIndexChanged);
            // 
            // labCheck
            // 
            labCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labCheck.Appearance.Options.UseFont = true;
            labCheck.Location = new System.Drawing.Point(11, 29);
            labCheck.Name = "labCheck";
            labCheck.Size = new System.Drawing.Size(619, 16);
            labCheck.TabIndex = 25;
            labCheck.Text = "Überprüfen Sie bitte, dass die ausgewählte Apotheke zu den gescannten Rezeptbelegen passt!";
            // 
            // pageWaiting
            // 
            pageWaiting.Controls.Add(gcAbrufen);
            pageWaiting.Name = "pageWaiting";
            pageWaiting.Size = new System.Drawing.Size(898, 587);
            pageWaiting.Text = "Ergebnis abrufen";
            // 
            // gcAbrufen
            // 
            gcAbrufen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            gcAbrufen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcAbrufen.AppearanceCaption.Options.UseFont = true;
            gcAbrufen.AppearanceCaption.Options.UseForeColor = true;
            gcAbrufen.Controls.Add(labInfo);
            gcAbrufen.Controls.Add(labInformationen);
            gcAbrufen.Controls.Add(labHint);
            gcAbrufen.Controls.Add(labNr);
            gcAbrufen.Controls.Add(labAnzahl);
            gcAbrufen.Controls.Add(labBezeichnung);
            gcAbrufen.Controls.Add(labID);
            gcAbrufen.Controls.Add(labQueueNr);
            gcAbrufen.Controls.Add(labAnzahlRezepte);
            gcAbrufen.Controls.Add(labAuftragsName);
            gcAbrufen.Controls.Add(labAuftragsId);
            gcAbrufen.Controls.Add(btnManuellerAbruf);
            gcAbrufen.Dock = System.Windows.Forms.DockStyle.Fill;
            gcAbrufen.Location = new System.Drawing.Point(0, 0);
            gcAbrufen.Name = "gcAbrufen";
            gcAbrufen.Size = new System.Drawing.Size(898, 587);
            gcAbrufen.TabIndex = 0;
            gcAbrufen.Text = "Der Abruf erfolgt in";
            // 
            // labInfo
            // 
            labInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labInfo.Appearance.ForeColor = System.Drawing.Color.Navy;
            labInfo.Appearance.Options.UseFont = true;
            labInfo.Appearance.Options.UseForeColor = true;
            labInfo.Location = new System.Drawing.Point(157, 155);
            labInfo.Name = "labInfo";
            labInfo.Size = new System.Drawing.Size(12, 16);
            labInfo.TabIndex = 34;
            labInfo.Text = "...";
            // 
            // labInformationen
            // 
            labInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labInformationen.Appearance.Options.UseFont = true;
            labInformationen.Location = new System.Drawing.Point(54, 155);
            labInformationen.Name = "labInformationen";
            labInformationen.Size = new System.Drawing.Size(97, 16);
            labInformationen.TabIndex = 33;
            labInformationen.Text = "Informationen:";
            // 
            // labHint
            // 
            labHint.AutoSize = true;
            labHint.Font = new System.Drawing.Font("Tahoma", 10f);
            labHint.Location = new System.Drawing.Point(196, 124);
            labHint.Name = "labHint";
            labHint.Size = new System.Drawing.Size(633, 17);
            labHint.TabIndex = 32;
            labHint.Text = "Je höher diese Nr. ist, desto mehr Aufträge sind vor Ihrem Auftrag bei SYROTIX noch zu verarbeiten. ";
            // 
            // labNr
            // 
            labNr.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            labNr.Appearance.Options.UseFont = true;
            labNr.Appearance.Options.UseForeColor = true;
            labNr.Location = new System.Drawing.Point(157, 125);
            labNr.Name = "labNr";
            labNr.Size = new System.Drawing.Size(12, 16);
            labNr.TabIndex = 31;
            labNr.Text = "...";
            // 
            // labAnzahl
            // 
            labAnzahl.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAnzahl.Appearance.ForeColor = System.Drawing.Color.Navy;
            labAnzahl.Appearance.Options.UseFont = true;
            labAnzahl.Appearance.Options.UseForeColor = true;
            labAnzahl.Location = new System.Drawing.Point(157, 95);
            labAnzahl.Name = "labAnzahl";
            labAnzahl.Size = new System.Drawing.Size(12, 16);
            labAnzahl.TabIndex = 30;
            labAnzahl.Text = "...";
            // 
            // labBezeichnung
            // 
            labBezeichnung.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labBezeichnung.Appearance.ForeColor = System.Drawing.Color.Navy;
            labBezeichnung.Appearance.Options.UseFont = true;
            labBezeichnung.Appearance.Options.UseForeColor = true;
            labBezeichnung.Location = new System.Drawing.Point(157, 65);
            labBezeichnung.Name = "labBezeichnung";
            labBezeichnung.Size = new System.Drawing.Size(12, 16);
            labBezeichnung.TabIndex = 29;
            labBezeichnung.Text = "...";
            // 
            // labID
            // 
            labID.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labID.Appearance.ForeColor = System.Drawing.Color.Navy;
            labID.Appearance.Options.UseFont = true;
            labID.Appearance.Options.UseForeColor = true;
            labID.Location = new System.Drawing.Point(157, 35);
            labID.Name = "labID";
            labID.Size = new System.Drawing.Size(12, 16);
            labID.TabIndex = 29;
            labID.Text = "...";
            // 
            // labQueueNr
            // 
            labQueueNr.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labQueueNr.Appearance.Options.UseFont = true;
            labQueueNr.Location = new System.Drawing.Point(18, 125);
            labQueueNr.Name = "labQueueNr";
            labQueueNr.Size = new System.Drawing.Size(135, 16);
            labQueueNr.TabIndex = 28;
            labQueueNr.Text = "Warteschlangen-Nr.:";
            // 
            // labAnzahlRezepte
            // 
            labAnzahlRezepte.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAnzahlRezepte.Appearance.Options.UseFont = true;
            labAnzahlRezepte.Location = new System.Drawing.Point(44, 95);
            labAnzahlRezepte.Name = "labAnzahlRezepte";
            labAnzahlRezepte.Size = new System.Drawing.Size(107, 16);
            labAnzahlRezepte.TabIndex = 27;
            labAnzahlRezepte.Text = "Anzahl Rezepte:";
            // 
            // labAuftragsName
            // 
            labAuftragsName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAuftragsName.Appearance.Options.UseFont = true;
            labAuftragsName.Location = new System.Drawing.Point(7, 65);
            labAuftragsName.Name = "labAuftragsName";
            labAuftragsName.Size = new System.Drawing.Size(144, 16);
            labAuftragsName.TabIndex = 26;
            labAuftragsName.Text = "Auftragsbezeichnung:";
            // 
            // labAuftragsId
            // 
            labAuftragsId.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAuftragsId.Appearance.Options.UseFont = true;
            labAuftragsId.Location = new System.Drawing.Point(70, 35);
            labAuftragsId.Name = "labAuftragsId";
            labAuftragsId.Size = new System.Drawing.Size(81, 16);
            labAuftragsId.TabIndex = 26;
            labAuftragsId.Text = "Auftrags ID:";
            // 
            // btnManuellerAbruf
            // 
            btnManuellerAbruf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnManuellerAbruf.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnManuellerAbruf.Appearance.Options.UseFont = true;
            btnManuellerAbruf.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer;
            btnManuellerAbruf.Location = new System.Drawing.Point(23, 186);
            btnManuellerAbruf.Name = "btnManuellerAbruf";
            btnManuellerAbruf.Size = new System.Drawing.Size(853, 70);
            btnManuellerAbruf.TabIndex = 7;
            btnManuellerAbruf.Text = "Jetzt manuell abrufen - Wir empfehlen den automatischen Abruf nach Ablauf der Wartezeit (beachten Sie bitte die Warteschlangen Nr.)";
            btnManuellerAbruf.Click += new System.EventHandler(btnManuellerAbruf_Click);
            // 
            // timerRezepte
            // 
            timerRezepte.Interval = 3000;
            timerRezepte.Tick += new System.EventHandler(timer_Tick);
            // 
            // timerAbrufen
            // 
            timerAbrufen.Interval = 1000;
            timerAbrufen.Tick += new System.EventHandler(timerAbrufen_Tick);
            // 
            // NewAuftragForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(904, 672);
            this.Controls.Add(panelCenter);
            this.Controls.Add(panelTop);
            this.Controls.Add(panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewAuftragForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Neuer Auftrag zum Rezeptabgleich";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(NewAuftragForm_FormClosed);
            this.Shown += new System.EventHandler(NewAuftragForm_Shown);
            panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelCenter)).EndInit();
            panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tab)).EndInit();
            tab.ResumeLayout(false);
            pageApoAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gcApoAuswahl)).EndInit();
            gcApoAuswahl.ResumeLayout(false);
            gcApoAuswahl.PerformLayout();
            pageScanning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcVorgehensweise)).EndInit();
            gcVorgehensweise.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcOptionen)).EndInit();
            gcOptionen.ResumeLayout(false);
            gcOptionen.PerformLayout();
            pageCheckingAndSending.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcGescannteRezepte)).EndInit();
            gcGescannteRezepte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcImage)).EndInit();
            gcImage.ResumeLayout(false);
            panelImage.ResumeLayout(false);
            panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gcNavigation)).EndInit();
            gcNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelOptions)).EndInit();
            panelOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcApoAuswahl2)).EndInit();
            gcApoAuswahl2.ResumeLayout(false);
            gcApoAuswahl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gcRezeptart)).EndInit();
            gcRezeptart.ResumeLayout(false);
            panelRezeptart.ResumeLayout(false);
            panelRezeptart.PerformLayout();
            pageWaiting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcAbrufen)).EndInit();
            gcAbrufen.ResumeLayout(false);
            gcAbrufen.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
