/*
 * Downloads one file over FTP into a local file in 32 KB chunks and reports progress text to an
 * optional status receiver. startDownload performs the whole transfer synchronously on the calling
 * thread. melden forwards each message to the parent form's UI thread whenever that thread differs
 * from the current one. Failures are logged and reported as a final status message instead of
 * being thrown.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Interfaces;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Lädt eine Datei per FTP herunter (startDownload läuft auf einem eigenen Thread) und meldet
    /// den Fortschritt über StatusIF; die Meldungen laufen über den Thread des Elternfensters.
    /// </summary>
    public class FtpClient
    {
        private readonly string benutzer;
        private readonly string passwort;
        private readonly string url;
        private readonly string zielDatei;
        private readonly bool isProxyNull;
        private readonly StatusIF status;
        private readonly Form parentForm;

        public FtpClient(string benutzer, string passwort, string url, string zielDatei, bool isProxyNull, StatusIF status, Form parentForm)
        {
            this.benutzer = benutzer;
            this.passwort = passwort;
            this.url = url;
            this.zielDatei = zielDatei;
            this.isProxyNull = isProxyNull;
            this.status = status;
            this.parentForm = parentForm;
        }

        public void startDownload()
        {
            try
            {
                melden("Download gestartet", url);
                // The cast only succeeds for ftp URLs; any other scheme throws and ends in the
                // catch below.
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(url);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.Credentials = new NetworkCredential(benutzer, passwort);
                // Binary mode transfers the bytes unchanged, so line endings are never translated.
                request.UseBinary = true;
                if (isProxyNull)
                {
                    // With null, no proxy is used at all, which bypasses the default proxy that
                    // WebRequest otherwise applies.
                    request.Proxy = null;
                }
                // The using blocks close the file, the stream and the response in reverse order,
                // even on error; File.Create overwrites an existing target file.
                using (WebResponse response = request.GetResponse())
                using (Stream quelle = response.GetResponseStream())
                using (FileStream ziel = File.Create(zielDatei))
                {
                    byte[] puffer = new byte[32768];
                    long gelesen = 0;
                    int anzahl;
                    while ((anzahl = quelle.Read(puffer, 0, puffer.Length)) > 0)
                    {
                        ziel.Write(puffer, 0, anzahl);
                        gelesen += anzahl;
                        // Integer division rounds down, so after 50000 bytes the text reads 48 KB
                        // geladen; a message is sent for every chunk read.
                        melden("Download läuft", (gelesen / 1024) + " KB geladen");
                    }
                    melden("Download abgeschlossen", zielDatei + " (" + (gelesen / 1024) + " KB)");
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the caller learns of the failure only through
                // the log and the last status message.
                Log.getInstance().error(this, "Beim FTP Download von '" + url + "' ist ein Fehler aufgetreten", ex);
                melden("Download fehlgeschlagen", ex.Message);
            }
        }

        private void melden(string mainText, string detailText)
        {
            if (status == null)
            {
                return;
            }
            // BeginInvoke needs a created window handle; without one, or when already on the UI
            // thread, the status is updated directly on the current thread.
            if (parentForm != null && parentForm.IsHandleCreated && parentForm.InvokeRequired)
            {
                // BeginInvoke queues the call without waiting, so the download keeps reading while
                // the UI catches up.
                parentForm.BeginInvoke((MethodInvoker)(() => status.updateDownloadStatus(mainText, detailText)));
            }
            else
            {
                status.updateDownloadStatus(mainText, detailText);
            }
        }
    }
}
