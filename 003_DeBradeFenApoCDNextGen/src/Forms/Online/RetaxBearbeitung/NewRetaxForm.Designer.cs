using System;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    partial class NewRetaxForm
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
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewRetaxForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbort = new DevExpress.XtraEditors.SimpleButton();
            this.btnSuche = new DevExpress.XtraEditors.SimpleButton();
            this.gcSuche = new DevExpress.XtraEditors.GroupControl();
            this.labFormat = new DevExpress.XtraEditors.LabelControl();
            this.rg = new DevExpress.XtraEditors.RadioGroup();
            this.teBelegnummer = new DevExpress.XtraEditors.TextEdit();
            this.labEingabe = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSuche)).BeginInit();
            this.gcSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBelegnummer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbort);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 232);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(495, 49);
            this.panelBottom.TabIndex = 3;
            // 
            // btnAbort
            // 
            this.btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbort.Appearance.Options.UseFont = true;
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Location = new System.Drawing.Point(7, 7);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Size = new System.Drawing.Size(106, 36);
            this.btnAbort.TabIndex = 3;
            this.btnAbort.Text = "Schließen";
            // 
            // btnSuche
            // 
            this.btnSuche.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSuche.Appearance.Options.UseFont = true;
            this.btnSuche.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Lupe30x30;
            this.btnSuche.Location = new System.Drawing.Point(319, 156);
            this.btnSuche.Name = "btnSuche";
            this.btnSuche.Size = new System.Drawing.Size(154, 36);
            this.btnSuche.TabIndex = 4;
            this.btnSuche.Text = "Rezept suchen";
            this.btnSuche.Click += new System.EventHandler(this.btnSuche_Click);
            // 
            // gcSuche
            // 
            this.gcSuche.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSuche.AppearanceCaption.Options.UseFont = true;
            this.gcSuche.Controls.Add(this.labFormat);
            this.gcSuche.Controls.Add(this.rg);
            this.gcSuche.Controls.Add(this.teBelegnummer);
            this.gcSuche.Controls.Add(this.labEingabe);
            this.gcSuche.Controls.Add(this.btnSuche);
            this.gcSuche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSuche.Location = new System.Drawing.Point(0, 0);
            this.gcSuche.Name = "gcSuche";
            this.gcSuche.Size = new System.Drawing.Size(495, 232);
            this.gcSuche.TabIndex = 4;
            this.gcSuche.Text = "Rezept über die Belegnummer suchen";
            // 
            // labFormat
            // 
            this.labFormat.Location = new System.Drawing.Point(22, 198);
            this.labFormat.Name = "labFormat";
            this.labFormat.Size = new System.Drawing.Size(113, 13);
            this.labFormat.TabIndex = 134;
            this.labFormat.Text = "Format: <JMM><TA1>";
            // 
            // rg
            // 
            this.rg.Location = new System.Drawing.Point(22, 35);
            this.rg.Name = "rg";
            this.rg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rg.Properties.Appearance.Options.UseFont = true;
            this.rg.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "18-stellige Belegnummer eingeben"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "11-stellige Eingabe Autovervollständigung DORDADEX 0000004"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "11-stellige Eingabe Autovervollständigung AVN 0000006")});
            this.rg.Size = new System.Drawing.Size(451, 93);
            this.rg.TabIndex = 133;
            this.rg.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // teBelegnummer
            // 
            this.teBelegnummer.Location = new System.Drawing.Point(22, 169);
            this.teBelegnummer.Name = "teBelegnummer";
            this.teBelegnummer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teBelegnummer.Properties.Appearance.Options.UseFont = true;
            this.teBelegnummer.Properties.MaxLength = 18;
            this.teBelegnummer.Size = new System.Drawing.Size(277, 22);
            this.teBelegnummer.TabIndex = 4;
            this.teBelegnummer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teBelegnummer_KeyUp);
            // 
            // labEingabe
            // 
            this.labEingabe.AutoSize = true;
            this.labEingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labEingabe.Location = new System.Drawing.Point(19, 150);
            this.labEingabe.Name = "labEingabe";
            this.labEingabe.Size = new System.Drawing.Size(280, 13);
            this.labEingabe.TabIndex = 132;
            this.labEingabe.Text = "Bitte geben Sie die 18-stellige Belegnummer ein:";
            // 
            // NewRetaxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(495, 281);
            this.Controls.Add(this.gcSuche);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewRetaxForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neuen Retaxvorgang anlegen";
            this.Shown += new System.EventHandler(this.NewRetaxForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSuche)).EndInit();
            this.gcSuche.ResumeLayout(false);
            this.gcSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBelegnummer.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbort;
        private DevExpress.XtraEditors.SimpleButton btnSuche;
        private DevExpress.XtraEditors.GroupControl gcSuche;
        private System.Windows.Forms.Label labEingabe;
        private DevExpress.XtraEditors.TextEdit teBelegnummer;
        private DevExpress.XtraEditors.RadioGroup rg;
        private DevExpress.XtraEditors.LabelControl labFormat;
    }
}
