/*
 * Edits the SQL Server login kept in Credential.dat next to the executable. The constructor shows
 * the server and instance from DBWork and, when the file exists, its user and password. Test and
 * Save first check that the fields are filled in and then try a real connection built from the
 * fields; Save writes the file only when that connection succeeded. Save and Remove both rerun
 * DBWork.Initialisierung after the file has changed, and then close the form.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CryptoLib.CredentialDBParser;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die SQL-Anmeldung des Programms: Server, Instanz, SQL-Benutzer und Passwort in der
    /// Credential.dat neben dem Programm. Ohne diese Datei meldet sich das Programm mit dem
    /// Windows-Benutzer an.
    /// </summary>
    public class SQLLoginForm : XtraForm
    {
        private const string CREDENTIAL_DATEI = "Credential.dat";

        private LabelControl labHinweis;
        private LabelControl labServer;
        private LabelControl labInstanz;
        private LabelControl labBenutzer;
        private LabelControl labPasswort;
        private TextEdit teServer;
        private TextEdit teInstanz;
        private TextEdit teBenutzer;
        private TextEdit tePasswort;
        private SimpleButton btnTesten;
        private SimpleButton btnSpeichern;
        private SimpleButton btnEntfernen;
        private SimpleButton btnSchliessen;

        public SQLLoginForm()
        {
            InitializeComponent();
            teServer.Text = DBWork.getDBServerName();
            teInstanz.Text = DBWork.getDBInstanceName();
            // The hint label tells the user which login mode is in effect when the form opens.
            if (DBWork.IsCredentialDateiExisting())
            {
                CredentialDB credential = CredentialDB.Load(CredentialPfad);
                teBenutzer.Text = credential.User;
                tePasswort.Text = credential.Password;
                labHinweis.Text = "Anmeldung am MS-SQL-Server mit der SQL-Anmeldung aus der Credential.dat.";
            }
            else
            {
                labHinweis.Text = "Anmeldung am MS-SQL-Server mit dem Windows-Benutzer (keine Credential.dat).";
            }
        }

        private static string CredentialPfad
        {
            // Resolved against the application base directory, not the current working directory.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CREDENTIAL_DATEI); }
        }

        private string ConnectionString()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            string server = teServer.Text.Trim();
            string instanz = teInstanz.Text.Trim();
            // A comma in the server means a port is given, and then the instance is ignored: "srv"
            // with "inst" gives "srv\inst", while "srv,1433" stays as it is.
            builder.DataSource = instanz.Length == 0 || server.Contains(",") ? server : server + "\\" + instanz;
            // The master database is used only to prove that the login works.
            builder.InitialCatalog = "master";
            builder.UserID = teBenutzer.Text.Trim();
            // The password is not trimmed, because spaces may be part of it.
            builder.Password = tePasswort.Text;
            return builder.ConnectionString;
        }

        private bool isEingabeVollstaendig()
        {
            // Instance and password may be empty; server and user may not.
            if (teServer.Text.Trim().Length == 0 || teBenutzer.Text.Trim().Length == 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie Server und SQL-Benutzer ein.", "Hinweis");
                return false;
            }

            return true;
        }

        private bool isVerbindungMoeglich()
        {
            // The wait cursor is restored in finally, whether the connection succeeds or fails.
            Cursor = Cursors.WaitCursor;
            try
            {
                using (SqlConnection con = new SqlConnection(ConnectionString()))
                {
                    // Opening the connection and disposing it right away is the whole test.
                    con.Open();
                }

                return true;
            }
            catch (Exception exc)
            {
                Log.getInstance().warn(this, "SQL-Anmeldung fehlgeschlagen.", exc);
                CancelMessageBox.ShowBox(this, "Die Anmeldung am MS-SQL-Server ist fehlgeschlagen:\n\n" + exc.Message, "Hinweis");
                return false;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnTesten_Click(object sender, EventArgs e)
        {
            if (isEingabeVollstaendig() && isVerbindungMoeglich())
            {
                InfoMessageBox.ShowBox(this, "Die Anmeldung am MS-SQL-Server ist gelungen.", "Hinweis");
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            if (!isEingabeVollstaendig() || !isVerbindungMoeglich())
            {
                return;
            }

            // Writes the file as key=value lines with the same trimming as ConnectionString,
            // replacing any existing file.
            File.WriteAllLines(CredentialPfad, new[]
            {
                "Server=" + teServer.Text.Trim(),
                "Instance=" + teInstanz.Text.Trim(),
                "User=" + teBenutzer.Text.Trim(),
                "Password=" + tePasswort.Text
            });
            // Reruns DBWork's initialization after the file has changed, before the form closes.
            DBWork.Initialisierung();
            Close();
        }

        private void btnEntfernen_Click(object sender, EventArgs e)
        {
            // Without a credential file there is nothing to remove, so the click is ignored.
            if (!DBWork.IsCredentialDateiExisting())
            {
                return;
            }

            if (YesNoMessageBox.ShowBox(this, "Soll die Credential.dat gelöscht werden? Das Programm meldet sich dann mit dem Windows-Benutzer an.",
                    "Frage:", "", "Löschen", "Abbruch") == DialogResult.Yes)
            {
                // After the file is deleted, the program logs in with the Windows user.
                File.Delete(CredentialPfad);
                DBWork.Initialisierung();
                Close();
            }
        }

        /// <summary>
        /// Builds the dialog by hand. btnSchliessen is both the Cancel result and the CancelButton,
        /// so Escape closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            labServer = new LabelControl();
            labInstanz = new LabelControl();
            labBenutzer = new LabelControl();
            labPasswort = new LabelControl();
            teServer = new TextEdit();
            teInstanz = new TextEdit();
            teBenutzer = new TextEdit();
            tePasswort = new TextEdit();
            btnTesten = new SimpleButton();
            btnSpeichern = new SimpleButton();
            btnEntfernen = new SimpleButton();
            btnSchliessen = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(460, 16);
            labServer.Location = new System.Drawing.Point(12, 46);
            labServer.Text = "Server:";
            labInstanz.Location = new System.Drawing.Point(12, 76);
            labInstanz.Text = "Instanz:";
            labBenutzer.Location = new System.Drawing.Point(12, 106);
            labBenutzer.Text = "SQL-Benutzer:";
            labPasswort.Location = new System.Drawing.Point(12, 136);
            labPasswort.Text = "Passwort:";
            teServer.Location = new System.Drawing.Point(120, 43);
            teServer.Size = new System.Drawing.Size(300, 20);
            teInstanz.Location = new System.Drawing.Point(120, 73);
            teInstanz.Size = new System.Drawing.Size(300, 20);
            teBenutzer.Location = new System.Drawing.Point(120, 103);
            teBenutzer.Size = new System.Drawing.Size(300, 20);
            tePasswort.Location = new System.Drawing.Point(120, 133);
            tePasswort.Size = new System.Drawing.Size(300, 20);
            tePasswort.Properties.PasswordChar = '*';
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(12, 170);
            btnSchliessen.Size = new System.Drawing.Size(100, 30);
            btnSchliessen.Text = "Schließen";
            btnEntfernen.Location = new System.Drawing.Point(118, 170);
            btnEntfernen.Size = new System.Drawing.Size(100, 30);
            btnEntfernen.Text = "Entfernen";
            btnEntfernen.Click += btnEntfernen_Click;
            btnTesten.Location = new System.Drawing.Point(224, 170);
            btnTesten.Size = new System.Drawing.Size(100, 30);
            btnTesten.Text = "Testen";
            btnTesten.Click += btnTesten_Click;
            btnSpeichern.Location = new System.Drawing.Point(330, 170);
            btnSpeichern.Size = new System.Drawing.Size(100, 30);
            btnSpeichern.Text = "Speichern";
            btnSpeichern.Click += btnSpeichern_Click;
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(484, 212);
            Controls.Add(labHinweis);
            Controls.Add(labServer);
            Controls.Add(labInstanz);
            Controls.Add(labBenutzer);
            Controls.Add(labPasswort);
            Controls.Add(teServer);
            Controls.Add(teInstanz);
            Controls.Add(teBenutzer);
            Controls.Add(tePasswort);
            Controls.Add(btnSchliessen);
            Controls.Add(btnEntfernen);
            Controls.Add(btnTesten);
            Controls.Add(btnSpeichern);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SQLLoginForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SQL-Anmeldung";
            ResumeLayout(false);
        }
    }
}
