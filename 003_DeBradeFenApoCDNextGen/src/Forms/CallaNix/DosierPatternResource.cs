/*
 * Splits a list of dosage patterns into two DataTables, one for BTM patterns and one for Muster-16
 * patterns, skipping entries that carry a recent DeleteDate. The constructor must give both tables
 * their columns before filling them, because AddRow writes cells by column name. Callers can
 * remove a row by Id and turn a grid row back into a DosierPatternType stamped with the current
 * machine and user. Static helpers show fixed "Hinweis" info boxes and decide whether a
 * prescription counts as a Rezeptur.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    class DosierPatternResource
    {
        private DataTable dataTableM16Pattern = new DataTable();
        private DataTable dataTableBTMPattern = new DataTable();

        /// <summary>
        /// Columns must exist before GenerateDataTable runs, since AddRow indexes cells by name and
        /// would throw on a missing column.
        /// </summary>
        internal DosierPatternResource(List<DosierPatternType> listOfDosierPatternType)
        {
            DefineTableDataStructure(dataTableM16Pattern);
            DefineTableDataStructure(dataTableBTMPattern);
            GenerateDataTable(listOfDosierPatternType);
        }

        /// <summary>
        /// The setter replaces the table outright, and later DeletePatternById calls act on
        /// whatever table is assigned here.
        /// </summary>
        public DataTable DataTableM16Pattern
        {
            get { return this.dataTableM16Pattern; }
            set { this.dataTableM16Pattern = value; }
        }

        public DataTable DataTableBTMPattern
        {
            get { return this.dataTableBTMPattern; }
            set { this.dataTableBTMPattern = value; }
        }

        #region Table Format and Initialisation

        private void DefineTableDataStructure(DataTable dt)
        {
            dt.Columns.Add("Id", Type.GetType("System.Int32"));
            dt.Columns.Add("ApoIK", Type.GetType("System.Int32"));
            dt.Columns.Add("Pattern", Type.GetType("System.String"));
            dt.Columns.Add("TypeOfPattern", Type.GetType("System.String"));
            dt.Columns.Add("WorkstationName", Type.GetType("System.String"));
            dt.Columns.Add("WorkstationUser", Type.GetType("System.String"));
            dt.Columns.Add("ApokompassUser", Type.GetType("System.String"));
            dt.Columns.Add("CreateDate", Type.GetType("System.DateTime"));
            dt.Columns.Add("DeleteDate", Type.GetType("System.DateTime"));
        }

        /// <summary>
        /// Only TypeOfPattern 1 goes to the BTM table; 0 and any other value land in the Muster-16
        /// table.
        /// </summary>
        private void GenerateDataTable(List<DosierPatternType> listOfDosierPatternType)
        {
            foreach(DosierPatternType dp in listOfDosierPatternType)
            {
                // Entries whose DeleteDate is at or before the constant are kept, so only those
                // not marked deleted after it appear in either table.
                if (dp.DeleteDate <= Constants.DATETIME_01_01_2010) // kein aktuelles DeleteDate
                {
                    DataTable dt;
                    if(dp.TypeOfPattern == 1)
                        dt = dataTableBTMPattern;
                    else
                        dt = dataTableM16Pattern;
                    AddRow(dp, dt);
                }
            }
        }

        /// <summary>
        /// The stored TypeOfPattern is a label, not the number: 0 becomes "Muster-16" and any other
        /// value becomes "BTM".
        /// </summary>
        private void AddRow(DosierPatternType dp, DataTable dt)
        {
            DataRow newRow = dt.NewRow();
            newRow["Id"] = dp.Id;
            newRow["ApoIK"] = dp.ApoIK;
            newRow["Pattern"] = dp.Pattern;
            newRow["TypeOfPattern"] = (dp.TypeOfPattern == 0 ? "Muster-16" : "BTM");
            newRow["WorkstationName"] = dp.WorkstationName;
            newRow["WorkstationUser"] = dp.WorkstationUser;
            newRow["ApokompassUser"] = dp.ApokompassUser;
            newRow["CreateDate"] = dp.CreateDate;
            newRow["DeleteDate"] = dp.DeleteDate;
            dt.Rows.Add(newRow);
        }
        #endregion

        /// <summary>
        /// Searches the Muster-16 table first, then the BTM table, and removes only the first row
        /// whose Id matches; an unknown Id changes nothing.
        /// </summary>
        internal void DeletePatternById(int idToDelete)
        {
            foreach (DataRow dr in dataTableM16Pattern.Rows)
            {
                if (Convert.ToInt32(dr["Id"].ToString()) == idToDelete)
                {
                    // The return right after Remove leaves the foreach before it reads the changed
                    // Rows collection again, which would otherwise throw.
                    dataTableM16Pattern.Rows.Remove(dr);
                    return;
                }
            }
            foreach (DataRow dr in dataTableBTMPattern.Rows)
            {
                if (Convert.ToInt32(dr["Id"].ToString()) == idToDelete)
                {
                    dataTableBTMPattern.Rows.Remove(dr);
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the object from the row's Id, ApoIK, Pattern and CreateDate, but the workstation
        /// and user fields come from the current machine and configured user, not from the row;
        /// DeleteDate is not set.
        /// </summary>
        internal DosierPatternType GetDosierPattenTypeFromDataRow(DataRow row)
        {
            // The label maps back to a number: "BTM" gives 1 and any other text gives 0, so rows
            // created from types 0 and 1 round-trip unchanged.
            DosierPatternType dosierPatternType = new DosierPatternType()
            {
                ApoIK = Convert.ToInt32(row["ApoIK"].ToString()),
                Id = Convert.ToInt32(row["Id"].ToString()),
                Pattern = row["Pattern"].ToString(),
                TypeOfPattern = (sbyte)(row["TypeOfPattern"].ToString().Equals("BTM") ? 1 : 0),
                CreateDate = Convert.ToDateTime(row["CreateDate"].ToString()),
                WorkstationName = System.Environment.MachineName,
                WorkstationUser = System.Environment.UserName,
                ApokompassUser = Konfiguration.getBenutzer().BenutzerName
            };
            return dosierPatternType;
        }
        /// <summary>
        /// This and the three helpers below only show a fixed message box titled "Hinweis" over
        /// parentForm and return nothing.
        /// </summary>
        internal static void ShowInfoToActivedDosierungspruefung(XtraForm parentForm)
        {
            InfoMessageBox.ShowBox(parentForm, "Beachten Sie bitte, dass Sie die Dosierungsprüfung der Arztverordnungszeile derzeit DEAKTIVIERT haben bzw. für diesen Auftrag deaktiviert war.\n\nUm die Dosierungsprüfung zu aktivieren öffnen Sie bitte die callanix Konfiguration. Dazu wählen Sie als Administrator in der callanix Übersicht den ersten Reiter 'Hier geht`s los'.\nKlicken Sie bitte auf den Button 'Konfiguration', wählen Sie die entsprechende Apotheke und dann in dem sich öffnenden Fenster den Reiter 'Plausibilitätsprüfungen'.\nIn der unteren Fensterhälfte befinden sich die Einstellungen zur Dosierungsprüfung.", "Hinweis");
        }

        internal static void ShowHinweisBeiBTMRezepten(XtraForm parentForm)
        {
            InfoMessageBox.ShowBox(parentForm, "Beachten Sie bitte, dass Sie für BTM-Rezepte die Dosierungsprüfung der Arztverordnungszeile derzeit DEAKTIVIERT haben bzw. für diesen Auftrag deaktiviert war.\n\nUm die Dosierungsprüfung zu aktivieren öffnen Sie bitte die callanix Konfiguration. Dazu wählen Sie als Administrator in der callanix Übersicht den ersten Reiter 'Hier geht`s los'.\nKlicken Sie bitte auf den Button 'Konfiguration', wählen Sie die entsprechende Apotheke und dann in dem sich öffnenden Fenster den Reiter 'Plausibilitätsprüfungen'.\nIn der unteren Fensterhälfte befinden sich die Einstellungen zur Dosierungsprüfung.", "Hinweis");
        }

        internal static void ShowHinweisLeereAVZ(XtraForm parentForm)
        {
            InfoMessageBox.ShowBox(parentForm, "Leider wurde die Arztverordnungszeile nicht erkannt.\n\nDaher können Sie hier kein Dosierungsschema festlegen.\nÜberprüfen Sie bitte die Dosierungsangabe(n) in der Arztverordnungzeile mit Hilfe des Rezeptimages.", "Hinweis");
        }

        internal static void ShowHinweisBeiRezepturen(XtraForm parentForm)
        {
            InfoMessageBox.ShowBox(parentForm, "Bei Rezepturen können Sie leider kein eigenes Dosierungsschema festlegen.\n\nDie Dosierungsangaben können bei Rezepturen in Form einer Gebrauchsanweisung sehr detailliert ausfallen.", "Hinweis");
        }

        /// <summary>
        /// Returns true if the dosage flag is set or any of pzn1 to pzn7 equals PZN_REZEPTUR, and
        /// false otherwise.
        /// </summary>
        internal static bool IsRezepturRezept(FlatRezept flatRezept)
        {
            // A null prescription counts as not a Rezeptur rather than throwing.
            if (flatRezept == null)
            {
                return false;
            }
            // The flag is checked before the PZN fields, so when it is true the seven fields are
            // never read.
            if (flatRezept.isRezepturDosierungPzn9999011LiegtVor == true)
            {
                return true;
            }
            if (flatRezept.pzn1 == Constants.PZN_REZEPTUR || flatRezept.pzn2 == Constants.PZN_REZEPTUR
                || flatRezept.pzn3 == Constants.PZN_REZEPTUR || flatRezept.pzn4 == Constants.PZN_REZEPTUR
                || flatRezept.pzn5 == Constants.PZN_REZEPTUR || flatRezept.pzn6 == Constants.PZN_REZEPTUR
                || flatRezept.pzn7 == Constants.PZN_REZEPTUR)
            {
                return true;
            }
            return false;
        }
    }
}
