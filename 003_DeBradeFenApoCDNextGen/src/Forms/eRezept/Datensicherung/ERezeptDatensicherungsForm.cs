/*
 * Shows E-Rezept backup jobs in a dialog with two DevExpress grids: active jobs on the first tab,
 * and completed history on a second tab split into one page per pharmacy IK. A BackgroundWorker
 * started when the form is shown runs in a loop. Each round adds tab pages for new pharmacies,
 * reloads both resources into DataTable copies under _dataLock, hands the copies to the grids
 * through Invoke, then waits up to 60 seconds in one-second steps. Handlers that change jobs set
 * isUIUpdateNecessary, so the waiting loop reloads at once. Closing cancels the worker, waits
 * briefly for it and clears the static Instance, which also ends the loop.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Navision;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Datensicherung;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung
{
    /// <summary>
    /// The static Instance property tracks the open form: the constructor sets it, FormClosed
    /// resets it to null, and the worker loop stops once it reads null.
    /// </summary>
    public class ERezeptDatensicherungsForm : XtraForm
    {
        //START: Form als Singleton abbilden, um mehrfaches Oeffnen des Formulars zu unterdruecken
        private static ERezeptDatensicherungsForm instance;
        /// <summary>
        /// Both accessors are Synchronized, so they lock on the type; the UI thread writes Instance
        /// while the worker thread reads it in BackgroundWork and BackroundworkerSleeping.
        /// </summary>
        public static ERezeptDatensicherungsForm Instance
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return instance;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                instance = value;
            }
        }
        #region Deklarationen

        /// <summary>
        /// Guards the two resource objects and isUIUpdateNecessary, which both the UI thread and
        /// the worker use. The code releases it before every Invoke: the UI thread also takes it in
        /// TabHistory_SelectedPageChanged, so holding it across Invoke would leave each thread
        /// waiting on the other.
        /// </summary>
        private readonly object _dataLock = new object();
        /// <summary>
        /// Entered only with a zero-timeout TryEnter in LoadDataIntoGrids, so an overlapping reload
        /// skips its round instead of queueing behind the running one.
        /// </summary>
        private readonly object _uiUpdateLock = new object();
        /// <summary>
        /// Created in the constructor, started in the Shown handler, and unhooked, disposed and set
        /// to null in FormClosing.
        /// </summary>
        private BackgroundWorker bw;
        /// <summary>
        /// IKs that already have a page in tabHistory. GenerateTabPagesForHistorieOverviewInternal
        /// checks it before adding a page, so a pharmacy gets one page across all loop rounds.
        /// </summary>
        private List<int> listOfApoIksWithPageInHistorieTable = new List<int>();

        /// <summary>
        /// Key list passed in by the caller. IsRegistierteApotheke reloads it from the web service
        /// when it is empty, and AuswahlForm receives it when a new backup is ordered.
        /// </summary>
        private List<PrivatePublicOnlineKey> listOfRegistriertePPOKsForTA7Datenexport;
        /// <summary>
        /// Resource for the current-jobs grid. LoadDataIntoGrids creates it on first use and
        /// refreshes it afterwards, always under _dataLock; FormClosing sets it back to null.
        /// </summary>
        private ERezeptDatensicherungsRessource eRezeptDatensicherungsRessource = null;
        /// <summary>
        /// History resource, created lazily by whichever runs first: LoadDataIntoGrids or
        /// TabHistory_SelectedPageChanged, both under _dataLock.
        /// </summary>
        private HistorieERezeptDatensicherungsResource historieERezeptDatensicherungsResource = null;
        /// <summary>
        /// True while tab pages are being added on the UI thread; the worker reads it to skip
        /// another round of tab generation.
        /// </summary>
        private bool isGeneratingTabPagesForHistory = false;
        private ERezeptDatensicherungIF eRezeptDatensicherungIF;
        /// <summary>
        /// Set by handlers that changed jobs. BackroundworkerSleeping reads and clears it under
        /// _dataLock and then reloads at once instead of waiting out the minute.
        /// </summary>
        private bool isUIUpdateNecessary = false;

        // Merkt sich die spalten für uns
        private readonly Dictionary<string, string[]> _hiddenColumns = new Dictionary<string, string[]>
        {
            { "Datensicherung", new[] { "Id", "Guid", "JJMM" } },
            { "Historie",       new[] { "RowNr", "Guid"      } }
        };
        /// <summary>
        /// One flag for both grids: a single toggle shows or hides the columns listed in
        /// _hiddenColumns for both views. It starts false, matching SetupGridView, which hides
        /// those columns.
        /// </summary>
        private bool developerColumnsVisible = false;

        #endregion Deklarationen

        #region Construktoren und Overrides


        /// <summary>
        /// Builds the controls, stores the key list and interface, registers the form as Instance
        /// and prepares the worker without starting it. On any exception it logs and shows an error
        /// box instead of throwing, so the caller still receives a form object.
        /// </summary>
        public ERezeptDatensicherungsForm(List<PrivatePublicOnlineKey> listOfRegistriertePPOKsForTA7Datenexport, ERezeptDatensicherungIF eRezeptDatensicherungIF)
        {
            try
            {
                InitializeComponent();

                //"Default" TabPage (00000) wird aus der Liste der Tabs entfernt, da es keine zugeordneten Daten gibt.
                this.tabHistory.TabPages.Remove(this.pageDefault);

                this.listOfRegistriertePPOKsForTA7Datenexport = listOfRegistriertePPOKsForTA7Datenexport;
                this.eRezeptDatensicherungIF = eRezeptDatensicherungIF;
                // Set before the worker can run, because the loop ends as soon as it reads
                // Instance as null.
                ERezeptDatensicherungsForm.Instance = this;

                ConfigHelpProvider();

                // The label shows the configured path even if that path is not writable;
                // IsSpeicherortFestgelegt checks writability only when a backup is ordered.
                this.labSpeicherort.Text = "Aktueller Speicherort: " + GlobalKonfiguration.pathOfERezeptDatensicherung;

                this.bw = new BackgroundWorker();
                // Needed for CancelAsync in FormClosing; BackroundworkerSleeping polls
                // CancellationPending once per second.
                this.bw.WorkerSupportsCancellation = true;
                this.bw.DoWork += this.BackgroundWork;
                // The worker is started in the Shown handler, once the window handle exists.

                // Entwickler-Spalten erstmal ausblenden
                SetupGridView(this.viewDatensicherung, "Datensicherung");
                // For each grid, hides the columns listed under its context key and hooks
                // Ctrl+right-click to the developer-column toggle.
                SetupGridView(this.viewHistory, "Historie");
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Instanzieren von ERezeptDatensicherungsForm()", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Öffnen der E-Rezept Datensicherung.\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 0000 - 11 22 333", "Fehler");
                // The form is closed once it has been shown, so it is not disposed before the
                // caller shows it.
                this.Shown += (s, a) => this.Close();
            }
        }

        #endregion Construktoren und Overrides

        #region Methoden

        /// <summary>
        /// Restores the saved window position. A failure is only logged, so the form still opens.
        /// </summary>
        private void ERezeptDatensicherungsForm_Load(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        private void ERezeptDatensicherungsForm_Shown(object sender, EventArgs e)
        {
            // The null check covers a constructor that failed after the Shown handler was wired
            // but before the worker was created.
            this.bw?.RunWorkerAsync();
        }

        /// <summary>
        /// Stops the worker before the form goes away. It requests cancellation, then pumps
        /// messages while waiting up to 20 × 100 ms, about two seconds. DoEvents lets a pending
        /// Invoke from the worker run, because the worker may be blocked waiting on the UI thread.
        /// If the worker is still busy after that, closing goes on.
        /// </summary>
        private void ERezeptDatensicherungsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.bw != null && this.bw.IsBusy)
                {
                    Log.getInstance().info(this, "Beende TA7 Backgroundworker...");
                    this.bw.CancelAsync();
                    int retries = 0;
                    while (this.bw.IsBusy && retries < 20)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);   // kurz warten
                        retries++;
                    }
                }

                // Hier muessen Objekte am BackGroundWorker sauber abgemeldet werden:
                if (bw != null)
                {
                    // After this, bw is null and the worker cannot be started again from this
                    // form.
                    bw.DoWork -= BackgroundWork;
                    bw.Dispose();
                    bw = null;
                }

                // Dropping the resources means LoadDataIntoGrids or the tab handler builds new
                // ones if either runs again.
                this.eRezeptDatensicherungsRessource = null;
                this.historieERezeptDatensicherungsResource = null;

                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void ERezeptDatensicherungsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing Instance lets the owner create a new form, and a worker still in its loop
            // sees null at its next check and stops.
            ERezeptDatensicherungsForm.Instance = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnOpenSaveDir_Click(object sender, EventArgs e)
        {
            OpenPfadImExplorer(GlobalKonfiguration.pathOfERezeptDatensicherung);
        }

        /// <summary>
        /// Event-Handler für "Drucken"
        /// </summary>
        private void BtnDrucken_Click(object sender, EventArgs e)
        {
            // Prints the history grid of the currently selected pharmacy page. The title is the
            // Historie tab's text, not the pharmacy name.
            string title = this.pageHistorie.Text;
            PrintPreviewForm printPreview = new PrintPreviewForm(this.gridHistory, "", title);
            printPreview.Show();
        }

        /// <summary>
        ///  Event-Handler für "Speichern"
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            new ExportXtraGridControlForm(this.gridHistory).ShowDialog(this);
        }

        private void ConfigHelpProvider()
        {
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Ordering a new backup needs a registered pharmacy and a writable storage path. Either
        /// check may show its own dialogs and end the order. When the selection dialog returns OK,
        /// the download daemon is started and a grid reload is requested.
        /// </summary>
        private void BtnNeueDatensicherungErstellen_Click(object sender, EventArgs e)
        {
            if (!IsRegistierteApotheke())
                return;

            // Wenn der aktuelle Speicherort noch nicht festgelegt worden ist, ist die Bezauftragung nicht möglich
            if (!IsSpeicherortFestgelegt())
                return;

            AuswahlForm af = null;
            try
            {
                af = new AuswahlForm("E-Rezept Datensicherung erstellen", this.listOfRegistriertePPOKsForTA7Datenexport);
                DialogResult dr = af.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    this.eRezeptDatensicherungIF.StarteDaemonForTA7Datensicherungsabruf();
                    // Only the flag is set here. The reload itself runs on the worker within about
                    // one second, not on the UI thread.
                    lock (_dataLock)
                    {
                        isUIUpdateNecessary = true;
                    }
                }
            }
            finally
            {
                af?.Dispose();
            }
        }

        private void BtnShowKonfiguration_Click(object sender, EventArgs e)
        {
            ERezeptDatensicherungKonfigurationForm erdkf = null;
            try
            {
                erdkf = new ERezeptDatensicherungKonfigurationForm();
                erdkf.ShowDialog(this);
            }
            finally
            {
                erdkf?.Dispose();
            }
        }

        private void BtnShowBestellformular_Click(object sender, EventArgs e)
        {
            this.eRezeptDatensicherungIF.ShowBestellformularERezeptDatensicherung();
        }

        /// <summary>
        /// Deletes the job behind the focused row. It reads the Id, loads the job, asks for
        /// confirmation, deletes on the server, and removes the local record only after the server
        /// reports success. The id starts at -2, so a log entry for a failure before the row was
        /// read differs from one for a row read that returned -1.
        /// </summary>
        private void RepItemBtnDelete_Click(object sender, EventArgs e)
        {
            long id = -2;
            try
            {
                id = GetEindeutigeTechischeIdOfSelectedRow();

                TA7Job job = TA7Job.GetJobById(id);

                // The job may be null here; the name and month in the question are then shown
                // empty.
                if (YesNoMessageBox.ShowBox(this, "Hinweis: Wenn Sie diese Datensicherung löschen, wird nur der Auftrag entfernt. Die E-Rezepte, die bereits auf Ihrem Computer gesichert wurden, bleiben davon unberührt.\r\n\r\n" +
                                                  $"Wollen Sie wirklich die beauftragte Datensicherung für Apotheke: {job?.Aponame} und den Abrechnungsmonat: {(job != null ? Tools.GetMonatJahrAsTextFromJJMM(job.JJMM) : "")} wirklich löschen?", "Frage", "", "Löschen", "Abbrechen", false) != DialogResult.Yes)
                    return;

                // Ids of -1 (no row, or an unreadable value) and -2 skip the delete even after the
                // user confirms.
                if (id > 0)
                {
                    WSTA7Datenexport ws = new WSTA7Datenexport();
                    ws.DeleteFromClient(job.ApoIK, job.Guid, false, this);
                    if (ws.IsErfolgreich)
                    {
                        // The local record is removed only after the server confirmed, so a failed
                        // server call leaves both sides unchanged and shows a retry hint instead.
                        TA7Job.DeleteById(id);
                        lock (_dataLock)
                        {
                            isUIUpdateNecessary = true;
                        }
                    }
                    else
                        InfoMessageBox.ShowBox(this, "Die Beauftragung der E-Rezept Datensicherung konnte bei DORDADEX/AVN nicht gelöscht werden." +
                                               "\n\nBitte versuchen Sie es etwas später erneut.", "Hinweis", "Abbruch");
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, $"Fehler beim Löschen (durch den Anwender) des Jobs mit der technischen ID: {id}", ex);
            }
        }

        private void ViewDatensicherung_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FillHinweistextFuerAktuelleDatenzeile();
        }

        /// <summary>
        /// Chooses the hint text from the focused row's StatusId by comparing it with
        /// TA7Job.JobStatus values in order. Completed and Cleared share one text that includes the
        /// row's Pfad. For any other value, including -1 when no row is focused, the memo keeps its
        /// previous text.
        /// </summary>
        private void FillHinweistextFuerAktuelleDatenzeile()
        {
            // E-Rezept vorhanden, ID noch unbekannt => Download wird in kürze starten)
            if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.WaitingForDownload)
                this.memoHinweisAktuellerDatensatz.Text = "Der Download wird in Kürze erfolgen, beachten Sie bitte die angegebene Warteposition.";

            // E-Rezepte vorhande ID bereits bekannt => Donwlaod läuft aktiv
            else if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.Downloading)
                this.memoHinweisAktuellerDatensatz.Text = "Der Download läuft. Je nach Datenmenge und Internetverbindung kann die Downloadzeit variieren (1-20 Minuten).";

            // Download erfolgreich gespeichert
            else if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.Completed ||
                     GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.Cleared)
                this.memoHinweisAktuellerDatensatz.Text = $"Datensicherung erfolgreich gespeichert unter:\r\n{GetPathOfSelectedRow()}";

            // Backend- und Client-Fehler
            else if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.ClientError ||
                     GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.BackendError)
                this.memoHinweisAktuellerDatensatz.Text = "Wenn sich innerhalb von 24 Stunden seit Anlegen der Datensicherung der Status nicht ändert, kontaktieren Sie uns gerne unter: \r\nTelefon 0000 - 11 22 333 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr";

            // Keine Rezepte für den Aktuellen Zeitraum vorhanden
            else if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.NoDataAvailable)
                this.memoHinweisAktuellerDatensatz.Text = "In dem ausgewählten Abrechnungsmonat haben Sie keine E-Rezepte bei uns abgerechnet.";

            //Abweichungen ERezeptanzahl
            else if (GetStatusIdOfSelectedRow() == (int)TA7Job.JobStatus.DeviationERezeptCount)
                this.memoHinweisAktuellerDatensatz.Text = "Es wurde eine Abweichung bei der E-Rezeptanzahl festgestellt. Kontaktieren Sie uns bitte unter: \r\nTelefon 0000 - 11 22 333 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr";
        }

        /// <summary>
        /// Returns true when the configured path is writable. Otherwise it shows a notice, lets the
        /// user pick a folder and asks whether backups are zipped, then saves that choice. It
        /// returns false only when picking the folder is cancelled or the chosen folder is not
        /// writable.
        /// </summary>
        private bool IsSpeicherortFestgelegt()
        {
            bool erg = true;
            // Der aktuelle Speicherort ist schreibbar
            if ( Tools.isZugriffMoeglich(GlobalKonfiguration.pathOfERezeptDatensicherung) )
            {
                this.labSpeicherort.Text = "Aktueller Speicherort: " + GlobalKonfiguration.pathOfERezeptDatensicherung;
            }
            // Der aktuelle Speicherort ist NICHT schreibbar
            else
            {
                using (var fneff = new ZurKenntnisGenommenForm(74, "Aktuellen Speicherort festlegen", false))
                    fneff.ShowDialog(this);

                // Wenn der Aktuelle Speicherort noch nicht festgelegt ist und während der Abfrage der Anwender "Abbrechen" anwählt, wird die "E-Rezept Beauftragung" beendet!
                if (SetPathOfERezeptDatensicherung() == false)
                    return false;

                // The zip question is asked only when a new folder had to be chosen. The answer is
                // stored in the configuration whether it was Yes or not.
                using (var zzaf = new ZippingAuswahlForm())
                {
                    if (zzaf.ShowDialog(this) == DialogResult.Yes)
                        GlobalKonfiguration.isZippedERezeptDatensicherung = true;
                    else
                        GlobalKonfiguration.isZippedERezeptDatensicherung = false;

                    // Schreibe Auswahl der Zipstrategie in die Datenbank
                    GlobalKonfiguration.saveFieldname("isZippedERezeptDatensicherung");
                }
            }
            return erg;
        }

        /// <summary>
        /// Shows a folder picker preset to the current path and accepts the choice only if the
        /// folder is writable. It then saves the path, updates the label and writes the signal
        /// file. It returns false on cancel or on a folder without write access, each after a
        /// message.
        /// </summary>
        private bool SetPathOfERezeptDatensicherung()
        {
            var fbd = new FolderBrowserDialog();
            fbd.SelectedPath = GlobalKonfiguration.pathOfERezeptDatensicherung;
            fbd.ShowNewFolderButton = true;
            fbd.Description = @"Wählen Sie das Basis-Verzeichnis, in dem alle E-Rezept Datensicherungen abgelegt werden sollen.";
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                // überprüfen, ob in das Verzeichnis geschrieben werden kann.
                bool isZugriffMoeglich = CommonLib.Tools.isZugriffMoeglich(fbd.SelectedPath);

                if (isZugriffMoeglich)
                {
                    GlobalKonfiguration.pathOfERezeptDatensicherung = fbd.SelectedPath;
                    GlobalKonfiguration.saveFieldname("pathOfERezeptDatensicherung");
                    this.labSpeicherort.Text = "Aktueller Speicherort: " + GlobalKonfiguration.pathOfERezeptDatensicherung;

                    // File.WriteAllText overwrites an existing file of that name in the chosen
                    // folder.
                    File.WriteAllText(Path.Combine(GlobalKonfiguration.pathOfERezeptDatensicherung, Constants.EREZEPT_DATENSICHERUNG_SIGNALDATEI), "Wichtig NICHT löschen!");
                    return isZugriffMoeglich;
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "In dem gewählten Verzeichnis " + fbd.SelectedPath + " bestehen keine Schreibrechte.", "Achtung:");
                    return isZugriffMoeglich;
                }
            }
            else
            {
                CancelMessageBox.ShowBox(this, "Sie haben kein Verzeichnis zum Speichern der Datensicherung gewählt.", "Achtung:");
                return false;
            }
        }

        /// <summary>
        /// Opens a folder in Explorer after checking that it exists. A null path, as from an empty
        /// history grid, also gets the does-not-exist box, because Directory.Exists returns false
        /// for null. Quotes are stripped and the whole path is quoted, so a path with spaces
        /// reaches Explorer as one argument.
        /// </summary>
        private void OpenPfadImExplorer(string pathOfERezeptDatensicherung)
        {
            try
            {
                if (!Directory.Exists(pathOfERezeptDatensicherung))
                {
                    InfoMessageBox.ShowBox(this, $"Der Pfad: {pathOfERezeptDatensicherung} existiert nicht (mehr)!", "Hinweis", "Abbruch");
                    return;
                }
                // Pfad gefunden, also im Explorer öffnen
                Cursor = Cursors.WaitCursor;
                Process.Start("explorer", "\"" + pathOfERezeptDatensicherung.Replace("\"", "") + "\"");
                Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // Any failure to start Explorer restores the cursor and shows a hint about access
                // rights.
                Cursor = Cursors.Default;
                InfoMessageBox.ShowBox(this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + pathOfERezeptDatensicherung + "\n\nVermutlich fehlen die Zugriffsrechte.", "Hinweis", "Abbruch");
            }
        }

        /// <summary>
        /// Reads Id from the focused row of the current-jobs grid. It returns -1 when no row is
        /// focused or the value does not convert; for example, a DBNull Id becomes an empty string
        /// that Convert.ToInt64 rejects.
        /// </summary>
        private long GetEindeutigeTechischeIdOfSelectedRow()
        {
            try
            {
                var dr = this.viewDatensicherung.GetDataRow(this.viewDatensicherung.FocusedRowHandle);
                if (dr == null)
                    return -1;
                return Convert.ToInt64(dr["Id"].ToString());
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Same pattern for StatusId: -1 for no focused row or a value that is not an integer.
        /// </summary>
        private int GetStatusIdOfSelectedRow()
        {
            try
            {
                DataRow dr = this.viewDatensicherung.GetDataRow(this.viewDatensicherung.FocusedRowHandle);
                if (dr == null)
                    return -1;
                return Convert.ToInt32(dr["StatusId"].ToString());
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns the Pfad text of the focused job row, or an empty string when there is no row or
        /// the read fails.
        /// </summary>
        private string GetPathOfSelectedRow()
        {
            try
            {
                DataRow dr = this.viewDatensicherung.GetDataRow(this.viewDatensicherung.FocusedRowHandle);
                if (dr == null)
                    return "";
                return dr["Pfad"].ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns true at once when keys are already known. Otherwise it asks the web service for
        /// pharmacies with the TA7 service number and stores the result. When none come back, it
        /// opens the order form and returns false.
        /// </summary>
        private bool IsRegistierteApotheke()
        {
            if (this.listOfRegistriertePPOKsForTA7Datenexport.Count > 0)
                return true;

            WSGenericIDService gids = new WSGenericIDService();
            this.listOfRegistriertePPOKsForTA7Datenexport = gids.IsNavisionLeistungsNrVorhandenForOnlineApotheken(LeistungsNrn.TA7_Daten_E420000, true, this);
            if (this.listOfRegistriertePPOKsForTA7Datenexport.Count <= 0)
            {
                eRezeptDatensicherungIF.ShowBestellformularERezeptDatensicherung();
                return false;
            }

            return this.listOfRegistriertePPOKsForTA7Datenexport.Count > 0;
        }

        /// <summary>
        /// Tab generation adds controls to tabHistory, so it is marshalled onto the UI thread.
        /// Invoke blocks the worker until the pages exist, so the grid load that follows sees the
        /// selected page.
        /// </summary>
        private void GenerateTabPagesForHistorieOverview()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    Log.getInstance().info(this, "TA7 Backgroundworker ruft GenerateTabPagesForHistorieOverview() auf.");
                    GenerateTabPagesForHistorieOverviewInternal();
                }));
            }
            else
            {
                Log.getInstance().info(this, "UI-Thread ruft GenerateTabPagesForHistorieOverview() auf.");
                GenerateTabPagesForHistorieOverviewInternal();
            }

            

        }

        /// <summary>
        /// Adds a page for each pharmacy in the completed history that has none yet. Each page is
        /// tagged with the IK that the history grid later reads back. Pages are not removed here,
        /// so the tab list only grows while the form is open.
        /// </summary>
        private void GenerateTabPagesForHistorieOverviewInternal()
        {
            // Set and cleared on the UI thread around the loop; the worker checks it before
            // starting each round.
            this.isGeneratingTabPagesForHistory = true;
            List<ApoId> listOfHistoryApos = TA7Job.GetListOfDistinctApothekenFromHistoryWhereJobStatusCompleted();
            foreach (var hitoryApo in listOfHistoryApos)
            {
                if (!listOfApoIksWithPageInHistorieTable.Contains(hitoryApo.ApoIK))
                {
                    var tabPage = new DevExpress.XtraTab.XtraTabPage();
                    // GetApothekenIKFromSelectedTabPage converts this Tag back to choose which
                    // history rows to load.
                    tabPage.Tag = hitoryApo.ApoIK;
                    tabPage.Name = $"page{hitoryApo.ApoIK}";
                    tabPage.Text = hitoryApo.ApoName;
                    tabPage.Tooltip = hitoryApo.ApoName + " - Apotheken-IK: " + hitoryApo.ApoIK.ToString();
                    tabPage.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
                    this.tabHistory.TabPages.Add(tabPage);
                    listOfApoIksWithPageInHistorieTable.Add(hitoryApo.ApoIK);
                }
            }
            this.isGeneratingTabPagesForHistory = false;

            // If no tab was selected yet, the first one is selected and the history panel is placed on it.
            // Selecting it also raises SelectedPageChanged, which moves panelHistorie there.
            if (this.tabHistory.SelectedTabPageIndex < 0 && listOfHistoryApos.Count > 0)
            {
                this.tabHistory.SelectedTabPageIndex = 0;
                this.panelHistorie.Parent = this.tabHistory.SelectedTabPage;
            }
        }

        /// <summary>
        /// Moves the single shared history panel, with its grid, onto the newly selected page, then
        /// loads that pharmacy's rows. The table is copied under _dataLock, so the grid binds its
        /// own copy while the worker may refresh the resource. A null table leaves the grid's
        /// current data in place.
        /// </summary>
        private void TabHistory_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            this.panelHistorie.Parent = this.tabHistory.SelectedTabPage;
            int apothekenIK = GetApothekenIKFromSelectedTabPage();

            DataTable dt = null;
            // Datenquelle für das Grid wird vorbereitet:
            lock (_dataLock)
            {
                if (historieERezeptDatensicherungsResource == null)
                    historieERezeptDatensicherungsResource = new HistorieERezeptDatensicherungsResource();

                var dtAlias = this.historieERezeptDatensicherungsResource.GetDataTableForApoIK(apothekenIK);
                if (dtAlias != null)
                {
                    dt = dtAlias.Copy();
                }

            }

            if (dt != null)
            {
                viewHistory.BeginUpdate();
                try
                {
                    this.gridHistory.DataSource = dt;
                    viewHistory.RefreshData();
                }
                finally
                {
                    viewHistory.EndUpdate();
                }
            }
        }

        /// <summary>
        /// The Tag holds the IK as an int. Convert.ToInt32 of a null Tag gives 0, while a null
        /// SelectedTabPage throws and yields -1.
        /// </summary>
        private int GetApothekenIKFromSelectedTabPage()
        {
            try
            {
                return Convert.ToInt32(this.tabHistory.SelectedTabPage.Tag);
            }
            catch
            {
                return -1;
            }
        }

        private void repItemBtnOpen_Click(object sender, EventArgs e)
        {
            string pathOfDir = GetPathOfDirDerDatensicherung();
            OpenPfadImExplorer(pathOfDir);
        }

        /// <summary>
        /// Reads Pfad from the focused history row. It returns null when there is no row, which
        /// OpenPfadImExplorer reports as a missing path.
        /// </summary>
        private string GetPathOfDirDerDatensicherung()
        {
            try
            {
                var dr = this.viewHistory.GetDataRow(this.viewHistory.FocusedRowHandle);
                if (dr == null)
                    return null;
                return dr["Pfad"].ToString();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Applies the history filter. The worker calls this each round with null arguments; off
        /// the UI thread it invokes itself, so the else branch always runs on the UI thread.
        /// Checked clears the filter. Unchecked keeps only rows whose JobStatusId is 3 or 6, so
        /// rows with other ids, such as 7, appear only while the box is checked.
        /// </summary>
        private void CeShowZusaetzlichAuchGeloeschteDatensicherung_CheckedChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    CeShowZusaetzlichAuchGeloeschteDatensicherung_CheckedChanged(sender, e);
                }));
            }
            else
            {
                if (ceShowZusaetzlichAuchGeloeschteDatensicherung.Checked)
                {
                    this.viewHistory.ActiveFilterString = string.Empty;
                }
                else
                {
                    this.viewHistory.ActiveFilterString = "JobStatusId IN (3, 6)";
                }
              
            }


        }

        /// <summary>
        /// Reloads both resources and pushes copies to the grids. First it takes _uiUpdateLock
        /// without waiting, or skips. Under _dataLock it creates or refreshes both resources and
        /// copies the jobs table. It then leaves the lock to read the selected IK, locks again to
        /// copy that IK's history table, and hands both copies to UpdateGridsInUIThread.
        /// </summary>
        private void LoadDataIntoGrids()
        {
            // 1) Nur ein Lock bekommt den Update-Schritt
            if (!Monitor.TryEnter(_uiUpdateLock, 0))
            {
                Log.getInstance().info(this, "UI-Update bereits in Bearbeitung, überspringe diese Iteration.");
                return;
            }
            try
            {
                // Datensicherung aktualisieren
                DataTable dtDatensicherungCopy = null;
                DataTable dtHistoryCopy = null;
                int tabPageIndex = -1;

                lock (_dataLock)
                {
                    try
                    {
                        if (this.eRezeptDatensicherungsRessource == null)
                            this.eRezeptDatensicherungsRessource = new ERezeptDatensicherungsRessource();
                        else
                            this.eRezeptDatensicherungsRessource.Refresh();

                        // Kopie der Datensicherung-Table:
                        if (this.eRezeptDatensicherungsRessource.dtDatensicherung != null)
                            dtDatensicherungCopy = this.eRezeptDatensicherungsRessource.dtDatensicherung.Copy();

                        // History-Ressource neu initialisieren:
                        if (this.historieERezeptDatensicherungsResource == null)
                            this.historieERezeptDatensicherungsResource = new HistorieERezeptDatensicherungsResource();
                        else
                            this.historieERezeptDatensicherungsResource.Refresh();
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Exception beim Aktualisieren der Datenquellen im Background-Thread.", ex);
                        // Returns before any grid is touched; the outer finally still releases
                        // _uiUpdateLock.
                        return;
                    }
                }

                // Tabindex auf dem UI-Thread (falls nötig) holen
                if (this.InvokeRequired)
                {
                    // Holds the IK from the selected page's Tag (or -1), not a page position. This
                    // read happens outside _dataLock, so the UI thread can take that lock in its
                    // tab handler meanwhile.
                    tabPageIndex = (int)this.Invoke(new Func<int>(() => GetApothekenIKFromSelectedTabPage()));
                }
                else
                {
                    tabPageIndex = GetApothekenIKFromSelectedTabPage();
                }

                // Wieder in den Data-Lock, hier nur das Laden aus der Resource:
                lock (_dataLock)
                {
                    try
                    {
                        DataTable dtHistory = this.historieERezeptDatensicherungsResource.GetDataTableForApoIK(tabPageIndex);
                        if (dtHistory != null)
                            dtHistoryCopy = dtHistory.Copy();
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Exception beim Laden der Historie-Daten.", ex);
                    }
                }

                // UI-Thread das Grid aktualisieren lassen
                if (this.InvokeRequired)
                {
                    // Invoke waits until the UI thread has bound the tables, so _uiUpdateLock
                    // stays held for the whole update, and the success log follows it.
                    this.Invoke(new Action(() =>
                    {
                        UpdateGridsInUIThread(dtDatensicherungCopy, dtHistoryCopy);
                    }));
                }
                else
                {
                    UpdateGridsInUIThread(dtDatensicherungCopy, dtHistoryCopy);
                }

                Log.getInstance().info(this, "'Aktuelle Datensicherung' und 'Historie Datensicherung' Grids erfolgreich aktualisiert.");
            }
            finally
            {
                Monitor.Exit(_uiUpdateLock);
            }
        }

        /// <summary>
        /// Binds each non-null table to its grid inside BeginUpdate/EndUpdate, so each view redraws
        /// once. The two grids use separate try blocks, so a failure on one still lets the other
        /// update. A null table keeps that grid's previous data.
        /// </summary>
        private void UpdateGridsInUIThread(DataTable dtDatensicherung, DataTable dtHistory)
        {
            try
            {
                // Datensicherung
                if (dtDatensicherung != null)
                {
                    this.viewDatensicherung.BeginUpdate();
                    try
                    {
                        this.gridDatensicherung.DataSource = dtDatensicherung;
                        this.viewDatensicherung.RefreshData();
                    }
                    finally
                    {
                        this.viewDatensicherung.EndUpdate();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Aktualisieren von gridDatensicherung.", ex);
            }

            try
            {
                // History
                if (dtHistory != null)
                {
                    this.viewHistory.BeginUpdate();
                    try
                    {
                        this.gridHistory.DataSource = dtHistory;
                        this.viewHistory.RefreshData();
                    }
                    finally
                    {
                        this.viewHistory.EndUpdate();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Aktualisieren von gridHistory.", ex);
            }
        }


        /// <summary>
        /// Worker loop. Each round adds new tab pages unless a generation is already running,
        /// reloads both grids, re-applies the history filter, and then waits in
        /// BackroundworkerSleeping. It ends when the wait reports cancellation or Instance has
        /// become null. An exception is logged and ends the loop.
        /// </summary>
        private void BackgroundWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Log.getInstance().info(this, "TA7 Backgroundworker für E-Rezept Datensicherung wird gestartet ...");
                do
                {
                    // 1. Neue Tabs in der History-Tabelle generieren (neue Apotheke => neuer Tab) 
                    if (!isGeneratingTabPagesForHistory)
                    {
                        Log.getInstance().info(this, "TA7 Backgroundworker prüft TabPages für neue Apotheken...");
                        this.GenerateTabPagesForHistorieOverview();
                    }
                    // 2. Datensicherung einlsen
                    LoadDataIntoGrids();
                    // 3. History Daten einlesen
                    CeShowZusaetzlichAuchGeloeschteDatensicherung_CheckedChanged(null, null);
                }
                while (!this.BackroundworkerSleeping() && ERezeptDatensicherungsForm.Instance != null);
                Log.getInstance().info(this, "TA7 Backgroundworker für E-Rezept Datensicherung beendet.");
            }
            catch (Exception ex)
            {
                Log.getInstance().error("TA7 Backgroundworker - ERezeptDatensicherungsForm", "Fehler während der Ausführung des Background-Workers in der E-Rezept Datensicherung.", ex);
            }
        }

        /// <summary>
        /// Waits one minute in 60 one-second steps. Each step first takes isUIUpdateNecessary under
        /// _dataLock and reloads at once if it was set. It then returns true when cancellation is
        /// pending or Instance is null. After the full minute it returns false, and the loop runs
        /// another round. Example: a job deleted 10 seconds into the wait shows in the grid about a
        /// second later, and the wait goes on for the remaining 49 or so seconds.
        /// </summary>
        private bool BackroundworkerSleeping()
        {
            // 1 Minute Pausieren und dabei prüfen, ob der User die Form schließt:
            for (int i = 0; i < 60; i++)
            {
                bool doUpdate = false;
                lock (_dataLock)
                {
                    // The flag is cleared in the same lock that read it, so requests set within
                    // the same second trigger one reload.
                    if (isUIUpdateNecessary)
                    {
                        isUIUpdateNecessary = false;
                        doUpdate = true;
                    }
                }

                if (doUpdate)
                {
                    Log.getInstance().info(this, "UI-Update wurde angefordert, führe sofort aus.");
                    LoadDataIntoGrids();
                }

                // Abbruch?
                if (bw.CancellationPending || ERezeptDatensicherungsForm.Instance == null)
                {
                    Log.getInstance().info(this, "TA7 Backgroundworker-Abbruch erkannt.");
                    return true;
                }

                Thread.Sleep(1000);
            }

            return false;
        }

        /// <summary>
        /// Hides the context's developer columns and attaches a MouseDown handler to the grid
        /// control. The lambda captures context, so one handler method serves both grids.
        /// </summary>
        private void SetupGridView(GridView gridView, string context)
        {
            ToggleColumnsForView(gridView, context, false);

            // .MouseDown-Event am GridControl abonnieren:
            gridView.GridControl.MouseDown += (s, ev) =>
            {
                GridControl_MouseDown(s, ev, context);
            };
        }

        /// <summary>
        /// Builds a new menu on each Ctrl+right-click. Its single item shows the action the toggle
        /// will perform, based on the current developerColumnsVisible.
        /// </summary>
        private void GridControl_MouseDown(object sender, MouseEventArgs e, string context)
        {
            if (e.Button == MouseButtons.Right &&
                ModifierKeys == Keys.Control)
            {
                var contextMenu = new ContextMenuStrip();
                contextMenu.Items.Add(
                    developerColumnsVisible ? "Dev-Spalten aus" : "Dev-Spalten an",
                    null,
                    (s, args) =>
                    {
                        ToggleDeveloperColumns();
                    });

                contextMenu.Show((Control)sender, e.Location);
            }
        }

        /// <summary>
        /// Flips the shared flag and applies it to both views, so the developer columns of the two
        /// grids are shown or hidden together.
        /// </summary>
        private void ToggleDeveloperColumns()
        {
            // Toggle
            developerColumnsVisible = !developerColumnsVisible;

            // Auf das Datensicherungs-GridView anwenden
            ToggleColumnsForView(this.viewDatensicherung, "Datensicherung", developerColumnsVisible);

            // Auf das Historie-GridView anwenden
            ToggleColumnsForView(this.viewHistory, "Historie", developerColumnsVisible);
        }

        /// <summary>
        /// Sets Visible on each listed column the view has. An unknown context key or a column name
        /// that is not found is skipped.
        /// </summary>
        private void ToggleColumnsForView(GridView gridView, string context, bool visible)
        {
            // Swapspalten unter dem Kontext holen
            if (_hiddenColumns.ContainsKey(context))
            {
                foreach (string columnName in _hiddenColumns[context])
                {
                    GridColumn col = gridView.Columns[columnName];
                    if (col != null) // Sicherheitscheck
                        col.Visible = visible;
                }
            }
        }
        #endregion Methoden

        #region Designer
        //Das ist nur Designer-Code und etwas uebersichtlicher 

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container when disposing; the worker is disposed
        /// separately in FormClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. On the jobs grid, format rules color the status cell by its text. On
        /// the history grid, they color the status column by JobStatusId. The history view sorts by
        /// creation date, newest first. Load, Shown, FormClosing, FormClosed and the button and
        /// grid events used above are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptDatensicherungsForm));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue9 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobStatusIdHistorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobStatusHistorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahlERezepteHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnShowBestellformular = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnShowKonfiguration = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnNeueDatensicherungErstellen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rtbMeldungenHinweis = new System.Windows.Forms.RichTextBox();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.pageDatensicherung = new DevExpress.XtraTab.XtraTabPage();
            this.panelGrid = new DevExpress.XtraEditors.PanelControl();
            this.panelDatensicherung = new DevExpress.XtraEditors.PanelControl();
            this.gridDatensicherung = new DevExpress.XtraGrid.GridControl();
            this.viewDatensicherung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnLoeschen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colWarteschlangenposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarteschlangenpositionText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentPage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateJobWorkstationname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaveJobWorkstationname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApokompassUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPfad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsZipped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.pcMiddleBottom = new DevExpress.XtraEditors.PanelControl();
            this.gcHinweisZumDatensatz = new DevExpress.XtraEditors.GroupControl();
            this.memoHinweisAktuellerDatensatz = new DevExpress.XtraEditors.MemoEdit();
            this.panelProgress = new DevExpress.XtraEditors.PanelControl();
            this.panelSaveDir = new DevExpress.XtraEditors.PanelControl();
            this.labSpeicherort = new DevExpress.XtraEditors.LabelControl();
            this.pageHistorie = new DevExpress.XtraTab.XtraTabPage();
            this.tabHistory = new DevExpress.XtraTab.XtraTabControl();
            this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
            this.panelHistorie = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridHistory = new DevExpress.XtraGrid.GridControl();
            this.viewHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuidHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodeHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateJobWorkstationnameHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaveJobWorkstationnameHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApokompassUserHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComletedDateHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDateHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsZippedHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPfadHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnOpen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnOpen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung = new DevExpress.XtraEditors.CheckEdit();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.pageDatensicherung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).BeginInit();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDatensicherung)).BeginInit();
            this.panelDatensicherung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDatensicherung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDatensicherung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMiddleBottom)).BeginInit();
            this.pcMiddleBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHinweisZumDatensatz)).BeginInit();
            this.gcHinweisZumDatensatz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoHinweisAktuellerDatensatz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSaveDir)).BeginInit();
            this.panelSaveDir.SuspendLayout();
            this.pageHistorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabHistory)).BeginInit();
            this.tabHistory.SuspendLayout();
            this.pageDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelHistorie)).BeginInit();
            this.panelHistorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 3;
            this.colStatus.Width = 195;
            // 
            // colJobStatusIdHistorie
            // 
            this.colJobStatusIdHistorie.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJobStatusIdHistorie.AppearanceCell.Options.UseFont = true;
            this.colJobStatusIdHistorie.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJobStatusIdHistorie.AppearanceHeader.Options.UseFont = true;
            this.colJobStatusIdHistorie.Caption = "Job Status Id";
            this.colJobStatusIdHistorie.FieldName = "JobStatusId";
            this.colJobStatusIdHistorie.Name = "colJobStatusIdHistorie";
            // 
            // colJobStatusHistorie
            // 
            this.colJobStatusHistorie.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJobStatusHistorie.AppearanceCell.Options.UseFont = true;
            this.colJobStatusHistorie.AppearanceCell.Options.UseTextOptions = true;
            this.colJobStatusHistorie.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJobStatusHistorie.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJobStatusHistorie.AppearanceHeader.Options.UseFont = true;
            this.colJobStatusHistorie.AppearanceHeader.Options.UseTextOptions = true;
            this.colJobStatusHistorie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJobStatusHistorie.Caption = "Status";
            this.colJobStatusHistorie.FieldName = "JobStatus";
            this.colJobStatusHistorie.Name = "colJobStatusHistorie";
            this.colJobStatusHistorie.Visible = true;
            this.colJobStatusHistorie.VisibleIndex = 0;
            this.colJobStatusHistorie.Width = 166;
            // 
            // colAnzahlERezepteHistory
            // 
            this.colAnzahlERezepteHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlERezepteHistory.AppearanceCell.Options.UseFont = true;
            this.colAnzahlERezepteHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlERezepteHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlERezepteHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlERezepteHistory.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlERezepteHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlERezepteHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlERezepteHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlERezepteHistory.Caption = "Anzahl E-Rezepte";
            this.colAnzahlERezepteHistory.DisplayFormat.FormatString = "{0:#,0}";
            this.colAnzahlERezepteHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAnzahlERezepteHistory.FieldName = "Rezeptanzahl";
            this.colAnzahlERezepteHistory.Name = "colAnzahlERezepteHistory";
            this.colAnzahlERezepteHistory.OptionsColumn.AllowEdit = false;
            this.colAnzahlERezepteHistory.Visible = true;
            this.colAnzahlERezepteHistory.VisibleIndex = 2;
            this.colAnzahlERezepteHistory.Width = 88;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnShowBestellformular);
            this.panelBottom.Controls.Add(this.btnShowKonfiguration);
            this.panelBottom.Controls.Add(this.btnNeueDatensicherungErstellen);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 618);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1005, 50);
            this.panelBottom.TabIndex = 11;
            // 
            // btnShowBestellformular
            // 
            this.btnShowBestellformular.AllowFocus = false;
            this.btnShowBestellformular.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnShowBestellformular.Appearance.Options.UseFont = true;
            this.btnShowBestellformular.Appearance.Options.UseTextOptions = true;
            this.btnShowBestellformular.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnShowBestellformular.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btnShowBestellformular.Location = new System.Drawing.Point(555, 7);
            this.btnShowBestellformular.Name = "btnShowBestellformular";
            this.btnShowBestellformular.Size = new System.Drawing.Size(203, 34);
            this.btnShowBestellformular.TabIndex = 83;
            this.btnShowBestellformular.Text = "Bestellformular anzeigen";
            this.btnShowBestellformular.Click += new System.EventHandler(this.BtnShowBestellformular_Click);
            // 
            // btnShowKonfiguration
            // 
            this.btnShowKonfiguration.AllowFocus = false;
            this.btnShowKonfiguration.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnShowKonfiguration.Appearance.Options.UseFont = true;
            this.btnShowKonfiguration.Appearance.Options.UseTextOptions = true;
            this.btnShowKonfiguration.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnShowKonfiguration.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShowKonfiguration.ImageOptions.Image")));
            this.btnShowKonfiguration.Location = new System.Drawing.Point(345, 7);
            this.btnShowKonfiguration.Name = "btnShowKonfiguration";
            this.btnShowKonfiguration.Size = new System.Drawing.Size(193, 34);
            this.btnShowKonfiguration.TabIndex = 82;
            this.btnShowKonfiguration.Text = "Konfiguration anzeigen";
            this.btnShowKonfiguration.Click += new System.EventHandler(this.BtnShowKonfiguration_Click);
            // 
            // btnNeueDatensicherungErstellen
            // 
            this.btnNeueDatensicherungErstellen.AllowFocus = false;
            this.btnNeueDatensicherungErstellen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNeueDatensicherungErstellen.Appearance.Options.UseFont = true;
            this.btnNeueDatensicherungErstellen.Appearance.Options.UseTextOptions = true;
            this.btnNeueDatensicherungErstellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNeueDatensicherungErstellen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnNeueDatensicherungErstellen.Location = new System.Drawing.Point(9, 7);
            this.btnNeueDatensicherungErstellen.Name = "btnNeueDatensicherungErstellen";
            this.btnNeueDatensicherungErstellen.Size = new System.Drawing.Size(249, 34);
            this.btnNeueDatensicherungErstellen.TabIndex = 81;
            this.btnNeueDatensicherungErstellen.Text = "Neue Datensicherung erstellen";
            this.btnNeueDatensicherungErstellen.Click += new System.EventHandler(this.BtnNeueDatensicherungErstellen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(905, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 34);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTop.Controls.Add(this.panelControl2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1005, 110);
            this.panelTop.TabIndex = 12;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rtbMeldungenHinweis);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1005, 110);
            this.panelControl2.TabIndex = 1;
            // 
            // rtbMeldungenHinweis
            // 
            this.rtbMeldungenHinweis.BackColor = System.Drawing.Color.Ivory;
            this.rtbMeldungenHinweis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbMeldungenHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMeldungenHinweis.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.rtbMeldungenHinweis.ForeColor = System.Drawing.Color.Navy;
            this.rtbMeldungenHinweis.Location = new System.Drawing.Point(2, 2);
            this.rtbMeldungenHinweis.Name = "rtbMeldungenHinweis";
            this.rtbMeldungenHinweis.ReadOnly = true;
            this.rtbMeldungenHinweis.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbMeldungenHinweis.Size = new System.Drawing.Size(1001, 106);
            this.rtbMeldungenHinweis.TabIndex = 8;
            this.rtbMeldungenHinweis.Text = resources.GetString("rtbMeldungenHinweis.Text");
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.tabMain);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 110);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1005, 508);
            this.panelCenter.TabIndex = 13;
            // 
            // tabMain
            // 
            this.tabMain.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMain.Appearance.Options.UseFont = true;
            this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageDatensicherung;
            this.tabMain.Size = new System.Drawing.Size(1005, 508);
            this.tabMain.TabIndex = 0;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDatensicherung,
            this.pageHistorie});
            // 
            // pageDatensicherung
            // 
            this.pageDatensicherung.Controls.Add(this.panelGrid);
            this.pageDatensicherung.Controls.Add(this.panelProgress);
            this.pageDatensicherung.Controls.Add(this.panelSaveDir);
            this.pageDatensicherung.Name = "pageDatensicherung";
            this.pageDatensicherung.Size = new System.Drawing.Size(1003, 480);
            this.pageDatensicherung.Text = "Aktive Datensicherung(en)";
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.panelDatensicherung);
            this.panelGrid.Controls.Add(this.pcMiddleBottom);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 0);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(1003, 453);
            this.panelGrid.TabIndex = 6;
            // 
            // panelDatensicherung
            // 
            this.panelDatensicherung.Controls.Add(this.gridDatensicherung);
            this.panelDatensicherung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDatensicherung.Location = new System.Drawing.Point(2, 2);
            this.panelDatensicherung.Margin = new System.Windows.Forms.Padding(2);
            this.panelDatensicherung.Name = "panelDatensicherung";
            this.panelDatensicherung.Size = new System.Drawing.Size(999, 381);
            this.panelDatensicherung.TabIndex = 1;
            // 
            // gridDatensicherung
            // 
            this.gridDatensicherung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDatensicherung.Location = new System.Drawing.Point(2, 2);
            this.gridDatensicherung.MainView = this.viewDatensicherung;
            this.gridDatensicherung.Name = "gridDatensicherung";
            this.gridDatensicherung.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoItemProgressBar,
            this.repItemBtnDelete});
            this.gridDatensicherung.Size = new System.Drawing.Size(995, 377);
            this.gridDatensicherung.TabIndex = 4;
            this.gridDatensicherung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDatensicherung});
            // 
            // viewDatensicherung
            // 
            this.viewDatensicherung.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewDatensicherung.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewDatensicherung.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewDatensicherung.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewDatensicherung.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewDatensicherung.Appearance.FooterPanel.Options.UseFont = true;
            this.viewDatensicherung.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewDatensicherung.Appearance.OddRow.Options.UseBackColor = true;
            this.viewDatensicherung.ColumnPanelRowHeight = 40;
            this.viewDatensicherung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colGuid,
            this.colBtnLoeschen,
            this.colWarteschlangenposition,
            this.colWarteschlangenpositionText,
            this.colLastModifyDate,
            this.colStatus,
            this.colCurrentPage,
            this.colPeriode,
            this.colApoIK,
            this.colApoName,
            this.colRezeptanzahl,
            this.colCreateJobWorkstationname,
            this.colSaveJobWorkstationname,
            this.colApokompassUser,
            this.colCreateDate,
            this.colPfad,
            this.colIsZipped,
            this.gcJJMM});
            this.viewDatensicherung.FixedLineWidth = 1;
            gridFormatRule1.Column = this.colStatus;
            gridFormatRule1.ColumnApplyTo = this.colStatus;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "frWaiting";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "Warte auf Download";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule1.Tag = "Warte auf Download";
            gridFormatRule2.Column = this.colStatus;
            gridFormatRule2.ColumnApplyTo = this.colStatus;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "frDownloading";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(165)))), ((int)(((byte)(254)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "Wird heruntergeladen";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule2.Tag = "Downloading ...";
            gridFormatRule3.Column = this.colStatus;
            gridFormatRule3.ColumnApplyTo = this.colStatus;
            gridFormatRule3.Description = null;
            gridFormatRule3.Name = "frCompleted";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "Erfolgreich gespeichert";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule3.StopIfTrue = true;
            gridFormatRule3.Tag = "Erfolgreich gespeichert";
            gridFormatRule4.Column = this.colStatus;
            gridFormatRule4.ColumnApplyTo = this.colStatus;
            gridFormatRule4.Description = null;
            gridFormatRule4.Name = "frClientAndBackendError";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "Fehler beim Download";
            formatConditionRuleValue4.Value2 = "Fehler bei der Verarbeitung";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule4.StopIfTrue = true;
            gridFormatRule4.Tag = "Fehler im RZ beim Download";
            gridFormatRule5.Column = this.colStatus;
            gridFormatRule5.ColumnApplyTo = this.colStatus;
            gridFormatRule5.Description = null;
            gridFormatRule5.Name = "frKeineDatenVorhanden";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = "Keine Daten vorhanden";
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridFormatRule5.StopIfTrue = true;
            gridFormatRule5.Tag = "Keine Daten vorhanden";
            gridFormatRule6.Column = this.colStatus;
            gridFormatRule6.ColumnApplyTo = this.colStatus;
            gridFormatRule6.Description = null;
            gridFormatRule6.Name = "frAbweichungERezeptanzahl";
            formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = "Abweichung der E-Rezeptanzahl";
            gridFormatRule6.Rule = formatConditionRuleValue6;
            gridFormatRule6.StopIfTrue = true;
            this.viewDatensicherung.FormatRules.Add(gridFormatRule1);
            this.viewDatensicherung.FormatRules.Add(gridFormatRule2);
            this.viewDatensicherung.FormatRules.Add(gridFormatRule3);
            this.viewDatensicherung.FormatRules.Add(gridFormatRule4);
            this.viewDatensicherung.FormatRules.Add(gridFormatRule5);
            this.viewDatensicherung.FormatRules.Add(gridFormatRule6);
            this.viewDatensicherung.GridControl = this.gridDatensicherung;
            this.viewDatensicherung.Name = "viewDatensicherung";
            this.viewDatensicherung.OptionsPrint.AutoWidth = false;
            this.viewDatensicherung.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewDatensicherung.OptionsView.ColumnAutoWidth = false;
            this.viewDatensicherung.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewDatensicherung.OptionsView.EnableAppearanceEvenRow = true;
            this.viewDatensicherung.OptionsView.EnableAppearanceOddRow = true;
            this.viewDatensicherung.OptionsView.ShowFooter = true;
            this.viewDatensicherung.OptionsView.ShowGroupPanel = false;
            this.viewDatensicherung.RowHeight = 25;
            this.viewDatensicherung.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewDatensicherung_FocusedRowChanged);
            // 
            // colId
            // 
            this.colId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colId.AppearanceCell.Options.UseFont = true;
            this.colId.AppearanceCell.Options.UseTextOptions = true;
            this.colId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colId.AppearanceHeader.Options.UseFont = true;
            this.colId.AppearanceHeader.Options.UseTextOptions = true;
            this.colId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colId.Caption = "Technische ID";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Width = 80;
            // 
            // colGuid
            // 
            this.colGuid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGuid.AppearanceCell.Options.UseFont = true;
            this.colGuid.AppearanceCell.Options.UseTextOptions = true;
            this.colGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGuid.AppearanceHeader.Options.UseFont = true;
            this.colGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuid.Caption = "GUID";
            this.colGuid.FieldName = "Guid";
            this.colGuid.Name = "colGuid";
            this.colGuid.OptionsColumn.AllowEdit = false;
            this.colGuid.Width = 300;
            // 
            // colBtnLoeschen
            // 
            this.colBtnLoeschen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnLoeschen.AppearanceCell.Options.UseFont = true;
            this.colBtnLoeschen.AppearanceCell.Options.UseTextOptions = true;
            this.colBtnLoeschen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnLoeschen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnLoeschen.AppearanceHeader.Options.UseFont = true;
            this.colBtnLoeschen.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnLoeschen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnLoeschen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBtnLoeschen.Caption = "Löschen";
            this.colBtnLoeschen.ColumnEdit = this.repItemBtnDelete;
            this.colBtnLoeschen.FieldName = "colBtnLoeschen";
            this.colBtnLoeschen.Name = "colBtnLoeschen";
            this.colBtnLoeschen.UnboundDataType = typeof(object);
            this.colBtnLoeschen.Visible = true;
            this.colBtnLoeschen.VisibleIndex = 0;
            // 
            // repItemBtnDelete
            // 
            this.repItemBtnDelete.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.repItemBtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Löschen", -1, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnDelete.Name = "repItemBtnDelete";
            this.repItemBtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemBtnDelete.Click += new System.EventHandler(this.RepItemBtnDelete_Click);
            // 
            // colWarteschlangenposition
            // 
            this.colWarteschlangenposition.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWarteschlangenposition.AppearanceCell.Options.UseFont = true;
            this.colWarteschlangenposition.AppearanceCell.Options.UseTextOptions = true;
            this.colWarteschlangenposition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarteschlangenposition.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWarteschlangenposition.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWarteschlangenposition.AppearanceHeader.Options.UseFont = true;
            this.colWarteschlangenposition.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarteschlangenposition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarteschlangenposition.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWarteschlangenposition.Caption = "Warteschlangen- position";
            this.colWarteschlangenposition.FieldName = "WarteschlangenPosition";
            this.colWarteschlangenposition.Name = "colWarteschlangenposition";
            this.colWarteschlangenposition.OptionsColumn.AllowEdit = false;
            this.colWarteschlangenposition.Width = 123;
            // 
            // colWarteschlangenpositionText
            // 
            this.colWarteschlangenpositionText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWarteschlangenpositionText.AppearanceCell.Options.UseFont = true;
            this.colWarteschlangenpositionText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWarteschlangenpositionText.AppearanceHeader.Options.UseFont = true;
            this.colWarteschlangenpositionText.Caption = "Warteschlangenposition";
            this.colWarteschlangenpositionText.FieldName = "WarteschlangenPositionText";
            this.colWarteschlangenpositionText.Name = "colWarteschlangenpositionText";
            this.colWarteschlangenpositionText.Visible = true;
            this.colWarteschlangenpositionText.VisibleIndex = 1;
            this.colWarteschlangenpositionText.Width = 195;
            // 
            // colLastModifyDate
            // 
            this.colLastModifyDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastModifyDate.AppearanceCell.Options.UseFont = true;
            this.colLastModifyDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastModifyDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastModifyDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastModifyDate.AppearanceHeader.Options.UseFont = true;
            this.colLastModifyDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastModifyDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastModifyDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLastModifyDate.Caption = "Datum letzte Aktivität";
            this.colLastModifyDate.DisplayFormat.FormatString = "G";
            this.colLastModifyDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastModifyDate.FieldName = "LastModifyDate";
            this.colLastModifyDate.Name = "colLastModifyDate";
            this.colLastModifyDate.OptionsColumn.AllowEdit = false;
            this.colLastModifyDate.Visible = true;
            this.colLastModifyDate.VisibleIndex = 2;
            this.colLastModifyDate.Width = 130;
            // 
            // colCurrentPage
            // 
            this.colCurrentPage.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCurrentPage.AppearanceCell.Options.UseFont = true;
            this.colCurrentPage.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentPage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentPage.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCurrentPage.AppearanceHeader.Options.UseFont = true;
            this.colCurrentPage.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentPage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentPage.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCurrentPage.Caption = "Download Seite";
            this.colCurrentPage.FieldName = "CurrentPage";
            this.colCurrentPage.Name = "colCurrentPage";
            this.colCurrentPage.OptionsColumn.AllowEdit = false;
            // 
            // colPeriode
            // 
            this.colPeriode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPeriode.AppearanceCell.Options.UseFont = true;
            this.colPeriode.AppearanceCell.Options.UseTextOptions = true;
            this.colPeriode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPeriode.AppearanceHeader.Options.UseFont = true;
            this.colPeriode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPeriode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPeriode.Caption = "Abrechnungsmonat";
            this.colPeriode.FieldName = "Periode";
            this.colPeriode.Name = "colPeriode";
            this.colPeriode.OptionsColumn.AllowEdit = false;
            this.colPeriode.Visible = true;
            this.colPeriode.VisibleIndex = 4;
            this.colPeriode.Width = 134;
            // 
            // colApoIK
            // 
            this.colApoIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceCell.Options.UseFont = true;
            this.colApoIK.AppearanceCell.Options.UseTextOptions = true;
            this.colApoIK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceHeader.Options.UseFont = true;
            this.colApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.OptionsColumn.AllowEdit = false;
            this.colApoIK.Visible = true;
            this.colApoIK.VisibleIndex = 13;
            this.colApoIK.Width = 104;
            // 
            // colApoName
            // 
            this.colApoName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoName.AppearanceCell.Options.UseFont = true;
            this.colApoName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoName.AppearanceHeader.Options.UseFont = true;
            this.colApoName.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoName.Caption = "Apothekenname";
            this.colApoName.FieldName = "ApoName";
            this.colApoName.Name = "colApoName";
            this.colApoName.OptionsColumn.AllowEdit = false;
            this.colApoName.Visible = true;
            this.colApoName.VisibleIndex = 5;
            this.colApoName.Width = 249;
            // 
            // colRezeptanzahl
            // 
            this.colRezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.colRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.colRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.colRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.colRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRezeptanzahl.Caption = "Anzahl E-Rezepte";
            this.colRezeptanzahl.DisplayFormat.FormatString = "{0:#,0}";
            this.colRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colRezeptanzahl.FieldName = "Rezeptanzahl";
            this.colRezeptanzahl.Name = "colRezeptanzahl";
            this.colRezeptanzahl.OptionsColumn.AllowEdit = false;
            this.colRezeptanzahl.Visible = true;
            this.colRezeptanzahl.VisibleIndex = 6;
            this.colRezeptanzahl.Width = 88;
            // 
            // colCreateJobWorkstationname
            // 
            this.colCreateJobWorkstationname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateJobWorkstationname.AppearanceCell.Options.UseFont = true;
            this.colCreateJobWorkstationname.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateJobWorkstationname.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateJobWorkstationname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateJobWorkstationname.AppearanceHeader.Options.UseFont = true;
            this.colCreateJobWorkstationname.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateJobWorkstationname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateJobWorkstationname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCreateJobWorkstationname.Caption = "Sicherung beauftragt auf Computer";
            this.colCreateJobWorkstationname.FieldName = "CreateJobWorkstationname";
            this.colCreateJobWorkstationname.Name = "colCreateJobWorkstationname";
            this.colCreateJobWorkstationname.OptionsColumn.AllowEdit = false;
            this.colCreateJobWorkstationname.Visible = true;
            this.colCreateJobWorkstationname.VisibleIndex = 9;
            this.colCreateJobWorkstationname.Width = 137;
            // 
            // colSaveJobWorkstationname
            // 
            this.colSaveJobWorkstationname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSaveJobWorkstationname.AppearanceCell.Options.UseFont = true;
            this.colSaveJobWorkstationname.AppearanceCell.Options.UseTextOptions = true;
            this.colSaveJobWorkstationname.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaveJobWorkstationname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSaveJobWorkstationname.AppearanceHeader.Options.UseFont = true;
            this.colSaveJobWorkstationname.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaveJobWorkstationname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaveJobWorkstationname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSaveJobWorkstationname.Caption = "Sicherung auf Computer";
            this.colSaveJobWorkstationname.FieldName = "SaveJobWorkstationname";
            this.colSaveJobWorkstationname.Name = "colSaveJobWorkstationname";
            this.colSaveJobWorkstationname.OptionsColumn.AllowEdit = false;
            this.colSaveJobWorkstationname.Visible = true;
            this.colSaveJobWorkstationname.VisibleIndex = 11;
            this.colSaveJobWorkstationname.Width = 126;
            // 
            // colApokompassUser
            // 
            this.colApokompassUser.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApokompassUser.AppearanceCell.Options.UseFont = true;
            this.colApokompassUser.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApokompassUser.AppearanceHeader.Options.UseFont = true;
            this.colApokompassUser.AppearanceHeader.Options.UseTextOptions = true;
            this.colApokompassUser.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApokompassUser.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApokompassUser.Caption = "Beauftragender Anwender";
            this.colApokompassUser.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colApokompassUser.FieldName = "ApokompassUser";
            this.colApokompassUser.Name = "colApokompassUser";
            this.colApokompassUser.OptionsColumn.AllowEdit = false;
            this.colApokompassUser.Visible = true;
            this.colApokompassUser.VisibleIndex = 8;
            this.colApokompassUser.Width = 138;
            // 
            // colCreateDate
            // 
            this.colCreateDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDate.AppearanceCell.Options.UseFont = true;
            this.colCreateDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDate.AppearanceHeader.Options.UseFont = true;
            this.colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCreateDate.Caption = "Datum der Beauftragung";
            this.colCreateDate.DisplayFormat.FormatString = "G";
            this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.OptionsColumn.AllowEdit = false;
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 7;
            this.colCreateDate.Width = 136;
            // 
            // colPfad
            // 
            this.colPfad.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPfad.AppearanceCell.Options.UseFont = true;
            this.colPfad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPfad.AppearanceHeader.Options.UseFont = true;
            this.colPfad.AppearanceHeader.Options.UseTextOptions = true;
            this.colPfad.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPfad.Caption = "Speicherverzeichnis";
            this.colPfad.DisplayFormat.FormatString = "{0:c}";
            this.colPfad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPfad.FieldName = "Pfad";
            this.colPfad.Name = "colPfad";
            this.colPfad.OptionsColumn.AllowEdit = false;
            this.colPfad.Visible = true;
            this.colPfad.VisibleIndex = 12;
            this.colPfad.Width = 850;
            // 
            // colIsZipped
            // 
            this.colIsZipped.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIsZipped.AppearanceCell.Options.UseFont = true;
            this.colIsZipped.AppearanceCell.Options.UseTextOptions = true;
            this.colIsZipped.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsZipped.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsZipped.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIsZipped.AppearanceHeader.Options.UseFont = true;
            this.colIsZipped.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsZipped.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsZipped.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsZipped.Caption = "E-Rezept Dateien gezippt";
            this.colIsZipped.FieldName = "IsZipped";
            this.colIsZipped.Name = "colIsZipped";
            this.colIsZipped.OptionsColumn.AllowEdit = false;
            this.colIsZipped.Visible = true;
            this.colIsZipped.VisibleIndex = 10;
            this.colIsZipped.Width = 99;
            // 
            // gcJJMM
            // 
            this.gcJJMM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcJJMM.AppearanceCell.Options.UseFont = true;
            this.gcJJMM.AppearanceCell.Options.UseTextOptions = true;
            this.gcJJMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcJJMM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcJJMM.AppearanceHeader.Options.UseFont = true;
            this.gcJJMM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcJJMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcJJMM.Caption = "Abrechnungsmonat";
            this.gcJJMM.FieldName = "JJMM";
            this.gcJJMM.Name = "gcJJMM";
            this.gcJJMM.OptionsColumn.AllowEdit = false;
            this.gcJJMM.Width = 135;
            // 
            // repoItemProgressBar
            // 
            this.repoItemProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repoItemProgressBar.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.repoItemProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repoItemProgressBar.Name = "repoItemProgressBar";
            this.repoItemProgressBar.PercentView = false;
            this.repoItemProgressBar.Step = 1;
            // 
            // pcMiddleBottom
            // 
            this.pcMiddleBottom.Controls.Add(this.gcHinweisZumDatensatz);
            this.pcMiddleBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcMiddleBottom.Location = new System.Drawing.Point(2, 383);
            this.pcMiddleBottom.Margin = new System.Windows.Forms.Padding(2);
            this.pcMiddleBottom.Name = "pcMiddleBottom";
            this.pcMiddleBottom.Size = new System.Drawing.Size(999, 68);
            this.pcMiddleBottom.TabIndex = 0;
            // 
            // gcHinweisZumDatensatz
            // 
            this.gcHinweisZumDatensatz.Controls.Add(this.memoHinweisAktuellerDatensatz);
            this.gcHinweisZumDatensatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHinweisZumDatensatz.Location = new System.Drawing.Point(2, 2);
            this.gcHinweisZumDatensatz.Margin = new System.Windows.Forms.Padding(2);
            this.gcHinweisZumDatensatz.Name = "gcHinweisZumDatensatz";
            this.gcHinweisZumDatensatz.Size = new System.Drawing.Size(995, 64);
            this.gcHinweisZumDatensatz.TabIndex = 0;
            this.gcHinweisZumDatensatz.Text = "Hinweise";
            // 
            // memoHinweisAktuellerDatensatz
            // 
            this.memoHinweisAktuellerDatensatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoHinweisAktuellerDatensatz.Location = new System.Drawing.Point(2, 23);
            this.memoHinweisAktuellerDatensatz.Margin = new System.Windows.Forms.Padding(2);
            this.memoHinweisAktuellerDatensatz.Name = "memoHinweisAktuellerDatensatz";
            this.memoHinweisAktuellerDatensatz.Properties.ReadOnly = true;
            this.memoHinweisAktuellerDatensatz.Properties.UseReadOnlyAppearance = false;
            this.memoHinweisAktuellerDatensatz.Size = new System.Drawing.Size(991, 39);
            this.memoHinweisAktuellerDatensatz.TabIndex = 0;
            // 
            // panelProgress
            // 
            this.panelProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelProgress.Location = new System.Drawing.Point(0, 453);
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new System.Drawing.Size(1003, 0);
            this.panelProgress.TabIndex = 5;
            // 
            // panelSaveDir
            // 
            this.panelSaveDir.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSaveDir.Controls.Add(this.labSpeicherort);
            this.panelSaveDir.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSaveDir.Location = new System.Drawing.Point(0, 453);
            this.panelSaveDir.Name = "panelSaveDir";
            this.panelSaveDir.Size = new System.Drawing.Size(1003, 27);
            this.panelSaveDir.TabIndex = 0;
            // 
            // labSpeicherort
            // 
            this.labSpeicherort.Location = new System.Drawing.Point(8, 7);
            this.labSpeicherort.Name = "labSpeicherort";
            this.labSpeicherort.Size = new System.Drawing.Size(53, 13);
            this.labSpeicherort.TabIndex = 0;
            this.labSpeicherort.Text = "Verzeichnis";
            // 
            // pageHistorie
            // 
            this.pageHistorie.Controls.Add(this.tabHistory);
            this.pageHistorie.Name = "pageHistorie";
            this.pageHistorie.Size = new System.Drawing.Size(1003, 480);
            this.pageHistorie.Text = "Historie";
            // 
            // tabHistory
            // 
            this.tabHistory.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabHistory.AppearancePage.Header.Options.UseFont = true;
            this.tabHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabHistory.Location = new System.Drawing.Point(0, 0);
            this.tabHistory.Name = "tabHistory";
            this.tabHistory.SelectedTabPage = this.pageDefault;
            this.tabHistory.Size = new System.Drawing.Size(1003, 480);
            this.tabHistory.TabIndex = 0;
            this.tabHistory.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDefault});
            this.tabHistory.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabHistory_SelectedPageChanged);
            // 
            // pageDefault
            // 
            this.pageDefault.Controls.Add(this.panelHistorie);
            this.pageDefault.Name = "pageDefault";
            this.pageDefault.Size = new System.Drawing.Size(1001, 454);
            this.pageDefault.Text = "Default";
            // 
            // panelHistorie
            // 
            this.panelHistorie.Controls.Add(this.panelControl4);
            this.panelHistorie.Controls.Add(this.panelControl3);
            this.panelHistorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHistorie.Location = new System.Drawing.Point(0, 0);
            this.panelHistorie.Margin = new System.Windows.Forms.Padding(2);
            this.panelHistorie.Name = "panelHistorie";
            this.panelHistorie.Size = new System.Drawing.Size(1001, 454);
            this.panelHistorie.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridHistory);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(2, 2);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(997, 396);
            this.panelControl4.TabIndex = 1;
            // 
            // gridHistory
            // 
            this.gridHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridHistory.Location = new System.Drawing.Point(2, 2);
            this.gridHistory.MainView = this.viewHistory;
            this.gridHistory.Name = "gridHistory";
            this.gridHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repItemBtnOpen});
            this.gridHistory.Size = new System.Drawing.Size(993, 392);
            this.gridHistory.TabIndex = 5;
            this.gridHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewHistory});
            // 
            // viewHistory
            // 
            this.viewHistory.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewHistory.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewHistory.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewHistory.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewHistory.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewHistory.Appearance.FooterPanel.Options.UseFont = true;
            this.viewHistory.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewHistory.Appearance.OddRow.Options.UseBackColor = true;
            this.viewHistory.ColumnPanelRowHeight = 45;
            this.viewHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdHistory,
            this.colGuidHistory,
            this.colPeriodeHistory,
            this.colAnzahlERezepteHistory,
            this.colCreateJobWorkstationnameHistory,
            this.colSaveJobWorkstationnameHistory,
            this.colApokompassUserHistory,
            this.colComletedDateHistory,
            this.colCreateDateHistory,
            this.colIsZippedHistory,
            this.colPfadHistory,
            this.colBtnOpen,
            this.colJobStatusHistorie,
            this.colJobStatusIdHistorie});
            gridFormatRule7.Column = this.colJobStatusIdHistorie;
            gridFormatRule7.ColumnApplyTo = this.colJobStatusHistorie;
            gridFormatRule7.Description = null;
            gridFormatRule7.Name = "frCompleted";
            formatConditionRuleValue7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue7.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue7.Value1 = "3";
            gridFormatRule7.Rule = formatConditionRuleValue7;
            gridFormatRule7.StopIfTrue = true;
            gridFormatRule7.Tag = "Erfolgreich gespeichert";
            gridFormatRule8.Column = this.colJobStatusIdHistorie;
            gridFormatRule8.ColumnApplyTo = this.colJobStatusHistorie;
            gridFormatRule8.Description = null;
            gridFormatRule8.Name = "frKeineDatenVorhanden";
            formatConditionRuleValue8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleValue8.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue8.Value1 = "6";
            gridFormatRule8.Rule = formatConditionRuleValue8;
            gridFormatRule8.StopIfTrue = true;
            gridFormatRule8.Tag = "Keine Daten vorhanden";
            gridFormatRule9.Column = this.colJobStatusIdHistorie;
            gridFormatRule9.ColumnApplyTo = this.colJobStatusHistorie;
            gridFormatRule9.Description = null;
            gridFormatRule9.Name = "frDurchAnwenderGeloescht";
            formatConditionRuleValue9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            formatConditionRuleValue9.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue9.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue9.Value1 = "7";
            gridFormatRule9.Rule = formatConditionRuleValue9;
            gridFormatRule9.StopIfTrue = true;
            gridFormatRule9.Tag = "Durch Anwender gelöscht";
            this.viewHistory.FormatRules.Add(gridFormatRule7);
            this.viewHistory.FormatRules.Add(gridFormatRule8);
            this.viewHistory.FormatRules.Add(gridFormatRule9);
            this.viewHistory.GridControl = this.gridHistory;
            this.viewHistory.Name = "viewHistory";
            this.viewHistory.OptionsPrint.AutoWidth = false;
            this.viewHistory.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewHistory.OptionsView.ColumnAutoWidth = false;
            this.viewHistory.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewHistory.OptionsView.EnableAppearanceEvenRow = true;
            this.viewHistory.OptionsView.EnableAppearanceOddRow = true;
            this.viewHistory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.viewHistory.OptionsView.ShowFooter = true;
            this.viewHistory.OptionsView.ShowGroupPanel = false;
            this.viewHistory.RowHeight = 35;
            this.viewHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDateHistory, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colIdHistory
            // 
            this.colIdHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIdHistory.AppearanceCell.Options.UseFont = true;
            this.colIdHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colIdHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIdHistory.AppearanceHeader.Options.UseFont = true;
            this.colIdHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIdHistory.Caption = "Technische Id";
            this.colIdHistory.FieldName = "RowNr";
            this.colIdHistory.Name = "colIdHistory";
            this.colIdHistory.OptionsColumn.AllowEdit = false;
            this.colIdHistory.Width = 80;
            // 
            // colGuidHistory
            // 
            this.colGuidHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGuidHistory.AppearanceCell.Options.UseFont = true;
            this.colGuidHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colGuidHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuidHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGuidHistory.AppearanceHeader.Options.UseFont = true;
            this.colGuidHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuidHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuidHistory.Caption = "GUID";
            this.colGuidHistory.FieldName = "Guid";
            this.colGuidHistory.Name = "colGuidHistory";
            this.colGuidHistory.Width = 300;
            // 
            // colPeriodeHistory
            // 
            this.colPeriodeHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPeriodeHistory.AppearanceCell.Options.UseFont = true;
            this.colPeriodeHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colPeriodeHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriodeHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPeriodeHistory.AppearanceHeader.Options.UseFont = true;
            this.colPeriodeHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colPeriodeHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriodeHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPeriodeHistory.Caption = "Abrechnungsmonat";
            this.colPeriodeHistory.FieldName = "Periode";
            this.colPeriodeHistory.Name = "colPeriodeHistory";
            this.colPeriodeHistory.OptionsColumn.AllowEdit = false;
            this.colPeriodeHistory.Visible = true;
            this.colPeriodeHistory.VisibleIndex = 1;
            this.colPeriodeHistory.Width = 135;
            // 
            // colCreateJobWorkstationnameHistory
            // 
            this.colCreateJobWorkstationnameHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateJobWorkstationnameHistory.AppearanceCell.Options.UseFont = true;
            this.colCreateJobWorkstationnameHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateJobWorkstationnameHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateJobWorkstationnameHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateJobWorkstationnameHistory.AppearanceHeader.Options.UseFont = true;
            this.colCreateJobWorkstationnameHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateJobWorkstationnameHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateJobWorkstationnameHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCreateJobWorkstationnameHistory.Caption = "Sicherung beauftragt auf Computer";
            this.colCreateJobWorkstationnameHistory.FieldName = "CreateJobWorkstationname";
            this.colCreateJobWorkstationnameHistory.Name = "colCreateJobWorkstationnameHistory";
            this.colCreateJobWorkstationnameHistory.OptionsColumn.AllowEdit = false;
            this.colCreateJobWorkstationnameHistory.Visible = true;
            this.colCreateJobWorkstationnameHistory.VisibleIndex = 6;
            this.colCreateJobWorkstationnameHistory.Width = 135;
            // 
            // colSaveJobWorkstationnameHistory
            // 
            this.colSaveJobWorkstationnameHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSaveJobWorkstationnameHistory.AppearanceCell.Options.UseFont = true;
            this.colSaveJobWorkstationnameHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colSaveJobWorkstationnameHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaveJobWorkstationnameHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSaveJobWorkstationnameHistory.AppearanceHeader.Options.UseFont = true;
            this.colSaveJobWorkstationnameHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaveJobWorkstationnameHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaveJobWorkstationnameHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSaveJobWorkstationnameHistory.Caption = "Sicherung auf Computer";
            this.colSaveJobWorkstationnameHistory.FieldName = "SaveJobWorkstationname";
            this.colSaveJobWorkstationnameHistory.Name = "colSaveJobWorkstationnameHistory";
            this.colSaveJobWorkstationnameHistory.Visible = true;
            this.colSaveJobWorkstationnameHistory.VisibleIndex = 8;
            this.colSaveJobWorkstationnameHistory.Width = 124;
            // 
            // colApokompassUserHistory
            // 
            this.colApokompassUserHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApokompassUserHistory.AppearanceCell.Options.UseFont = true;
            this.colApokompassUserHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApokompassUserHistory.AppearanceHeader.Options.UseFont = true;
            this.colApokompassUserHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colApokompassUserHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApokompassUserHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApokompassUserHistory.Caption = "Beauftragender Anwender";
            this.colApokompassUserHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colApokompassUserHistory.FieldName = "ApokompassUser";
            this.colApokompassUserHistory.Name = "colApokompassUserHistory";
            this.colApokompassUserHistory.OptionsColumn.AllowEdit = false;
            this.colApokompassUserHistory.Visible = true;
            this.colApokompassUserHistory.VisibleIndex = 5;
            this.colApokompassUserHistory.Width = 129;
            // 
            // colComletedDateHistory
            // 
            this.colComletedDateHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colComletedDateHistory.AppearanceCell.Options.UseFont = true;
            this.colComletedDateHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colComletedDateHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colComletedDateHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colComletedDateHistory.AppearanceHeader.Options.UseFont = true;
            this.colComletedDateHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colComletedDateHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colComletedDateHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colComletedDateHistory.Caption = "Erfolgreich gesichert";
            this.colComletedDateHistory.DisplayFormat.FormatString = "G";
            this.colComletedDateHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colComletedDateHistory.FieldName = "CompletedDate";
            this.colComletedDateHistory.Name = "colComletedDateHistory";
            this.colComletedDateHistory.OptionsColumn.AllowEdit = false;
            this.colComletedDateHistory.Visible = true;
            this.colComletedDateHistory.VisibleIndex = 3;
            this.colComletedDateHistory.Width = 151;
            // 
            // colCreateDateHistory
            // 
            this.colCreateDateHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDateHistory.AppearanceCell.Options.UseFont = true;
            this.colCreateDateHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDateHistory.AppearanceHeader.Options.UseFont = true;
            this.colCreateDateHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateDateHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDateHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCreateDateHistory.Caption = "Datum der Beauftragung";
            this.colCreateDateHistory.DisplayFormat.FormatString = "G";
            this.colCreateDateHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDateHistory.FieldName = "CreateDate";
            this.colCreateDateHistory.Name = "colCreateDateHistory";
            this.colCreateDateHistory.OptionsColumn.AllowEdit = false;
            this.colCreateDateHistory.Visible = true;
            this.colCreateDateHistory.VisibleIndex = 4;
            this.colCreateDateHistory.Width = 136;
            // 
            // colIsZippedHistory
            // 
            this.colIsZippedHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIsZippedHistory.AppearanceCell.Options.UseFont = true;
            this.colIsZippedHistory.AppearanceCell.Options.UseTextOptions = true;
            this.colIsZippedHistory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsZippedHistory.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsZippedHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colIsZippedHistory.AppearanceHeader.Options.UseFont = true;
            this.colIsZippedHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsZippedHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsZippedHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsZippedHistory.Caption = "E-Rezept Dateien gezippt";
            this.colIsZippedHistory.FieldName = "IsZipped";
            this.colIsZippedHistory.Name = "colIsZippedHistory";
            this.colIsZippedHistory.OptionsColumn.AllowEdit = false;
            this.colIsZippedHistory.Visible = true;
            this.colIsZippedHistory.VisibleIndex = 7;
            this.colIsZippedHistory.Width = 103;
            // 
            // colPfadHistory
            // 
            this.colPfadHistory.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPfadHistory.AppearanceCell.Options.UseFont = true;
            this.colPfadHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPfadHistory.AppearanceHeader.Options.UseFont = true;
            this.colPfadHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.colPfadHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPfadHistory.Caption = "Speicherverzeichnis";
            this.colPfadHistory.DisplayFormat.FormatString = "{0:c}";
            this.colPfadHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPfadHistory.FieldName = "Pfad";
            this.colPfadHistory.Name = "colPfadHistory";
            this.colPfadHistory.OptionsColumn.AllowEdit = false;
            this.colPfadHistory.Visible = true;
            this.colPfadHistory.VisibleIndex = 9;
            this.colPfadHistory.Width = 850;
            // 
            // colBtnOpen
            // 
            this.colBtnOpen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnOpen.AppearanceCell.Options.UseFont = true;
            this.colBtnOpen.AppearanceCell.Options.UseTextOptions = true;
            this.colBtnOpen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnOpen.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBtnOpen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnOpen.AppearanceHeader.Options.UseFont = true;
            this.colBtnOpen.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnOpen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnOpen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBtnOpen.Caption = "Verzeichnis öffnen";
            this.colBtnOpen.ColumnEdit = this.repItemBtnOpen;
            this.colBtnOpen.FieldName = "BtnOpen";
            this.colBtnOpen.Name = "colBtnOpen";
            this.colBtnOpen.UnboundDataType = typeof(object);
            this.colBtnOpen.Visible = true;
            this.colBtnOpen.VisibleIndex = 10;
            this.colBtnOpen.Width = 89;
            // 
            // repItemBtnOpen
            // 
            this.repItemBtnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.repItemBtnOpen.Appearance.Options.UseFont = true;
            this.repItemBtnOpen.AutoHeight = false;
            serializableAppearanceObject5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject5.Options.UseFont = true;
            this.repItemBtnOpen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "öffnen", -1, true, true, false, editorButtonImageOptions2, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnOpen.Name = "repItemBtnOpen";
            this.repItemBtnOpen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemBtnOpen.Click += new System.EventHandler(this.repItemBtnOpen_Click);
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemProgressBar1.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.repositoryItemProgressBar1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.ceShowZusaetzlichAuchGeloeschteDatensicherung);
            this.panelControl3.Controls.Add(this.btnDrucken);
            this.panelControl3.Controls.Add(this.btnSpeichern);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 398);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(997, 54);
            this.panelControl3.TabIndex = 0;
            // 
            // ceShowZusaetzlichAuchGeloeschteDatensicherung
            // 
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Location = new System.Drawing.Point(286, 17);
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Name = "ceShowZusaetzlichAuchGeloeschteDatensicherung";
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Properties.Appearance.Options.UseFont = true;
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Properties.Caption = "Zeige auch gelöschte Datensicherungen an";
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Size = new System.Drawing.Size(315, 20);
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.TabIndex = 83;
            this.ceShowZusaetzlichAuchGeloeschteDatensicherung.CheckedChanged += new System.EventHandler(this.CeShowZusaetzlichAuchGeloeschteDatensicherung_CheckedChanged);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(13, 9);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(107, 34);
            this.btnDrucken.TabIndex = 81;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.BtnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(144, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(120, 34);
            this.btnSpeichern.TabIndex = 82;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ERezeptDatensicherungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 668);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.helpProvider.SetHelpKeyword(this, "900008");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ERezeptDatensicherungsForm.IconOptions.Icon")));
            this.Name = "ERezeptDatensicherungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "E-Rezept Datensicherung";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ERezeptDatensicherungsForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ERezeptDatensicherungsForm_FormClosed);
            this.Load += new System.EventHandler(this.ERezeptDatensicherungsForm_Load);
            this.Shown += new System.EventHandler(this.ERezeptDatensicherungsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageDatensicherung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).EndInit();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDatensicherung)).EndInit();
            this.panelDatensicherung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDatensicherung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDatensicherung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMiddleBottom)).EndInit();
            this.pcMiddleBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHinweisZumDatensatz)).EndInit();
            this.gcHinweisZumDatensatz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoHinweisAktuellerDatensatz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSaveDir)).EndInit();
            this.panelSaveDir.ResumeLayout(false);
            this.panelSaveDir.PerformLayout();
            this.pageHistorie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabHistory)).EndInit();
            this.tabHistory.ResumeLayout(false);
            this.pageDefault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelHistorie)).EndInit();
            this.panelHistorie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShowZusaetzlichAuchGeloeschteDatensicherung.Properties)).EndInit();
            this.ResumeLayout(false);

        }
      
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage pageDatensicherung;
        private DevExpress.XtraTab.XtraTabPage pageHistorie;
        private DevExpress.XtraEditors.PanelControl panelSaveDir;
        private DevExpress.XtraEditors.LabelControl labSpeicherort;
        /// <summary>
        /// Starts with pageDefault only, which the constructor removes; pharmacy pages are added at
        /// runtime.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabHistory;
        private DevExpress.XtraTab.XtraTabPage pageDefault;
        private DevExpress.XtraEditors.PanelControl panelProgress;
        private DevExpress.XtraEditors.PanelControl panelGrid;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.RichTextBox rtbMeldungenHinweis;
        private MySimpleButton btnNeueDatensicherungErstellen;
        private MySimpleButton btnShowBestellformular;
        private MySimpleButton btnShowKonfiguration;
        /// <summary>
        /// Holds the history grid and its buttons, and is re-parented onto whichever pharmacy page
        /// is selected.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelHistorie;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView viewHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colIdHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodeHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahlERezepteHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateJobWorkstationnameHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colApokompassUserHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colComletedDateHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDateHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colIsZippedHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colPfadHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnOpen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnOpen;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private MySimpleButton btnDrucken;
        private MySimpleButton btnSpeichern;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveJobWorkstationnameHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colGuidHistory;
        private DevExpress.XtraEditors.PanelControl panelDatensicherung;
        /// <summary>
        /// Its DataSource is replaced with a new table copy on every reload.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridDatensicherung;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDatensicherung;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnLoeschen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colWarteschlangenposition;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentPage;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriode;
        private DevExpress.XtraGrid.Columns.GridColumn colApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn colApoName;
        private DevExpress.XtraGrid.Columns.GridColumn colRezeptanzahl;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateJobWorkstationname;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveJobWorkstationname;
        private DevExpress.XtraGrid.Columns.GridColumn colApokompassUser;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPfad;
        private DevExpress.XtraGrid.Columns.GridColumn colIsZipped;
        /// <summary>
        /// JJMM is one of the Datensicherung developer columns, so this column is hidden until the
        /// toggle shows it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcJJMM;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repoItemProgressBar;
        private DevExpress.XtraEditors.PanelControl pcMiddleBottom;
        private DevExpress.XtraEditors.GroupControl gcHinweisZumDatensatz;
        /// <summary>
        /// Read-only hint box; FillHinweistextFuerAktuelleDatenzeile sets its text whenever the
        /// focused job row changes.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoHinweisAktuellerDatensatz;
        private DevExpress.XtraGrid.Columns.GridColumn colJobStatusHistorie;
        /// <summary>
        /// Its Checked state decides the history filter, which the worker re-applies every round.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceShowZusaetzlichAuchGeloeschteDatensicherung;
        private DevExpress.XtraGrid.Columns.GridColumn colJobStatusIdHistorie;
        private DevExpress.XtraGrid.Columns.GridColumn colWarteschlangenpositionText;
        #endregion Designer
    }
}
