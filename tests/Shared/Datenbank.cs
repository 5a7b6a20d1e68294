/*
 * Provides one database fixture shared by all test classes marked with collection "DB", built once
 * before the first of those tests runs. The constructor reads "host,port" from Credential.dat. If
 * nothing is listening there, it locates and runs the start script through bash and waits for the
 * port. It then calls DBWork.Initialisierung. The static helpers run statements and return the
 * first value, on the STAMM connection or on a connection the caller supplies.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using De.BradeFen.CryptoLib.CredentialDBParser;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen
{
    /// <summary>
    /// The name must match the [Collection("DB")] attribute on test classes. xUnit runs one
    /// collection's tests one after another, so they never work on the shared rows at the same
    /// time.
    /// </summary>
    [CollectionDefinition("DB")]
    public class DBCollection : ICollectionFixture<Datenbank>
    {
    }

    /// <summary>
    /// Der SQL-Server-Ersatz aus Credential.dat (stubs/SqlServer/start startet ihn, wenn er nicht
    /// läuft); DBWork richtet danach die Kataloge und ihre fehlenden Tabellen ein. Jedes Testprojekt
    /// mit Datenbank bindet diese Datei ein.
    /// </summary>
    public class Datenbank
    {
        public Datenbank()
        {
            // The Server entry is split at the comma, so "localhost,1433" gives host "localhost"
            // and port 1433. An entry without a comma makes server[1] throw.
            string[] server = CredentialDB.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Credential.dat")).Server.Split(',');
            if (!isErreichbar(server[0], int.Parse(server[1])))
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // Walks up from the output directory until one contains stubs/SqlServer/start. The
                // parent of a root is null, which ends the loop.
                while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "SqlServer", "start")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                }
                if (dir == null)
                {
                    throw new InvalidOperationException("stubs/SqlServer/start nicht gefunden und kein Server auf " + server[0] + ":" + server[1]);
                }
                Process.Start(new ProcessStartInfo("bash", Path.Combine(dir, "stubs", "SqlServer", "start") + " " + server[1]) { UseShellExecute = false }).WaitForExit();
                // Polls up to 120 times, one second apart. If the port is still closed after that,
                // nothing is thrown here and initialization runs anyway.
                for (int i = 0; i < 120 && !isErreichbar(server[0], int.Parse(server[1])); i++)
                {
                    Thread.Sleep(1000);
                }
            }
            DBWork.Initialisierung();
        }

        /// <summary>
        /// Any SocketException counts as unreachable, and a successful probe connection is closed
        /// immediately by the using block.
        /// </summary>
        private static bool isErreichbar(string host, int port)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(host, port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public static object Wert(string sql, string parameter, object wert)
        {
            return Sql(DBWork.getConnectionForCatalogSTAMM(), sql, parameter, wert);
        }

        /// <summary>
        /// Führt den Befehl mit den Parametern (Name, Wert, Name, Wert …) aus und liefert den ersten
        /// Wert; eine geschlossene Verbindung wird dafür geöffnet und danach geschlossen.
        /// </summary>
        public static object Sql(SqlConnection con, string sql, params object[] parameter)
        {
            // Using a null resource is allowed. An already open connection is left open for the
            // caller, while a closed one is opened here and disposed afterward.
            using (con.State == ConnectionState.Open ? null : con)
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // Parameters come in name/value pairs, and an odd count throws on parameter[i +
                // 1].
                for (int i = 0; i < parameter.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue((string)parameter[i], parameter[i + 1]);
                }
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                // Returns the first column of the first row, or null when the statement produces
                // no rows, as INSERT and DELETE do.
                return cmd.ExecuteScalar();
            }
        }

        public static void Ausfuehren(string sql)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                DBWork.executeSQLStm(con, sql);
            }
        }
    }
}
