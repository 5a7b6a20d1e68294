/*
 * Shows the terms of use for the discount-contract check as rich text and records the pharmacy's
 * yes or no answer. The constructor adds the pharmacy name to both answer buttons and loads the
 * RTF resource into the read-only box. Closing with Yes or No sends the choice to a web service,
 * and the form stays open if sending fails or throws. Printing goes to a configured printer, or to
 * a preview when Ctrl is held.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraPrintingLinks;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class RabattvertragNutzungsBedingungenForm : XtraForm
    {
        private int apothekenIK = 0;
        private string apoName = "";
        public RabattvertragNutzungsBedingungenForm(int apothekenIK, string apoName)
        {
            this.apothekenIK = apothekenIK;
            this.apoName = apoName;
            InitializeComponent();
            btnYes.Text += apoName;
            btnNo.Text += apoName;

            string fileContent = Apotheken_CD_Next_Generation.Properties.Resources.RabattvertragsNutzungsbedingungen;
            // LoadFile reads from a stream, so the resource string is first turned into bytes with
            // the system default encoding.
            MemoryStream fileStream = new MemoryStream(Encoding.Default.GetBytes(fileContent));
            reText.LoadFile(fileStream, RichTextBoxStreamType.RichText);
        }

        private void RabattvertragNutzungsBedingungenForm_Shown(object sender, EventArgs e)
        {
            reText.Focus();
        }

        private void RabattvertragNutzungsBedingungenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Abort (the cancel button, also Escape) or closing by the title bar sends nothing and
            // closes at once.
            if (DialogResult == DialogResult.Yes || DialogResult == DialogResult.No)
            {
                try
                {
                    bool zustimmung = DialogResult == DialogResult.Yes;
                    WSRabattvertrag service = new WSRabattvertrag();
                    service.sendeRabattvertragNutzung(this.apothekenIK, zustimmung, false, this);
                    if (!service.IsErfolgreich)
                        e.Cancel = true;
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Übermitteln der Zustimmungsdaten zur Rabattvertragsnutzung.", ex);
                    CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
                    e.Cancel = true;
                }
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrintingLinks.RichTextBoxLink richTextBoxLink = new DevExpress.XtraPrintingLinks.RichTextBoxLink(new DevExpress.XtraPrinting.PrintingSystem());
            richTextBoxLink.RichTextBox = this.reText;
            // This equality matches Ctrl held alone; Ctrl plus another modifier prints directly.
            if (ModifierKeys == Keys.Control)
                richTextBoxLink.ShowPreview();
            else
                richTextBoxLink.Print(ApoCDRegistry.druckerNameSonstige);
        }

    }
}
