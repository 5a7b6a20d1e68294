/*
 * Lets the caller edit rich text and confirm it with the save button. The byte limit is checked
 * first. Then either the text is written to a chosen file or the form just closes with OK, and the
 * caller reads the result through Document.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Bearbeitet einen formatierten Text (RTF). Mit IsInternalSave übernimmt 'Speichern' den
    /// Text für den Aufrufer (DialogResult.OK), sonst wird er in eine Datei gespeichert;
    /// MaxRTFBytes begrenzt seine Größe.
    /// </summary>
    public class DXRTFForm : XtraForm
    {
        private RichEditControl richEdit;
        private PanelControl panelUnten;
        private SimpleButton btnSpeichern;
        private SimpleButton btnAbbruch;

        public bool IsInternalSave { get; set; }

        /// <summary>
        /// Die höchste Größe des RTF-Textes in Bytes; 0 heißt unbegrenzt.
        /// </summary>
        public int MaxRTFBytes { get; set; }

        /// <summary>
        /// Exposes the editor's document directly, so a caller can load text before showing the
        /// form and read RtfText after it closes with OK.
        /// </summary>
        public Document Document
        {
            get { return richEdit.Document; }
        }

        public DXRTFForm()
        {
            InitializeComponent();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The size is the Encoding.Default byte count of the RTF markup, not of the visible
            // text. With MaxRTFBytes 1000 and 1200 bytes, the warning shows and the form stays
            // open for editing.
            int groesse = Encoding.Default.GetByteCount(Document.RtfText ?? "");
            if (MaxRTFBytes > 0 && groesse > MaxRTFBytes)
            {
                MessageBox.Show("Maximale Speichergröße " + MaxRTFBytes + " Bytes überschritten (" + groesse + " Bytes).",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!IsInternalSave)
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = "RTF-Dateien (*.rtf)|*.rtf";
                    // Cancelling the file dialog returns without closing the form, so the text
                    // stays editable.
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    System.IO.File.WriteAllText(dlg.FileName, Document.RtfText, Encoding.Default);
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            richEdit = new RichEditControl();
            panelUnten = new PanelControl();
            btnSpeichern = new SimpleButton();
            btnAbbruch = new SimpleButton();
            panelUnten.SuspendLayout();
            SuspendLayout();
            richEdit.Dock = DockStyle.Fill;
            panelUnten.Controls.Add(btnAbbruch);
            panelUnten.Controls.Add(btnSpeichern);
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Height = 48;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 9);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnSpeichern.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSpeichern.Location = new System.Drawing.Point(668, 9);
            btnSpeichern.Size = new System.Drawing.Size(120, 30);
            btnSpeichern.Text = "Speichern";
            btnSpeichern.Click += btnSpeichern_Click;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(800, 560);
            Controls.Add(richEdit);
            Controls.Add(panelUnten);
            Name = "DXRTFForm";
            StartPosition = FormStartPosition.CenterParent;
            panelUnten.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
