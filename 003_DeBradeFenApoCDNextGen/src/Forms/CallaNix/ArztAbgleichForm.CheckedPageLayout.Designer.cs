namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class ArztAbgleichForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztAbgleichForm));
            this.panelUntenMitHinweis.Name = "panelUntenMitHinweis";
            this.panelUntenMitHinweis.Size = new System.Drawing.Size(1074, 79);
            this.panelUntenMitHinweis.TabIndex = 50;

            this.gcNavigationMitHinweis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavigationMitHinweis.AppearanceCaption.Options.UseFont = true;
            this.gcNavigationMitHinweis.Controls.Add(this.btnPreviousMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnNextMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnEndeMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnAnfangMitVermerk);
            this.gcNavigationMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNavigationMitHinweis.Location = new System.Drawing.Point(0, 0);
            this.gcNavigationMitHinweis.Name = "gcNavigationMitHinweis";
            this.gcNavigationMitHinweis.Size = new System.Drawing.Size(856, 79);
            this.gcNavigationMitHinweis.TabIndex = 48;
            this.gcNavigationMitHinweis.Text = "Navigation";

            this.btnPreviousMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreviousMitVermerk.Appearance.Options.UseFont = true;
            this.btnPreviousMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnPreviousMitVermerk.Location = new System.Drawing.Point(326, 30);
            this.btnPreviousMitVermerk.Name = "btnPreviousMitVermerk";
            this.btnPreviousMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnPreviousMitVermerk.TabIndex = 44;
            this.btnPreviousMitVermerk.Text = "<";
            this.btnPreviousMitVermerk.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousMitVermerk.Click += new System.EventHandler(this.btnPrevious_Click);

            this.btnNextMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNextMitVermerk.Appearance.Options.UseFont = true;
            this.btnNextMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnNextMitVermerk.Location = new System.Drawing.Point(431, 30);
            this.btnNextMitVermerk.Name = "btnNextMitVermerk";
            this.btnNextMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnNextMitVermerk.TabIndex = 43;
            this.btnNextMitVermerk.Text = ">";
            this.btnNextMitVermerk.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextMitVermerk.Click += new System.EventHandler(this.btnNext_Click);

            this.btnEndeMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEndeMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEndeMitVermerk.Appearance.Options.UseFont = true;
            this.btnEndeMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnEndeMitVermerk.Location = new System.Drawing.Point(571, 30);
            this.btnEndeMitVermerk.Name = "btnEndeMitVermerk";
            this.btnEndeMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnEndeMitVermerk.TabIndex = 42;
            this.btnEndeMitVermerk.Text = ">|";
            this.btnEndeMitVermerk.ToolTip = "Zum letzten Rezept.";
            this.btnEndeMitVermerk.Click += new System.EventHandler(this.btnEnde_Click);

            this.btnAnfangMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfangMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfangMitVermerk.Appearance.Options.UseFont = true;
            this.btnAnfangMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnAnfangMitVermerk.Location = new System.Drawing.Point(191, 30);
            this.btnAnfangMitVermerk.Name = "btnAnfangMitVermerk";
            this.btnAnfangMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnAnfangMitVermerk.TabIndex = 41;
            this.btnAnfangMitVermerk.Text = "|<";
            this.btnAnfangMitVermerk.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangMitVermerk.Click += new System.EventHandler(this.btnAnfang_Click);

            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.btnBack2UngeprueftMitVermerk);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl5.Location = new System.Drawing.Point(856, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(218, 79);
            this.groupControl5.TabIndex = 47;
            this.groupControl5.Text = "Optionen";

            this.btnBack2UngeprueftMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBack2UngeprueftMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnBack2UngeprueftMitVermerk.Appearance.Options.UseFont = true;
            this.btnBack2UngeprueftMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnBack2UngeprueftMitVermerk.Location = new System.Drawing.Point(22, 30);
            this.btnBack2UngeprueftMitVermerk.Name = "btnBack2UngeprueftMitVermerk";
            this.btnBack2UngeprueftMitVermerk.Size = new System.Drawing.Size(179, 37);
            this.btnBack2UngeprueftMitVermerk.TabIndex = 47;
            this.btnBack2UngeprueftMitVermerk.Text = "zurück auf ungeprüft";
            this.btnBack2UngeprueftMitVermerk.Click += new System.EventHandler(this.btnBack2UngeprueftMitVermerk_Click);

            this.panelControl6.Controls.Add(this.panelControl7);
            this.panelControl6.Controls.Add(this.panelControl8);
            this.panelControl6.Controls.Add(this.panelControl9);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1074, 0);
            this.panelControl6.TabIndex = 49;

            this.panelControl7.Controls.Add(this.labAbgabedatumMitHinweis);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(189, 1);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(571, 0);
            this.panelControl7.TabIndex = 10;

            this.labAbgabedatumMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labAbgabedatumMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labAbgabedatumMitHinweis.Appearance.Options.UseFont = true;
            this.labAbgabedatumMitHinweis.Appearance.Options.UseForeColor = true;
            this.labAbgabedatumMitHinweis.Appearance.Options.UseTextOptions = true;
            this.labAbgabedatumMitHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAbgabedatumMitHinweis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labAbgabedatumMitHinweis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAbgabedatumMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAbgabedatumMitHinweis.Location = new System.Drawing.Point(2, 1);
            this.labAbgabedatumMitHinweis.Name = "labAbgabedatumMitHinweis";
            this.labAbgabedatumMitHinweis.Size = new System.Drawing.Size(567, 0);
            this.labAbgabedatumMitHinweis.TabIndex = 3;
            this.labAbgabedatumMitHinweis.Text = "Abgabedatum: 31.12.9999";

            this.panelControl8.Controls.Add(this.labApoIKMitHinweis);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl8.Location = new System.Drawing.Point(2, 1);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(187, 0);
            this.panelControl8.TabIndex = 9;

            this.labApoIKMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labApoIKMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labApoIKMitHinweis.Appearance.Options.UseFont = true;
            this.labApoIKMitHinweis.Appearance.Options.UseForeColor = true;
            this.labApoIKMitHinweis.Appearance.Options.UseTextOptions = true;
            this.labApoIKMitHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIKMitHinweis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labApoIKMitHinweis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApoIKMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labApoIKMitHinweis.Location = new System.Drawing.Point(2, 1);
            this.labApoIKMitHinweis.Name = "labApoIKMitHinweis";
            this.labApoIKMitHinweis.Size = new System.Drawing.Size(183, 0);
            this.labApoIKMitHinweis.TabIndex = 4;
            this.labApoIKMitHinweis.Text = "IK: 999999999";

            this.panelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.Controls.Add(this.labM16IdMitHinweis);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl9.Location = new System.Drawing.Point(760, 1);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(312, 0);
            this.panelControl9.TabIndex = 8;

            this.labM16IdMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labM16IdMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labM16IdMitHinweis.Appearance.Options.UseFont = true;
            this.labM16IdMitHinweis.Appearance.Options.UseForeColor = true;
            this.labM16IdMitHinweis.Appearance.Options.UseTextOptions = true;
            this.labM16IdMitHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labM16IdMitHinweis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labM16IdMitHinweis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labM16IdMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labM16IdMitHinweis.Location = new System.Drawing.Point(2, 1);
            this.labM16IdMitHinweis.Name = "labM16IdMitHinweis";
            this.labM16IdMitHinweis.Size = new System.Drawing.Size(308, 0);
            this.labM16IdMitHinweis.TabIndex = 2;
            this.labM16IdMitHinweis.Text = "Muster-16 Id: 999999999";

            // pageGeprueft
            this.pageGeprueft.Controls.Add(this.panelCenterGeprueft);
            this.pageGeprueft.Controls.Add(this.panelNorthGeprueft);
            this.pageGeprueft.Controls.Add(this.panelSouthGeprueft);
            this.pageGeprueft.Image = ((System.Drawing.Image)(resources.GetObject("pageGeprueft.Image")));
            this.pageGeprueft.Name = "pageGeprueft";
            this.pageGeprueft.Size = new System.Drawing.Size(1074, 635);
            this.pageGeprueft.Text = "geprüfte";

            this.panelCenterGeprueft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenterGeprueft.Controls.Add(this.panelControl2);
            this.panelCenterGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenterGeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelCenterGeprueft.Name = "panelCenterGeprueft";
            this.panelCenterGeprueft.Size = new System.Drawing.Size(1074, 559);
            this.panelCenterGeprueft.TabIndex = 49;

            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.gcImageGeprueft);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1074, 559);
            this.panelControl2.TabIndex = 11;

            this.gcImageGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcImageGeprueft.Controls.Add(this.panelImageGeprueft);
            this.gcImageGeprueft.Controls.Add(this.gcVermerkGeprueft);
            this.gcImageGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageGeprueft.Location = new System.Drawing.Point(0, 0);
            this.gcImageGeprueft.Name = "gcImageGeprueft";
            this.gcImageGeprueft.Size = new System.Drawing.Size(1074, 559);
            this.gcImageGeprueft.TabIndex = 1;
            this.gcImageGeprueft.Text = "Image";

            this.panelImageGeprueft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageGeprueft.Controls.Add(this.btnDuplexGeprueft);
            this.panelImageGeprueft.Controls.Add(this.btnGeprueftTiffJpg);
            this.panelImageGeprueft.Controls.Add(this.btnAddVermerkGeprueft);
            this.panelImageGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageGeprueft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageGeprueft.Location = new System.Drawing.Point(2, 20);
            this.panelImageGeprueft.Name = "panelImageGeprueft";
            this.panelImageGeprueft.Size = new System.Drawing.Size(1070, 462);
            this.panelImageGeprueft.TabIndex = 220;
            this.panelImageGeprueft.DoubleClick += new System.EventHandler(this.panelImageGeprueft_DoubleClick);

            this.btnDuplexGeprueft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplexGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplexGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplexGeprueft.Appearance.Options.UseFont = true;
            this.btnDuplexGeprueft.Appearance.Options.UseForeColor = true;
            this.btnDuplexGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplexGeprueft.Location = new System.Drawing.Point(49, 428);
            this.btnDuplexGeprueft.Name = "btnDuplexGeprueft";
            this.btnDuplexGeprueft.Size = new System.Drawing.Size(40, 30);
            this.btnDuplexGeprueft.TabIndex = 225;
            this.btnDuplexGeprueft.Tag = "Front";
            this.btnDuplexGeprueft.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplexGeprueft.Click += new System.EventHandler(this.btnDuplex_Click);

            this.btnGeprueftTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGeprueftTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnGeprueftTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnGeprueftTiffJpg.Appearance.Options.UseFont = true;
            this.btnGeprueftTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnGeprueftTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnGeprueftTiffJpg.Location = new System.Drawing.Point(5, 428);
            this.btnGeprueftTiffJpg.Name = "btnGeprueftTiffJpg";
            this.btnGeprueftTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnGeprueftTiffJpg.TabIndex = 222;
            this.btnGeprueftTiffJpg.Tag = "JPG";
            this.btnGeprueftTiffJpg.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnGeprueftTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);

            this.btnAddVermerkGeprueft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddVermerkGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddVermerkGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddVermerkGeprueft.Appearance.Options.UseFont = true;
            this.btnAddVermerkGeprueft.Appearance.Options.UseForeColor = true;
            this.btnAddVermerkGeprueft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddVermerkGeprueft.ImageOptions.Image")));
            this.btnAddVermerkGeprueft.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnAddVermerkGeprueft.Location = new System.Drawing.Point(1030, 418);
            this.btnAddVermerkGeprueft.Name = "btnAddVermerkGeprueft";
            this.btnAddVermerkGeprueft.Size = new System.Drawing.Size(32, 37);
            this.btnAddVermerkGeprueft.TabIndex = 219;
            this.btnAddVermerkGeprueft.ToolTip = "Vermerk zum Rezept hinzufügen.";
            this.btnAddVermerkGeprueft.Click += new System.EventHandler(this.btnAddVermerkGeprueft_Click);

            this.gcVermerkGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerkGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcVermerkGeprueft.Controls.Add(this.reGeprueft);
            this.gcVermerkGeprueft.Controls.Add(this.panelControl14);
            this.gcVermerkGeprueft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVermerkGeprueft.Location = new System.Drawing.Point(2, 482);
            this.gcVermerkGeprueft.Name = "gcVermerkGeprueft";
            this.gcVermerkGeprueft.Size = new System.Drawing.Size(1070, GC_VERMERK_HEIGHT);
            this.gcVermerkGeprueft.TabIndex = 219;
            this.gcVermerkGeprueft.Text = "Vermerk:";

            this.reGeprueft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(226)))));
            this.reGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reGeprueft.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reGeprueft.Location = new System.Drawing.Point(2, 20);
            this.reGeprueft.MaxLength = 499;
            this.reGeprueft.Name = "reGeprueft";
            this.reGeprueft.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reGeprueft.Size = new System.Drawing.Size(976, 53);
            this.reGeprueft.TabIndex = 224;
            this.reGeprueft.Text = "";

            this.panelControl14.Controls.Add(this.btnDeleteVermerkGeprueft);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl14.Location = new System.Drawing.Point(978, 20);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(90, 53);
            this.panelControl14.TabIndex = 223;

            this.btnDeleteVermerkGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteVermerkGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteVermerkGeprueft.Appearance.Options.UseFont = true;
            this.btnDeleteVermerkGeprueft.Appearance.Options.UseForeColor = true;
            this.btnDeleteVermerkGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteVermerkGeprueft.Location = new System.Drawing.Point(8, 9);
            this.btnDeleteVermerkGeprueft.Name = "btnDeleteVermerkGeprueft";
            this.btnDeleteVermerkGeprueft.Size = new System.Drawing.Size(74, 36);
            this.btnDeleteVermerkGeprueft.TabIndex = 47;
            this.btnDeleteVermerkGeprueft.Text = "löschen";
            this.btnDeleteVermerkGeprueft.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteVermerkGeprueft.Click += new System.EventHandler(this.btnDeleteVermerkGeprueft_Click);

            this.panelNorthGeprueft.Controls.Add(this.panelControl3);
            this.panelNorthGeprueft.Controls.Add(this.panelControl4);
            this.panelNorthGeprueft.Controls.Add(this.panelControl5);
            this.panelNorthGeprueft.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorthGeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelNorthGeprueft.Name = "panelNorthGeprueft";
            this.panelNorthGeprueft.Size = new System.Drawing.Size(1074, 0);
            this.panelNorthGeprueft.TabIndex = 48;

            this.panelControl3.Controls.Add(this.labAbgabedatumGeprueft);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(189, 1);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(571, 0);
            this.panelControl3.TabIndex = 10;

            this.labAbgabedatumGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labAbgabedatumGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labAbgabedatumGeprueft.Appearance.Options.UseFont = true;
            this.labAbgabedatumGeprueft.Appearance.Options.UseForeColor = true;
            this.labAbgabedatumGeprueft.Appearance.Options.UseTextOptions = true;
            this.labAbgabedatumGeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAbgabedatumGeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labAbgabedatumGeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAbgabedatumGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAbgabedatumGeprueft.Location = new System.Drawing.Point(2, 1);
            this.labAbgabedatumGeprueft.Name = "labAbgabedatumGeprueft";
            this.labAbgabedatumGeprueft.Size = new System.Drawing.Size(567, 0);
            this.labAbgabedatumGeprueft.TabIndex = 3;
            this.labAbgabedatumGeprueft.Text = "Abgabedatum: 31.12.9999";

            this.panelControl4.Controls.Add(this.labApoIKGeprueft);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(2, 1);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(187, 0);
            this.panelControl4.TabIndex = 9;

            this.labApoIKGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labApoIKGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labApoIKGeprueft.Appearance.Options.UseFont = true;
            this.labApoIKGeprueft.Appearance.Options.UseForeColor = true;
            this.labApoIKGeprueft.Appearance.Options.UseTextOptions = true;
            this.labApoIKGeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIKGeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labApoIKGeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApoIKGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labApoIKGeprueft.Location = new System.Drawing.Point(2, 1);
            this.labApoIKGeprueft.Name = "labApoIKGeprueft";
            this.labApoIKGeprueft.Size = new System.Drawing.Size(183, 0);
            this.labApoIKGeprueft.TabIndex = 4;
            this.labApoIKGeprueft.Text = "IK: 999999999";

            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.Controls.Add(this.labM16IdGeprueft);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl5.Location = new System.Drawing.Point(760, 1);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(312, 0);
            this.panelControl5.TabIndex = 8;

            this.labM16IdGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labM16IdGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labM16IdGeprueft.Appearance.Options.UseFont = true;
            this.labM16IdGeprueft.Appearance.Options.UseForeColor = true;
            this.labM16IdGeprueft.Appearance.Options.UseTextOptions = true;
            this.labM16IdGeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labM16IdGeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labM16IdGeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labM16IdGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labM16IdGeprueft.Location = new System.Drawing.Point(2, 1);
            this.labM16IdGeprueft.Name = "labM16IdGeprueft";
            this.labM16IdGeprueft.Size = new System.Drawing.Size(308, 0);
            this.labM16IdGeprueft.TabIndex = 2;
            this.labM16IdGeprueft.Text = "Muster-16 Id: 999999999";

            this.panelSouthGeprueft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSouthGeprueft.Controls.Add(this.gcNavGeprueft);
            this.panelSouthGeprueft.Controls.Add(this.groupControl1);
            this.panelSouthGeprueft.Controls.Add(this.gcOptionGeprueft);
            this.panelSouthGeprueft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthGeprueft.Location = new System.Drawing.Point(0, 559);
            this.panelSouthGeprueft.Name = "panelSouthGeprueft";
            this.panelSouthGeprueft.Size = new System.Drawing.Size(1074, 76);
            this.panelSouthGeprueft.TabIndex = 46;

            this.gcNavGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcNavGeprueft.Controls.Add(this.btnPreviousGeprueft);
            this.gcNavGeprueft.Controls.Add(this.btnNextGeprueft);
            this.gcNavGeprueft.Controls.Add(this.btnEndeGeprueft);
            this.gcNavGeprueft.Controls.Add(this.btnAnfangGeprueft);
            this.gcNavGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNavGeprueft.Location = new System.Drawing.Point(236, 0);
            this.gcNavGeprueft.Name = "gcNavGeprueft";
            this.gcNavGeprueft.Size = new System.Drawing.Size(620, 76);
            this.gcNavGeprueft.TabIndex = 222;
            this.gcNavGeprueft.Text = "Navigation";

            this.btnPreviousGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreviousGeprueft.Appearance.Options.UseFont = true;
            this.btnPreviousGeprueft.Appearance.Options.UseForeColor = true;
            this.btnPreviousGeprueft.Location = new System.Drawing.Point(209, 30);
            this.btnPreviousGeprueft.Name = "btnPreviousGeprueft";
            this.btnPreviousGeprueft.Size = new System.Drawing.Size(91, 37);
            this.btnPreviousGeprueft.TabIndex = 44;
            this.btnPreviousGeprueft.Text = "<";
            this.btnPreviousGeprueft.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousGeprueft.Click += new System.EventHandler(this.btnPrevious_Click);

            this.btnNextGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNextGeprueft.Appearance.Options.UseFont = true;
            this.btnNextGeprueft.Appearance.Options.UseForeColor = true;
            this.btnNextGeprueft.Location = new System.Drawing.Point(323, 30);
            this.btnNextGeprueft.Name = "btnNextGeprueft";
            this.btnNextGeprueft.Size = new System.Drawing.Size(91, 37);
            this.btnNextGeprueft.TabIndex = 43;
            this.btnNextGeprueft.Text = ">";
            this.btnNextGeprueft.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextGeprueft.Click += new System.EventHandler(this.btnNext_Click);

            this.btnEndeGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEndeGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEndeGeprueft.Appearance.Options.UseFont = true;
            this.btnEndeGeprueft.Appearance.Options.UseForeColor = true;
            this.btnEndeGeprueft.Location = new System.Drawing.Point(450, 30);
            this.btnEndeGeprueft.Name = "btnEndeGeprueft";
            this.btnEndeGeprueft.Size = new System.Drawing.Size(91, 37);
            this.btnEndeGeprueft.TabIndex = 42;
            this.btnEndeGeprueft.Text = ">|";
            this.btnEndeGeprueft.ToolTip = "Zum letzten Rezept.";
            this.btnEndeGeprueft.Click += new System.EventHandler(this.btnEnde_Click);

            this.btnAnfangGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfangGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfangGeprueft.Appearance.Options.UseFont = true;
            this.btnAnfangGeprueft.Appearance.Options.UseForeColor = true;
            this.btnAnfangGeprueft.Location = new System.Drawing.Point(82, 30);
            this.btnAnfangGeprueft.Name = "btnAnfangGeprueft";
            this.btnAnfangGeprueft.Size = new System.Drawing.Size(91, 37);
            this.btnAnfangGeprueft.TabIndex = 41;
            this.btnAnfangGeprueft.Text = "|<";
            this.btnAnfangGeprueft.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangGeprueft.Click += new System.EventHandler(this.btnAnfang_Click);

            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnKundenakteGeprueft);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(236, 76);
            this.groupControl1.TabIndex = 221;
            this.groupControl1.Text = "Anlegen/Verwalten";

            this.btnKundenakteGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKundenakteGeprueft.Appearance.Options.UseFont = true;
            this.btnKundenakteGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte20x151;
            this.btnKundenakteGeprueft.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKundenakteGeprueft.Location = new System.Drawing.Point(17, 30);
            this.btnKundenakteGeprueft.Name = "btnKundenakteGeprueft";
            this.btnKundenakteGeprueft.Size = new System.Drawing.Size(202, 37);
            this.btnKundenakteGeprueft.TabIndex = 218;
            this.btnKundenakteGeprueft.Tag = "OFF";
            this.btnKundenakteGeprueft.ToolTip = "Anlegen/Verwalten einer Kundenakte";
            this.btnKundenakteGeprueft.Click += new System.EventHandler(this.btnKundenakteGeprueft_Click);

            this.gcOptionGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcOptionGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcOptionGeprueft.Controls.Add(this.btnBack2UngeprueftGeprueft);
            this.gcOptionGeprueft.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcOptionGeprueft.Location = new System.Drawing.Point(856, 0);
            this.gcOptionGeprueft.Name = "gcOptionGeprueft";
            this.gcOptionGeprueft.Size = new System.Drawing.Size(218, 76);
            this.gcOptionGeprueft.TabIndex = 47;
            this.gcOptionGeprueft.Text = "Optionen";

            this.btnBack2UngeprueftGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBack2UngeprueftGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnBack2UngeprueftGeprueft.Appearance.Options.UseFont = true;
            this.btnBack2UngeprueftGeprueft.Appearance.Options.UseForeColor = true;
            this.btnBack2UngeprueftGeprueft.Location = new System.Drawing.Point(22, 30);
            this.btnBack2UngeprueftGeprueft.Name = "btnBack2UngeprueftGeprueft";
            this.btnBack2UngeprueftGeprueft.Size = new System.Drawing.Size(179, 37);
            this.btnBack2UngeprueftGeprueft.TabIndex = 47;
            this.btnBack2UngeprueftGeprueft.Text = "zurück auf ungeprüft";
            this.btnBack2UngeprueftGeprueft.Click += new System.EventHandler(this.btnBack2UngeprueftGeprueft_Click);

            // pageOhneFiveRx
            this.pageOhneFiveRx.Controls.Add(this.panelOhneCenter);
            this.pageOhneFiveRx.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Ausrufezeichen24x21;
            this.pageOhneFiveRx.Name = "pageOhneFiveRx";
            this.pageOhneFiveRx.Size = new System.Drawing.Size(1074, 635);
            this.pageOhneFiveRx.Text = "ohne WaWi/FiveRx-Daten";

            this.panelOhneCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelOhneCenter.Controls.Add(this.panelControl19);
            this.panelOhneCenter.Controls.Add(this.panelEditTransId);
            this.panelOhneCenter.Controls.Add(this.gcNavOhneFiveRx);
            this.panelOhneCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOhneCenter.Location = new System.Drawing.Point(0, 0);
            this.panelOhneCenter.Name = "panelOhneCenter";
            this.panelOhneCenter.Size = new System.Drawing.Size(1074, 635);
            this.panelOhneCenter.TabIndex = 0;

            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl19.Controls.Add(this.gcImageOhneFiveRx);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl19.Location = new System.Drawing.Point(0, 33);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(1074, 516);
            this.panelControl19.TabIndex = 47;

            this.gcImageOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcImageOhneFiveRx.Controls.Add(this.panelImageOhneFiveRx);
            this.gcImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageOhneFiveRx.Location = new System.Drawing.Point(0, 0);
            this.gcImageOhneFiveRx.Name = "gcImageOhneFiveRx";
            this.gcImageOhneFiveRx.Size = new System.Drawing.Size(1074, 516);
            this.gcImageOhneFiveRx.TabIndex = 1;
            this.gcImageOhneFiveRx.Text = "Image";

            this.panelImageOhneFiveRx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageOhneFiveRx.Controls.Add(this.btnDuplexOhneFiveRx);
            this.panelImageOhneFiveRx.Controls.Add(this.btnOhneFiveRxTiffJpg);
            this.panelImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageOhneFiveRx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageOhneFiveRx.Location = new System.Drawing.Point(2, 20);
            this.panelImageOhneFiveRx.Name = "panelImageOhneFiveRx";
            this.panelImageOhneFiveRx.Size = new System.Drawing.Size(1070, 494);
            this.panelImageOhneFiveRx.TabIndex = 220;
            this.panelImageOhneFiveRx.DoubleClick += new System.EventHandler(this.panelImageOhneFiveRx_DoubleClick);

            this.btnDuplexOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplexOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplexOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplexOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDuplexOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDuplexOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplexOhneFiveRx.Location = new System.Drawing.Point(49, 460);
            this.btnDuplexOhneFiveRx.Name = "btnDuplexOhneFiveRx";
            this.btnDuplexOhneFiveRx.Size = new System.Drawing.Size(40, 30);
            this.btnDuplexOhneFiveRx.TabIndex = 225;
            this.btnDuplexOhneFiveRx.Tag = "Front";
            this.btnDuplexOhneFiveRx.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplexOhneFiveRx.Click += new System.EventHandler(this.btnDuplex_Click);

            this.btnOhneFiveRxTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOhneFiveRxTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOhneFiveRxTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseFont = true;
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnOhneFiveRxTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnOhneFiveRxTiffJpg.Location = new System.Drawing.Point(4, 460);
            this.btnOhneFiveRxTiffJpg.Name = "btnOhneFiveRxTiffJpg";
            this.btnOhneFiveRxTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnOhneFiveRxTiffJpg.TabIndex = 223;
            this.btnOhneFiveRxTiffJpg.Tag = "JPG";
            this.btnOhneFiveRxTiffJpg.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnOhneFiveRxTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);

            this.panelEditTransId.Controls.Add(this.panelControl15);
            this.panelEditTransId.Controls.Add(this.panelControl17);
            this.panelEditTransId.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEditTransId.Location = new System.Drawing.Point(0, 0);
            this.panelEditTransId.Name = "panelEditTransId";
            this.panelEditTransId.Size = new System.Drawing.Size(1074, 33);
            this.panelEditTransId.TabIndex = 10;

            this.panelControl15.Controls.Add(this.labWarnung);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl15.Location = new System.Drawing.Point(2, 2);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(758, 29);
            this.panelControl15.TabIndex = 10;

            this.labWarnung.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labWarnung.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(86)))), ((int)(((byte)(113)))));
            this.labWarnung.Appearance.Options.UseFont = true;
            this.labWarnung.Appearance.Options.UseForeColor = true;
            this.labWarnung.Appearance.Options.UseTextOptions = true;
            this.labWarnung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWarnung.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labWarnung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labWarnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWarnung.Location = new System.Drawing.Point(2, 2);
            this.labWarnung.Name = "labWarnung";
            this.labWarnung.Size = new System.Drawing.Size(754, 25);
            this.labWarnung.TabIndex = 51;
            this.labWarnung.Text = "Keine WaWi/FiveRx-Daten zu der eingegebenen Transaktions-Nr. vorhanden!";

            this.panelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.Controls.Add(this.teM16IdOhneFiveRx);
            this.panelControl17.Controls.Add(this.panelAbstandshalterOhneFiveRx);
            this.panelControl17.Controls.Add(this.labelControl10);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl17.Location = new System.Drawing.Point(760, 2);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(312, 29);
            this.panelControl17.TabIndex = 8;

            this.teM16IdOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teM16IdOhneFiveRx.EditValue = "";
            this.teM16IdOhneFiveRx.Location = new System.Drawing.Point(136, 2);
            this.teM16IdOhneFiveRx.Name = "teM16IdOhneFiveRx";
            this.teM16IdOhneFiveRx.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.teM16IdOhneFiveRx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseBackColor = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseFont = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseTextOptions = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
