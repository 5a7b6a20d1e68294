/*
 * Shows a cost bearer's address in a read-only dialog. The constructor stores the passed name and
 * IK, builds the controls, then fills them from the Kassen record looked up by that IK. The name
 * field takes the passed name, not a name from the record. The close button also serves as the
 * form's cancel button, and gets focus once the form is shown.
 */
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;

using System.Windows.Forms;


namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    public partial class KostentraegerAnschriftForm : DevExpress.XtraEditors.XtraForm
    {
        #region Data

        /// <summary>
        /// Shown as the cash fund name in place of any name the looked-up record may carry.
        /// </summary>
        private string kostentraegerName;

        private int kostentraegerIK;

        #endregion

        #region Lifecycle

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="kostentraegerName"></param>
        /// <param name="kostentraegerIK"></param>
        public KostentraegerAnschriftForm(string kostentraegerName, int kostentraegerIK)
        {
            this.kostentraegerName = kostentraegerName;
            this.kostentraegerIK = kostentraegerIK;

            // Must run before doShowKassenAnschrift, because the text boxes it fills are created
            // here.
            InitializeComponent();

            doShowKassenAnschrift();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Zeigt die Anschrift an
        /// </summary>
        private void doShowKassenAnschrift()
        {
            // Every shown field except the name and IK is read from this one record.
            Kassen kasse = Kassen.getKasseForKostentraegerIK(kostentraegerIK);
          
            teKBZ.Text = kasse.KurzBez;
            teKassenname.Text = kostentraegerName;
            teStrasse.Text = kasse.Strasse;
            tePlz.Text = kasse.Plz;
            teOrt.Text = kasse.Ort;
            teTelefon.Text = kasse.Telefon;
            teFAX.Text = kasse.Fax;
            teKostentraegerIK.Text = kostentraegerIK.ToString() ?? "";
        }
      
        #endregion

        #region Control Events

        /// <summary>
        /// Event: Click
        /// <para>Schließt das Fenster</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Event: Shown
        /// <para>Fokus auf den Schliessen Button setzen</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KostentraegerAnschriftForm_Shown(object sender, EventArgs e)
        {
            // Focusing the button after Shown lets Enter close the dialog; Escape already closes
            // it through CancelButton.
            btnSchliessen.Focus();
        }

        #endregion
    }
}
