/*
 * Lets the user choose the MS SQL server and instance, with a hint that depends on the situation.
 * "Testen und übernehmen" first tests a connection to the master database with the values entered.
 * Only if that works are the values stored in DBWork and a second test run with them. A failed
 * test or an exception leaves the dialog open, and IsConnectionSuccsessful reports the result of
 * the second test.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Auswahl des MS-SQL-Servers (Rechnername und Instanz). Der Server wird erst übernommen,
    /// wenn die Verbindung zu ihm gelingt (IsConnectionSuccsessful).
    /// </summary>
    public class DBServerAuswahlForm : XtraForm
    {
        private LabelControl labHinweis;
        private LabelControl labServer;
        private LabelControl labInstanz;
        private ComboBoxEdit cbServer;
        private TextEdit teInstanz;
        private SimpleButton btnUebernehmen;
        private SimpleButton btnAbbruch;

        /// <summary>
        /// Stays false after a cancel or a failed first test. It holds the result of the second
        /// test only when the values were stored.
        /// </summary>
        public bool IsConnectionSuccsessful { get; private set; }

        /// <summary>
        /// Preselects the current server and treats it as reachable.
        /// </summary>
        public DBServerAuswahlForm() : this(DBWork.getDBServerName(), false)
        {
        }

        /// <param name="serverName">Der bisherige Server, der vorausgewählt wird</param>
        /// <param name="isKeinGueltigerServer">Der bisherige Server ist nicht erreichbar</param>
        public DBServerAuswahlForm(string serverName, bool isKeinGueltigerServer)
        {
            InitializeComponent();
            // The suggestions are the given server, this machine and localhost. Empty names and
            // names already listed are skipped, so a server named like this machine appears once.
            foreach (string name in new[] { serverName, Environment.MachineName, "localhost" })
            {
                if (!string.IsNullOrEmpty(name) && !cbServer.Properties.Items.Contains(name))
                {
                    cbServer.Properties.Items.Add(name);
                }
            }

            // An empty server name falls back to this machine's name.
            cbServer.Text = string.IsNullOrEmpty(serverName) ? Environment.MachineName : serverName;
            teInstanz.Text = DBWork.getDBInstanceName();
            // The unreachable-server hint takes priority. Credential.dat locks both fields only
            // when the server counts as reachable.
            if (isKeinGueltigerServer)
            {
                labHinweis.Text = "Der MS-SQL-Server '" + serverName + "' ist nicht erreichbar. Bitte wählen Sie den Server.";
            }
            else if (DBWork.IsCredentialDateiExisting())
            {
                labHinweis.Text = "Server und Instanz gibt die Credential.dat vor.";
                cbServer.Enabled = false;
                teInstanz.Enabled = false;
            }
            else
            {
                labHinweis.Text = "Rechnername des MS-SQL-Servers und Name der Instanz:";
            }
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            // Both values are trimmed. The server must not be empty, but an empty instance is
            // passed on as it is.
            string server = cbServer.Text.Trim();
            string instanz = teInstanz.Text.Trim();
            if (server.Length == 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie den Rechnernamen des MS-SQL-Servers ein.", "Hinweis");
                return;
            }

            // The finally block restores the cursor on every path, including the early return
            // after a failed test.
            Cursor = Cursors.WaitCursor;
            try
            {
                // The test runs before anything is stored, so a failure leaves the DBWork settings
                // unchanged.
                if (!DBWork.isTestConnectionErfolgreich2MasterDB(server, instanz))
                {
                    CancelMessageBox.ShowBox(this, "Zum MS-SQL-Server '" + server + "\\" + instanz + "' konnte keine Verbindung hergestellt werden.", "Hinweis");
                    return;
                }

                DBWork.setDBServerName(server);
                DBWork.setDBInstanceName(instanz);
                // The dialog closes with OK even when this second test fails; callers must check
                // IsConnectionSuccsessful.
                IsConnectionSuccsessful = DBWork.IsTestConnectionErfolgreich();
            }
            catch (Exception exc)
            {
                // Exceptions from the tests or the setters are logged and shown, and the dialog
                // stays open for another attempt.
                Log.getInstance().error(this, "Verbindung zu '" + server + "' fehlgeschlagen.", exc);
                CancelMessageBox.ShowBox(this, exc.Message, "Fehler");
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// AcceptButton makes Enter run the test, and CancelButton makes Escape close the dialog
        /// with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            labServer = new LabelControl();
            labInstanz = new LabelControl();
            cbServer = new ComboBoxEdit();
            teInstanz = new TextEdit();
            btnUebernehmen = new SimpleButton();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(440, 16);
            labServer.Location = new System.Drawing.Point(12, 46);
            labServer.Text = "Server:";
            labInstanz.Location = new System.Drawing.Point(12, 76);
            labInstanz.Text = "Instanz:";
            cbServer.Location = new System.Drawing.Point(100, 43);
            cbServer.Size = new System.Drawing.Size(300, 20);
            teInstanz.Location = new System.Drawing.Point(100, 73);
            teInstanz.Size = new System.Drawing.Size(300, 20);
            btnUebernehmen.Location = new System.Drawing.Point(260, 110);
            btnUebernehmen.Size = new System.Drawing.Size(140, 30);
            btnUebernehmen.Text = "Testen und übernehmen";
            btnUebernehmen.Click += btnUebernehmen_Click;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 110);
            btnAbbruch.Size = new System.Drawing.Size(140, 30);
            btnAbbruch.Text = "Abbruch";
            AcceptButton = btnUebernehmen;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(464, 152);
            Controls.Add(labHinweis);
            Controls.Add(labServer);
            Controls.Add(labInstanz);
            Controls.Add(cbServer);
            Controls.Add(teInstanz);
            Controls.Add(btnUebernehmen);
            Controls.Add(btnAbbruch);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DBServerAuswahlForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MS-SQL-Server auswählen";
            ResumeLayout(false);
        }
    }
}
