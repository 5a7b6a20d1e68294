namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix {
    partial class FavoritenKassenForm {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FavoritenKassenForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.ceAlleAuswaehlen = new DevExpress.XtraEditors.CheckEdit();
            this.clbKassen = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcTitle = new DevExpress.XtraEditors.GroupControl();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAlleAuswaehlen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbKassen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 368);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(724, 48);
            this.panelBottom.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
            this.btnClose.Location = new System.Drawing.Point(607, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 35);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Schließen";
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelFill);
            this.panelCenter.Controls.Add(this.panelTop);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(724, 368);
            this.panelCenter.TabIndex = 12;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnRemove);
            this.panelFill.Controls.Add(this.btnAdd);
            this.panelFill.Controls.Add(this.label2);
            this.panelFill.Controls.Add(this.ceAlleAuswaehlen);
            this.panelFill.Controls.Add(this.clbKassen);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(2, 36);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(720, 330);
            this.panelFill.TabIndex = 19;
            // 
            // btnRemove
            // 
            this.btnRemove.Appearance.Options.UseTextOptions = true;
            this.btnRemove.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnRemove.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnRemove.Location = new System.Drawing.Point(457, 96);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(241, 36);
            this.btnRemove.TabIndex = 22;
            this.btnRemove.Text = "Ausgewählte Krankenkasse(n) löschen";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Options.UseTextOptions = true;
            this.btnAdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAdd.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            this.btnAdd.Location = new System.Drawing.Point(457, 34);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(241, 36);
            this.btnAdd.TabIndex = 21;
            this.btnAdd.Text = "Krankenkasse hinzufügen";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(271, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "Liste der von Ihnen definierten Krankenkassen";
            // 
            // ceAlleAuswaehlen
            // 
            this.ceAlleAuswaehlen.Location = new System.Drawing.Point(324, 12);
            this.ceAlleAuswaehlen.Name = "ceAlleAuswaehlen";
            this.ceAlleAuswaehlen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ceAlleAuswaehlen.Properties.Appearance.Options.UseFont = true;
            this.ceAlleAuswaehlen.Properties.Caption = "Alle auswählen";
            this.ceAlleAuswaehlen.Size = new System.Drawing.Size(114, 21);
            this.ceAlleAuswaehlen.TabIndex = 19;
            this.ceAlleAuswaehlen.CheckedChanged += new System.EventHandler(this.ceAlleAuswaehlen_CheckedChanged);
            // 
            // clbKassen
            // 
            this.clbKassen.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clbKassen.Appearance.Options.UseFont = true;
            this.clbKassen.HotTrackItems = true;
            this.clbKassen.Location = new System.Drawing.Point(10, 34);
            this.clbKassen.Name = "clbKassen";
            this.clbKassen.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.clbKassen.Size = new System.Drawing.Size(422, 280);
            this.clbKassen.TabIndex = 18;
            this.clbKassen.ToolTip = "Liste der PDF-Dokumente zu diesem Retaxvorgang";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcTitle);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(2, 2);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(720, 34);
            this.panelTop.TabIndex = 18;
            // 
            // gcTitle
            // 
            this.gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gcTitle.AppearanceCaption.Options.UseFont = true;
            this.gcTitle.AppearanceCaption.Options.UseTextOptions = true;
            this.gcTitle.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTitle.Location = new System.Drawing.Point(2, 2);
            this.gcTitle.Name = "gcTitle";
            this.gcTitle.Size = new System.Drawing.Size(716, 30);
            this.gcTitle.TabIndex = 0;
            this.gcTitle.Text = "Sie können hier Ihre Krankenkassen Favoriten zur Schnellauswahl definieren.";
            // 
            // FavoritenKassenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(724, 416);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FavoritenKassenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Verwaltung der Favoriten Krankenkassen für callanix";
            this.Shown += new System.EventHandler(this.FavoritenKassenForm_Shown);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAlleAuswaehlen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbKassen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit ceAlleAuswaehlen;
        private DevExpress.XtraEditors.CheckedListBoxControl clbKassen;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcTitle;
    }
}
