/*
 * Runs one of two AvP data steps, chosen by the constructor that is used. The constructor taking
 * the AvPDatenFromDB reference reads the AvP server, instance and catalog from
 * STAMM..AvPDatenbank. On start it replaces the RezepteZuzahlungenAvPDaten table or view in the
 * AvP data catalog with a view onto the object of the same name in the AvP database. The
 * constructor taking a flag and a count instead loads medicine data through WSArznei for every
 * taken-over PZN that is not yet in ARZNEI..Arzneidaten. btnStart_Click chooses the step from
 * isNurArzneimitteldaten and closes the form with DialogResult.OK only on success.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    /// <summary>
    /// Die AvP-Datenübernahme. Mit der AvP-Datenbank legt sie im Katalog AVPDATEN die Sicht
    /// RezepteZuzahlungenAvPDaten auf deren gleichnamige Zuzahlungen an (Spalten wie die
    /// CSV-Datei der AvP); das geht nur, wenn die AvP-Datenbank auf demselben SQL Server liegt.
    /// Eine aus einer CSV-Datei übernommene Tabelle gleichen Namens wird dabei ersetzt. Mit
    /// isNurArzneimitteldaten lädt sie die Arzneimitteldaten der übernommenen PZN nach, die
    /// noch fehlen.
    /// </summary>
    public class DatenuebernahmeForm : XtraForm
    {
        private const string SICHT = "RezepteZuzahlungenAvPDaten";
        /// <summary>
        /// The column list of the created view; the same names are selected from the AvP source, so
        /// the view exposes exactly these columns.
        /// </summary>
        private const string SPALTEN = "ApoIK, VersichertenNr, TA1LfdNr, LfdNr, PZN, Kurzname, Ausstellungsdatum, Abgabedatum, ZuzahlungBerechnet";

        private readonly bool isNurArzneimitteldaten;
        /// <summary>
        /// These start empty, so the same-server comparison and the view text still work when STAMM
        /// holds no settings row.
        /// </summary>
        private string avpServer = "";
        private string avpInstanz = "";
        private string avpKatalog = "";
        private LabelControl labInfo;
        private SimpleButton btnStart;

        public DatenuebernahmeForm(bool isNurArzneimitteldaten, int anzahlZuLadenderArzneimitteldaten)
        {
            this.isNurArzneimitteldaten = isNurArzneimitteldaten;
            InitializeComponent();
            Text = "Arzneimitteldaten nachladen";
            // The count is only displayed; the loading step works out the missing PZN itself from
            // the view.
            labInfo.Text = "Für " + anzahlZuLadenderArzneimitteldaten + " PZN der übernommenen AvP-Daten fehlen noch die Arzneimitteldaten.\n"
                           + "Sie werden beim Rechenzentrum abgerufen.";
            btnStart.Text = "Laden";
        }

        public DatenuebernahmeForm(ref AvPDatenFromDB avPDatenFromDB)
        {
            // The caller's reference is always replaced with a fresh instance, whatever was passed
            // in.
            avPDatenFromDB = new AvPDatenFromDB();
            InitializeComponent();
            Text = "AvP-Datenübernahme";
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlDataReader reader = new SqlCommand("SELECT ServerName, InstanceName, Katalog FROM AvPDatenbank", con).ExecuteReader())
                {
                    if (reader.Read())
                    {
                        avpServer = reader.IsDBNull(0) ? "" : reader.GetString(0);
                        avpInstanz = reader.IsDBNull(1) ? "" : reader.GetString(1);
                        avpKatalog = reader.IsDBNull(2) ? "" : reader.GetString(2);
                    }
                }
            }
            // The replacement note appears only when a table (not a view) of that name exists,
            // which is data from a CSV import that the new view will replace.
            labInfo.Text = "Die Zuzahlungen der Rezepte werden aus der AvP-Datenbank '" + avpKatalog + "' übernommen.\n"
                           + (DBWork.isTableExistingInCatalog(SICHT, RezeptAvpDaten.getCatalogName())
                               ? "Die bisher aus einer CSV-Datei übernommenen Daten werden dabei ersetzt."
                               : "");
            btnStart.Text = "Übernehmen";
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            btnStart.Enabled = false;
            try
            {
                // Each step shows its own message before returning false; only true sets
                // DialogResult.OK and closes the form, so otherwise it stays open for another try.
                if (isNurArzneimitteldaten ? ladeArzneimitteldaten() : legeSichtAn())
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown and the form stays open; the finally block
                // re-enables the button on every path.
                Log.getInstance().error(this, "Fehler bei der AvP-Datenübernahme.", ex);
                CancelMessageBox.ShowBox(this, "Bei der Datenübernahme ist ein Fehler aufgetreten:\n" + ex.Message, "Datenübernahme");
            }
            finally
            {
                Cursor = Cursors.Default;
                btnStart.Enabled = true;
            }
        }

        private bool legeSichtAn()
        {
            // The view names the AvP database with a three-part name, which resolves only on the
            // same SQL Server instance. Server and instance compare case-insensitively, and a null
            // instance of the program counts as empty.
            if (!avpServer.Equals(DBWork.getDBServerName(), StringComparison.OrdinalIgnoreCase)
                || !avpInstanz.Equals(DBWork.getDBInstanceName() ?? "", StringComparison.OrdinalIgnoreCase))
            {
                CancelMessageBox.ShowBox(this, "Die AvP-Datenbank muss auf demselben SQL Server liegen wie die Datenbank des Programms ("
                                               + DBWork.getDBServerName() + ").", "Datenübernahme");
                return false;
            }
            string katalog = RezeptAvpDaten.getCatalogName();
            if (!DBWork.isDatabaseCatalogExisting(katalog))
            {
                // The target catalog is created first if it is missing, using the ALTER statement
                // that GlobalKonfiguration supplies for it.
                DBWork.CreateDatabase(katalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(katalog));
            }
            // A table and a view cannot share a name, so a CSV-imported table is dropped. An
            // earlier view is dropped as well so that CREATE VIEW can run again.
            if (DBWork.isTableExistingInCatalog(SICHT, katalog))
            {
                DBWork.doDropTable(katalog, SICHT);
            }
            if (DBWork.isViewExistingInCatalog(SICHT, katalog))
            {
                DBWork.executeSQLScript("DROP VIEW " + SICHT, katalog);
            }
            // Closing brackets in the catalog name are doubled to keep the bracketed identifier
            // intact; for example, catalog a]b becomes [a]]b].
            DBWork.executeSQLScript("CREATE VIEW " + SICHT + " AS SELECT " + SPALTEN + " FROM [" + avpKatalog.Replace("]", "]]") + "].dbo." + SICHT, katalog);
            InfoMessageBox.ShowBox(this, "Die Daten der AvP-Datenbank stehen jetzt zur Verfügung.", "Datenübernahme");
            return true;
        }

        private bool ladeArzneimitteldaten()
        {
            List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            // Requests are made under the IK of an online pharmacy, so with none there is nothing
            // to load and the step ends unsuccessfully.
            if (onlineApotheken.Count == 0)
            {
                CancelMessageBox.ShowBox(this, "Zurzeit liegen keine 'Online-Keys' für Apotheken vor!", "Hinweis");
                return false;
            }
            Dictionary<int, List<Pzn>> pznsJeApoIK = new Dictionary<int, List<Pzn>>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                // Only PZN that are absent from ARZNEI..Arzneidaten are read, each ApoIK/PZN pair
                // once.
                string sql = "SELECT DISTINCT R.ApoIK, R.PZN FROM " + RezeptAvpDaten.getCatalogName() + ".." + SICHT
                             + " R WHERE NOT EXISTS (SELECT 1 FROM ARZNEI..Arzneidaten A WHERE A.PZN = R.PZN)";
                using (SqlDataReader reader = new SqlCommand(sql, con).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int apoIK = Convert.ToInt32(reader.GetValue(0));
                        // A PZN is requested under its own pharmacy if that pharmacy has an online
                        // key, otherwise under the first online pharmacy. For example, with keys
                        // for IKs 111 and 222, a row with ApoIK 333 joins the 111 group. The same
                        // PZN can therefore end up in several groups.
                        int anfrageIK = onlineApotheken.Any(p => p.ApoIK == apoIK) ? apoIK : onlineApotheken[0].ApoIK;
                        if (!pznsJeApoIK.ContainsKey(anfrageIK))
                        {
                            pznsJeApoIK[anfrageIK] = new List<Pzn>();
                        }
                        pznsJeApoIK[anfrageIK].Add(new Pzn(Convert.ToInt64(reader.GetValue(1))));
                    }
                }
            }
            WSArznei ws = new WSArznei();
            foreach (KeyValuePair<int, List<Pzn>> anfrage in pznsJeApoIK)
            {
                // One request is made per IK group; the first failure stops the loop and returns
                // false, and groups already processed stay loaded.
                ws.LoadArneimitteldatenForListOfPzns(anfrage.Key, anfrage.Value, false, this);
                if (!ws.IsErfolgreich)
                {
                    return false;
                }
            }
            return true;
        }

        private void InitializeComponent()
        {
            labInfo = new LabelControl { Location = new Point(12, 12), AutoSizeMode = LabelAutoSizeMode.Vertical, Width = 470 };
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 80), Size = new Size(120, 30) };
            btnStart = new SimpleButton { Location = new Point(362, 80), Size = new Size(120, 30) };
            btnStart.Click += btnStart_Click;
            Controls.AddRange(new Control[] { labInfo, btnAbbruch, btnStart });
            AcceptButton = btnStart;
            CancelButton = btnAbbruch;
            ClientSize = new Size(494, 122);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DatenuebernahmeForm";
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
