namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    partial class RLAbfrageForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RLAbfrageForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.panelFill = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAbrufen = new DevExpress.XtraEditors.SimpleButton();
            this.gcZeitraumAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.cbBackTo = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.ceIsWithImages = new System.Windows.Forms.CheckBox();
            this.labZeitraum1 = new System.Windows.Forms.Label();
            this.labZeitraum2 = new System.Windows.Forms.Label();
            this.gcApothekenAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.clbApothekenAuswahl2 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelSouth = new System.Windows.Forms.Panel();
            this.cbAlle2 = new System.Windows.Forms.CheckBox();
            this.panelTop2 = new System.Windows.Forms.Panel();
            this.gp2 = new De.BradeFen.CommonLib.Forms.GradientPanel();
            this.labTitle2 = new DevExpress.XtraEditors.LabelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.panelBottom.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcZeitraumAuswahl)).BeginInit();
            this.gcZeitraumAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenAuswahl)).BeginInit();
            this.gcApothekenAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbApothekenAuswahl2)).BeginInit();
            this.panelSouth.SuspendLayout();
            this.panelTop2.SuspendLayout();
            this.gp2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 260);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(967, 48);
            this.panelBottom.TabIndex = 3;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(848, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(110, 35);
            this.btnSchliessen.TabIndex = 1;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(967, 0);
            this.panelTop.TabIndex = 4;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelFill);
            this.panelCenter.Controls.Add(this.panelTop2);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(967, 260);
            this.panelCenter.TabIndex = 7;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.groupControl1);
            this.panelFill.Controls.Add(this.gcZeitraumAuswahl);
            this.panelFill.Controls.Add(this.gcApothekenAuswahl);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 26);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(967, 234);
            this.panelFill.TabIndex = 6;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnAbrufen);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(721, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(246, 234);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "3. Abruf starten";
            // 
            // btnAbrufen
            // 
            this.btnAbrufen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbrufen.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.btnAbrufen.Appearance.Options.UseFont = true;
            this.btnAbrufen.Appearance.Options.UseForeColor = true;
            this.btnAbrufen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Online28x28;
            this.btnAbrufen.Location = new System.Drawing.Point(10, 36);
            this.btnAbrufen.Name = "btnAbrufen";
            this.btnAbrufen.Size = new System.Drawing.Size(226, 40);
            this.btnAbrufen.TabIndex = 3;
            this.btnAbrufen.Text = "Informationen abrufen";
            this.btnAbrufen.Click += new System.EventHandler(this.btnAbrufen_Click);
            // 
            // gcZeitraumAuswahl
            // 
            this.gcZeitraumAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcZeitraumAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcZeitraumAuswahl.Controls.Add(this.cbBackTo);
            this.gcZeitraumAuswahl.Controls.Add(this.ceIsWithImages);
            this.gcZeitraumAuswahl.Controls.Add(this.labZeitraum1);
            this.gcZeitraumAuswahl.Controls.Add(this.labZeitraum2);
            this.gcZeitraumAuswahl.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcZeitraumAuswahl.Location = new System.Drawing.Point(353, 0);
            this.gcZeitraumAuswahl.Name = "gcZeitraumAuswahl";
            this.gcZeitraumAuswahl.Size = new System.Drawing.Size(368, 234);
            this.gcZeitraumAuswahl.TabIndex = 4;
            this.gcZeitraumAuswahl.Text = "2. Auswahl des Zeitraums und weitere Optionen";
            // 
            // cbBackTo
            // 
            this.cbBackTo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBackTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBackTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBackTo.FormattingEnabled = true;
            this.cbBackTo.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.None;
            this.cbBackTo.GroupToggle = true;
            this.cbBackTo.HeadTailSeparator = " ";
            this.cbBackTo.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbBackTo.IndexToggle = false;
            this.cbBackTo.ItemHeight = 18;
            this.cbBackTo.Location = new System.Drawing.Point(73, 56);
            this.cbBackTo.MaxDropDownItems = 12;
            this.cbBackTo.Name = "cbBackTo";
            this.cbBackTo.NoToggle = false;
            this.cbBackTo.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbBackTo.Size = new System.Drawing.Size(168, 24);
            this.cbBackTo.TabIndex = 27;
            // 
            // ceIsWithImages
            // 
            this.ceIsWithImages.AutoSize = true;
            this.ceIsWithImages.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsWithImages.Location = new System.Drawing.Point(9, 95);
            this.ceIsWithImages.Name = "ceIsWithImages";
            this.ceIsWithImages.Size = new System.Drawing.Size(277, 17);
            this.ceIsWithImages.TabIndex = 24;
            this.ceIsWithImages.Text = "inkl. Images abrufen (maximal 200 Images).";
            this.ceIsWithImages.UseVisualStyleBackColor = true;
            this.ceIsWithImages.Visible = false;
            // 
            // labZeitraum1
            // 
            this.labZeitraum1.AutoSize = true;
            this.labZeitraum1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labZeitraum1.Location = new System.Drawing.Point(6, 35);
            this.labZeitraum1.Name = "labZeitraum1";
            this.labZeitraum1.Size = new System.Drawing.Size(287, 13);
            this.labZeitraum1.TabIndex = 25;
            this.labZeitraum1.Text = "Informationen vom zuletzt abgerechneten Monat";
            // 
            // labZeitraum2
            // 
            this.labZeitraum2.AutoSize = true;
            this.labZeitraum2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labZeitraum2.Location = new System.Drawing.Point(6, 63);
            this.labZeitraum2.Name = "labZeitraum2";
            this.labZeitraum2.Size = new System.Drawing.Size(291, 13);
            this.labZeitraum2.TabIndex = 28;
            this.labZeitraum2.Text = "zurück bis                                                            abrufen.";
            // 
            // gcApothekenAuswahl
            // 
            this.gcApothekenAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcApothekenAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcApothekenAuswahl.Controls.Add(this.clbApothekenAuswahl2);
            this.gcApothekenAuswahl.Controls.Add(this.panelSouth);
            this.gcApothekenAuswahl.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcApothekenAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcApothekenAuswahl.Name = "gcApothekenAuswahl";
            this.gcApothekenAuswahl.Size = new System.Drawing.Size(353, 234);
            this.gcApothekenAuswahl.TabIndex = 1;
            this.gcApothekenAuswahl.Text = "1. Auswahl der Apotheke(n)";
            // 
            // clbApothekenAuswahl2
            // 
            this.clbApothekenAuswahl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.clbApothekenAuswahl2.Appearance.Options.UseFont = true;
            this.clbApothekenAuswahl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clbApothekenAuswahl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbApothekenAuswahl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbApothekenAuswahl2.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.clbApothekenAuswahl2.HorizontalScrollbar = true;
            this.clbApothekenAuswahl2.HotTrackItems = true;
            this.clbApothekenAuswahl2.ItemHeight = 20;
            this.clbApothekenAuswahl2.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 3"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Apotheke 4")});
            this.clbApothekenAuswahl2.Location = new System.Drawing.Point(2, 20);
            this.clbApothekenAuswahl2.Name = "clbApothekenAuswahl2";
            this.clbApothekenAuswahl2.Size = new System.Drawing.Size(349, 190);
            this.clbApothekenAuswahl2.TabIndex = 2;
            this.clbApothekenAuswahl2.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.clbApothekenAuswahl2_ItemCheck);
            // 
            // panelSouth
            // 
            this.panelSouth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSouth.Controls.Add(this.cbAlle2);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(2, 210);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(349, 22);
            this.panelSouth.TabIndex = 1;
            // 
            // cbAlle2
            // 
            this.cbAlle2.AutoSize = true;
            this.cbAlle2.ForeColor = System.Drawing.Color.Navy;
            this.cbAlle2.Location = new System.Drawing.Point(4, 2);
            this.cbAlle2.Name = "cbAlle2";
            this.cbAlle2.Size = new System.Drawing.Size(97, 17);
            this.cbAlle2.TabIndex = 0;
            this.cbAlle2.Text = "Alle auswählen";
            this.cbAlle2.UseVisualStyleBackColor = true;
            this.cbAlle2.CheckedChanged += new System.EventHandler(this.cbAlle2_CheckedChanged);
            // 
            // panelTop2
            // 
            this.panelTop2.Controls.Add(this.gp2);
            this.panelTop2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop2.Location = new System.Drawing.Point(0, 0);
            this.panelTop2.Name = "panelTop2";
            this.panelTop2.Size = new System.Drawing.Size(967, 26);
            this.panelTop2.TabIndex = 5;
            // 
            // gp2
            // 
            this.gp2.ColorGradientBegin = System.Drawing.Color.LightBlue;
            this.gp2.ColorGradientEnde = System.Drawing.Color.SteelBlue;
            this.gp2.Controls.Add(this.labTitle2);
            this.gp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gp2.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gp2.Location = new System.Drawing.Point(0, 0);
            this.gp2.Name = "gp2";
            this.gp2.Size = new System.Drawing.Size(967, 26);
            this.gp2.TabIndex = 1;
            // 
            // labTitle2
            // 
            this.labTitle2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labTitle2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labTitle2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle2.Appearance.ForeColor = System.Drawing.Color.White;
            this.labTitle2.Appearance.Options.UseBackColor = true;
            this.labTitle2.Appearance.Options.UseFont = true;
            this.labTitle2.Appearance.Options.UseForeColor = true;
            this.labTitle2.Appearance.Options.UseTextOptions = true;
            this.labTitle2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTitle2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle2.Location = new System.Drawing.Point(7, 4);
            this.labTitle2.Name = "labTitle2";
            this.labTitle2.Size = new System.Drawing.Size(951, 16);
            this.labTitle2.TabIndex = 31;
            this.labTitle2.Text = "Informationen zu NICHT abgerechneten Rezepten";
            this.labTitle2.DoubleClick += new System.EventHandler(this.labTitle2_DoubleClick);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // RLAbfrageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(967, 308);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "600013");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RLAbfrageForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rückläufer abrufen";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RuecklaeuferAbfrageForm_FormClosed);
            this.panelBottom.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcZeitraumAuswahl)).EndInit();
            this.gcZeitraumAuswahl.ResumeLayout(false);
            this.gcZeitraumAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenAuswahl)).EndInit();
            this.gcApothekenAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clbApothekenAuswahl2)).EndInit();
            this.panelSouth.ResumeLayout(false);
            this.panelSouth.PerformLayout();
            this.panelTop2.ResumeLayout(false);
            this.gp2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.Panel panelFill;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl gcZeitraumAuswahl;
        private DevExpress.XtraEditors.GroupControl gcApothekenAuswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl clbApothekenAuswahl2;
        private System.Windows.Forms.Panel panelSouth;
        private System.Windows.Forms.CheckBox cbAlle2;
        private System.Windows.Forms.Panel panelTop2;
        private De.BradeFen.CommonLib.Forms.GradientPanel gp2;
        private DevExpress.XtraEditors.LabelControl labTitle2;
        private DevExpress.XtraEditors.SimpleButton btnAbrufen;
        private System.Windows.Forms.Label labZeitraum1;
        private System.Windows.Forms.CheckBox ceIsWithImages;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbBackTo;
        private System.Windows.Forms.Label labZeitraum2;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
