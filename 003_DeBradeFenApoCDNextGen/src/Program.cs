using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen
{
    /// <summary>
    /// Chooses between the headless monthly billing export and the GUI, based on the start
    /// parameters.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Mindestanzahl von Parametern für den Zugriff via Kommandozeile
        /// </summary>
        private const int MIN_ANZAHL_PARAMETER = 6;

        /// <summary>
        /// Das Hauptprogramm
        /// </summary>
        /// <param name="args">Die eventuellen Startparameter</param>
        /// <returns>Der Errorlevel//ExitCode nach dem Beenden des Programmes!</returns>
        [STAThread]
        private static int Main(string[] args)
        {
            // The log folder is the parent of UserAppDataPath, because the path is cut at its last
            // separator.
            try
            {
                // Hole die Log-Instanz UND setze das Verzeichnis für die Log Dateien...
                Log LOGGER = Log.getInstance(Application.UserAppDataPath.Substring(0,
                    Application.UserAppDataPath.LastIndexOfAny("\\/".ToCharArray())));
                // Level 1 holds until the command-line path replaces it with
                // GlobalKonfiguration.logLevel.
                LOGGER.LogLevel = 1;
                LOGGER.plain(""); LOGGER.plain("");
                LOGGER.info("Program", "##### Programm startet ... #####");
                LOGGER.info("Program", "Rechnername: " + Environment.MachineName);
                LOGGER.info("Program", "OS via Registry: " + Tools.GetOSVersionReadableName());
                LOGGER.info("Program", "OS via Environment: " + Environment.OSVersion?.ToString());
                LOGGER.info("Program", "Application.ProductVersion: " + Application.ProductVersion);
                LOGGER.info("Program", "Runtime-Version: " + Environment.Version?.ToString());
                LOGGER.info("Program", "Anzahl CPUs: " + Environment.ProcessorCount);
                LOGGER.info("Program", "CurrentDirectory: '" + Environment.CurrentDirectory + "'");
                LOGGER.info("Program", "Application Directory: '" + Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOfAny("\\/".ToCharArray())) + "'");
                LOGGER.info("Program", "CommonAppDataPath: '" + Application.CommonAppDataPath + "'");
                LOGGER.info("Program", "UserAppDataPath: '" + Application.UserAppDataPath + "'");
                LOGGER.info("Program", "Environment.SpecialFolder.MyDocuments: '" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "'");

                // forum.DevExpress.com/Thread-171943 - Text is blurred after updating to 20.2.4
                Application.SetCompatibleTextRenderingDefault(defaultValue: false);

                // The program runs headless only with exactly six parameters and "600001" third.
                // Seven parameters with 600001 take the GUI path, where IsRunWithGUI refuses and
                // the program exits after login. Exactly two parameters are rejected, and zero,
                // one or three to five open the GUI.
                if (args != null && args.Length == MIN_ANZAHL_PARAMETER && args[2].Equals(Convert.ToString((int)MenueFunktion.MenueEnum.PDFAbrechnung)))
                {
                    RunApokompassForAbrechungsdatenExport(LOGGER, args);
                }
                else if (args != null && args.Length > 1 && args.Length < 3)
                {
                    // Ungültiges Starten von apokompass
                    Log.getInstance().warn("Program", "Ungültiges Starten von apokompass");
                    return Environment.ExitCode;
                }
                else
                {
                    RunApokompassWithGUI(LOGGER, args);
                }

                LOGGER.info("Program", "##### Programm wurde korrekt beendet! ##### ExitCode: " + Environment.ExitCode);
                // Returns what the runner set: -1 or 0 from the command-line path, 0 from the GUI
                // path.
                return Environment.ExitCode;
            }
            catch (Exception exp)
            {
                try
                {
                    // Log ERROR
                    Log.getInstance().error("Programm", "NOT catched Exception:", exp);
                }
                catch (Exception)
                {
                    // Fallback when logging itself fails, so the unhandled error is still printed.
                    Console.WriteLine(exp.ToString());
                }

                // -1 marks an error that escaped the runners.
                return -1;
            }
        }

        /// <summary>
        /// Starte den Remote-Aufruf z.B. zum Monatsabruf
        /// </summary>
        /// <param name="logger">Eine Referenz auf das Logger Objekt</param>
        /// <param name="args">Die Aufruf Parameter</param>
        private static void RunApokompassForAbrechungsdatenExport(Log logger,
            string[] args)
        {
            try
            {
                // Every early return below keeps the exit code at the -1 set next. Only a
                // successful Execute sets 0.
                logger.info("Program", "apokompass mit Kommandozeilen Parametern gestartet.");
                // Standardmäßig NICHT erfolgreich!
                Environment.ExitCode = -1;

                int paraCount = 0;
                foreach (string para in args)
                {
                    paraCount++;
                    // The second parameter is the password, so only asterisks are logged for it.
                    if (paraCount == 2)
                    {
                        logger.debug("Programm", string.Format("{0}. Parameter: '***************'", paraCount));
                    }
                    else
                    {
                        logger.debug("Programm", string.Format("{0}. Parameter: '{1}'", paraCount, para));
                    }
                }

                // The connection test comes first. Global configuration, the command-line switch
                // and the login are read only after it passes.
                DBWork.Initialisierung();
                var dbName = DBWork.LoadDBServername();
                if (!DBWork.IsTestConnectionErfolgreich())
                {
                    // Es konnte KEINE Datenbankverbindung hergestellt werden...
                    logger.warn("Program", "Es konnte KEINE Datenbankverbindung zu '" + dbName + "' hergestellt werden.");
                    return;
                }

                // lade globale Einstellungen...
                GlobalKonfiguration glob = GlobalKonfiguration.getInstance();
                // Setze LOG-LEVEL
                logger.LogLevel = GlobalKonfiguration.logLevel;

                // Marke als Kommandozeilen Start aktiv...
                GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = true;

                // This is checked before the credentials, so a disabled switch never validates the
                // password.
                if (!GlobalKonfiguration.isCommandLineCallAllowed)
                {
                    logger.info("Programm", "Kommandozeilenaufrufe sind deaktiviert.");
                    return;
                }

                string username = args[0];
                string password = args[1];
                // Prüfe Benutzername/Passwort...
                if (Benutzer.isPasswortRichtigForBenutzer(username, password))
                {
                    // The user configuration is loaded before RemoteParamManager runs its access
                    // checks.
                    logger.debug("Programm", "Gültige Anmeldeinformationen.");
                    // Lade Benutzerkonfiguration...
                    Konfiguration k = Konfiguration.getInstance(Benutzer.getBenutzerForName(username));
                }
                else
                {
                    // Ungültige Anmeldeinformationen, Abbruch...
                    logger.warn("Programm", "UNGÜLTIGE Anmeldeinformationen.");
                    return;
                }

                RemoteParamManager rpm = new RemoteParamManager(args);
                Environment.ExitCode = (rpm.Execute()) ? 0 : -1;
            }
            catch (Exception exp)
            {
                // Exceptions end here and leave the exit code at -1, so Main's own catch does not
                // see them.
                logger.error("Program", "Fehler beim Ausführen des Kommndozeilen Event.", exp);
            }
        }

        /// <summary>
        /// Starte das ApoCD mit der GUI, entweder mit oder ohne Parameter...
        /// </summary>
        /// <param name="logger">Eine Referenz auf das Logger Objekt</param>
        /// <param name="args">Die Aufruf Parameter</param>
        private static void RunApokompassWithGUI(Log logger,
            string[] args)
        {
            // Standardmäßig erfolgreich!
            Environment.ExitCode = 0;
            logger.info("Program", "apokompass OHNE oder mit zu wenigen Parametern gestartet.");

            // Bevor das Hauptfenster geöffnet wird, muss eine Session geöffnet sein.
            // Die Session wird mit der Passworteingabe des Users geöffnet

            // Also: Zeige das Passwortfenster .....
            PasswortForm pfrm = new PasswortForm();
            pfrm.ShowDialog();
            // Prüfe das Passwort
            //-------------------
            if (pfrm.IsPasswortRichtig)
            {
                // Gültiges Passwort
                //------------------
                pfrm.Dispose();
                // Visual styles are enabled only after the password dialog, so that dialog shows
                // without them.
                if (GlobalKonfiguration.isEnabledVisualStyles)
                {
                    Application.EnableVisualStyles();
                }

                // Passwortablauf prüfen
                // - Passwort noch gültig           ==> Voller Zugriff
                // - Passwort abgelaufen            ==> Abfrage neues Passwort
                // - Passwort fast ablaufen (2Wo)   ==> Meldung, aber Programm geht auf
                Benutzer aktiverBenutzer = Konfiguration.getBenutzer();
                PasswortverwaltungHelper pwdVerw = new PasswortverwaltungHelper(aktiverBenutzer.LetztePasswortAenderung, aktiverBenutzer.AblaufZeitraumPasswort);
                bool isPasswortAbgelaufen = pwdVerw.IsPasswortAbgelaufen();
                // E.g. expiry in 10 days gives true, and in 15 days false.
                bool isInformOverPasswortAblauf = (pwdVerw.WieVieleTageBisPasswortAblauf() <= 14); // 2 Wochen

                // With AblaufZeitraumPasswort 0, neither the change form nor the reminder appears.
                if (isPasswortAbgelaufen && (aktiverBenutzer.AblaufZeitraumPasswort != 0)) // Gültigkeitsdauer-Passwort ist abgelaufen, es gibt aber eine Vorgabe...
                {
                    // Abfrage neues Passwort
                    PasswortNachAblaufAendernForm pdpafkrmAblauf = new PasswortNachAblaufAendernForm(aktiverBenutzer, isPasswortAbgelaufen);
                    // This runs its own message loop, and ShowMainForm starts the next one only
                    // after this form closes.
                    Application.Run(pdpafkrmAblauf);
                    if (pdpafkrmAblauf.isAbbruch) // Abbruch der Passwortänderung, Programm beenden...
                    {
                        Application.Exit();
                    }
                    else
                    {
                        ShowMainForm(args);
                    }
                }
                else // Passwort noch gültig (oder die Gültigkeitsdauer ist 'unbegrenzt')
                     // zeige MainForm
                {
                    // The reminder needs all three conditions: at most 14 days left, the user's
                    // reminder switch on, and a nonzero period. It does not block the main window.
                    if (isInformOverPasswortAblauf
                        && aktiverBenutzer.IsPasswortAenderungErinnerungAn
                        && (aktiverBenutzer.AblaufZeitraumPasswort != 0)
                    )
                    {
                        PasswortAendernErinnernForm pdpafkrm = new PasswortAendernErinnernForm(aktiverBenutzer);
                        pdpafkrm.ShowDialog();
                        // Programm starten...
                        ShowMainForm(args);
                    }
                    else
                    {
                        // Programm starten...
                        ShowMainForm(args);
                    }
                }
            }
            else
            {
                // Abbruch des Programms durch den Benutzer...
                Application.Exit();
            }
        }

        private static void ShowMainForm(string[] args)
        {
            // Hauptform
            MainForm frm = new MainForm();

            // Main rejects exactly two parameters, so when parameters reach this point the list
            // has at least three entries.
            if (args != null && args.Length >= 2)
            {
                RemoteParamManager rpm = new RemoteParamManager(args);
                // Darf der angemeldete Benutzer auf die angegebene Funktionsnummer zugreifen?
                if (rpm.IsRunWithGUI())
                {
                    // Darf der Benutzer also, starte die GUI.....
                    GlobalKonfiguration.IsExternParameterCall = true;
                    // The flag and the manager are set before Application.Run shows the main form.
                    frm.SetRemoteParamManager(rpm);
                    Application.Run(frm);
                }
                else
                {
                    // For an invalid number or 600001, the login succeeded but no main window
                    // opens.
                    Application.Exit();
                }
            }
            else
            {
                Application.Run(frm);
            }
        }




    }
}
