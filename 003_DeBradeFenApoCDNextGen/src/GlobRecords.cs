/*
 * Holds the DataTables the evaluations read, one set per instance of this class. The pharmacy list
 * is built on the first read from Apotheke.getDistincteApotheken and cached, so every later read
 * returns that same table. The two group tables are created empty at construction; callers add
 * their rows. Every column made by neueTabelle is a string column, and ApoIK is the only typed
 * column.
 */
using System.Data;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen
{
    /// <summary>
    /// Die Stammdatenlisten der Auswertungen: ApoStammList die Apotheken (beim ersten Zugriff aus
    /// den Stammdaten geladen), ApothekenGrpGrpList die Durchschnittsgruppen mit ihren Summen und
    /// ApothekenGrpGrp deren Mitglieder; beide bleiben leer, solange keine Durchschnittsgruppen
    /// vorliegen.
    /// </summary>
    public class GlobRecords
    {
        /// <summary>
        /// Null until the first read of ApoStammList, then the cached table.
        /// </summary>
        private DataTable apoStammList;

        public DataTable ApoStammList
        {
            get
            {
                if (apoStammList == null)
                {
                    DataTable tabelle = neueTabelle("ApoStammList", "ApoName", "Strasse", "Postfach", "Plz", "Ort");
                    // ApoIK is added after the string columns, so it is the last column and the
                    // only one typed as int.
                    tabelle.Columns.Add("ApoIK", typeof(int));
                    foreach (Apotheke apotheke in Apotheke.getDistincteApotheken())
                    {
                        DataRow row = tabelle.NewRow();
                        row["ApoIK"] = apotheke.ApoIK;
                        row["ApoName"] = apotheke.ApoName;
                        row["Strasse"] = apotheke.Strasse;
                        // Postfach is always written as an empty string, never taken from the
                        // Apotheke.
                        row["Postfach"] = "";
                        row["Plz"] = apotheke.Plz;
                        row["Ort"] = apotheke.Ort;
                        tabelle.Rows.Add(row);
                    }
                    apoStammList = tabelle;
                }
                return apoStammList;
            }
        }

        /// <summary>
        /// Get-only: the table reference never changes, but callers can still add and clear rows.
        /// </summary>
        public DataTable ApothekenGrpGrpList { get; } = neueTabelle("ApothekenGrpGrpList", "Durchschnittsgruppe", "ApoGrNr", "UmsatzSumme",
            "UmsatzSprSumme", "UmsatzOSprSumme", "PackungsanzahlSumme", "RezeptanzahlSumme", "RezeptanzahlSprSumme", "VerordnungenSumme",
            "HilfsUmsatzMittelwert", "HilfsRohgewinnMittelwert", "RohgewinnNettoSumme");

        public DataTable ApothekenGrpGrp { get; } = neueTabelle("ApothekenGrpGrp", "ApoGrNr", "PvgKuerzel", "ApoIK", "ApoName", "Strasse", "Ort",
            "Umsatz", "Packungsanzahl", "Rezeptanzahl", "RezeptanzahlSpr", "UmsatzSpr", "UmsatzOSpr", "Verordnungen", "RohgewinnNetto");

        /// <summary>
        /// Columns added without a type default to string, and they appear in the order of the
        /// arguments.
        /// </summary>
        private static DataTable neueTabelle(string name, params string[] spalten)
        {
            DataTable tabelle = new DataTable(name);
            foreach (string spalte in spalten)
            {
                tabelle.Columns.Add(spalte);
            }
            return tabelle;
        }
    }
}
