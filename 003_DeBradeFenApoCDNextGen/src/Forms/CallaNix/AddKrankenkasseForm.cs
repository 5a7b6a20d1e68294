/*
 * Takes a health insurer's number and name in a dialog, checks them, and stores a new Krankenkasse
 * record if none exists with that number. The accept button runs isValid, then the existence
 * check, then insert. On any failure it sets DialogResult to Abort, and the FormClosing handler
 * then cancels the close so the user can correct the input.
 */
using System;
using System.Text;
using System.Windows.Forms;

using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;


namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public class AddKrankenkasseForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.TextEdit teKassenname;
        /// <summary>
        /// The designer caps this at 9 characters, so a digits-only entry is at most 999,999,999
        /// and always fits the Int32 from Convert.ToInt32.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teIK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labPruefZentrumsName;

        public AddKrankenkasseForm()
        {
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Nur Ziffern zulassen
        /// </summary>
        private void tePruefZentrumsName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The comma and backspace also pass, so teIK can hold a comma, and isValid
            // then reports text such as "123,4567" as an invalid number.
            if ("1234567890,\b".IndexOf(e.KeyChar.ToString()) < 0)
            {
                e.Handled = true;
            }
        }

        private void teKassenname_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Braces are swallowed. Every other key reaches the name field, which the designer
            // limits to 32 characters.
            if ("{}".IndexOf(e.KeyChar.ToString()) >= 0)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Krankenkasse übernehmen
        /// </summary>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            // prüfen ob Eingaben leer
            if (!isValid())
            {
                this.DialogResult = DialogResult.Abort;
                return;
            }

            // Eintrag in Datenbank einfügen
            Krankenkasse krankenkasse = new Krankenkasse(Convert.ToInt32(this.teIK.Text), this.teKassenname.Text);
            // insert runs only when isExisting reports no entry for this number.
            if (krankenkasse.isExisting())
            {
                CancelMessageBox.ShowBox(this, "Die Kassen-Nr. '" + krankenkasse.Ik.ToString() + "' existiert bereits!", "Hinweis");
                this.DialogResult = DialogResult.Abort;
                return;
            }
            krankenkasse.insert();            
        }

        /// <summary>
        /// Dialog kann nicht geschlossen werden, wenn Eingaben fehlerhaft
        /// </summary>
        private void AddKrankenkasseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // In the shown code only the accept handler sets Abort. Keeping the form open lets the
            // user fix the fields, while Cancel still closes it.
            if (this.DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #region Methods

        private bool isValid()
        {
            StringBuilder sb = new StringBuilder();

            if (this.teKassenname.Text.Length == 0)
            {
                sb.AppendLine("  - Name/Bezeichnung der Krankenkasse ist nicht angegeben");
            }
            if (this.teIK.Text.Length == 0)
            {
                sb.AppendLine("  - Kassen-Nr. ist nicht angegeben");
            }
            // An empty number also lands here, so "" yields both the missing and too-short
            // messages, while "12345" yields only too-short.
            if (this.teIK.Text.Length < 7)
            {
                sb.AppendLine("  - Kassen-Nr. ist zu kurz");
            }
            int ik;
            // The length guard skips parsing an empty field, so blank input gets no third message.
            if (this.teIK.Text.Length > 0 && !int.TryParse(this.teIK.Text, out ik))
            {
                sb.AppendLine("  - Kassen-Nr. ist ungültig");
            }
            // All collected problems appear together in one box.
            if (sb.ToString().Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte vervollständigen Sie folgende Angaben:\n\n" + sb.ToString(), "Hinweis");
                return false;
            }
            return true;
        }

        private void AddKrankenkasseForm_Shown(object sender, EventArgs e)
        {
            this.teIK.Focus();
        }       

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter trigger the accept handler and its validation, and CancelButton
        /// makes Escape close with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddKrankenkasseForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.teKassenname = new DevExpress.XtraEditors.TextEdit();
            this.teIK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labPruefZentrumsName = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIK.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 146);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(570, 48);
            this.panelBottom.TabIndex = 11;
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUebernehmen.Image = Resources.Haken_gruen30x27;
            this.btnUebernehmen.Location = new System.Drawing.Point(360, 6);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(201, 35);
            this.btnUebernehmen.TabIndex = 3;
            this.btnUebernehmen.Text = "Krankenkasse übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = Resources.X20x20;
            this.btnClose.Location = new System.Drawing.Point(9, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(98, 35);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Abbruch";
            // 
            // teKassenname
            // 
            this.teKassenname.Location = new System.Drawing.Point(12, 95);
            this.teKassenname.Name = "teKassenname";
            this.teKassenname.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teKassenname.Properties.Appearance.Options.UseFont = true;
            this.teKassenname.Properties.MaxLength = 32;
            this.teKassenname.Size = new System.Drawing.Size(545, 25);
            this.teKassenname.TabIndex = 2;
            this.teKassenname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teKassenname_KeyPress);
            // 
            // teIK
            // 
            this.teIK.Location = new System.Drawing.Point(12, 33);
            this.teIK.Name = "teIK";
            this.teIK.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teIK.Properties.Appearance.Options.UseFont = true;
            this.teIK.Properties.MaxLength = 9;
            this.teIK.Size = new System.Drawing.Size(165, 25);
            this.teIK.TabIndex = 1;
            this.teIK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePruefZentrumsName_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(165, 17);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Name der Krankenkasse:";
            // 
            // labPruefZentrumsName
            // 
            this.labPruefZentrumsName.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labPruefZentrumsName.Appearance.Options.UseFont = true;
            this.labPruefZentrumsName.Location = new System.Drawing.Point(12, 12);
            this.labPruefZentrumsName.Name = "labPruefZentrumsName";
            this.labPruefZentrumsName.Size = new System.Drawing.Size(78, 17);
            this.labPruefZentrumsName.TabIndex = 12;
            this.labPruefZentrumsName.Text = "Kassen-Nr.:";
            // 
            // AddKrankenkasseForm
            // 
            this.AcceptButton = this.btnUebernehmen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(570, 194);
            this.Controls.Add(this.teKassenname);
            this.Controls.Add(this.teIK);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labPruefZentrumsName);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddKrankenkasseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Krankenkasse hinzufügen";
            this.Shown += new System.EventHandler(this.AddKrankenkasseForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddKrankenkasseForm_FormClosing);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teKassenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIK.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
