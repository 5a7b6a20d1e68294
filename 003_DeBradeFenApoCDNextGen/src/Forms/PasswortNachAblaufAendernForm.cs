/*
 * Dialog for changing an expired or soon-expiring password: the user enters the old password and
 * the new one twice, btnAendern_Click checks them with PasswortEingabe.Pruefe and saves them via
 * Benutzer.setPasswort. The outcome is reported through the public isAbbruch flag rather than
 * DialogResult, so the caller reads it after the form closes. isPasswortAbgelaufen only changes
 * the hint text and turns the cancel caption into "Programm beenden".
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
    /// Änderung des Passwortes, wenn es abgelaufen ist (oder bald abläuft): altes Passwort und
    /// zweimal das neue. Bei abgelaufenem Passwort beendet ein Abbruch das Programm (isAbbruch).
    /// </summary>
    public class PasswortNachAblaufAendernForm : XtraForm
    {
        private readonly Benutzer benutzer;
        private readonly bool isPasswortAbgelaufen;

        /// <summary>
        /// Bleibt true, solange das Passwort nicht geändert wurde.
        /// </summary>
        public bool isAbbruch = true;

        private LabelControl labHinweis;
        private LabelControl labAlt;
        private LabelControl labNeu;
        private LabelControl labWiederholung;
        private TextEdit teAltesPasswort;
        private TextEdit teNeuesPasswort;
        private TextEdit teWiederholung;
        private SimpleButton btnAendern;
        private SimpleButton btnAbbruch;

        public PasswortNachAblaufAendernForm(Benutzer benutzer, bool isPasswortAbgelaufen)
        {
            this.benutzer = benutzer;
            this.isPasswortAbgelaufen = isPasswortAbgelaufen;
            InitializeComponent();
            labHinweis.Text = isPasswortAbgelaufen
                ? "Das Passwort von '" + benutzer.BenutzerName + "' ist abgelaufen und muss geändert werden."
                : "Ändern Sie hier das Passwort von '" + benutzer.BenutzerName + "'.";
            btnAbbruch.Text = isPasswortAbgelaufen ? "Programm beenden" : "Abbruch";
        }

        private void btnAendern_Click(object sender, EventArgs e)
        {
            // The old password is always passed here, so it is always part of the check.
            string fehler = PasswortEingabe.Pruefe(benutzer, teAltesPasswort.Text, teNeuesPasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }

            try
            {
                // false stores a regular password, not a temporary one.
                benutzer.setPasswort(teNeuesPasswort.Text, false);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Das Passwort konnte nicht gespeichert werden.", exc);
                CancelMessageBox.ShowBox(this, "Das Passwort konnte nicht gespeichert werden:\n\n" + exc.Message, "Fehler");
                return;
            }

            // Cleared before the message box and Close, so the flag is final when the form closes;
            // every other way of closing, including the title bar or a failed save, leaves it
            // true.
            isAbbruch = false;
            InfoMessageBox.ShowBox(this, "Das Passwort wurde geändert.", "Hinweis");
            Close();
        }

        /// <summary>
        /// Closes without touching isAbbruch; no CancelButton is assigned, so Escape does not reach
        /// this handler.
        /// </summary>
        private void btnAbbruch_Click(object sender, EventArgs e)
        {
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
            btnAendern = new SimpleButton();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(420, 16);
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
            btnAendern.Location = new System.Drawing.Point(290, 140);
            btnAendern.Size = new System.Drawing.Size(140, 30);
            btnAendern.Text = "Passwort ändern";
            btnAendern.Click += btnAendern_Click;
            btnAbbruch.Location = new System.Drawing.Point(12, 140);
            btnAbbruch.Size = new System.Drawing.Size(140, 30);
            btnAbbruch.Click += btnAbbruch_Click;
            AcceptButton = btnAendern;
            ClientSize = new System.Drawing.Size(444, 182);
            Controls.Add(labHinweis);
            Controls.Add(labAlt);
            Controls.Add(labNeu);
            Controls.Add(labWiederholung);
            Controls.Add(teAltesPasswort);
            Controls.Add(teNeuesPasswort);
            Controls.Add(teWiederholung);
            Controls.Add(btnAendern);
            Controls.Add(btnAbbruch);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PasswortNachAblaufAendernForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Passwort ändern";
            ResumeLayout(false);
        }
    }
}
