using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Beantragt beim Rechenzentrum einen callanix-Testzugang für eine Online-Apotheke und eine
    /// Anzahl Tage; ob er eingerichtet wird, entscheidet das Rechenzentrum.
    /// </summary>
    public class TestzugangForm : XtraForm
    {
        private readonly ComboBoxEdit cbApotheke;
        private readonly SpinEdit seTage;

        public TestzugangForm()
        {
            LabelControl labApotheke = new LabelControl();
            LabelControl labTage = new LabelControl();
            cbApotheke = new ComboBoxEdit();
            seTage = new SpinEdit();
            SimpleButton btnBeantragen = new SimpleButton();
            SimpleButton btnSchliessen = new SimpleButton();
            SuspendLayout();
            labApotheke.Location = new System.Drawing.Point(12, 15);
            labApotheke.Text = "Apotheke:";
            cbApotheke.Location = new System.Drawing.Point(100, 12);
            cbApotheke.Size = new System.Drawing.Size(300, 20);
            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            foreach (PrivatePublicOnlineKey ppok in PrivatePublicOnlineKey.GetOnlineApotheken(false))
            {
                cbApotheke.Properties.Items.Add(ppok);
            }

            if (cbApotheke.Properties.Items.Count > 0)
            {
                cbApotheke.SelectedIndex = 0;
            }

            labTage.Location = new System.Drawing.Point(12, 45);
            labTage.Text = "Anzahl Tage:";
            seTage.Location = new System.Drawing.Point(100, 42);
            seTage.Size = new System.Drawing.Size(80, 20);
            seTage.Value = 30;
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(12, 78);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnBeantragen.Location = new System.Drawing.Point(280, 78);
            btnBeantragen.Size = new System.Drawing.Size(120, 30);
            btnBeantragen.Text = "Beantragen";
            btnBeantragen.Click += btnBeantragen_Click;
            Controls.AddRange(new Control[] { labApotheke, cbApotheke, labTage, seTage, btnSchliessen, btnBeantragen });
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(414, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TestzugangForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "callanix-Testzugang";
            ResumeLayout(false);
        }

        private void btnBeantragen_Click(object sender, EventArgs e)
        {
            PrivatePublicOnlineKey ppok = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            int tage = (int)seTage.Value;
            if (ppok == null || tage < 1)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie eine Online-Apotheke und mindestens einen Tag.", "Hinweis");
                return;
            }

            WSCallaNix ws = new WSCallaNix();
            ws.doTestzugangEinrichten(ppok.ApoIK, tage, this);
            if (ws.IsErfolgreich)
            {
                InfoMessageBox.ShowBox(this, "Der Testzugang für " + ppok.ApoIK + " wurde vom Rechenzentrum eingerichtet.", "Hinweis");
            }
        }
    }
}
