/*
 * Changes a pharmacy's vault password through a fixed order of steps on the Ändern button. First
 * the archive must already hold a hash for the IK, and the SHA-224 hash of the entered old
 * password must match it. Next the new password and its repetition must pass
 * TresorPasswortFelder.Pruefe, and only then does TresorPasswortFelder.Speichern store the new
 * one. Any failed step shows a hint and returns, leaving the dialog open with the entered values.
 * It closes with OK only after a successful save and a confirmation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Ändern des Tresor-Passworts einer Apotheke: das bisherige muss zum gespeicherten Hashwert
    /// passen; das neue geht nur als Hashwert an das Archiv.
    /// </summary>
    public class ArchivTresorPWChangeForm : XtraForm
    {
        /// <summary>
        /// IK of the pharmacy whose stored hash is checked and replaced.
        /// </summary>
        private readonly int apoIK;
        private TextEdit teAltesPasswort;
        private TextEdit tePasswort;
        private TextEdit teWiederholung;

        public ArchivTresorPWChangeForm(int apoIK)
        {
            this.apoIK = apoIK;
            Text = "Tresor-Passwort ändern";
            Controls.Add(new LabelControl { Text = "Tresor-Passwort der Apotheke (IK " + apoIK + ") ändern:", Location = new Point(12, 12) });
            teAltesPasswort = TresorPasswortFelder.Neu(this, "Bisheriges Passwort:", 40);
            tePasswort = TresorPasswortFelder.Neu(this, "Neues Passwort:", 70);
            teWiederholung = TresorPasswortFelder.Neu(this, "Wiederholung:", 100);
            SimpleButton btnOK = new SimpleButton { Text = "Ändern", Location = new Point(332, 140), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 140), Size = new Size(120, 30) };
            Controls.Add(btnOK);
            Controls.Add(btnAbbruch);
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            TresorPasswortFelder.Abschliessen(this, "ArchivTresorPWChangeForm", 182);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Checked first, so a pharmacy without a password gets its own message instead of a
            // failed comparison.
            if (!WSArcRegQuotas.isTresorPWHashwertAvailable(apoIK))
            {
                CancelMessageBox.ShowBox(this, "Für diese Apotheke ist noch kein Tresor-Passwort festgelegt.", "Hinweis");
                return;
            }
            // The old password is passed to the archive service only as its hash.
            if (!WSArcRegQuotas.isHashwertIdentisch(apoIK, Tools.SHA224HashForString(teAltesPasswort.Text)))
            {
                CancelMessageBox.ShowBox(this, "Das bisherige Passwort ist nicht richtig.", "Hinweis");
                return;
            }
            // The new pair is checked only after the old password was accepted, so mistakes in it
            // are reported only then.
            string fehler = TresorPasswortFelder.Pruefe(tePasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }
            // Saving uses the same helper as the form that sets the first password. A false result
            // keeps the dialog open without the confirmation.
            if (TresorPasswortFelder.Speichern(apoIK, tePasswort.Text, this))
            {
                InfoMessageBox.ShowBox(this, "Das Tresor-Passwort wurde geändert.", "Hinweis");
                DialogResult = DialogResult.OK;
            }
        }
    }
}
