/*
 * Lets the user pick one of the pharmacy keys passed to the constructor, fetch that pharmacy's
 * retax records through WSRetax on a button click, and show how many were inserted and how many
 * were already present locally. The constructor stores the key list before fillApothekenAuswahl
 * reads it. After closing, callers can check AreNewRetaxDataAvailable, which becomes true once any
 * import in this form inserts at least one record.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class RetaxRZImportForm : DevExpress.XtraEditors.XtraForm
    {

        private List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs;
        /// <summary>
        /// Set only in setStatus and never cleared, so one import that inserts records is enough to
        /// keep it true for this form instance.
        /// </summary>
        private bool areNewRetaxDataAvailable = false;

        public bool AreNewRetaxDataAvailable() {
            return this.areNewRetaxDataAvailable;
        }

        public RetaxRZImportForm(List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs)
        {
            // Must be assigned before fillApothekenAuswahl, which adds these keys as combo box
            // items.
            this.listOfBerechtigtePPOKs = listOfBerechtigtePPOKs;
            InitializeComponent();
            fillApothekenAuswahl();
        }

        private void fillApothekenAuswahl()
        {
            this.cbApothekenAuswahl.Properties.Items.AddRange(listOfBerechtigtePPOKs);
            // Preselects the first key so that doImport has a selected item to cast.
            this.cbApothekenAuswahl.SelectedIndex = 0;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void clearStatus()
        {
            this.labLetzterStatus.Text = "Letzter Status:";
            this.labAnzahlImportiert.Text = "Anzahl Datensätze importiert:";
            this.labAnzahlVorhanden.Text = "Anzahl Datensätze bereits lokal vorhanden:";
        }

        private void setStatus(RetaxResult retaxResult)
        {
            // A null result is shown as zero inserted and zero present, which leads to the no-data
            // message below.
            if(retaxResult == null)
            {
                retaxResult = new RetaxResult(0, 0);
            }
            this.labLetzterStatus.Text = "Letzter Status: " + this.cbApothekenAuswahl.Text;
            this.labAnzahlImportiert.Text = "Anzahl Datensätze importiert: " + retaxResult.getAnzahlInserted().ToString();
            this.labAnzahlVorhanden.Text = "Anzahl Datensätze bereits lokal vorhanden: " + retaxResult.getAnzahlVorhanden().ToString();

            // A total of zero shows the no-data message; otherwise both counts are reported.
            if (retaxResult.getGesamtAnzahl() == 0)
            {
                InfoMessageBox.ShowBox(this,
                "Status des Importes für " + this.cbApothekenAuswahl.Text
                + ":\n\nEs wurden KEINE Daten importiert bzw. abgerufen!"
                + "\n\nGgf. existieren für die ausgewählte Apotheke keine Daten.",
                "Info");

            }
            else
            {
                InfoMessageBox.ShowBox(this,
                "Status des Importes für " + this.cbApothekenAuswahl.Text
                + ":\n\nAnzahl Datensätze importiert: " + retaxResult.getAnzahlInserted().ToString()
                + "\n\nAnzahl Datensätze bereits vorhanden: " + retaxResult.getAnzahlVorhanden().ToString(),
                "Info");
            }

            // For example, 3 inserted and 5 present sets the flag, while 0 inserted and 5 present
            // leaves it unchanged.
            if (retaxResult.getAnzahlInserted() > 0 )
            {
                this.areNewRetaxDataAvailable = true;
            }
        }

        private void doImport()
        {
            clearStatus();
            // Repaints the cleared labels before the synchronous web-service call runs.
            this.Refresh();
            // ausgewählten Eintrag / Apotheke auswählen
            var selectedPPOK = (PrivatePublicOnlineKey)this.cbApothekenAuswahl.SelectedItem;
            //Import starten
            var ws = new WSRetax();
            var retaxResult = ws.receiveAllRetaxDataFromRZForApoIK(selectedPPOK.ApoIK, this);
            setStatus(retaxResult);
        }

        private void btnImportStarten_Click(object sender, System.EventArgs e)
        {
            doImport();
        }
    }
}
