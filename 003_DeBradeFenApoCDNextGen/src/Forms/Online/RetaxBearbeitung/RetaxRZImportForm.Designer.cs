using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    partial class RetaxRZImportForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetaxRZImportForm));
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcMain = new DevExpress.XtraEditors.GroupControl();
            this.labHinweis = new System.Windows.Forms.Label();
            this.labAnzahlVorhanden = new System.Windows.Forms.Label();
            this.labAnzahlImportiert = new System.Windows.Forms.Label();
            this.labLetzterStatus = new System.Windows.Forms.Label();
            this.btnImportStarten = new DevExpress.XtraEditors.SimpleButton();
            this.labAuswahl = new System.Windows.Forms.Label();
            this.cbApothekenAuswahl = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbApothekenAuswahl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.btnClose);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(0, 252);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(945, 51);
            this.panelUnten.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(831, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(106, 37);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcMain
            // 
            this.gcMain.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gcMain.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcMain.AppearanceCaption.Options.UseFont = true;
            this.gcMain.AppearanceCaption.Options.UseForeColor = true;
            this.gcMain.AppearanceCaption.Options.UseTextOptions = true;
            this.gcMain.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMain.Controls.Add(this.labHinweis);
            this.gcMain.Controls.Add(this.labAnzahlVorhanden);
            this.gcMain.Controls.Add(this.labAnzahlImportiert);
            this.gcMain.Controls.Add(this.labLetzterStatus);
            this.gcMain.Controls.Add(this.btnImportStarten);
            this.gcMain.Controls.Add(this.labAuswahl);
            this.gcMain.Controls.Add(this.cbApothekenAuswahl);
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(0, 0);
            this.gcMain.Name = "gcMain";
            this.gcMain.Size = new System.Drawing.Size(945, 252);
            this.gcMain.TabIndex = 6;
            this.gcMain.Text = "Im Falle eines Datenverlustes haben Sie hier die Möglichkeit die Retaxations Date" +
    "nbestände, die bei DORDADEX/AVN gesichert sind zu importieren.";
            // 
            // labHinweis
            // 
            this.labHinweis.AutoSize = true;
            this.labHinweis.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHinweis.Location = new System.Drawing.Point(19, 96);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(381, 14);
            this.labHinweis.TabIndex = 14;
            this.labHinweis.Text = "Hinweis: Bereits vorhandene Datenbestände werden nicht gelöscht!";
            // 
            // labAnzahlVorhanden
            // 
            this.labAnzahlVorhanden.AutoSize = true;
            this.labAnzahlVorhanden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAnzahlVorhanden.Location = new System.Drawing.Point(19, 222);
            this.labAnzahlVorhanden.Name = "labAnzahlVorhanden";
            this.labAnzahlVorhanden.Size = new System.Drawing.Size(241, 14);
            this.labAnzahlVorhanden.TabIndex = 13;
            this.labAnzahlVorhanden.Text = "Anzahl Datensätze bereits lokal vorhanden:";
            // 
            // labAnzahlImportiert
            // 
            this.labAnzahlImportiert.AutoSize = true;
            this.labAnzahlImportiert.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAnzahlImportiert.Location = new System.Drawing.Point(18, 202);
            this.labAnzahlImportiert.Name = "labAnzahlImportiert";
            this.labAnzahlImportiert.Size = new System.Drawing.Size(168, 14);
            this.labAnzahlImportiert.TabIndex = 13;
            this.labAnzahlImportiert.Text = "Anzahl Datensätze importiert:";
            // 
            // labLetzterStatus
            // 
            this.labLetzterStatus.AutoSize = true;
            this.labLetzterStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labLetzterStatus.Location = new System.Drawing.Point(18, 182);
            this.labLetzterStatus.Name = "labLetzterStatus";
            this.labLetzterStatus.Size = new System.Drawing.Size(89, 14);
            this.labLetzterStatus.TabIndex = 13;
            this.labLetzterStatus.Text = "Letzter Status:";
            // 
            // btnImportStarten
            // 
            this.btnImportStarten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImportStarten.Appearance.Options.UseFont = true;
            this.btnImportStarten.ImageOptions.Image = Resources.Download40x40;
            this.btnImportStarten.Location = new System.Drawing.Point(415, 114);
            this.btnImportStarten.Name = "btnImportStarten";
            this.btnImportStarten.Size = new System.Drawing.Size(197, 41);
            this.btnImportStarten.TabIndex = 12;
            this.btnImportStarten.Text = "Import starten";
            this.btnImportStarten.Click += new System.EventHandler(this.btnImportStarten_Click);
            // 
            // labAuswahl
            // 
            this.labAuswahl.AutoSize = true;
            this.labAuswahl.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAuswahl.Location = new System.Drawing.Point(18, 42);
            this.labAuswahl.Name = "labAuswahl";
            this.labAuswahl.Size = new System.Drawing.Size(183, 21);
            this.labAuswahl.TabIndex = 11;
            this.labAuswahl.Text = "Auswahl der Apotheke:";
            // 
            // cbApothekenAuswahl
            // 
            this.cbApothekenAuswahl.EditValue = "";
            this.cbApothekenAuswahl.Location = new System.Drawing.Point(21, 68);
            this.cbApothekenAuswahl.Name = "cbApothekenAuswahl";
            this.cbApothekenAuswahl.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApothekenAuswahl.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.cbApothekenAuswahl.Properties.Appearance.Options.UseFont = true;
            this.cbApothekenAuswahl.Properties.Appearance.Options.UseForeColor = true;
            this.cbApothekenAuswahl.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApothekenAuswahl.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbApothekenAuswahl.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbApothekenAuswahl.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbApothekenAuswahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbApothekenAuswahl.Properties.DropDownItemHeight = 20;
            this.cbApothekenAuswahl.Properties.DropDownRows = 12;
            this.cbApothekenAuswahl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbApothekenAuswahl.Size = new System.Drawing.Size(592, 26);
            this.cbApothekenAuswahl.TabIndex = 10;
            // 
            // RetaxRZImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(945, 303);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.panelUnten);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RetaxRZImportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import der gesicherten Retax Datenbestände von DORDADEX/AVN";
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            this.gcMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbApothekenAuswahl.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcMain;
        private DevExpress.XtraEditors.ComboBoxEdit cbApothekenAuswahl;
        private System.Windows.Forms.Label labAuswahl;
        private DevExpress.XtraEditors.SimpleButton btnImportStarten;
        private System.Windows.Forms.Label labAnzahlVorhanden;
        private System.Windows.Forms.Label labAnzahlImportiert;
        private System.Windows.Forms.Label labLetzterStatus;
        private System.Windows.Forms.Label labHinweis;
    }
}
