/*
 * Lets the user choose pharmacies and a month, fetches the import analysis from a web service, and
 * closes with OK only when data arrived. The constructor lists the online pharmacies this menu
 * function may access, all of them checked, and the last twelve months. Option 0 means the current
 * billing month; option 1 enables the month list. btnAbrufen collects the checked IKs, works out
 * jjjjmm, calls the service, and stores the result in ImportAnalyseResult before setting
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ImportAnalyse;
using De.BradeFen.CommonLib.Objects.Online;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse
{
    /// <summary>
    /// Auswahl der Apotheken und des Monats der Import-Analyse: der laufende Abrechnungsmonat
    /// oder ein abgerechneter Monat. OK erst, wenn das Rechenzentrum die Daten geliefert hat; sie
    /// stehen dann in ImportAnalyseResult.
    /// </summary>
    public class ApoAuswahlForm : XtraForm
    {
        /// <summary>
        /// The number of past months the month list offers.
        /// </summary>
        private const int ANZAHL_MONATE = 12;

        private CheckedListBoxControl clbApotheken;
        private RadioGroup rgModus;
        private ComboBoxEdit cbMonat;

        public ApoAuswahlForm(MenueFunktion gewaehlteMenueFunktion)
        {
            InitializeComponent();
            // Each item keeps its key as Value, and btnAbrufen casts that Value back to read
            // ApoIK.
            foreach (PrivatePublicOnlineKey ppok in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                clbApotheken.Items.Add(new CheckedListBoxItem(ppok, ppok.ToString(), CheckState.Checked, true));
            }
            // The list starts at the previous month and counts back. In January it runs from
            // (year−1)*100+12 down to (year−1)*100+1.
            DateTime monat = DateTime.Today.AddMonths(-1);
            for (int i = 0; i < ANZAHL_MONATE; i++, monat = monat.AddMonths(-1))
            {
                cbMonat.Properties.Items.Add(new Periode(monat.Year * 100 + monat.Month));
            }
            // cbMonat is already disabled by InitializeComponent, which matches mode 0 selected
            // here.
            cbMonat.SelectedIndex = 0;
            rgModus.SelectedIndex = 0;
        }

        /// <summary>
        /// Stays null until a fetch succeeds with at least one Mandant.
        /// </summary>
        public ImportAnalyseResult ImportAnalyseResult { get; private set; }

        private void rgModus_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbMonat.Enabled = rgModus.SelectedIndex == 1;
        }

        private void btnAbrufen_Click(object sender, EventArgs e)
        {
            // Only items with CheckState.Checked count; indeterminate items are left out.
            List<ApothekenIK> listOfApothekenIKs = new List<ApothekenIK>();
            foreach (CheckedListBoxItem item in clbApotheken.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    listOfApothekenIKs.Add(new ApothekenIK(((PrivatePublicOnlineKey)item.Value).ApoIK));
                }
            }
            // With nothing selected the service is never called and the form stays open.
            if (listOfApothekenIKs.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte wählen Sie mindestens eine Apotheke aus.", "Hinweis");
                return;
            }
            bool isAktuell = rgModus.SelectedIndex == 0;
            // The current mode uses this month rather than the previous one; the closed-month mode
            // takes the selected Periode's JJJJMM.
            int jjjjmm = isAktuell ? DateTime.Today.Year * 100 + DateTime.Today.Month : ((Periode)cbMonat.SelectedItem).JJJJMM;

            Cursor = Cursors.WaitCursor;
            try
            {
                WSImportAnalyse ws = new WSImportAnalyse();
                ImportAnalyseResult result = ws.getDataForImportAnalyse(isAktuell ? WSImportAnalyse.MODUS_AKTUELL : WSImportAnalyse.MODUS_ABRECHNUNG,
                                                                        listOfApothekenIKs, jjjjmm, false, this);
                // On failure the form stays open and nothing is stored.
                if (!ws.IsErfolgreich)
                {
                    return;
                }
                if (result.ListOfMandanten.Count == 0)
                {
                    InfoMessageBox.ShowBox(this, "Für die Auswahl liegen keine Daten der Import-Analyse vor.", "Hinweis");
                    return;
                }
                // The result is stored before DialogResult is set, because setting DialogResult
                // closes the modal form and the caller then reads this property.
                ImportAnalyseResult = result;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // An exception is only logged and the form stays open. The finally block resets
                // the cursor on every path, including the early returns.
                Log.getInstance().error(this, "Fehler beim Abruf der Import-Analyse.", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void InitializeComponent()
        {
            LabelControl labApotheken = new LabelControl { Text = "Apotheken:", Location = new Point(12, 12) };
            clbApotheken = new CheckedListBoxControl { Location = new Point(12, 32), Size = new Size(420, 150) };
            rgModus = new RadioGroup { Location = new Point(12, 192), Size = new Size(420, 60) };
            rgModus.Properties.Items.Add(new RadioGroupItem(0, "Laufender Abrechnungsmonat"));
            rgModus.Properties.Items.Add(new RadioGroupItem(1, "Abgerechneter Monat:"));
            rgModus.SelectedIndexChanged += rgModus_SelectedIndexChanged;
            cbMonat = new ComboBoxEdit { Location = new Point(232, 224), Size = new Size(190, 20), Enabled = false };
            cbMonat.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 266), Size = new Size(120, 30) };
            SimpleButton btnAbrufen = new SimpleButton { Text = "Abrufen", Location = new Point(312, 266), Size = new Size(120, 30) };
            btnAbrufen.Click += btnAbrufen_Click;
            Controls.AddRange(new Control[] { labApotheken, clbApotheken, cbMonat, rgModus, btnAbbruch, btnAbrufen });
            cbMonat.BringToFront();
            AcceptButton = btnAbrufen;
            CancelButton = btnAbbruch;
            ClientSize = new Size(444, 308);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ApoAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Import-Analyse";
        }
    }
}
