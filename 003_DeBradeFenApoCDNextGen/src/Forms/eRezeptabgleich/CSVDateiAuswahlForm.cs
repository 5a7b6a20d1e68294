/*
 * A modal dialog that collects a pharmacy, a YYMM period range and a CSV file, then pulls the
 * distinct prescription IDs out of that file. The constructor fills the pharmacy list and sets
 * both period fields to the previous month. The OK handler checks all inputs and reads the file.
 * Only when everything succeeds does it set the public properties and close with DialogResult.OK.
 * Callers should read those properties only after that result, since a cancel leaves them unset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezeptabgleich
{
    /// <summary>
    /// Der E-Rezept-Einlieferungsabgleich: Apotheke, Zeitraum (JJMM) und eine CSV-Datei mit den
    /// E-Rezept-IDs der Warenwirtschaft. Die IDs der Datei werden für den Abgleich gelesen.
    /// </summary>
    public class CSVDateiAuswahlForm : XtraForm
    {
        /// <summary>
        /// Matches five dot-separated groups of three digits followed by one group of two. The
        /// pattern is unanchored, so IDs are found anywhere in the text, whatever the CSV column
        /// layout.
        /// </summary>
        private static readonly Regex EREZEPT_ID = new Regex(@"\d{3}\.\d{3}\.\d{3}\.\d{3}\.\d{3}\.\d{2}");

        private ComboBoxEdit cbApotheke;
        private TextEdit teVon;
        private TextEdit teBis;
        private ButtonEdit beDatei;

        public int SelectedApoIK { get; private set; }
        public List<string> ListOfERezeptIds { get; private set; }
        public int AbgleichJjmmVon { get; private set; }
        public int AbgleichJjmmBis { get; private set; }

        public CSVDateiAuswahlForm(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            InitializeComponent();
            foreach (PrivatePublicOnlineKey ppok in listOfPPOKs)
            {
                cbApotheke.Properties.Items.Add(ppok);
            }

            if (listOfPPOKs.Count > 0)
            {
                // The first key is preselected as the default. An empty list leaves nothing
                // selected, and OK then refuses to continue.
                cbApotheke.SelectedIndex = 0;
            }

            DateTime vormonat = DateTime.Today.AddMonths(-1);
            // Builds YYMM from the previous month: year ending 24 with month 3 gives 24*100+3 =
            // 2403. AddMonths moves January back into the prior year.
            teVon.Text = ((vormonat.Year % 100) * 100 + vormonat.Month).ToString("0000");
            teBis.Text = teVon.Text;
        }

        private void beDatei_ButtonClick(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "CSV-Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    beDatei.Text = dlg.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            PrivatePublicOnlineKey ppok = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            int von;
            int bis;
            // Any failed check shows the same hint and keeps the dialog open. von and bis are
            // compared as plain numbers.
            if (ppok == null || !int.TryParse(teVon.Text, out von) || !int.TryParse(teBis.Text, out bis) || von > bis || !File.Exists(beDatei.Text))
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie Apotheke, Zeitraum (JJMM von - bis) und die CSV-Datei.", "Hinweis");
                return;
            }

            List<string> ids = new List<string>();
            try
            {
                // The whole file is read at once. The Contains check drops duplicates and keeps
                // the order in which IDs first appear.
                foreach (Match m in EREZEPT_ID.Matches(File.ReadAllText(beDatei.Text, Encoding.Default)))
                {
                    if (!ids.Contains(m.Value))
                    {
                        ids.Add(m.Value);
                    }
                }
            }
            catch (Exception exc)
            {
                // Read errors are logged and shown, and the dialog stays open for another attempt.
                Log.getInstance().error(this, "Die CSV-Datei '" + beDatei.Text + "' konnte nicht gelesen werden.", exc);
                CancelMessageBox.ShowBox(this, "Die CSV-Datei konnte nicht gelesen werden:\n\n" + exc.Message, "Fehler");
                return;
            }

            if (ids.Count == 0)
            {
                CancelMessageBox.ShowBox(this, "Die CSV-Datei enthält keine E-Rezept-IDs.", "Hinweis");
                return;
            }

            SelectedApoIK = ppok.ApoIK;
            ListOfERezeptIds = ids;
            AbgleichJjmmVon = von;
            AbgleichJjmmBis = bis;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Builds the controls in code. OK has no DialogResult of its own, so only the handler
        /// closes the dialog with OK. Abbruch, as CancelButton, closes it with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            cbApotheke = new ComboBoxEdit();
            teVon = new TextEdit();
            teBis = new TextEdit();
            beDatei = new ButtonEdit();
            LabelControl labApotheke = new LabelControl();
            LabelControl labZeitraum = new LabelControl();
            LabelControl labDatei = new LabelControl();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            labApotheke.Location = new System.Drawing.Point(12, 15);
            labApotheke.Text = "Apotheke:";
            cbApotheke.Location = new System.Drawing.Point(130, 12);
            cbApotheke.Size = new System.Drawing.Size(320, 20);
            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            labZeitraum.Location = new System.Drawing.Point(12, 45);
            labZeitraum.Text = "Zeitraum (JJMM):";
            teVon.Location = new System.Drawing.Point(130, 42);
            teVon.Size = new System.Drawing.Size(80, 20);
            teBis.Location = new System.Drawing.Point(220, 42);
            teBis.Size = new System.Drawing.Size(80, 20);
            labDatei.Location = new System.Drawing.Point(12, 75);
            labDatei.Text = "CSV-Datei:";
            beDatei.Location = new System.Drawing.Point(130, 72);
            beDatei.Size = new System.Drawing.Size(320, 20);
            beDatei.ButtonClick += (s, e) => beDatei_ButtonClick(s, e);
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 106);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(330, 106);
            btnOK.Size = new System.Drawing.Size(120, 30);
            btnOK.Text = "Abgleich starten";
            btnOK.Click += btnOK_Click;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(464, 148);
            Controls.AddRange(new Control[] { labApotheke, cbApotheke, labZeitraum, teVon, teBis, labDatei, beDatei, btnAbbruch, btnOK });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CSVDateiAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "E-Rezept Einlieferungsabgleich";
            ResumeLayout(false);
        }
    }
}
