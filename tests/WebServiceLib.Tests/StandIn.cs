using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using De.BradeFen.CryptoLib.CredentialDBParser;

namespace De.BradeFen.WebServiceLib.Tests
{
    /// <summary>
    /// Der SQL-Server-Ersatz an Host und Port aus Credential.dat; läuft er noch nicht, startet
    /// stubs/SqlServer/start ihn (und wartet, bis der Port offen ist).
    /// </summary>
    public class StandIn
    {
        private readonly string host;
        private readonly int port;

        public StandIn()
        {
            string[] server = CredentialDB.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Credential.dat")).Server.Split(',');
            host = server[0];
            port = int.Parse(server[1]);
            if (IsListening())
            {
                return;
            }

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "SqlServer", "start")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }

            if (dir == null)
            {
                throw new InvalidOperationException("stubs/SqlServer/start nicht gefunden und kein Server auf " + host + ":" + port);
            }

            ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(dir, "stubs", "SqlServer", "start") + " " + port)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process process = Process.Start(start))
            {
                string fehler = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException("stubs/SqlServer/start: " + fehler);
                }
            }
        }

        private bool IsListening()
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
