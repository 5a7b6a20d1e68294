/*
 * Lets the user enter an old and a new fund IK, either by typing digits or by picking one in
 * KassenVerwaltungsForm opened in selection mode, and shows the matching fund's name and place
 * beside each field. Both editors share one Leave handler. It checks the length, opens the picker
 * when the field is empty or 0, checks that the fund exists and then displays it through
 * DisplayKasse. A regex mask and MaxLength 9 limit both editors to at most nine digits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Apotheken_CD_Next_Generation.Properties;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class VersNrKassenIKAendernForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lbKassenNameAlt;
        private DevExpress.XtraEditors.SimpleButton btVersNrSave;
        private DevExpress.XtraEditors.DateEdit edDatum_Ab;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ButtonEdit edKassenIKAlt;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl lbKassenNameNeu;
        private DevExpress.XtraEditors.ButtonEdit edKassenIKNeu;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        public VersNrKassenIKAendernForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parses the IK text (empty gives 0), looks the fund up through the cached lookup and
        /// writes "Name, Ort" into the given label. When no fund is found, the label gets the
        /// not-found text and a warning box appears. The nine-digit limit keeps the value within
        /// int: 999999999 is below 2147483647.
        /// </summary>
        private void DisplayKasse(string kassenIKText, LabelControl lbKassenName)
        {
            int ik = 0;
            if (!string.IsNullOrEmpty(kassenIKText))
            {
                ik = Convert.ToInt32(kassenIKText);
            }
            Kassen kasse = Kassen.getKasseForKassenIKCached(ik);
            if (null != kasse)
            {
                lbKassenName.Text = kasse.KassenName + ", " + kasse.Ort;
            }
            else
            {
                lbKassenName.Text = "Kasse ist nicht vorhanden.";
                MessageBox.Show("Kasse ist nicht vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the fund list for choosing; only an OK result copies the chosen IK into the old
        /// field and refreshes its label. The using block disposes the dialog either way.
        /// </summary>
        private void edKassenIKAlt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var kv_Form = new KassenVerwaltungsForm())
            {
                kv_Form.IsAuswahl = true;
                if (kv_Form.ShowDialog() == DialogResult.OK)
                {
                    edKassenIKAlt.Text = kv_Form.KassenIK.ToString();
                    DisplayKasse(edKassenIKAlt.Text, lbKassenNameAlt);
                }
            }
        }

        /// <summary>
        /// Same as the old-field picker, but fills the new field and its label.
        /// </summary>
        private void edKassenIKNeu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var kv_Form = new KassenVerwaltungsForm())
            {
                kv_Form.IsAuswahl = true;
                if (kv_Form.ShowDialog() == DialogResult.OK)
                {
                    edKassenIKNeu.Text = kv_Form.KassenIK.ToString();
                    DisplayKasse(edKassenIKNeu.Text, lbKassenNameNeu);
                }
            }
        }

        /// <summary>
        /// Wired to Leave of both IK editors; sender decides which field and which label are meant.
        /// </summary>
        private void edKassenIKAlt_Leave(object sender, EventArgs e)
        {
            ButtonEdit be = sender as ButtonEdit;

            // Checked before parsing so over-long text never reaches Convert.ToInt32; focus goes
            // back to the editor.
            if (be.Text.Length > be.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Kasseninstitutionskennzeichens ("
                    + be.Properties.MaxLength.ToString()
                    + ") überschritten.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                be.Focus();
                return;
            }

            int ik = 0;
            if (!string.IsNullOrEmpty(be.Text))
            {
                ik = Convert.ToInt32(be.Text);
            }

            // Empty text and "0" both land here. The picker opens for the same field with null
            // event args, since the click handlers ignore them, and focus returns to the editor
            // afterwards.
            if (ik == 0)
            {
                if (sender == edKassenIKAlt)
                    edKassenIKAlt_ButtonClick(sender, null);
                else
                    edKassenIKNeu_ButtonClick(sender, null);
                be.Focus();
                return;
            }

            // Checks that the fund exists, then shows its name in the matching label.
            if (!Kassen.isKassenIKExists(ik))
            {
                MessageBox.Show("Kasse ist nicht vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                be.Focus();
                return;
            }
            DisplayKasse(be.Text, sender == edKassenIKAlt ? lbKassenNameAlt : lbKassenNameNeu);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both IK editors get the mask \d{0,9} and MaxLength 9, and both have their Leave event
        /// routed to edKassenIKAlt_Leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersNrKassenIKAendernForm));
            this.lbKassenNameAlt = new DevExpress.XtraEditors.LabelControl();
            this.btVersNrSave = new DevExpress.XtraEditors.SimpleButton();
            this.edDatum_Ab = new DevExpress.XtraEditors.DateEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIKAlt = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lbKassenNameNeu = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIKNeu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.edDatum_Ab.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatum_Ab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIKAlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIKNeu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbKassenNameAlt
            // 
            this.lbKassenNameAlt.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbKassenNameAlt.Appearance.Options.UseForeColor = true;
            this.lbKassenNameAlt.Location = new System.Drawing.Point(210, 15);
            this.lbKassenNameAlt.Name = "lbKassenNameAlt";
            this.lbKassenNameAlt.Size = new System.Drawing.Size(82, 13);
            this.lbKassenNameAlt.TabIndex = 16;
            this.lbKassenNameAlt.Text = "lbKassenNameAlt";
            // 
            // btVersNrSave
            // 
            this.btVersNrSave.Enabled = false;
            this.btVersNrSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btVersNrSave.Location = new System.Drawing.Point(265, 186);
            this.btVersNrSave.Name = "btVersNrSave";
            this.btVersNrSave.Size = new System.Drawing.Size(97, 37);
            this.btVersNrSave.TabIndex = 19;
            this.btVersNrSave.Text = "&Speichern";
            // 
            // edDatum_Ab
            // 
            this.edDatum_Ab.EditValue = null;
            this.edDatum_Ab.Location = new System.Drawing.Point(124, 64);
            this.edDatum_Ab.Name = "edDatum_Ab";
            this.edDatum_Ab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDatum_Ab.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edDatum_Ab.Size = new System.Drawing.Size(79, 20);
            this.edDatum_Ab.TabIndex = 18;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(9, 67);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(82, 13);
            this.labelControl17.TabIndex = 17;
            this.labelControl17.Text = "Änderungsdatum";
            // 
            // edKassenIKAlt
            // 
            this.edKassenIKAlt.EditValue = "";
            this.edKassenIKAlt.Location = new System.Drawing.Point(124, 12);
            this.edKassenIKAlt.Name = "edKassenIKAlt";
            this.edKassenIKAlt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKassenIKAlt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIKAlt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIKAlt.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKassenIKAlt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKassenIKAlt.Properties.MaxLength = 9;
            this.edKassenIKAlt.Size = new System.Drawing.Size(80, 20);
            this.edKassenIKAlt.TabIndex = 15;
            this.edKassenIKAlt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edKassenIKAlt_ButtonClick);
            this.edKassenIKAlt.Leave += new System.EventHandler(this.edKassenIKAlt_Leave);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(9, 15);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(74, 13);
            this.labelControl21.TabIndex = 14;
            this.labelControl21.Text = "Kassen-Nr. ALT";
            // 
            // lbKassenNameNeu
            // 
            this.lbKassenNameNeu.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbKassenNameNeu.Appearance.Options.UseForeColor = true;
            this.lbKassenNameNeu.Location = new System.Drawing.Point(210, 41);
            this.lbKassenNameNeu.Name = "lbKassenNameNeu";
            this.lbKassenNameNeu.Size = new System.Drawing.Size(88, 13);
            this.lbKassenNameNeu.TabIndex = 22;
            this.lbKassenNameNeu.Text = "lbKassenNameNeu";
            // 
            // edKassenIKNeu
            // 
            this.edKassenIKNeu.EditValue = "";
            this.edKassenIKNeu.Location = new System.Drawing.Point(124, 38);
            this.edKassenIKNeu.Name = "edKassenIKNeu";
            this.edKassenIKNeu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKassenIKNeu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIKNeu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIKNeu.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKassenIKNeu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKassenIKNeu.Properties.MaxLength = 9;
            this.edKassenIKNeu.Size = new System.Drawing.Size(80, 20);
            this.edKassenIKNeu.TabIndex = 21;
            this.edKassenIKNeu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edKassenIKNeu_ButtonClick);
            this.edKassenIKNeu.Leave += new System.EventHandler(this.edKassenIKAlt_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Kassen-Nr. NEU";
            // 
            // VersNrKassenIKAendernForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 266);
            this.Controls.Add(this.lbKassenNameNeu);
            this.Controls.Add(this.edKassenIKNeu);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbKassenNameAlt);
            this.Controls.Add(this.btVersNrSave);
            this.Controls.Add(this.edDatum_Ab);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.edKassenIKAlt);
            this.Controls.Add(this.labelControl21);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VersNrKassenIKAendernForm";
            this.Text = "Ändern der bei den Kunden hinterlegten Versichertennummer/KassenIK-Kombination";
            ((System.ComponentModel.ISupportInitialize)(this.edDatum_Ab.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDatum_Ab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIKAlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIKNeu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
