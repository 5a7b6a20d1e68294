/*
 * Builds the per-doctor data for a statistics form. fillArztDaten reloads the doctor master-data
 * cache arztDatenDIC from Stamm..Arzt, keyed by ArztNr. getNewArztTable creates an empty table
 * whose columns setArztRow fills, one row at a time, from an evaluation record and the matching
 * cached master-data record if there is one. setArztRow works out percentage shares against total
 * fields of the form, so those totals have to hold the current sums before rows are added. The
 * load handler only restores the window position.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// lädt <see cref="arztDatenDIC"/> neu aus Stamm..Arzt
        /// </summary>
        private void fillArztDaten()
        {
            SqlConnection conn = null;
            SqlDataReader dr = null;

            // The cache is emptied before the query, so if the query fails it stays empty or
            // partly filled and the exception goes on to the caller.
            arztDatenDIC.Clear();

            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                SqlCommand cmd = conn.CreateCommand();
                conn.Open();

                cmd.CommandText =
@"SELECT
   ArztNr
 , Titel
 , Vorname
 , Nachname
 , Strasse
 , Plz
 , Ort
FROM
   Stamm..Arzt";
                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    string arztNr = Tools.getStringField(dr, "ArztNr");
                    // If an ArztNr appears more than once, the first row read wins and later ones
                    // are skipped; calling Add with a key already present would throw an
                    // ArgumentException and stop the whole load.
                    if (!arztDatenDIC.ContainsKey(arztNr))
                    {
                        arztDatenDIC.Add(arztNr, new ArztSatz(arztNr, Tools.getStringField(dr, "Titel"), Tools.getStringField(dr, "Vorname"), Tools.getStringField(dr, "Nachname"), Tools.getStringField(dr, "Strasse"), Tools.getStringField(dr, "Plz"), Tools.getStringField(dr, "Ort")));
                    }
                }
            }
            catch (Exception err)
            {
                Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Arztdaten", err);
                // Rethrows after logging so the caller still sees the failure; a bare throw keeps
                // the original stack trace.
                throw;
            }
            finally
            {
                // Runs on success and on error alike, closing the reader before the connection
                // that serves it; both checks are needed because either object may not exist yet
                // if the failure came early.
                if (dr != null)
                {
                    dr.Close();
                }

                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Creates an empty result table. Counts are Int32, amounts and percentage shares are
        /// Double, and the name and address columns are only filled when master data was found for
        /// the doctor.
        /// </summary>
        private DataTable getNewArztTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ArztNr", Type.GetType("System.String"));
            table.Columns.Add("Umsatz", Type.GetType("System.Double"));
            table.Columns.Add("UmsatzAnteil", Type.GetType("System.Double"));
            table.Columns.Add("Zuzahlung", Type.GetType("System.Double"));
            table.Columns.Add("ZuzahlungAnteil", Type.GetType("System.Double"));
            table.Columns.Add("Packungsanzahl", Type.GetType("System.Int32"));
            table.Columns.Add("PackungsanzahlAnteil", Type.GetType("System.Double"));
            table.Columns.Add("Rezeptanzahl", Type.GetType("System.Int32"));
            table.Columns.Add("RezeptanzahlAnteil", Type.GetType("System.Double"));
            table.Columns.Add("RohgewinnNetto", Type.GetType("System.Double"));
            table.Columns.Add("RohgewinnNettoAnteil", Type.GetType("System.Double"));
            table.Columns.Add("Verordnungen", Type.GetType("System.Int32"));
            table.Columns.Add("VerordnungenAnteil", Type.GetType("System.Double"));
            table.Columns.Add("VerordnungenRezept", Type.GetType("System.Double"));
            table.Columns.Add("Rezeptwert_Q", Type.GetType("System.Double"));
            table.Columns.Add("UmsatzSpr", Type.GetType("System.Double"));
            table.Columns.Add("UmsatzSprAnteil", Type.GetType("System.Double"));
            table.Columns.Add("RezeptanzahlSpr", Type.GetType("System.Int32"));
            table.Columns.Add("RezeptanzahlSprAnteil", Type.GetType("System.Double"));
            table.Columns.Add("Rezeptwert_QSpr", Type.GetType("System.Double"));
            // sonstige spalten von ermittelten arztdaten
            table.Columns.Add("Titel", Type.GetType("System.String"));
            table.Columns.Add("Vorname", Type.GetType("System.String"));
            table.Columns.Add("Nachname", Type.GetType("System.String"));
            table.Columns.Add("Strasse", Type.GetType("System.String"));
            table.Columns.Add("Plz", Type.GetType("System.String"));
            table.Columns.Add("Ort", Type.GetType("System.String"));
            // Marks whether master data was found for the row's ArztNr, so rows without a cached
            // record can be told apart.
            table.Columns.Add("IsArzt", Type.GetType("System.Boolean"));
            return table;
        }

        /// <summary>
        /// Adds one row to the given table: raw figures first, then each figure's share of its
        /// total, then master data when arztSatz is not null.
        /// </summary>
        private void setArztRow(string typ, DataTable table, ArztRennerstatistikClientData.ArztAuswertSatz arztAuswertSatz, ArztSatz arztSatz)
        {
            DataRow row = table.NewRow();
            row["ArztNr"] = arztAuswertSatz.ArztNr;
            row["Umsatz"] = Tools.setNullOrValue(arztAuswertSatz.Umsatz);
            row["Packungsanzahl"] = Tools.setNullOrValue(arztAuswertSatz.Packungsanzahl);
            row["Rezeptanzahl"] = Tools.setNullOrValue(arztAuswertSatz.Rezeptanzahl);
            row["RohgewinnNetto"] = Tools.setNullOrValue(arztAuswertSatz.RohgewinnNetto);
            row["Verordnungen"] = Tools.setNullOrValue(arztAuswertSatz.Verordnungen);
            row["VerordnungenRezept"] = Tools.setNullOrValue(arztAuswertSatz.VerordnungenRezept);
            row["Rezeptwert_Q"] = Tools.setNullOrValue(arztAuswertSatz.Rezeptwert_Q);
            row["UmsatzSpr"] = Tools.setNullOrValue(arztAuswertSatz.UmsatzSpr);
            row["RezeptanzahlSpr"] = Tools.setNullOrValue(arztAuswertSatz.RezeptanzahlSpr);
            row["Rezeptwert_QSpr"] = Tools.setNullOrValue(arztAuswertSatz.Rezeptwert_QSpr);
            // anteile ermitteln
            row["UmsatzAnteil"] = Tools.setNullOrValue((arztAuswertSatz.Umsatz * 100d) / umsatzGesamt, 2);
            row["PackungsanzahlAnteil"] = Tools.setNullOrValue((arztAuswertSatz.Packungsanzahl * 100d) / packungsanzahlGesamt, 2);
            row["RezeptanzahlAnteil"] = Tools.setNullOrValue((arztAuswertSatz.Rezeptanzahl * 100d) / rezeptanzahlGesamt, 2);
            row["VerordnungenAnteil"] = Tools.setNullOrValue((arztAuswertSatz.Verordnungen * 100d) / verordnungenGesamt, 2);
            row["RohgewinnNettoAnteil"] = Tools.setNullOrValue((arztAuswertSatz.RohgewinnNetto * 100d) / rohgewinnNettoGesamt, 2);
            row["UmsatzSprAnteil"] = Tools.setNullOrValue((arztAuswertSatz.UmsatzSpr * 100d) / umsatzSprGesamt, 2);
            row["RezeptanzahlSprAnteil"] = Tools.setNullOrValue((arztAuswertSatz.RezeptanzahlSpr * 100d) / rezeptanzahlSprGesamt, 2);
            // With no master-data record, the ArztNr from the evaluation record stays in the row
            // and the name and address columns are left unset.
            if (arztSatz != null)
            {
                // arztdaten
                row["ArztNr"] = arztSatz.ArztNr;
                row["Titel"] = arztSatz.Titel;
                row["Vorname"] = arztSatz.Vorname;
                row["Nachname"] = arztSatz.Nachname;
                row["Strasse"] = arztSatz.Strasse;
                row["Plz"] = arztSatz.Plz;
                row["Ort"] = arztSatz.Ort;
                row["IsArzt"] = true;
            }
            else
            {
                row["IsArzt"] = false;
            }

            // The row is attached only after all fields are set, so an exception earlier in this
            // method leaves no half-filled row in the table.
            table.Rows.Add(row);
        }

        private void BetriebsstaettenRennerstatistikForm_Load(object sender, EventArgs e)
        {
            // Restores the window position when the form loads.
            WindowMemory.LoadPosition(this);
        }

    }
}
