/*
 * Holds the stored Retax records whose apoIK belongs to one of the permitted pharmacy keys, and
 * turns them into DataTables for display. The constructor loads the records once. addRetaxToList,
 * updateRetaxInList and deleteRetaxFromList then keep that in-memory list in step with later
 * changes, matching records by jjjjmm and ta1. getDataTableFor selects records by pharmacy and
 * date, stores the closed and open counts in two fields, and passes the records that meet the
 * state filter through addRow into a table built by NeueTabelle. The two count texts report
 * whatever the last getDataTableFor call counted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Die gespeicherten Einzel-Retax-Vorgänge (RetaxV5, ohne gelöschte) der berechtigten
    /// Apotheken und ihre Tabellen für die Anzeige, je Apotheke oder für alle (Apotheken-IK 0).
    /// Filter des Bearbeitungsstands: 0 alle, 1 nicht abgeschlossene, 2 abgeschlossene Vorgänge;
    /// dazu nur Vorgänge, deren Retax (oder Einspruch) nicht vor dem Vergleichsdatum liegt.
    /// </summary>
    public class RetaxDaten
    {
        /// <summary>
        /// getDataTableFor compares filterIndex against these values. A negative index shows every
        /// record, like FILTER_ALLE. Any other positive value, such as 3, shows the records that
        /// are not checked, like FILTER_NICHT_ABGESCHLOSSENE.
        /// </summary>
        public const int FILTER_ALLE = 0;
        public const int FILTER_NICHT_ABGESCHLOSSENE = 1;
        public const int FILTER_ABGESCHLOSSENE = 2;

        /// <summary>
        /// Never null: the constructor replaces a null argument with an empty list.
        /// </summary>
        private readonly List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs;
        /// <summary>
        /// In-memory working list. It is filled once from the database and afterwards changed only
        /// by the add, update and delete methods below, never reloaded.
        /// </summary>
        private readonly List<RetaxV5> listOfRetax;
        /// <summary>
        /// Both counts are 0 until the first getDataTableFor call, which overwrites them.
        /// </summary>
        private int countOfAbgeschlossene;
        private int countOfNichtAbgeschlossene;

        public RetaxDaten(List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs)
        {
            this.listOfBerechtigtePPOKs = listOfBerechtigtePPOKs ?? new List<PrivatePublicOnlineKey>();
            // A HashSet makes the per-record membership test constant time. Duplicate keys for the
            // same apoIK collapse into one entry.
            HashSet<int> apoIKs = new HashSet<int>(this.listOfBerechtigtePPOKs.Select(p => p.ApoIK));
            // GetAlleRetaxVorgaenge already leaves out records flagged isDeleted. This step keeps
            // only records of permitted pharmacies, so an empty key list yields an empty working
            // list.
            listOfRetax = RetaxV5.GetAlleRetaxVorgaenge().Where(r => apoIKs.Contains(r.apoIK)).ToList();
        }

        /// <summary>
        /// Die berechtigten Apotheken, zu denen es Einzel-Retax-Vorgänge gibt.
        /// </summary>
        public List<PrivatePublicOnlineKey> getListOfPrivatePublicOnlineKeysWithEinzelRetaxData()
        {
            // Collects the pharmacies that actually have at least one loaded record.
            HashSet<int> apoIKs = new HashSet<int>(listOfRetax.Select(r => r.apoIK));
            // GroupBy plus First keeps a single key per ApoIK, in the order of first occurrence,
            // even when the permitted list holds the same pharmacy twice.
            return listOfBerechtigtePPOKs.Where(p => apoIKs.Contains(p.ApoIK)).GroupBy(p => p.ApoIK).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// Die Tabelle der Vorgänge der Apotheke (0: aller Apotheken) nach Filter und
        /// Vergleichsdatum; zählt dabei die abgeschlossenen und nicht abgeschlossenen.
        /// </summary>
        public DataTable getDataTableFor(int apoIK, int filterIndex, DateTime vergleichsDatum)
        {
            DataTable tabelle = NeueTabelle();
            // Records store their dates as Unix seconds, so the comparison date is converted to
            // the same unit.
            long vergleich = Tools.getUnixTimestampFromDateTimeInSekunden(vergleichsDatum);
            // apoIK 0 matches every pharmacy. The later of the Retax and objection dates decides:
            // with retaxVom 1000, einspruchVom 5000 and a comparison value of 3000, Math.Max gives
            // 5000 and the record is kept. An unset einspruchVom of 0 leaves retaxVom alone to
            // decide.
            List<RetaxV5> auswahl = listOfRetax.Where(r => (apoIK == 0 || r.apoIK == apoIK) && Math.Max(r.retaxVom, r.einspruchVom) >= vergleich).ToList();
            // The counts cover the whole date selection before the state filter applies, so both
            // counts are shown even when the table holds only one kind.
            countOfAbgeschlossene = auswahl.Count(r => r.isChecked);
            countOfNichtAbgeschlossene = auswahl.Count - countOfAbgeschlossene;
            foreach (RetaxV5 retax in auswahl)
            {
                // For filter 1, false == isChecked admits unchecked records. For filter 2, true ==
                // isChecked admits checked ones.
                if (filterIndex == FILTER_ALLE || (filterIndex == FILTER_ABGESCHLOSSENE) == retax.isChecked || filterIndex < 0)
                {
                    addRow(retax, tabelle);
                }
            }
            return tabelle;
        }

        public string CountOfAbgeschlosseneAsText()
        {
            // Reads the field set by the last getDataTableFor call.
            return "Abgeschlossen: " + countOfAbgeschlossene;
        }

        public string CountOfNichtAbgeschlosseneAsText()
        {
            return "Nicht abgeschlossen: " + countOfNichtAbgeschlossene;
        }

        /// <summary>
        /// Fügt der Tabelle die Zeile des Vorgangs an.
        /// </summary>
        public void addRow(RetaxV5 retax, DataTable tabelle)
        {
            // NewRow takes its schema from the table, so every column name below must exist in
            // NeueTabelle.
            DataRow row = tabelle.NewRow();
            row["ApoIK"] = retax.apoIK;
            // The pharmacy name is looked up anew for every row.
            row["ApoName"] = PrivatePublicOnlineKey.GetApothekenName(retax.apoIK);
            row["JJJJMM"] = retax.jjjjmm;
            row["TA1"] = retax.ta1;
            row["PIC"] = retax.pic;
            row["StapelId"] = retax.stapelId;
            // Stored as text because the column is typed string.
            row["BelegNummer"] = retax.belegNummer.ToString();
            row["KostentraegerIK"] = retax.kostentraegerIK;
            row["KostentraegerName"] = retax.kostentraegerName;
            row["TypeOfRetax"] = retax.getTypeOfRetaxAsText();
            // An objection date, when set, replaces the Retax date in this column. einspruchVom 0
            // falls back to retaxVom.
            row["RetaxVom"] = Tools.getDateTimeFromUnixFromSekunden(retax.einspruchVom > 0 ? retax.einspruchVom : retax.retaxVom);
            row["Kategorie"] = retax.kategorie;
            row["RetaxGrund"] = retax.retaxGrund;
            row["RetaxStatus"] = retax.retaxStatus;
            row["GutschriftStatus"] = retax.gutschriftStatus;
            row["EinspruchStatus"] = retax.einspruchStatus;
            row["Sachbearbeiter"] = retax.sachbearbeiter;
            // Amounts are held in cents. The helpers divide by 100, so 1999 becomes 19.99.
            row["RueckforderungKasse"] = retax.getRueckforderungsBetragKasseAsDouble();
            row["AkzeptierterBetragApo"] = retax.getAkzeptierterBetragApothekeAsDouble();
            // A booking amount of 0 gives an empty cell rather than 0.00.
            row["BuchungsBetrag"] = retax.buchungsBetrag == 0 ? (object)DBNull.Value : retax.getBuchungsBetragAsDouble();
            // Values below 1112, including 0, give an empty cell. A value such as 2403 passes and
            // is formatted as "2024_03".
            row["BuchungAmJJMM"] = retax.buchungAmJJMM < 1112 ? (object)DBNull.Value : retax.getBuchungAmAsJJJJ_MM();
            row["IsChecked"] = retax.isChecked ? "JA" : "";
            row["IsEinspruch"] = retax.isEinspruch ? "JA" : "";
            row["UserNameErledigt"] = retax.userNameErledigt;
            row["MemoText"] = retax.memoText;
            // The Base64 letter goes into the table only for objection records. Every other record
            // gets an empty string.
            row["EinspruchText"] = retax.isEinspruch ? retax.getAnschreibenAsBase64() : "";
            tabelle.Rows.Add(row);
        }

        public void addRetaxToList(RetaxV5 retax)
        {
            // Appends without looking for an existing record with the same jjjjmm and ta1.
            // updateRetaxInList is the variant that replaces one.
            listOfRetax.Add(retax);
        }

        public void deleteRetaxFromList(RetaxV5 retax)
        {
            // Removes every entry with this jjjjmm and ta1, including duplicates, and does nothing
            // when none match.
            listOfRetax.RemoveAll(r => r.jjjjmm == retax.jjjjmm && r.ta1 == retax.ta1);
        }

        /// <summary>
        /// Ersetzt den Vorgang gleichen Abrechnungsmonats und gleicher TA1 in der Liste.
        /// </summary>
        public void updateRetaxInList(RetaxV5 retax)
        {
            // Replaces only the first match. When no entry matches, the record is appended.
            int index = listOfRetax.FindIndex(r => r.jjjjmm == retax.jjjjmm && r.ta1 == retax.ta1);
            if (index >= 0)
            {
                listOfRetax[index] = retax;
            }
            else
            {
                listOfRetax.Add(retax);
            }
        }

        private static DataTable NeueTabelle()
        {
            // Column names and types here must match the assignments in addRow. Amount columns are
            // double, and the two flags are strings holding "JA" or "".
            DataTable tabelle = new DataTable("EinzelRetax");
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("ApoName", typeof(string));
            tabelle.Columns.Add("JJJJMM", typeof(int));
            tabelle.Columns.Add("TA1", typeof(int));
            tabelle.Columns.Add("PIC", typeof(int));
            tabelle.Columns.Add("StapelId", typeof(long));
            tabelle.Columns.Add("BelegNummer", typeof(string));
            tabelle.Columns.Add("KostentraegerIK", typeof(int));
            tabelle.Columns.Add("KostentraegerName", typeof(string));
            tabelle.Columns.Add("TypeOfRetax", typeof(string));
            tabelle.Columns.Add("RetaxVom", typeof(DateTime));
            tabelle.Columns.Add("Kategorie", typeof(string));
            tabelle.Columns.Add("RetaxGrund", typeof(string));
            tabelle.Columns.Add("RetaxStatus", typeof(string));
            tabelle.Columns.Add("GutschriftStatus", typeof(string));
            tabelle.Columns.Add("EinspruchStatus", typeof(string));
            tabelle.Columns.Add("Sachbearbeiter", typeof(string));
            tabelle.Columns.Add("RueckforderungKasse", typeof(double));
            tabelle.Columns.Add("AkzeptierterBetragApo", typeof(double));
            tabelle.Columns.Add("BuchungsBetrag", typeof(double));
            tabelle.Columns.Add("BuchungAmJJMM", typeof(string));
            tabelle.Columns.Add("IsChecked", typeof(string));
            tabelle.Columns.Add("IsEinspruch", typeof(string));
            tabelle.Columns.Add("UserNameErledigt", typeof(string));
            tabelle.Columns.Add("MemoText", typeof(string));
            tabelle.Columns.Add("EinspruchText", typeof(string));
            return tabelle;
        }
    }
}
