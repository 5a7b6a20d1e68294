/*
 * Lets the user view and edit one pharmacy's notification settings: an address, an interval, which
 * events trigger a notice, and up to four extra addresses. When the form is shown, the current
 * settings are fetched through WSNotifyConfig and copied into the controls; if the fetch fails,
 * the dialog closes. Save validates the input, builds a NotifyConfigData from the controls and
 * sends it. The shared isFormClosingCanceled flag is how save and FormClosing keep the dialog open
 * after a failed validation or send.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.aporadar {
    public partial class EmailKonfigurationsForm : XtraForm {


        private int apoIK = -1;
        private string aponame = null;

        /// <summary>
        /// Set by the save path and read once by FormClosing, which resets it so that a later
        /// Cancel or close is not blocked.
        /// </summary>
        private bool isFormClosingCanceled = false;
        /// <summary>
        /// True only while the constructor builds the controls, so that ceActivated_CheckedChanged
        /// does nothing during InitializeComponent.
        /// </summary>
        private bool isInit = false;

        public EmailKonfigurationsForm( int apoIK, string aponame) {
            this.isInit = true;
            this.apoIK = apoIK;
            this.aponame = aponame;
            InitializeComponent();

            string customTitle = String.Format("Konfiguration für {0} - {1}", aponame, apoIK);
            this.Text = customTitle;
            this.isInit = false;
            // ceActivated starts unchecked, so this call disables the address and option groups
            // until the loaded settings arrive.
            this.EnableDisableControls();
        }


        /// <summary>
        /// The fetch runs here, after the form is visible, so any error box has an owner; a null
        /// result means it failed, and Close then goes through FormClosing with the flag false.
        /// </summary>
        private void EmailKonfigurationsForm_Shown(object sender, EventArgs e) {
            NotifyConfigData ncd = this.AbrufenDerAktuellenKonfiguration();
            if (ncd == null) {
                this.Close();
                return;
            }
            this.SetNotifyConfigDataToGUI(ncd);
        }

        /// <summary>
        /// The OK result of btnSave closes the dialog only after btnSave_Click has finished, so
        /// this handler sees the flag that the save set.
        /// </summary>
        private void EmailKonfigurationsForm_FormClosing(object sender, FormClosingEventArgs e) {
            e.Cancel = isFormClosingCanceled;
            isFormClosingCanceled = false;
        }

        private void TeEMail_KeyPress(object sender, KeyPressEventArgs e) {
            TextEdit teEmail = (TextEdit)sender;

            // The key is lowered before the checks, so each comparison sees the lowercase form,
            // and an uppercase key whose lowercase form is blocked is swallowed too.
            e.KeyChar = char.ToLower(e.KeyChar);

            // Each match below sets Handled, which stops that fixed set of characters from
            // reaching the text box.
            if (e.KeyChar == (char)32) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)34) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)39) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)44) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)59) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)0xdf) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)0xe4) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)0xfc) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)0xf6) {
                e.Handled = true;
            }
            if (e.KeyChar == (char)63) {
                e.Handled = true;
            }
            // Allows a second '@' to be typed only if the field does not already contain one.
            if (e.KeyChar == '@' && teEmail?.Text.IndexOf('@') > -1) {
                e.Handled = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e) {
            this.SendenDerKonfigurationAnSyroTix();
        }

        private void ceActivated_CheckedChanged(object sender, EventArgs e) {
            if (this.isInit) { return; }
            this.EnableDisableControls();
        }

        /// <summary>
        /// Every group except the info text is enabled only while activation is checked.
        /// </summary>
        private void EnableDisableControls() {
            this.teEMail1.Enabled = this.ceActivated.Checked;
            this.gcNotifyIntervall.Enabled = this.ceActivated.Checked;
            this.gcFunktionen.Enabled = this.ceActivated.Checked;
            this.gcOptionalEMail.Enabled = this.ceActivated.Checked;
        }

        /// <summary>
        /// Setting ceActivated.Checked here raises CheckedChanged, which already updates enabled
        /// states; the explicit call at the end repeats that for certain.
        /// </summary>
        private void SetNotifyConfigDataToGUI( NotifyConfigData ncd) {
            this.ceActivated.Checked = ncd.isActivated;
            this.ceNotifyOnChangeOfValue.Checked = ncd.isNotifyOnChangeOfValue;
            this.seNotifyIntervallInDays.Value = System.Convert.ToDecimal(ncd.notifyIntervallInDays);
            this.ceRuecklaeufer.Checked = ncd.isNotifyForRuecklaeufer;
            this.ceHashCodeRezepte.Checked = ncd.isNotifyForHashcodeRezepteOhneZusatzdaten;
            this.teEMail1.Text = ncd.eMailAdresse;

            // Optional addresses fill the fields by name in list order, starting at teEMail2
            // because i is pre-incremented from 1; for example, a list of two fills teEMail2 and
            // teEMail3.
            if (ncd.optionaleEMailAdressen != null) {
                int i = 1;
                foreach (string eMail in ncd.optionaleEMailAdressen) {
                    TextEdit teEMail = (TextEdit)CommonLib.Tools.findControlByName(gcOptionalEMail, "teEMail" + (++i));
                    teEMail.Text = eMail;
                }
            }
            if (ncd.isActivated) {
                this.teEMail1.Focus();
            }
            this.EnableDisableControls();
        }

        /// <summary>
        /// Collects every problem into one message instead of stopping at the first. Each failing
        /// check moves focus, so the last failing field in this order ends up focused. The first
        /// address is checked for validity even when activation is off.
        /// </summary>
        private bool IsInputDataValidierung() {
            StringBuilder sb = new StringBuilder();
            if (this.ceActivated.Checked && String.IsNullOrEmpty(this.teEMail1.Text.Trim())) {
                sb.AppendLine("- geben Sie unter A) die 1. E-Mail Adresse ein.");
                this.teEMail1.Focus();
            }
            if (!CommonLib.Tools.IsEMailAdresseValid(this.teEMail1.Text.Trim())) {
                sb.AppendLine("- geben Sie unter A) eine gültige 1. E-Mail Adresse ein.");
                this.teEMail1.Focus();
            }
            if (!CommonLib.Tools.IsEMailAdresseValid(this.teEMail2.Text.Trim())) {
                sb.AppendLine("- geben Sie unter D) eine gültige 2. E-Mail Adresse ein.");
                this.teEMail2.Focus();
            }
            if (!CommonLib.Tools.IsEMailAdresseValid(this.teEMail3.Text.Trim())) {
                sb.AppendLine("- geben Sie unter D) eine gültige 3. E-Mail Adresse ein.");
                this.teEMail3.Focus();
            }
            if (!CommonLib.Tools.IsEMailAdresseValid(this.teEMail4.Text.Trim())) {
                sb.AppendLine("- geben Sie unter D) eine gültige 4. E-Mail Adresse ein.");
                this.teEMail4.Focus();
            }
            if (!CommonLib.Tools.IsEMailAdresseValid(this.teEMail5.Text.Trim())) {
                sb.AppendLine("- geben Sie unter D) eine gültige 5. E-Mail Adresse ein.");
                this.teEMail5.Focus();
            }
            // At least one notification topic must be chosen when activation is on.
            if (this.ceActivated.Checked && !this.ceHashCodeRezepte.Checked && !this.ceRuecklaeufer.Checked) {
                sb.AppendLine("- wenn Sie unter A) die Benachrichtigungen aktiviert haben, dann müssen Sie unter C) mindestens einen Punkt aktivieren, zu dem Benachrichtigungen erfolgen sollen.");
            }
            if (sb.Length > 0) {
                InfoMessageBox.ShowBox(this, "Bitte beachten Sie,\n\n" + sb.ToString(), "Hinweis", "Abbruch");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Empty optional fields are skipped, so the list is compacted. If only teEMail4 is filled,
        /// the list holds one entry, and on the next load it appears in teEMail2. Texts are taken
        /// as entered, not trimmed.
        /// </summary>
        private NotifyConfigData GetConfigDTOFromGUI() {
            List<string> optionaleEMailAdressen = new List<string>();
            NotifyConfigData notifyConfig = new NotifyConfigData() {
                apoIK = this.apoIK,
                aponame = this.aponame,
                eMailAdresse = this.teEMail1.Text
            };
            if (!String.IsNullOrEmpty(this.teEMail2.Text)) {
                optionaleEMailAdressen.Add(this.teEMail2.Text);
            }
            if (!String.IsNullOrEmpty(this.teEMail3.Text)) {
                optionaleEMailAdressen.Add(this.teEMail3.Text);
            }
            if (!String.IsNullOrEmpty(this.teEMail4.Text)) {
                optionaleEMailAdressen.Add(this.teEMail4.Text);
            }
            if (!String.IsNullOrEmpty(this.teEMail5.Text)) {
                optionaleEMailAdressen.Add(this.teEMail5.Text);
            }
            notifyConfig.optionaleEMailAdressen = optionaleEMailAdressen;
            notifyConfig.isActivated = this.ceActivated.Checked;
            notifyConfig.isNotifyForHashcodeRezepteOhneZusatzdaten = this.ceHashCodeRezepte.Checked;
            notifyConfig.isNotifyForRuecklaeufer = this.ceRuecklaeufer.Checked;
            notifyConfig.isNotifyOnChangeOfValue = this.ceNotifyOnChangeOfValue.Checked;
            // The spin box is limited to 1 to 10 days, so this whole-number conversion stays in
            // that range.
            notifyConfig.notifyIntervallInDays = Convert.ToInt32(this.seNotifyIntervallInDays.Value);
            return notifyConfig;
        }

        /// <summary>
        /// Returns the fetched data only when the service reports success; an unsuccessful call
        /// returns null without a box here. An exception is logged, shown to the user, and also
        /// yields null.
        /// </summary>
        private NotifyConfigData AbrufenDerAktuellenKonfiguration() {
            try {
                WSNotifyConfig wsConfig = new WSNotifyConfig();
                NotifyConfigData ncd = wsConfig.ReceiveNotifyConfigDataFor( this.apoIK, false, this);
                if (wsConfig.IsErfolgreich) {
                    return ncd;
                }
            }  catch (Exception ex) {
                CommonLib.Log.getInstance().info(this, "Fehler beim Abrufen der aporadar Benachrichtigungs Konfiguration.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abrufen der aporadar Benachrichtigungs Konfiguration ist ein Fehler aufgetreten.", "Fehler");
            }
            return null;
        }

        /// <summary>
        /// Decides whether the dialog may close. A failed validation, an unsuccessful send or an
        /// exception sets the flag so that FormClosing cancels the OK close.
        /// </summary>
        private void SendenDerKonfigurationAnSyroTix () {
            // Cleared first so that a failure from an earlier click does not carry over into this
            // attempt.
            this.isFormClosingCanceled = false;
            try {
                if (!this.IsInputDataValidierung()) {
                    this.isFormClosingCanceled = true;
                    return;
                }
                NotifyConfigData ncd = this.GetConfigDTOFromGUI();
                WSNotifyConfig wsConfig = new WSNotifyConfig();
                wsConfig.SendAndSaveNotifyConfig(ncd, false, this);
                // The form closes only when the service reports success for the send.
                this.isFormClosingCanceled = !wsConfig.IsErfolgreich;
            } catch(Exception ex) {
                this.isFormClosingCanceled = true;
                CommonLib.Log.getInstance().info(this, "Fehler beim Senden der aporadar Benachrichtigungs Konfiguration.", ex);
                CancelMessageBox.ShowBox(this, "Beim Senden der aporadar Benachrichtigungs Konfiguration ist ein Fehler aufgetreten.", "Fehler");
            }
        }

    }

}
