/*
 * Lets the user pick a MedCheck evaluation, a month range in JJJJMM form, an adult-only flag and
 * pharmacies, then fetches that evaluation through WSMedCheck. The constructor fills the controls,
 * taking defaults from an earlier result when one is passed. btnOK_Click checks the input, calls
 * the service and stores the result in MedCheckResult. Callers should read MedCheckResult only
 * after the dialog returns DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.MedCheck;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.MedCheck
{
    /// <summary>
    /// Auswahl einer MedCheck-Auswertung mit Zeitraum und Apotheken; OK ruft sie beim
    /// Rechenzentrum ab (MedCheckResult).
    /// </summary>
    public class MedCheckAuswahlForm : XtraForm
    {
        private readonly MenueFunktion menueFunktion;

        private ComboBoxEdit cbAuswertung;
        private TextEdit teVon;
        private TextEdit teBis;
        private CheckedListBoxControl clbApotheken;
        private CheckEdit ceAb18;

        public MedCheckResult MedCheckResult { get; private set; }

        public MedCheckAuswahlForm(MenueFunktion menueFunktion, List<MedCheckAuswertung> listOfAuswertungen)
            : this(null, menueFunktion, listOfAuswertungen)
        {
        }

        /// <param name="bisherigesErgebnis">Die zuletzt gezeigte Auswertung, deren Vorgaben übernommen werden</param>
        public MedCheckAuswahlForm(MedCheckResult bisherigesErgebnis, MenueFunktion menueFunktion, List<MedCheckAuswertung> listOfAuswertungen)
        {
            this.menueFunktion = menueFunktion;
            InitializeComponent();
            foreach (MedCheckAuswertung auswertung in listOfAuswertungen)
            {
                cbAuswertung.Properties.Items.Add(auswertung);
                // Selects the entry whose auswertungsId matches the earlier result; if several
                // match, the last one stays selected.
                if (bisherigesErgebnis != null && auswertung.auswertungsId == bisherigesErgebnis.AuswertungsId)
                {
                    cbAuswertung.SelectedItem = auswertung;
                }
            }

            // Falls back to the first entry when nothing matched or there was no earlier result;
            // an empty list leaves nothing selected, and OK then rejects the input.
            if (cbAuswertung.SelectedIndex < 0 && cbAuswertung.Properties.Items.Count > 0)
            {
                cbAuswertung.SelectedIndex = 0;
            }

            DateTime vormonat = DateTime.Today.AddMonths(-1);
            // The default range ends with the previous month and starts twelve months earlier: for
            // month 2 of year Y, Von is (Y-1)*100+2 and Bis is Y*100+2.
            teVon.Text = (bisherigesErgebnis?.VonJJJJMM ?? (vormonat.Year - 1) * 100 + vormonat.Month).ToString();
            teBis.Text = (bisherigesErgebnis?.BisJJJJMM ?? vormonat.Year * 100 + vormonat.Month).ToString();
            ceAb18.Checked = bisherigesErgebnis?.IsVersicherterAtLeast18Years ?? false;
            foreach (PrivatePublicOnlineKey ppok in menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                // Without an earlier result every pharmacy starts checked; otherwise only those in
                // its ListOfApoIKs.
                clbApotheken.Items.Add(ppok.ApoIK, bisherigesErgebnis == null || bisherigesErgebnis.ListOfApoIKs.Contains(ppok.ApoIK));
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            MedCheckAuswertung auswertung = cbAuswertung.SelectedItem as MedCheckAuswertung;
            List<int> apoIKs = new List<int>();
            foreach (object ik in clbApotheken.CheckedItems)
            {
                // Each checked item is the ApoIK value added in the constructor.
                apoIKs.Add((int)ik);
            }

            int von;
            int bis;
            // Numeric JJJJMM values sort in time order, so von > bis catches a reversed range.
            if (auswertung == null || apoIKs.Count == 0 || !int.TryParse(teVon.Text, out von) || !int.TryParse(teBis.Text, out bis) || von > bis)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie Auswertung, Zeitraum (JJJJMM) und mindestens eine Apotheke.", "Hinweis");
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                WSMedCheck ws = new WSMedCheck();
                MedCheckResult ergebnis = ws.ReceiveMedCheckAuswertung(auswertung.auswertungsId, auswertung.bezeichnung, von, bis, apoIKs,
                    new List<KostentraegerIK>(), ceAb18.Checked, false, this);
                // On failure or an empty result the dialog stays open, and MedCheckResult keeps
                // its earlier value.
                if (!ws.IsErfolgreich || ergebnis == null || !ergebnis.HasData)
                {
                    return;
                }

                MedCheckResult = ergebnis;
            }
            catch (Exception exc)
            {
                // The error is logged only, and the dialog stays open so the user can try again.
                Log.getInstance().error(this, "Die MedCheck-Auswertung konnte nicht abgerufen werden.", exc);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // Reached only after a successful fetch has set MedCheckResult.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Abbruch closes the dialog through DialogResult.Cancel, and CancelButton also maps Escape
        /// to it.
        /// </summary>
        private void InitializeComponent()
        {
            LabelControl labAuswertung = new LabelControl();
            LabelControl labZeitraum = new LabelControl();
            cbAuswertung = new ComboBoxEdit();
            teVon = new TextEdit();
            teBis = new TextEdit();
            clbApotheken = new CheckedListBoxControl();
            ceAb18 = new CheckEdit();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            labAuswertung.Location = new System.Drawing.Point(12, 15);
            labAuswertung.Text = "Auswertung:";
            cbAuswertung.Location = new System.Drawing.Point(140, 12);
            cbAuswertung.Size = new System.Drawing.Size(300, 20);
            cbAuswertung.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            labZeitraum.Location = new System.Drawing.Point(12, 45);
            labZeitraum.Text = "Zeitraum (JJJJMM):";
            teVon.Location = new System.Drawing.Point(140, 42);
            teVon.Size = new System.Drawing.Size(80, 20);
            teBis.Location = new System.Drawing.Point(230, 42);
            teBis.Size = new System.Drawing.Size(80, 20);
            ceAb18.Location = new System.Drawing.Point(320, 42);
            ceAb18.Size = new System.Drawing.Size(140, 20);
            ceAb18.Text = "Versicherte ab 18 Jahre";
            clbApotheken.Location = new System.Drawing.Point(140, 72);
            clbApotheken.Size = new System.Drawing.Size(300, 120);
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 204);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(320, 204);
            btnOK.Size = new System.Drawing.Size(120, 30);
            btnOK.Text = "Auswerten";
            btnOK.Click += btnOK_Click;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(456, 246);
            Controls.AddRange(new System.Windows.Forms.Control[] { labAuswertung, cbAuswertung, labZeitraum, teVon, teBis, ceAb18, clbApotheken, btnAbbruch, btnOK });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MedCheckAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "MedCheck-Auswertung wählen";
            ResumeLayout(false);
        }
    }
}
