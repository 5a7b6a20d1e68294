namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ApoKorrekturAnmelden
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private ApoCDGUILib.MySimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnRegistrieren;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.CheckEdit ceRegistriert;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teEMail1;
        private DevExpress.XtraEditors.LabelControl labEMail;
        private DevExpress.XtraEditors.GroupControl gcTitle;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.GroupControl gcOptionen;
        private DevExpress.XtraEditors.TextEdit teEMail2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teEMail3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teEMail5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit teEMail4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoKorrekturAnmelden));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRegistrieren = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbruch = new ApoCDGUILib.MySimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail2 = new DevExpress.XtraEditors.TextEdit();
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.gcTitle = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labEMail = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail1 = new DevExpress.XtraEditors.TextEdit();
            this.ceRegistriert = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
            this.gcOptionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRegistriert.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRegistrieren);
            this.panelControl1.Controls.Add(this.btnAbbruch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 584);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(693, 45);
            this.panelControl1.TabIndex = 0;
            // 
            // btnRegistrieren
            // 
            this.btnRegistrieren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegistrieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRegistrieren.Appearance.Options.UseFont = true;
            this.btnRegistrieren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnRegistrieren.Location = new System.Drawing.Point(551, 6);
            this.btnRegistrieren.Name = "btnRegistrieren";
            this.btnRegistrieren.Size = new System.Drawing.Size(134, 34);
            this.btnRegistrieren.TabIndex = 8;
            this.btnRegistrieren.Text = "Registrieren";
            this.btnRegistrieren.Click += new System.EventHandler(this.btnRegistrieren_Click);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAbbruch.Location = new System.Drawing.Point(6, 5);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(100, 34);
            this.btnAbbruch.TabIndex = 7;
            this.btnAbbruch.Text = "Abbruch";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcOptionen);
            this.panelControl2.Controls.Add(this.gcInfo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(693, 584);
            this.panelControl2.TabIndex = 1;
            // 
            // gcOptionen
            // 
            this.gcOptionen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOptionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcOptionen.AppearanceCaption.Options.UseFont = true;
            this.gcOptionen.Controls.Add(this.labelControl8);
            this.gcOptionen.Controls.Add(this.teEMail5);
            this.gcOptionen.Controls.Add(this.labelControl7);
            this.gcOptionen.Controls.Add(this.teEMail4);
            this.gcOptionen.Controls.Add(this.labelControl6);
            this.gcOptionen.Controls.Add(this.teEMail3);
            this.gcOptionen.Controls.Add(this.labelControl4);
            this.gcOptionen.Controls.Add(this.labelControl5);
            this.gcOptionen.Controls.Add(this.teEMail2);
            this.gcOptionen.Location = new System.Drawing.Point(9, 270);
            this.gcOptionen.Name = "gcOptionen";
            this.gcOptionen.Size = new System.Drawing.Size(676, 307);
            this.gcOptionen.TabIndex = 1;
            this.gcOptionen.Text = "Optionale weitere E-Mail Adressen zur Benachrichtigung";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(21, 247);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(103, 13);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "5. E-Mail Adresse:";
            // 
            // teEMail5
            // 
            this.teEMail5.Location = new System.Drawing.Point(20, 263);
            this.teEMail5.Name = "teEMail5";
            this.teEMail5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teEMail5.Properties.Appearance.Options.UseFont = true;
            this.teEMail5.Size = new System.Drawing.Size(343, 22);
            this.teEMail5.TabIndex = 13;
            this.teEMail5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teEMail_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(22, 187);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(103, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "4. E-Mail Adresse:";
            // 
            // teEMail4
            // 
            this.teEMail4.Location = new System.Drawing.Point(21, 203);
            this.teEMail4.Name = "teEMail4";
            this.teEMail4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teEMail4.Properties.Appearance.Options.UseFont = true;
            this.teEMail4.Size = new System.Drawing.Size(343, 22);
            this.teEMail4.TabIndex = 11;
            this.teEMail4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teEMail_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(21, 126);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(103, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "3. E-Mail Adresse:";
            // 
            // teEMail3
            // 
            this.teEMail3.Location = new System.Drawing.Point(20, 142);
            this.teEMail3.Name = "teEMail3";
            this.teEMail3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teEMail3.Properties.Appearance.Options.UseFont = true;
            this.teEMail3.Size = new System.Drawing.Size(343, 22);
            this.teEMail3.TabIndex = 9;
            this.teEMail3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teEMail_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(19, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(552, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Weitere optionale E-Mail Adressen, an die ebenfalls eine Benachrichtigung gesend" +
    "et werden soll.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(21, 70);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(103, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "2. E-Mail Adresse:";
            // 
            // teEMail2
            // 
            this.teEMail2.Location = new System.Drawing.Point(20, 86);
            this.teEMail2.Name = "teEMail2";
            this.teEMail2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teEMail2.Properties.Appearance.Options.UseFont = true;
            this.teEMail2.Size = new System.Drawing.Size(343, 22);
            this.teEMail2.TabIndex = 6;
            this.teEMail2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teEMail_KeyPress);
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.Controls.Add(this.gcTitle);
            this.gcInfo.Controls.Add(this.labelControl3);
            this.gcInfo.Controls.Add(this.labEMail);
            this.gcInfo.Controls.Add(this.labelControl2);
            this.gcInfo.Controls.Add(this.teEMail1);
            this.gcInfo.Controls.Add(this.ceRegistriert);
            this.gcInfo.Controls.Add(this.labelControl1);
            this.gcInfo.Location = new System.Drawing.Point(9, 8);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(676, 255);
            this.gcInfo.TabIndex = 0;
            this.gcInfo.Text = "Registrierungsinformationen";
            // 
            // gcTitle
            // 
            this.gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcTitle.AppearanceCaption.Options.UseFont = true;
            this.gcTitle.Location = new System.Drawing.Point(18, 31);
            this.gcTitle.Name = "gcTitle";
            this.gcTitle.Size = new System.Drawing.Size(643, 30);
            this.gcTitle.TabIndex = 8;
            this.gcTitle.Text = "Registrierung für Demo Apotheke";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(19, 166);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(343, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "wenn Rezepte für Ihre Apotheke zur Korrektur bereit stehen.";
            // 
            // labEMail
            // 
            this.labEMail.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEMail.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labEMail.Appearance.Options.UseFont = true;
            this.labEMail.Appearance.Options.UseForeColor = true;
            this.labEMail.Location = new System.Drawing.Point(20, 197);
            this.labEMail.Name = "labEMail";
            this.labEMail.Size = new System.Drawing.Size(103, 13);
            this.labEMail.TabIndex = 7;
            this.labEMail.Text = "1. E-Mail Adresse:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 147);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(570, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Bitte geben Sie hier Ihre E-Mail Adresse ein, an die die Benachrichtigungen gesen" +
    "det werden sollen,";
            // 
            // teEMail1
            // 
            this.teEMail1.Location = new System.Drawing.Point(19, 213);
            this.teEMail1.Name = "teEMail1";
            this.teEMail1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teEMail1.Properties.Appearance.Options.UseFont = true;
            this.teEMail1.Size = new System.Drawing.Size(343, 22);
            this.teEMail1.TabIndex = 6;
            this.teEMail1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teEMail_KeyPress);
            // 
            // ceRegistriert
            // 
            this.ceRegistriert.Location = new System.Drawing.Point(23, 104);
            this.ceRegistriert.Name = "ceRegistriert";
            this.ceRegistriert.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceRegistriert.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceRegistriert.Properties.Appearance.Options.UseFont = true;
            this.ceRegistriert.Properties.Appearance.Options.UseForeColor = true;
            this.ceRegistriert.Properties.Caption = "Ja, ich will mich registrieren für die apokorrektur, den kostenlosen Service von " +
    "Beispiel Rechenzentrum Apothekenpartner.";
            this.ceRegistriert.Size = new System.Drawing.Size(638, 19);
            this.ceRegistriert.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(17, 80);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(409, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Um die \'apokorrektur\' nutzen zu können, müssen Sie den Haken setzen:";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ApoKorrekturAnmelden
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(693, 629);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "600002");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApoKorrekturAnmelden";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registrierungsinformationen zur \'apokorrektur\'";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
            this.gcOptionen.ResumeLayout(false);
            this.gcOptionen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            this.gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRegistriert.Properties)).EndInit();
            this.ResumeLayout(false);

        }


      #endregion
    }
}
