/*
 * Extends the main ribbon window with the handlers behind several of its functions, each reaching
 * a web service, the local database or a child form and reporting problems through message boxes
 * or the log. One group fetches data online (§105 customer data, stock comparison, e-prescription
 * FAQ PDF, easytax registration) and acts only when the service object's IsErfolgreich flag is set
 * after the call. Another locks the window after user inactivity: PreFilterMessage resets the
 * shared idleTicks counter on input, Timer_Abgelaufen increments it and, past the user's limit,
 * shows the lock dialog and rebuilds menus and forms if the user changed. A third prepares the
 * aporadar and Rx360+ tabs, creating and migrating the EREZEPT database before the aporadar
 * control is embedded and adding or removing the Rx360+ tab by the user's access rights.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem;
using De.BradeFen.ApoCDNextGen.Forms.aporadar;
using De.BradeFen.ApoCDNextGen.Forms.Rx360Plus;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Enumerations;
using De.BradeFen.CommonLib.Navision;
using De.BradeFen.CommonLib.Objects;
using Objects = De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.HiMiAdhoc;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.CommonLib.Objects.P105;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class MainForm : RibbonForm, IMessageFilter, MainFormMenueIF {



        /// <summary>
        /// Fetches the §105 customer master data for every known pharmacy ID and reconciles it
        /// locally; the sync timestamp is stored only when the reconciliation returns false, and a
        /// true result is reported to the user as an error instead.
        /// </summary>
        private void AktualisiereP105Kundenstamm() {
            try {
                Log.getInstance().info(this, "AktualisiereP105Kundenstamm()");
                WSP105 wSP105 = new WSP105();
                List<ApothekenId> listOfApothken = PrivatePublicOnlineKey.getListOfApothekenIds();
                // The result list is only used after the IsErfolgreich check below, since a failed
                // call is reported through that flag rather than an exception.
                List<P105Kundenstammdaten> listOfP105Kundenstammdaten = wSP105.receiveListOfKundenstammdaten(listOfApothken, true, this);
                if (wSP105.IsErfolgreich) {
                    if (P105Kundenstammdaten.doP105KundenAbgleich(listOfP105Kundenstammdaten)) {
                        // BeginInvoke posts the message box to the form's UI thread without
                        // waiting, so this method can run off the UI thread without touching
                        // controls directly.
                        BeginInvoke(new Action(delegate {
                            InfoMessageBox.ShowBox(this, "Beim automatischen Aktualisieren der §105-Daten ist ein Fehler aufgetreten!\n\nInformieren Sie bitte ggf. unsere Hotline.\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890");
                        }));
                    } else {
                        // Both steps belong together: the timestamp is set in memory first and
                        // then persisted by its field name.
                        GlobalKonfiguration.lastDBUpdateP105KundenstammdatenInMS = DateTime.Now.Ticks;
                        GlobalKonfiguration.saveFieldname("lastDBUpdateP105KundenstammdatenInMS");
                    }
                } else {
                    Log.getInstance().warn(this, "Der Onlineabruf des P105Kundenstamms konnte NICHT durchgeführt werden");
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception bei der Methode: AktualisiereP105Kundenstamm()", ex);
            }
        }

        /// <summary>
        /// Opens the stock comparison dialog for the registered keys and preselected pharmacy IK,
        /// then runs the web service comparison if the user confirms with OK.
        /// </summary>
        private void doBestandabgleich(CheckRegistration resultCheckRegistration, int selectedApoIK) {
            // Uses the bounds of the screen the form is on, so on multi-monitor setups the check
            // follows the window; e.g. 1280×1024 fails the width test and triggers the question.
            Rectangle bounds = Screen.FromControl(this).Bounds;
            if (bounds.Width < 1330 || bounds.Height < 1000) {
                DialogResult dialogResult = YesNoMessageBox.ShowBox(this, "Der Bestandsabgleich ist für eine höhere Bildschirmauflösung optimiert!\n\nEvtl. kommt es durch die zu niedrige Bildschirmauflösung zu Problemen bei der Darstellung.", "Frage", "Wollen Sie trotzdem fortfahren?", "Fortfahren", "Abbrechen");
                // Any answer other than Yes, including closing the box, cancels before the dialog
                // is built.
                if (dialogResult != DialogResult.Yes) {
                    return;
                }
            }
            DiffCheckForm diffCheckForm = null;
            try {
                diffCheckForm = new DiffCheckForm(resultCheckRegistration.getListOfRegistriertePrivatePublicOnlineKey(), selectedApoIK);
                if (diffCheckForm.ShowDialog(this) == DialogResult.OK) {
                    callWebService(diffCheckForm);
                }
            } finally {
                if (diffCheckForm != null) {
                    diffCheckForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends the period and mode chosen in the dialog to the comparison service; empty results
        /// give a success message, otherwise a result window is opened.
        /// </summary>
        private void callWebService(DiffCheckForm diffCheckForm) {
            WSCallaNix webService = new WSCallaNix();
            // The dialog must still be undisposed here because all arguments are read from its
            // properties.
            DiffListenContainer resultListenContainer = webService.doWaWiCallanixDifferenzenCheck(diffCheckForm.SelectedPPOK.ApoIK, diffCheckForm.VonWaWiDate, diffCheckForm.BisWaWiDate, diffCheckForm.VonApoAbDate, diffCheckForm.BisApoAbDate, diffCheckForm.Modus, this);
            if (webService.IsErfolgreich) {
                if (resultListenContainer.hasNotData()) {
                    InfoMessageBox.ShowBox(this, "Für den ausgewählten Zeitraum ist der Warenwirtschaftbestand vollständig erfolgreich abgeglichen!\n\nD. h., alle von der Warenwirtschaft an das Rechenzentrum übermittelten Rezepte des gewählten Zeitraums sind ebenfalls mit callanix gesannt worden!\n\n" + resultListenContainer.getStatusText(), "Info");
                } else {
                    try {
                        Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                    } catch { }
                    DiffShowForm diffShowForm = new DiffShowForm(resultListenContainer, diffCheckForm.PageText);
                    // The result window is opened modeless and is not disposed here; its lifetime
                    // belongs to the window itself.
                    diffShowForm.Show();
                }
            }
        }

        private void btnPostfach_Click(object sender, EventArgs e) {
            ShowPostfach();
        }

        /// <summary>
        /// Opens the mailbox only when the message catalog, its table and the IsCrypted column all
        /// exist; otherwise the user is asked to retry later, as the mailbox is treated as still
        /// being prepared.
        /// </summary>
        public void ShowPostfach() {
            if (DBCoreLib.DBWork.isDatabaseCatalogExisting(Nachricht.DatabaseCatalog) && DBCoreLib.DBWork.isTableExistingInCatalog(Nachricht.TableName, Nachricht.DatabaseCatalog) && DBCoreLib.DBWork.isColumnInTableExistingForCatalog("IsCrypted", Nachricht.TableName, Nachricht.DatabaseCatalog)) {
                try {
                    // A single mailbox window is reused: an existing one is restored from
                    // minimized, shown and brought to front instead of creating a second.
                    if (PostfachForm.Instance != null) {
                        if (PostfachForm.Instance.WindowState == FormWindowState.Minimized) {
                            PostfachForm.Instance.WindowState = FormWindowState.Normal;
                        }
                        PostfachForm.Instance.Show();
                        PostfachForm.Instance.BringToFront();
                    } else {
                        // The mailbox button is handed over to the new window, and
                        // wasPostfachOpened records that the mailbox was opened from here.
                        new PostfachForm(btnPostfach).Show();
                        wasPostfachOpened = true;
                    }
                } catch { }
            } else {
                InfoMessageBox.ShowBox(this, "Das Postfach wird zur Zeit optimiert.\n\nBitte wiederholen Sie den Vorgang in ca. 10 Minuten.", "Hinweis");
            }
        }

        /// <summary>
        /// Downloads the e-prescription FAQ document as bytes via the first online pharmacy's IK
        /// and displays it as PDF.
        /// </summary>
        private void ShowERezeptInformationen() {
            try {
                List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
                // Without any online key no request is made; the info box is shown without an
                // owner window.
                if (onlineApotheken.Count == 0) {
                    InfoMessageBox.ShowBox(null, "Datenabruf nicht möglich, da kein Online-Key vorhanden ist.", "Info");
                    return;
                }
                DocDatei eRezeptFAQsDocDatei = DocDatei.ERezeptFAQs;
                WSDocDateiAbruf wSDocDateiAbruf = new WSDocDateiAbruf();
                byte[] docDateiByteDataForDocId = wSDocDateiAbruf.GetDocDateiByteDataForDocId(eRezeptFAQsDocDatei.DocId, PrivatePublicOnlineKey.GetOnlineApotheken(false)[0].ApoIK, false, this);
                // The PDF is only shown after a successful call, so a failed download ends without
                // an extra message here.
                if (wSDocDateiAbruf.IsErfolgreich) {
                    Tools.showPDF(eRezeptFAQsDocDatei.DateiName, docDateiByteDataForDocId);
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Abruf der E-Rezept-Informationen.", ex);
                InfoMessageBox.ShowBox(this, "Die aktuellen E-Rezept Informationen konnten NICHT abgerufen werden.", "Fehler", "Abbruch");
            }
        }

        /// <summary>
        /// Checks each authorized key for the easytax option and returns those that have it; when
        /// none does, the easytax web page is opened and an empty list returned.
        /// </summary>
        private List<PrivatePublicOnlineKey> GetListOfEasytaxPPOKsAndShowEasytaxFlyer(List<PrivatePublicOnlineKey> listOfPPOKsZugriffberechtigt) {
            List<PrivatePublicOnlineKey> listOfPPOKsWithEasytaxOptions = new List<PrivatePublicOnlineKey>();
            try {
                // An empty input list returns the empty result immediately, after telling the user
                // no online key exists.
                if (listOfPPOKsZugriffberechtigt.Count == 0) {
                    InfoMessageBox.ShowBox(null, "Datenabruf nicht möglich, da kein Online-Key vorhanden ist.", "Info");
                    return listOfPPOKsWithEasytaxOptions;
                }
                try {
                    // The splash is sized and placed over this form while the per-key checks run.
                    Splash.ShowSplash("Prüfung ...", base.Size, base.Location);
                    foreach (PrivatePublicOnlineKey ppok in listOfPPOKsZugriffberechtigt) {
                        // Each key is checked in its own try block, so one exception is logged and
                        // the loop continues with the next key.
                        try {
                            WSGenericIDService wSGenericIDService = new WSGenericIDService();
                            bool isEasytaxOptionAktiv = wSGenericIDService.IsNavisionLeistungsNrVorhanden(ppok.ApoIK, LeistungsNrn.Wunschoption_easytax2019, true, false, this);
                            // A failed service call shows an error for that IK and leaves it out
                            // of the result, just like an inactive option.
                            if (wSGenericIDService.IsErfolgreich) {
                                if (isEasytaxOptionAktiv) {
                                    listOfPPOKsWithEasytaxOptions.Add(ppok);
                                }
                            } else {
                                InfoMessageBox.ShowBox(this, "Die Registrierungsprüfung für das Apotheken-IK: " + ppok.ApoIK + " von easytax konnte NICHT durchgeführt werden.", "Fehler", "OK");
                            }
                        } catch (Exception ex) {
                            Log.getInstance().error(this, "Fehler beim Pruefen der easytax Leistung bei ApoIK: " + ppok.ApoIK, ex);
                        }
                }
                } finally {
                    // Fading the splash in finally guarantees it closes even if the loop throws;
                    // errors from fading are ignored.
                    try {
                        Splash.Fadeout();
                    } catch {
                    }
                }
                if (listOfPPOKsWithEasytaxOptions.Count > 0) {
                    return listOfPPOKsWithEasytaxOptions;
                }
                // Reached only when no key had the option active, including when every check
                // failed.
                Tools.startProcess("https://www.rechenzentrum.example/dienstleistungen/easytax/");
                return listOfPPOKsWithEasytaxOptions;
            } catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Prüfen/Anzeigen des easytax Flyers.", ex);
                InfoMessageBox.ShowBox(this, "Der easytax Flyer konnten NICHT abgerufen werden.", "Fehler", "Abbruch");
            }
            return listOfPPOKsWithEasytaxOptions;
        }

        private void btnKontakt_Click(object sender, EventArgs e) {
            Tools.startProcess("https://www.rechenzentrum.example/#kontakt");
        }

        /// <summary>
        /// Synchronized locks on the form instance, so concurrent callers cannot interleave the
        /// four label settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void SetAkpTickerText(string tickerText) {
            labAKP.Text = tickerText;
            // Scrolling stops after 5 × 60 × 1000 = 300000 ms, i.e. five minutes.
            labAKP.StopAfterTimeInMs = 5 * 60 * 1000L;
            labAKP.StartPositionScrolling = 50;
            labAKP.EnabledScrolling = true;
        }

        private void labAKP_DoubleClick(object sender, EventArgs e) {
            // The ticker separates entries with " +++ "; replacing it with blank lines turns "A
            // +++ B" into two paragraphs for the dialog.
            string message = string.Format("Termin(e) zum Ende der apokorrektur:{0}", labAKP.Text.Replace(" +++ ", "\r\n\r\n"));
            InfoMessageBox.ShowBox(this, message, "Info");
        }

        private void benutzerZugriffsrechteVerwaltungForm_ChangeTimer() {
            ChangeTimer();
        }

        /// <summary>
        /// Starts the idle timer only when the current user has locking enabled and stops it
        /// otherwise, so changed settings take effect immediately.
        /// </summary>
        private void ChangeTimer() {
            if (Konfiguration.getBenutzer().IsSperrenAktiv) {
                IdleTimer.Start();
            } else {
                IdleTimer.Stop();
            }
        }

        /// <summary>
        /// Counts ticks as 1000 ms each and compares against the user's limit; with
        /// TimeToLockingInMS of 300000 the lock triggers on the 300th tick without input.
        /// </summary>
        private void Timer_Abgelaufen(object sender, EventArgs e) {
            int tickAnzahl = ++idleTicks;
            if (tickAnzahl * 1000 >= Konfiguration.getBenutzer().TimeToLockingInMS) {
                // The timer is stopped before the modal lock dialog so no further ticks re-enter
                // this method while it is open.
                IdleTimer.Stop();
                doHideThisAndChildren(isHide: true);
                SperrenForm sperrenForm = new SperrenForm(Konfiguration.getBenutzer());
                sperrenForm.ShowDialog(this);
                // On a successful user switch the session is rebuilt for the new user in this
                // order: cached logins and registration are reset, usage counters are saved before
                // the menu is reinitialized, open forms are closed, then user, menu, tabs and
                // layout are set up again.
                if (sperrenForm.IsWechselErfolgreich) {
                    listOfHimiZugangsdaten.Clear();
                    WSArcRegQuotas.ResetRegistrierung();
                    MenueContainer.getInstance().saveAllUseCounter();
                    doClearAlleMenuepunkteFromControls();
                    doCloseOpenForms();
                    // The new user must be set before the menu is initialized, because menu
                    // initialization follows this user.
                    Konfiguration.initialisiereBenutzer(sperrenForm.getBenutzer());
                    MenueContainer.getInstance().initialisierung();
                    doEinblendenAllerKarteikarten();
                    initLayout();
                    // Selecting the first tab before rendering makes the rebuilt UI start on the
                    // same page for every user.
                    tabControlMain.SelectedTabPageIndex = 0;
                    renderMenuepunkte(tabControlMain);
                    btnPostfach.Text = PostfachForm.GetButtonText();
                }
                // Disposed and unhidden whether or not the switch succeeded, so the original user
                // simply resumes.
                sperrenForm.Dispose();
                doHideThisAndChildren(isHide: false);
                // Checked again because the now active user may have different lock settings than
                // before.
                if (Konfiguration.getBenutzer().IsSperrenAktiv) {
                    IdleTimer.Start();
                }
            }
        }

        private void Application_Idle(object sender, EventArgs e) {
        }

        /// <summary>
        /// Resets the idle counter on user input and returns false so every message is still
        /// dispatched normally.
        /// </summary>
        public bool PreFilterMessage(ref Message m) {
            if (isAnwenderEingabe(m)) {
                idleTicks = 0;
            }
            return false;
        }

        /// <summary>
        /// Classifies a fixed set of message codes as user input; any other message leaves the idle
        /// counter running.
        /// </summary>
        private bool isAnwenderEingabe(Message m) {
            if (m.Msg == 161) {
                return true;
            }
            if (m.Msg == 162) {
                return true;
            }
            if (m.Msg == 164) {
                return true;
            }
            if (m.Msg == 165) {
                return true;
            }
            if (m.Msg == 167) {
                return true;
            }
            if (m.Msg == 168) {
                return true;
            }
            if (m.Msg == 171) {
                return true;
            }
            if (m.Msg == 172) {
                return true;
            }
            if (m.Msg == 256) {
                return true;
            }
            if (m.Msg == 257) {
                return true;
            }
            if (m.Msg == 512) {
                return true;
            }
            if (m.Msg == 513) {
                return true;
            }
            if (m.Msg == 514) {
                return true;
            }
            if (m.Msg == 516) {
                return true;
            }
            if (m.Msg == 517) {
                return true;
            }
            if (m.Msg == 519) {
                return true;
            }
            if (m.Msg == 520) {
                return true;
            }
            if (m.Msg == 523) {
                return true;
            }
            if (m.Msg == 524) {
                return true;
            }
            return false;
        }

        private void IdleTimer_Tick(object sender, EventArgs e) {
        }

        /// <summary>
        /// Prepares the aporadar tab through three gates (online keys present, user authorized,
        /// database ready) and shows an error panel with a text for the first gate that fails.
        /// </summary>
        private void InitialisiereAporadar() {
            if (!PrivatePublicOnlineKey.AreOnlineApothekenAvaiable()) {
                reAporadarInfo.Text = "Es sind derzeit KEINE Online-Keys vorhanden für den Onlinezugriff. Spielen Sie ggf. Online-Keys ein und starten Sie apokompass neu.";
                panelAporadarError.Visible = true;
            } else {
                if (isKeineBerechtigungForAporadar()) {
                    reAporadarInfo.Text = "Für den Benutzer " + Konfiguration.getBenutzer().BenutzerName + " bestehen zur Zeit KEINE Zugriffsrechte für aporadar!";
                    panelAporadarError.Visible = true;
                } else {
                    // Creates the EREZEPT catalog with the configured collation statement when it
                    // is missing; a failure stops the setup with the error panel shown.
                    if (!DBCoreLib.DBWork.isDatabaseCatalogExisting("EREZEPT")) {
                        try {
                            DBCoreLib.DBWork.CreateDatabase("EREZEPT", GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung("EREZEPT"));
                        } catch (DBCoreLib.Exceptions.CreateDatabaseException ex) {
                            reAporadarInfo.Text = "Die Datenbank Initialisierung ist fehlgeschlagen.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890";
                            panelAporadarError.Visible = true;
                            string text = "Fehler beim Anlegen der EREZEPT Datenbank.";
                            LOGGER.error(this, text, ex);
                            return;
                        }
                    }
                    try {
                        // Each migration script runs only when its version key is not yet
                        // recorded, and the key is recorded after the script, so each step runs
                        // once and a failed step is retried on the next call.
                        if (DBCoreLib.DBWork.isDatabaseCatalogExisting("EREZEPT")) {
                            if (!Objects.AlterDB.isAppVersionExisting("22.1.0.0-ARD")) {
                                LOGGER.debug(this, "Alter 'EREZEPT' 22.1.0.0-ARD ...");
                                DBCoreLib.DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.AlterERezept22090, "EREZEPT");
                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                Objects.AlterDB.setAppVersionStatusIntoDB("22.1.0.0-ARD", 1);
                                LOGGER.debug(this, "Alter 22.1.0.0-ARD erfolgreich abgeschlossen!");
                            }
                            if (!Objects.AlterDB.isAppVersionExisting("23.0.2.0-ARD")) {
                                LOGGER.debug(this, "Alter 'EREZEPT' 23.0.2.0-ARD ...");
                                DBCoreLib.DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.AlterERezept23020, "EREZEPT");
                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                Objects.AlterDB.setAppVersionStatusIntoDB("23.0.2.0-ARD", 1);
                                LOGGER.debug(this, "Alter 23.0.2.0-ARD erfolgreich abgeschlossen!");
                            }
                            if (!Objects.AlterDB.isAppVersionExisting("24.05.0.0-AR")) {
                                LOGGER.debug(this, "Alter 'EREZEPT' 24.05.0.0-AR ...");
                                DBCoreLib.DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.AlterERezept240110, "EREZEPT");
                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                Objects.AlterDB.setAppVersionStatusIntoDB("24.05.0.0-AR", 1);
                                LOGGER.debug(this, "Alter 24.05.0.0-AR erfolgreich abgeschlossen!");
                            }
                            if (!Objects.AlterDB.isAppVersionExisting("24.08.6.0")) {
                                LOGGER.debug(this, "Alter 'EREZEPT' 24.08.6.0 ...");
                                DBCoreLib.DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.AlterERezept23020, "EREZEPT");
                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                Objects.AlterDB.setAppVersionStatusIntoDB("24.08.6.0", 1);
                                LOGGER.debug(this, "Alter 24.08.6.0 erfolgreich abgeschlossen!");
                            }
                            if (!Objects.AlterDB.isAppVersionExisting("25.01.7.0")) {
                                DBCoreLib.DBWork.executeSQLScriptAsSTAMM(Apotheken_CD_Next_Generation.Properties.Resources.AlterERezept22090);
                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                Objects.AlterDB.setAppVersionStatusIntoDB("25.01.7.0", 1);
                                LOGGER.debug(this, "Alter 25.01.7.0 erfolgreich abgeschlossen!");
                            }
                        }
                    } catch (Exception ex2) {
                        reAporadarInfo.Text = "Beim Erweitern der Datenbank ist ein Fehler aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890";
                        panelAporadarError.Visible = true;
                        string text2 = "Beim Versuch die 'EREZEPT' Datenbank anzupassen ist ein Fehler aufgetreten:\n";
                        LOGGER.error(this, text2, ex2);
                        return;
                    }
                    try {
                        // The error panel is detached from its container first so the embedded
                        // control alone fills the scroll area.
                        panelAporadarError.Parent = null;
                        aporadarMain = new AporadarMain(this, helpProvider);
                        aporadarMain.Parent = scrollAporadar;
                        aporadarMain.Dock = DockStyle.Fill;
                    } catch (Exception ex3) {
                        reAporadarInfo.Text = "aporadar konnte nicht eingerichtet werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890";
                        LOGGER.error(this, reAporadarInfo.Text, ex3);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the Rx360+ control when the user is authorized, replacing any previous
        /// instance, and otherwise removes the tab.
        /// </summary>
        private void InitialisiereRx360Plus() {
            try {
                if (isBenutzerHatBerechtigungFuerRx360Plus()) {
                    // Disposing the old instance first means repeated calls do not leave an
                    // earlier control attached.
                    if (rx360PlusMain != null) {
                        rx360PlusMain.Dispose();
                        rx360PlusMain = null;
                    }

                    rx360PlusMain = new Rx360PlusMain(helpProvider) {
                        Parent = scrollableControlRx360Plus,
                        Dock = DockStyle.Fill,
                        MainFormMenueIF = this,
                    };

                    rx360PlusIF = rx360PlusMain;
                    // The tab is inserted at index 1 only if absent, so repeated calls never add
                    // it twice.
                    if (!tabControlMain.TabPages.Contains(pageRx360Plus)) {
                        tabControlMain.TabPages.Insert(1, pageRx360Plus);
                    }
                } else {
                    LOGGER.info(this, string.Format("Der Benutzer: {0} hat KEINE Berechtigung für Rx360+.", Konfiguration.getBenutzer()));
                    tabControlMain.TabPages.Remove(pageRx360Plus);
                }
            } catch (Exception ex) {
                LOGGER.info(this, "Fehler bei der InitialisiereRx360Plus()", ex);
                CancelMessageBox.ShowBox(this, "Der Reiter Rx360+ konnte NICHT erzeugt werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        /// <summary>
        /// Authorized when the menu function for tag 20001 grants access to at least one online
        /// pharmacy; any exception counts as not authorized.
        /// </summary>
        private bool isBenutzerHatBerechtigungFuerRx360Plus() {
            try {
                List<PrivatePublicOnlineKey> listOfOnlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(true);
                return MenueContainer.getInstance().getMenueFunktionForTAG(20001).getZugriffsberechtigteOnlineApotheken(listOfOnlineApotheken).Count > 0;
            } catch (Exception exception) {
                LOGGER.info(this, "Fehler bei der Prüfung der Berechtigung für Rx360+.", exception);
                return false;
            }
        }

        /// <summary>
        /// Stores the latest aporadar data passed in by the caller in the form's field.
        /// </summary>
        public void CurrentAporadarData(AporadarData currentAporadarData) {
            this.currentAporadarData = currentAporadarData;
        }

        /// <summary>
        /// Returns true only while aporadar access management is active and the menu function for
        /// tag 10001 is missing or grants no online pharmacy; with management inactive every user
        /// has access.
        /// </summary>
        private bool isKeineBerechtigungForAporadar() {
            if (GlobalKonfiguration.isAporadarZugriffsrechteVerwaltungAktiv) {
                MenueFunktion menueFunktionForTAG = MenueContainer.getInstance().getMenueFunktionForTAG(10001);
                if (menueFunktionForTAG == null) {
                    return true;
                }
                // All online pharmacies are passed here, not only those with access, and the menu
                // function filters them.
                if (menueFunktionForTAG.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(isOnlyWithZugriff: false)).Count < 1) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Standard dispose pattern: the designer's component container is released only on
        /// explicit disposal, then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
