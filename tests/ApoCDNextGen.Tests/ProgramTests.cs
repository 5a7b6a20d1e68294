/*
 * Starts the desktop program by reflection and checks each run through the shared log file. The
 * private Main helper invokes the program's non-public static Main, then keeps only the log text
 * from the last start marker, so assertions see just that run. setKommandozeileErlaubt saves the
 * command-line permission. The first test turns it on only inside try and off again in finally, so
 * later tests find it disabled. The second test builds RemoteParamManager objects directly and
 * reads only the log text appended meanwhile.
 */
using System;
using System.IO;
using System.Reflection;
using De.BradeFen.CommonLib;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class ProgramTests
    {
        /// <summary>
        /// The program assembly is reached through a public form type, and Program and
        /// RemoteParamManager are then resolved from it by full name.
        /// </summary>
        private static readonly Assembly programm = typeof(Forms.PasswortForm).Assembly;

        /// <summary>
        /// Ruft Program.Main auf und liefert dessen Rückgabe und das Protokoll dieses Starts; der
        /// ExitCode des Testprozesses bleibt 0.
        /// </summary>
        private static int Main(out string protokoll, params string[] args)
        {
            try
            {
                // Main takes one string[] parameter, so args is wrapped in an object array;
                // otherwise Invoke would spread the strings as separate arguments. The unboxing
                // cast requires an int result.
                int ergebnis = (int)programm.GetType("De.BradeFen.ApoCDNextGen.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
                string alles = File.ReadAllText(Log.getInstance().getLogPathDateiName());
                // If the start marker is missing, LastIndexOf returns -1 and Substring throws
                // ArgumentOutOfRangeException.
                protokoll = alles.Substring(alles.LastIndexOf("##### Programm startet", StringComparison.Ordinal));
                return ergebnis;
            }
            finally
            {
                Environment.ExitCode = 0;
            }
        }

        private static void setKommandozeileErlaubt(bool isErlaubt)
        {
            GlobalKonfiguration.getInstance();
            GlobalKonfiguration.isCommandLineCallAllowed = isErlaubt;
            GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.isCommandLineCallAllowed));
        }

        [Fact]
        public void CommandLineRunEndsAsTheProgramDescribes()
        {
            string protokoll;
            // With two arguments instead of six, Main is expected to return 0 and log the invalid
            // start without reaching the parameter log or the normal end message.
            Assert.Equal(0, Main(out protokoll, "nur", "zwei"));
            Assert.Contains("Ungültiges Starten von apokompass", protokoll);
            Assert.DoesNotContain("Kommandozeilen Parametern", protokoll);
            Assert.DoesNotContain("Programm wurde korrekt beendet", protokoll);

            string[] aufruf = { "Start-Export", "Falsch-Start", "600001", "301000015", "202401", Path.GetTempPath() };
            using (new TestBenutzer("Start-Export", "Richtig-Start", 600001))
            {
                // With command-line calls switched off, the run is expected to stop with -1 before
                // any credential check.
                setKommandozeileErlaubt(false);
                Assert.Equal(-1, Main(out protokoll, aufruf));
                Assert.Contains("Kommandozeilenaufrufe sind deaktiviert", protokoll);
                Assert.DoesNotContain("Anmeldeinformationen", protokoll);
                try
                {
                    setKommandozeileErlaubt(true);
                    Assert.Equal(-1, Main(out protokoll, aufruf));
                    Assert.Contains("UNGÜLTIGE Anmeldeinformationen", protokoll);

                    aufruf[1] = "Richtig-Start";
                    // With matching credentials the run reaches the monthly statement fetch and
                    // still returns -1. The log reports that no online key exists for IK 301000015
                    // and that the statement could not be fetched.
                    Assert.Equal(-1, Main(out protokoll, aufruf));
                    Assert.DoesNotContain("UNGÜLTIGE", protokoll);
                    Assert.Contains("Beginne mit dem Abruf der Monatsabrechnung", protokoll);
                    Assert.Contains("Für das Apotheken-IK 301000015 ist KEIN Online-Key vorhanden.", protokoll);
                    Assert.Contains("Die Abrechnung für ApoIK: 301000015 im 202401 konnte NICHT abgerufen werden.", protokoll);
                }
                finally
                {
                    setKommandozeileErlaubt(false);
                }
            }
        }

        [Fact]
        public void UnknownFunctionNumberIsRefusedForTheCommandLineAndTheWindow()
        {
            using (TestBenutzer benutzer = new TestBenutzer("Start-Funktion", "Richtig-Start", 600001))
            {
                Konfiguration.getInstance(benutzer.Benutzer);
                string datei = Log.getInstance().getLogPathDateiName();
                // Log length before the calls, or 0 when no log file exists yet. The Substring at
                // the end keeps only text appended since then, which assumes the log is not
                // shortened in between.
                int anfang = File.Exists(datei) ? File.ReadAllText(datei).Length : 0;
                Type typ = programm.GetType("De.BradeFen.ApoCDNextGen.RemoteParamManager");
                // Each call creates a new RemoteParamManager through its non-public constructor
                // with six arguments in which only the function number varies. It then invokes the
                // named non-public parameterless method and unboxes its bool result.
                Func<string, string, bool> rufe = (nr, methode) => (bool)typ.GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Activator.CreateInstance(typ, BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new object[] { new[] { "Start-Funktion", "Richtig-Start", nr, "301000015", "202401", Path.GetTempPath() } }, null), null);

                Assert.False(rufe("123456", "Execute"));
                Assert.False(rufe("123456", "IsRunWithGUI"));
                // 400001 ist bekannt, der Benutzer hat darauf aber kein Recht.
                Assert.False(rufe("400001", "IsRunWithGUI"));
                // 600001 läuft nur ohne Fenster.
                Assert.False(rufe("600001", "IsRunWithGUI"));
                string protokoll = File.ReadAllText(datei).Substring(anfang);
                Assert.Contains("Ungültige Funktions-Nr.: 123456", protokoll);
                Assert.Contains("Sie haben eine ungültige Funktions-Nr. angegeben!", protokoll);
                Assert.Contains("Menüpunkt: 400001 liegen KEINE Zugriffrechte vor!", protokoll);
            }
        }
    }
}
