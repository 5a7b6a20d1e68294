/*
 * Small dialog for a PDF held in memory. It shows the name and the approximate size, and offers to
 * open the bytes with the system's PDF program or to write them to a chosen file. Both actions
 * derive the file name from the display name through DateiName.
 */
using System;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein PDF-Dokument (z.B. eine Abrechnung) zum Öffnen mit dem PDF-Programm des Rechners oder
    /// zum Speichern.
    /// </summary>
    public class PDFForm : XtraForm
    {
        private readonly string anzeigeName;
        private readonly byte[] pdfByteData;

        public PDFForm(string anzeigeName, byte[] pdfByteData)
        {
            this.anzeigeName = anzeigeName;
            // A null array becomes empty, so the size label and the save never operate on null.
            this.pdfByteData = pdfByteData ?? new byte[0];
            LabelControl labInfo = new LabelControl();
            SimpleButton btnOeffnen = new SimpleButton();
            SimpleButton btnSpeichern = new SimpleButton();
            SimpleButton btnSchliessen = new SimpleButton();
            SuspendLayout();
            labInfo.Location = new System.Drawing.Point(12, 14);
            // Integer division plus one always shows at least 1 KB: 0 bytes give 1, 1500 bytes
            // give 2 and 2048 bytes give 3.
            labInfo.Text = "PDF-Dokument '" + anzeigeName + "' (" + (this.pdfByteData.Length / 1024 + 1) + " KB)";
            btnOeffnen.Location = new System.Drawing.Point(12, 44);
            btnOeffnen.Size = new System.Drawing.Size(120, 30);
            btnOeffnen.Text = "Öffnen";
            btnOeffnen.Click += (s, e) => Tools.showPDF(DateiName + ".pdf", this.pdfByteData);
            btnSpeichern.Location = new System.Drawing.Point(140, 44);
            btnSpeichern.Size = new System.Drawing.Size(120, 30);
            btnSpeichern.Text = "Speichern unter ...";
            btnSpeichern.Click += btnSpeichern_Click;
            btnSchliessen.Location = new System.Drawing.Point(268, 44);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnSchliessen.Click += (s, e) => Close();
            ClientSize = new System.Drawing.Size(400, 86);
            Controls.Add(labInfo);
            Controls.Add(btnOeffnen);
            Controls.Add(btnSpeichern);
            Controls.Add(btnSchliessen);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "PDFForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = anzeigeName;
            ResumeLayout(false);
        }

        private string DateiName
        {
            // Every character that is invalid in a file name acts as a separator and is replaced
            // by '_', e.g. "Retaxe A/B" becomes "Retaxe A_B". A null name falls back to Dokument.
            get { return string.Join("_", (anzeigeName ?? "Dokument").Split(Path.GetInvalidFileNameChars())); }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "PDF-Dateien (*.pdf)|*.pdf";
                dlg.FileName = DateiName + ".pdf";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Bytes are written only after OK. Cancelling writes nothing.
                    File.WriteAllBytes(dlg.FileName, pdfByteData);
                }
            }
        }
    }
}
