/*
 * A fixed-size dialog shows read-only order information, stored as RTF in an embedded resource,
 * and its order button writes an embedded PDF to the user's temp folder and opens it with the
 * file's default handler. The constructor builds the controls first, then fills the rich text box,
 * then centres the form. The close button is registered as the form's CancelButton, so Escape
 * closes the dialog as well.
 */
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
    /// <summary>
    /// HiMiAdhoc-Anmeldung
    /// </summary>
    public class AnmeldungHiMiAdhocForm : XtraForm {
        #region Dispose
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">true, wenn verwaltete Ressourcen freigegeben werden sollen</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer generierter Code
        /// <summary>
        /// Komponenteninitialisierung: Deskriptoren der im Titel genannten 
        /// grafischen Komponenten sowie Einstellungen des Formulars.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnmeldungHiMiAdhocForm));
            panelBottom = new DevExpress.XtraEditors.PanelControl();
            btnHiMiAdhoc = new DevExpress.XtraEditors.SimpleButton();
            btnSchliessen = new MySimpleButton();
            panelCenter = new DevExpress.XtraEditors.PanelControl();
            reText = new RichTextBox();
            ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
            panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelCenter).BeginInit();
            panelCenter.SuspendLayout();
            SuspendLayout();

            panelBottom.Controls.Add(btnHiMiAdhoc);
            panelBottom.Controls.Add(btnSchliessen);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 628);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(936, 44);
            panelBottom.TabIndex = 4;

            btnHiMiAdhoc.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnHiMiAdhoc.Appearance.Options.UseFont = true;
            btnHiMiAdhoc.Image = Apotheken_CD_Next_Generation.Properties.Resources.HiMiAdhoc_68x30;
            btnHiMiAdhoc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnHiMiAdhoc.Location = new Point(8, 5);
            btnHiMiAdhoc.Name = "btnHiMiAdhoc";
            btnHiMiAdhoc.Size = new Size(177, 34);
            btnHiMiAdhoc.TabIndex = 12;
            btnHiMiAdhoc.Text = "Bestellformular";
            btnHiMiAdhoc.Click += btnHiMiAdhoc_Click;

            btnSchliessen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSchliessen.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnSchliessen.Appearance.Options.UseFont = true;
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            btnSchliessen.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnSchliessen.Location = new Point(829, 5);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new Size(100, 34);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";

            panelCenter.Controls.Add(reText);
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Location = new Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new Size(936, 628);
            panelCenter.TabIndex = 5;

            reText.BackColor = Color.White;
            reText.Dock = DockStyle.Fill;
            reText.Location = new Point(2, 2);
            reText.Name = "reText";
            reText.ReadOnly = true;
            reText.Size = new Size(932, 624);
            reText.TabIndex = 1;
            reText.Text = "";

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnSchliessen;
            ClientSize = new Size(936, 672);
            Controls.Add(panelCenter);
            Controls.Add(panelBottom);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AnmeldungHiMiAdhocForm";
            Text = "Anmeldung HiMiAdhoc";
            ((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
            panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelCenter).EndInit();
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnHiMiAdhoc;
        private MySimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private RichTextBox reText;
        #endregion

        #region auf Aktionen reagierende Ereignismethoden
        /// <summary>
        /// Konstruktor des Formulars mit den Bestellinformationen zu HiMiAdhoc.
        /// </summary>
        public AnmeldungHiMiAdhocForm() {
            // Must run first, because reText is only created here and the LoadFile call below
            // would otherwise hit a null field.
            InitializeComponent();
            // Anzeige des RTF Controls
            MemoryStream MemStream = new MemoryStream(Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.HiMiAdhoc_Bestellinfo));
            // The resource text is turned back into bytes with the system default code page, so
            // LoadFile parses RTF markup rather than showing it as plain text.
            reText.LoadFile(MemStream, RichTextBoxStreamType.RichText);
            // Formular mittig anzeigen
            CenterToScreen();
        }

        /// <summary>
        /// Bestellen
        /// </summary>
        private void btnHiMiAdhoc_Click(object sender, EventArgs e) {
            // Dateiname PDF
            string Datei = Path.Combine(Path.GetTempPath(), "Bestellung-HiMiAdhoc-Hilfsmittelvertragsdatenbank.pdf");
            // vorhandene Datei löschen
            try {
                // A failed delete is ignored; if the old PDF is still locked, for example open in
                // a viewer, the write below fails and the existing copy is shown.
                if (File.Exists(Datei)) { File.Delete(Datei); }
            }
            catch (Exception) { }
            // und neu schreiben
            try {
                // Writes the full PDF resource in one call, replacing any file of that name, and
                // throws an IOException if the file is locked.
                File.WriteAllBytes(Datei, Apotheken_CD_Next_Generation.Properties.Resources.HiMiAdhoc_Bestellung);
            }
            catch (IOException ex) {
                // Only IOException is handled here, so an UnauthorizedAccessException, which does
                // not derive from it, is not caught.
                if (!File.Exists(Datei)) {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
            // anzeigen
            System.Diagnostics.Process.Start(Datei);
        }
        #endregion
    }
}
