/*
 * A dialog for choosing a drive that holds pharmacy data or keys. It lists the drives that are
 * ready when the dialog is built, and double-click and the OK button both run the same check. The
 * dialog closes with OK only when a TransferInfo was read from the chosen drive. Otherwise it
 * shows a hint and stays open, and cancelling leaves TransferInfo null.
 */
using System;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Auswahl des Laufwerks, von dem Apothekendaten oder Keys eingespielt werden. TransferInfo
    /// bleibt null, solange auf dem gewählten Laufwerk keine gefunden wurden.
    /// </summary>
    public class LaufwerkAuswahlForm : XtraForm
    {
        private readonly ListBoxControl lbLaufwerke;

        public TransferInfo TransferInfo { get; private set; }

        public LaufwerkAuswahlForm()
        {
            lbLaufwerke = new ListBoxControl();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            lbLaufwerke.Location = new System.Drawing.Point(12, 12);
            lbLaufwerke.Size = new System.Drawing.Size(300, 150);
            // Drives that are not ready at construction time, such as an empty card reader, are
            // never listed. The list is not refreshed while the dialog is open.
            foreach (DriveInfo laufwerk in DriveInfo.GetDrives())
            {
                if (laufwerk.IsReady)
                {
                    lbLaufwerke.Items.Add(laufwerk.Name);
                }
            }

            lbLaufwerke.DoubleClick += (s, e) => uebernehmen();
            // The Cancel button also serves as the form's CancelButton, so Escape closes the
            // dialog with Cancel.
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 172);
            btnAbbruch.Size = new System.Drawing.Size(110, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(202, 172);
            btnOK.Size = new System.Drawing.Size(110, 30);
            btnOK.Text = "Übernehmen";
            btnOK.Click += (s, e) => uebernehmen();
            Controls.AddRange(new Control[] { lbLaufwerke, btnAbbruch, btnOK });
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(324, 214);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LaufwerkAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Laufwerk auswählen";
            ResumeLayout(false);
        }

        private void uebernehmen()
        {
            // Double-clicking empty space or pressing OK with nothing selected does nothing.
            if (lbLaufwerke.SelectedItem == null)
            {
                return;
            }

            string laufwerk = lbLaufwerke.SelectedItem.ToString();
            try
            {
                // The listed drive name is turned back into its root directory path for the
                // lookup.
                TransferInfo = TransferInfo.getTransferInfoForLaufwerk(new DriveInfo(laufwerk).RootDirectory.FullName);
            }
            catch (Exception exc)
            {
                // A drive that fails while being read is logged only. TransferInfo then stays null
                // and the hint below is shown.
                Log.getInstance().warn(this, "Laufwerk '" + laufwerk + "' nicht lesbar.", exc);
            }

            if (TransferInfo == null)
            {
                CancelMessageBox.ShowBox(this, "Auf dem Laufwerk '" + laufwerk + "' wurden keine Apothekendaten oder Keys gefunden.", "Hinweis");
                return;
            }

            // Setting DialogResult to OK is what tells the caller that TransferInfo holds data.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
