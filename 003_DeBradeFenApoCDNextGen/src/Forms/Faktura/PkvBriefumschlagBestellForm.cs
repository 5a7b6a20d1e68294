/*
 * A dialog for ordering PKV envelopes for one of the given pharmacies. The constructor fills the
 * pharmacy list and then loads that pharmacy's stored delivery address and quantity from ApoKonfig
 * into the fields. The send button runs isValid, which reports every missing field in one message
 * box, then SendeBestellung, which saves the fields, sends a PkvBriefAnforderungDTO through
 * WSGenericIDService and closes the form on success. The isInit flag keeps the combo box's change
 * handler from loading settings while the list is still being filled.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    public partial class PkvBriefumschlagBestellForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Pharmacies offered in the combo box; combo index i+1 holds list item i because index 0
        /// is the placeholder entry.
        /// </summary>
        List<PrivatePublicOnlineKey> listOfAllowedPPOKs = null;

        /// <summary>
        /// True only while the constructor runs, so SelectedIndex changes made by FillApotheken do
        /// not trigger LoadDerLieferanschriftEtc.
        /// </summary>
        bool isInit = false;

        /// <summary>
        /// ApoIK to preselect; if no entry matches it, the placeholder stays selected (unless the
        /// list has exactly one entry).
        /// </summary>
        int selectedApoIK = 0;

        /// <summary>
        /// The handler is called by hand after isInit is cleared, so the stored address for the
        /// preselected pharmacy is loaded exactly once; with the placeholder selected it returns
        /// without loading.
        /// </summary>
        public PkvBriefumschlagBestellForm(List<PrivatePublicOnlineKey> listOfAllowedPPOKs, int selectedApoIK)
        {
            this.isInit = true;
            this.listOfAllowedPPOKs = listOfAllowedPPOKs;
            this.selectedApoIK = selectedApoIK;
            InitializeComponent();
            Init();
            isInit = false;
            cbApotheken1_SelectedIndexChanged(null, null);
        }

        private void PkvBriefumschlagBestellForm_Shown(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Init()
        {
            FillApotheken();

            // Default quantity; it is overwritten when a pharmacy is preselected and its stored
            // settings load.
            spinEditAnzahl.Value = 10;
        }

        private void FillApotheken()
        {
            cbApotheken1.Items.Clear();
            cbApotheken1.Items.Add("Apothekenauswahl ...");

            int selIndex = 0;
            int index = 0;
            // If several entries share selectedApoIK, the last match wins. Example: with three
            // entries where the second matches, selIndex ends as 2.
            foreach (PrivatePublicOnlineKey ppok in listOfAllowedPPOKs)
            {
                index++; 
            cbApotheken1.Items.Add(ppok);
                if (ppok.ApoIK == selectedApoIK)
                {
                    selIndex = index;
                }
            }

            // A single pharmacy is always selected, at index 1, even if its ApoIK differs from
            // selectedApoIK.
            if (listOfAllowedPPOKs.Count == 1)
            {
                cbApotheken1.SelectedIndex = 1;
            }
            else if (selIndex > 0)
            {
                cbApotheken1.SelectedIndex = selIndex;
            }
            else
            {
                cbApotheken1.SelectedIndex = 0;
            }
        }

        private bool isValid()
        {
            // Every check runs even after a failure, so the user sees all problems at once instead
            // of one per click.
            bool back = true;

            StringBuilder message = new StringBuilder();
            if (cbApotheken1.SelectedIndex < 1)
            {
                message.AppendLine("  - Sie haben unter Schritt 1. noch keine Apotheke ausgewählt.");
                back = false;
            }

            if (teApoName.Text.Trim().Length == 0)
            {
                message.AppendLine("  - Apothekenname oder Inhaber ist nicht angegeben");
                back = false;
            }

            if (teStrasse.Text.Trim().Length == 0)
            {
                message.AppendLine("  - Strasse und Hausnummer ist nicht angegeben");
                back = false;
            }

            // A postcode needs at least five non-blank characters, so "1234" fails and the message
            // asks for a leading zero.
            if (tePLZ.Text.Trim().Length < 5)
            {
                message.AppendLine("  - Plz. ist nicht angegeben (ggf. führende Null angeben)");
                back = false;
            }

            if (teOrt.Text.Trim().Length == 0)
            {
                message.AppendLine("  - Ort ist nicht angegeben");
                back = false;
            }

            // These bounds match the spin editor's MinValue and MaxValue in the designer.
            if (spinEditAnzahl.Value < 10)
            {
                message.AppendLine("  - Sie müssen mindestens " + 10 + " PKV-Briefumschläge bestellen.");
                back = false;
            }

            if (spinEditAnzahl.Value > 100)
            {
                message.AppendLine("  - Die Anzahl an PKV-Briefumschlägen ist auf " + 100 + "begrenzt.");
                back = false;
            }

            // The message box appears only when at least one check added a line.
            if (message.ToString().Length > 0)
            {
                        CancelMessageBox.ShowBox(this, "Bitte überprüfen Sie folgende Angaben:\n\n" + message.ToString(), "Hinweis");
            }
            return (back);
        }

        private void SendeBestellung()
        {
            // Saving before the web call keeps the entered address even if sending fails.
            SpeichernDerLieferanschriftEtc();

            try
            {
                WSGenericIDService wsGenericIDService = new WSGenericIDService();
                // The cast is valid only because isValid rejected SelectedIndex 0, the placeholder
                // string.
                PrivatePublicOnlineKey ppok = (PrivatePublicOnlineKey)cbApotheken1.SelectedItem;
                De.BradeFen.CommonLib.Objects.Faktura.DTO.PkvBriefAnforderungDTO dto = new De.BradeFen.CommonLib.Objects.Faktura.DTO.PkvBriefAnforderungDTO();
                dto.apoIK = ppok.ApoIK;
                dto.anzahlPkvUmschlaege = (int)spinEditAnzahl.Value;
                dto.empfaenger = teApoName.Text.Trim();
                dto.adresszusatz = teAdresszusatz.Text.Trim();
                dto.strasse = teStrasse.Text.Trim();
                dto.plz = tePLZ.Text.Trim();
                dto.ort = teOrt.Text.Trim();
                string memo = wsGenericIDService.SendeAnforderungVonPkvBriefumschlaegen(ppok, dto, this);
                // When the service reports no success, no message is shown here and the form stays
                // open for another try.
                if (wsGenericIDService.IsErfolgreich)
                {
                    memoLastOrder.Text = memo;
                    BringToFront();
                    OkMessageBox.ShowBox(this, "Die Bestellung war erfolgreich - in einigen Tagen erhalten Sie Ihre Lieferung.", "Info");
                    // The second save stores the memo text just returned by the service as
                    // fakturaLastOrder.
                    SpeichernDerLieferanschriftEtc();
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Errors from the service call are logged and shown; the form stays open.
                Log.getInstance().error(this, "Fehler beim Senden der PKV-Briefumschlaege Bestellung.", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler bei der Bestellung aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        private void SpeichernDerLieferanschriftEtc()
        {
            try
            {
                // initialisiereApoIK is not called here, so the values go to whichever ApoIK
                // LoadDerLieferanschriftEtc last set.
                ApoKonfig.fakturaAnzahlUmschlaege = (int)spinEditAnzahl.Value;
                ApoKonfig.fakturaLieferAdrAponame = teApoName.Text.Trim();
                ApoKonfig.fakturaLieferAdrZusatz = teAdresszusatz.Text.Trim();
                ApoKonfig.fakturaLieferAdrStrasse = teStrasse.Text.Trim();
                ApoKonfig.fakturaLieferAdrPLZ = tePLZ.Text.Trim();
                ApoKonfig.fakturaLieferAdrOrt = teOrt.Text.Trim();
                ApoKonfig.fakturaLastOrder = memoLastOrder.Text;
                // Each key is saved one by one; if one save throws, the keys after it are not
                // written.
                ApoKonfig.save("fakturaAnzahlUmschlaege");
                ApoKonfig.save("fakturaLieferAdrAponame");
                ApoKonfig.save("fakturaLieferAdrZusatz");
                ApoKonfig.save("fakturaLieferAdrStrasse");
                ApoKonfig.save("fakturaLieferAdrPLZ");
                ApoKonfig.save("fakturaLieferAdrOrt");
                ApoKonfig.save("fakturaLastOrder");
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Speichern der PKV-Briefumschlaeg Einstellungen.", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Speichern der PKV-Briefumschlaeg EinstellungenLaden aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        private void LoadDerLieferanschriftEtc()
        {
            try
            {
                // The stored values are read only after ApoKonfig is set to the selected
                // pharmacy's ApoIK, so switching pharmacies loads that pharmacy's address.
                ApoKonfig.initialisiereApoIK(((PrivatePublicOnlineKey)cbApotheken1.SelectedItem).ApoIK);
                spinEditAnzahl.Value = ApoKonfig.fakturaAnzahlUmschlaege;
                teApoName.Text = ApoKonfig.fakturaLieferAdrAponame;
                teAdresszusatz.Text = ApoKonfig.fakturaLieferAdrZusatz;
                teStrasse.Text = ApoKonfig.fakturaLieferAdrStrasse;
                tePLZ.Text = ApoKonfig.fakturaLieferAdrPLZ;
                teOrt.Text = ApoKonfig.fakturaLieferAdrOrt;
                memoLastOrder.Text = ApoKonfig.fakturaLastOrder;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Laden der PKV-Briefumschlaeg Einstellungen.", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Laden der PKV-Briefumschlaeg EinstellungenLaden aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAbschickken_Click(object sender, EventArgs e)
        {
            if (isValid())
            {
                SendeBestellung();
            }
        }

        private void cbApotheken1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder string, not a PrivatePublicOnlineKey, so the cast in
            // LoadDerLieferanschriftEtc would fail on it.
            if (isInit || cbApotheken1.SelectedIndex < 1)
            {
                return;
            }
            LoadDerLieferanschriftEtc();
        }
    }
}
