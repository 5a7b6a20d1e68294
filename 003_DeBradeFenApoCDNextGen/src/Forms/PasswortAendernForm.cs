/*
 * Dialog that sets a user's password in one of three modes chosen by the constructor flags: first
 * administrator password, temporary password, or plain new password. The constructor decides which
 * fields are visible and which hint is shown. btnSpeichern_Click checks the entries with
 * PasswortEingabe.Pruefe, stores the password through Benutzer.setPasswort and only then closes
 * with DialogResult.OK. A failed check or save keeps the dialog open, and Abbruch closes it with
 * DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Setzt das Passwort eines Benutzers: bei der ersten Anmeldung das des Administrators (statt
    /// des Erstpasswortes der Einrichtung), in der Benutzerverwaltung ein vorläufiges, das der
    /// Benutzer bei seiner nächsten Anmeldung ändern muss.
    /// </summary>
    public class PasswortAendernForm : XtraForm
    {
        private readonly Benutzer benutzer;
        /// <summary>
        /// Decides both whether the old-password row is shown and whether Pruefe gets the typed old
        /// password or null.
        /// </summary>
        private readonly bool isAltesPasswortAbfragen;
        private readonly bool isVorlaeufig;

        private LabelControl labHinweis;
        private LabelControl labAlt;
        private LabelControl labNeu;
        private LabelControl labWiederholung;
        private TextEdit teAltesPasswort;
        private TextEdit teNeuesPasswort;
        private TextEdit teWiederholung;
        private SimpleButton btnSpeichern;
        private SimpleButton btnAbbruch;

        /// <param name="benutzer">Der Benutzer, dessen Passwort gesetzt wird</param>
        /// <param name="isAltesPasswortAbfragen">Das bisherige Passwort muss eingegeben werden</param>
        /// <param name="isErstesAdministratorPasswort">Der Administrator ersetzt das Erstpasswort der Einrichtung</param>
        /// <param name="isVorlaeufig">Das Passwort gilt nur bis zur nächsten Anmeldung des Benutzers</param>
        public PasswortAendernForm(Benutzer benutzer, bool isAltesPasswortAbfragen, bool isErstesAdministratorPasswort, bool isVorlaeufig)
        {
            this.benutzer = benutzer;
            this.isAltesPasswortAbfragen = isAltesPasswortAbfragen;
            this.isVorlaeufig = isVorlaeufig;
            InitializeComponent();
            labAlt.Visible = isAltesPasswortAbfragen;
            teAltesPasswort.Visible = isAltesPasswortAbfragen;
            // If both flags are set, the first-administrator text wins over the temporary one;
            // isVorlaeufig still decides how the password is stored.
            if (isErstesAdministratorPasswort)
            {
                labHinweis.Text = "Bitte legen Sie das Passwort des Administrators '" + benutzer.BenutzerName + "' fest.";
            }
            else if (isVorlaeufig)
            {
                labHinweis.Text = "Vorläufiges Passwort für '" + benutzer.BenutzerName + "' (bei der nächsten Anmeldung zu ändern).";
            }
            else
            {
                labHinweis.Text = "Neues Passwort für '" + benutzer.BenutzerName + "'.";
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Pruefe returns null when the entries are acceptable, otherwise the message to show;
            // the hidden old-password box is passed as null, not as its empty text.
            string fehler = PasswortEingabe.Pruefe(benutzer, isAltesPasswortAbfragen ? teAltesPasswort.Text : null,
                teNeuesPasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }

            try
            {
                // isVorlaeufig is passed through, so a temporary password is stored as one that
                // must be changed at the next login.
                benutzer.setPasswort(teNeuesPasswort.Text, isVorlaeufig);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Das Passwort konnte nicht gespeichert werden.", exc);
                CancelMessageBox.ShowBox(this, "Das Passwort konnte nicht gespeichert werden:\n\n" + exc.Message, "Fehler");
                return;
            }

            // Reached only after a successful save, so the caller sees OK only in that case.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            labAlt = new LabelControl();
            labNeu = new LabelControl();
            labWiederholung = new LabelControl();
            teAltesPasswort = new TextEdit();
            teNeuesPasswort = new TextEdit();
            teWiederholung = new TextEdit();
            btnSpeichern = new SimpleButton();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(460, 16);
            labAlt.Location = new System.Drawing.Point(12, 46);
            labAlt.Text = "Bisheriges Passwort:";
            labNeu.Location = new System.Drawing.Point(12, 76);
            labNeu.Text = "Neues Passwort:";
            labWiederholung.Location = new System.Drawing.Point(12, 106);
            labWiederholung.Text = "Neues Passwort wiederholen:";
            teAltesPasswort.Location = new System.Drawing.Point(190, 43);
            teAltesPasswort.Size = new System.Drawing.Size(240, 20);
            teAltesPasswort.Properties.PasswordChar = '*';
            teNeuesPasswort.Location = new System.Drawing.Point(190, 73);
            teNeuesPasswort.Size = new System.Drawing.Size(240, 20);
            teNeuesPasswort.Properties.PasswordChar = '*';
            teWiederholung.Location = new System.Drawing.Point(190, 103);
            teWiederholung.Size = new System.Drawing.Size(240, 20);
            teWiederholung.Properties.PasswordChar = '*';
            btnSpeichern.Location = new System.Drawing.Point(290, 140);
            btnSpeichern.Size = new System.Drawing.Size(140, 30);
            btnSpeichern.Text = "Speichern";
            btnSpeichern.Click += btnSpeichern_Click;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 140);
            btnAbbruch.Size = new System.Drawing.Size(140, 30);
            btnAbbruch.Text = "Abbruch";
            AcceptButton = btnSpeichern;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(484, 182);
            Controls.Add(labHinweis);
            Controls.Add(labAlt);
            Controls.Add(labNeu);
            Controls.Add(labWiederholung);
            Controls.Add(teAltesPasswort);
            Controls.Add(teNeuesPasswort);
            Controls.Add(teWiederholung);
            Controls.Add(btnSpeichern);
            Controls.Add(btnAbbruch);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PasswortAendernForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Passwort festlegen";
            ResumeLayout(false);
        }
    }
}
