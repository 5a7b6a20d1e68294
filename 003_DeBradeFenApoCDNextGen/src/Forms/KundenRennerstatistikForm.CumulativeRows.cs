/*
 * Builds the cumulative rows of the statistics table from evaluation records. Each call takes one
 * record and either creates a new DataRow or, when a customer was already seen under the same
 * type, adds the record's figures into that customer's existing row. kumuRowDIC links the key of
 * type and customer number to the row, so repeated records for one customer end up in a single
 * row, while records without a customer always get a row of their own. Current values, comparison
 * values (suffix _V) and percentage changes (suffix _P) are handled side by side. Shares are
 * computed against the kumu...Gesamt totals as they stand at call time, so those totals have to be
 * filled before rows are built.
 */
using System;
using System.Data;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using static De.BradeFen.CommonLib.Objects.Kunden;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// Creates or updates one cumulative row; versKundeSatz decides whether the row belongs to
        /// a customer and can therefore be merged with later records, and typ becomes part of the
        /// merge key so the same customer can have separate rows per type.
        /// </summary>
        void setKumuRow(string typ, DataTable table, KundenRennerstatistikClientData.KumuAuswertSatz kumuAuswertSatz, VersKundeSatz versKundeSatz)
        {
            // An empty key marks a row that is never registered in kumuRowDIC, which is the case
            // for every record without a customer.
            DataRow kumuRow = null;
            bool isNew = true;
            string key = "";
            if (versKundeSatz != null)
            {
                // With typ "X" and KundenNr 42 the key is "X 42"; records with the same type and
                // customer number therefore land on the same row.
                key = typ + " " + versKundeSatz.KundenNr.ToString();
                // A hit means the row already sits in the table and is updated in place below, so
                // it is not added again at the end.
                if (kumuRowDIC.TryGetValue(key, out kumuRow))
                {
                    isNew = false;
                }
                else
                {
                    // NewRow only creates a detached row with the table's schema; it becomes part
                    // of the table only at the final Rows.Add, after all columns are filled.
                    kumuRow = table.NewRow();
                }
            }
            else
            {
                kumuRow = table.NewRow();
            }

            // A fresh row takes the record's figures as they are, including its ratios and _P
            // changes; only the update branch below derives ratios itself.
            if (isNew)
            {
                kumuRow["VersichertenNr"] = kumuAuswertSatz.VersichertenNr;
                // DateTime.MinValue counts as no birthday, so the column is left unset in that
                // case.
                if (kumuAuswertSatz.Geburtstag != DateTime.MinValue && !pseudoVersichertenNrDIC.ContainsKey(kumuAuswertSatz.VersichertenNr))
                { //bei Pseudo-VersichertenNr ist das Geburtsdatum ungültig und soll nicht angezeigt werden
                    kumuRow["Geburtstag"] = kumuAuswertSatz.Geburtstag;
                }
                kumuRow["KassenNrVersAusweis"] = kumuAuswertSatz.KassenNrVersAusweis;
                kumuRow["Umsatz"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz);
                kumuRow["Packungsanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl);
                kumuRow["Rezeptanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl);
                kumuRow["RohgewinnNetto"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto);
                kumuRow["Verordnungen"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen);
                kumuRow["VerordnungenRezept"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept);
                kumuRow["Rezeptwert_Q"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q);
                kumuRow["UmsatzSpr"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr);
                kumuRow["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr);
                kumuRow["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr);
                // Share in percent of the overall total: a Umsatz of 250 against a
                // kumuUmsatzGesamt of 1000 gives 25.
                kumuRow["UmsatzAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz * 100 / kumuUmsatzGesamt, 2);
                // The cast to double comes before the multiplication so counts are not divided as
                // integers: 3 packs of 8 give 37.5 instead of 37.
                kumuRow["PackungsanzahlAnteil"] = Tools.setNullOrValue((double)kumuAuswertSatz.Packungsanzahl * 100 / kumuPackungsanzahlGesamt, 2);
                kumuRow["RezeptanzahlAnteil"] = Tools.setNullOrValue((double)kumuAuswertSatz.Rezeptanzahl * 100 / kumuRezeptanzahlGesamt, 2);
                kumuRow["VerordnungenAnteil"] = Tools.setNullOrValue((double)kumuAuswertSatz.Verordnungen * 100 / kumuVerordnungenGesamt, 2);
                kumuRow["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto * 100 / kumuRohgewinnNettoGesamt, 2);
                kumuRow["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr * 100 / kumuUmsatzSprGesamt, 2);
                kumuRow["RezeptanzahlSprAnteil"] = Tools.setNullOrValue((double)kumuAuswertSatz.RezeptanzahlSpr * 100 / kumuRezeptanzahlSprGesamt, 2);

                // The comparison figures follow the same pattern, with shares taken against the
                // separate _VGesamt totals.
                kumuRow["Umsatz_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V);
                kumuRow["Packungsanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V);
                kumuRow["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_V);
                kumuRow["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V);
                kumuRow["Verordnungen_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V);
                kumuRow["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_V);
                kumuRow["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_V);
                kumuRow["UmsatzSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V);
                kumuRow["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_V);
                kumuRow["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_V);
                kumuRow["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V * 100 / kumuUmsatz_VGesamt, 2);
                kumuRow["PackungsanzahlAnteil_V"] = Tools.setNullOrValue((double)kumuAuswertSatz.Packungsanzahl_V * 100 / kumuPackungsanzahl_VGesamt, 2);
                kumuRow["RezeptanzahlAnteil_V"] = Tools.setNullOrValue((double)kumuAuswertSatz.Rezeptanzahl_V * 100 / kumuRezeptanzahl_VGesamt, 2);
                kumuRow["VerordnungenAnteil_V"] = Tools.setNullOrValue((double)kumuAuswertSatz.Verordnungen_V * 100 / kumuVerordnungen_VGesamt, 2);
                kumuRow["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V * 100 / kumuRohgewinnNetto_VGesamt, 2);
                kumuRow["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V * 100 / kumuUmsatzSpr_VGesamt, 2);
                kumuRow["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue((double)kumuAuswertSatz.RezeptanzahlSpr_V * 100 / kumuRezeptanzahlSpr_VGesamt, 2);

                // For a new row the percentage changes come straight from the record and are not
                // recomputed from the copied values.
                kumuRow["Umsatz_P"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_P, 2);
                kumuRow["Packungsanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_P, 2);
                kumuRow["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_P, 2);
                kumuRow["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_P, 2);
                kumuRow["Verordnungen_P"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_P, 2);
                kumuRow["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_P, 2);
                kumuRow["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_P, 2);
                kumuRow["UmsatzSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_P, 2);
                kumuRow["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_P, 2);
                kumuRow["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_P, 2);
            }
            else
            {
                // A DBNull in the column is read as 0 before the record's value is added; the
                // unboxing cast requires the column to hold a double, any other stored type would
                // throw.
                kumuRow["Umsatz"] = Tools.setNullOrValue((kumuRow["Umsatz"] == DBNull.Value ? 0 : (double)kumuRow["Umsatz"]) + kumuAuswertSatz.Umsatz, 2);
                // Count columns are unboxed as int, so their DataType must be Int32 for this cast
                // to work.
                kumuRow["Packungsanzahl"] = Tools.setNullOrValue((kumuRow["Packungsanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Packungsanzahl"]) + kumuAuswertSatz.Packungsanzahl);
                kumuRow["Rezeptanzahl"] = Tools.setNullOrValue((kumuRow["Rezeptanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Rezeptanzahl"]) + kumuAuswertSatz.Rezeptanzahl);
                kumuRow["RohgewinnNetto"] = Tools.setNullOrValue((kumuRow["RohgewinnNetto"] == DBNull.Value ? 0 : (double)kumuRow["RohgewinnNetto"]) + kumuAuswertSatz.RohgewinnNetto, 2);
                kumuRow["Verordnungen"] = Tools.setNullOrValue((kumuRow["Verordnungen"] == DBNull.Value ? 0 : (int)kumuRow["Verordnungen"]) + kumuAuswertSatz.Verordnungen);
                // The ratio is recomputed from the sums just updated instead of adding the
                // record's ratio, which is why these lines must follow the additions above; it
                // falls back to 0 when Rezeptanzahl is 0 or DBNull.
                kumuRow["VerordnungenRezept"] = Tools.setNullOrValue((kumuRow["Verordnungen"] != DBNull.Value && kumuRow["Rezeptanzahl"] != DBNull.Value && (int)kumuRow["Rezeptanzahl"] != 0)
                    ? (double)(int)kumuRow["Verordnungen"] / (int)kumuRow["Rezeptanzahl"] : 0);
                // Example: a row with Umsatz 100 and Rezeptanzahl 4 plus a record with 50 and 1
                // becomes 150 and 5, giving a Rezeptwert_Q of 30 rather than a sum of the two
                // per-record values.
                kumuRow["Rezeptwert_Q"] = Tools.setNullOrValue((kumuRow["Umsatz"] != DBNull.Value && kumuRow["Rezeptanzahl"] != DBNull.Value && (int)kumuRow["Rezeptanzahl"] != 0)
                    ? (double)kumuRow["Umsatz"] / (int)kumuRow["Rezeptanzahl"] : 0);
                kumuRow["UmsatzSpr"] = Tools.setNullOrValue((kumuRow["UmsatzSpr"] == DBNull.Value ? 0 : (double)kumuRow["UmsatzSpr"]) + kumuAuswertSatz.UmsatzSpr, 2);
                kumuRow["RezeptanzahlSpr"] = Tools.setNullOrValue((kumuRow["RezeptanzahlSpr"] == DBNull.Value ? 0 : (int)kumuRow["RezeptanzahlSpr"]) + kumuAuswertSatz.RezeptanzahlSpr);
                kumuRow["Rezeptwert_QSpr"] = Tools.setNullOrValue((kumuRow["UmsatzSpr"] != DBNull.Value && kumuRow["RezeptanzahlSpr"] != DBNull.Value && (int)kumuRow["RezeptanzahlSpr"] != 0)
                    ? (double)kumuRow["UmsatzSpr"] / (int)kumuRow["RezeptanzahlSpr"] : 0);
                // Shares are recomputed from the new sums against the same totals, so a merged row
                // always shows the share of its accumulated value.
                kumuRow["UmsatzAnteil"] = Tools.setNullOrValue((kumuRow["Umsatz"] == DBNull.Value ? 0 : (double)kumuRow["Umsatz"]) * 100 / kumuUmsatzGesamt, 2);
                // Here the total is cast to double, which again keeps the count share from being
                // cut by integer division.
                kumuRow["PackungsanzahlAnteil"] = Tools.setNullOrValue(((kumuRow["Packungsanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Packungsanzahl"]) ) * 100 / (double)kumuPackungsanzahlGesamt, 2);
                kumuRow["RezeptanzahlAnteil"] = Tools.setNullOrValue(((kumuRow["Rezeptanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Rezeptanzahl"])) * 100 / (double)kumuRezeptanzahlGesamt, 2);
                kumuRow["VerordnungenAnteil"] = Tools.setNullOrValue(((kumuRow["Verordnungen"] == DBNull.Value ? 0 : (int)kumuRow["Verordnungen"]) ) * 100 / (double)kumuVerordnungenGesamt, 2);
                kumuRow["RohgewinnNettoAnteil"] = Tools.setNullOrValue((kumuRow["RohgewinnNetto"] == DBNull.Value ? 0 : (double)kumuRow["RohgewinnNetto"]) * 100 / kumuRohgewinnNettoGesamt, 2);
                kumuRow["UmsatzSprAnteil"] = Tools.setNullOrValue((kumuRow["UmsatzSpr"] == DBNull.Value ? 0 : (double)kumuRow["UmsatzSpr"]) * 100 / kumuUmsatzSprGesamt, 2);
                kumuRow["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(((kumuRow["RezeptanzahlSpr"] == DBNull.Value ? 0 : (int)kumuRow["RezeptanzahlSpr"])) * 100 / (double)kumuRezeptanzahlSprGesamt, 2);

                // The comparison columns are accumulated and their ratios and shares rebuilt in
                // the same order as the current figures above.
                kumuRow["Umsatz_V"] = Tools.setNullOrValue((kumuRow["Umsatz_V"] == DBNull.Value ? 0 : (double)kumuRow["Umsatz_V"]) + kumuAuswertSatz.Umsatz_V, 2);
                kumuRow["Packungsanzahl_V"] = Tools.setNullOrValue((kumuRow["Packungsanzahl_V"] == DBNull.Value ? 0 : (int)kumuRow["Packungsanzahl_V"]) + kumuAuswertSatz.Packungsanzahl_V);
                kumuRow["Rezeptanzahl_V"] = Tools.setNullOrValue((kumuRow["Rezeptanzahl_V"] == DBNull.Value ? 0 : (int)kumuRow["Rezeptanzahl_V"]) + kumuAuswertSatz.Rezeptanzahl_V);
                kumuRow["RohgewinnNetto_V"] = Tools.setNullOrValue((kumuRow["RohgewinnNetto_V"] == DBNull.Value ? 0 : (double)kumuRow["RohgewinnNetto_V"]) + kumuAuswertSatz.RohgewinnNetto_V, 2);
                kumuRow["Verordnungen_V"] = Tools.setNullOrValue((kumuRow["Verordnungen_V"] == DBNull.Value ? 0 : (int)kumuRow["Verordnungen_V"]) + kumuAuswertSatz.Verordnungen_V);
                kumuRow["VerordnungenRezept_V"] = Tools.setNullOrValue((kumuRow["Verordnungen_V"] != DBNull.Value && kumuRow["Rezeptanzahl_V"] != DBNull.Value && (int)kumuRow["Rezeptanzahl_V"] != 0)
                    ? (double)(int)kumuRow["Verordnungen_V"] / (int)kumuRow["Rezeptanzahl_V"] : 0);
                kumuRow["Rezeptwert_Q_V"] = Tools.setNullOrValue((kumuRow["Umsatz_V"] != DBNull.Value && kumuRow["Rezeptanzahl_V"] != DBNull.Value && (int)kumuRow["Rezeptanzahl_V"] != 0)
                    ? (double)kumuRow["Umsatz_V"] / (int)kumuRow["Rezeptanzahl_V"] : 0);
                kumuRow["UmsatzSpr_V"] = Tools.setNullOrValue((kumuRow["UmsatzSpr_V"] == DBNull.Value ? 0 : (double)kumuRow["UmsatzSpr_V"]) + kumuAuswertSatz.UmsatzSpr_V, 2);
                kumuRow["RezeptanzahlSpr_V"] = Tools.setNullOrValue((kumuRow["RezeptanzahlSpr_V"] == DBNull.Value ? 0 : (int)kumuRow["RezeptanzahlSpr_V"]) + kumuAuswertSatz.RezeptanzahlSpr_V);
                kumuRow["Rezeptwert_QSpr_V"] = Tools.setNullOrValue((kumuRow["UmsatzSpr_V"] != DBNull.Value && kumuRow["RezeptanzahlSpr_V"] != DBNull.Value && (int)kumuRow["RezeptanzahlSpr_V"] != 0)
                    ? (double)kumuRow["UmsatzSpr_V"] / (int)kumuRow["RezeptanzahlSpr_V"] : 0);
                // These shares depend on the _V sums updated just above and must stay after them.
                kumuRow["UmsatzAnteil_V"] = Tools.setNullOrValue((kumuRow["Umsatz_V"] == DBNull.Value ? 0 : (double)kumuRow["Umsatz_V"]) * 100 / kumuUmsatz_VGesamt, 2);
                kumuRow["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(((kumuRow["Packungsanzahl_V"] == DBNull.Value ? 0 : (int)kumuRow["Packungsanzahl_V"])) * 100 / (double)kumuPackungsanzahl_VGesamt, 2);
                kumuRow["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(((kumuRow["Rezeptanzahl_V"] == DBNull.Value ? 0 : (int)kumuRow["Rezeptanzahl_V"])) * 100 / (double)kumuRezeptanzahl_VGesamt, 2);
                kumuRow["VerordnungenAnteil_V"] = Tools.setNullOrValue(((kumuRow["Verordnungen_V"] == DBNull.Value ? 0 : (int)kumuRow["Verordnungen_V"])) * 100 / (double)kumuVerordnungen_VGesamt, 2);
                kumuRow["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue((kumuRow["RohgewinnNetto_V"] == DBNull.Value ? 0 : (double)kumuRow["RohgewinnNetto_V"]) * 100 / kumuRohgewinnNetto_VGesamt, 2);
                kumuRow["UmsatzSprAnteil_V"] = Tools.setNullOrValue((kumuRow["UmsatzSpr_V"] == DBNull.Value ? 0 : (double)kumuRow["UmsatzSpr_V"]) * 100 / kumuUmsatzSpr_VGesamt, 2);
                kumuRow["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(((kumuRow["RezeptanzahlSpr_V"] == DBNull.Value ? 0 : (int)kumuRow["RezeptanzahlSpr_V"])) * 100 / (double)kumuRezeptanzahlSpr_VGesamt, 2);

                // The percentage change is current * 100 / comparison - 100, computed only when
                // the comparison value is nonzero; otherwise the column keeps the value it had
                // before. Example: Umsatz 150 against Umsatz_V 120 gives 125 - 100 = 25.
                if (kumuRow["Umsatz_V"] != DBNull.Value && (double)kumuRow["Umsatz_V"] != 0)
                {
                    // The subtraction lies outside the conditional, so a DBNull current value
                    // yields 0 - 100 = -100.
                    kumuRow["Umsatz_P"] = Tools.setNullOrValue((kumuRow["Umsatz"] == DBNull.Value ? 0 : (double)kumuRow["Umsatz"] * 100 / (double)kumuRow["Umsatz_V"]) - 100, 2);
                }
                if (kumuRow["Packungsanzahl_V"] != DBNull.Value && (int)kumuRow["Packungsanzahl_V"] != 0)
                {
                    // For count columns the division is done on ints before the cast to double, so
                    // 5 packs against 3 give 500 / 3 = 166, then 66.
                    kumuRow["Packungsanzahl_P"] = Tools.setNullOrValue((double)((kumuRow["Packungsanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Packungsanzahl"] * 100 / (int)kumuRow["Packungsanzahl_V"]) - 100), 2);
                }
                if (kumuRow["Rezeptanzahl_V"] != DBNull.Value && (int)kumuRow["Rezeptanzahl_V"] != 0)
                {
                    kumuRow["Rezeptanzahl_P"] = Tools.setNullOrValue((double)((kumuRow["Rezeptanzahl"] == DBNull.Value ? 0 : (int)kumuRow["Rezeptanzahl"] * 100 / (int)kumuRow["Rezeptanzahl_V"]) - 100), 2);
                }
                if (kumuRow["RohgewinnNetto_V"] != DBNull.Value && (double)kumuRow["RohgewinnNetto_V"] != 0)
                {
                    kumuRow["RohgewinnNetto_P"] = Tools.setNullOrValue((kumuRow["RohgewinnNetto"] == DBNull.Value ? 0 : (double)kumuRow["RohgewinnNetto"] * 100 / (double)kumuRow["RohgewinnNetto_V"]) - 100, 2);
                }
                if (kumuRow["Verordnungen_V"] != DBNull.Value && (int)kumuRow["Verordnungen_V"] != 0)
                {
                    kumuRow["Verordnungen_P"] = Tools.setNullOrValue((double)((kumuRow["Verordnungen"] == DBNull.Value ? 0 : (int)kumuRow["Verordnungen"] * 100 / (int)kumuRow["Verordnungen_V"]) - 100), 2);
                }
                // This change compares the ratios recomputed earlier in this branch, so it must
                // run after them.
                if (kumuRow["VerordnungenRezept_V"] != DBNull.Value && (double)kumuRow["VerordnungenRezept_V"] != 0)
                {
                    kumuRow["VerordnungenRezept_P"] = Tools.setNullOrValue((kumuRow["VerordnungenRezept"] == DBNull.Value ? 0 : (double)kumuRow["VerordnungenRezept"] * 100 / (double)kumuRow["VerordnungenRezept_V"]) - 100, 2);
                }
                if (kumuRow["Rezeptwert_Q_V"] != DBNull.Value && (double)kumuRow["Rezeptwert_Q_V"] != 0)
                {
                    kumuRow["Rezeptwert_Q_P"] = Tools.setNullOrValue((kumuRow["Rezeptwert_Q"] == DBNull.Value ? 0 : (double)kumuRow["Rezeptwert_Q"] * 100 / (double)kumuRow["Rezeptwert_Q_V"]) - 100, 2);
                }
                if (kumuRow["UmsatzSpr_V"] != DBNull.Value && (double)kumuRow["UmsatzSpr_V"] != 0)
                {
                    kumuRow["UmsatzSpr_P"] = Tools.setNullOrValue((kumuRow["UmsatzSpr"] == DBNull.Value ? 0 : (double)kumuRow["UmsatzSpr"] * 100 / (double)kumuRow["UmsatzSpr_V"]) - 100, 2);
                }
                if (kumuRow["RezeptanzahlSpr_V"] != DBNull.Value && (int)kumuRow["RezeptanzahlSpr_V"] != 0)
                {
                    kumuRow["RezeptanzahlSpr_P"] = Tools.setNullOrValue((double)((kumuRow["RezeptanzahlSpr"] == DBNull.Value ? 0 : (int)kumuRow["RezeptanzahlSpr"] * 100 / (int)kumuRow["RezeptanzahlSpr_V"]) - 100), 2);
                }
                if (kumuRow["Rezeptwert_QSpr_V"] != DBNull.Value && (double)kumuRow["Rezeptwert_QSpr_V"] != 0)
                {
                    kumuRow["Rezeptwert_QSpr_P"] = Tools.setNullOrValue((kumuRow["Rezeptwert_QSpr"] == DBNull.Value ? 0 : (double)kumuRow["Rezeptwert_QSpr"] * 100 / (double)kumuRow["Rezeptwert_QSpr_V"]) - 100, 2);
                }
            }

            // Customer details are written only when the row is created; later records for the
            // same customer change only the figures.
            if (versKundeSatz != null)
            {
                if (isNew)
                {
                    // The customer's current insurance and fund numbers replace the ones copied
                    // from the record above.
                    kumuRow["VersichertenNr"] = versKundeSatz.AktVersichertenNr;
                    kumuRow["KassenNrVersAusweis"] = versKundeSatz.AktKassenNrVersAusweis;
                    kumuRow["KundenNr"] = versKundeSatz.KundenNr;
                    // The name column holds the surname followed by a comma and the first name, or
                    // the surname alone when the first name is empty.
                    kumuRow["Nachname"] = versKundeSatz.Nachname + (versKundeSatz.Vorname == "" ? "" : ", " + versKundeSatz.Vorname);
                    kumuRow["Strasse"] = versKundeSatz.Strasse;
                    kumuRow["Plz"] = versKundeSatz.Plz;
                    kumuRow["Ort"] = versKundeSatz.Ort;
                    // A valid customer birthday overwrites any date set from the record, without
                    // the check against pseudoVersichertenNrDIC applied there.
                    if (versKundeSatz.Geburtstag != DateTime.MinValue)
                    {
                        kumuRow["Geburtstag"] = versKundeSatz.Geburtstag;
                    }
                    kumuRow["IsKunde"] = true;
                }
            }
            else
            {
                // Rows without a customer are always new, so this flag is set exactly once per
                // such row.
                kumuRow["IsKunde"] = false;
            }
            if (isNew)
            {
                // Only customer rows are registered; Add cannot meet a duplicate here because this
                // point is reached only when the lookup for the key found nothing.
                if (key != "")
                {
                    kumuRowDIC.Add(key, kumuRow);
                }
                // The row joins the table only now, after all its columns are set; merged rows
                // skip this step because they are already in the table.
                table.Rows.Add(kumuRow);
            }
        }
    }
}
