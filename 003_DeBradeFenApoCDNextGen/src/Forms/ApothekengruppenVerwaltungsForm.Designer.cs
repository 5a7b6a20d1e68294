namespace De.BradeFen.ApoCDNextGen.Forms {
    partial class ApothekengruppenVerwaltungsForm {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApothekengruppenVerwaltungsForm));
            this.grApothekengruppen = new DevExpress.XtraEditors.GroupControl();
            this.lbApothekengruppen = new DevExpress.XtraEditors.ListBoxControl();
            this.btnNeu = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoeschen = new DevExpress.XtraEditors.SimpleButton();
            this.btnBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            this.panelButtom = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grApothekengruppen)).BeginInit();
            this.grApothekengruppen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbApothekengruppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtom)).BeginInit();
            this.panelButtom.SuspendLayout();
            this.SuspendLayout();
            // 
            // grApothekengruppen
            // 
            this.grApothekengruppen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.grApothekengruppen.AppearanceCaption.Options.UseFont = true;
            this.grApothekengruppen.Controls.Add(this.lbApothekengruppen);
            this.grApothekengruppen.Location = new System.Drawing.Point(12, 12);
            this.grApothekengruppen.Name = "grApothekengruppen";
            this.grApothekengruppen.Size = new System.Drawing.Size(600, 191);
            this.grApothekengruppen.TabIndex = 0;
            this.grApothekengruppen.Text = "Definierte Apothekengruppen";
            // 
            // lbApothekengruppen
            // 
            this.lbApothekengruppen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbApothekengruppen.Appearance.Options.UseFont = true;
            this.lbApothekengruppen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbApothekengruppen.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.lbApothekengruppen.ItemHeight = 24;
            this.lbApothekengruppen.Location = new System.Drawing.Point(2, 21);
            this.lbApothekengruppen.Name = "lbApothekengruppen";
            this.lbApothekengruppen.Size = new System.Drawing.Size(596, 168);
            this.lbApothekengruppen.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lbApothekengruppen.TabIndex = 0;
            this.lbApothekengruppen.DoubleClick += new System.EventHandler(this.btnBearbeiten_Click);
            // 
            // btnNeu
            // 
            this.btnNeu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNeu.Appearance.Options.UseFont = true;
            this.btnNeu.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btnNeu.Location = new System.Drawing.Point(12, 220);
            this.btnNeu.Name = "btnNeu";
            this.btnNeu.Size = new System.Drawing.Size(130, 36);
            this.btnNeu.TabIndex = 1;
            this.btnNeu.Text = "Neue Gruppe";
            this.btnNeu.Click += new System.EventHandler(this.btnNeu_Click);
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLoeschen.Appearance.Options.UseFont = true;
            this.btnLoeschen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnLoeschen.Location = new System.Drawing.Point(352, 220);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(130, 36);
            this.btnLoeschen.TabIndex = 2;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnBearbeiten
            // 
            this.btnBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBearbeiten.Appearance.Options.UseFont = true;
            this.btnBearbeiten.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btnBearbeiten.Location = new System.Drawing.Point(183, 220);
            this.btnBearbeiten.Name = "btnBearbeiten";
            this.btnBearbeiten.Size = new System.Drawing.Size(130, 36);
            this.btnBearbeiten.TabIndex = 3;
            this.btnBearbeiten.Text = "Bearbeiten";
            this.btnBearbeiten.Click += new System.EventHandler(this.btnBearbeiten_Click);
            // 
            // panelButtom
            // 
            this.panelButtom.Controls.Add(this.btnClose);
            this.panelButtom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtom.Location = new System.Drawing.Point(0, 268);
            this.panelButtom.Name = "panelButtom";
            this.panelButtom.Size = new System.Drawing.Size(624, 44);
            this.panelButtom.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnClose.Location = new System.Drawing.Point(505, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(111, 33);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ApothekengruppenVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(624, 312);
            this.Controls.Add(this.panelButtom);
            this.Controls.Add(this.btnBearbeiten);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.btnNeu);
            this.Controls.Add(this.grApothekengruppen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "200001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApothekengruppenVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Apothekengruppen Verwaltung";
            ((System.ComponentModel.ISupportInitialize)(this.grApothekengruppen)).EndInit();
            this.grApothekengruppen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbApothekengruppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtom)).EndInit();
            this.panelButtom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grApothekengruppen;
        private DevExpress.XtraEditors.SimpleButton btnNeu;
        private DevExpress.XtraEditors.SimpleButton btnLoeschen;
        private DevExpress.XtraEditors.SimpleButton btnBearbeiten;
        private DevExpress.XtraEditors.PanelControl panelButtom;
        private DevExpress.XtraEditors.ListBoxControl lbApothekengruppen;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
