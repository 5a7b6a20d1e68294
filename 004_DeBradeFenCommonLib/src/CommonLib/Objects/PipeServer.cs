/*
 * Accepts named-pipe clients on a background thread and reads each client on its own background
 * thread, raising MessageReceived once per text line. Start launches the accept loop. Stop sets
 * the shared volatile flag and disposes the stream that is still waiting, which makes
 * WaitForConnection throw and ends the loop. PipeName must be set before Start, because the accept
 * thread reads it.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Named-Pipe-Server für Hilfsprogramme (z. B. den Kartenleser): jeder Client schickt
    /// Textzeilen, jede Zeile kommt als MessageReceived an (auf einem Hintergrundthread).
    /// </summary>
    public class PipeServer
    {
        /// <summary>
        /// A PipeName given as a full path has this prefix stripped, e.g. "\\.\pipe\Leser" becomes
        /// "Leser", because NamedPipeServerStream takes the bare name.
        /// </summary>
        private const string PRAEFIX = @"\\.\pipe\";

        public delegate void MessageReceivedHandler(Client client, string message);

        /// <summary>
        /// Raised on the client's reading thread, not on the thread that called Start.
        /// </summary>
        public event MessageReceivedHandler MessageReceived;

        /// <summary>
        /// Ein verbundenes Hilfsprogramm.
        /// </summary>
        public class Client
        {
            internal Client(NamedPipeServerStream stream)
            {
                Stream = stream;
            }

            internal NamedPipeServerStream Stream { get; private set; }
        }

        private Thread thread;
        /// <summary>
        /// Read by the accept thread and by every client thread; volatile so they see the write
        /// made by Stop.
        /// </summary>
        private volatile bool isGestoppt;
        /// <summary>
        /// Holds only the most recent instance, the one blocked in WaitForConnection; Stop disposes
        /// it to unblock the accept thread.
        /// </summary>
        private NamedPipeServerStream wartend;

        /// <summary>
        /// Der Name der Pipe, auch als voller Pfad \\.\pipe\Name.
        /// </summary>
        public string PipeName { get; set; }

        public bool Running { get; private set; }

        public void Start()
        {
            isGestoppt = false;
            thread = new Thread(annehmen) { IsBackground = true, Name = "PipeServer" };
            Running = true;
            thread.Start();
        }

        public void Stop()
        {
            isGestoppt = true;
            Running = false;
            wartend?.Dispose();
        }

        private void annehmen()
        {
            string name = PipeName.StartsWith(PRAEFIX, StringComparison.OrdinalIgnoreCase) ? PipeName.Substring(PRAEFIX.Length) : PipeName;
            try
            {
                while (!isGestoppt)
                {
                    // A fresh instance on every pass; MaxAllowedServerInstances lets several
                    // clients stay connected at once.
                    NamedPipeServerStream stream = new NamedPipeServerStream(name, PipeDirection.InOut, NamedPipeServerStream.MaxAllowedServerInstances,
                        PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                    wartend = stream;
                    stream.WaitForConnection();
                    Client client = new Client(stream);
                    new Thread(() => lesen(client)) { IsBackground = true, Name = "PipeServer.Client" }.Start();
                }
            }
            catch (Exception exc) when (exc is ObjectDisposedException || exc is IOException)
            {
                // Disposal by Stop surfaces here as an expected exception and is not logged; any
                // other end of the pipe is logged.
                if (!isGestoppt)
                {
                    Log.getInstance().error(typeof(PipeServer).FullName, "Die Pipe '" + name + "' wurde beendet.", exc);
                }
            }
            finally
            {
                Running = false;
            }
        }

        private void lesen(Client client)
        {
            using (client.Stream)
            using (StreamReader reader = new StreamReader(client.Stream, Encoding.UTF8))
            {
                string zeile;
                // The flag is checked only between lines, so a thread blocked in ReadLine ends
                // when the client closes its end. The using blocks then dispose the stream.
                while (!isGestoppt && (zeile = reader.ReadLine()) != null)
                {
                    MessageReceived?.Invoke(client, zeile);
                }
            }
        }
    }
}
