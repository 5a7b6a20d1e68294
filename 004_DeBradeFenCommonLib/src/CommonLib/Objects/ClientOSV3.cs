/*
 * Describes one workstation and stores it in the ClientOSV3 table of the STAMM catalog, one row
 * per machine name, or reads all rows back. The first save in a process removes rows whose
 * LastChangeDate is more than a year old. Each save then replaces the machine's row by a delete
 * and an insert on the same connection. The static flag isAlteGeloescht is shared by all
 * instances, so later saves skip the cleanup.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Betriebssystem, Programmversion, Bildschirm und Rechner eines Arbeitsplatzes (Tabelle
    /// ClientOSV3, je Rechner ein Satz), die die monatliche Nutzungsmeldung mitschickt. Sätze,
    /// die ein Jahr nicht erneuert wurden, werden einmal je Programmlauf gelöscht.
    /// </summary>
    public class ClientOSV3
    {
        /// <summary>
        /// The same column order is used for INSERT and SELECT, and the VALUES list in
        /// saveAndClearOldOnce must follow it.
        /// </summary>
        private const string SPALTEN = "SqlServerId, MachineName, OSName, ProgrammVersion, Breite, Hoehe, ProzessorAnzahl, Is64Bit, ClrVersion, Kultur, LastChangeDate";
        /// <summary>
        /// Set only after the cleanup delete has run; if that delete throws, the flag stays false
        /// and the next save tries again.
        /// </summary>
        private static bool isAlteGeloescht;

        public ClientOSV3(int sqlServerId, string machineName, string osName, string programmVersion, int breite, int hoehe, SystemInfo systemInfo)
        {
            SqlServerId = sqlServerId;
            MachineName = machineName;
            OSName = osName;
            ProgrammVersion = programmVersion;
            Breite = breite;
            Hoehe = hoehe;
            SystemInfo = systemInfo;
            // The time of construction, not the time of saving, is what gets stored as
            // LastChangeDate.
            LastChangeDate = DateTime.Now;
        }

        public int SqlServerId { get; private set; }
        public string MachineName { get; private set; }
        public string OSName { get; private set; }
        public string ProgrammVersion { get; private set; }
        public int Breite { get; private set; }
        public int Hoehe { get; private set; }
        public SystemInfo SystemInfo { get; private set; }
        public DateTime LastChangeDate { get; private set; }

        public string toString()
        {
            // This does not override Object.ToString. Example: machine PC1 at 1920x1080 with 4
            // processors on 64 bit gives "ClientOSV3: PC1, …, 1920x1080, 4 Prozessoren, 64 Bit,
            // …". SystemInfo must not be null here.
            return "ClientOSV3: " + MachineName + ", " + OSName + ", Version " + ProgrammVersion + ", " + Breite + "x" + Hoehe + ", "
                   + SystemInfo.ProzessorAnzahl + " Prozessoren, " + (SystemInfo.Is64Bit ? "64" : "32") + " Bit, CLR " + SystemInfo.ClrVersion + ", "
                   + SystemInfo.Kultur + ", SQL-Server-Id " + SqlServerId;
        }

        /// <summary>
        /// Ersetzt den Satz des Rechners; beim ersten Aufruf im Programmlauf werden Sätze gelöscht,
        /// die älter als ein Jahr sind.
        /// </summary>
        public void saveAndClearOldOnce()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                if (!isAlteGeloescht)
                {
                    // The cut-off is the current moment one year back, so a row changed one year
                    // and one minute ago is removed.
                    KatalogSql.Ausfuehren(con, "DELETE FROM ClientOSV3 WHERE LastChangeDate < @grenze", "@grenze", DateTime.Now.AddYears(-1));
                    isAlteGeloescht = true;
                }
                // Delete then insert keeps one row per MachineName, even when the server id or the
                // version has changed.
                KatalogSql.Ausfuehren(con, "DELETE FROM ClientOSV3 WHERE MachineName = @name", "@name", MachineName);
                KatalogSql.Ausfuehren(con, "INSERT INTO ClientOSV3 (" + SPALTEN + ") VALUES (@id, @name, @os, @version, @breite, @hoehe, @prozessoren, @bit64, "
                                           + "@clr, @kultur, @datum)",
                    "@id", SqlServerId, "@name", MachineName, "@os", OSName, "@version", ProgrammVersion, "@breite", Breite, "@hoehe", Hoehe,
                    "@prozessoren", SystemInfo.ProzessorAnzahl, "@bit64", SystemInfo.Is64Bit, "@clr", SystemInfo.ClrVersion, "@kultur", SystemInfo.Kultur,
                    "@datum", LastChangeDate);
            }
        }

        public static List<ClientOSV3> GetAllClientOSV3()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM ClientOSV3 ORDER BY MachineName", r => new ClientOSV3(Tools.getIntField(r, "SqlServerId"),
                    Tools.getStringField(r, "MachineName"), Tools.getStringField(r, "OSName"), Tools.getStringField(r, "ProgrammVersion"),
                    Tools.getIntField(r, "Breite"), Tools.getIntField(r, "Hoehe"),
                    new SystemInfo(Tools.getIntField(r, "ProzessorAnzahl"), Tools.getBooleanField(r, "Is64Bit"), Tools.getStringField(r, "ClrVersion"),
                        Tools.getStringField(r, "Kultur")))
                {
                    // Replaces the construction time with the stored value, which the private
                    // setter allows from inside the class.
                    LastChangeDate = Tools.getDateTimeField(r, "LastChangeDate")
                });
            }
        }
    }
}
