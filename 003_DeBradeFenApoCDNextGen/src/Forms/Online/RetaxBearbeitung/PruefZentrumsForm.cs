/*
 * Dialog for entering a test-centre address, either editing an existing PruefZentrum or creating a
 * new one. The constructor pre-fills the fields when given an object. Clicking the accept button
 * validates the input. On failure it sets DialogResult to Abort, and the FormClosing handler then
 * cancels the close so the entries stay editable. On success it either writes the fields back and
 * calls update(), or builds a new PruefZentrum and calls insert(), which the caller can then read
 * through the PruefZentrum property.
 */
using System;
using System.Text;
using System.Windows.Forms;

using Apotheken_CD_Next_Generation.Properties;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class PruefZentrumsForm : DevExpress.XtraEditors.XtraForm
    {
        #region private Felder

        /// <summary>
        /// Set only in the constructor when an object is passed in; decides between update() and
        /// insert() on accept.
        /// </summary>
        private bool isBearbeiten;

        private PruefZentrum pruefZentrum;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// PruefZentrum  Default: null
        /// </summary>
        public PruefZentrum PruefZentrum { get => pruefZentrum; set => pruefZentrum = value; }

        #endregion

        #region Konstruktoren

        /// <summary>
        /// erzeugt ein PruefZentrumsForm
        /// </summary>
        /// <param name="pruefZentrum">ggf. ein PruefZentrum zum Bearbeiten, sonst null.</param>
        public PruefZentrumsForm(PruefZentrum pruefZentrum)
        {
            this.pruefZentrum = pruefZentrum;
            // Must run before doFillFelder, because the text editors are created inside
            // InitializeComponent.
            InitializeComponent();
            if (pruefZentrum != null)
            {
                isBearbeiten = true;
                doFillFelder();
            }
        }

        #endregion

        #region private Methoden

        private void PruefZentrumsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Abort is the marker set by btnUebernehmen_Click for failed validation; OK and Cancel
            // close normally.
            if (DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
            }
        }

        private void PruefZentrumsForm_Shown(object sender, EventArgs e)
        {
            tePruefZentrumsName.Focus();
        }

        /// <summary>
        /// Eingabefelder mit den Daten des PruefZentrums füllen.
        /// </summary>
        private void doFillFelder()
        {
            tePruefZentrumsName.Text = pruefZentrum.PruefZentrumName;
            teStrasse.Text = pruefZentrum.Strasse;
            tePLZ.Text = pruefZentrum.Plz;
            teOrt.Text = pruefZentrum.Ort;
            tfOptionalerText.Text = pruefZentrum.OptionalText;
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            if (!isValid())
            {
                // Replaces the OK result the button would otherwise give, so the FormClosing
                // handler keeps the dialog open.
                DialogResult = DialogResult.Abort;
                return;
            }
            if (isBearbeiten)
            {
                pruefZentrum.PruefZentrumName = tePruefZentrumsName.Text;
                pruefZentrum.Strasse = teStrasse.Text;
                pruefZentrum.Plz = tePLZ.Text;
                pruefZentrum.Ort = teOrt.Text;
                pruefZentrum.OptionalText = tfOptionalerText.Text;
                pruefZentrum.update();
            }
            else
            {
                // The new object replaces the null field, so the PruefZentrum property returns it
                // after the dialog closes.
                pruefZentrum = new PruefZentrum(tePruefZentrumsName.Text, teStrasse.Text, tePLZ.Text, teOrt.Text, tfOptionalerText.Text);
                pruefZentrum.insert();
            }
        }

        /// <summary>
        /// prüft die Gültigkeit der Eingaben
        /// </summary>
        private bool isValid()
        {
            var sb = new StringBuilder();
            if (tePruefZentrumsName.Text.Length == 0)
            {
                sb.AppendLine("  - Name/Bezeichnung des Prüfzentrums ist nicht angegeben");
            }
            if (teStrasse.Text.Length == 0)
            {
                sb.AppendLine("  - Strasse/Postfach ist nicht angegeben");
            }
            // Requires at least five characters rather than just non-empty; "1234" fails, "01234"
            // passes.
            if (tePLZ.Text.Length < 5)
            {
                sb.AppendLine("  - Plz. ist nicht angegeben (ggf. führende Null angeben)");
            }
            if (teOrt.Text.Length == 0)
            {
                sb.AppendLine("  - Ort ist nicht angegeben");
            }
            // Every failed check adds one line, so the user sees all missing fields in a single
            // message.
            if (sb.ToString().Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte vervollständigen Sie folgende Angaben:\n\n" + sb.ToString(), "Hinweis");
                return false;
            }
            return true;
        }

        #endregion
    }
}
