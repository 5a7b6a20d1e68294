/*
 * Collects a SQL Server instance name, server host and description in a modal dialog and creates
 * or edits the matching MultiInstance. The parameterless constructor sets create mode; the other
 * loads an existing object into the fields. On confirm, the input is validated, then a test
 * connection to the master database must succeed before the record is inserted or updated. Any
 * failure sets DialogResult to Abort, which the closing handler uses to keep the dialog open for
 * corrections.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MultiInstanceBearbeitenForm : XtraForm
    {
        /// <summary>
        /// True when creating a new record and false when editing the object passed to the
        /// constructor; chosen once in the constructor.
        /// </summary>
        bool isAnlegen;

        /// <summary>
        /// Stays null in create mode, so the edit path is the only one that may touch it.
        /// </summary>
        private MultiInstance multiInstance;

        public MultiInstanceBearbeitenForm(MultiInstance multiInstance)
        {
            isAnlegen = false;
            this.multiInstance = multiInstance;
            InitializeComponent();
            doInitGUI();
        }

        /// <summary>
        /// Create mode never calls doInitGUI, so the form keeps its designer captions and empty
        /// fields, with the active box checked.
        /// </summary>
        public MultiInstanceBearbeitenForm()
        {
            this.isAnlegen = true;
            InitializeComponent();
        }

        private void doInitGUI()
        {
            if (!(isAnlegen))
            {
                btnAnlegen.Text = "Änderungen übernehmen";
                this.Text = "Instanz bearbeiten";
                teInstanceName.Text = multiInstance.getInstanceName();
                teServerName.Text = multiInstance.getServerHostName();
                teBeschreibung.Text = multiInstance.getBeschreibung();
                ceIsAktiv.Checked = multiInstance.IsAktiv();
            }
        }

        /// <summary>
        /// All three checks run, so one message lists every missing field; for example, an empty
        /// host and description give two lines. Only an empty string fails, so a value of spaces
        /// passes.
        /// </summary>
        private bool isValid()
        {
            StringBuilder sb = new StringBuilder();
            if (teInstanceName.Text.Length == 0)
            {
                sb.AppendLine("  - der Instanzname des MS-SQL-Servers ist nicht angegeben");
            }
            if (teServerName.Text.Length == 0)
            {
                sb.AppendLine("  - Computername/IP des MS-SQL-Servers ist nicht angegeben");
            }
            if (teBeschreibung.Text.Length == 0)
            {
                sb.AppendLine("  - Beschreibung. ist nicht angegeben");
            }
            // An empty builder means no check appended a line.
            if (sb.ToString().Length == 0)
            {
                return true;
            }
            else
            {
                CancelMessageBox.ShowBox(this, "Bitte vervollständigen Sie folgende Angaben:\n\n" + sb.ToString(), "Hinweis");
                return false;
            }
        }

        /// <summary>
        /// The button also carries DialogResult.OK, so the dialog closes unless this handler sets
        /// Abort.
        /// </summary>
        private void btnAnlegen_Click(object sender, EventArgs e)
        {
            if (!(isValid()))
                DialogResult = DialogResult.Abort;
            else
            {
                if (isAnlegen)
                {
                    Splash.ShowSplash("Teste Verbindung");
                    bool verbunden = DBWork.isTestConnectionErfolgreich2MasterDB(teServerName.Text, teInstanceName.Text);
                    // A failure while fading the splash is swallowed so it cannot stop the save or
                    // the error message.
                    try
                    {
                        Splash.Fadeout();
                    }
                    catch { }
                    if (verbunden)
                    {
                        // The current time goes to the constructor as the record's timestamp;
                        // insert persists it.
                        MultiInstance newInstance = new MultiInstance(teInstanceName.Text, teServerName.Text, teBeschreibung.Text, ceIsAktiv.Checked, DateTime.Now);
                        newInstance.insert();
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(this, "Es konnte KEINE Verbindung zum MS-SQL-Server: '" + teServerName.Text + "\\" + teInstanceName.Text + "' hergestellt werden!\n\nPrüfen Sie die Angaben.", "Hinweis");
                        // Abort makes the closing handler cancel the close, so the user can fix
                        // the host or instance and retry.
                        this.DialogResult = DialogResult.Abort;
                    }
                }
                else
                {
                    Splash.ShowSplash("Teste Verbindung");
                    bool verbunden = DBWork.isTestConnectionErfolgreich2MasterDB(teServerName.Text, teInstanceName.Text);
                    try
                    {
                        Splash.Fadeout();
                    }
                    catch { }
                    if (verbunden)
                    {
                        // The edited object is changed only after a successful connection, so a
                        // failed test leaves it as it was.
                        this.multiInstance.setBeschreibung(teBeschreibung.Text);
                        this.multiInstance.setInstanceName(teInstanceName.Text);
                        this.multiInstance.setServerHostName(teServerName.Text);
                        this.multiInstance.IsAktiv(ceIsAktiv.Checked);
                        this.multiInstance.update();
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(this, "Es konnte KEINE Verbindung zum MS-SQL-Server: '" + teServerName.Text + "\\" + teInstanceName.Text + "' hergestellt werden!\n\nPrüfen Sie die Angaben.", "Hinweis");
                        this.DialogResult = DialogResult.Abort;
                    }
                }
            }
        }

        /// <summary>
        /// Closing is blocked only for Abort; Cancel from btnAbort and OK close normally.
        /// </summary>
        private void MultiInstanceBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs the same connection test as saving but only reports the result; nothing is stored
        /// and the dialog result is unchanged.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            Splash.ShowSplash("Teste Verbindung");
            bool verbindung = DBWork.isTestConnectionErfolgreich2MasterDB(teServerName.Text, teInstanceName.Text);
            try
            {
                Splash.Fadeout();
            }
            catch { }
            if (verbindung==true)
            {
                InfoMessageBox.ShowBox(this, "Verbindung erfolgreich", "Hinweis");
                
            }
            else
            {
                InfoMessageBox.ShowBox(this, "KEINE Verbindung", "Hinweis");
            }
        }
    }
}
