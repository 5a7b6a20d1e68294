using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Datenuebernahme
{
    /// <summary>
    /// Die lokale AvP-Datenbank (SQL Server) und die aus ihr oder aus einer CSV-Datei übernommenen
    /// Zuzahlungen (AVPDATEN..RezepteZuzahlungenAvPDaten). Die Verbindungsangaben (Server,
    /// Instanz, Katalog, Benutzer, Passwort) stehen in STAMM..AvPDatenbank; das Passwort, mit dem
    /// zuletzt eine Verbindung gelang, ist dort gesichert und kann zurückgeschrieben werden.
    /// </summary>
    public class AvPDatenFromDB
    {
        private const string TABELLE = "RezepteZuzahlungenAvPDaten";

        private readonly string serverName;
        private readonly string instanceName;
        private readonly string katalog;
        private readonly string benutzer;
        private readonly string passwort;

        public AvPDatenFromDB()
        {
            string[] angaben = StammSql.Liste("SELECT ServerName, InstanceName, Katalog, Benutzer, Passwort FROM AvPDatenbank",
                r => Enumerable.Range(0, 5).Select(i => r.IsDBNull(i) ? "" : r.GetString(i)).ToArray()).FirstOrDefault();
            if (angaben != null)
            {
                serverName = angaben[0];
                instanceName = angaben[1];
                katalog = angaben[2];
                benutzer = angaben[3];
                passwort = angaben[4];
            }
        }

        /// <summary>
        /// Öffnet eine Verbindung mit den gespeicherten Angaben; gelingt es, wird das Passwort
        /// gesichert. Ohne Angaben false.
        /// </summary>
        public bool CanConnectToDB()
        {
            if (string.IsNullOrEmpty(serverName) || string.IsNullOrEmpty(katalog))
            {
                return false;
            }
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = string.IsNullOrEmpty(instanceName) ? serverName : serverName + "\\" + instanceName,
                InitialCatalog = katalog,
                ConnectTimeout = 15
            };
            if (string.IsNullOrEmpty(benutzer))
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = benutzer;
                builder.Password = passwort;
            }
            try
            {
                using (SqlConnection con = new SqlConnection(builder.ConnectionString))
                {
                    con.Open();
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Keine Verbindung zur AvP-Datenbank '" + katalog + "' auf '" + builder.DataSource + "'.", exc);
                return false;
            }
            StammSql.Ausfuehren("UPDATE AvPDatenbank SET PasswortGesichert = Passwort");
            return true;
        }

        /// <summary>
        /// Schreibt das gesicherte Passwort zurück.
        /// </summary>
        public static void RestorePasswordDB()
        {
            StammSql.Ausfuehren("UPDATE AvPDatenbank SET Passwort = PasswortGesichert WHERE PasswortGesichert IS NOT NULL");
        }

        /// <summary>
        /// Die Monate der übernommenen Abgaben, der neueste zuerst ("2024 März").
        /// </summary>
        public static string[] GetAlleVorliegendenAbgabeMonateAsJahrPlusMonatAsText()
        {
            return liste("SELECT DISTINCT YEAR(Abgabedatum) * 100 + MONTH(Abgabedatum) FROM " + TABELLE + " WHERE Abgabedatum IS NOT NULL",
                    r => Convert.ToInt32(r[0]))
                .OrderByDescending(m => m).Select(Tools.getJahrPlusMonatAsTextForJJJJMM).ToArray();
        }

        /// <summary>
        /// Wie viele PZN der übernommenen Abgaben noch keine Arzneimitteldaten (ARZNEI..Arzneidaten) haben.
        /// </summary>
        public static int GetAnzahlZuLadenderArzneimitteldaten()
        {
            return liste("SELECT COUNT(DISTINCT R.PZN) FROM " + TABELLE + " R WHERE NOT EXISTS (SELECT 1 FROM ARZNEI..Arzneidaten A WHERE A.PZN = R.PZN)",
                r => Convert.ToInt32(r[0])).First();
        }

        private static List<T> liste<T>(string sql, Func<SqlDataReader, T> zeile)
        {
            using (SqlConnection con = KatalogSql.Verbindung(RezeptAvpDaten.getCatalogName()))
            {
                return KatalogSql.Liste(con, sql, zeile);
            }
        }
    }
}
