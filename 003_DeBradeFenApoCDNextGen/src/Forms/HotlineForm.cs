/*
 * Builds the hotline window on top of RtfTextForm. The constructor gathers the technical details
 * of this workstation into text, shows it, and adds a close button plus two buttons that open the
 * log file or the log folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Der Hotlinezugang: die technischen Angaben dieses Arbeitsplatzes, die die Hotline zur
    /// Hilfe braucht, und der Zugang zur Logdatei.
    /// </summary>
    public class HotlineForm : RtfTextForm
    {
        public HotlineForm()
        {
            Name = "HotlineForm";
            Text = "Hotlinezugang";
            StartPosition = FormStartPosition.CenterScreen;
            ZeigeText(ermittleAngaben());
            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            // The lambdas read the log path when the button is clicked, not when the form is
            // built.
            NeueSchaltflaeche("Logdatei öffnen", DialogResult.None, true).Click += (s, e) => oeffne(Log.getInstance().getLogPathDateiName());
            NeueSchaltflaeche("Log-Verzeichnis öffnen", DialogResult.None, true).Click += (s, e) => oeffne(Log.getInstance().LogPath);
        }

        /// <summary>
        /// The lines that need the database are inside the try block. If the database cannot be
        /// reached, program, machine, user and log lines still appear, plus one error line; any
        /// database lines written before the failure are kept.
        /// </summary>
        private static string ermittleAngaben()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Programmversion: " + Application.ProductVersion);
            sb.AppendLine("Rechner: " + Environment.MachineName + " (" + Environment.OSVersion + ")");
            sb.AppendLine("Benutzer: " + Konfiguration.getBenutzer().BenutzerName);
            try
            {
                sb.AppendLine("Datenbank: " + DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() + Tools.GetCredentialText());
                sb.AppendLine("Datenverzeichnis: " + DBWork.getCurrentDataStorePath());
                foreach (PrivatePublicOnlineKey key in PrivatePublicOnlineKey.GetOnlineApotheken(false))
                {
                    sb.AppendLine("Online-Apotheke: " + key.ApoIK + " " + key.ApoName);
                }
            }
            catch (Exception exc)
            {
                sb.AppendLine("Datenbank nicht erreichbar: " + exc.Message);
            }

            sb.AppendLine("Logdatei: " + Log.getInstance().getLogPathDateiName() + " (Log-Level " + Log.getInstance().getLogLevelAsText() + ")");
            return sb.ToString();
        }

        private void oeffne(string pfad)
        {
            // Both checks are needed because this method opens the log file as well as the log
            // folder. An empty path shows the message with empty quotes.
            if (string.IsNullOrEmpty(pfad) || (!File.Exists(pfad) && !Directory.Exists(pfad)))
            {
                MessageBox.Show("'" + pfad + "' existiert nicht.", Text);
                return;
            }

            // The path is handed to Process.Start as is.
            Process.Start(pfad);
        }
    }
}
