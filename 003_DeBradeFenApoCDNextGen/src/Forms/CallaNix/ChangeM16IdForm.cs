/*
 * Lets the user type a numeric transaction number and stores it on the ImageCallaNix passed to the
 * constructor. The constructor builds the hint text from the pharmacy IK, and the text box gets
 * focus once the form is shown. Enter or the confirm button parses the text, stores the number,
 * sets IsOK and closes; a parse failure shows a warning instead.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ChangeM16IdForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Becomes true only after setMuster16Id has returned without throwing.
        /// </summary>
        private bool isOK;
        private ImageCallaNix imageCallaNix;

        private void ChangeM16IdForm_Shown(object sender, EventArgs e)
        {
            this.teM16Id.Focus();
        }

        public ChangeM16IdForm(ImageCallaNix imageCallaNix, int apoIK)
        {
            this.imageCallaNix = imageCallaNix;
            // Needs an IK of at least nine digits, or Substring throws; for 301234567 this yields
            // 1234567.
            String apoIKTrunc = apoIK.ToString().Substring(2, 7);		

            InitializeComponent();

            this.labHinweis.Text = "Die Transaktionsnummer wird von Ihrer WaWi rechts oben über das " +
                                   "Apotheken-IK +" + apoIKTrunc + "+ gedruckt!";
        }


        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            try
            {
                // The 9-character limit keeps digit-only input within Int32, but empty text throws
                // and ends in the catch.
                Int32 m16Id = Convert.ToInt32(this.teM16Id.Text);
                this.imageCallaNix.setMuster16Id(m16Id);

                this.isOK = true;
                this.Close();
            }

            catch (Exception)
            {
                CancelMessageBox.ShowBox(this, "Die eingegebene Zahl ist keine gültige Transaktionsnummer!" + 
                                         "\n\nBitte korrigieren Sie die Zahl!", "Warnung");
            }
        }

        

        /// <summary>
        /// Only digits and backspace are let through.
        /// </summary>
        private void teM16Id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Nur Zahlen zulassen:

            if ("1234567890\b".IndexOf(e.KeyChar.ToString()) < 0)
            {
                e.Handled = true;  // unterdrücken
            }
        }

        private void teM16Id_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same parse-and-store path as a click on the confirm button.
                this.btnUebernehmen_Click(this.btnUebernehmen, e);
            }
        }

        public Boolean IsOK
        {
            get
            {
                return isOK;
            }
        }
    }
}
