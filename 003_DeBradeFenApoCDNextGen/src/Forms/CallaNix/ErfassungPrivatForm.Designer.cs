namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class ErfassungPrivatForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErfassungPrivatForm));
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.gcErfassung = new DevExpress.XtraEditors.GroupControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNachname = new DevExpress.XtraEditors.TextEdit();
            this.teVorname = new DevExpress.XtraEditors.TextEdit();
            this.labGeburtsdatum = new DevExpress.XtraEditors.LabelControl();
            this.deGeborenAm = new DevExpress.XtraEditors.DateEdit();
            this.gcNavigation = new DevExpress.XtraEditors.GroupControl();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.panelImage = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.labIdStapel = new DevExpress.XtraEditors.LabelControl();
            this.labApoIK = new DevExpress.XtraEditors.LabelControl();
            this.labFKZ = new DevExpress.XtraEditors.LabelControl();
            this.labPicNr = new DevExpress.XtraEditors.LabelControl();
            this.labJJMM = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).BeginInit();
            this.gcErfassung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigation)).BeginInit();
            this.gcNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.panelImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(918, 0);
            this.panelTop.TabIndex = 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.gcErfassung);
            this.panelBottom.Controls.Add(this.gcNavigation);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 533);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(918, 83);
            this.panelBottom.TabIndex = 2;
            // 
            // gcErfassung
            // 
            this.gcErfassung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcErfassung.AppearanceCaption.Options.UseFont = true;
            this.gcErfassung.Controls.Add(this.btnSave);
            this.gcErfassung.Controls.Add(this.labelControl2);
            this.gcErfassung.Controls.Add(this.labelControl1);
            this.gcErfassung.Controls.Add(this.teNachname);
            this.gcErfassung.Controls.Add(this.teVorname);
            this.gcErfassung.Controls.Add(this.labGeburtsdatum);
            this.gcErfassung.Controls.Add(this.deGeborenAm);
            this.gcErfassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcErfassung.Location = new System.Drawing.Point(276, 2);
            this.gcErfassung.Name = "gcErfassung";
            this.gcErfassung.Size = new System.Drawing.Size(640, 79);
            this.gcErfassung.TabIndex = 2;
            this.gcErfassung.Text = "Erfassung des Geburtsdatums - Vorname und Nachname sind optional.";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(549, 28);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 45);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Speichern STRG+S";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.Location = new System.Drawing.Point(351, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "Nachname";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.Location = new System.Drawing.Point(161, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Vorname";
            // 
            // teNachname
            // 
            this.teNachname.Location = new System.Drawing.Point(351, 47);
            this.teNachname.Name = "teNachname";
            this.teNachname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.teNachname.Properties.Appearance.Options.UseFont = true;
            this.teNachname.Size = new System.Drawing.Size(188, 26);
            this.teNachname.TabIndex = 2;
            this.teNachname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teNachname_KeyDown);
            // 
            // teVorname
            // 
            this.teVorname.Location = new System.Drawing.Point(160, 47);
            this.teVorname.Name = "teVorname";
            this.teVorname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.teVorname.Properties.Appearance.Options.UseFont = true;
            this.teVorname.Size = new System.Drawing.Size(168, 26);
            this.teVorname.TabIndex = 1;
            // 
            // labGeburtsdatum
            // 
            this.labGeburtsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeburtsdatum.Appearance.Options.UseFont = true;
            this.labGeburtsdatum.Appearance.Options.UseTextOptions = true;
            this.labGeburtsdatum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGeburtsdatum.Location = new System.Drawing.Point(12, 30);
            this.labGeburtsdatum.Name = "labGeburtsdatum";
            this.labGeburtsdatum.Size = new System.Drawing.Size(82, 13);
            this.labGeburtsdatum.TabIndex = 27;
            this.labGeburtsdatum.Text = "Geburtsdatum";
            // 
            // deGeborenAm
            // 
            this.deGeborenAm.EditValue = null;
            this.deGeborenAm.EnterMoveNextControl = true;
            this.deGeborenAm.Location = new System.Drawing.Point(11, 47);
            this.deGeborenAm.Name = "deGeborenAm";
            this.deGeborenAm.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deGeborenAm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deGeborenAm.Properties.Appearance.Options.UseFont = true;
            this.deGeborenAm.Properties.Appearance.Options.UseForeColor = true;
            this.deGeborenAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeborenAm.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.deGeborenAm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deGeborenAm.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.deGeborenAm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deGeborenAm.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deGeborenAm.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGeborenAm.Size = new System.Drawing.Size(122, 26);
            this.deGeborenAm.TabIndex = 0;
            // 
            // gcNavigation
            // 
            this.gcNavigation.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavigation.AppearanceCaption.Options.UseFont = true;
            this.gcNavigation.Controls.Add(this.btnPrevious);
            this.gcNavigation.Controls.Add(this.btnNext);
            this.gcNavigation.Controls.Add(this.btnEnde);
            this.gcNavigation.Controls.Add(this.btnAnfang);
            this.gcNavigation.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcNavigation.Location = new System.Drawing.Point(2, 2);
            this.gcNavigation.Name = "gcNavigation";
            this.gcNavigation.Size = new System.Drawing.Size(274, 79);
            this.gcNavigation.TabIndex = 1;
            this.gcNavigation.Text = "Navigation";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPrevious.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrevious.Appearance.Options.UseFont = true;
            this.btnPrevious.Appearance.Options.UseForeColor = true;
            this.btnPrevious.Location = new System.Drawing.Point(73, 28);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(58, 45);
            this.btnPrevious.TabIndex = 64;
            this.btnPrevious.Text = "<";
            this.btnPrevious.ToolTip = "Ein Rezept zurück.";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.Location = new System.Drawing.Point(138, 28);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(58, 45);
            this.btnNext.TabIndex = 63;
            this.btnNext.Text = ">";
            this.btnNext.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnEnde
            // 
            this.btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEnde.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEnde.Appearance.Options.UseFont = true;
            this.btnEnde.Appearance.Options.UseForeColor = true;
            this.btnEnde.Location = new System.Drawing.Point(215, 28);
            this.btnEnde.Name = "btnEnde";
            this.btnEnde.Size = new System.Drawing.Size(44, 45);
            this.btnEnde.TabIndex = 62;
            this.btnEnde.Text = ">|";
            this.btnEnde.ToolTip = "Zum letzten Rezept.";
            this.btnEnde.Click += new System.EventHandler(this.btnEnde_Click);
            // 
            // btnAnfang
            // 
            this.btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAnfang.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfang.Appearance.Options.UseFont = true;
            this.btnAnfang.Appearance.Options.UseForeColor = true;
            this.btnAnfang.Location = new System.Drawing.Point(10, 28);
            this.btnAnfang.Name = "btnAnfang";
            this.btnAnfang.Size = new System.Drawing.Size(44, 45);
            this.btnAnfang.TabIndex = 61;
            this.btnAnfang.Text = "|<";
            this.btnAnfang.ToolTip = "Zum ersten Rezept.";
            this.btnAnfang.Click += new System.EventHandler(this.btnAnfang_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.gcImage);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(918, 533);
            this.panelCenter.TabIndex = 3;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(2, 2);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(914, 529);
            this.gcImage.TabIndex = 0;
            this.gcImage.Text = "Image";
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.btnDuplex);
            this.panelImage.Controls.Add(this.btnTiffJPG);
            this.panelImage.Controls.Add(this.labIdStapel);
            this.panelImage.Controls.Add(this.labApoIK);
            this.panelImage.Controls.Add(this.labFKZ);
            this.panelImage.Controls.Add(this.labPicNr);
            this.panelImage.Controls.Add(this.labJJMM);
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.Location = new System.Drawing.Point(2, 22);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(910, 505);
            this.panelImage.TabIndex = 8;
            this.panelImage.DoubleClick += new System.EventHandler(this.panelImage_DoubleClick);
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(51, 471);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 223;
            this.btnDuplex.Tag = "JPG";
            this.btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplex.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            this.btnTiffJPG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTiffJPG.Appearance.Options.UseFont = true;
            this.btnTiffJPG.Appearance.Options.UseForeColor = true;
            this.btnTiffJPG.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(5, 471);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 221;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJPG_Click);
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
            // ErfassungPrivatForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 616);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ErfassungPrivatForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Erfassung der Suchkriterien";
            this.Shown += new System.EventHandler(this.ErfassungPrivatForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ErfassungPrivatForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).EndInit();
            this.gcErfassung.ResumeLayout(false);
            this.gcErfassung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigation)).EndInit();
            this.gcNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gcNavigation;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private System.Windows.Forms.Panel panelImage;
        private DevExpress.XtraEditors.SimpleButton btnDuplex;
        private DevExpress.XtraEditors.SimpleButton btnTiffJPG;
        private DevExpress.XtraEditors.LabelControl labIdStapel;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.LabelControl labFKZ;
        private DevExpress.XtraEditors.LabelControl labPicNr;
        private DevExpress.XtraEditors.LabelControl labJJMM;
        private DevExpress.XtraEditors.GroupControl gcErfassung;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.DateEdit deGeborenAm;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teNachname;
        private DevExpress.XtraEditors.TextEdit teVorname;
        private DevExpress.XtraEditors.LabelControl labGeburtsdatum;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
