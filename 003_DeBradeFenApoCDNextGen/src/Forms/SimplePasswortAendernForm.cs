using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Nach der Anmeldung mit einem vorläufigen Passwort legt der Benutzer hier sein eigenes fest.
    /// Ohne Änderung bleibt das Passwort vorläufig und wird bei der nächsten Anmeldung wieder
    /// abgefragt.
    /// </summary>
    public class SimplePasswortAendernForm : XtraForm
    {
        private readonly Benutzer benutzer;

        private LabelControl labHinweis;
        private LabelControl labNeu;
        private LabelControl labWiederholung;
        private TextEdit teNeuesPasswort;
        private TextEdit teWiederholung;
        private SimpleButton btnSpeichern;
        private SimpleButton btnSpaeter;

        public SimplePasswortAendernForm(Benutzer benutzer)
        {
            this.benutzer = benutzer;
            InitializeComponent();
            labHinweis.Text = "'" + benutzer.BenutzerName + "' hat ein vorläufiges Passwort. Bitte legen Sie Ihr eigenes fest.";
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            string fehler = PasswortEingabe.Pruefe(benutzer, null, teNeuesPasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }

            try
            {
                benutzer.setPasswort(teNeuesPasswort.Text, false);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Das Passwort konnte nicht gespeichert werden.", exc);
                CancelMessageBox.ShowBox(this, "Das Passwort konnte nicht gespeichert werden:\n\n" + exc.Message, "Fehler");
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            labNeu = new LabelControl();
            labWiederholung = new LabelControl();
            teNeuesPasswort = new TextEdit();
            teWiederholung = new TextEdit();
            btnSpeichern = new SimpleButton();
            btnSpaeter = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(460, 16);
            labNeu.Location = new System.Drawing.Point(12, 46);
            labNeu.Text = "Neues Passwort:";
            labWiederholung.Location = new System.Drawing.Point(12, 76);
            labWiederholung.Text = "Neues Passwort wiederholen:";
            teNeuesPasswort.Location = new System.Drawing.Point(190, 43);
            teNeuesPasswort.Size = new System.Drawing.Size(240, 20);
            teNeuesPasswort.Properties.PasswordChar = '*';
            teWiederholung.Location = new System.Drawing.Point(190, 73);
            teWiederholung.Size = new System.Drawing.Size(240, 20);
            teWiederholung.Properties.PasswordChar = '*';
            btnSpeichern.Location = new System.Drawing.Point(290, 110);
            btnSpeichern.Size = new System.Drawing.Size(140, 30);
            btnSpeichern.Text = "Speichern";
            btnSpeichern.Click += btnSpeichern_Click;
            btnSpaeter.DialogResult = DialogResult.Cancel;
            btnSpaeter.Location = new System.Drawing.Point(12, 110);
            btnSpaeter.Size = new System.Drawing.Size(140, 30);
            btnSpaeter.Text = "Später";
            AcceptButton = btnSpeichern;
            CancelButton = btnSpaeter;
            ClientSize = new System.Drawing.Size(484, 152);
            Controls.Add(labHinweis);
            Controls.Add(labNeu);
            Controls.Add(labWiederholung);
            Controls.Add(teNeuesPasswort);
            Controls.Add(teWiederholung);
            Controls.Add(btnSpeichern);
            Controls.Add(btnSpaeter);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SimplePasswortAendernForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Eigenes Passwort festlegen";
            ResumeLayout(false);
        }
    }
}
