/*
 * Dialog that lets the user enter or edit a pharmacy's street, postcode, town and phone number for
 * one IK, stored as an extra-data record of type 0. The constructor keeps the IK, builds the
 * controls and then loads any existing record into the text boxes. When the dialog closes with OK,
 * the entries are validated first and then updated or inserted. If validation or saving fails, the
 * close is cancelled and the dialog stays open. Cancel closes it without any check or save.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi {
    public partial class ApothekenExtradatenEditForm : XtraForm {
        /// <summary>
        /// The record type used for every existence check, read, update and insert in this form.
        /// </summary>
        private const byte EXTRA_DATEN_TYP_PFLEGE = 0;

        private int apoIK { get; set; }
        /// <summary>
        /// The IK is stored before InitializeComponent and Init because Init reads it to load the
        /// name and the record.
        /// </summary>
        public ApothekenExtradatenEditForm(int apoIK) {
            this.apoIK = apoIK;
            InitializeComponent();
            Init();
        }

        private void Init() {
            labApothekenName.Text = PrivatePublicOnlineKey.GetApothekenName(apoIK);
            // Runs only when the configured IK differs from the one passed in, and before the
            // phone fallbacks below read ApoKonfig.
            if (apoIK != ApoKonfig.getApoIK()) {
                ApoKonfig.initialisiereApoIK(apoIK);
            }
            if (ApothekenExtraDaten.isApoIKDatTypExists(apoIK, EXTRA_DATEN_TYP_PFLEGE)) {
                try {
                    ApothekenExtraDaten aED = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(apoIK, EXTRA_DATEN_TYP_PFLEGE);
                    teStrasse.Text = aED.Strasse;
                    tePLZ.Text = aED.PLZ;
                    teOrt.Text = aED.Ort;
                    // An empty or null stored phone number falls back to the configured one, so
                    // the field starts filled either way.
                    if (string.IsNullOrEmpty(aED.Telefon)) {
                        teTelefonNr.Text = ApoKonfig.p105ApothekenTelefonnummer;
                    }
                    else {
                        teTelefonNr.Text = aED.Telefon;
                    }

                }
                catch (Exception ex) {
                    Log.getInstance().error(this, string.Format("Es ist ein Fehler bei der Ermittlung der Apotheken Extradaten aufgetreten für das ApoIK: {0}.", apoIK), ex);
                    CancelMessageBox.ShowBox(this, "Der Dialog zur Erfassung/Bearbeitung der Apothekenadresse konnte nicht geöffnet werden.\n\n" +
                        "                          Rufen Sie ggf. die Hotline an.\n" +
                        "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                        "                            Telefon 0123 - 45 67 890", "Fehler");
                    // Closing once the form is shown leaves it without loaded data; return skips the
                    // remaining setup.
                    Shown += (s, args) => Close();
                    return;
                }
            }
            else {
                // No record exists yet, so only the phone field is pre-filled; the address fields
                // stay empty.
                teTelefonNr.Text = ApoKonfig.p105ApothekenTelefonnummer;
            }
        }

        private void ApothekenExtradatenEditForm_Shown(object sender, EventArgs e) {
            teStrasse.Focus();
        }

        /// <summary>
        /// Only the OK path is checked; the Cancel button's result skips validation and saving.
        /// </summary>
        private void ApothekenExtradatenEditForm_FormClosing(object sender, FormClosingEventArgs e) {
            if (DialogResult == DialogResult.OK) {
                // The message text is built twice, once for the test and once for display; both
                // runs read the same fields.
                if (IstUngueltigeEingaben().Length > 0) {
                    InfoMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig:\n\n" + IstUngueltigeEingaben(), "Unvollständige Adresseingaben", "Abbruch");
                    e.Cancel = true;
                    return;
                }
                // A failed save cancels the close, so the entries remain on screen for another
                // try.
                e.Cancel = !saveAdresse();
            }
        }

        private bool saveAdresse() {
            try {
                // Existence is checked again at save time rather than reusing Init's result, which
                // decides between update and insert.
                if (ApothekenExtraDaten.isApoIKDatTypExists(apoIK, EXTRA_DATEN_TYP_PFLEGE)) {
                    ApothekenExtraDaten aED = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(apoIK, EXTRA_DATEN_TYP_PFLEGE);
                    aED.Strasse = teStrasse.Text;
                    aED.PLZ = tePLZ.Text;
                    aED.Ort = teOrt.Text;
                    aED.Telefon = teTelefonNr.Text;
                    aED.doUpdateApothekenExtraDaten();
                }
                else {
                    ApothekenExtraDaten newAED = new ApothekenExtraDaten(apoIK, EXTRA_DATEN_TYP_PFLEGE, teStrasse.Text, tePLZ.Text, teOrt.Text, teTelefonNr.Text);
                    newAED.doInsertApothekenExtraDaten();
                }
                return true;
            }
            catch (Exception ex) {
                string msg = string.Format("Es ist ein Fehler beim Speichern der Apotheken Extradaten für das ApoIK: {0} aufgetreten", apoIK);
                Log.getInstance().error(this, msg, ex);
                CancelMessageBox.ShowBox(this, msg +
                        "\n\n" +
                        "                          Rufen Sie ggf. die Hotline an.\n" +
                        "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                        "                            Telefon 0123 - 45 67 890", "Fehler");
                return false;
            }
        }

        /// <summary>
        /// Returns an empty string when every field passes, otherwise one tab-indented line per
        /// failing field. For example, postcode "1234" has 4 characters, which is fewer than 5, so
        /// it is reported as too short. The editor's maximum of 5 means only exactly 5 characters
        /// pass, but the characters themselves are not checked.
        /// </summary>
        private string IstUngueltigeEingaben() {
            StringBuilder sb = new StringBuilder();
            if (string.IsNullOrEmpty(teStrasse.Text)) {
                sb.AppendLine("\t- Bitte geben Sie eine Straße und Hausnummer ein.");
            }
            else {
                if (teStrasse.Text.Length < 3) {
                    sb.AppendLine("\t- Die von Ihnen angegebene Straße und Hausnummer: " + teStrasse.Text + " ist zu kurz");
                }
            }
            if (string.IsNullOrEmpty(tePLZ.Text)) {
                sb.AppendLine("\t- Bitte geben Sie eine Postleitzahl ein.");
            }
            else {
                if (tePLZ.Text.Length < 5) {
                    sb.AppendLine("\t- Die von Ihnen angegebene Postleitzahl: " + tePLZ.Text + " ist zu kurz");
                }
            }
            if (string.IsNullOrEmpty(teOrt.Text)) {
                sb.AppendLine("\t- Bitte geben Sie einen Ort ein.");
            }
            else {
                if (teOrt.Text.Length < 2) {
                    sb.AppendLine("\t- Der von Ihnen angegebene Ort: " + teOrt.Text + " ist zu kurz");
                }
            }
            if (string.IsNullOrEmpty(teTelefonNr.Text)) {
                sb.AppendLine("\t- Bitte geben Sie eine Telefonnummer an.");
            }
            else {
                // Spaces, dashes, slashes, brackets and plus signs are removed before the digit
                // test. For example, "+49 (0)30-123/45" becomes "4903012345" and passes, while
                // "030 12a" becomes "03012a" and fails.
                if (!teTelefonNr.Text.Replace(" ", "").Replace("-", "").Replace("/", "").Replace("(", "").Replace(")", "").Replace("+", "").All(Char.IsDigit)) {
                    sb.AppendLine("\t- Die von Ihnen angegebene Telefonnummer: " + teTelefonNr.Text + " ist ungültig.");
                }
            }
            return sb.ToString();
        }
    }
}
