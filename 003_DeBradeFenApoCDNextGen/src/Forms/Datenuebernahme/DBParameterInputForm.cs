/*
 * Shows a dialog for the connection settings of the local AvP database, which are kept in the
 * AvPDatenbank table of the STAMM catalog. The constructor fills the five text fields from that
 * table and falls back to the program's own server and instance. OK validates the input, writes
 * the row back and closes the dialog with DialogResult.OK, after which GetDbVorhanden tests a
 * connection.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    /// <summary>
    /// Eingabe der Verbindungsangaben der lokalen AvP-Datenbank (STAMM..AvPDatenbank): Server,
    /// Instanz, Datenbank, Benutzer (leer: Windows-Anmeldung) und Passwort. OK speichert sie;
    /// GetDbVorhanden prüft danach die Verbindung.
    /// </summary>
    public class DBParameterInputForm : XtraForm
    {
        private TextEdit teServer;
        private TextEdit teInstanz;
        private TextEdit teKatalog;
        private TextEdit teBenutzer;
        private TextEdit tePasswort;

        public DBParameterInputForm(ref AvPDatenFromDB avPDatenFromDB)
        {
            InitializeComponent();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand cmd = new SqlCommand("SELECT ServerName, InstanceName, Katalog, Benutzer, Passwort FROM AvPDatenbank", con))
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first row is used; with no row the fields stay empty.
                    if (reader.Read())
                    {
                        // The array order matches the SELECT column order, so reader column i
                        // fills field i; NULL columns become empty text.
                        TextEdit[] felder = { teServer, teInstanz, teKatalog, teBenutzer, tePasswort };
                        for (int i = 0; i < felder.Length; i++)
                        {
                            felder[i].Text = reader.IsDBNull(i) ? "" : reader.GetString(i);
                        }
                    }
                }
            }
            // With no stored row, or an empty server, the program's own database server and
            // instance are offered as defaults.
            if (teServer.Text.Length == 0)
            {
                teServer.Text = DBWork.getDBServerName();
                teInstanz.Text = DBWork.getDBInstanceName();
            }
        }

        /// <summary>
        /// Ob mit den gespeicherten Angaben eine Verbindung zur AvP-Datenbank gelingt.
        /// </summary>
        public bool GetDbVorhanden()
        {
            return new AvPDatenFromDB().CanConnectToDB();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Server and database are the only required fields; an empty user is accepted and
            // stands for Windows authentication.
            if (teServer.Text.Trim().Length == 0 || teKatalog.Text.Trim().Length == 0)
            {
                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Bitte geben Sie den Server und die Datenbank an.", "Hinweis");
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                // If any row exists it is updated, otherwise one row is inserted. The UPDATE has
                // no WHERE clause, so it sets every row to the entered values.
                bool isVorhanden = Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM AvPDatenbank", con).ExecuteScalar()) > 0;
                string sql = isVorhanden
                    ? "UPDATE AvPDatenbank SET ServerName = @server, InstanceName = @instanz, Katalog = @katalog, Benutzer = @benutzer, Passwort = @passwort"
                    : "INSERT INTO AvPDatenbank (ServerName, InstanceName, Katalog, Benutzer, Passwort) VALUES (@server, @instanz, @katalog, @benutzer, @passwort)";
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    cmd.Parameters.AddWithValue("@server", teServer.Text.Trim());
                    cmd.Parameters.AddWithValue("@instanz", teInstanz.Text.Trim());
                    cmd.Parameters.AddWithValue("@katalog", teKatalog.Text.Trim());
                    cmd.Parameters.AddWithValue("@benutzer", teBenutzer.Text.Trim());
                    // The password is stored exactly as typed, without trimming, so leading or
                    // trailing spaces stay part of it.
                    cmd.Parameters.AddWithValue("@passwort", tePasswort.Text);
                    cmd.ExecuteNonQuery();
                }
            }
            // Setting DialogResult closes the modal dialog; after a failed validation above it
            // stays open.
            DialogResult = DialogResult.OK;
        }

        private TextEdit neuesFeld(string beschriftung, int top)
        {
            // The label sits at top + 3 and the box at top, at x 160, so each call lays out one
            // row; callers space the rows 28 pixels apart.
            Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(12, top + 3) });
            TextEdit feld = new TextEdit { Location = new Point(160, top), Size = new Size(260, 20) };
            Controls.Add(feld);
            return feld;
        }

        private void InitializeComponent()
        {
            Controls.Add(new LabelControl { Text = "Es konnte keine Verbindung zur lokalen AvP-Datenbank hergestellt werden.\nBitte prüfen Sie die Angaben:", Location = new Point(12, 12) });
            teServer = neuesFeld("Server:", 48);
            teInstanz = neuesFeld("Instanz:", 76);
            teKatalog = neuesFeld("Datenbank:", 104);
            teBenutzer = neuesFeld("Benutzer (leer: Windows):", 132);
            tePasswort = neuesFeld("Passwort:", 160);
            tePasswort.Properties.PasswordChar = '*';
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 198), Size = new Size(120, 30) };
            SimpleButton btnOK = new SimpleButton { Text = "Verbinden", Location = new Point(300, 198), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            Controls.Add(btnAbbruch);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            ClientSize = new Size(432, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DBParameterInputForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "AvP-Datenbank";
        }
    }
}
