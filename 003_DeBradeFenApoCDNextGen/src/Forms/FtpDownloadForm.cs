/*
 * Downloads an update file asynchronously with WebClient and shows the progress. When the download
 * ends, it reports a failure, or on in-house systems only reports where the file was saved, or
 * otherwise offers to run the downloaded file and quit the application. The constructor only
 * stores its settings, and nothing loads until startDownload is called. All outcome handling
 * happens in webClient_DownloadFileCompleted, which always ends by closing this form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Lädt die neue Programmversion im Hintergrund herunter und bietet nach dem Laden an, sie zu
    /// installieren (das Programm wird dafür beendet). Hausintern wird nur geladen.
    /// </summary>
    public class FtpDownloadForm : XtraForm
    {
        private readonly string lastestAppVersion;
        private readonly string updateUrl;
        private readonly string fullPathName;
        private readonly Form parentForm;
        private readonly bool isInHouseSystem;
        private readonly Form aufrufendesForm;

        private LabelControl labInfo;
        private LabelControl labContinue;
        private ProgressBarControl pbDownload;
        private SimpleButton btnAbbruch;
        /// <summary>
        /// Created anew by startDownload and disposed when the download completes. It is null
        /// before startDownload runs, which the cancel button's null check covers.
        /// </summary>
        private WebClient webClient;

        /// <param name="lastestAppVersion">Die neue Version</param>
        /// <param name="updateUrl">Woher sie geladen wird</param>
        /// <param name="fullPathName">Wohin sie gespeichert wird</param>
        /// <param name="parentForm">Das Hauptfenster, das für die Installation geschlossen wird (oder null)</param>
        /// <param name="isInHouseSystem">Hausintern wird nicht installiert</param>
        /// <param name="aufrufendesForm">Das Fenster, das den Download begonnen hat (oder null)</param>
        public FtpDownloadForm(string lastestAppVersion, string updateUrl, string fullPathName, Form parentForm, bool isInHouseSystem, Form aufrufendesForm)
        {
            this.lastestAppVersion = lastestAppVersion;
            this.updateUrl = updateUrl;
            this.fullPathName = fullPathName;
            this.parentForm = parentForm;
            this.isInHouseSystem = isInHouseSystem;
            this.aufrufendesForm = aufrufendesForm;
            InitializeComponent();
            labInfo.Text = "Lade die Version " + lastestAppVersion + " ...";
        }

        public void setLabContiuneVisible(bool isVisible)
        {
            labContinue.Visible = isVisible;
        }

        /// <summary>
        /// Beginnt das Laden im Hintergrund.
        /// </summary>
        public void startDownload()
        {
            Log.getInstance().info(this, "Lade Update '" + updateUrl + "' nach '" + fullPathName + "'.");
            webClient = new WebClient();
            // WebClient raises the progress and completion events through the synchronization
            // context of the thread that started the download. Started from the UI thread, these
            // handlers can touch the controls directly.
            webClient.DownloadProgressChanged += (s, e) => pbDownload.Position = e.ProgressPercentage;
            webClient.DownloadFileCompleted += webClient_DownloadFileCompleted;
            webClient.DownloadFileAsync(new Uri(updateUrl), fullPathName);
        }

        /// <summary>
        /// The WebClient is disposed first because every branch below ends its use. A cancelled
        /// download then closes the form silently, while an error is logged and shown before
        /// closing.
        /// </summary>
        private void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            webClient.Dispose();
            if (e.Cancelled)
            {
                Close();
                return;
            }

            if (e.Error != null)
            {
                Log.getInstance().error(this, "Das Update konnte nicht geladen werden.", e.Error);
                // Message boxes are owned by this form only while it is visible; otherwise they
                // open without an owner.
                CancelMessageBox.ShowBox(Visible ? this : null, "Das Update " + lastestAppVersion + " konnte nicht geladen werden:\n\n" + e.Error.Message, "Fehler");
                Close();
                return;
            }

            Log.getInstance().info(this, "Update " + lastestAppVersion + " geladen.");
            if (isInHouseSystem)
            {
                InfoMessageBox.ShowBox(Visible ? this : null, "Die Version " + lastestAppVersion + " wurde nach '" + fullPathName + "' geladen.", "Hinweis");
            }
            else if (YesNoMessageBox.ShowBox(Visible ? this : null, "Die Version " + lastestAppVersion + " wurde geladen.\n\nFür die Installation wird das Programm beendet.",
                         "Frage", "Wollen Sie das Update JETZT installieren?", "Installieren", "Später") == DialogResult.Yes)
            {
                // Agreeing starts the downloaded file as a process. It then closes the calling
                // window and the main window, either of which may be null, and exits the
                // application.
                Process.Start(fullPathName);
                aufrufendesForm?.Close();
                parentForm?.Close();
                Application.Exit();
            }

            Close();
        }

        private void InitializeComponent()
        {
            labInfo = new LabelControl();
            labContinue = new LabelControl();
            pbDownload = new ProgressBarControl();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labInfo.Location = new System.Drawing.Point(12, 12);
            labContinue.Location = new System.Drawing.Point(12, 70);
            labContinue.Text = "Das Laden erfolgt im Hintergrund, Sie können weiterarbeiten.";
            pbDownload.Location = new System.Drawing.Point(12, 36);
            pbDownload.Size = new System.Drawing.Size(420, 24);
            btnAbbruch.Location = new System.Drawing.Point(312, 96);
            btnAbbruch.Size = new System.Drawing.Size(120, 30);
            btnAbbruch.Text = "Abbrechen";
            btnAbbruch.Click += (s, e) => webClient?.CancelAsync();
            ClientSize = new System.Drawing.Size(444, 138);
            Controls.Add(labInfo);
            Controls.Add(labContinue);
            Controls.Add(pbDownload);
            Controls.Add(btnAbbruch);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FtpDownloadForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Online-Update";
            ResumeLayout(false);
        }
    }
}
