using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Vorgaben des Bestandsabgleichs zwischen Warenwirtschaft und callanix: registrierte
    /// Apotheke, Zeitraum der Warenwirtschaftsdaten und Zeitraum der Apothekenabrechnung
    /// (Datum JJJJMMTT).
    /// </summary>
    public class DiffCheckForm : XtraForm
    {
        private ComboBoxEdit cbApotheke;
        private DateEdit deVonWaWi;
        private DateEdit deBisWaWi;
        private DateEdit deVonApoAb;
        private DateEdit deBisApoAb;

        public PrivatePublicOnlineKey SelectedPPOK { get; private set; }
        public int VonWaWiDate { get; private set; }
        public int BisWaWiDate { get; private set; }
        public int VonApoAbDate { get; private set; }
        public int BisApoAbDate { get; private set; }

        /// <summary>
        /// Die Art des Abgleichs: 0 vergleicht alle Differenzen.
        /// </summary>
        public int Modus { get; private set; }

        /// <summary>
        /// Die Überschrift des Ergebnisses.
        /// </summary>
        public string PageText { get; private set; }

        /// <param name="listOfRegistriertePPOKs">Die für den Abgleich registrierten Apotheken</param>
        /// <param name="vorgewaehlt">Die vorgewählte Apotheke (IK oder Index in der Liste)</param>
        public DiffCheckForm(List<PrivatePublicOnlineKey> listOfRegistriertePPOKs, int vorgewaehlt)
        {
            InitializeComponent();
            foreach (PrivatePublicOnlineKey ppok in listOfRegistriertePPOKs)
            {
                cbApotheke.Properties.Items.Add(ppok);
                if (ppok.ApoIK == vorgewaehlt)
                {
                    cbApotheke.SelectedIndex = cbApotheke.Properties.Items.Count - 1;
                }
            }

            if (cbApotheke.SelectedIndex < 0 && listOfRegistriertePPOKs.Count > 0)
            {
                cbApotheke.SelectedIndex = vorgewaehlt >= 0 && vorgewaehlt < listOfRegistriertePPOKs.Count ? vorgewaehlt : 0;
            }

            DateTime ersterDesMonats = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deVonWaWi.DateTime = ersterDesMonats.AddMonths(-1);
            deBisWaWi.DateTime = ersterDesMonats.AddDays(-1);
            deVonApoAb.DateTime = ersterDesMonats.AddMonths(-1);
            deBisApoAb.DateTime = ersterDesMonats.AddDays(-1);
        }

        private static int jjjjmmtt(DateTime datum)
        {
            return datum.Year * 10000 + datum.Month * 100 + datum.Day;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SelectedPPOK = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            if (SelectedPPOK == null || deVonWaWi.DateTime > deBisWaWi.DateTime || deVonApoAb.DateTime > deBisApoAb.DateTime)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie die Apotheke und gültige Zeiträume.", "Hinweis");
                return;
            }

            VonWaWiDate = jjjjmmtt(deVonWaWi.DateTime);
            BisWaWiDate = jjjjmmtt(deBisWaWi.DateTime);
            VonApoAbDate = jjjjmmtt(deVonApoAb.DateTime);
            BisApoAbDate = jjjjmmtt(deBisApoAb.DateTime);
            Modus = 0;
            PageText = "Bestandsabgleich " + SelectedPPOK.ApoName + " (" + deVonWaWi.DateTime.ToShortDateString() + " - " + deBisWaWi.DateTime.ToShortDateString() + ")";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            cbApotheke = new ComboBoxEdit();
            deVonWaWi = new DateEdit();
            deBisWaWi = new DateEdit();
            deVonApoAb = new DateEdit();
            deBisApoAb = new DateEdit();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            int y = 12;
            foreach (Control[] zeile in new[]
                     {
                         new Control[] { neuesLabel("Apotheke:"), cbApotheke },
                         new Control[] { neuesLabel("Warenwirtschaft von / bis:"), deVonWaWi, deBisWaWi },
                         new Control[] { neuesLabel("Abrechnung von / bis:"), deVonApoAb, deBisApoAb }
                     })
            {
                int x = 12;
                foreach (Control c in zeile)
                {
                    c.Location = new System.Drawing.Point(x, y);
                    c.Width = c is LabelControl ? 160 : c == cbApotheke ? 280 : 136;
                    x += c.Width + 8;
                    Controls.Add(c);
                }

                y += 30;
            }

            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, y + 8);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(340, y + 8);
            btnOK.Size = new System.Drawing.Size(120, 30);
            btnOK.Text = "Abgleich starten";
            btnOK.Click += btnOK_Click;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(472, y + 50);
            Controls.Add(btnAbbruch);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DiffCheckForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Bestandsabgleich";
            ResumeLayout(false);
        }

        private static LabelControl neuesLabel(string text)
        {
            LabelControl label = new LabelControl();
            label.Text = text;
            return label;
        }
    }
}
