/*
 * Shows a numbered notice as RTF or plain text in a read-only box and, on OK, can record that the
 * current user no longer wants to see it. The constructor stores the number, builds the controls,
 * sets whether the opt-out box and the cancel button are visible, and only then loads the text,
 * because ladeText writes into reText and the window title. Cancel closes with DialogResult.Cancel
 * through CancelButton and saves nothing.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt einen Hinweistext (Dokument-Nr.), den der Benutzer mit OK bestätigt. Mit der Abwahl
    /// wird er diesem Benutzer nach der Bestätigung nicht mehr angezeigt.
    /// </summary>
    public class HinweisForm : XtraForm
    {
        /// <summary>
        /// Chooses the resource text in ladeText and is saved with the user number when the user
        /// opts out.
        /// </summary>
        private readonly int docNr;

        private RichTextBox reText;
        private PanelControl panelUnten;
        private CheckEdit ceNichtMehrAnzeigen;
        private SimpleButton btnOK;
        private SimpleButton btnAbbruch;

        /// <summary>
        /// This overload always shows the cancel button.
        /// </summary>
        public HinweisForm(int docNr, bool isAbwahlAnzeigen) : this(docNr, isAbwahlAnzeigen, true)
        {
        }

        /// <param name="docNr">Die Nummer des Hinweises</param>
        /// <param name="isAbwahlAnzeigen">'Nicht mehr anzeigen' wird angeboten</param>
        /// <param name="isAbbruchAnzeigen">Der Hinweis kann auch abgelehnt werden</param>
        public HinweisForm(int docNr, bool isAbwahlAnzeigen, bool isAbbruchAnzeigen)
        {
            this.docNr = docNr;
            InitializeComponent();
            // These settings must follow InitializeComponent, because the controls do not exist
            // before it.
            ceNichtMehrAnzeigen.Visible = isAbwahlAnzeigen;
            btnAbbruch.Visible = isAbbruchAnzeigen;
            ladeText();
        }

        /// <param name="docNr">Die Nummer des Hinweises</param>
        /// <param name="isAbwahlAnzeigen">'Nicht mehr anzeigen' wird angeboten</param>
        /// <param name="okButtonText">Die Beschriftung der Bestätigung</param>
        public HinweisForm(int docNr, bool isAbwahlAnzeigen, string okButtonText) : this(docNr, isAbwahlAnzeigen, true)
        {
            // Runs after the chained constructor, so this label replaces the "OK" set in
            // InitializeComponent; the cancel button stays visible.
            btnOK.Text = okButtonText;
        }

        private void ladeText()
        {
            string rtf;
            // Only numbers 9, 54 and 59 have a text, and each of them also sets its own window
            // title. Any other number leaves the title "Hinweis".
            switch (docNr)
            {
                case 9:
                    rtf = Resources.Hinweistext_AK__Apokorrektur_plus;
                    Text = "Hinweis zu apokorrektur plus";
                    break;
                case 54:
                    rtf = Resources.easyfakturaAllgZustimmmung;
                    Text = "Zustimmung zu easyfaktura";
                    break;
                case 59:
                    rtf = Resources.DosierPruefungHinweis;
                    Text = "Hinweis zur Dosierungsprüfung";
                    break;
                default:
                    rtf = null;
                    break;
            }

            // An unknown number or an empty resource shows a not-found message instead of
            // throwing; for example, number 1 shows "Dokument Nr. 1 nicht gefunden!".
            if (string.IsNullOrEmpty(rtf))
            {
                reText.Text = "Dokument Nr. " + docNr + " nicht gefunden!";
                return;
            }

            using (MemoryStream ms = new MemoryStream(Encoding.Default.GetBytes(rtf)))
            {
                // Text that starts with an RTF header is loaded as rich text; anything else is
                // shown verbatim as plain text.
                reText.LoadFile(ms, rtf.StartsWith("{\\rtf") ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The Visible check ensures that nothing is saved when the opt-out box was not
            // offered.
            if (ceNichtMehrAnzeigen.Visible && ceNichtMehrAnzeigen.Checked)
            {
                try
                {
                    new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, docNr).saveToDB();
                }
                catch (Exception exc)
                {
                    // A failed save is only logged and the dialog still closes with OK, so the
                    // notice can appear again the next time.
                    Log.getInstance().error(this, "Abwahl des Hinweises " + docNr + " nicht gespeichert.", exc);
                }
            }

            // btnOK has no DialogResult of its own, so the result is set here before closing.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            reText = new RichTextBox();
            panelUnten = new PanelControl();
            ceNichtMehrAnzeigen = new CheckEdit();
            btnOK = new SimpleButton();
            btnAbbruch = new SimpleButton();
            panelUnten.SuspendLayout();
            SuspendLayout();
            reText.BackColor = System.Drawing.Color.White;
            reText.Dock = DockStyle.Fill;
            reText.ReadOnly = true;
            panelUnten.Controls.Add(ceNichtMehrAnzeigen);
            panelUnten.Controls.Add(btnAbbruch);
            panelUnten.Controls.Add(btnOK);
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Size = new System.Drawing.Size(800, 48);
            ceNichtMehrAnzeigen.Location = new System.Drawing.Point(12, 14);
            ceNichtMehrAnzeigen.Size = new System.Drawing.Size(250, 20);
            ceNichtMehrAnzeigen.Text = "Diesen Hinweis nicht mehr anzeigen";
            btnAbbruch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(528, 9);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(656, 9);
            btnOK.Size = new System.Drawing.Size(132, 30);
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(800, 560);
            Controls.Add(reText);
            Controls.Add(panelUnten);
            Name = "HinweisForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Hinweis";
            panelUnten.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
