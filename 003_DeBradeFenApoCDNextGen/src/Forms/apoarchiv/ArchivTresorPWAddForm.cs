/*
 * Sets a pharmacy's vault password for the first time. The dialog shows a hint plus a password and
 * a repeat field, and on Festlegen runs the shared check and save with the pharmacy's IK. Creating
 * the fields, finishing the layout, checking and saving all go through TresorPasswortFelder, which
 * ArchivTresorPWChangeForm uses the same way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Vergabe des Tresor-Passworts einer Apotheke: nur sein SHA-224-Hashwert geht an das Archiv;
    /// OK erst, wenn das Archiv ihn gespeichert hat.
    /// </summary>
    public class ArchivTresorPWAddForm : XtraForm
    {
        /// <summary>
        /// Internal so other code in the assembly can use the same minimum; in this form it appears
        /// only in the hint text.
        /// </summary>
        internal const int MIN_LAENGE = 8;

        /// <summary>
        /// The pharmacy IK, shown in the hint and passed to the save step.
        /// </summary>
        private readonly int apoIK;
        private TextEdit tePasswort;
        private TextEdit teWiederholung;

        public ArchivTresorPWAddForm(int apoIK)
        {
            this.apoIK = apoIK;
            Text = "Tresor-Passwort festlegen";
            LabelControl labHinweis = new LabelControl
            {
                Text = "Für die Tresor-Akten der Apotheke (IK " + apoIK + ") ist noch kein Passwort festgelegt.\n"
                       + "Bitte vergeben Sie ein Passwort mit mindestens " + MIN_LAENGE + " Zeichen.\n"
                       + "Bewahren Sie es sicher auf: ohne das Passwort sind die Tresor-Akten nicht zugänglich.",
                Location = new Point(12, 12),
                AutoSizeMode = LabelAutoSizeMode.Vertical,
                Width = 440
            };
            tePasswort = TresorPasswortFelder.Neu(this, "Passwort:", 72);
            teWiederholung = TresorPasswortFelder.Neu(this, "Wiederholung:", 102);
            SimpleButton btnOK = new SimpleButton { Text = "Festlegen", Location = new Point(332, 140), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            // Cancel closes the dialog through its DialogResult without any call to the archive.
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 140), Size = new Size(120, 30) };
            Controls.Add(labHinweis);
            Controls.Add(btnOK);
            Controls.Add(btnAbbruch);
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            TresorPasswortFelder.Abschliessen(this, "ArchivTresorPWAddForm", 182);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Pruefe returns null for acceptable input and otherwise the message to show. When
            // there is a message, the dialog stays open.
            string fehler = TresorPasswortFelder.Pruefe(tePasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }
            // The dialog closes with OK only when Speichern returns true. On false it stays open
            // for another try.
            if (TresorPasswortFelder.Speichern(apoIK, tePasswort.Text, this))
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
