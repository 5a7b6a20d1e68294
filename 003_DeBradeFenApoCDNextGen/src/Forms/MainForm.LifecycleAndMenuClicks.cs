/*
 * Drives the main window's life cycle and routes its menu clicks. Load restores the window
 * position and builds the ribbon, tabs and caption from configuration. Shown then runs the
 * one-time dialogs, starts the archive daemon, runs the background checks and finally any
 * command-line call. Closing saves the selected tabs and may cancel while transfers are pending,
 * and Closed does the cleanup. Ribbon items, menu tiles and external calls all reach a form the
 * same way: the function number is parsed, the rights check runs, a use counter rises and
 * `openForMenueTag` opens the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.aporadar;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib.Objects.CallaNix;
using static De.BradeFen.CommonLib.Objects.Kunden;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.DBCoreLib;
using System.Threading;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ERezept;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm : RibbonForm, IMessageFilter, MainFormMenueIF
    {

        #region Grafikbuilder

        /// <summary>
        /// Fills the skin gallery's drop-down from the ribbon gallery, then reshapes it into a
        /// two-column list of large previews with captions and group headings.
        /// </summary>
        private void ribbonGalleryBarItemSkins_Gallery_InitDropDownGallery(object sender, InplaceGalleryEventArgs e)
        {
            //Copy appearance settings to the pop-up window 
            e.PopupGallery.CreateFrom(ribbonGalleryBarItemSkins.Gallery);
            //Adjust pop-up gallery properties 
            e.PopupGallery.AllowFilter = false;
            e.PopupGallery.ShowItemText = true;
            e.PopupGallery.ShowGroupCaption = true;
            e.PopupGallery.AllowHoverImages = false;

            foreach (GalleryItemGroup itemGroup in e.PopupGallery.Groups)
                foreach (GalleryItem item in itemGroup.Items)
                {
                    // Hover images are switched off above, so each item's image is replaced by its
                    // hover image and the popup always shows that picture.
                    item.Image = item.HoverImage;
                }

            //Specify columns and their size
            e.PopupGallery.ColumnCount = 2;
            // Each preview is drawn at 70 by 36 pixels, two per row.
            e.PopupGallery.ImageSize = new Size(70, 36);
        }

        #endregion

        #region INIT

        /// <summary>
        /// Called once from `MainForm_Load` inside its try block, so any exception here aborts the
        /// rest of the layout and is reported there. The ribbon is collapsed to zero size and
        /// emptied first, the menus are built, and the size limits are then lifted again.
        /// </summary>
        private void initLayout()
        {
            // Testweise und weil es die beste Lösung ist!
            UserLookAndFeel.Default.SetSkinStyle(Konfiguration.skinName);

            // The mailbox button is shown unless the messaging system is switched off in the
            // global configuration.
            if (GlobalKonfiguration.isMitteilungssystemDeaktiviert)
            {
                btnPostfach.Visible = false;
            }
            else
            {
                btnPostfach.Visible = true;
            }

            // Setzen des zurückzusetzenden Wertes! - Unterschiedliche Auflösungen. (vs. Maximum permitted)!
            ribbonControlMainForm.MaximumSize = new Size(0, 0);
            // Minimum and current size are zeroed, and all ribbon pages are removed, before
            // `doBuildGrafikMenue` fills the ribbon again.
            ribbonControlMainForm.MinimumSize = new Size(0, 0);
            ribbonControlMainForm.Size = new Size(0, 0);
            ribbonControlMainForm.Pages.Clear();

            // The base panel is made visible before the menu is built into the form.
            panelBasis.Visible = true;

            // Status-bar text is built from server and instance, user name, group names, SQL
            // server id and credential text, e.g. server "SRV01" and instance "SQL" give
            // "SRV01\SQL: " followed by the user name.
            barBenutzerInfo.Caption =
                DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() + ": " +
                Konfiguration.getBenutzer().BenutzerName +
                Konfiguration.getBenutzer().getAlleBenutzergruppenNamenBeiDemDerBenutzerMitgliedIst() +
                " - SQID: " + GlobalKonfiguration.sqlServerId +
                " -" + Tools.GetCredentialText();

            // Keeps the window at least 640 pixels high, e.g. a restored height of 500 becomes
            // 640.
            if (Height < 640)
                Height = 640;

            //
            // Build Menue.
            //

            doBuildGrafikMenue();

            //
            // Show configured active Reiter.
            //

           if (Konfiguration.lastMainKarteiReiterNr == (int)KarteiReiter.STATISTIKEN)
            {
                // Case where the statistics tab was last active: the main tab is selected first,
                // then the stored statistics sub-tab.
                tabControlMain.SelectedTabPageIndex = Konfiguration.lastMainKarteiReiterNr;
                tabControlStatistiken.SelectedTabPageIndex = Konfiguration.lastStatistikenKarteiReiterNr;
            }
            else
            {
                // In every other case the statistics sub-tab is set first, so the main tab
                // selected last is the remembered one.
                tabControlStatistiken.SelectedTabPageIndex = Konfiguration.lastStatistikenKarteiReiterNr;
                tabControlMain.SelectedTabPageIndex = Konfiguration.lastMainKarteiReiterNr;
            }

            // The tab caption follows the configured entry count, e.g. 20 gives "Top 20".
            tabPageTop10.Text = "Top " + Konfiguration.anzahlEintraegeTop10;

            //
            // Aktivieren der Randbegrenzung
            //
            MinimumSize = MIN_FORM_SIZE;
            // The border becomes resizable and maximizable only after the menu is built, and the
            // ribbon's maximum size is reset to `NULL_SIZE`.
            FormBorderStyle = FormBorderStyle.Sizable;
            MaximizeBox = true;
            ribbonControlMainForm.MaximumSize = this.NULL_SIZE;

            //
            // Grafikmenue fertig erstellen -> cached den freifunktionsstring
            //
            MenueContainer.getInstance();

            //
            // Ausblenden der Karteikarten ohne erlaubte Menuepunkte
            //

            if (Konfiguration.isMenuesAusblendenOhneBerechtigung && Konfiguration.isGrafikMenueAvailable)
                doAusblendenDerKarteikartenOhneMenuepunkte();

            // The software-update group and button are hidden here in every case.
            ribbonPageGroupSoftwareUpdate.Visible = false;
            barButtonItemSoftwareUpdate.Visibility = BarItemVisibility.Never;


            // In online-only mode the prescription search group and the statistics and customer
            // pages are hidden.
            if (GlobalKonfiguration.IsOnlineOnly)
            {
                ribbonPageGroupRezeptrecherche.Visible = false;
                ribbonPageStatistiken.Visible = false;
                ribbonPageKunden.Visible = false;
            }

            // The optional layout shift is followed by `Refresh` so the moved controls are
            // repainted at once.
            if (GlobalKonfiguration.isMoveALittleBit)
            {
                doMoveALittleBit();
                Refresh();
            }
        }


        #endregion

        #region EVENTS

        /// <summary>
        /// Each stage has its own error handling, so a failed window restore or layout still lets
        /// the housekeeping check and `InitialisiereRx360Plus` run. Those two calls sit outside any
        /// try block here.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Logged at debug level together with the closing line, to mark the start and end of
            // Load in the log.
            LOGGER.debug(this, "Begin MainForm Load() ...");

            try
            {
                // A failure while restoring the stored window position is only logged, and the
                // form keeps its default placement.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                LOGGER.error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            try
            {
                // The flag stays raised while the layout is built and the two favorite check boxes
                // are set from configuration; it is lowered at the end of this block.
                isInterneVerarbeitung = true;
                // Forces the ribbon to create its contents before `initLayout` clears and rebuilds
                // its pages.
                this.ribbonControlMainForm.ForceInitialize();
                initLayout();
                renderMenuepunkte(tabControlMain);
                ceFavoritenKennzeichnung.Checked = Konfiguration.isShowFavoritenCheckBox;
                ceFavoritenUpDown.Checked = Konfiguration.isShowFavoritenUpDown;
                isInterneVerarbeitung = false;
            }
            catch (Exception ex)
            {
                // The error is logged and shown with the full exception text, and Load then
                // continues with the steps below.
                LOGGER.error(this, "Exception bei MainForm Load.", ex);
                InfoMessageBox.ShowBox(this, "Fehler bei Methode MainForm Load()" + "\n" + ex.ToString(), "Warnung");
            }

            #region Check for Housekeeping Online Keys

            // Runs after the layout block whether or not that block succeeded.
            CheckForHousekeepingOnlineKeys();

            #endregion

            #region Rx360Plus

            // Runs last in Load, after the housekeeping key check.
            InitialisiereRx360Plus();
            #endregion

            // Closes the debug pair opened at the start of Load.
            LOGGER.debug(this, "Ende MainForm Load() ...");
        }

       
        /// <summary>
        /// Runs in a fixed order: splash fade-out, privacy dialogs, news window, archive daemon,
        /// then the online checks and the command-line call. Each stage catches its own errors, so
        /// a failed dialog does not stop the daemon or the checks.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Debug marker for the start of the Shown stage.
            LOGGER.debug(this, "Begin OnShown() ...");

            try
            {
                // A failure while fading out the splash is only logged.
                Splash.Fadeout();
            }
            catch (Exception ex)
            {
                LOGGER.error(this, "Exception beim MainForm Shown Fadeout.", ex);
            }

            #region DATENSCHUTZ

            // The privacy dialogs open before the news window, as the comment below notes.
            try
            {
                // vor dem News-Fenster
                this.Hide();
                // Hiding and showing again, then processing pending messages, brings the main
                // window to the front with a normal cursor before the modal privacy dialogs open
                // on top of it.
                this.Show();
                // Pending window messages are processed here so the form is drawn before the
                // dialogs appear.
                Application.DoEvents();
                // The cursor is reset to the default before the dialogs open.
                this.Cursor = Cursors.Default;
                // The form is raised again so the modal dialogs have it as their visible owner.
                this.BringToFront();

                // Both dialogs are shown one after the other; an exception in the first skips the
                // second.
                doShowDatenschutzhinweis();
                // Runs only after the first privacy dialog returns without an exception.
                doShowP105Datenschutzhinweis();
            }
            catch (Exception ex)
            {
                // The error is logged and shown to the user, and Shown goes on with the news
                // window.
                LOGGER.error(this, "Exception beim Anzeigen der Datenschutzhinweise.", ex);
                // The message box repeats the full exception text after a short heading.
                InfoMessageBox.ShowBox(this, "Fehler beim Anzeigen der Datenschutzhinweise!" + "\n" + ex.ToString(), "Warnung");
            }

            #endregion

            #region  Aktuelle Neuigkeiten / News / What's new

            // Shows the news window once per program version.
            try
            {
                int versionNr = Convert.ToInt32(Application.ProductVersion.Replace(".", ""));
                if (!Neuigkeiten.WasVersionShown(versionNr))
                {
                    // The news form is created only when this version has not been marked as
                    // shown.
                    NeuigkeitenForm form = new NeuigkeitenForm();
                    form.openNeuigkeiten();
                    // Opened without blocking and owned by the main form, so the startup steps
                    // below continue while it is open.
                    form.Show(this);
                    form.BringToFront();
                    // Marked right after opening, so the window does not appear again on the next
                    // start with the same version.
                    Neuigkeiten.SetVersionShown(versionNr);
                }
            }
            catch (Exception ex)
            {
                // A failure here is logged and shown, and the archive daemon still starts below.
                LOGGER.error(this, "Fehler beim Anzeigen der aktuellen Neuigkeiten", ex);
                InfoMessageBox.ShowBox(this, "Fehler beim Anzeigen der aktuellen Neuigkeiten:" + "\n" + "\n" + ex.ToString(), "Warnung");
            }

            #endregion

            #region AKTEN

            // Fetching the daemon instance is the step that starts it here, as the log line says;
            // a failure is only logged.
            try
            {
                // Info-level log entry marking the daemon start.
                LOGGER.info(this, "Starte ArchivDaemon ...");
                // The same instance is used again by `checkForArchiving` on closing and released
                // by `ArchivDaemon.SetFree` in `MainForm_FormClosed`.
                ArchivDaemon.getInstance();
            }
            catch (Exception ex)
            {
                // Logged only; startup continues with the online checks.
                LOGGER.error(this, "Fehler beim Starten des ArchivDaemon!", ex);
            }

            #endregion

            #region CHECK ONLINE

            // All checks share one try block, so an exception in any of them skips the later ones,
            // the aporadar refresh and the command-line call, and shows the generic error box
            // instead.
            try
            {
                // Heads the chain of startup checks that run one after another in this block.
                CheckSQLServerIdAndIndicesUrlSecurity();
                CheckDatenbanken();
                CheckForSendingMonthlyUsed();
                StartThreadCheckIsSoftwareUpdateAvailable();
                CheckForAktualisierungP105Kundenstamm();
                CheckHinweisAufDatentransfer();
                CheckForDordadexKonstanten();
                CheckAktualisierePostfach();
                // Abruf des Termins zum Ende der Apokorrektur ( Verbucht im Apo-Update )
                
                    StartAbrufdesTerminsZumEndeDerApokorrektur();
                
                // The ticker and overview are refreshed only for users who have aporadar rights,
                // and only if the aporadar view exists.
                if (!isKeineBerechtigungForAporadar())
                {
                    //Direkt auslösen, weil der aporadar-Mehrfachaufruf waere nicht gut.
                    aporadarMain?.AktualisiereTickerDesERezeptAnnahmestopps();
                    // Background refresh of the aporadar overview, run after the ticker update.
                    aporadarMain?.DoHintergrundAktualisierungDerAporadarUebersicht();
                }

                // Logged before the final steps, so it also appears when the command-line call
                // below ends the application.
                LOGGER.debug(this, "Ende MainForm Shown() ...");
                // Pending messages are processed once more before the command-line call runs.
                Application.DoEvents();
                // The form is raised again after the checks and dialogs have run.
                this.BringToFront();
                // The command-line call runs last, after all dialogs and checks.
                ExecuteKommandozeilenAufruf();
            }
            catch (Exception ex)
            {
                // Logged through the shared log instance before the error box is shown.
                Log.getInstance().error(this, "Fehler bei einem der Backgroud Prozesse!", ex);
                // One generic error box covers every failure in the background-check block.
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten!" + "\n\n" + "                          Rufen Sie ggf. die Hotline an." + "\n" + "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" + "                            Telefon 0123 - 45 67 890", "Fehler");
            }

            #endregion
        }

      

        /// <summary>
        /// Acts only when the program was started with external parameters and a parameter manager
        /// exists. A given menu point is opened as if it were clicked. Otherwise function number
        /// 200000 selects the master data tab when that tab is present; any other case logs a
        /// warning and ends the application.
        /// </summary>
        private void ExecuteKommandozeilenAufruf()
        {
            // Without external parameters nothing happens.
            if (GlobalKonfiguration.IsExternParameterCall)
            {
                // With a null parameter manager nothing happens either.
                if (remoteParamManager != null)
                {
                    // A given menu point takes precedence over the function number.
                    if (remoteParamManager.GetMenuepunkt() != null)
                    {
                        // The menu point is passed as the sender because `menuepunktClickAll`
                        // casts the sender back to `Menuepunkt`; the event args are unused there.
                        menuepunktClickAll(remoteParamManager.GetMenuepunkt(), null);
                    }
                    else
                    {
                        // Both conditions must hold: the tab survived the hiding of tabs without
                        // permitted menu points, and the requested function is 200000.
                        if (tabControlMain.TabPages.Contains(tabPageStammdaten) && remoteParamManager.GetMenueFunktion() == 200000)
                        {
                            // The master data tab is selected in place of opening a form.
                            tabControlMain.SelectedTabPage = tabPageStammdaten;
                        }
                        else
                        {
                            // This branch is also reached when the function number is not 200000,
                            // not only when the tab is missing.
                            Log.getInstance().warn(this, "Der User hat keine Berechtigung für den Reiter 'Stammdaten'.");
                            // The whole application ends after the warning.
                            Application.Exit();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Position, configuration cleanup and the two tab numbers are saved before the archive
        /// check, so they are written even when closing is cancelled. The wait for housekeeping
        /// keys runs only when closing goes ahead.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the window position for the restore in `MainForm_Load`.
            WindowMemory.SavePosition(this);
            // Global configuration cleanup runs before the close decision.
            GlobalKonfiguration.Clean();

            // The two tab numbers are written here and read back in `initLayout`.
            Konfiguration.saveFieldname(nameof(Konfiguration.lastMainKarteiReiterNr));
            // Stores the selected statistics sub-tab as well.
            Konfiguration.saveFieldname(nameof(Konfiguration.lastStatistikenKarteiReiterNr));

            // True cancels the close and leaves the form open.
            e.Cancel = checkForArchiving();

            // The housekeeping wait is skipped when closing was cancelled.
            if (!e.Cancel)
            {
                // Runs only when the form will actually close.
                WaitForHousekeepingOnlineKeysOnFormClosing();
            }

        }

        /// <summary>
        /// Ermittelt ob noch IncompleteDatensicherungen existieren.
        /// Prüft ob das Backup an dieser Stelle beendet weden soll.
        /// </summary>
        /// <returns>Gibt die die Entscheidung ob das Programm nun schließt. (true: nicht schließen)</returns>
        private bool CheckForIncompleteERezeptDatensicherungen()
        {
            // An error while querying is logged and treated as no incomplete backups, so closing
            // is not held up.
            bool isIncompleteDatensicherungExisting = false;
            // The query for incomplete backups is wrapped so that a failure cannot block closing.
            try
            {
                // True means incomplete e-prescription backups exist.
                isIncompleteDatensicherungExisting = TA7Job.IsIncompleteDatensicherungenExisting();
            }
            catch (Exception ex)
            {
                // Logged only; the flag stays false.
                LOGGER.error(this, "Fehler beim Ermitteln der incompleted TA7 E-Rezept Datensicherungen.", ex);
            }

            // prüfe ob die Datensicherung beendet werden soll?!

            if (isIncompleteDatensicherungExisting &&
                YesNoMessageBox.ShowBox(this,
                    "ACHTUNG!!!" + "\n\n" +
                    "Zur Zeit werden E-Rezept-Datensicherungen durchgeführt!\r\nWollen Sie die E-Rezept-Datensicherung später fortsetzen und apokompass beenden?",
                    "Frage",
                    "",
                    "Sicherung später fortsetzen", "Zurück zu apokompass") != DialogResult.Yes
            )
            {
                // Any answer other than Yes, including closing the dialog, keeps the program open.
                return true;
            }
            // No incomplete backups, or the user chose to continue the backup later.
            return false;
        }

        /// <summary>
        /// Prüft, ob '.PNG-Sicherung' noch aussteht & holt 'interactive Interupt' Bestätigung.
        /// </summary>
        /// <returns>bool: true - 'there is an pending task ... do not exit'</returns>
        private bool checkForArchiving()
        {
            // A failed count is logged and left at 0, which lets the program close without asking.
            int anzahlOffenerJobs = 0;
            // Counting pending transfer jobs may fail and is guarded here.
            try
            {
                // The result is the number of pending transfer jobs.
                anzahlOffenerJobs = AkteTrans.GetAnzahlOffenerTransferJobs();
            }
            catch (Exception ex)
            {
                // Logged only; the count stays 0.
                LOGGER.error(this, "Fehler beim Ermitteln der offenen Transferauftraege.", ex);
            }

            // With pending jobs, the daemon is started and given 1500 ms on the UI thread before
            // its state is read.
            if (anzahlOffenerJobs > 0)
            {
                // Makes sure the daemon is started before its running state is read.
                ArchivDaemon.getInstance().startup(); // just in case ...
                // The UI thread waits here for 1500 ms.
                System.Threading.Thread.Sleep(1500);
                // The user is asked only when the daemon is running; a daemon that is not running
                // lets the close go ahead.
                if (ArchivDaemon.getInstance().isRunnning)
                {
                    // The dialog text shows the number of pending transfers.
                    if (YesNoMessageBox.ShowBox(this,
                        "ACHTUNG!!!" + "\n\n" +
                        "Zur Zeit werden 'kundenakten' & 'apotresor' Daten zur Sicherung an DORDADEX/AVN übertragen!"
                        + "\n\n" + "Anzahl offener Transfers: " + anzahlOffenerJobs.ToString(),
                        "Frage", "Wollen Sie die Sicherung abbrechen und apokompass beenden?", "Sicherung abbrechen",
                        "Zurück zu apokompass") != DialogResult.Yes)
                    {
                        // Any answer other than Yes cancels the close.
                        return true;
                    }
                }
            }
            // No pending jobs, a stopped daemon, or Yes chosen.
            return false;
        }

        /// <summary>
        /// Cleanup after the window is closed: use counts, temporary files, the pipe server and
        /// online access keys, all under a splash screen. The `finally` block releases the archive
        /// daemon even when an earlier step throws.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // All cleanup steps share one try block; the first exception skips the remaining ones.
            try
            {
                // Shows a wait cursor and a splash at the form's size and position while cleanup
                // runs.
                Cursor = Cursors.WaitCursor;
                // The splash covers the form's own area during shutdown.
                Splash.ShowSplash("apokompass wird beendet", this.Size, this.Location);

                #region Anzahl der Benutzungen schreiben, falls diese Option aktiviert ist

                // Monthly use is saved only when the option is on and no demo or trade-fair
                // pharmacy exists.
                if (GlobalKonfiguration.isMonthlyUseCount && (!Apotheke.AreDemoApothekenOrMesseApothekeAvailable()))
                {
                    // Runs only under the condition above.
                    MonthlyUseCounter.Save();
                }

                // The menu use counters are always saved here, separately from the monthly count.
                MenueContainer.getInstance().saveAllUseCounter(); // save them ...

                #endregion

                #region Temporäre Dateien löschen

                // Clears the listed file types from the PDF temp folder and all files from the
                // records temp folder.
                Tools.DeleteFilesFromDir(AbrechnungCore.PDF_TEMP_DIR, "*.html", false);
                // Removes the PDF files from the same folder.
                Tools.DeleteFilesFromDir(AbrechnungCore.PDF_TEMP_DIR, "*.pdf", false);
                // Removes the XML files from the same folder.
                Tools.DeleteFilesFromDir(AbrechnungCore.PDF_TEMP_DIR, "*.xml", false);
                // Removes the text files from the same folder.
                Tools.DeleteFilesFromDir(AbrechnungCore.PDF_TEMP_DIR, "*.txt", false);
                // The records temp folder is emptied of every file type.
                Tools.DeleteFilesFromDir(Akte.TEMP_DIR_AKTEN, "*.*", false);
                // Old CSV export files are removed, with 5 passed to the export helper.
                CSVExport.DeleteOldCsvFiles(5);

                // The handler is removed only when the flag shows it was registered.
                if (isRegPipeServer_MessageReceived)
                {
                    // Detaches the message handler before the server is stopped.
                    pipeServer.MessageReceived -= pipeServer_MessageReceived;
                }
                // The pipe server is stopped only if it exists and is running.
                if (pipeServer != null && pipeServer.Running)
                {
                    // Stopped after the handler has been detached.
                    pipeServer.Stop();
                }

                #endregion

                #region Online-Akten-Zugriffsschlüssel auf diesem Arbeitsplatz bereinigen

                // Clears this user's online records access keys on this workstation before the
                // splash fades out.
                OnlineKeyZugriffsForm.BereinigeZugriffsSchluesselDesSachbearbeiters(true, false, this);

                #endregion

                // The splash is faded out once all cleanup steps have run.
                Splash.Fadeout();
                // The cursor is reset after successful cleanup.
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Logged only; the cursor is reset in this path too.
                LOGGER.error(this, "Exception bei MainForm Closed.", ex);
                // Resets the cursor on the error path as well.
                Cursor = Cursors.Default;
            }
            finally
            {
                // Any exception from releasing the daemon is swallowed.
                try
                {
                    // Part of the `finally` block, so it runs after both successful and failed
                    // cleanup.
                    ArchivDaemon.SetFree(); // set it free so user can login again :-)
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Goes through the normal close path, including the archive check that can cancel it.
        /// </summary>
        private void barButtonItemBeenden_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Triggers the FormClosing and FormClosed handlers above.
            Close();
        }

        #endregion

        /// <summary>
        /// Hinweis auf Datenschutzbedingungen anzeigen; Datenschutz-Texte können in der DONTSHOW-Datei geändert werden.
        /// </summary>
        private void doShowDatenschutzhinweis()
        {
            // Shown only to the admin user, and only until document 8 is flagged as "don't show"
            // for that user.
            if (Konfiguration.getBenutzer().BenutzerNr == Benutzer.ADMINBENUTZERNR)
            {
                // The dialog appears only while the flag for document 8 is not set for this user.
                if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 8))
                {
                    // The form is created inside the try so `finally` can dispose it.
                    DatenschutzhinweisForm datenschutzForm = null;
                    try
                    {
                        // Dialog for document number 8.
                        datenschutzForm = new DatenschutzhinweisForm(8);
                        
                        // The answer decides both the stored privacy setting and whether the
                        // dialog comes back.
                        DialogResult antwort = datenschutzForm.ShowDialog(this); //Anzeige einer modalen Messagebox
                        
                        // Yes and OK both record "don't show", so the dialog never returns for
                        // this user.
                        if ((antwort == DialogResult.OK) || (antwort == DialogResult.Yes))
                        {
                            // Saves the "don't show" flag for document 8.
                            new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 8).saveToDB();

                            // Yes turns the privacy option on.
                            if (antwort == DialogResult.Yes)
                            {
                                // Stored in the global configuration and saved below.
                                GlobalKonfiguration.isDatenschutz = true;
                            }

                            // OK turns the privacy option off.
                            if (antwort == DialogResult.OK)
                            {
                                // Stored in the global configuration and saved below.
                                GlobalKonfiguration.isDatenschutz = false;
                            }
                            // Writes the changed field back.
                            GlobalKonfiguration.saveFieldname("isDatenschutz");
                        }
                        else
                        {
                            // Any other answer turns the option off without setting the flag, so
                            // the dialog returns on the next start.
                            GlobalKonfiguration.isDatenschutz = false;
                        }
                        // The field is saved in every branch.
                        GlobalKonfiguration.saveFieldname("isDatenschutz");
                    }
                    finally
                    {
                        // The dialog form is disposed whatever the answer was.
                        datenschutzForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Hinweis auf Datenschutzbedingungen anzeigen für den Kundenstammserver; Datenschutz-Texte können in der DONTSHOW-Datei geändert werden.
        /// </summary>
        private void doShowP105Datenschutzhinweis()
        {
            // Same pattern for document 41, but the answers map the other way round: OK keeps the
            // online customer-master update on and No switches it off.
            if (Konfiguration.getBenutzer().BenutzerNr == Benutzer.ADMINBENUTZERNR)
            {
                // The dialog appears only while the flag for document 41 is not set for this user.
                if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 41))
                {
                    // The form is created inside the try so `finally` can dispose it.
                    De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.DatenschutzZustimmungForm datenschutzForm = null;
                    try
                    {
                        // Consent dialog for document number 41.
                        datenschutzForm = new De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.DatenschutzZustimmungForm(41);
                        
                        // The answer sets the update flag and may record "don't show".
                        DialogResult antwort = datenschutzForm.ShowDialog(this); //Anzeige einer modalen Messagebox
                        
                        // OK and No both record "don't show" for this user.
                        if ((antwort == DialogResult.OK) || (antwort == DialogResult.No))
                        {
                            // Saves the "don't show" flag for document 41.
                            new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 41).saveToDB();

                            // No switches the online update off.
                            if (antwort == DialogResult.No)
                            {
                                // Stored in the global configuration and saved below.
                                GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert = true;
                            }

                            // OK keeps the online update on.
                            if (antwort == DialogResult.OK)
                            {
                                // Stored in the global configuration and saved below.
                                GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert = false;
                            }
                        }
                        else
                        {
                            // Any other answer switches the update off and leaves the dialog to
                            // appear again on the next start.
                            GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert = true;
                        }
                        // The flag is saved in every branch.
                        GlobalKonfiguration.saveFieldname("isP105KundenstammOnlineAktualisierungDeaktiviert");
                    }
                    finally
                    {
                        // The consent form is disposed whatever the answer was.
                        datenschutzForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Setzt den Fokus auf einen Simple-Button für die Tastenkombinationen
        /// für die Navigation zurück.
        /// </summary>
        private void setActiveControlAufSimpleButton()
        {
            // for keystrokes ...
            if (tabControlMain.SelectedTabPageIndex == (int) KarteiReiter.STATISTIKEN)
            {
                // On the statistics tab the button is looked up in the active statistics sub-tab,
                // since that tab holds nested pages.
                XtraScrollableControl scrollControl =
                    getXtraScrollableControl4TabPage(tabControlStatistiken.SelectedTabPage);
                // Focus goes to the first simple button found by the renderer.
                ActiveControl = MenueRenderer.getSimpleButtonOfTheControl(scrollControl);
            }
            else
            {
                // For all other tabs the button comes from the selected main tab.
                XtraScrollableControl scrollControl = getXtraScrollableControl4TabPage(tabControlMain.SelectedTabPage);
                // Focus moves to that tab's button so navigation keys work again.
                ActiveControl = MenueRenderer.getSimpleButtonOfTheControl(scrollControl);
            }
        }

        #region FAVORITEN

        /// <summary>
        /// Favoriten Button geklickt ...
        /// </summary>
        public void onFavoritenClick(object sender, EventArgs e)
        {
            // Only the favorites tab is re-rendered; from any other tab the click just returns
            // focus to a button.
            if (tabControlMain.SelectedTabPageIndex == (int) KarteiReiter.FAVORITEN) // favoriten
                renderMenuepunkte(tabControlMain);
            else
            {
                setActiveControlAufSimpleButton();
            }
        }

        /// <summary>
        /// Rang UP on Favorit ...
        /// </summary>
        public void onFavoritenUp(object sender, EventArgs e)
        {
            // The sender must be a `Menuepunkt`. The tabs are re-rendered only when the rank
            // actually changed, but focus is reset either way.
            if (MenueContainer.getInstance().rangUp(((Menuepunkt) sender).MenueFunktion))
            {
                // Re-renders the tabs so the new order shows.
                renderMenuepunkte(tabControlMain);
            }

            // Focus is reset whether or not the rank changed.
            setActiveControlAufSimpleButton();
        }

        /// <summary>
        /// Rang DOWN on Favorit ...
        /// </summary>
        public void onFavoritenDown(object sender, EventArgs e)
        {
            // Mirrors the up case: re-render only when the rank changed.
            if (MenueContainer.getInstance().rangDown(((Menuepunkt) sender).MenueFunktion))
            {
                // Re-renders the tabs so the new order shows.
                renderMenuepunkte(tabControlMain);
            }

            // Focus is reset whether or not the rank changed.
            setActiveControlAufSimpleButton();
        }

        #endregion

        #region Aufruf der Formulare ...

        /// <summary>
        /// Entry point for external calls by function number. It follows the same rights check,
        /// click count and open sequence as a ribbon click.
        /// </summary>
        public void openMenuepunktByFuncNr(int funcNr)
        {
            // Logs the requested function number at debug level.
            LOGGER.debug(this, "Rufe per externen Parametercall die FuncNr: " + funcNr + " auf.");

            // Looks up the menu function for the given number.
            MenueFunktion menueFunktion = MenueContainer.getInstance().getMenueFunktionForFuncNr(funcNr);
            // Unknown number: the rights check runs on a `ZugriffsrechtsInfo(-1, -1, false)`, its
            // result is ignored and nothing opens.
            if (menueFunktion == null)
            {
                // Only the rights check's message box is shown.
                isZugriffAufDiesenMenuepunktErlaubt(new ZugriffsrechtsInfo(-1, -1, false));
                // Nothing is opened for an unknown number.
                return;
            }

            // Without rights the rights check shows its message and the method ends.
            if (!isZugriffAufDiesenMenuepunktErlaubt(menueFunktion.ZugriffsrechtsInfo))
            {
                // The click count is not raised.
                return;
            }

            // The click is counted only after the rights check passes.
            MenueContainer.getInstance().incClickCountForMenueTag(funcNr);
            // Opens the form for the function.
            openForMenueTag(funcNr, menueFunktion);
        }

        /// <summary>
        /// Handles BarItem Click-Events for Ribbon Panels
        /// </summary>
        private void barButtonItemClickAll(object sender, ItemClickEventArgs e)
        {
            // The item's Tag must hold a number as text, e.g. "300001" becomes 300001.
            int menueTag = System.Convert.ToInt32(e.Item.Tag.ToString());

            // Looks up the menu function for the parsed number.
            MenueFunktion menueFunktion = MenueContainer.getInstance().getMenueFunktionForFuncNr(menueTag);
            // Same handling of unknown numbers as in `openMenuepunktByFuncNr`.
            if (menueFunktion == null)
            {
                // Ungültig! aber kann immer zum Absturz führen
                isZugriffAufDiesenMenuepunktErlaubt(new ZugriffsrechtsInfo(-1, -1, false));
                // Nothing is opened for an unknown number.
                return;
            }

            // Without rights the rights check shows its message and the method ends.
            if (!isZugriffAufDiesenMenuepunktErlaubt(menueFunktion.ZugriffsrechtsInfo))
            {
                // The click count is not raised.
                return;
            }

            // Counted through the container by tag, whereas tile clicks raise the function's own
            // use counter.
            MenueContainer.getInstance().incClickCountForMenueTag(menueTag);
            // Opens the form for the function.
            openForMenueTag(menueTag, menueFunktion);
        }

        /// <summary>
        /// Handles VideoTutorial Play-Events for Ribbon Panels
        /// </summary>
        public void menuepunktClickPlay(object sender, EventArgs e)
        {
            // Kept outside the try so the error log can name the file.
            string tmpFile = "";

            try
            {
                // A sender that is not a `Menuepunkt` throws, and the catch only logs it with an
                // empty file name.
                Menuepunkt menuepunkt = (Menuepunkt) sender;
                // A null sender ends the method without doing anything.
                if (menuepunkt == null)
                    return;

                // The video is looked up by the numeric Tag; functions without a video return
                // here.
                Vimeo vimeo = Vimeo.getVimeoForFuncNr(System.Convert.ToInt32((menuepunkt.Tag).ToString()));

                // No video for this function, so nothing is written or opened.
                if (vimeo == null)
                    return;

                // The HTML returned by the video object is what gets written to disk.
                string data = vimeo.getIndexHtmlData();

                // The tick count makes the name unique per call, e.g. the temp path followed by
                // "638400000000000000.html".
                tmpFile = Path.GetTempPath() + DateTime.Now.Ticks + ".html";
                // Writes the HTML to the temporary file.
                File.WriteAllText(tmpFile, data);

                // The file is opened with its registered default program.
                Tools.startProcess(tmpFile);
            }
            catch (Exception ex)
            {
                // Write and open failures are only logged, with the file name.
                LOGGER.error(this, "Datei: '" + tmpFile + "' kann nicht geöffnet werden!", ex);
            }
        }


        /// <summary>
        /// Handles Menuepunkt HMI-Hilfe Button Menuepunkt Click-Events.
        /// </summary>
        public void menuepunktClickAll(object sender, EventArgs e)
        {
            // The sender must be a `Menuepunkt`, as it is when this is called from
            // `ExecuteKommandozeilenAufruf`.
            Menuepunkt menuepunkt = (Menuepunkt) sender;

            // Update-Password call ... is always allowed ...
            Benutzer benutzer = Konfiguration.getBenutzer();
            // The rights check is skipped only for function 100002 when the user may change the
            // password; every other case is checked.
            if (!(menuepunkt.MenueFunktion.FuncNr == 100002 && benutzer.IsPasswortAenderungBerechtigt))
            {
                // Without rights the rights check shows its message and the method ends.
                if (!isZugriffAufDiesenMenuepunktErlaubt(menuepunkt.MenueFunktion.ZugriffsrechtsInfo))
                {
                    // The use counter is not raised.
                    return;
                }
            }

            // The Tag is parsed as a number, just as in the ribbon handler.
            int menueTag = System.Convert.ToInt32((menuepunkt.Tag).ToString());
            ((Menuepunkt) sender).MenueFunktion.incUseCounter();
            // Opens the form for the tag, then focus returns to a menu button.
            openForMenueTag(menueTag, menuepunkt.MenueFunktion);

            // Restores button focus for keyboard navigation.
            setActiveControlAufSimpleButton();
        }

        /// <summary>
        /// Handles Menuepunkt "?" Button Menuepunkt Click-Events.
        /// </summary>
        public void weitereInfoClickAll(object sender, EventArgs e)
        {
            // alle können Hilfe aufrufen

            int menueTag = System.Convert.ToInt32(((Menuepunkt) sender).Tag.ToString());

            // With the corrective-plus option on, tag 600002 is redirected to help topic 12345678.
            if (GlobalKonfiguration.isApokorrekturPlus && menueTag == 600002)
            {
                // The substituted topic id is used for the help call.
                menueTag = 12345678;
            }

            // The help file in the provider's namespace opens at the topic whose id is the tag
            // number as text.
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TopicId, menueTag.ToString());

            // Focus returns to a menu button after the help opens.
            setActiveControlAufSimpleButton();
        }

        /// <summary>
        /// Prüft Recht.
        /// </summary>
        private bool isZugriffAufDiesenMenuepunktErlaubt(ZugriffsrechtsInfo zugriffsrechtsInfo)
        {
            // Shared gate for every menu route: it shows the no-rights message and returns false
            // when execution is not allowed.
            if (!zugriffsrechtsInfo.IsExecutingAllowed)
            {
                // The message is shown here, so callers only need to return.
                CancelMessageBox.ShowBox(this, "Sie besitzen KEINE Zugriffsrechte für diesen Menüpunkt!!!", "Hinweis");
                // Callers stop without opening anything.
                return false;
            }
            // Execution is allowed.
            return true;
        }

        /// <summary>
        /// Opens the forwarding form through the ribbon path, so the rights check and click counter
        /// apply.
        /// </summary>
        public void openCallanix(int apothekenIK)
        {
            // The IK is kept only when the callanix form is not open yet. When the form already
            // exists, the value is reset to 0.
            autoWeiterleitungCallanixApothekenIK = apothekenIK;
            if (CallaNixMainForm.callaNixMainForm != null)
            {
                autoWeiterleitungCallanixApothekenIK = 0;
            }

            // Built for the forwarding ribbon button so its Tag drives the lookup, exactly as in a
            // real ribbon click.
            var args = new ItemClickEventArgs(barButtonItemCallanix, null);
            // The forwarding button is passed as the sender, matching a real ribbon click.
            barButtonItemClickAll(barButtonItemCallanix, args);
        }

        #endregion
    }
}
