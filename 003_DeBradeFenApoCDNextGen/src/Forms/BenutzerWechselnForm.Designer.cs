namespace De.BradeFen.ApoCDNextGen.Forms {
    partial class BenutzerWechselnForm {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        DevExpress.XtraEditors.PanelControl panelTop;
        DevExpress.XtraEditors.PanelControl panelBottom;
        DevExpress.XtraEditors.PanelControl panelCenter;
        DevExpress.XtraEditors.SimpleButton btnAbbruch;
        DevExpress.XtraEditors.SimpleButton btnWechseln;
        System.Windows.Forms.Label labBenuterName;
        DevExpress.XtraEditors.LabelControl labHinweis;
        System.Windows.Forms.Label label2;
        DevExpress.XtraEditors.TextEdit tePasswort;
        DevExpress.XtraEditors.GroupControl gcUeberschrift;
        System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.CheckBox cePasswortAnzeigen;
        private DevExpress.XtraEditors.ComboBoxEdit cbBenutzerName;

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

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        void InitializeComponent() {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcUeberschrift = new DevExpress.XtraEditors.GroupControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnWechseln = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.cbBenutzerName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cePasswortAnzeigen = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tePasswort = new DevExpress.XtraEditors.TextEdit();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.labBenuterName = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUeberschrift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBenutzerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePasswort.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcUeberschrift);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(566, 35);
            this.panelTop.TabIndex = 0;
            // 
            // gcUeberschrift
            // 
            this.gcUeberschrift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gcUeberschrift.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 22F);
            this.gcUeberschrift.AppearanceCaption.Options.UseFont = true;
            this.gcUeberschrift.AppearanceCaption.Options.UseTextOptions = true;
            this.gcUeberschrift.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUeberschrift.Location = new System.Drawing.Point(0, -5);
            this.gcUeberschrift.Name = "gcUeberschrift";
            this.gcUeberschrift.Size = new System.Drawing.Size(567, 47);
            this.gcUeberschrift.TabIndex = 3;
            this.gcUeberschrift.Text = "Benutzer wechseln";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Controls.Add(this.btnWechseln);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 218);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(566, 44);
            this.panelBottom.TabIndex = 1;
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(6, 4);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(111, 36);
            this.btnAbbruch.TabIndex = 1;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // btnWechseln
            // 
            this.btnWechseln.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWechseln.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnWechseln.Appearance.Options.UseFont = true;
            this.btnWechseln.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BenutzerWechseln;
            this.btnWechseln.Location = new System.Drawing.Point(416, 4);
            this.btnWechseln.Name = "btnWechseln";
            this.btnWechseln.Size = new System.Drawing.Size(142, 36);
            this.btnWechseln.TabIndex = 0;
            this.btnWechseln.Text = "Wechseln";
            this.btnWechseln.Click += new System.EventHandler(this.btnWechseln_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.cbBenutzerName);
            this.panelCenter.Controls.Add(this.cePasswortAnzeigen);
            this.panelCenter.Controls.Add(this.label2);
            this.panelCenter.Controls.Add(this.tePasswort);
            this.panelCenter.Controls.Add(this.labHinweis);
            this.panelCenter.Controls.Add(this.labBenuterName);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 35);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(566, 183);
            this.panelCenter.TabIndex = 2;
            // 
            // cbBenutzerName
            // 
            this.cbBenutzerName.Location = new System.Drawing.Point(40, 43);
            this.cbBenutzerName.Name = "cbBenutzerName";
            this.cbBenutzerName.Properties.AutoHeight = false;
            this.cbBenutzerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBenutzerName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbBenutzerName.Size = new System.Drawing.Size(294, 24);
            this.cbBenutzerName.TabIndex = 21;
            this.cbBenutzerName.SelectedIndexChanged += new System.EventHandler(this.cbBenutzerName_SelectedIndexChanged);
            // 
            // cePasswortAnzeigen
            // 
            this.cePasswortAnzeigen.AutoSize = true;
            this.cePasswortAnzeigen.BackColor = System.Drawing.Color.Transparent;
            this.cePasswortAnzeigen.Location = new System.Drawing.Point(40, 129);
            this.cePasswortAnzeigen.Name = "cePasswortAnzeigen";
            this.cePasswortAnzeigen.Size = new System.Drawing.Size(174, 17);
            this.cePasswortAnzeigen.TabIndex = 20;
            this.cePasswortAnzeigen.Text = "Passwort bei Eingabe anzeigen";
            this.cePasswortAnzeigen.UseVisualStyleBackColor = false;
            this.cePasswortAnzeigen.CheckedChanged += new System.EventHandler(this.cePasswortAnzeigen_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(5)))), ((int)(((byte)(107)))));
            this.label2.Location = new System.Drawing.Point(38, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "Passwort eingeben:";
            // 
            // tePasswort
            // 
            this.tePasswort.Location = new System.Drawing.Point(40, 94);
            this.tePasswort.Name = "tePasswort";
            this.tePasswort.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.tePasswort.Properties.Appearance.Options.UseFont = true;
            this.tePasswort.Properties.MaxLength = 200;
            this.tePasswort.Properties.PasswordChar = '*';
            this.tePasswort.Size = new System.Drawing.Size(294, 22);
            this.tePasswort.TabIndex = 1;
            this.tePasswort.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePasswort_KeyUp);
            // 
            // labHinweis
            // 
            this.labHinweis.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labHinweis.Appearance.Options.UseForeColor = true;
            this.labHinweis.Location = new System.Drawing.Point(41, 152);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(55, 13);
            this.labHinweis.TabIndex = 17;
            this.labHinweis.Text = "Hinweis: ...";
            this.labHinweis.Visible = false;
            // 
            // labBenuterName
            // 
            this.labBenuterName.AutoSize = true;
            this.labBenuterName.BackColor = System.Drawing.Color.Transparent;
            this.labBenuterName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labBenuterName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(5)))), ((int)(((byte)(107)))));
            this.labBenuterName.Location = new System.Drawing.Point(38, 23);
            this.labBenuterName.Name = "labBenuterName";
            this.labBenuterName.Size = new System.Drawing.Size(145, 16);
            this.labBenuterName.TabIndex = 16;
            this.labBenuterName.Text = "Benutzer auswählen:";
            // 
            // helpProvider
            // 
#pragma warning disable 612, 618
            this.helpProvider.HelpNamespace = "";
#pragma warning restore 612, 618
            // 
            // BenutzerWechselnForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(566, 262);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
#pragma warning disable 612, 618
            this.helpProvider.SetHelpKeyword(this, "100003");
#pragma warning restore 612, 618
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BenutzerWechselnForm";
#pragma warning disable 612, 618
            this.helpProvider.SetShowHelp(this, true);
#pragma warning restore 612, 618
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Benutzer wechseln";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUeberschrift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.panelCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBenutzerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePasswort.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
