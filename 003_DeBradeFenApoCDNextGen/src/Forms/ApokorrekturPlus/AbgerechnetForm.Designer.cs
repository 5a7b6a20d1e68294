namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    partial class AbgerechnetForm
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelBottom;

        private DevExpress.XtraEditors.SimpleButton btnAktualisieren;

        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;

        private DevExpress.XtraEditors.LabelControl labApotheke;

        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbPeriode;

        private DevExpress.XtraEditors.LabelControl labAbrechnung;

        private DevExpress.XtraEditors.LabelControl labSumme;

        private DevExpress.XtraEditors.LabelControl labRezeptanzahl;

        private DevExpress.XtraEditors.LabelControl labZahlungIn;

        private System.Windows.Forms.CheckBox ceAlle;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbgerechnetForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.labApotheke = new DevExpress.XtraEditors.LabelControl();
            this.cbPeriode = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labAbrechnung = new DevExpress.XtraEditors.LabelControl();
            this.labSumme = new DevExpress.XtraEditors.LabelControl();
            this.labRezeptanzahl = new DevExpress.XtraEditors.LabelControl();
            this.labZahlungIn = new DevExpress.XtraEditors.LabelControl();
            this.ceAlle = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAktualisieren);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 196);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(659, 48);
            this.panelBottom.TabIndex = 18;
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisieren.Location = new System.Drawing.Point(5, 7);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(122, 35);
            this.btnAktualisieren.TabIndex = 17;
            this.btnAktualisieren.Text = "Aktualisieren";
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchliessen.Location = new System.Drawing.Point(544, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(106, 35);
            this.btnSchliessen.TabIndex = 15;
            this.btnSchliessen.Text = "Schließen";
            // 
            // labApotheke
            // 
            this.labApotheke.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labApotheke.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApotheke.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(5)))), ((int)(((byte)(143)))));
            this.labApotheke.Appearance.Options.UseFont = true;
            this.labApotheke.Appearance.Options.UseForeColor = true;
            this.labApotheke.Appearance.Options.UseTextOptions = true;
            this.labApotheke.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApotheke.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApotheke.Location = new System.Drawing.Point(12, 6);
            this.labApotheke.Name = "labApotheke";
            this.labApotheke.Size = new System.Drawing.Size(635, 23);
            this.labApotheke.TabIndex = 20;
            this.labApotheke.Text = "Meine Demo-Apotheke";
            // 
            // cbPeriode
            // 
            this.cbPeriode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPeriode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPeriode.FormattingEnabled = true;
            this.cbPeriode.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hyphen;
            this.cbPeriode.GroupToggle = false;
            this.cbPeriode.HeadTailSeparator = " ";
            this.cbPeriode.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbPeriode.IndexToggle = true;
            this.cbPeriode.ItemHeight = 18;
            this.cbPeriode.Location = new System.Drawing.Point(291, 49);
            this.cbPeriode.Name = "cbPeriode";
            this.cbPeriode.NoToggle = false;
            this.cbPeriode.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbPeriode.Size = new System.Drawing.Size(176, 24);
            this.cbPeriode.TabIndex = 59;
            this.cbPeriode.SelectedIndexChanged += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // labAbrechnung
            // 
            this.labAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAbrechnung.Appearance.Options.UseFont = true;
            this.labAbrechnung.Location = new System.Drawing.Point(22, 56);
            this.labAbrechnung.Name = "labAbrechnung";
            this.labAbrechnung.Size = new System.Drawing.Size(263, 16);
            this.labAbrechnung.TabIndex = 58;
            this.labAbrechnung.Text = "Gutschriften für Rezeptänderungen aus:";
            // 
            // labSumme
            // 
            this.labSumme.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSumme.Appearance.Options.UseFont = true;
            this.labSumme.Location = new System.Drawing.Point(329, 114);
            this.labSumme.Name = "labSumme";
            this.labSumme.Size = new System.Drawing.Size(46, 16);
            this.labSumme.TabIndex = 62;
            this.labSumme.Text = "Summe";
            // 
            // labRezeptanzahl
            // 
            this.labRezeptanzahl.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRezeptanzahl.Appearance.Options.UseFont = true;
            this.labRezeptanzahl.Location = new System.Drawing.Point(208, 114);
            this.labRezeptanzahl.Name = "labRezeptanzahl";
            this.labRezeptanzahl.Size = new System.Drawing.Size(88, 16);
            this.labRezeptanzahl.TabIndex = 61;
            this.labRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // labZahlungIn
            // 
            this.labZahlungIn.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labZahlungIn.Appearance.Options.UseFont = true;
            this.labZahlungIn.Location = new System.Drawing.Point(22, 114);
            this.labZahlungIn.Name = "labZahlungIn";
            this.labZahlungIn.Size = new System.Drawing.Size(65, 16);
            this.labZahlungIn.TabIndex = 60;
            this.labZahlungIn.Text = "Zahlung in";
            // 
            // ceAlle
            // 
            this.ceAlle.AutoSize = true;
            this.ceAlle.Location = new System.Drawing.Point(22, 81);
            this.ceAlle.Name = "ceAlle";
            this.ceAlle.Size = new System.Drawing.Size(627, 17);
            this.ceAlle.TabIndex = 63;
            this.ceAlle.Text = "Rezepte aus allen Monaten in einem PDF-Dokument zusammengefasst anzeigen (bei sehr vielen Rezepten ggf. nicht möglich).";
            this.ceAlle.UseVisualStyleBackColor = true;
            // 
            // AbgerechnetForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(659, 244);
            this.Controls.Add(this.ceAlle);
            this.Controls.Add(this.labSumme);
            this.Controls.Add(this.labRezeptanzahl);
            this.Controls.Add(this.labZahlungIn);
            this.Controls.Add(this.cbPeriode);
            this.Controls.Add(this.labAbrechnung);
            this.Controls.Add(this.labApotheke);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AbgerechnetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Übersicht der Gutschriften";
            this.Shown += new System.EventHandler(this.AbgerechnetForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
