/*
 * Defines the empty DataTable layouts that feed the form's grids, fills them one row at a time
 * from evaluation records, and handles the form's events. Each row setter copies the record's
 * figures and derives percentage shares from form-level total fields, so those totals must be
 * computed before any row is added. If a matching master record is supplied, the setter adds that
 * record's name and address and sets the IsKostentraeger flag, which separates rows whose IK is in
 * the master data from the rest. The tab handler keeps activeGrid and textDruck in step with the
 * visible page, and the save button exports whichever grid activeGrid holds. The isAufbereitung
 * flag blocks re-selection and export while it is true.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class KostentraegerRennerstatistikForm : XtraForm {
        /// <summary>
        /// Builds the schema for the per-cost-bearer grids: the IK key, absolute figures each
        /// paired with an Anteil share column, the two per-prescription ratios, the Spr figures,
        /// and the address columns taken from the master data. Type.GetType with a full framework
        /// type name resolves to the same type as typeof, for example typeof(int) for
        /// "System.Int32". Column names must match the strings used in setKostentraegerRow exactly
        /// or differ only in case. The method returns a new table on every call, so callers own it.
        /// </summary>
        private DataTable getNewKostentraegerTable() {
            return new DataTable {
                Columns = {
                {"KostentraegerIK", Type.GetType("System.Int32")},
                {"Umsatz", Type.GetType("System.Double")},
                {"UmsatzAnteil", Type.GetType("System.Double")},
                {"UmsatzOSpr", Type.GetType("System.Double")},
                {"UmsatzOSprAnteil", Type.GetType("System.Double")},
                {"Zuzahlung", Type.GetType("System.Double")},
                {"ZuzahlungAnteil", Type.GetType("System.Double")},
                {"Packungsanzahl", Type.GetType("System.Int32")},
                {"PackungsanzahlAnteil", Type.GetType("System.Double")},
                {"Rezeptanzahl", Type.GetType("System.Int32")},
                {"RezeptanzahlAnteil", Type.GetType("System.Double")},
                {"RohgewinnNetto", Type.GetType("System.Double")},
                {"RohgewinnNettoAnteil", Type.GetType("System.Double")},
                {"Verordnungen", Type.GetType("System.Int32")},
                {"VerordnungenAnteil", Type.GetType("System.Double")},
                {"VerordnungenRezept", Type.GetType("System.Double")},
                {"Rezeptwert_Q", Type.GetType("System.Double")},
                {"UmsatzSpr", Type.GetType("System.Double")},
                {"UmsatzSprAnteil", Type.GetType("System.Double")},
                {"RezeptanzahlSpr", Type.GetType("System.Int32")},
                {"RezeptanzahlSprAnteil", Type.GetType("System.Double")},
                {"Rezeptwert_QSpr", Type.GetType("System.Double")},
                {"KassenName", Type.GetType("System.String")},
                {"Strasse", Type.GetType("System.String")},
                {"Plz", Type.GetType("System.String")},
                {"Ort", Type.GetType("System.String")},
                {"IsKostentraeger", Type.GetType("System.Boolean")}
                }
            };
        }

        /// <summary>
        /// Cumulative variant of the cost-bearer schema, holding three parallel column sets: the
        /// unsuffixed figures, an _V set with its own shares, and a _P set. In the _P set even the
        /// count columns are Double, while their _V counterparts stay Int32. The _P set has no
        /// share column for every figure, and setKumuKostentraegerRow writes none of the _P share
        /// columns that do exist. The address columns and the IsKostentraeger flag match the
        /// non-cumulative table, so grids can treat both tables alike for those fields.
        /// </summary>
        private DataTable getNewKumuKostentraegerTable() {
            return new DataTable {
                Columns = {
                {"KostentraegerIK", Type.GetType("System.Int32")},
                {"Umsatz", Type.GetType("System.Double")},
                {"UmsatzAnteil", Type.GetType("System.Double")},
                {"UmsatzOSpr", Type.GetType("System.Double")},
                {"UmsatzOSprAnteil", Type.GetType("System.Double")},
                {"Zuzahlung", Type.GetType("System.Double")},
                {"ZuzahlungAnteil", Type.GetType("System.Double")},
                {"Packungsanzahl", Type.GetType("System.Int32")},
                {"PackungsanzahlAnteil", Type.GetType("System.Double")},
                {"Rezeptanzahl", Type.GetType("System.Int32")},
                {"RezeptanzahlAnteil", Type.GetType("System.Double")},
                {"RohgewinnNetto", Type.GetType("System.Double")},
                {"RohgewinnNettoAnteil", Type.GetType("System.Double")},
                {"Verordnungen", Type.GetType("System.Int32")},
                {"VerordnungenAnteil", Type.GetType("System.Double")},
                {"VerordnungenRezept", Type.GetType("System.Double")},
                {"Rezeptwert_Q", Type.GetType("System.Double")},
                {"UmsatzSpr", Type.GetType("System.Double")},
                {"UmsatzSprAnteil", Type.GetType("System.Double")},
                {"RezeptanzahlSpr", Type.GetType("System.Int32")},
                {"RezeptanzahlSprAnteil", Type.GetType("System.Double")},
                {"Rezeptwert_QSpr", Type.GetType("System.Double")},
                {"Umsatz_V", Type.GetType("System.Double")},
                {"UmsatzAnteil_V", Type.GetType("System.Double")},
                {"UmsatzOSpr_V", Type.GetType("System.Double")},
                {"UmsatzOSprAnteil_V", Type.GetType("System.Double")},
                {"Zuzahlung_V", Type.GetType("System.Double")},
                {"ZuzahlungAnteil_V", Type.GetType("System.Double")},
                {"Packungsanzahl_V", Type.GetType("System.Int32")},
                {"PackungsanzahlAnteil_V", Type.GetType("System.Double")},
                {"Rezeptanzahl_V", Type.GetType("System.Int32")},
                {"RezeptanzahlAnteil_V", Type.GetType("System.Double")},
                {"RohgewinnNetto_V", Type.GetType("System.Double")},
                {"RohgewinnNettoAnteil_V", Type.GetType("System.Double")},
                {"Verordnungen_V", Type.GetType("System.Int32")},
                {"VerordnungenAnteil_V", Type.GetType("System.Double")},
                {"VerordnungenRezept_V", Type.GetType("System.Double")},
                {"Rezeptwert_Q_V", Type.GetType("System.Double")},
                {"UmsatzSpr_V", Type.GetType("System.Double")},
                {"UmsatzSprAnteil_V", Type.GetType("System.Double")},
                {"RezeptanzahlSpr_V", Type.GetType("System.Int32")},
                {"RezeptanzahlSprAnteil_V", Type.GetType("System.Double")},
                {"Rezeptwert_QSpr_V", Type.GetType("System.Double")},
                {"Umsatz_P", Type.GetType("System.Double")},
                {"UmsatzAnteil_P", Type.GetType("System.Double")},
                {"UmsatzOSpr_P", Type.GetType("System.Double")},
                {"UmsatzOSprAnteil_P", Type.GetType("System.Double")},
                {"Zuzahlung_P", Type.GetType("System.Double")},
                {"ZuzahlungAnteil_P", Type.GetType("System.Double")},
                {"Packungsanzahl_P", Type.GetType("System.Double")},
                {"PackungsanzahlAnteil_P", Type.GetType("System.Double")},
                {"Rezeptanzahl_P", Type.GetType("System.Double")},
                {"RezeptanzahlAnteil_P", Type.GetType("System.Double")},
                {"RohgewinnNetto_P", Type.GetType("System.Double")},
                {"Verordnungen_P", Type.GetType("System.Double")},
                {"VerordnungenRezept_P", Type.GetType("System.Double")},
                {"Rezeptwert_Q_P", Type.GetType("System.Double")},
                {"UmsatzSpr_P", Type.GetType("System.Double")},
                {"UmsatzSprAnteil_P", Type.GetType("System.Double")},
                {"RezeptanzahlSpr_P", Type.GetType("System.Double")},
                {"Rezeptwert_QSpr_P", Type.GetType("System.Double")},
                {"KassenName", Type.GetType("System.String")},
                {"Strasse", Type.GetType("System.String")},
                {"Plz", Type.GetType("System.String")},
                {"Ort", Type.GetType("System.String")},
                {"IsKostentraeger", Type.GetType("System.Boolean")}
                }
            };
        }

        #region diverse Grid-Tabellen
        /// <summary>
        /// Schema for the group-level grid: GrNr and Gruppenname identify a group, followed by the
        /// same figure and share columns as the cost-bearer table, except that RohgewinnNetto,
        /// Verordnungen and RezeptanzahlSpr have no share column here.
        /// </summary>
        private DataTable getNewGrpGrpTable() {
            return new DataTable {
                Columns = {
                {"GrNr", Type.GetType("System.Int32")},
                {"Gruppenname", Type.GetType("System.String")},
                {"Umsatz", Type.GetType("System.Double")},
                {"UmsatzAnteil", Type.GetType("System.Double")},
                {"UmsatzOSpr", Type.GetType("System.Double")},
                {"UmsatzOSprAnteil", Type.GetType("System.Double")},
                {"Zuzahlung", Type.GetType("System.Double")},
                {"ZuzahlungAnteil", Type.GetType("System.Double")},
                {"Packungsanzahl", Type.GetType("System.Int32")},
                {"PackungsanzahlAnteil", Type.GetType("System.Double")},
                {"Rezeptanzahl", Type.GetType("System.Int32")},
                {"RezeptanzahlAnteil", Type.GetType("System.Double")},
                {"RohgewinnNetto", Type.GetType("System.Double")},
                {"Verordnungen", Type.GetType("System.Int32")},
                {"VerordnungenRezept", Type.GetType("System.Double")},
                {"Rezeptwert_Q", Type.GetType("System.Double")},
                {"UmsatzSpr", Type.GetType("System.Double")},
                {"UmsatzSprAnteil", Type.GetType("System.Double")},
                {"RezeptanzahlSpr", Type.GetType("System.Int32")},
                {"Rezeptwert_QSpr", Type.GetType("System.Double")}
                }
            };
        }

        /// <summary>
        /// Schema for the group-to-item grid: group key and name, a product row keyed by a 64-bit
        /// PZN with four descriptive text columns, and each figure both as a Gesamt value and as a
        /// plain value. RezeptanzahlGesamt has no plain counterpart.
        /// </summary>
        private DataTable getNewGrpBtrTable() {
            return new DataTable {
                Columns = {
                {"GrNr", Type.GetType("System.Int32")},
                {"Gruppenname", Type.GetType("System.String")},
                {"PZN", Type.GetType("System.Int64")},
                {"Kurzname", Type.GetType("System.String")},
                {"Form", Type.GetType("System.String")},
                {"Menge", Type.GetType("System.String")},
                {"Einheit", Type.GetType("System.String")},
                {"UmsatzGesamt", Type.GetType("System.Double")},
                {"Umsatz", Type.GetType("System.Double")},
                {"PackungsanzahlGesamt", Type.GetType("System.Int32")},
                {"Packungsanzahl", Type.GetType("System.Int32")},
                {"RezeptanzahlGesamt", Type.GetType("System.Int32")}
                }
            };
        }
        #endregion

        /// <summary>
        /// Turns one evaluation record into a row of a table built by getNewKostentraegerTable and
        /// appends it. kostentraegerSatz may be null; the row is still added, but its address
        /// columns stay DBNull and IsKostentraeger is false. Zuzahlung and ZuzahlungAnteil are
        /// never written here, so every row leaves them DBNull.
        /// </summary>
        private void setKostentraegerRow(DataTable table, KostentraegerRennerstatistikClientData.KostentraegerAuswertSatz kostentraegerAuswertSatz, KostentraegerSatz kostentraegerSatz) {
            DataRow dr = table.NewRow();
            // Set first from the evaluation record, so rows without a master record still carry an
            // IK; a master record, if present, overwrites it further down.
            dr["KostentraegerIK"] = kostentraegerAuswertSatz.KostentraegerIK;

            dr["Umsatz"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Umsatz);
            dr["UmsatzoSpr"] = Tools.setNullOrValue(kostentraegerAuswertSatz.UmsatzOSpr);
            dr["Packungsanzahl"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Packungsanzahl);
            dr["Rezeptanzahl"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Rezeptanzahl);
            dr["RohgewinnNetto"] = Tools.setNullOrValue(kostentraegerAuswertSatz.RohgewinnNetto);
            dr["Verordnungen"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Verordnungen);
            dr["VerordnungenRezept"] = Tools.setNullOrValue(kostentraegerAuswertSatz.VerordnungenRezept);
            dr["Rezeptwert_Q"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Rezeptwert_Q);
            dr["UmsatzSpr"] = Tools.setNullOrValue(kostentraegerAuswertSatz.UmsatzSpr);
            dr["RezeptanzahlSpr"] = Tools.setNullOrValue(kostentraegerAuswertSatz.RezeptanzahlSpr);
            dr["Rezeptwert_QSpr"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Rezeptwert_QSpr);

            // Each share is the record's value as a percentage of the form-level total, passed to
            // Tools.setNullOrValue with 2 as its second argument. Example: Umsatz 250 with
            // umsatzGesamt 1000 gives 250 * 100 / 1000 = 25. Because 100d makes the arithmetic
            // floating point, a zero total does not throw; it yields Infinity or NaN before the
            // helper sees it. The totals must already match the current data set when this runs.
            dr["UmsatzAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Umsatz * 100d / umsatzGesamt, 2);
            dr["UmsatzOSprAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.UmsatzOSpr * 100d / umsatzOSprGesamt, 2);
            dr["PackungsanzahlAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Packungsanzahl * 100d / packungsanzahlGesamt, 2);
            dr["RezeptanzahlAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Rezeptanzahl * 100d / rezeptanzahlGesamt, 2);
            dr["VerordnungenAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.Verordnungen * 100d / verordnungenGesamt, 2);
            dr["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.RohgewinnNetto * 100d / rohgewinnNettoGesamt, 2);
            dr["UmsatzSprAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.UmsatzSpr * 100d / umsatzSprGesamt, 2);
            dr["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kostentraegerAuswertSatz.RezeptanzahlSpr * 100d / rezeptanzahlSprGesamt, 2);

            // A non-null master record marks the row as a known cost bearer and adds its name and
            // address. The null branch still has to set the flag explicitly so the Boolean column
            // holds false rather than DBNull.
            if (kostentraegerSatz != null) {
                dr["KostentraegerIK"] = kostentraegerSatz.KostentraegerIK;
                dr["KassenName"] = kostentraegerSatz.KassenName;
                dr["Strasse"] = kostentraegerSatz.Strasse;
                dr["Plz"] = kostentraegerSatz.Plz;
                dr["Ort"] = kostentraegerSatz.Ort;
                dr["IsKostentraeger"] = true;
            }
            else {
                dr["IsKostentraeger"] = false;
            }

            // The row exists only after Rows.Add; until then the columns set above are not part of
            // the table.
            table.Rows.Add(dr);
        }

        /// <summary>
        /// Cumulative counterpart of setKostentraegerRow for tables from
        /// getNewKumuKostentraegerTable. It writes three blocks: the unsuffixed figures with shares
        /// against the kumu totals, the _V figures with shares against the kumu _V totals, and the
        /// _P values copied as they are. The null handling of kostentraegerSatz is the same as in
        /// setKostentraegerRow. The Zuzahlung columns in all three sets stay DBNull, as do the _P
        /// share columns.
        /// </summary>
        private void setKumuKostentraegerRow(DataTable table, KostentraegerRennerstatistikClientData.KumuKostentraegerAuswertSatz kumuKostentraegerAuswertSatz, KostentraegerSatz kostentraegerSatz) {
            DataRow dr = table.NewRow();
            dr["KostentraegerIK"] = kumuKostentraegerAuswertSatz.KostentraegerIK;

            dr["Umsatz"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Umsatz);
            dr["UmsatzOSpr"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzOSpr);
            dr["Packungsanzahl"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Packungsanzahl);
            dr["Rezeptanzahl"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptanzahl);
            dr["RohgewinnNetto"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RohgewinnNetto);
            dr["Verordnungen"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Verordnungen);
            dr["VerordnungenRezept"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.VerordnungenRezept);
            dr["Rezeptwert_Q"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_Q);
            dr["UmsatzSpr"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzSpr);
            dr["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RezeptanzahlSpr);
            dr["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_QSpr);

            // Shares here divide by the kumu totals, not the ones used by setKostentraegerRow, so
            // both sets of totals have to be maintained separately. A zero total again gives
            // Infinity or NaN instead of an exception.
            dr["UmsatzAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Umsatz * 100d / kumuUmsatzGesamt, 2);
            dr["UmsatzOSprAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzOSpr * 100d / kumuUmsatzOSprGesamt, 2);
            dr["PackungsanzahlAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Packungsanzahl * 100d / kumuPackungsanzahlGesamt, 2);
            dr["RezeptanzahlAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptanzahl * 100d / kumuRezeptanzahlGesamt, 2);
            dr["VerordnungenAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Verordnungen * 100d / kumuVerordnungenGesamt, 2);
            dr["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RohgewinnNetto * 100d / kumuRohgewinnNettoGesamt, 2);
            dr["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzSpr * 100d / kumuUmsatzSprGesamt, 2);
            dr["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RezeptanzahlSpr * 100d / kumuRezeptanzahlSprGesamt, 2);

            dr["Umsatz_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Umsatz_V);
            dr["UmsatzOSpr_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzOSpr_V);
            dr["Packungsanzahl_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Packungsanzahl_V);
            dr["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptanzahl_V);
            dr["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RohgewinnNetto_V);
            dr["Verordnungen_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Verordnungen_V);
            dr["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.VerordnungenRezept_V);
            dr["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_Q_V);
            dr["UmsatzSpr_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzSpr_V);
            dr["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RezeptanzahlSpr_V);
            dr["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_QSpr_V);

            // The _V shares use their own _V totals. Example: Rezeptanzahl_V 30 against
            // kumuRezeptanzahl_VGesamt 120 gives 30 * 100 / 120 = 25.
            dr["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Umsatz_V * 100d / kumuUmsatz_VGesamt, 2);
            dr["UmsatzOSprAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzOSpr_V * 100d / kumuUmsatzOSpr_VGesamt, 2);
            dr["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Packungsanzahl_V * 100d / kumuPackungsanzahl_VGesamt, 2);
            dr["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptanzahl_V * 100d / kumuRezeptanzahl_VGesamt, 2);
            dr["VerordnungenAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Verordnungen_V * 100d / kumuVerordnungen_VGesamt, 2);
            dr["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RohgewinnNetto_V * 100d / kumuRohgewinnNetto_VGesamt, 2);
            dr["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzSpr_V * 100d / kumuUmsatzSpr_VGesamt, 2);
            dr["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RezeptanzahlSpr_V * 100d / kumuRezeptanzahlSpr_VGesamt, 2);

            // The _P values come ready-made from the record; no division happens here, only the
            // call to Tools.setNullOrValue with 2 as its second argument.
            dr["Umsatz_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Umsatz_P, 2);
            dr["UmsatzOSpr_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzOSpr_P, 2);
            dr["Packungsanzahl_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Packungsanzahl_P, 2);
            dr["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptanzahl_P, 2);
            dr["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RohgewinnNetto_P, 2);
            dr["Verordnungen_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Verordnungen_P, 2);
            dr["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.VerordnungenRezept_P, 2);
            dr["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_Q_P, 2);
            dr["UmsatzSpr_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.UmsatzSpr_P, 2);
            dr["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.RezeptanzahlSpr_P, 2);
            dr["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuKostentraegerAuswertSatz.Rezeptwert_QSpr_P, 2);

            // The same master-record merge as in setKostentraegerRow, so both table kinds flag and
            // address their rows identically.
            if (kostentraegerSatz != null) {
                dr["KostentraegerIK"] = kostentraegerSatz.KostentraegerIK;
                dr["KassenName"] = kostentraegerSatz.KassenName;
                dr["Strasse"] = kostentraegerSatz.Strasse;
                dr["Plz"] = kostentraegerSatz.Plz;
                dr["Ort"] = kostentraegerSatz.Ort;
                dr["IsKostentraeger"] = true;
            }
            else {
                dr["IsKostentraeger"] = false;
            }

            table.Rows.Add(dr);
        }

        #region Ereignisse
        /// <summary>
        /// Escape closes the form, which then runs the FormClosed handler below.
        /// </summary>
        private void KostentraegerRennerstatistikForm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {
                Close();
            }
        }

        /// <summary>
        /// Clears the three dictionaries shared with the data-loading code once the form is closed,
        /// then stores the window position through WindowMemory so the next instance can restore
        /// it.
        /// </summary>
        private void KostentraegerRennerstatistikForm_FormClosed(object sender, FormClosedEventArgs e) {
            kostentraegerDatenDIC.Clear();
            kostentraegerAuswertSatzDIC.Clear();
            kumuKostentraegerAuswertSatzDIC.Clear();

            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// Lets the user pick a new period and pharmacy selection through the shared auswahlForm.
        /// Nothing happens while isAufbereitung is true, and cancelling the dialog leaves the
        /// current evaluation untouched.
        /// </summary>
        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e) {
            if (isAufbereitung) {
                return;
            }

            // Switches on the options part of the selection dialog before showing it modally over
            // this form.
            auswahlForm.IsShowOptionen = true;
            auswahlForm.ShowDialog(this);
            if (auswahlForm.IsAbbruch) {
                return;
            }

            // With the new-window option, a second form is created from the chosen selection and
            // shown modelessly, and this form keeps its current data. Both forms then share the
            // same auswahlForm instance.
            if (auswahlForm.IsAuswertungInNeuemFensterOeffnen) {
                KostentraegerRennerstatistikForm ktrs = new KostentraegerRennerstatistikForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
                ktrs.Show();
                return;
            }

            // Otherwise the selection replaces this form's own, and the refresh runs in order:
            // GUI, then data, then grids. isDaten is read only after fillDaten has run, so grids
            // are refilled only when that flag is true at that point.
            auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
            fillGUI();
            fillDaten();
            if (isDaten) {
                fillGrids();
            }
        }

        /// <summary>
        /// Keeps activeGrid and textDruck, which are used for export and printing, in step with the
        /// visible page. isPrintZeitraum is true on every page except the cumulative one. If no
        /// branch matches the selected page, both fields keep their previous values.
        /// </summary>
        private void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            isPrintZeitraum = tcTabControl.SelectedTabPage != tpKumu;
            if (tcTabControl.SelectedTabPage == tpAlle) {
                activeGrid = grAlleKostentraeger;
                textDruck = "Kostenträgerübersicht aller Kostenträger";
            }
            else if (tcTabControl.SelectedTabPage == tpKostentraegerstamm) {
                activeGrid = grKostentraegerstamm;
                textDruck = "Kostenträgerübersicht aller Kostenträger im Kostenträgerstamm";
            }
            else if (tcTabControl.SelectedTabPage == tpKeinKostentraegerstamm) {
                activeGrid = grKeinKostentraegerstamm;
                textDruck = "Kostenträgerübersicht Kostenträger die nicht im Kostenträgerstamm angelegt sind";
            }
            else if (tcTabControl.SelectedTabPage == tpKostentraegerGrp) {
                activeGrid = grKostentraegerGrpGrp;
                textDruck = "Kostenträgergruppenübersicht";
            }
            else if (tcTabControl.SelectedTabPage == tpKumu) {
                // On the cumulative page the sub-tab chooses the grid. The print title is the
                // outer tab's text minus its first character, a CRLF, and then the sub-tab's text;
                // for example, an outer text "XKum" with sub-tab "Umsatz" becomes "Kum", a line
                // break, and "Umsatz". Substring(1) throws if the outer tab's text is empty.
                if (tcKumu.SelectedTabPage == tpKumuAlle) {
                    activeGrid = grKumuAlle;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuAlle.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuPackungsanzahl) {
                    activeGrid = grKumuPackungsanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuPackungsanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatz) {
                    activeGrid = grKumuUmsatz;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatz.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahl) {
                    activeGrid = grKumuRezeptanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_Q) {
                    activeGrid = grKumuRezeptwert_Q;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_Q.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungen) {
                    activeGrid = grKumuVerordnungen;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungen.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungenRezept) {
                    activeGrid = grKumuVerordnungenRezept;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungenRezept.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRohgewinnNetto) {
                    activeGrid = grKumuRohgewinnNetto;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRohgewinnNetto.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatzSpr) {
                    activeGrid = grKumuUmsatzSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatzSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahlSpr) {
                    activeGrid = grKumuRezeptanzahlSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahlSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_QSpr) {
                    activeGrid = grKumuRezeptwert_QSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_QSpr.Text;
                }
            }

            // On the non-group pages the position-changed handler is called directly with null
            // arguments to refresh state for the new grid's current row. On the group page the two
            // cost-bearer buttons are disabled instead.
            if (tcTabControl.SelectedTabPage != tpKostentraegerGrp) {
                CM_PositionChanged(null, null);
            }
            else {
                btKostentraegerAnlegen.Enabled = false;
                btKostentraegerGrpZuord.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the export dialog for whichever grid activeGrid points to at that moment, which is
        /// the one last chosen by the tab handler above. Export is refused while isAufbereitung is
        /// true.
        /// </summary>
        private void btSpeichern_Click(object sender, EventArgs e) {
            if (isAufbereitung) {
                return;
            }
            new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
        }
        #endregion
    }
}
