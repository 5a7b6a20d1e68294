namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class DatumUnterschriftsCheckForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gcTitel;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private System.Windows.Forms.Panel panelImage;
        private DevExpress.XtraEditors.SimpleButton btnDuplex;
        private DevExpress.XtraEditors.SimpleButton btnTiffJPG;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.LabelControl labIdStapel;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.LabelControl labFKZ;
        private DevExpress.XtraEditors.LabelControl labPicNr;
        private DevExpress.XtraEditors.LabelControl labJJMM;
        private DevExpress.XtraEditors.LabelControl labUnterschriftsErkennung;
        private DevExpress.XtraEditors.GroupControl gcNavigation;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.SimpleButton btnPreviousImage;
        private DevExpress.XtraEditors.SimpleButton btnNextImage;
        private DevExpress.XtraEditors.PanelControl panelLeft;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.LabelControl labRezeptNr;
        private DevExpress.XtraEditors.CheckEdit ceSignatur;
        private DevExpress.XtraEditors.CheckEdit ceDatum;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPrintAll;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatumUnterschriftsCheckForm));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.panelImage = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.labIdStapel = new DevExpress.XtraEditors.LabelControl();
            this.labApoIK = new DevExpress.XtraEditors.LabelControl();
            this.labFKZ = new DevExpress.XtraEditors.LabelControl();
            this.labPicNr = new DevExpress.XtraEditors.LabelControl();
            this.labJJMM = new DevExpress.XtraEditors.LabelControl();
            this.labUnterschriftsErkennung = new DevExpress.XtraEditors.LabelControl();
            this.gcNavigation = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextImage = new DevExpress.XtraEditors.SimpleButton();
            this.panelLeft = new DevExpress.XtraEditors.PanelControl();
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.ceSignatur = new DevExpress.XtraEditors.CheckEdit();
            this.ceDatum = new DevExpress.XtraEditors.CheckEdit();
            this.labRezeptNr = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcTitel = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigation)).BeginInit();
            this.gcNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSignatur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitel)).BeginInit();
            this.gcTitel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcImage);
            this.panelControl1.Controls.Add(this.panelLeft);
            this.panelControl1.Controls.Add(this.panelBottom);
            this.panelControl1.Controls.Add(this.gcTitel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(966, 629);
            this.panelControl1.TabIndex = 0;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Controls.Add(this.labUnterschriftsErkennung);
            this.gcImage.Controls.Add(this.gcNavigation);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(199, 105);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(765, 474);
            this.gcImage.TabIndex = 231;
            this.gcImage.Text = "Image";
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.btnDuplex);
            this.panelImage.Controls.Add(this.btnTiffJPG);
            this.panelImage.Controls.Add(this.btnSchliessen);
            this.panelImage.Controls.Add(this.labIdStapel);
            this.panelImage.Controls.Add(this.labApoIK);
            this.panelImage.Controls.Add(this.labFKZ);
            this.panelImage.Controls.Add(this.labPicNr);
            this.panelImage.Controls.Add(this.labJJMM);
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.Location = new System.Drawing.Point(2, 22);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(761, 363);
            this.panelImage.TabIndex = 229;
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(51, 329);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 223;
            this.btnDuplex.Tag = "Back";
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
            this.btnTiffJPG.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(5, 329);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 221;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJpg_Click);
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
            // labIdStapel
            // 
            this.labIdStapel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labIdStapel.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labIdStapel.Appearance.Options.UseFont = true;
            this.labIdStapel.Appearance.Options.UseForeColor = true;
            this.labIdStapel.Appearance.Options.UseTextOptions = true;
            this.labIdStapel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labIdStapel.Location = new System.Drawing.Point(-200, -200);
            this.labIdStapel.Name = "labIdStapel";
            this.labIdStapel.Size = new System.Drawing.Size(18, 24);
            this.labIdStapel.TabIndex = 213;
            this.labIdStapel.Text = "...";
            // 
            // labApoIK
            // 
            this.labApoIK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApoIK.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labApoIK.Appearance.Options.UseFont = true;
            this.labApoIK.Appearance.Options.UseForeColor = true;
            this.labApoIK.Appearance.Options.UseTextOptions = true;
            this.labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIK.Location = new System.Drawing.Point(-200, -200);
            this.labApoIK.Name = "labApoIK";
            this.labApoIK.Size = new System.Drawing.Size(18, 24);
            this.labApoIK.TabIndex = 210;
            this.labApoIK.Text = "...";
            // 
            // labFKZ
            // 
            this.labFKZ.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFKZ.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labFKZ.Appearance.Options.UseFont = true;
            this.labFKZ.Appearance.Options.UseForeColor = true;
            this.labFKZ.Appearance.Options.UseTextOptions = true;
            this.labFKZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labFKZ.Location = new System.Drawing.Point(982, -300);
            this.labFKZ.Name = "labFKZ";
            this.labFKZ.Size = new System.Drawing.Size(18, 24);
            this.labFKZ.TabIndex = 209;
            this.labFKZ.Text = "...";
            // 
            // labPicNr
            // 
            this.labPicNr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPicNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labPicNr.Appearance.Options.UseFont = true;
            this.labPicNr.Appearance.Options.UseForeColor = true;
            this.labPicNr.Appearance.Options.UseTextOptions = true;
            this.labPicNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPicNr.Location = new System.Drawing.Point(104, -300);
            this.labPicNr.Name = "labPicNr";
            this.labPicNr.Size = new System.Drawing.Size(18, 24);
            this.labPicNr.TabIndex = 208;
            this.labPicNr.Text = "...";
            // 
            // labJJMM
            // 
            this.labJJMM.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJJMM.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labJJMM.Appearance.Options.UseFont = true;
            this.labJJMM.Appearance.Options.UseForeColor = true;
            this.labJJMM.Appearance.Options.UseTextOptions = true;
            this.labJJMM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labJJMM.Location = new System.Drawing.Point(9, -300);
            this.labJJMM.Name = "labJJMM";
            this.labJJMM.Size = new System.Drawing.Size(18, 24);
            this.labJJMM.TabIndex = 207;
            this.labJJMM.Text = "...";
            // 
            // labUnterschriftsErkennung
            // 
            this.labUnterschriftsErkennung.AllowHtmlString = true;
            this.labUnterschriftsErkennung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labUnterschriftsErkennung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labUnterschriftsErkennung.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labUnterschriftsErkennung.Appearance.Options.UseFont = true;
            this.labUnterschriftsErkennung.Appearance.Options.UseForeColor = true;
            this.labUnterschriftsErkennung.Appearance.Options.UseTextOptions = true;
            this.labUnterschriftsErkennung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labUnterschriftsErkennung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labUnterschriftsErkennung.Location = new System.Drawing.Point(329, 3);
            this.labUnterschriftsErkennung.Name = "labUnterschriftsErkennung";
            this.labUnterschriftsErkennung.Size = new System.Drawing.Size(432, 17);
            this.labUnterschriftsErkennung.TabIndex = 226;
            this.labUnterschriftsErkennung.Text = "...";
            // 
            // gcNavigation
            // 
            this.gcNavigation.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavigation.AppearanceCaption.Options.UseFont = true;
            this.gcNavigation.Controls.Add(this.panelControl2);
            this.gcNavigation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcNavigation.Location = new System.Drawing.Point(2, 385);
            this.gcNavigation.Name = "gcNavigation";
            this.gcNavigation.Size = new System.Drawing.Size(761, 87);
            this.gcNavigation.TabIndex = 2;
            this.gcNavigation.Text = "Navigation";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnEnde);
            this.panelControl2.Controls.Add(this.btnAnfang);
            this.panelControl2.Controls.Add(this.btnPreviousImage);
            this.panelControl2.Controls.Add(this.btnNextImage);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 22);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(757, 63);
            this.panelControl2.TabIndex = 1;
            // 
            // btnEnde
            // 
            this.btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEnde.Appearance.Options.UseFont = true;
            this.btnEnde.Location = new System.Drawing.Point(447, 12);
            this.btnEnde.Name = "btnEnde";
            this.btnEnde.Size = new System.Drawing.Size(104, 40);
            this.btnEnde.TabIndex = 41;
            this.btnEnde.Text = "Ende";
            this.btnEnde.Click += new System.EventHandler(this.btnEnde_Click);
            // 
            // btnAnfang
            // 
            this.btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfang.Appearance.Options.UseFont = true;
            this.btnAnfang.Location = new System.Drawing.Point(16, 12);
            this.btnAnfang.Name = "btnAnfang";
            this.btnAnfang.Size = new System.Drawing.Size(104, 40);
            this.btnAnfang.TabIndex = 40;
            this.btnAnfang.Text = "Anfang";
            this.btnAnfang.Click += new System.EventHandler(this.btnAnfang_Click);
            // 
            // btnPreviousImage
            // 
            this.btnPreviousImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnPreviousImage.Appearance.Options.UseFont = true;
            this.btnPreviousImage.Location = new System.Drawing.Point(181, 12);
            this.btnPreviousImage.Name = "btnPreviousImage";
            this.btnPreviousImage.Size = new System.Drawing.Size(104, 40);
            this.btnPreviousImage.TabIndex = 39;
            this.btnPreviousImage.Text = "<";
            this.btnPreviousImage.Click += new System.EventHandler(this.btnPreviousImage_Click);
            // 
            // btnNextImage
            // 
            this.btnNextImage.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnNextImage.Appearance.Options.UseFont = true;
            this.btnNextImage.Location = new System.Drawing.Point(291, 12);
            this.btnNextImage.Name = "btnNextImage";
            this.btnNextImage.Size = new System.Drawing.Size(104, 40);
            this.btnNextImage.TabIndex = 38;
            this.btnNextImage.Text = ">";
            this.btnNextImage.Click += new System.EventHandler(this.btnNextImage_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.gcInfo);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(2, 105);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(197, 474);
            this.panelLeft.TabIndex = 230;
            // 
            // gcInfo
            // 
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.Controls.Add(this.ceSignatur);
            this.gcInfo.Controls.Add(this.ceDatum);
            this.gcInfo.Controls.Add(this.labRezeptNr);
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.Location = new System.Drawing.Point(2, 2);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(193, 470);
            this.gcInfo.TabIndex = 0;
            this.gcInfo.Text = "Info / Korrekturmöglichkeit";
            // 
            // ceSignatur
            // 
            this.ceSignatur.Location = new System.Drawing.Point(10, 97);
            this.ceSignatur.Name = "ceSignatur";
            this.ceSignatur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ceSignatur.Properties.Appearance.Options.UseFont = true;
            this.ceSignatur.Properties.Caption = "Unterschrift vorhanden";
            this.ceSignatur.Size = new System.Drawing.Size(178, 21);
            this.ceSignatur.TabIndex = 2;
            this.ceSignatur.EditValueChanged += new System.EventHandler(this.ceSignatur_EditValueChanged);
            // 
            // ceDatum
            // 
            this.ceDatum.Location = new System.Drawing.Point(10, 67);
            this.ceDatum.Name = "ceDatum";
            this.ceDatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ceDatum.Properties.Appearance.Options.UseFont = true;
            this.ceDatum.Properties.Caption = "Datum vorhanden";
            this.ceDatum.Size = new System.Drawing.Size(140, 21);
            this.ceDatum.TabIndex = 2;
            this.ceDatum.EditValueChanged += new System.EventHandler(this.ceDatum_EditValueChanged);
            // 
            // labRezeptNr
            // 
            this.labRezeptNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labRezeptNr.Appearance.Options.UseFont = true;
            this.labRezeptNr.Location = new System.Drawing.Point(12, 34);
            this.labRezeptNr.Name = "labRezeptNr";
            this.labRezeptNr.Size = new System.Drawing.Size(68, 16);
            this.labRezeptNr.TabIndex = 1;
            this.labRezeptNr.Text = "Rezept Nr.";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnPrint);
            this.panelBottom.Controls.Add(this.btnPrintAll);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(2, 579);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(962, 48);
            this.panelBottom.TabIndex = 3;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnPrint.Location = new System.Drawing.Point(146, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(194, 35);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Aktuelles Rezept drucken";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrintAll.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrintAll.Appearance.Options.UseFont = true;
            this.btnPrintAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnPrintAll.Location = new System.Drawing.Point(10, 8);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(116, 35);
            this.btnPrintAll.TabIndex = 5;
            this.btnPrintAll.Text = "Alle Drucken";
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
            this.btnClose.Location = new System.Drawing.Point(846, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 35);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Schließen";
            // 
            // gcTitel
            // 
            this.gcTitel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gcTitel.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcTitel.AppearanceCaption.Options.UseFont = true;
            this.gcTitel.AppearanceCaption.Options.UseForeColor = true;
            this.gcTitel.AppearanceCaption.Options.UseTextOptions = true;
            this.gcTitel.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTitel.Controls.Add(this.labelControl2);
            this.gcTitel.Controls.Add(this.labelControl3);
            this.gcTitel.Controls.Add(this.labelControl1);
            this.gcTitel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTitel.Location = new System.Drawing.Point(2, 2);
            this.gcTitel.Name = "gcTitel";
            this.gcTitel.Size = new System.Drawing.Size(962, 103);
            this.gcTitel.TabIndex = 0;
            this.gcTitel.Text = "Auf folgenden Rezepten fehlt entweder das Datum oder die Unterschrift bei der Empf" +
    "angsbestätigung für Hilfsmittel";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(10, 79);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(946, 16);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "3. Falls eine unvollständige Erkennung des Datums oder der Unterschrift vorliegen" +
    " sollte, können Sie diese durch Anklicken der entsprechenden Checkbox korrigiere" +
    "n.";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 55);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(728, 16);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "2. Lassen Sie fehlende Datumsangaben oder Unterschriften nachtragen, um Beanstandu" +
    "ngen der Krankenkassen zu vermeiden.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(499, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "1. Bitte prüfen Sie die Rezepte auf die vollständige Angabe von Datum und Unterschr" +
    "ift.";
            // 
            // DatumUnterschriftsCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(966, 629);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DatumUnterschriftsCheckForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prüfe Datum & Unterschrift der Empfangsbestätigung für Hilfsmittel";
            this.Load += new System.EventHandler(this.DatumUnterschriftsCheckForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DatumUnterschriftsCheckForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigation)).EndInit();
            this.gcNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            this.gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSignatur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTitel)).EndInit();
            this.gcTitel.ResumeLayout(false);
            this.gcTitel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
