/*
 * Builds the DataTables behind the pharmacy ranking grids, fills them one row at a time from
 * evaluation records, and tracks which grid and print caption belong to the visible tab. The two
 * factory methods set the column schemas. The three row writers copy raw figures, compute
 * percentage shares against total fields held on the form, and attach pharmacy master data or
 * group names from a lookup dictionary. Those totals and apoGrpDatenDIC have to be filled before
 * any row is written, because every share divides by a total. The tab-change handler keeps
 * activeGrid and textDruck current, and the save button exports whichever grid that handler last
 * chose.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region Erzeugung

        /// <summary>
        /// Schema for the cumulative pharmacy grid. It has a block of base figures with their share
        /// columns, a parallel block suffixed _V, a block suffixed _P, then the address fields and
        /// the IsApotheken flag. Count columns are Int32 in the base and _V blocks but Double in
        /// the _P block, so _P values can hold fractions. Every column name that
        /// setKumuApothekenRow writes must exist here, because the DataRow indexer throws
        /// ArgumentException for an unknown column.
        /// </summary>
        DataTable getNewKumuApothekenTable()
        {
            // Type.GetType with a full System type name resolves to the same Type as typeof. Each
            // column therefore gets a fixed CLR type, and values stored later must convert to it.
            // A new row starts with DBNull in every column, so any column a writer skips stays
            // DBNull.
            return new DataTable()
            {
                Columns =
                {
                    { "ApoIK", Type.GetType("System.Int32") },
                    { "Umsatz", Type.GetType("System.Double") },
                    { "UmsatzAnteil", Type.GetType("System.Double") },
                    { "UmsatzOSpr", Type.GetType("System.Double") },
                    { "UmsatzOSprAnteil", Type.GetType("System.Double") },
                    { "Zuzahlung", Type.GetType("System.Double") },
                    { "ZuzahlungAnteil", Type.GetType("System.Double") },
                    { "Packungsanzahl", Type.GetType("System.Int32") },
                    { "PackungsanzahlAnteil", Type.GetType("System.Double") },
                    { "Rezeptanzahl", Type.GetType("System.Int32") },
                    { "RezeptanzahlAnteil", Type.GetType("System.Double") },
                    { "RohgewinnNetto", Type.GetType("System.Double") },
                    { "RohgewinnNettoAnteil", Type.GetType("System.Double") },
                    { "Verordnungen", Type.GetType("System.Int32") },
                    { "VerordnungenAnteil", Type.GetType("System.Double") },
                    { "VerordnungenRezept", Type.GetType("System.Double") },
                    { "Rezeptwert_Q", Type.GetType("System.Double") },
                    { "UmsatzSpr", Type.GetType("System.Double") },
                    { "UmsatzSprAnteil", Type.GetType("System.Double") },
                    { "RezeptanzahlSpr", Type.GetType("System.Int32") },
                    { "RezeptanzahlSprAnteil", Type.GetType("System.Double") },
                    { "Rezeptwert_QSpr", Type.GetType("System.Double") },
                    { "Umsatz_V", Type.GetType("System.Double") },
                    { "UmsatzAnteil_V", Type.GetType("System.Double") },
                    { "UmsatzOSpr_V", Type.GetType("System.Double") },
                    { "UmsatzOSprAnteil_V", Type.GetType("System.Double") },
                    { "Zuzahlung_V", Type.GetType("System.Double") },
                    { "ZuzahlungAnteil_V", Type.GetType("System.Double") },
                    { "Packungsanzahl_V", Type.GetType("System.Int32") },
                    { "PackungsanzahlAnteil_V", Type.GetType("System.Double") },
                    { "Rezeptanzahl_V", Type.GetType("System.Int32") },
                    { "RezeptanzahlAnteil_V", Type.GetType("System.Double") },
                    { "RohgewinnNetto_V", Type.GetType("System.Double") },
                    { "RohgewinnNettoAnteil_V", Type.GetType("System.Double") },
                    { "Verordnungen_V", Type.GetType("System.Int32") },
                    { "VerordnungenAnteil_V", Type.GetType("System.Double") },
                    { "VerordnungenRezept_V", Type.GetType("System.Double") },
                    { "Rezeptwert_Q_V", Type.GetType("System.Double") },
                    { "UmsatzSpr_V", Type.GetType("System.Double") },
                    { "UmsatzSprAnteil_V", Type.GetType("System.Double") },
                    { "RezeptanzahlSpr_V", Type.GetType("System.Int32") },
                    { "RezeptanzahlSprAnteil_V", Type.GetType("System.Double") },
                    { "Rezeptwert_QSpr_V", Type.GetType("System.Double") },
                    { "Umsatz_P", Type.GetType("System.Double") },
                    { "UmsatzAnteil_P", Type.GetType("System.Double") },
                    { "UmsatzOSpr_P", Type.GetType("System.Double") },
                    { "UmsatzOSprAnteil_P", Type.GetType("System.Double") },
                    { "Zuzahlung_P", Type.GetType("System.Double") },
                    { "ZuzahlungAnteil_P", Type.GetType("System.Double") },
                    { "Packungsanzahl_P", Type.GetType("System.Double") },
                    { "PackungsanzahlAnteil_P", Type.GetType("System.Double") },
                    { "Rezeptanzahl_P", Type.GetType("System.Double") },
                    { "RezeptanzahlAnteil_P", Type.GetType("System.Double") },
                    { "RohgewinnNetto_P", Type.GetType("System.Double") },
                    { "Verordnungen_P", Type.GetType("System.Double") },
                    { "VerordnungenRezept_P", Type.GetType("System.Double") },
                    { "Rezeptwert_Q_P", Type.GetType("System.Double") },
                    { "UmsatzSpr_P", Type.GetType("System.Double") },
                    { "UmsatzSprAnteil_P", Type.GetType("System.Double") },
                    { "RezeptanzahlSpr_P", Type.GetType("System.Double") },
                    { "Rezeptwert_QSpr_P", Type.GetType("System.Double") },
                    { "ApoName", Type.GetType("System.String") },
                    { "Strasse", Type.GetType("System.String") },
                    { "Plz", Type.GetType("System.String") },
                    { "Ort", Type.GetType("System.String") },
                    { "IsApotheken", Type.GetType("System.Boolean") }
                }
            };
        }

        /// <summary>
        /// Schema for the group overview, keyed by ApoGrNr together with the group's display name.
        /// It holds only base figures and their share columns: there are no _V or _P blocks and no
        /// address or IsApotheken columns. Share columns that setGrpGrpRow does not write, such as
        /// ZuzahlungAnteil, stay DBNull.
        /// </summary>
        DataTable getNewGrpGrpTable()
        {
            return new DataTable()
            {
                Columns =
                {
                    { "ApoGrNr", Type.GetType("System.Int32") },
                    { "Gruppenname", Type.GetType("System.String") },
                    { "Umsatz", Type.GetType("System.Double") },
                    { "UmsatzAnteil", Type.GetType("System.Double") },
                    { "UmsatzOSpr", Type.GetType("System.Double") },
                    { "UmsatzOSprAnteil", Type.GetType("System.Double") },
                    { "Zuzahlung", Type.GetType("System.Double") },
                    { "ZuzahlungAnteil", Type.GetType("System.Double") },
                    { "Packungsanzahl", Type.GetType("System.Int32") },
                    { "PackungsanzahlAnteil", Type.GetType("System.Double") },
                    { "Rezeptanzahl", Type.GetType("System.Int32") },
                    { "RezeptanzahlAnteil", Type.GetType("System.Double") },
                    { "RohgewinnNetto", Type.GetType("System.Double") },
                    { "Verordnungen", Type.GetType("System.Int32") },
                    { "VerordnungenRezept", Type.GetType("System.Double") },
                    { "Rezeptwert_Q", Type.GetType("System.Double") },
                    { "UmsatzSpr", Type.GetType("System.Double") },
                    { "UmsatzSprAnteil", Type.GetType("System.Double") },
                    { "RezeptanzahlSpr", Type.GetType("System.Int32") },
                    { "Rezeptwert_QSpr", Type.GetType("System.Double") }
                }
            };
        }
        #endregion

        #region Daten in Tabelle schreiben
        /// <summary>
        /// Appends one period row for a single pharmacy. Raw figures are copied first. Each share
        /// is then the figure times 100 divided by the matching period total field, so Umsatz 250
        /// with umsatzGesamt 1000 gives 25. The target table must contain the base columns plus
        /// ApoName, Strasse, Plz, Ort and IsApotheken. Zuzahlung and any _V or _P columns are not
        /// written and stay DBNull.
        /// </summary>
        void setApothekenRow(
            DataTable table,
            ApothekenRennerstatistikClientData.ApothekenAuswertSatz apothekenAuswertSatz,
            ApothekenSatz apothekenSatz)
        {
            DataRow dataRow = table.NewRow();

            // ApoIK comes from the evaluation record so the row keeps its key even when no master
            // data is supplied. The branch below may overwrite it with the master record's value.
            dataRow["ApoIK"] = apothekenAuswertSatz.ApoIK;
            dataRow["Umsatz"] = Tools.setNullOrValue(apothekenAuswertSatz.Umsatz);
            dataRow["UmsatzoSpr"] = Tools.setNullOrValue(apothekenAuswertSatz.UmsatzOSpr);
            dataRow["Packungsanzahl"] = Tools.setNullOrValue(apothekenAuswertSatz.Packungsanzahl);
            dataRow["Rezeptanzahl"] = Tools.setNullOrValue(apothekenAuswertSatz.Rezeptanzahl);
            dataRow["RohgewinnNetto"] = Tools.setNullOrValue(apothekenAuswertSatz.RohgewinnNetto);
            dataRow["Verordnungen"] = Tools.setNullOrValue(apothekenAuswertSatz.Verordnungen);
            dataRow["VerordnungenRezept"] = Tools.setNullOrValue(apothekenAuswertSatz.VerordnungenRezept);
            dataRow["Rezeptwert_Q"] = Tools.setNullOrValue(apothekenAuswertSatz.Rezeptwert_Q);
            dataRow["UmsatzSpr"] = Tools.setNullOrValue(apothekenAuswertSatz.UmsatzSpr);
            dataRow["RezeptanzahlSpr"] = Tools.setNullOrValue(apothekenAuswertSatz.RezeptanzahlSpr);
            dataRow["Rezeptwert_QSpr"] = Tools.setNullOrValue(apothekenAuswertSatz.Rezeptwert_QSpr);

            // Multiplying by 100.0 makes the whole expression floating-point, so a zero total does
            // not raise DivideByZeroException and yields infinity or NaN instead. The result goes
            // to Tools.setNullOrValue together with the second argument 2.
            dataRow["UmsatzAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.Umsatz * 100.0 / umsatzGesamt, 2);
            dataRow["UmsatzOSprAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.UmsatzOSpr * 100.0 / umsatzOSprGesamt, 2);
            dataRow["PackungsanzahlAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.Packungsanzahl * 100.0 / packungsanzahlGesamt, 2);
            dataRow["RezeptanzahlAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.Rezeptanzahl * 100.0 / rezeptanzahlGesamt, 2);
            dataRow["VerordnungenAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.Verordnungen * 100.0 / verordnungenGesamt, 2);
            dataRow["RohgewinnNettoAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.RohgewinnNetto * 100.0 / rohgewinnNettoGesamt, 2);
            dataRow["UmsatzSprAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.UmsatzSpr * 100.0 / umsatzSprGesamt, 2);
            dataRow["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(apothekenAuswertSatz.RezeptanzahlSpr * 100.0 / rezeptanzahlSprGesamt, 2);

            // With master data, the row gets name and address and IsApotheken is true. Without it,
            // the address cells stay DBNull and the flag is false. The flag, not an empty name,
            // therefore marks whether master data was found.
            if (apothekenSatz != null)
            {
                dataRow["ApoIK"] = apothekenSatz.ApoIK;
                dataRow["ApoName"] = apothekenSatz.ApoName;
                dataRow["Strasse"] = apothekenSatz.Strasse;
                dataRow["Plz"] = apothekenSatz.Plz;
                dataRow["Ort"] = apothekenSatz.Ort;
                dataRow["IsApotheken"] = true;
            }
            else
            {
                dataRow["IsApotheken"] = false;
            }

            // NewRow only creates a detached row with the table's schema. Nothing appears in the
            // table or in a bound grid until Rows.Add.
            table.Rows.Add(dataRow);
        }

        /// <summary>
        /// Cumulative counterpart of setApothekenRow, for a table shaped like
        /// getNewKumuApothekenTable. It writes the same base figures, but its shares divide by the
        /// kumu totals instead of the period totals. It then fills the _V block, whose shares use
        /// separate kumu _VGesamt totals, and copies the _P figures without dividing them. All
        /// sixteen of these total fields must hold the current data's values before any rows are
        /// added.
        /// </summary>
        void setKumuApothekenRow(
            DataTable table,
            ApothekenRennerstatistikClientData.KumuApothekenAuswertSatz kumuApothekenAuswertSatz,
            ApothekenSatz apothekenSatz)
        {
            DataRow dataRow = table.NewRow();

            dataRow["ApoIK"] = kumuApothekenAuswertSatz.ApoIK;
            dataRow["Umsatz"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Umsatz);
            dataRow["UmsatzOSpr"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzOSpr);
            dataRow["Packungsanzahl"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Packungsanzahl);
            dataRow["Rezeptanzahl"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptanzahl);
            dataRow["RohgewinnNetto"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RohgewinnNetto);
            dataRow["Verordnungen"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Verordnungen);
            dataRow["VerordnungenRezept"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.VerordnungenRezept);
            dataRow["Rezeptwert_Q"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_Q);
            dataRow["UmsatzSpr"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzSpr);
            dataRow["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RezeptanzahlSpr);
            dataRow["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_QSpr);

            // Example: Packungsanzahl 40 against kumuPackungsanzahlGesamt 160 gives 40 * 100.0 /
            // 160 = 25, stored in PackungsanzahlAnteil.
            dataRow["UmsatzAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Umsatz * 100.0 / kumuUmsatzGesamt, 2);
            dataRow["UmsatzOSprAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzOSpr * 100.0 / kumuUmsatzOSprGesamt, 2);
            dataRow["PackungsanzahlAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Packungsanzahl * 100.0 / kumuPackungsanzahlGesamt, 2);
            dataRow["RezeptanzahlAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptanzahl * 100.0 / kumuRezeptanzahlGesamt, 2);
            dataRow["VerordnungenAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Verordnungen * 100.0 / kumuVerordnungenGesamt, 2);
            dataRow["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RohgewinnNetto * 100.0 / kumuRohgewinnNettoGesamt, 2);
            dataRow["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzSpr * 100.0 / kumuUmsatzSprGesamt, 2);
            dataRow["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RezeptanzahlSpr * 100.0 / kumuRezeptanzahlSprGesamt, 2);

            // The _V figures are copied the same way as the base figures, into the Int32 or Double
            // columns declared for them in the schema.
            dataRow["Umsatz_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Umsatz_V);
            dataRow["UmsatzOSpr_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzOSpr_V);
            dataRow["Packungsanzahl_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Packungsanzahl_V);
            dataRow["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptanzahl_V);
            dataRow["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RohgewinnNetto_V);
            dataRow["Verordnungen_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Verordnungen_V);
            dataRow["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.VerordnungenRezept_V);
            dataRow["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_Q_V);
            dataRow["UmsatzSpr_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzSpr_V);
            dataRow["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RezeptanzahlSpr_V);
            dataRow["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_QSpr_V);

            // Each _V share uses its own _V total. For example, Umsatz_V 50 against
            // kumuUmsatz_VGesamt 200 gives 25, independent of the base UmsatzAnteil of the same
            // row.
            dataRow["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Umsatz_V * 100.0 / kumuUmsatz_VGesamt, 2);
            dataRow["UmsatzOSprAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzOSpr_V * 100.0 / kumuUmsatzOSpr_VGesamt, 2);
            dataRow["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Packungsanzahl_V * 100.0 / kumuPackungsanzahl_VGesamt, 2);
            dataRow["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptanzahl_V * 100.0 / kumuRezeptanzahl_VGesamt, 2);
            dataRow["VerordnungenAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Verordnungen_V * 100.0 / kumuVerordnungen_VGesamt, 2);
            dataRow["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RohgewinnNetto_V * 100.0 / kumuRohgewinnNetto_VGesamt, 2);
            dataRow["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzSpr_V * 100.0 / kumuUmsatzSpr_VGesamt, 2);
            dataRow["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RezeptanzahlSpr_V * 100.0 / kumuRezeptanzahlSpr_VGesamt, 2);

            // _P values are not divided by any total. They pass through Tools.setNullOrValue with
            // the same argument 2 as the shares, into columns that are all Double.
            dataRow["Umsatz_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Umsatz_P, 2);
            dataRow["UmsatzOSpr_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzOSpr_P, 2);
            dataRow["Packungsanzahl_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Packungsanzahl_P, 2);
            dataRow["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptanzahl_P, 2);
            dataRow["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RohgewinnNetto_P, 2);
            dataRow["Verordnungen_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Verordnungen_P, 2);
            dataRow["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.VerordnungenRezept_P, 2);
            dataRow["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_Q_P, 2);
            dataRow["UmsatzSpr_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.UmsatzSpr_P, 2);
            dataRow["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.RezeptanzahlSpr_P, 2);
            dataRow["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuApothekenAuswertSatz.Rezeptwert_QSpr_P, 2);

            // Same master-data merge as in setApothekenRow. ApoIK is replaced by the master
            // record's value, and IsApotheken records whether a master record was supplied.
            if (apothekenSatz != null)
            {
                dataRow["ApoIK"] = apothekenSatz.ApoIK;
                dataRow["ApoName"] = apothekenSatz.ApoName;
                dataRow["Strasse"] = apothekenSatz.Strasse;
                dataRow["Plz"] = apothekenSatz.Plz;
                dataRow["Ort"] = apothekenSatz.Ort;
                dataRow["IsApotheken"] = true;
            }
            else
            {
                dataRow["IsApotheken"] = false;
            }

            table.Rows.Add(dataRow);
        }

        /// <summary>
        /// Appends one row for a pharmacy group to a table shaped like getNewGrpGrpTable. The group
        /// name comes from apoGrpDatenDIC. The shares use the same period totals as
        /// setApothekenRow, so group shares and single-pharmacy shares from one evaluation rest on
        /// a common base.
        /// </summary>
        void setGrpGrpRow(
            DataTable table,
            GrpGrpAuswertSatz grpGrpAuswertSatz)
        {
            DataRow dataRow = table.NewRow();

            dataRow["ApoGrNr"] = grpGrpAuswertSatz.ApoGrNr;
            Apothekengruppe apoGrp;
            // TryGetValue returns false instead of throwing for a group number missing from the
            // dictionary. Such a row is still added, with Gruppenname left as DBNull.
            if (apoGrpDatenDIC.TryGetValue(grpGrpAuswertSatz.ApoGrNr, out apoGrp))
            {
                dataRow["Gruppenname"] = apoGrp.ApoGruppenname;
            }
            dataRow["Umsatz"] = Tools.setNullOrValue(grpGrpAuswertSatz.Umsatz);
            dataRow["UmsatzOSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzOSpr);
            dataRow["Packungsanzahl"] = Tools.setNullOrValue(grpGrpAuswertSatz.Packungsanzahl);
            dataRow["Rezeptanzahl"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptanzahl);
            dataRow["RohgewinnNetto"] = Tools.setNullOrValue(grpGrpAuswertSatz.RohgewinnNetto);
            dataRow["Verordnungen"] = Tools.setNullOrValue(grpGrpAuswertSatz.Verordnungen);
            dataRow["VerordnungenRezept"] = Tools.setNullOrValue(grpGrpAuswertSatz.VerordnungenRezept);
            dataRow["Rezeptwert_Q"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptwert_Q);
            dataRow["UmsatzSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzSpr);
            dataRow["RezeptanzahlSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.RezeptanzahlSpr);
            dataRow["Rezeptwert_QSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptwert_QSpr);

            // Only these five shares are computed for groups. The other share columns of the group
            // table stay DBNull.
            dataRow["UmsatzAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Umsatz * 100.0 / umsatzGesamt, 2);
            dataRow["UmsatzOSprAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzOSpr * 100.0 / umsatzOSprGesamt, 2);
            dataRow["PackungsanzahlAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Packungsanzahl * 100.0 / packungsanzahlGesamt, 2);
            dataRow["RezeptanzahlAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptanzahl * 100.0 / rezeptanzahlGesamt, 2);
            dataRow["UmsatzSprAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzSpr * 100.0 / umsatzSprGesamt, 2);

            table.Rows.Add(dataRow);
        }
        #endregion




        /// <summary>
        /// Keeps the print state in step with the visible tab: activeGrid receives the grid of the
        /// selected page, and textDruck receives the caption used for printing. On the cumulative
        /// page, the nested tcKumu decides which grid becomes active. If none of the listed pages
        /// matches, activeGrid and textDruck keep their previous values.
        /// </summary>
        void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // isPrintZeitraum is true on every top-level page except the cumulative one. It is set
            // before the branches, so it is correct even when no branch below matches.
            isPrintZeitraum = tcTabControl.SelectedTabPage != tpKumu;

            if (tcTabControl.SelectedTabPage == tpAlle)
            {
                activeGrid = grAlleApotheken;
                textDruck = "Apothekenübersicht aller Apotheken";
            }
            else if (tcTabControl.SelectedTabPage == tpApothekenGrp)
            {
                activeGrid = grApothekenGrpGrp;
                textDruck = "Apothekengruppenübersicht";
            }
            else if (tcTabControl.SelectedTabPage == tpKumu)
            {
                // Each sub-page of tcKumu maps to its own grid. A new sub-page therefore needs its
                // own branch here, or selecting it leaves the previous grid active.
                if (tcKumu.SelectedTabPage == tpKumuAlle)
                {
                    activeGrid = grKumuAlle;
                    // The caption is the cumulative tab's text without its first character, then a
                    // line break, then the sub-page text. For texts "XKumu" and "Alle" this gives
                    // "Kumu" + CRLF + "Alle". Substring(1) throws ArgumentOutOfRangeException if
                    // tpKumu.Text is empty.
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuAlle.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuPackungsanzahl)
                {
                    activeGrid = grKumuPackungsanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuPackungsanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatz)
                {
                    activeGrid = grKumuUmsatz;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatz.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahl)
                {
                    activeGrid = grKumuRezeptanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_Q)
                {
                    activeGrid = grKumuRezeptwert_Q;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_Q.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungen)
                {
                    activeGrid = grKumuVerordnungen;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungen.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungenRezept)
                {
                    activeGrid = grKumuVerordnungenRezept;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungenRezept.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRohgewinnNetto)
                {
                    activeGrid = grKumuRohgewinnNetto;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRohgewinnNetto.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatzSpr)
                {
                    activeGrid = grKumuUmsatzSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatzSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahlSpr)
                {
                    activeGrid = grKumuRezeptanzahlSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahlSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_QSpr)
                {
                    activeGrid = grKumuRezeptwert_QSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_QSpr.Text;
                }
            }

            // CM_PositionChanged runs for every page except the group overview, called with a null
            // sender and null arguments. It runs after activeGrid has been updated above, so
            // anything it reads from activeGrid already refers to the newly selected page.
            if (tcTabControl.SelectedTabPage != tpApothekenGrp)
            {
                CM_PositionChanged(null, null);
            }
        }

        /// <summary>
        /// Opens the export dialog for whatever grid the tab handler last stored in activeGrid. The
        /// export therefore follows the most recent tab selection, not the control that has focus.
        /// </summary>
        void btSpeichern_Click(object sender, EventArgs e)
        {
            // While isAufbereitung is true, the click returns at once and no export dialog opens.
            if (isAufbereitung == true) return;
            // ShowDialog with this as owner makes the export window modal to the form, so the
            // handler returns only after the dialog closes.
            new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
        }
    }
}
