using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using De.BradeFen.CryptoLib.CredentialDBParser;
using De.BradeFen.DBCoreLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [CollectionDefinition("DB")]
    public class DBCollection : ICollectionFixture<StandIn>
    {
    }

    /// <summary>
    /// Der SQL-Server-Ersatz an Host und Port aus Credential.dat; läuft er noch nicht, startet
    /// stubs/SqlServer/start ihn. Danach richtet DBWork die Kataloge ein.
    /// </summary>
    public class StandIn
    {
        public StandIn()
        {
            string[] server = CredentialDB.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Credential.dat")).Server.Split(',');
            string host = server[0];
            int port = int.Parse(server[1]);
            if (!IsListening(host, port))
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "SqlServer", "start")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                }
                if (dir == null)
                {
                    throw new InvalidOperationException("stubs/SqlServer/start nicht gefunden und kein Server auf " + host + ":" + port);
                }
                Process.Start(new ProcessStartInfo("bash", Path.Combine(dir, "stubs", "SqlServer", "start") + " " + port) { UseShellExecute = false })
                    .WaitForExit();
                for (int i = 0; i < 120 && !IsListening(host, port); i++)
                {
                    Thread.Sleep(1000);
                }
            }
            DBWork.Initialisierung();
        }

        private static bool IsListening(string host, int port)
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
    }
}
