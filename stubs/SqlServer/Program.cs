// Stands in for SQL Server: a TDS listener on 127.0.0.1 (and the SQL Browser's answer on UDP 1434
// for named instances) that keeps each catalog in a SQLite file of the data folder.
// Usage: SqlServer --port 1433 --data <folder> --user sa --password <pw>
// (user and password default to those in the settings file beside SqlServer.csproj).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public static readonly string ServerName = Environment.MachineName;
        /// <summary>STANDIN_TRACE=1 prints each batch and the SQLite statements made of it on stderr.</summary>
        public static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";

        static int Main(string[] args)
        {
            var options = ReadSettings();
            if (!options.ContainsKey("port")) options["port"] = "1433";
            if (!options.ContainsKey("data")) options["data"] = Path.Combine(Path.GetTempPath(), "sqlserver-standin");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (!args[i].StartsWith("--")) { Console.Error.WriteLine($"unknown argument {args[i]}"); return 2; }
                options[args[i].Substring(2)] = args[i + 1];
            }
            if (!options.TryGetValue("user", out var user) || !options.TryGetValue("password", out var password))
            {
                Console.Error.WriteLine("no user/password: give --user and --password or a settings file");
                return 2;
            }
            int port = int.Parse(options["port"]);
            Catalogs.Init(options["data"]);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            StartBrowser(port);
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {Catalogs.DataDir}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var session = new Session(client, user, password);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }

        /// <summary>key=value lines of the settings file beside SqlServer.csproj.</summary>
        static Dictionary<string, string> ReadSettings()
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = Path.Combine(dir.FullName, "settings");
                if (!File.Exists(file) || !File.Exists(Path.Combine(dir.FullName, "SqlServer.csproj"))) continue;
                foreach (var line in File.ReadAllLines(file))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0 && !line.TrimStart().StartsWith("#")) result[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
                break;
            }
            return result;
        }

        /// <summary>Answers the client's question for a named instance's port (SSRP on UDP 1434).</summary>
        static void StartBrowser(int port)
        {
            UdpClient udp;
            try { udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434)); }
            catch (SocketException) { return; }
            new Thread(() =>
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request;
                    try { request = udp.Receive(ref from); } catch (SocketException) { continue; }
                    if (request.Length == 0 || request[0] < 2 || request[0] > 4) continue;
                    string instance = request[0] == 4 ? Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0') : "MSSQLSERVER";
                    var text = Encoding.ASCII.GetBytes($"ServerName;{ServerName};InstanceName;{instance};IsClustered;No;Version;15.0.2000.5;tcp;{port};;");
                    var reply = new byte[text.Length + 3];
                    reply[0] = 5;
                    reply[1] = (byte)text.Length;
                    reply[2] = (byte)(text.Length >> 8);
                    Buffer.BlockCopy(text, 0, reply, 3, text.Length);
                    udp.Send(reply, reply.Length, from);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
