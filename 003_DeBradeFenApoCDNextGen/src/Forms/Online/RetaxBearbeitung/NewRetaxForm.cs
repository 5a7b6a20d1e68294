/*
 * Lets the user enter a document number in one of three input modes and checks it. It rejects
 * numbers that already have a retax case, then searches the data of all online pharmacies through
 * the retax web service. The first hit is opened in ImageVorschauForm. The search runs from the
 * button or from Enter in the text box. The chosen mode is kept in the configuration. Results go
 * into a static list, which is cleared on construction and replaced on each search.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class NewRetaxForm : DevExpress.XtraEditors.XtraForm
    {
        public NewRetaxForm()
        {
            InitializeComponent();
            // The list is static, so it outlives each instance; clearing it here drops results
            // from an earlier dialog.
            listOfResultRetaxRecherchen.Clear();
            // Restores the last chosen mode; when the index changes, the change handler sets the
            // prompt, MaxLength and format hint to match.
            rg.SelectedIndex = De.BradeFen.CommonLib.Konfiguration.indexOfBelegnummer;
        }

        public static List<RetaxRecherche> listOfResultRetaxRecherchen = new List<RetaxRecherche>();

        private void NewRetaxForm_Shown(object sender, EventArgs e)
        {            
            teBelegnummer.Focus();
        }

        private void keyDownForInteger(object sender, KeyEventArgs e)
        {
            if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
            {
                if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
                {
                    if (e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Home && e.KeyCode != Keys.End && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right)
                    {
                        e.SuppressKeyPress = true;
                    }
                }
            }
        }

        private void teBelegnummer_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter runs the search through the button, so both paths share one handler.
            if (e.KeyCode == Keys.Return)
            {
                btnSuche.PerformClick();
            }
        }

        private void btnSuche_Click(object sender, EventArgs e)
        {
            SucheRezept();
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each mode sets the prompt, the length limit (18 or 11 digits) and the format hint.
            // The two 11-digit modes get a fixed seven-digit suffix appended during the search.
            switch (rg.SelectedIndex) {
				case 0: 
                    labEingabe.Text = "Bitte geben Sie die 18-stellige Belegnummer ein:";
                    teBelegnummer.Properties.MaxLength = 18;
                    labFormat.Text = "Format: <JMM><TA1 8-stellig><00000><RZ-Id 2-stellig>";
                    break;
                case 1:
                    labEingabe.Text = "Bitte geben Sie die 11-stellige Belegnr. für DORDADEX ein:";
                    teBelegnummer.Properties.MaxLength = 11;
                    labFormat.Text = "Format: <JMM><TA1 8-stellig>";
                    break;
                case 2:
                    labEingabe.Text = "Bitte geben Sie die 11-stellige Belegnr. für AVN ein:";
                    teBelegnummer.Properties.MaxLength = 11;
                    labFormat.Text = "Format: <JMM><TA1 8-stellig>";
                    break;
            }
            // The choice is written back to the configuration, so the next dialog opens in the
            // same mode.
            Konfiguration.indexOfBelegnummer = rg.SelectedIndex;
            teBelegnummer.Focus();
        }

        private void SucheRezept()
        {
            // Suche
            if (teBelegnummer.Text.Length == 0)
            {                
                // Empty input is ignored without a message.
                return;
            }
            listOfResultRetaxRecherchen.Clear();
            List<RetaxRecherche> listOfSuchRetaxRecherchen = new List<RetaxRecherche>();
            RetaxRecherche rr = new RetaxRecherche();
            // Gültige Nummer
            try
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        // The text is parsed before its length is checked. Letters fall to the
                        // catch below, while a shorter numeric entry reaches the length message.
                        rr.setTa1BelegNr18Stellig(Convert.ToInt64(teBelegnummer.Text));
                        if (teBelegnummer.Text.Length != 18)
                        {
                            CancelMessageBox.ShowBox(this, "Die eingegebene Belegnummer ist NICHT 18-stellig!", "Hinweis");
                            return;
                        }
                        break;
                    case 1:
                        // Example: 12345678901 becomes 123456789010000004, an 18-digit number that
                        // still fits a long.
                        rr.setTa1BelegNr18Stellig(Convert.ToInt64(teBelegnummer.Text + "0000004"));
                        if (teBelegnummer.Text.Length != 11)
                        {
                            CancelMessageBox.ShowBox(this, "Die eingegebene Belegnummer ist NICHT 11-stellig!", "Hinweis");
                            return;
                        }
                        break;
                    case 2:
                        // Works like mode 1, but with the suffix 0000006.
                        rr.setTa1BelegNr18Stellig(Convert.ToInt64(teBelegnummer.Text + "0000006"));
                        if (teBelegnummer.Text.Length != 11)
                        {
                            CancelMessageBox.ShowBox(this, "Die eingegebene Belegnummer ist NICHT 11-stellig!", "Hinweis");
                            return;
                        }
                        break;
                }
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Die eingegebene Belegnummer ist KEINE gültige Zahl!", "Hinweis");
                return;
            }
            // Prüfung auf Existenz in der Tabelle - Duplikate sollen verhindert werden
            // Wenn man also ein Duplikat hinzufügen wollte, bekommt man einen Hinweis und muss das bestehende Rezept suchen.
            try
            {
                // Take the eight TA1 digits that follow the three JMM digits. For
                // 123456789010000004, JMM is "123" and TA1 is 45678901. The number is padded back
                // to 18 digits so that a leading zero in JMM keeps its place.
                int ta1 = Convert.ToInt32(rr.ta1BelegNr18Stellig.ToString().PadLeft(18, '0').Substring(3, 8));
                // The first three digits (JMM) become a JJJJMM value, which together with TA1 keys
                // the duplicate check. Any failure in this block is reported as incomplete input.
                int jjjjmm = Tools.getJJJJMMfromJMM(rr.ta1BelegNr18Stellig.ToString().PadLeft(18, '0').Substring(0, 3));
                if (RetaxV5.isExistingJJJJMMandTA1(jjjjmm, ta1))
                {
                    InfoMessageBox.ShowBox(this, "Es existiert bereits ein Retaxvorgang für die Belegnummer " + rr.ta1BelegNr18Stellig + ".", "Hinweis");
                    return;
                }
            }
            catch
            {
                InfoMessageBox.ShowBox(this, "Ihre Eingabe ist unvollständig.", "Hinweis");
                return;
            }
            listOfSuchRetaxRecherchen.Add(rr);
            // The search covers the ApoIK of every key returned by GetOnlineApotheken(false),
            // copied into an array for the web service.
            List<PrivatePublicOnlineKey> pks = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            int[] listeAllerOnlineApoIks = new int[pks.Count];
            int index = 0;
            foreach (PrivatePublicOnlineKey pk in pks)
            {
                listeAllerOnlineApoIks[index] = pk.ApoIK;
                index++;
            }
            // Webservice regelt die Suche im Datenbestand
            WSRetax retax = new WSRetax();
            // The call gets the single search entry and replaces the static result list. Only when
            // IsErfolgreich is set is the first result opened.
            listOfResultRetaxRecherchen = retax.doSucheRetaxData(listeAllerOnlineApoIks, listOfSuchRetaxRecherchen, false, this);
            if (retax.IsErfolgreich)
            {
                // The preview gets the first result's Base64 image, document number, pic, JJMM and
                // ApoIK. When the image data is empty, it falls back to cached metadata.
                using (ImageVorschauForm iv = new ImageVorschauForm(listOfResultRetaxRecherchen[0].imageByteDataAsBase64, listOfResultRetaxRecherchen[0].ta1BelegNr18Stellig.ToString(), listOfResultRetaxRecherchen[0].pic, listOfResultRetaxRecherchen[0].getJJMM(), listOfResultRetaxRecherchen[0].apoIK))
                {
                    if (iv.ShowDialog(this) == DialogResult.OK)
                    {
                        // Accepting in the preview also closes this form with OK. Otherwise focus
                        // returns to the text box so the user can change the number and search
                        // again.
                        DialogResult = DialogResult.OK;
                        Close();
                        return;
                    }
                    teBelegnummer.Focus();
                }
            }
            else
            {
                teBelegnummer.Focus();
            }
        }
    }
}
