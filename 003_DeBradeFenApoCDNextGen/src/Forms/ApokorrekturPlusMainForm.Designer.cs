namespace De.BradeFen.ApoCDNextGen.Forms {
    partial class ApokorrekturPlusMainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApokorrekturPlusMainForm));
            this.panelCtrlTop = new DevExpress.XtraEditors.PanelControl();
            this.labApothekenName = new DevExpress.XtraEditors.LabelControl();
            this.logoApoKorrektur = new System.Windows.Forms.PictureBox();
            this.labAbrMonat = new DevExpress.XtraEditors.LabelControl();
            this.panelCtrlMiddle = new DevExpress.XtraEditors.PanelControl();
            this.gcSchritt3 = new DevExpress.XtraEditors.GroupControl();
            this.ceAutoAbfrage = new DevExpress.XtraEditors.CheckEdit();
            this.btnZurueckSenden = new DevExpress.XtraEditors.SimpleButton();
            this.gcSchritt2 = new DevExpress.XtraEditors.GroupControl();
            this.rtbKorrekturEnde = new System.Windows.Forms.RichTextBox();
            this.gcInfos = new DevExpress.XtraEditors.GroupControl();
            this.gcTimer = new DevExpress.XtraEditors.GroupControl();
            this.labInfo3 = new DevExpress.XtraEditors.LabelControl();
            this.labInfo2 = new DevExpress.XtraEditors.LabelControl();
            this.labInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labDone4 = new DevExpress.XtraEditors.LabelControl();
            this.labDone3 = new DevExpress.XtraEditors.LabelControl();
            this.labDone1 = new DevExpress.XtraEditors.LabelControl();
            this.labDone2 = new DevExpress.XtraEditors.LabelControl();
            this.gcDurchgefuehrteAktionen = new DevExpress.XtraEditors.GroupControl();
            this.btnBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            this.gcSchritt1 = new DevExpress.XtraEditors.GroupControl();
            this.labAnzahlZuKorrigieren = new System.Windows.Forms.Label();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.btnAbrufen = new DevExpress.XtraEditors.SimpleButton();
            this.panelCtrlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnKontoInformationen = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbmelden = new DevExpress.XtraEditors.SimpleButton();
            this.btnEMail = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.timerSendBack = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlTop)).BeginInit();
            this.panelCtrlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoApoKorrektur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlMiddle)).BeginInit();
            this.panelCtrlMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt3)).BeginInit();
            this.gcSchritt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoAbfrage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt2)).BeginInit();
            this.gcSchritt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfos)).BeginInit();
            this.gcInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDurchgefuehrteAktionen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt1)).BeginInit();
            this.gcSchritt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlBottom)).BeginInit();
            this.panelCtrlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCtrlTop
            // 
            this.panelCtrlTop.Controls.Add(this.labApothekenName);
            this.panelCtrlTop.Controls.Add(this.logoApoKorrektur);
            this.panelCtrlTop.Controls.Add(this.labAbrMonat);
            this.panelCtrlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCtrlTop.Location = new System.Drawing.Point(0, 0);
            this.panelCtrlTop.Name = "panelCtrlTop";
            this.panelCtrlTop.Size = new System.Drawing.Size(932, 43);
            this.panelCtrlTop.TabIndex = 0;
            // 
            // labApothekenName
            // 
            this.labApothekenName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApothekenName.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labApothekenName.Appearance.Options.UseFont = true;
            this.labApothekenName.Appearance.Options.UseForeColor = true;
            this.labApothekenName.Appearance.Options.UseTextOptions = true;
            this.labApothekenName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApothekenName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labApothekenName.Location = new System.Drawing.Point(224, 12);
            this.labApothekenName.Name = "labApothekenName";
            this.labApothekenName.Size = new System.Drawing.Size(484, 19);
            this.labApothekenName.TabIndex = 12;
            this.labApothekenName.Text = "Demo Apotheke";
            // 
            // logoApoKorrektur
            // 
            this.logoApoKorrektur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.logoApoKorrektur.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.logoApoKorrektur.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.apokorrekturPlus;
            this.logoApoKorrektur.Location = new System.Drawing.Point(12, 9);
            this.logoApoKorrektur.Name = "logoApoKorrektur";
            this.logoApoKorrektur.Size = new System.Drawing.Size(195, 26);
            this.logoApoKorrektur.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.logoApoKorrektur.TabIndex = 11;
            this.logoApoKorrektur.TabStop = false;
            this.logoApoKorrektur.Click += new System.EventHandler(this.logoApoKorrektur_Click);
            // 
            // labAbrMonat
            // 
            this.labAbrMonat.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAbrMonat.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labAbrMonat.Appearance.Options.UseFont = true;
            this.labAbrMonat.Appearance.Options.UseForeColor = true;
            this.labAbrMonat.Appearance.Options.UseTextOptions = true;
            this.labAbrMonat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labAbrMonat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labAbrMonat.Location = new System.Drawing.Point(716, 12);
            this.labAbrMonat.Name = "labAbrMonat";
            this.labAbrMonat.Size = new System.Drawing.Size(202, 19);
            this.labAbrMonat.TabIndex = 8;
            this.labAbrMonat.Text = "AbrMonat";
            // 
            // panelCtrlMiddle
            // 
            this.panelCtrlMiddle.Controls.Add(this.gcSchritt3);
            this.panelCtrlMiddle.Controls.Add(this.gcSchritt2);
            this.panelCtrlMiddle.Controls.Add(this.gcSchritt1);
            this.panelCtrlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCtrlMiddle.Location = new System.Drawing.Point(0, 43);
            this.panelCtrlMiddle.Name = "panelCtrlMiddle";
            this.panelCtrlMiddle.Size = new System.Drawing.Size(932, 499);
            this.panelCtrlMiddle.TabIndex = 1;
            // 
            // gcSchritt3
            // 
            this.gcSchritt3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSchritt3.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSchritt3.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.gcSchritt3.AppearanceCaption.Options.UseFont = true;
            this.gcSchritt3.AppearanceCaption.Options.UseForeColor = true;
            this.gcSchritt3.Controls.Add(this.ceAutoAbfrage);
            this.gcSchritt3.Controls.Add(this.btnZurueckSenden);
            this.gcSchritt3.Enabled = false;
            this.gcSchritt3.Location = new System.Drawing.Point(9, 361);
            this.gcSchritt3.Name = "gcSchritt3";
            this.gcSchritt3.Size = new System.Drawing.Size(913, 88);
            this.gcSchritt3.TabIndex = 1;
            this.gcSchritt3.Text = "Schritt 3: Zurücksenden der bearbeiteten Rezepte";
            // 
            // ceAutoAbfrage
            // 
            this.ceAutoAbfrage.Location = new System.Drawing.Point(509, 26);
            this.ceAutoAbfrage.Name = "ceAutoAbfrage";
            this.ceAutoAbfrage.Properties.Caption = "Rezepte erneut automatisch abrufen, wenn noch Korrekturen vorhanden sind.";
            this.ceAutoAbfrage.Size = new System.Drawing.Size(398, 19);
            this.ceAutoAbfrage.TabIndex = 9;
            this.ceAutoAbfrage.CheckStateChanged += new System.EventHandler(this.ceAutoAbfrage_CheckStateChanged);
            // 
            // btnZurueckSenden
            // 
            this.btnZurueckSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZurueckSenden.Appearance.Options.UseFont = true;
            this.btnZurueckSenden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnZurueckSenden.Location = new System.Drawing.Point(14, 38);
            this.btnZurueckSenden.Name = "btnZurueckSenden";
            this.btnZurueckSenden.Size = new System.Drawing.Size(155, 35);
            this.btnZurueckSenden.TabIndex = 8;
            this.btnZurueckSenden.Text = "Senden der Daten";
            this.btnZurueckSenden.Click += new System.EventHandler(this.btnZurueckSenden_Click);
            // 
            // gcSchritt2
            // 
            this.gcSchritt2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSchritt2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSchritt2.AppearanceCaption.Options.UseFont = true;
            this.gcSchritt2.Controls.Add(this.rtbKorrekturEnde);
            this.gcSchritt2.Controls.Add(this.gcInfos);
            this.gcSchritt2.Controls.Add(this.groupControl1);
            this.gcSchritt2.Controls.Add(this.gcDurchgefuehrteAktionen);
            this.gcSchritt2.Controls.Add(this.btnBearbeiten);
            this.gcSchritt2.Enabled = false;
            this.gcSchritt2.Location = new System.Drawing.Point(9, 104);
            this.gcSchritt2.Name = "gcSchritt2";
            this.gcSchritt2.Size = new System.Drawing.Size(913, 244);
            this.gcSchritt2.TabIndex = 1;
            this.gcSchritt2.Text = "Schritt 2:  Bearbeiten der zu korrigierenden Rezepte";
            // 
            // rtbKorrekturEnde
            // 
            this.rtbKorrekturEnde.BackColor = System.Drawing.Color.White;
            this.rtbKorrekturEnde.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbKorrekturEnde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbKorrekturEnde.ForeColor = System.Drawing.Color.Red;
            this.rtbKorrekturEnde.Location = new System.Drawing.Point(191, 31);
            this.rtbKorrekturEnde.Name = "rtbKorrekturEnde";
            this.rtbKorrekturEnde.ReadOnly = true;
            this.rtbKorrekturEnde.Size = new System.Drawing.Size(712, 52);
            this.rtbKorrekturEnde.TabIndex = 9;
            this.rtbKorrekturEnde.Text = "";
            this.rtbKorrekturEnde.Visible = false;
            // 
            // gcInfos
            // 
            this.gcInfos.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcInfos.AppearanceCaption.Options.UseFont = true;
            this.gcInfos.Controls.Add(this.gcTimer);
            this.gcInfos.Controls.Add(this.labInfo3);
            this.gcInfos.Controls.Add(this.labInfo2);
            this.gcInfos.Controls.Add(this.labInfo1);
            this.gcInfos.Location = new System.Drawing.Point(464, 92);
            this.gcInfos.Name = "gcInfos";
            this.gcInfos.Size = new System.Drawing.Size(440, 138);
            this.gcInfos.TabIndex = 8;
            this.gcInfos.Text = "Infos zur \'apokorrektur\'";
            // 
            // gcTimer
            // 
            this.gcTimer.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcTimer.AppearanceCaption.ForeColor = System.Drawing.Color.Green;
            this.gcTimer.AppearanceCaption.Options.UseFont = true;
            this.gcTimer.AppearanceCaption.Options.UseForeColor = true;
            this.gcTimer.AppearanceCaption.Options.UseTextOptions = true;
            this.gcTimer.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTimer.Location = new System.Drawing.Point(7, 102);
            this.gcTimer.Name = "gcTimer";
            this.gcTimer.Size = new System.Drawing.Size(426, 29);
            this.gcTimer.TabIndex = 5;
            this.gcTimer.Visible = false;
            // 
            // labInfo3
            // 
            this.labInfo3.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInfo3.Appearance.Options.UseFont = true;
            this.labInfo3.Location = new System.Drawing.Point(9, 72);
            this.labInfo3.Name = "labInfo3";
            this.labInfo3.Size = new System.Drawing.Size(40, 16);
            this.labInfo3.TabIndex = 4;
            this.labInfo3.Text = "Info3";
            // 
            // labInfo2
            // 
            this.labInfo2.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInfo2.Appearance.Options.UseFont = true;
            this.labInfo2.Location = new System.Drawing.Point(9, 50);
            this.labInfo2.Name = "labInfo2";
            this.labInfo2.Size = new System.Drawing.Size(40, 16);
            this.labInfo2.TabIndex = 3;
            this.labInfo2.Text = "Info2";
            // 
            // labInfo1
            // 
            this.labInfo1.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInfo1.Appearance.Options.UseFont = true;
            this.labInfo1.Location = new System.Drawing.Point(9, 28);
            this.labInfo1.Name = "labInfo1";
            this.labInfo1.Size = new System.Drawing.Size(40, 16);
            this.labInfo1.TabIndex = 2;
            this.labInfo1.Text = "Info1";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labDone4);
            this.groupControl1.Controls.Add(this.labDone3);
            this.groupControl1.Controls.Add(this.labDone1);
            this.groupControl1.Controls.Add(this.labDone2);
            this.groupControl1.Location = new System.Drawing.Point(14, 92);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(440, 138);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Bearbeitungsstatus";
            // 
            // labDone4
            // 
            this.labDone4.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDone4.Appearance.Options.UseFont = true;
            this.labDone4.Location = new System.Drawing.Point(14, 110);
            this.labDone4.Name = "labDone4";
            this.labDone4.Size = new System.Drawing.Size(40, 16);
            this.labDone4.TabIndex = 3;
            this.labDone4.Text = "Info1";
            // 
            // labDone3
            // 
            this.labDone3.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDone3.Appearance.Options.UseFont = true;
            this.labDone3.Location = new System.Drawing.Point(14, 84);
            this.labDone3.Name = "labDone3";
            this.labDone3.Size = new System.Drawing.Size(40, 16);
            this.labDone3.TabIndex = 3;
            this.labDone3.Text = "Info1";
            // 
            // labDone1
            // 
            this.labDone1.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDone1.Appearance.Options.UseFont = true;
            this.labDone1.Location = new System.Drawing.Point(14, 32);
            this.labDone1.Name = "labDone1";
            this.labDone1.Size = new System.Drawing.Size(40, 16);
            this.labDone1.TabIndex = 3;
            this.labDone1.Text = "Info1";
            // 
            // labDone2
            // 
            this.labDone2.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDone2.Appearance.Options.UseFont = true;
            this.labDone2.Location = new System.Drawing.Point(14, 58);
            this.labDone2.Name = "labDone2";
            this.labDone2.Size = new System.Drawing.Size(40, 16);
            this.labDone2.TabIndex = 3;
            this.labDone2.Text = "Info1";
            // 
            // gcDurchgefuehrteAktionen
            // 
            this.gcDurchgefuehrteAktionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcDurchgefuehrteAktionen.AppearanceCaption.Options.UseFont = true;
            this.gcDurchgefuehrteAktionen.Location = new System.Drawing.Point(20, 92);
            this.gcDurchgefuehrteAktionen.Name = "gcDurchgefuehrteAktionen";
            this.gcDurchgefuehrteAktionen.Size = new System.Drawing.Size(432, 138);
            this.gcDurchgefuehrteAktionen.TabIndex = 8;
            this.gcDurchgefuehrteAktionen.Text = "Durchgeführte Bearbeitungen";
            // 
            // btnBearbeiten
            // 
            this.btnBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBearbeiten.Appearance.Options.UseFont = true;
            this.btnBearbeiten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btnBearbeiten.Location = new System.Drawing.Point(14, 38);
            this.btnBearbeiten.Name = "btnBearbeiten";
            this.btnBearbeiten.Size = new System.Drawing.Size(155, 35);
            this.btnBearbeiten.TabIndex = 7;
            this.btnBearbeiten.Text = "Rezepte bearbeiten";
            this.btnBearbeiten.Click += new System.EventHandler(this.btnBearbeiten_Click);
            // 
            // gcSchritt1
            // 
            this.gcSchritt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSchritt1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSchritt1.AppearanceCaption.Options.UseFont = true;
            this.gcSchritt1.Controls.Add(this.labAnzahlZuKorrigieren);
            this.gcSchritt1.Controls.Add(this.cbApotheken);
            this.gcSchritt1.Controls.Add(this.btnAbrufen);
            this.gcSchritt1.Location = new System.Drawing.Point(9, 11);
            this.gcSchritt1.Name = "gcSchritt1";
            this.gcSchritt1.Size = new System.Drawing.Size(913, 80);
            this.gcSchritt1.TabIndex = 0;
            this.gcSchritt1.Text = "Schritt 1: Onlineabruf der zu korrigierenden Rezepte";
            // 
            // labAnzahlZuKorrigieren
            //
            this.labAnzahlZuKorrigieren.AutoSize = true;
            this.labAnzahlZuKorrigieren.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAnzahlZuKorrigieren.ForeColor = System.Drawing.Color.Navy;
            this.labAnzahlZuKorrigieren.Location = new System.Drawing.Point(191, 42);
            this.labAnzahlZuKorrigieren.Name = "labAnzahlZuKorrigieren";
            this.labAnzahlZuKorrigieren.Size = new System.Drawing.Size(263, 13);
            this.labAnzahlZuKorrigieren.TabIndex = 9;
            this.labAnzahlZuKorrigieren.Text = "Es liegen noch 10 Rezepte zur Korrektur vor.";
            this.labAnzahlZuKorrigieren.Visible = false;
            // 
            // cbApotheken
            // 
            this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Enabled = false;
            this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken.FormattingEnabled = true;
            this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StarDashStar;
            this.cbApotheken.GroupToggle = false;
            this.cbApotheken.HeadTailSeparator = " ";
            this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken.IndexToggle = true;
            this.cbApotheken.ItemHeight = 18;
            this.cbApotheken.Location = new System.Drawing.Point(566, 24);
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.NoToggle = false;
            this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            this.cbApotheken.Size = new System.Drawing.Size(331, 24);
            this.cbApotheken.TabIndex = 7;
            this.cbApotheken.Visible = false;
            this.cbApotheken.SelectedIndexChanged += new System.EventHandler(this.cbApotheken_SelectedIndexChanged);
            // 
            // btnAbrufen
            // 
            this.btnAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbrufen.Appearance.Options.UseFont = true;
            this.btnAbrufen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnAbrufen.Location = new System.Drawing.Point(14, 31);
            this.btnAbrufen.Name = "btnAbrufen";
            this.btnAbrufen.Size = new System.Drawing.Size(155, 35);
            this.btnAbrufen.TabIndex = 6;
            this.btnAbrufen.Text = "Rezepte abrufen";
            this.btnAbrufen.Click += new System.EventHandler(this.btnAbrufen_Click);
            // 
            // panelCtrlBottom
            // 
            this.panelCtrlBottom.Controls.Add(this.btnKontoInformationen);
            this.panelCtrlBottom.Controls.Add(this.btnInfo);
            this.panelCtrlBottom.Controls.Add(this.btnAbmelden);
            this.panelCtrlBottom.Controls.Add(this.btnEMail);
            this.panelCtrlBottom.Controls.Add(this.btnSchliessen);
            this.panelCtrlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCtrlBottom.Location = new System.Drawing.Point(0, 497);
            this.panelCtrlBottom.Name = "panelCtrlBottom";
            this.panelCtrlBottom.Size = new System.Drawing.Size(932, 45);
            this.panelCtrlBottom.TabIndex = 1;
            // 
            // btnKontoInformationen
            // 
            this.btnKontoInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKontoInformationen.Appearance.Options.UseFont = true;
            this.btnKontoInformationen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
            this.btnKontoInformationen.Location = new System.Drawing.Point(493, 5);
            this.btnKontoInformationen.Name = "btnKontoInformationen";
            this.btnKontoInformationen.Size = new System.Drawing.Size(182, 35);
            this.btnKontoInformationen.TabIndex = 10;
            this.btnKontoInformationen.Text = "Kontodaten hinterlegen";
            this.btnKontoInformationen.Visible = false;
            this.btnKontoInformationen.Click += new System.EventHandler(this.btnKontoInformationen_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnInfo.Location = new System.Drawing.Point(691, 5);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(38, 35);
            this.btnInfo.TabIndex = 9;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnAbmelden
            // 
            this.btnAbmelden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbmelden.Appearance.Options.UseFont = true;
            this.btnAbmelden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.symbol_stop10;
            this.btnAbmelden.Location = new System.Drawing.Point(273, 5);
            this.btnAbmelden.Name = "btnAbmelden";
            this.btnAbmelden.Size = new System.Drawing.Size(203, 35);
            this.btnAbmelden.TabIndex = 8;
            this.btnAbmelden.Text = "apokorrektur deaktivieren";
            this.btnAbmelden.Click += new System.EventHandler(this.btnAbmelden_Click);
            // 
            // btnEMail
            // 
            this.btnEMail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEMail.Appearance.Options.UseFont = true;
            this.btnEMail.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.email;
            this.btnEMail.Location = new System.Drawing.Point(7, 5);
            this.btnEMail.Name = "btnEMail";
            this.btnEMail.Size = new System.Drawing.Size(249, 35);
            this.btnEMail.TabIndex = 7;
            this.btnEMail.Text = "Registrieren/e-Mail aktualisieren";
            this.btnEMail.Click += new System.EventHandler(this.btnEMail_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchliessen.Location = new System.Drawing.Point(824, 5);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(98, 35);
            this.btnSchliessen.TabIndex = 6;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.onTimerTick);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // timerSendBack
            // 
            this.timerSendBack.Interval = 800;
            this.timerSendBack.Tick += new System.EventHandler(this.timerSendBAck_Tick);
            // 
            // ApokorrekturPlusMainForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(932, 542);
            this.Controls.Add(this.panelCtrlBottom);
            this.Controls.Add(this.panelCtrlMiddle);
            this.Controls.Add(this.panelCtrlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpProvider.SetHelpKeyword(this, "600002");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(948, 581);
            this.MinimumSize = new System.Drawing.Size(940, 581);
            this.Name = "ApokorrekturPlusMainForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "apokorrektur plus";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApokorrekturPlusMainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ApokorrekturPlusMainForm_FormClosed);
            this.Load += new System.EventHandler(this.ApokorrekturPlusMainForm_Load);
            this.Shown += new System.EventHandler(this.ApokorrekturPlusMainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlTop)).EndInit();
            this.panelCtrlTop.ResumeLayout(false);
            this.panelCtrlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoApoKorrektur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlMiddle)).EndInit();
            this.panelCtrlMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt3)).EndInit();
            this.gcSchritt3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoAbfrage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt2)).EndInit();
            this.gcSchritt2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfos)).EndInit();
            this.gcInfos.ResumeLayout(false);
            this.gcInfos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDurchgefuehrteAktionen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchritt1)).EndInit();
            this.gcSchritt1.ResumeLayout(false);
            this.gcSchritt1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrlBottom)).EndInit();
            this.panelCtrlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelCtrlTop;
        private DevExpress.XtraEditors.PanelControl panelCtrlMiddle;
        private DevExpress.XtraEditors.PanelControl panelCtrlBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;
        private DevExpress.XtraEditors.GroupControl gcSchritt3;
        private DevExpress.XtraEditors.GroupControl gcSchritt2;
        private DevExpress.XtraEditors.GroupControl gcSchritt1;
        private DevExpress.XtraEditors.SimpleButton btnAbrufen;
        private DevExpress.XtraEditors.LabelControl labAbrMonat;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.SimpleButton btnBearbeiten;
        private DevExpress.XtraEditors.SimpleButton btnZurueckSenden;
        private System.Windows.Forms.PictureBox logoApoKorrektur;
        private DevExpress.XtraEditors.SimpleButton btnEMail;
        private DevExpress.XtraEditors.SimpleButton btnAbmelden;
        private DevExpress.XtraEditors.GroupControl gcInfos;
        private DevExpress.XtraEditors.GroupControl gcDurchgefuehrteAktionen;
        private DevExpress.XtraEditors.LabelControl labInfo3;
        private DevExpress.XtraEditors.LabelControl labInfo2;
        private DevExpress.XtraEditors.LabelControl labInfo1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labDone4;
        private DevExpress.XtraEditors.LabelControl labDone3;
        private DevExpress.XtraEditors.LabelControl labDone2;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private System.Windows.Forms.RichTextBox rtbKorrekturEnde;
        private DevExpress.XtraEditors.LabelControl labDone1;
        private System.Windows.Forms.Label labAnzahlZuKorrigieren;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.GroupControl gcTimer;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnKontoInformationen;
        private DevExpress.XtraEditors.LabelControl labApothekenName;
        private DevExpress.XtraEditors.CheckEdit ceAutoAbfrage;
        private System.Windows.Forms.Timer timerSendBack;
    }
}
