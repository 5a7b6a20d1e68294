/*
 * Shows a notice asking for the data transfer of one billing month and acts on the user's choice.
 * The constructor loads an RTF resource with the month text filled in and puts that text into the
 * acknowledge button's caption. Every button closes the form: acknowledging stores a
 * TransferHinweis for the month, the never-again button clears and saves the global check flag,
 * and the online button first runs the transfer dialog.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt einen Hinweis zum Datentransfer an.
    /// </summary>
    public partial class HinweisAufDatentransferForm : DevExpress.XtraEditors.XtraForm
    {
        private int jjjjmmAbrechnungsmonat;

        /// <summary>
        /// Hinweisform zum Datentransfer anzeigen
        /// </summary>
        /// <param name="jjjjmmAbrechnungsmonat">Monat des Abrechnungsmonats</param>
        public HinweisAufDatentransferForm(int jjjjmmAbrechnungsmonat)
        {
            this.jjjjmmAbrechnungsmonat = jjjjmmAbrechnungsmonat;
            // The content steps must follow InitializeComponent because they write into reText and
            // a button it creates.
            InitializeComponent();
            generateContent(jjjjmmAbrechnungsmonat);
            generateOthers();
        }

        /// <summary>
        /// Inhalt in die Form laden
        /// </summary>
        /// <param name="jjjjmmAbrechnungsmonat">Monat des Abrechnungsmonats</param>
        private void generateContent(int jjjjmmAbrechnungsmonat)
        {
            String content = Apotheken_CD_Next_Generation.Properties.Resources.DatentransferHinweis;
            content = content.Replace("###MONAT###", Tools.getMonatJahrTextForJJJJMM(jjjjmmAbrechnungsmonat));

            // The text becomes bytes in the system default encoding and is parsed as rich text, so
            // the resource must hold valid RTF.
            MemoryStream ms = new MemoryStream(Encoding.Default.GetBytes(content));
            this.reText.LoadFile(ms, RichTextBoxStreamType.RichText);
        }

        /// <summary>
        /// Versch. Sachen einsetzen
        /// </summary>
        private void generateOthers()
        {
            // Replaces the designer caption, which names a fixed month, with this instance's
            // month.
            this.btnZurKenntnisGenommen.Text = "Zur Kenntnis genommen - Hinweis für " + Tools.getMonatJahrTextForJJJJMM(jjjjmmAbrechnungsmonat) + " nicht mehr anzeigen.";
        }

        private void btnZurKenntnisGenommen_Click(object sender, EventArgs e)
        {
            //In die DB das Hinweis datensatz schreiben 
            TransferHinweis th = new TransferHinweis(jjjjmmAbrechnungsmonat);
            th.insert();
            Close();
        }

        /// <summary>
        /// This button's DialogResult is Cancel and it is the form's CancelButton, so Escape ends
        /// here too and nothing is stored.
        /// </summary>
        private void btnSpaeterNochmalAnzeigen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNieWiederAnzeigen_Click(object sender, EventArgs e)
        {
            GlobalKonfiguration.isCheckForDatentransferActive = false;
            GlobalKonfiguration.saveFieldname("isCheckForDatentransferActive");
            Close();
        }

        private void btnOnlineTransfer_Click(object sender, EventArgs e)
        {
            DatentransferForm form = null;
            try
            {
                form = new DatentransferForm(false, true, null, null);
                // The finally block disposes the transfer dialog if it was created and closes this
                // form even when the dialog throws.
                this.Hide();
                form.ShowDialog();
            }
            finally
            {
                form?.Dispose();
                Close();
            }
        }
    }
}
