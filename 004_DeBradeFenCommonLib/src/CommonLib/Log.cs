/*
 * Writes the program's log as lines appended to Protokoll.log in a directory that can be set or
 * changed at run time. A single shared instance is created lazily under a lock, and the same lock
 * guards every write, so lines from several threads do not interleave and a change of directory
 * takes effect between lines. Each message's level is compared with LogLevel before the line is
 * formatted, while plain text skips that check except at the off setting.
 */
using System;
using System.IO;
using System.Text;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Das Protokoll des Programms: eine Datei im Verzeichnis, das Program.Main beim ersten
    /// getInstance(verzeichnis) übergibt. Der LogLevel entspricht der Auswahl in den allgemeinen
    /// Einstellungen: 0 Debug, 1 Info, 2 Warnungen, 3 Error, 4 FATAL Error, 5 AUS.
    /// </summary>
    public class Log
    {
        private const int LEVEL_DEBUG = 0;
        private const int LEVEL_INFO = 1;
        private const int LEVEL_WARN = 2;
        private const int LEVEL_ERROR = 3;
        private const int LEVEL_AUS = 5;

        private const string LOG_DATEINAME = "Protokoll.log";

        /// <summary>
        /// The six display texts match the LogLevel choices 0 to 5; LEVEL_KENNUNGEN has tags for
        /// levels 0 to 4 only, and the methods below log at levels 0 to 3.
        /// </summary>
        private static readonly string[] LEVEL_TEXTE = { "Debug", "Info", "Warnungen", "Error", "FATAL Error", "AUS - keine Ausgaben" };
        private static readonly string[] LEVEL_KENNUNGEN = { "DEBUG", "INFO", "WARN", "ERROR", "FATAL" };

        private static Log instance;
        private static readonly object sperre = new object();

        private string logPath;

        private Log(string logPath)
        {
            this.logPath = logPath;
            // A new instance logs Info and above until LogLevel is changed.
            LogLevel = LEVEL_INFO;
        }

        /// <summary>
        /// Liefert das Protokoll; ohne vorheriges getInstance(verzeichnis) liegt die Datei im
        /// temporären Verzeichnis.
        /// </summary>
        public static Log getInstance()
        {
            lock (sperre)
            {
                if (instance == null)
                {
                    // Without a directory from a caller the log goes to the temp path; a later
                    // getInstance(verzeichnis) redirects it.
                    instance = new Log(Path.GetTempPath());
                }
                return instance;
            }
        }

        /// <summary>
        /// Liefert das Protokoll und legt dessen Verzeichnis fest.
        /// </summary>
        public static Log getInstance(string verzeichnis)
        {
            lock (sperre)
            {
                if (instance == null)
                {
                    instance = new Log(verzeichnis);
                }
                else
                {
                    // Redirects the existing instance; lines written earlier stay in the old file.
                    instance.logPath = verzeichnis;
                }
                return instance;
            }
        }

        /// <summary>
        /// Meldungen unterhalb dieser Stufe werden nicht geschrieben; 5 schaltet das Protokoll ab.
        /// </summary>
        public int LogLevel { get; set; }

        /// <summary>
        /// Das Verzeichnis der Protokolldatei.
        /// </summary>
        public string LogPath
        {
            get { return logPath; }
        }

        public string getLogPathDateiName()
        {
            return Path.Combine(logPath, LOG_DATEINAME);
        }

        public string getLogLevelAsText()
        {
            // Falls back to the bare number for values outside 0 to 5, e.g. 7 gives '7'.
            return LogLevel >= 0 && LogLevel < LEVEL_TEXTE.Length ? LEVEL_TEXTE[LogLevel] : LogLevel.ToString();
        }

        /// <summary>
        /// Schreibt die Zeile unverändert, solange das Protokoll nicht abgeschaltet ist.
        /// </summary>
        public void plain(string text)
        {
            // Only level 5 or higher suppresses plain lines; the other levels never filter them.
            if (LogLevel >= LEVEL_AUS)
            {
                return;
            }
            schreibe(text);
        }

        public void debug(object quelle, string meldung)
        {
            protokolliere(LEVEL_DEBUG, quelle, meldung, null);
        }

        public void debug(object quelle, string meldung, Exception exc)
        {
            protokolliere(LEVEL_DEBUG, quelle, meldung, exc);
        }

        public void info(object quelle, string meldung)
        {
            protokolliere(LEVEL_INFO, quelle, meldung, null);
        }

        public void info(object quelle, string meldung, Exception exc)
        {
            protokolliere(LEVEL_INFO, quelle, meldung, exc);
        }

        public void warn(object quelle, string meldung)
        {
            protokolliere(LEVEL_WARN, quelle, meldung, null);
        }

        public void warn(object quelle, string meldung, Exception exc)
        {
            protokolliere(LEVEL_WARN, quelle, meldung, exc);
        }

        public void error(object quelle, string meldung)
        {
            protokolliere(LEVEL_ERROR, quelle, meldung, null);
        }

        public void error(object quelle, string meldung, Exception exc)
        {
            protokolliere(LEVEL_ERROR, quelle, meldung, exc);
        }

        private void protokolliere(int level, object quelle, string meldung, Exception exc)
        {
            // A message is written when its level is at least LogLevel: with LogLevel 2, debug and
            // info are dropped and warn and error are kept; with 4 or 5 all four methods write
            // nothing.
            if (level < LogLevel)
            {
                return;
            }
            StringBuilder zeile = new StringBuilder();
            // Each line holds the local time with milliseconds, the tag in brackets, the source
            // name, a colon and the message; an exception follows on the next line in its ToString
            // form, stack trace included.
            zeile.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss,fff"));
            zeile.Append(" [").Append(LEVEL_KENNUNGEN[level]).Append("] ");
            zeile.Append(getQuellenName(quelle)).Append(": ").Append(meldung);
            if (exc != null)
            {
                zeile.Append(Environment.NewLine).Append(exc);
            }
            schreibe(zeile.ToString());
        }

        private static string getQuellenName(object quelle)
        {
            if (quelle == null)
            {
                return "";
            }
            // A string is used as given, any other object by its type's full name, and null as an
            // empty name.
            return quelle as string ?? quelle.GetType().FullName;
        }

        private void schreibe(string text)
        {
            lock (sperre)
            {
                // The directory is created on every write, so a new or deleted path needs no
                // setup; the file is opened and closed for each line, and IO errors are not caught
                // here.
                Directory.CreateDirectory(logPath);
                File.AppendAllText(getLogPathDateiName(), text + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
