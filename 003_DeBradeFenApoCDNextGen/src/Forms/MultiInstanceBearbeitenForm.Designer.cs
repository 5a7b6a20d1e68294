using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class MultiInstanceBearbeitenForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiInstanceBearbeitenForm));
            gcInfo = new DevExpress.XtraEditors.GroupControl();
            ceIsAktiv = new DevExpress.XtraEditors.CheckEdit();
            btnTest = new DevExpress.XtraEditors.SimpleButton();
            teBeschreibung = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            teServerName = new DevExpress.XtraEditors.TextEdit();
            teInstanceName = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labInstanzName = new DevExpress.XtraEditors.LabelControl();
            panelBottom = new DevExpress.XtraEditors.PanelControl();
            btnAbort = new DevExpress.XtraEditors.SimpleButton();
            btnAnlegen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gcInfo).BeginInit();
            gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceIsAktiv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBeschreibung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teServerName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInstanceName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
            panelBottom.SuspendLayout();
            SuspendLayout();
            // 
            // gcInfo
            // 
            gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            gcInfo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcInfo.AppearanceCaption.Options.UseFont = true;
            gcInfo.AppearanceCaption.Options.UseForeColor = true;
            gcInfo.Controls.Add(ceIsAktiv);
            gcInfo.Controls.Add(btnTest);
            gcInfo.Controls.Add(teBeschreibung);
            gcInfo.Controls.Add(labelControl2);
            gcInfo.Controls.Add(teServerName);
            gcInfo.Controls.Add(teInstanceName);
            gcInfo.Controls.Add(labelControl1);
            gcInfo.Controls.Add(labInstanzName);
            gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            gcInfo.Location = new System.Drawing.Point(0, 0);
            gcInfo.Name = "gcInfo";
            gcInfo.Size = new System.Drawing.Size(707, 277);
            gcInfo.TabIndex = 5;
            gcInfo.Text = "Bitte geben Sie die Daten zu der MS-SQL-Server Instanz ein";
            // 
            // ceIsAktiv
            // 
            ceIsAktiv.EditValue = true;
            ceIsAktiv.Location = new System.Drawing.Point(12, 237);
            ceIsAktiv.Name = "ceIsAktiv";
            ceIsAktiv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            ceIsAktiv.Properties.Appearance.Options.UseFont = true;
            ceIsAktiv.Properties.Caption = "Instanz aktivieren";
            ceIsAktiv.Size = new System.Drawing.Size(176, 23);
            ceIsAktiv.TabIndex = 6;
            // 
            // btnTest
            // 
            btnTest.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTest.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnTest.Appearance.Options.UseFont = true;
            btnTest.ImageOptions.Image = Resources.DB_36x36;
            btnTest.Location = new System.Drawing.Point(554, 105);
            btnTest.Name = "btnTest";
            btnTest.Size = new System.Drawing.Size(144, 47);
            btnTest.TabIndex = 5;
            btnTest.Text = "Verbindungstest";
            btnTest.Click += btnTest_Click;
            // 
            // teBeschreibung
            // 
            teBeschreibung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            teBeschreibung.Location = new System.Drawing.Point(12, 194);
            teBeschreibung.Name = "teBeschreibung";
            teBeschreibung.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            teBeschreibung.Properties.Appearance.Options.UseFont = true;
            teBeschreibung.Properties.Appearance.Options.UseTextOptions = true;
            teBeschreibung.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            teBeschreibung.Properties.MaxLength = 200;
            teBeschreibung.Size = new System.Drawing.Size(684, 24);
            teBeschreibung.TabIndex = 3;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(14, 173);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(90, 17);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Beschreibung";
            // 
            // teServerName
            // 
            teServerName.Location = new System.Drawing.Point(12, 127);
            teServerName.Name = "teServerName";
            teServerName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            teServerName.Properties.Appearance.Options.UseFont = true;
            teServerName.Properties.MaxLength = 60;
            teServerName.Size = new System.Drawing.Size(462, 24);
            teServerName.TabIndex = 1;
            // 
            // teInstanceName
            // 
            teInstanceName.Location = new System.Drawing.Point(12, 65);
            teInstanceName.Name = "teInstanceName";
            teInstanceName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            teInstanceName.Properties.Appearance.Options.UseFont = true;
            teInstanceName.Properties.MaxLength = 50;
            teInstanceName.Size = new System.Drawing.Size(196, 24);
            teInstanceName.TabIndex = 0;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(12, 106);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(462, 17);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Computername oder IP auf dem die Instanz des MS-SQL-Servers läuft:";
            // 
            // labInstanzName
            // 
            labInstanzName.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            labInstanzName.Appearance.Options.UseFont = true;
            labInstanzName.Location = new System.Drawing.Point(12, 44);
            labInstanzName.Name = "labInstanzName";
            labInstanzName.Size = new System.Drawing.Size(196, 17);
            labInstanzName.TabIndex = 0;
            labInstanzName.Text = "MS-SQL-Server Instanzname:";
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(btnAbort);
            panelBottom.Controls.Add(btnAnlegen);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.Location = new System.Drawing.Point(0, 277);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(707, 44);
            panelBottom.TabIndex = 6;
            // 
            // btnAbort
            // 
            btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAbort.Appearance.Options.UseFont = true;
            btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnAbort.Location = new System.Drawing.Point(7, 5);
            btnAbort.Name = "btnAbort";
            btnAbort.Size = new System.Drawing.Size(106, 34);
            btnAbort.TabIndex = 5;
            btnAbort.Text = "Abbrechen";
            // 
            // btnAnlegen
            // 
            btnAnlegen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnAnlegen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAnlegen.Appearance.Options.UseFont = true;
            btnAnlegen.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnAnlegen.ImageOptions.Image = Resources.Haken_gruen30x27;
            btnAnlegen.Location = new System.Drawing.Point(506, 5);
            btnAnlegen.Name = "btnAnlegen";
            btnAnlegen.Size = new System.Drawing.Size(192, 34);
            btnAnlegen.TabIndex = 4;
            btnAnlegen.Text = "Instanz übernehmen";
            btnAnlegen.Click += btnAnlegen_Click;
            // 
            // MultiInstanceBearbeitenForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnAbort;
            ClientSize = new System.Drawing.Size(707, 321);
            Controls.Add(gcInfo);
            Controls.Add(panelBottom);
            Icon = (System.Drawing.Icon) resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MultiInstanceBearbeitenForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Instanz anlegen";
            FormClosing += MultiInstanceBearbeitenForm_FormClosing;
            ((System.ComponentModel.ISupportInitialize)gcInfo).EndInit();
            gcInfo.ResumeLayout(false);
            gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceIsAktiv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBeschreibung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teServerName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInstanceName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
            panelBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.TextEdit teServerName;
        private DevExpress.XtraEditors.TextEdit teInstanceName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labInstanzName;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbort;
        private DevExpress.XtraEditors.SimpleButton btnAnlegen;
        private DevExpress.XtraEditors.TextEdit teBeschreibung;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.CheckEdit ceIsAktiv;
    }
}
