/*
 * Lets the user pick an active user from a drop-down and checks the entered password; on success,
 * the chosen user becomes readable through getBenutzer and IsWechselErfolgreich. btnWechseln_Click
 * does all the work, whether called from the button or from Enter in the password box. It counts
 * password checks in currentTry and, after the third wrong one, sets the global lock flag and
 * closes the dialog. After a correct password it may show a dialog for a provisional password, a
 * forced change after expiry or a reminder before expiry, and then closes.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public
    partial class BenutzerWechselnForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Counts password comparisons actually made; submitting an empty password never increments
        /// it.
        /// </summary>
        int currentTry = 0;
        /// <summary>
        /// Assigned only after a successful check, so getBenutzer returns null after a cancel or a
        /// lockout.
        /// </summary>
        Benutzer newBenutzer = null;
        bool isWechselErfolgreich = false;

        public Benutzer getBenutzer() {
            return this.newBenutzer;
        }

        public bool IsWechselErfolgreich {
            get { return this.isWechselErfolgreich; }
            set { this.isWechselErfolgreich = value; }
        }

        #region Konstruktoren

        public BenutzerWechselnForm() {
            InitializeComponent();
            // The combo box is filled before focus is set, so a user is already preselected when
            // the form opens.
            this.doFuelleBenutzerAuswahl();
#pragma warning disable 612, 618
            this.ActiveControl = this.tePasswort;  // Wenn im .cs-Code, dann muß Control auch im Code sein.
            // Replaces the empty help namespace set by the designer with the global one, so F1
            // opens help topic 100003 from it.
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
#pragma warning restore 612, 618
        }

        #endregion Konstruktoren

        #region EventHandler

        private void btnAbbruch_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnWechseln_Click(object sender, EventArgs e) {
            bool isPasswortRichtig = false;

            string benName = this.cbBenutzerName.Text;
            // This local shadows the field; the field is assigned from it only on success further
            // down.
            Benutzer newBenutzer = null;

            try {
                newBenutzer = Benutzer.getBenutzerForName(benName);
                if (newBenutzer == null) {
                    CancelMessageBox.ShowBox(this, "Sie haben einen unbekannten Benutzernamen eingeben!",
                        "Ungültiger Benutzername: '" + benName + "'");
                    return;
                }
            } catch (Exception ex) {
                CancelMessageBox.ShowBox(this, "Exception beim Ermitteln des Benutzers für den Benutzernamen '" + benName + "'" + ex.ToString(), "Fehler");
                return;
            }

            // A null sender means the call came from Enter in tePasswort, so this message box is
            // skipped. With an empty password, the else branch below then only refocuses the box.
            if (sender != null && this.tePasswort.Text.Length == 0) {
                CancelMessageBox.ShowBox(this, "Sie müssen das Passwort für den Benutzer '" + benName + "' eingeben.",
                    "Hinweise");
                this.ActiveControl = this.tePasswort;
                return;
            }

            if (Konfiguration.IsEntwicklungssystem() && this.tePasswort.Text.Length == 0 && Tools.isInHouseSystem()) {
                // Wenn wir im Inhouse-System sind, so kann ohne Passwort gearbeitet werden, ist aber nur im Dev-System möglich
                isPasswortRichtig = true;
            } else {
                if (this.tePasswort.Text.Length == 0) {
                    this.ActiveControl = this.tePasswort;
                    return;
                }
                // Incremented before the result is known, so wrong and correct attempts both
                // count.
                this.currentTry++;

                isPasswortRichtig = Benutzer.isPasswortRichtigForBenutzer(benName, this.tePasswort.Text);
            }

            if (isPasswortRichtig) {
                if (newBenutzer.IsVorlaeufigesPasswortAendern) {
                    using (SimplePasswortAendernForm pwa = new SimplePasswortAendernForm(newBenutzer)) {
                        pwa.ShowDialog(this);
                    }
                }

                this.IsWechselErfolgreich = true;
                this.newBenutzer = newBenutzer;

                // Alle Verbindungen bzw Registrierungsversuche resetten.
                WebServices.WSArcRegQuotas.ResetRegistrierung();
                // The selection index is saved only while the combo box is visible.
                if (this.cbBenutzerName.Visible) {
                    DBWork.SaveLastBenutzerAuswahlIndex(this.cbBenutzerName.SelectedIndex);
                }

                PasswortverwaltungHelper passwortHelper = new PasswortverwaltungHelper(
                    this.newBenutzer.LetztePasswortAenderung,
                    this.newBenutzer.AblaufZeitraumPasswort);

                bool istPasswortAbgelaufen = passwortHelper.IsPasswortAbgelaufen();
                // True when at most 14 days remain, e.g. 10 days left gives true and 15 gives
                // false.
                bool istPasswortInZweiWochenAbgelaufen = passwortHelper.WieVieleTageBisPasswortAblauf() <= 14;

                // A zero expiry period skips the forced change even when the helper reports
                // expiry; the reminder branch can still apply in that case.
                if (istPasswortAbgelaufen && newBenutzer.AblaufZeitraumPasswort != 0) {
                    // Frage nach Änderung des Passwortes:
                    // Der Benutzer *muß* das Passwort ändern.
                    PasswortNachAblaufAendernForm pneaf = new PasswortNachAblaufAendernForm(this.newBenutzer, istPasswortAbgelaufen);
                    pneaf.ShowDialog(this);
                    pneaf.BringToFront();
                } else if (istPasswortInZweiWochenAbgelaufen && newBenutzer.IsPasswortAenderungErinnerungAn) {
                    PasswortAendernErinnernForm paef = new PasswortAendernErinnernForm(this.newBenutzer);
                    paef.ShowDialog(this);
                    paef.BringToFront();
                }

                Close();
            } else {
                this.labHinweis.Visible = true;
                this.labHinweis.Text = "Es wurde bisher " + this.currentTry.ToString() + " mal das falsche Passwort eingegeben!";

                CancelMessageBox.ShowBox(this, "Das eingegebene Passwort für den Benutzer: '" + benName + "' ist FALSCH !!!",
                    "Achtung !!!");
                // On the third wrong password currentTry reaches 3, the global flag is set and the
                // dialog closes. After the first or second, the box is cleared for another try.
                if (this.currentTry >= 3) {
                    Konfiguration.IsBenutzerWechselnGesperrt = true;
                    Close();
                } else {
                    this.tePasswort.Text = "";
                    this.ActiveControl = this.tePasswort;
                }
            }
        }
        #endregion EventHandler

        void doFuelleBenutzerAuswahl() {
            this.cbBenutzerName.Properties.Items.Clear();
            foreach (Benutzer ben in Benutzer.getAlleAktivenBenutzer()) {
                this.cbBenutzerName.Properties.Items.Add(ben.BenutzerName);
            }
            // Preselects the first name, in the order getAlleAktivenBenutzer returns the users.
            this.cbBenutzerName.SelectedIndex = 0;
        }

        private void tePasswort_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            if(e.KeyData == Keys.Enter) {
                btnWechseln_Click(null, e);
            }
        }

        private void cbBenutzer_SelectedIndexChanged(object sender, EventArgs e) {
#pragma warning disable 612, 618
            this.ActiveControl = this.tePasswort;
#pragma warning restore 612, 618
        }

        private void cePasswortAnzeigen_CheckedChanged(object sender, EventArgs e) {
            // '\0' turns masking off so the typed text is visible; focus then returns from the
            // checkbox to the password box.
            this.tePasswort.Properties.PasswordChar = cePasswortAnzeigen.Checked ? '\0' : '*';
            this.tePasswort.Focus();
        }

        private void cbBenutzerName_SelectedIndexChanged(object sender, EventArgs e) {
            this.tePasswort.Focus();
        }
    }
}
