namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class RecogSignaturBackForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecogSignaturBackForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labPixelDatum = new DevExpress.XtraEditors.LabelControl();
            this.labDatum = new DevExpress.XtraEditors.LabelControl();
            this.btnStandardWerte = new DevExpress.XtraEditors.SimpleButton();
            this.labSignatur = new DevExpress.XtraEditors.LabelControl();
            this.btnSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.spinAnzahlSWPixelDatum = new DevExpress.XtraEditors.SpinEdit();
            this.spinAnzahlSWPixelSignatur = new DevExpress.XtraEditors.SpinEdit();
            this.labPixelSignatur = new DevExpress.XtraEditors.LabelControl();
            this.btnPart = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
            this.labFarbdifferenz = new System.Windows.Forms.Label();
            this.tbFarbdifferenz = new System.Windows.Forms.TrackBar();
            this.labMaxBrightness = new System.Windows.Forms.Label();
            this.tbHelligkeit = new System.Windows.Forms.TrackBar();
            this.labDarkness = new System.Windows.Forms.Label();
            this.tbSchwarzSchwellwert = new System.Windows.Forms.TrackBar();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.panelImageDatum = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelImageSignatur = new System.Windows.Forms.Panel();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinAnzahlSWPixelDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAnzahlSWPixelSignatur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
            this.gcOptionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbFarbdifferenz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHelligkeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSchwarzSchwellwert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.label1);
            this.panelBottom.Controls.Add(this.labPixelDatum);
            this.panelBottom.Controls.Add(this.labDatum);
            this.panelBottom.Controls.Add(this.btnStandardWerte);
            this.panelBottom.Controls.Add(this.labSignatur);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.label5);
            this.panelBottom.Controls.Add(this.spinAnzahlSWPixelDatum);
            this.panelBottom.Controls.Add(this.spinAnzahlSWPixelSignatur);
            this.panelBottom.Controls.Add(this.labPixelSignatur);
            this.panelBottom.Controls.Add(this.btnPart);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 556);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 118);
            this.panelBottom.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Anzahl Pixel Schwellwert:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labPixelDatum
            // 
            this.labPixelDatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labPixelDatum.Appearance.Options.UseFont = true;
            this.labPixelDatum.Location = new System.Drawing.Point(9, 9);
            this.labPixelDatum.Name = "labPixelDatum";
            this.labPixelDatum.Size = new System.Drawing.Size(94, 13);
            this.labPixelDatum.TabIndex = 20;
            this.labPixelDatum.Text = "Anzahl SW-Pixel:";
            // 
            // labDatum
            // 
            this.labDatum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labDatum.Appearance.Options.UseFont = true;
            this.labDatum.Location = new System.Drawing.Point(274, 8);
            this.labDatum.Name = "labDatum";
            this.labDatum.Size = new System.Drawing.Size(153, 16);
            this.labDatum.TabIndex = 19;
            this.labDatum.Text = "KEIN Datum vorhanden!";
            // 
            // btnStandardWerte
            // 
            this.btnStandardWerte.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnStandardWerte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStandardWerte.Appearance.Options.UseFont = true;
            this.btnStandardWerte.Location = new System.Drawing.Point(619, 75);
            this.btnStandardWerte.Name = "btnStandardWerte";
            this.btnStandardWerte.Size = new System.Drawing.Size(98, 35);
            this.btnStandardWerte.TabIndex = 18;
            this.btnStandardWerte.Text = "Standardwerte";
            this.btnStandardWerte.Click += new System.EventHandler(this.btnStandardWerte_Click);
            // 
            // labSignatur
            // 
            this.labSignatur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labSignatur.Appearance.Options.UseFont = true;
            this.labSignatur.Location = new System.Drawing.Point(758, 8);
            this.labSignatur.Name = "labSignatur";
            this.labSignatur.Size = new System.Drawing.Size(196, 16);
            this.labSignatur.TabIndex = 17;
            this.labSignatur.Text = "KEINE Unterschrift vorhanden!";
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            this.btnSpeichern.Location = new System.Drawing.Point(744, 75);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(107, 35);
            this.btnSpeichern.TabIndex = 16;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(489, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Anzahl Pixel Schwellwert:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // spinAnzahlSWPixelDatum
            // 
            this.spinAnzahlSWPixelDatum.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.spinAnzahlSWPixelDatum.Location = new System.Drawing.Point(161, 31);
            this.spinAnzahlSWPixelDatum.Name = "spinAnzahlSWPixelDatum";
            this.spinAnzahlSWPixelDatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spinAnzahlSWPixelDatum.Properties.Appearance.Options.UseFont = true;
            this.spinAnzahlSWPixelDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAnzahlSWPixelDatum.Properties.DisplayFormat.FormatString = "#";
            this.spinAnzahlSWPixelDatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAnzahlSWPixelDatum.Properties.EditFormat.FormatString = "#";
            this.spinAnzahlSWPixelDatum.Properties.IsFloatValue = false;
            this.spinAnzahlSWPixelDatum.Properties.Mask.EditMask = "N00";
            this.spinAnzahlSWPixelDatum.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spinAnzahlSWPixelDatum.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinAnzahlSWPixelDatum.Size = new System.Drawing.Size(90, 20);
            this.spinAnzahlSWPixelDatum.TabIndex = 15;
            this.spinAnzahlSWPixelDatum.ValueChanged += new System.EventHandler(this.spinAnzahlSWPixelDatum_ValueChanged);
            // 
            // spinAnzahlSWPixelSignatur
            // 
            this.spinAnzahlSWPixelSignatur.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.spinAnzahlSWPixelSignatur.Location = new System.Drawing.Point(640, 29);
            this.spinAnzahlSWPixelSignatur.Name = "spinAnzahlSWPixelSignatur";
            this.spinAnzahlSWPixelSignatur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spinAnzahlSWPixelSignatur.Properties.Appearance.Options.UseFont = true;
            this.spinAnzahlSWPixelSignatur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAnzahlSWPixelSignatur.Properties.DisplayFormat.FormatString = "#";
            this.spinAnzahlSWPixelSignatur.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAnzahlSWPixelSignatur.Properties.EditFormat.FormatString = "#";
            this.spinAnzahlSWPixelSignatur.Properties.IsFloatValue = false;
            this.spinAnzahlSWPixelSignatur.Properties.Mask.EditMask = "N00";
            this.spinAnzahlSWPixelSignatur.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spinAnzahlSWPixelSignatur.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinAnzahlSWPixelSignatur.Size = new System.Drawing.Size(90, 20);
            this.spinAnzahlSWPixelSignatur.TabIndex = 15;
            this.spinAnzahlSWPixelSignatur.ValueChanged += new System.EventHandler(this.spinAnzahlSWPixelSignatur_ValueChanged);
            // 
            // labPixelSignatur
            // 
            this.labPixelSignatur.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labPixelSignatur.Appearance.Options.UseFont = true;
            this.labPixelSignatur.Location = new System.Drawing.Point(492, 9);
            this.labPixelSignatur.Name = "labPixelSignatur";
            this.labPixelSignatur.Size = new System.Drawing.Size(94, 13);
            this.labPixelSignatur.TabIndex = 5;
            this.labPixelSignatur.Text = "Anzahl SW-Pixel:";
            // 
            // btnPart
            // 
            this.btnPart.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPart.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPart.Appearance.Options.UseFont = true;
            this.btnPart.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnPart.Location = new System.Drawing.Point(9, 75);
            this.btnPart.Name = "btnPart";
            this.btnPart.Size = new System.Drawing.Size(128, 35);
            this.btnPart.TabIndex = 4;
            this.btnPart.Tag = "SW";
            this.btnPart.Text = "Farb-Original";
            this.btnPart.Click += new System.EventHandler(this.btnPart_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
            this.btnClose.Location = new System.Drawing.Point(865, 75);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 35);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Schließen";
            // 
            // gcOptionen
            // 
            this.gcOptionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcOptionen.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gcOptionen.AppearanceCaption.Options.UseFont = true;
            this.gcOptionen.AppearanceCaption.Options.UseForeColor = true;
            this.gcOptionen.Controls.Add(this.labFarbdifferenz);
            this.gcOptionen.Controls.Add(this.tbFarbdifferenz);
            this.gcOptionen.Controls.Add(this.labMaxBrightness);
            this.gcOptionen.Controls.Add(this.tbHelligkeit);
            this.gcOptionen.Controls.Add(this.labDarkness);
            this.gcOptionen.Controls.Add(this.tbSchwarzSchwellwert);
            this.gcOptionen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcOptionen.Location = new System.Drawing.Point(0, 556);
            this.gcOptionen.Name = "gcOptionen";
            this.gcOptionen.Size = new System.Drawing.Size(984, 0);
            this.gcOptionen.TabIndex = 31;
            this.gcOptionen.Text = "Einstellungen";
            // 
            // labFarbdifferenz
            // 
            this.labFarbdifferenz.AutoSize = true;
            this.labFarbdifferenz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbdifferenz.Location = new System.Drawing.Point(12, 116);
            this.labFarbdifferenz.Name = "labFarbdifferenz";
            this.labFarbdifferenz.Size = new System.Drawing.Size(112, 13);
            this.labFarbdifferenz.TabIndex = 13;
            this.labFarbdifferenz.Text = "Max. Farbdifferenz";
            this.labFarbdifferenz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbFarbdifferenz
            // 
            this.tbFarbdifferenz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFarbdifferenz.AutoSize = false;
            this.tbFarbdifferenz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tbFarbdifferenz.Location = new System.Drawing.Point(15, 132);
            this.tbFarbdifferenz.Maximum = 255;
            this.tbFarbdifferenz.Name = "tbFarbdifferenz";
            this.tbFarbdifferenz.Size = new System.Drawing.Size(957, 23);
            this.tbFarbdifferenz.TabIndex = 12;
            this.tbFarbdifferenz.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbFarbdifferenz.Value = 170;
            // 
            // labMaxBrightness
            // 
            this.labMaxBrightness.AutoSize = true;
            this.labMaxBrightness.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labMaxBrightness.Location = new System.Drawing.Point(12, 63);
            this.labMaxBrightness.Name = "labMaxBrightness";
            this.labMaxBrightness.Size = new System.Drawing.Size(90, 13);
            this.labMaxBrightness.TabIndex = 11;
            this.labMaxBrightness.Text = "Max. Helligkeit";
            this.labMaxBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbHelligkeit
            // 
            this.tbHelligkeit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHelligkeit.AutoSize = false;
            this.tbHelligkeit.BackColor = System.Drawing.Color.Silver;
            this.tbHelligkeit.Location = new System.Drawing.Point(15, 79);
            this.tbHelligkeit.Maximum = 255;
            this.tbHelligkeit.Name = "tbHelligkeit";
            this.tbHelligkeit.Size = new System.Drawing.Size(957, 23);
            this.tbHelligkeit.TabIndex = 10;
            this.tbHelligkeit.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbHelligkeit.Value = 170;
            // 
            // labDarkness
            // 
            this.labDarkness.AutoSize = true;
            this.labDarkness.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labDarkness.Location = new System.Drawing.Point(12, 10);
            this.labDarkness.Name = "labDarkness";
            this.labDarkness.Size = new System.Drawing.Size(125, 13);
            this.labDarkness.TabIndex = 9;
            this.labDarkness.Text = "Schwarz Schwellwert";
            this.labDarkness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSchwarzSchwellwert
            // 
            this.tbSchwarzSchwellwert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSchwarzSchwellwert.AutoSize = false;
            this.tbSchwarzSchwellwert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tbSchwarzSchwellwert.Location = new System.Drawing.Point(15, 26);
            this.tbSchwarzSchwellwert.Maximum = 255;
            this.tbSchwarzSchwellwert.Name = "tbSchwarzSchwellwert";
            this.tbSchwarzSchwellwert.Size = new System.Drawing.Size(957, 23);
            this.tbSchwarzSchwellwert.TabIndex = 8;
            this.tbSchwarzSchwellwert.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbSchwarzSchwellwert.Value = 170;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.AppearanceCaption.Options.UseForeColor = true;
            this.gcImage.Controls.Add(this.panelImageDatum);
            this.gcImage.Controls.Add(this.splitter1);
            this.gcImage.Controls.Add(this.panelImageSignatur);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(0, 0);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(984, 556);
            this.gcImage.TabIndex = 32;
            this.gcImage.Text = "Einstellungen für Unterschriftserkennung auf der Rückseite des Rezeptes.";
            // 
            // panelImageDatum
            // 
            this.panelImageDatum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageDatum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageDatum.Location = new System.Drawing.Point(2, 25);
            this.panelImageDatum.Name = "panelImageDatum";
            this.panelImageDatum.Size = new System.Drawing.Size(478, 529);
            this.panelImageDatum.TabIndex = 9;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(480, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(10, 529);
            this.splitter1.TabIndex = 8;
            this.splitter1.TabStop = false;
            // 
            // panelImageSignatur
            // 
            this.panelImageSignatur.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageSignatur.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelImageSignatur.Location = new System.Drawing.Point(490, 25);
            this.panelImageSignatur.Name = "panelImageSignatur";
            this.panelImageSignatur.Size = new System.Drawing.Size(492, 529);
            this.panelImageSignatur.TabIndex = 7;
            // 
            // RecogSignaturBackForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(984, 674);
            this.Controls.Add(this.gcImage);
            this.Controls.Add(this.gcOptionen);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RecogSignaturBackForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Erkennung der Unterschrift auf der Rezept Rückseite";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RecogSignaturBackForm_FormClosing);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinAnzahlSWPixelDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAnzahlSWPixelSignatur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
            this.gcOptionen.ResumeLayout(false);
            this.gcOptionen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbFarbdifferenz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHelligkeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSchwarzSchwellwert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPart;
        private DevExpress.XtraEditors.LabelControl labPixelSignatur;
        private DevExpress.XtraEditors.GroupControl gcOptionen;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private System.Windows.Forms.Panel panelImageSignatur;
        private System.Windows.Forms.Label labDarkness;
        private System.Windows.Forms.TrackBar tbSchwarzSchwellwert;
        private System.Windows.Forms.Label labMaxBrightness;
        private System.Windows.Forms.TrackBar tbHelligkeit;
        private System.Windows.Forms.Label labFarbdifferenz;
        private System.Windows.Forms.TrackBar tbFarbdifferenz;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SpinEdit spinAnzahlSWPixelSignatur;
        private DevExpress.XtraEditors.SimpleButton btnSpeichern;
        private DevExpress.XtraEditors.LabelControl labSignatur;
        private DevExpress.XtraEditors.SimpleButton btnStandardWerte;
        private DevExpress.XtraEditors.LabelControl labDatum;
        private System.Windows.Forms.Panel panelImageDatum;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labPixelDatum;
        private DevExpress.XtraEditors.SpinEdit spinAnzahlSWPixelDatum;


    }
}
