/*
 * Holds one SQL Server instance entry (host name, instance name, description, active flag and
 * change time) and reads and writes it in the MultiInstance table through StammSql. Objects built
 * without an id keep id 0 until insert() stores the new identity, and update() and delete()
 * address the row by that id. getAlle and getAlleAktivenInstanzen load rows ordered by Id. Each
 * row becomes an object through aus, which relies on the column order in SPALTEN.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine MS-SQL-Server-Instanz (Host und Instanzname), in der die Anmeldung den Benutzer
    /// sucht, gespeichert in STAMM..MultiInstance. Id 1 ist die Standard-Instanz.
    /// </summary>
    public class MultiInstance
    {
        /// <summary>
        /// Column list shared by both SELECTs; aus reads columns by index in this order, so a
        /// change here needs the same change in aus.
        /// </summary>
        private const string SPALTEN = "Id, InstanceName, ServerName, Beschreibung, IsAktiv, LastChange";

        private int id;
        private string instanceName;
        private string serverHostName;
        private string beschreibung;
        private bool isAktiv;
        private DateTime lastChange;

        /// <summary>
        /// Used when loading existing rows; the other constructor leaves id at 0.
        /// </summary>
        public MultiInstance(int id, string instanceName, string serverHostName, string beschreibung, bool isAktiv, DateTime lastChange)
            : this(instanceName, serverHostName, beschreibung, isAktiv, lastChange)
        {
            this.id = id;
        }

        public MultiInstance(string instanceName, string serverHostName, string beschreibung, bool isAktiv, DateTime lastChange)
        {
            this.instanceName = instanceName;
            this.serverHostName = serverHostName;
            this.beschreibung = beschreibung;
            this.isAktiv = isAktiv;
            this.lastChange = lastChange;
        }

        public int getId()
        {
            return id;
        }

        public string getInstanceName()
        {
            return instanceName;
        }

        public string getServerHostName()
        {
            return serverHostName;
        }

        public string getBeschreibung()
        {
            return beschreibung;
        }

        public DateTime getLastChange()
        {
            return lastChange;
        }

        public bool IsAktiv()
        {
            return isAktiv;
        }

        public void IsAktiv(bool isAktiv)
        {
            this.isAktiv = isAktiv;
        }

        public void setInstanceName(string instanceName)
        {
            this.instanceName = instanceName;
        }

        public void setServerHostName(string serverHostName)
        {
            this.serverHostName = serverHostName;
        }

        public void setBeschreibung(string beschreibung)
        {
            this.beschreibung = beschreibung;
        }

        public string getAnmeldeString()
        {
            // Joins host and instance with one backslash, e.g. host HOST and instance INST give
            // HOST\INST.
            return serverHostName + "\\" + instanceName;
        }

        public void insert()
        {
            // Runs the INSERT and SCOPE_IDENTITY in one batch, so the identity of this very row
            // comes back and becomes id; lastChange is stored as held, not reset.
            id = Convert.ToInt32(StammSql.Wert("INSERT INTO MultiInstance (InstanceName, ServerName, Beschreibung, IsAktiv, LastChange) " +
                "VALUES (@instanz, @server, @beschreibung, @aktiv, @datum); SELECT CAST(SCOPE_IDENTITY() AS int)",
                "@instanz", instanceName, "@server", serverHostName, "@beschreibung", beschreibung, "@aktiv", isAktiv, "@datum", lastChange));
        }

        /// <summary>
        /// Speichert die Angaben; der Zeitpunkt der letzten Änderung wird jetzt.
        /// </summary>
        public void update()
        {
            // Set before the UPDATE so the object and the row carry the same time.
            lastChange = DateTime.Now;
            StammSql.Ausfuehren("UPDATE MultiInstance SET InstanceName = @instanz, ServerName = @server, Beschreibung = @beschreibung, " +
                "IsAktiv = @aktiv, LastChange = @datum WHERE Id = @id",
                "@instanz", instanceName, "@server", serverHostName, "@beschreibung", beschreibung, "@aktiv", isAktiv, "@datum", lastChange, "@id", id);
        }

        public void delete()
        {
            StammSql.Ausfuehren("DELETE FROM MultiInstance WHERE Id = @id", "@id", id);
        }

        public static List<MultiInstance> getAlle()
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM MultiInstance ORDER BY Id", aus);
        }

        public static List<MultiInstance> getAlleAktivenInstanzen()
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM MultiInstance WHERE IsAktiv = 1 ORDER BY Id", aus);
        }

        private static MultiInstance aus(System.Data.SqlClient.SqlDataReader r)
        {
            // Reads by position in SPALTEN order; only Beschreibung is checked for NULL, and a
            // NULL there becomes an empty string.
            return new MultiInstance(r.GetInt32(0), r.GetString(1), r.GetString(2), r.IsDBNull(3) ? "" : r.GetString(3), r.GetBoolean(4), r.GetDateTime(5));
        }
    }
}
