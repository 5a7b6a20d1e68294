using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms;

/// <summary>
///     Login-Passwortformular des Apothekencd-Système.
/// </summary>
public class PasswortForm : XtraForm
{
    /// <summary>
    /// Static, so it is shared by every PasswortForm instance; the keep-alive thread sets it when
    /// it starts and doFuelleBenutzerAuswahl reads it before starting another one.
    /// </summary>
    private static bool isSQLDeamonRunning;

    /// <summary>
    /// Counts every password check that had a non-empty password; compared with MAX_TRY after a
    /// wrong password.
    /// </summary>
    private int currentTry;
    /// <summary>
    /// Result of the most recent password check, read through IsPasswortRichtig.
    /// </summary>
    private bool          isPasswortRichtig;
    /// <summary>
    /// Negated client coordinates of the last mouse press, used to drag the borderless window.
    /// </summary>
    private Point        mouseposition;
    /// <summary>
    /// True only when more than one active instance was found; switches the layout, the password
    /// lookup and the schema pass to their multi-instance variants.
    /// </summary>
    private bool          isMultiInstances;
    /// <summary>
    /// Starts empty and stays empty if loading the instances fails; the schema pass treats entry 0
    /// as the instance to return to afterwards.
    /// </summary>
    private List<MultiInstance> listOfMultiInstances = new();
    /// <summary>
    /// Pixels by which the password label, field, checkbox and buttons move down when the name text
    /// box replaces the combo box, for example tbPasswort from top 161 to 209.
    /// </summary>
    private const int OFFSET_TOP_FOR_MULTI_INSTANCES = 48;

    private IContainer components;
    private Label label3;
    private Label labBenutzer;
    private ComboBox cbBenutzerName;
    private Label labPasswortEingeben;
    private TextBox tbPasswort;
    private SimpleButton btnStart;
    private SimpleButton btnHilfe;
    private SimpleButton btnAbbruch;
    private SimpleButton btnDatentransfer;
    private Label labVersion;
    private DefaultLookAndFeel defaultLookAndFeel;
    private HelpProvider helpProvider;
    private TextBox teBenutzerName;
    private Label labDB;
    private CheckBox cePasswortAnzeigen;

    /// <summary>
    /// Anzahl max. Versuche für die Anmeldung.
    /// </summary>
    private int MAX_TRY = 3;

    /// <summary>
    /// DBWork is initialised before the controls are created, and the password field is made the
    /// active control so typing can start at once.
    /// </summary>
    public PasswortForm()
    {
        DBWork.Initialisierung();
        InitializeComponent();

        // The displayed version is taken from Application.ProductVersion, the same value that
        // isApplicationUpdateNecessary compares with the database.
        labVersion.Text = "Version: " + Application.ProductVersion + " - by M. Muster u. E. Beispiel";

        ActiveControl = tbPasswort;
        // Logs whether the credential file is present.
        Log.getInstance().info(this, "Die Datei Credential.dat existiert: " + DBWork.IsCredentialDateiExisting());
        // Replaces the empty help namespace set by the designer with the global one.
        helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
    }

    /// <summary>
    /// Startup sequence run when the form is first shown and again after a successful password
    /// reset from btnHilfe_Click; every step that gives up calls Application.Exit and returns at
    /// once.
    /// </summary>
    private void PasswortForm_Shown(object sender, EventArgs e)
    {
        bool doExit = false;
        string serverName = "";

        try
        {
            // Must succeed before the test connection, because serverName is later handed to the
            // selection dialog so it can preselect the previous choice.
            serverName = DBWork.LoadDBServername();

            // Any failure of the load or of the test connection lands in the catch block below,
            // which asks for a new server.
            DBWork.IsTestConnectionErfolgreich();

            // *** Anzeigen was für ein Datenbankserver angesteuert und was für ein Credential.dat verwendet wird ***
            labDB.Text = "DB: '" + DBWork.getDBServerName() + "'" + Tools.GetCredentialText();
        }
        catch (Exception)
        {
            // *** die letzte DBServer-Auswahl kann nicht erreicht werden. Daher muss der Name neu ermittelt
            // werden, falls die SQL-Datenbank nicht erreichbar ist ***
            bool isConnectionSuccsessful = false;
            // Shows the server-selection dialog repeatedly: a successful connection leaves the
            // loop, otherwise the user is asked whether to quit, and any answer other than Yes
            // shows the dialog again.
            do
            {
                // *** serverName wird gebraucht um eine Zuordnung zur Auswahlbox zu bekommen ***
                DBServerAuswahlForm dlg = new(serverName, /* kein gültiger DBServer */ true);
                dlg.ShowDialog();

                if (dlg.IsConnectionSuccsessful == true)
                {
                    dlg.Dispose();
                    isConnectionSuccsessful = true;
                    break;
                }
                else
                {
                    dlg.Dispose();
                };
            } while (YesNoMessageBox.ShowBox(this,
                         "Sie haben noch KEINEN gültigen Computernamen als MS-SQL-Server festgelegt.\n\nWollen Sie das" +
                         " Programm beenden?",
                         "Frage:", "", "Beenden", "Zurück") != DialogResult.Yes);

            // Exiting is needed only when the loop ended through the quit question without a
            // working connection.
            doExit = !isConnectionSuccsessful;
        }

        if (doExit)
        {
            // Realisierung, wenn kein DBserver am Netzwerk mehr vorhanden ist
            Application.Exit();
            // Application.Exit does not stop this method, so the return is needed to skip the rest
            // of the startup.
            return;
        }

        // Ermittlung aller AKTIVEN MultiInstances
        initAllKnownAktivInstances();

        if (isMultiInstances)
        {
            // With several instances the name text box is always used and the global configuration
            // and log level below are not set up here.
            doInitGUIforMultiInstances();
        }
        else
        {
            // Loaded before logLevel and isAnmeldungWithBenutzernamen are read in the next lines.
            GlobalKonfiguration.getInstance();
            GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = false;

            // *** Logger instanziieren - langlebiges Log-Objekt wird erzeugt und Standardwerte gesetzt ***
            Log.getInstance().LogLevel = GlobalKonfiguration.logLevel;
            Log.getInstance().info(this,
                string.Format("Log-Level: {0} - {1}", GlobalKonfiguration.logLevel,
                    Log.getInstance().getLogLevelAsText()));

            // Even with a single instance, name-based login switches to the text-box layout.
            if (GlobalKonfiguration.isAnmeldungWithBenutzernamen)
            {
                doInitGUIforMultiInstances();
            }
        }

        // Speichern der aktuellen Version, wird benutzt für Automatisches Updaten
        ApplicationVersion.SetApplicationVersionIntoDB(Environment.MachineName, Application.ProductVersion);

        // Prüfung auf neue apokompass Version
        if (isApplicationUpdateNecessary())
        {
            // With online pharmacy keys present the user may start an online update; without them
            // a download page is opened after a delay. In either case the program exits
            // afterwards.
            if (PrivatePublicOnlineKey.GetOnlineApotheken(true).Count > 0)
            {
                if (YesNoMessageBox.ShowBox(this,
                        "Bitte aktualisieren Sie die apokompass Version!\n" +
                        "Die auf diesem Computer gestartete apokompass Version '" + Application.ProductVersion +
                        "' ist NICHT mehr aktuell!\n" +
                        "Das Programm wird beendet!!!" + "\n\n" +
                        "Auf folgenden Rechnern ist bereits eine aktuellere Version '" +
                        ApplicationVersion.GetMaxVersionNrWithDots() + "' installiert:" + "\n\n" +
                        ApplicationVersion.GetRechnerNamenForMaxVersionNr(),
                        "Frage", "Wollen Sie jetzt die Online Aktualisierung starten?", "Aktualisieren",
                        "Abbrechen") == DialogResult.Yes)
                {
                    // *** Nur wenn, apokompass direkt am Server liegt, also lokal installiert ist wird die
                    // Synchronisierung durchgeführt ***
                    try
                    {
                        // The online update is offered only when the program is installed on this
                        // computer; otherwise the program exits early.
                        if (Tools.IsProgrammInstalled("Apotheken-CD XL", "DORDADEX-AVN") == false)
                        {
                            // Without a local installation the online update is not attempted and
                            // the program exits.
                            InfoMessageBox.ShowBox(this,
                                "apokompass ist NICHT direkt auf diesem Computer installiert!" + "\n\n" +
                                "Führen Sie die Aktualisierung auf dem Computer durch auf dem diese installiert ist!");
                            Application.Exit();
                            return;
                        }
                    }
                    catch (Exception exc)
                    {
                        Log.getInstance().error(this,
                            "Bei der Prüfung ob apokompass lokal installiert ist, ist folgender Fehler " +
                            "aufgetreten", exc);

                        CancelMessageBox.ShowBox(this,
                            "Bei der Aktualisierung ist ein Fehler aufgetreten:" + "\n\n" + exc,
                            "Fehlermeldung");
                        Application.Exit();
                        return;
                    }

                    // Runs the online update dialog modally; whatever its result, doExit is set
                    // below and the program ends.
                    doOnlineAktualisierung();
                }
            }
            else
            {
                // doOpenWebSite waits three seconds on its own thread so the message box below is
                // shown first.
                Thread thread = new(doOpenWebSite);
                thread.Start();

                CancelMessageBox.ShowBox(this,
                    "Bitte aktualisieren Sie die apokompass Version auf diesem Computer!\n" +
                    "Die auf diesem Computer installierte apokompass Version '" + Application.ProductVersion +
                    "' ist NICHT mehr aktuell!\n" +
                    "Das Programm wird beendet!!!" + "\n\n" +
                    "Auf folgenden Rechnern ist bereits eine aktuellere Version '" +
                    ApplicationVersion.GetMaxVersionNrWithDots() + "' installiert:\n" +
                    ApplicationVersion.GetRechnerNamenForMaxVersionNr() + "\n\n" +
                    "Unsere Webseite mit der Möglichkeit zum Download des Updates wird geöffnet ...",
                    "Hinweis");
            }

            // Auf jeden Fall beenden, egal ob Onlinead.update oder website, wenns nicht passt!
            doExit = true;
        }

        // Reached after any version-mismatch branch, which always sets doExit.
        if (doExit)
        {
            // Realisierung, wenn apokompass.update wg. neuer Version beendet wird.
            Application.Exit();
            return;
        }

        // Hier einmal zum 'Anpassen' der Datenbank alle Alter-Tabellen
        if (isMultiInstances)
        {
            // Anpassung für alle MultiInstance durchführen, Infos:
            // Anzeige des Anpassen der Datenbank Dialogs
            Splash.ShowSplash("Datenbankanpassungen");
            // The same AlterDB object is run against every instance by changing DBWork's global
            // description, instance and server name before each pass.
            AlterDB singletonAlterDB = AlterDB.getInstance();
            foreach (var iMultiInstanz in listOfMultiInstances)
            {
                DBWork.setDBInstanceDescription(iMultiInstanz.getBeschreibung());
                DBWork.setDBInstanceName(iMultiInstanz.getInstanceName());
                DBWork.setDBServerName(iMultiInstanz.getServerHostName());
                try
                {
                    // The table is created first so that execute can run on an instance that lacks
                    // it.
                    singletonAlterDB.createTableWhenNotExisting();
                    singletonAlterDB.execute();

                    // *** Prüfung ob das Administrator Passwort noch das ursprüngliche Default-Passwort hat', wenn
                    // ja kann die Methode isChangeAdminPasswortOnFirstLogin noch ein Mal aufgerufen werden ***
                    if (Benutzer.hasAdminDefaultPasswort())
                    {
                        // Checked per instance; doExit ends up holding the result for the last
                        // instance that still had the default admin password.
                        doExit = isSetAdminPasswortOnFirstLoginForMultiInstance();
                    }
                }
                catch (Exception exc)
                {
                    try
                    {
                        // The splash is closed before the warning so the message box is not
                        // hidden; errors while closing it are ignored.
                        Splash.Fadeout();
                    }
                    catch
                    {
                    }

                    // A failure on one instance is logged and shown, and the loop goes on with the
                    // next instance.
                    Log.getInstance().error(this,
                        "Exception bei AlterDB '" + iMultiInstanz.getAnmeldeString() + "'!!!", exc);
                    InfoMessageBox.ShowBox(this,
                        "WARNUNG: Beim Anpassen der Datenbanken " + "'" + iMultiInstanz.getAnmeldeString() +
                        "' ist ein Fehler aufgetreten!" +
                        "\n\n" + "Bitte kontaktieren Sie unsere Hotline:" + "\n\n" +
                        "Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" +
                        "          Telefon 0123 - 45 67 890",
                        "Warnung");
                }
            }

            // Wenn Anpassung vorgenommen wurde, dann wieder auf normale Instanz RTPHARM setzen
            DBWork.setDBInstanceName(listOfMultiInstances[0].getInstanceName());
            // Together with the line above, puts the instance and server of the first entry back
            // into DBWork, so later queries use that instance.
            DBWork.setDBServerName(listOfMultiInstances[0].getServerHostName());

            try
            {
                // Any error while closing the splash is ignored so that startup can continue.
                Splash.Fadeout();
            }
            catch
            {
            }
        }
        else
        {
            // Hinweis: Muss hier auch gefahren werden, da sonst evtl. die Tabelle 'Benutzer' nicht vorhanden ist!
            // Anzeige des Anpassen der Datenbank Dialogs
            try
            {
                // The schema pass also runs for a single instance, because the login check needs
                // the user table it may create.
                Splash.ShowSplash("Datenbankanpassungen");

                // On failure the catch below closes the splash, logs the error and shows a
                // warning, and startup continues.
                AlterDB.getInstance().execute();

                try
                {
                    Splash.Fadeout();
                }
                catch
                {
                }
            }
            catch (Exception exc)
            {
                try
                {
                    Splash.Fadeout();
                }
                catch
                {
                }

                Log.getInstance().error(this, "Exception bei AlterDB !!!", exc);
                InfoMessageBox.ShowBox(this,
                    "WARNUNG: Beim Anpassen der Datenbanken ist ein Fehler aufgetreten!" +
                    "\n\n" + "Bitte kontaktieren Sie unsere Hotline:" + "\n\n" +
                    "Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" +
                    "          Telefon 0123 - 45 67 890",
                    "Warnung");
            }

            // *** Prüfung ob das Administrator Passwort noch das ursprüngliche Default-Passwort hat', wenn
            // ja kann die Methode isChangeAdminPasswortOnFirstLogin noch ein Mal aufgerufen werden ***
            doExit = !isSetAdminPasswortOnFirstLogin();
        }

        // Exits when the administrator declined to replace the default password in either branch
        // above.
        if (doExit)
        {
            Application.Exit();
            return;
        }

        // *** aktuelle Konfiguration für den Admin-Benutzer laden ***
        Konfiguration.getInstance(Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR));

        // *** Benutzerauswahl initialisieren ***
        doFuelleBenutzerAuswahl();

        // *** Test, ob das Programm über automatische Datentransferabfrage kam ***
        // Zuerst greifen die Übergabeparameter und dann kommt so etwas wie eine Datei
        string[] cmdArgs = Environment.GetCommandLineArgs();
        // Index 0 is the program path, so three or more entries mean at least a user name and a
        // password were passed, for example [program, name, password].
        if (cmdArgs.Length >= 3)
        {
            GlobalKonfiguration.IsExternParameterCall = true;
            Log.getInstance().debug(this, "Starten per Parameterübergabe identifiziert.");
            string benutzername = cmdArgs[1];
            // Only a name already loaded into the combo box is accepted; the password is then put
            // into the field and the start handler runs with btnStart as sender.
            if (cbBenutzerName.Items.Contains(benutzername))
            {
                cbBenutzerName.Text = benutzername;
                tbPasswort.Text = cmdArgs[2];
                btnStart_Click(btnStart, null);
            }
            else
            {
                // Ungültigen Benutzer nicht verarbeiten
                CancelMessageBox.ShowBox(this, "Der übergebene Benutzername '" + benutzername + "' ist ungültig!",
                    "Hinweis");
                // An unknown name closes the form instead of waiting for manual input.
                btnAbbruch_Click(btnAbbruch, null);
            }
        }

        // Wenn MultiInstances wird kein Benutzername in der DbKonfiguration gespeichert!!!
        if (isMultiInstances)
        {
            // With several instances the last name is read from DBWork and focus moves to the name
            // box only when nothing was stored.
            teBenutzerName.Text = DBWork.LoadLastBenutzerName();
            if (string.IsNullOrEmpty(teBenutzerName.Text))
            {
                teBenutzerName.Focus();
            }
        }
    }

    /// <summary>
    /// Switches to typed name entry: hides the combo box and the transfer button, shows the text
    /// box and moves the password controls down by OFFSET_TOP_FOR_MULTI_INSTANCES. Each call moves
    /// them again, adding another 48 pixels to their current Top.
    /// </summary>
    private void doInitGUIforMultiInstances()
    {
        labBenutzer.Text = "Bitte Benutzernamen eingeben:";
        teBenutzerName.Visible = true;
        cbBenutzerName.Visible = false;
        btnDatentransfer.Visible = false;

        // *** Die Masken-Komponenten um Soviel nach unten verschieben ***
        labPasswortEingeben.Top = labPasswortEingeben.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        label3.Top = label3.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        tbPasswort.Top = tbPasswort.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        cePasswortAnzeigen.Top = cePasswortAnzeigen.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        btnStart.Top = btnStart.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        btnHilfe.Top = btnHilfe.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        btnAbbruch.Top = btnAbbruch.Top + OFFSET_TOP_FOR_MULTI_INSTANCES;
        // The name label and box move into the left column above the password controls: label at
        // top 110, box at top 130.
        labBenutzer.Left = labPasswortEingeben.Left;
        labBenutzer.Top = 110;
        teBenutzerName.Left = tbPasswort.Left;
        teBenutzerName.Top = 130;
    }

    private bool isApplicationUpdateNecessary()
    {
        // Gelesenen MaxVersion einlesen
        int maxVersion = ApplicationVersion.GetMaxVersionNr();

        // Versionstest durchführen
        return Convert.ToInt32(Application.ProductVersion.Replace(".", "")) < maxVersion;
    }

    /// <summary>
    /// Read after the form closes; true only if the last password check succeeded.
    /// </summary>
    internal bool IsPasswortRichtig
    {
        get { return isPasswortRichtig; }
    }

    /// <summary>
    /// Checks the typed password for benutzerName, counts the attempt, stores the last name or
    /// combo-box index on success and exits the application after MAX_TRY wrong attempts.
    /// </summary>
    private void doUeberpruefePasswortFuerBenutzer(string benutzerName)
    {
        // *** falls keine Benutzer vorhanden sind, kann auch kein Passwort überprüft werden! ***
        if ((cbBenutzerName.Items.Count <= 0) && (listOfMultiInstances.Count <= 1))
        {
            // Shown when the combo box has no users and at most one instance is known, meaning
            // there is nobody to log in.
            CancelMessageBox.ShowBox(this, "Führen Sie zuerst den 'Datentransfer von CD' durch !!!", "Hinweis");
            return;
        }

        // *** falls kein Passwort eingegeben wurde, brauchen wir gar nicht zu überprüfen! ***
        if (tbPasswort.Text.Length <= 0)
        {
            // An empty password returns before the attempt counter and isPasswortRichtig change,
            // so the previous result stands.
            return;
        }

        // The counter never resets; with MAX_TRY of 3 the third wrong password ends the
        // application.
        currentTry++;

        // Hier wird geprüft ob ein Passwort zum Login für einen Benutzer vorhanden ist
        // Beim Multiinstances muss aber auch noch überprüft werden, ob das Passwort in vielen Instanzen vorhanden ist!
        if (isMultiInstances)
        {
            // Prüfen ob das Passwort in einer der Instanzen vorhandne ist
            isPasswortRichtig = Benutzer.isPasswortRichtigForBenutzer(benutzerName, tbPasswort.Text,
                listOfMultiInstances);
        }
        else
        {
            // With several instances the list is passed so the check can look at more than one
            // instance.
            isPasswortRichtig = Benutzer.isPasswortRichtigForBenutzer(benutzerName, tbPasswort.Text);
        }

        if (IsPasswortRichtig)
        {
            // The combo-box index is stored only for the single-instance layout; with several
            // instances the typed name is stored instead.
            if (cbBenutzerName.Visible && (!isMultiInstances))
            {
                // *** den letzten gewählten Benutzernamen speichern ***
                DBWork.SaveLastBenutzerAuswahlIndex(cbBenutzerName.SelectedIndex);
            }
            else if (isMultiInstances)
            {
                DBWork.SaveLastBenutzername(teBenutzerName.Text);
            }
        }
        else
        {
            // *** falls die maximale Anzahl der falschen EIngaben erreicht wurde, wird die Anwendung beendet! ***
            CancelMessageBox.ShowBox(this,
                "Das eingegebene Passwort für den Benutzer: '" + benutzerName + "' ist FALSCH !!!",
                "Hinweis");
            if (currentTry >= MAX_TRY)
            {
                // Application.Exit does not return control immediately, so btnStart_Click still
                // runs its remaining lines afterwards.
                Application.Exit();
            }
        }
    }

    /// <summary>
    ///     Start-Button 'geklickt' und ausgewerten.
    /// </summary>
    private void btnStart_Click(object sender, EventArgs e)
    {
        // Falls nach der Installation noch keine Daten, bzw. Keys eingespielt worden sind, hier mit einer Meldung hinweisen
        if (!Abrechnungsmonat.isAvailable() && !PrivatePublicOnlineKey.AreOnlineApothekenAvaiable())
        {
            // With neither billing-month data nor online pharmacy keys there is nothing to work
            // with, so a transfer is offered; declining stops the login.
            if (YesNoMessageBox.ShowBox(this,
                    "In der Datenbank stehen noch keine Apothekendaten" + " oder Onlinezugriffsrechte zur" +
                    " Verfügung!\n\n" +
                    "Sie müssen zuerst Daten oder eine Online Key von CD-ROM transferieren!" +
                    "\n\n\n" + "Wollen Sie jetzt Daten/Keys von CD-ROM transferieren ???", "Hinweis/Frage",
                    "", "Transferieren", "Abbrechen") ==
                DialogResult.Yes)
            {
                Datentransfer_Click(null, null);
                // After the transfer the login continues only when Abrechnungsmonat data is
                // available.
                if (!Abrechnungsmonat.isAvailable())
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }

        string benutzerName;

        // Wenn die Textbox Benutzer eingeblendet ist, muss dieser ausgewertet werden, sonst die ComboBoy
        if (teBenutzerName.Visible)
        {
            // The text box is visible in the multi-instance or name-based layout; an empty name is
            // rejected before any password check.
            benutzerName = teBenutzerName.Text;
            if ((benutzerName == null) || (benutzerName.Length == 0))
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie einen gültigen Benutzernamen ein!",
                    "Ungültiger Benutzername: '" + benutzerName + "'");
                teBenutzerName.Focus();
                return;
            }
        }
        else
        {
            benutzerName = cbBenutzerName.Text;
        }

        // Prüfung ob ein Passwort vorliegt
        if ((sender != null) && (tbPasswort.Text.Length == 0))
        {
            // Only for a real button click; calls with a null sender (Return key or command line)
            // skip this message, and an empty password then leaves the check unchanged and the
            // login ends unsuccessful.
            CancelMessageBox.ShowBox(this,
                "Sie müssen das Passwort für den Benutzer '" + benutzerName + "' eingeben.",
                "Hinweis");
            ActiveControl = tbPasswort;
            return;
        }

        // Stays null in the multi-instance path until the password has been accepted.
        Benutzer? searchedBenutzer = null;

        // Prüfung ob die Benutzerdaten korrekt sind bzw. zwischengelagert werden können
        if (!isMultiInstances)
        {
            // Da die Mehrfachinstanzen über einen anderen Weg an den Benutzer kommen, wird hier nur bei einfachen
            // Systemen überprüft!!!
            try
            {
                // In single-instance mode the user must exist before the password is checked; a
                // lookup exception is shown and stops the login.
                searchedBenutzer = Benutzer.getBenutzerForName(benutzerName);
                if (searchedBenutzer == null)
                {
                    CancelMessageBox.ShowBox(this, "Sie haben einen unbekannten Benutzernamen eingeben!",
                        "Ungültiger Benutzername: '" + benutzerName + "'");
                    return;
                }
            }
            catch (Exception exc)
            {
                CancelMessageBox.ShowBox(this,
                    "Exception beim Ermitteln des Benutzers für den Benutzernamen '" + benutzerName + "'" + exc,
                    "Fehler");
                return;
            }
        }

        // *** das eingegebene Passwort überprüfen ***
        doUeberpruefePasswortFuerBenutzer(benutzerName);

        if (IsPasswortRichtig)
        {
            // Für die Mehrfachinstanz werden hier die Benutzerdaten noch geholt bzw. zwischengelagert
            if (isMultiInstances)
            {
                // In the multi-instance path the user is looked up only after the password check
                // succeeds.
                searchedBenutzer = Benutzer.getBenutzerForName(benutzerName);
                searchedBenutzer = Benutzer.getBenutzerForName(benutzerName);
            }

            // nach erfolgreicher Prüfung das Konfigurationsobjekt für den Anwender laden ***
            Konfiguration.getInstance(searchedBenutzer);

            // Prüfung, ob ein vorläufiging Passweort zurückgesetzt wurde und Änderung notwendig ist!!!
            if (searchedBenutzer.IsVorlaeufigesPasswortAendern)
            {
                // A user with a temporary password must change it in a modal dialog before the
                // login form closes; the dialog is disposed even if it throws.
                SimplePasswortAendernForm dlg = null;
                try
                {
                    dlg = new SimplePasswortAendernForm(searchedBenutzer);
                    dlg.ShowDialog(this);
                }
                finally
                {
                    dlg?.Dispose();
                }
            }

            // *** Keine Exception geworfen, passwort richtig und Dialog schliessen ***
            Close();
            return;
        }

        // A failed check clears the password and keeps the dialog open for another try, unless
        // MAX_TRY ended the application.
        tbPasswort.Text = "";
        ActiveControl = tbPasswort;

        // *** Code hier - Dialog offenbleiben - weitere Eingaben möglich ***
    }

    /// <summary>
    ///     Hilfe-Button: Hotline-Hinweis, Passwort zurücksetzen oder Datenbankserver auswählen.
    /// </summary>
    private void btnHilfe_Click(object sender, EventArgs e)
    {
        // SpezialMessageBox returns Retry for the password reset and Ignore for the server
        // selection.
        DialogResult auswahl = SpezialMessageBox.ShowBox(this,
            "Name des Datenbank Server: '" + DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() + "'" +
            "\n\n" + "                          Rufen Sie ggf. die Hotline an." + "\n" +
            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" +
            "                            Telefon 0123 - 45 67 890",
            "Telefonische Hilfe durch unsere Hotline:");

        if (auswahl == DialogResult.Retry)
        {
            PasswortZuruecksetzenForm zuruecksetzenForm = null;
            try
            {
                // The constructor can throw when no billing data has been transferred; the message
                // below says so.
                zuruecksetzenForm = new PasswortZuruecksetzenForm();
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Instanzieren von 'PasswortZuruecksetzenForm'", exc);
                InfoMessageBox.ShowBox(this,
                    "Das Rücksetzen des Passwortes ist zur Zeit nicht möglich!" + "\n\n" +
                    "Es müssen erst Abrechnungsdaten transferiert worden sein.",
                    "Hinweis");
                zuruecksetzenForm?.Dispose();
                return;
            }

            if (zuruecksetzenForm.ShowDialog() == DialogResult.OK)
            {
                // After a successful reset the whole startup sequence runs again with null
                // arguments.
                PasswortForm_Shown(null, null);
            }
        }

        if (auswahl == DialogResult.Ignore)
        {
            // Lets the user pick another server; the label is refreshed afterwards to show the
            // current choice.
            DBServerAuswahlForm dlg = new(DBWork.getDBServerName(), false);
            dlg.ShowDialog();
            labDB.Text = "DB: '" + DBWork.getDBServerName() + "'" + Tools.GetCredentialText();
        }

        ActiveControl = tbPasswort;
    }

    private void btnAbbruch_Click(object sender, EventArgs e)
    {
        // Also reached from the command-line path when the passed user name is unknown; btnAbbruch
        // is the form's CancelButton, so Escape does the same.
        Close();
    }

    /// <summary>
    ///     Behandlung, wenn der 'Datentransfer'-Button geklickt wird.
    /// </summary>
    private void Datentransfer_Click(object sender, EventArgs e)
    {
        // Looks for transfer data on the current drives, brings the RSA keys up to 4096 bits, then
        // shows the transfer dialog while this form is hidden.
        TransferInfo? transferInfo = null;

        try
        {
            Cursor = Cursors.WaitCursor;
            // The splash is placed with the form's size and location and stays open until the
            // transfer dialog has been created.
            Splash.ShowSplash("Suche das CD-ROM Laufwerk", Size, Location);

            transferInfo = Tools.getTransferInfoFromCurrentDrives();
        }
        catch (TransferInfoNotFoundException exc)
        {
            // A missing transfer medium only shows the exception message; other exceptions are
            // logged and shown in full.
            Splash.Fadeout();
            Cursor = Cursors.Default;

            CancelMessageBox.ShowBox(this, exc.Message, "Hinweis");
            ActiveControl = tbPasswort;
            return;
        }
        catch (Exception exc)
        {
            Log.getInstance().error(this, exc.ToString());

            Splash.Fadeout();
            Cursor = Cursors.Default;

            CancelMessageBox.ShowBox(this, exc.ToString());
            ActiveControl = tbPasswort;
            return;
        }

        // Runs before the transfer; if the key update fails this call ends the process.
        ExceuteUpdateAuf4096BitRSAKeys();

        // The login form is hidden during the transfer and shown again and brought to the front
        // when the dialog closes.
        Hide();

        // Datentransfer-Dialog starten ...
        DatentransferForm datentransferForm = new(true, false, transferInfo, null);

        Splash.Fadeout();
        Cursor = Cursors.Default;

        // Datenaustausch-Dialog anzeigen ...
        datentransferForm.ShowDialog();
        datentransferForm.Dispose();

        Show();
        ActiveControl = tbPasswort;

        // den Vordergrund erzwingen ...
        BringToFront();
    }

    private void tbPasswort_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyData == Keys.Return)
        {
            // Return in the password box calls the start handler with a null sender, which skips
            // its empty-password message.
            btnStart_Click(null, e);
        }
    }

    /// <summary>
    /// Refills the combo box with all active user names, restores the last selection and starts the
    /// keep-alive thread if none is running.
    /// </summary>
    private void doFuelleBenutzerAuswahl()
    {
        // *** alle bestehenden Benutzer laden ***

        cbBenutzerName.Items.Clear();
        foreach (var iBenutzer in Benutzer.getAlleAktivenBenutzer())
        {
            cbBenutzerName.Items.Add(iBenutzer.BenutzerName);
        }

        int gemerkterIndex = DBWork.LoadLastBenutzerComboBoxIndex();
        // A stored index beyond the list falls back to the first user, for example index 5 with
        // three users. An empty list leaves no selection.
        if (gemerkterIndex > cbBenutzerName.Items.Count - 1)
        {
            cbBenutzerName.SelectedIndex = cbBenutzerName.Items.Count > 0 ? 0 : -1;
        }
        else
        {
            cbBenutzerName.SelectedIndex = gemerkterIndex;
        }

        // Ausführung des SQL-Daemon nur, wenn falls noch nicht bereits laufend, da sonst doppelt!
        if (!isSQLDeamonRunning)
        {
            // Background thread, so it does not keep the process alive when the application ends.
            Thread thread = new(doExecDaemonForConnectionSQLServer)
            {
                Name = "SQL-BackgroundThread", IsBackground = true
            };

            thread.Start();
        }
    }

    private void changeAdminPasswort()
    {
        // Opens the password-change dialog for the user with ADMINBENUTZERNR; the callers loop
        // until the default password is gone or the user quits.
        PasswortAendernForm dlg = new(Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR), false, true, false);
        dlg.ShowDialog();
        dlg.Dispose();
    }

    private void cbBenutzer_SelectedIndexChanged(object sender, EventArgs e)
    {
        // After choosing a user the focus returns to the password field.
        ActiveControl = tbPasswort;
    }

    private void PasswortForm_FormClosing(object sender, FormClosingEventArgs e)
    {
    }

    #region Dialog verschieben

    private void PasswortForm_MouseDown(object sender, MouseEventArgs e)
    {
        // Stores the click point negated, for example (-50, -20) for a press at client point (50,
        // 20).
        mouseposition = new Point(-e.X, -e.Y);
    }

    private void PasswortForm_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            Point mousepos = MousePosition;
            mousepos.Offset(mouseposition.X, mouseposition.Y);
            // Adding the stored offset to the screen cursor keeps the press point under the
            // cursor; cursor (500, 300) with offset (-50, -20) gives Location (450, 280).
            Location = mousepos;
        }
    }

    #endregion Dialog verschieben

    /// <summary>
    /// Start-Button: 'Online-Updaten'
    /// </summary>
    private void doOnlineAktualisierung()
    {
        OnlineUpdateForm dlg = null;
        try
        {
            // The second argument lets the update dialog close by itself after a successful
            // update; it is disposed in the finally block even on error.
            dlg = new OnlineUpdateForm(this, /* auch 'Close' nach erfolgreicher Update-Durchführung */ true);
            // Hier wird das OnlineUpdateForm gestartet
            dlg.ShowDialog(this);
        }
        finally
        {
            dlg?.Dispose();
        }
    }

    /// <summary>
    /// Oeffnet unsere Website und zeigt den apokompass Download an.
    /// </summary>
    private void doOpenWebSite()
    {
        // Nach 3 Sekunden, damit die die Applikation warten kann ...
        try
        {
            // Started on a separate thread from PasswortForm_Shown so the waiting does not block
            // the message box.
            Thread.Sleep(3000);
        }
        catch
        {
            Console.WriteLine("NIX");
        }

        // Opens the download page through Tools.startProcess.
        Tools.startProcess("http://www.vertrieb.example/kundenbereich/download/apotheken-cdxl.html");
    }

    private void teBenutzerName_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyData == Keys.Return)
        {
            // Return in the name box starts the login with a null sender, the same way as in the
            // password box.
            btnStart_Click(null, e);
        }
    }

    /// <summary>
    /// Ermittlung aller AKTIVEN MultiInstances
    /// </summary>
    private void initAllKnownAktivInstances()
    {
        try
        {
            // Fewer than two active instances counts as single-instance mode; on failure the list
            // and flag keep their previous values and only a warning is logged.
            listOfMultiInstances = MultiInstance.getAlleAktivenInstanzen();
            isMultiInstances = listOfMultiInstances.Count > 1;
            Log.getInstance().debug(this, "Anzahl der MultiInstance: " + listOfMultiInstances.Count);
        }
        catch (Exception exc)
        {
            Log.getInstance().warn(this,
                "Liste der MultiInstances konnte nicht ermittelt werden.\n" + exc);
        }
    }

    /// <summary>
    /// Prüfung ob Administrator Passwort ursprüngliche Default-Passwort hat', wenn ja wird PasswortAendernForm aufgerufen.
    /// </summary>
    private bool isSetAdminPasswortOnFirstLogin()
    {
        // Returns true at once when GlobalKonfiguration.isMasterPasswortChanged is already set;
        // otherwise it shows the change dialog until the flag is set or the user picks "Beenden",
        // which returns false. The caller negates the result into doExit.
        while (!GlobalKonfiguration.isMasterPasswortChanged)
        {
            changeAdminPasswort();
            if (!GlobalKonfiguration.isMasterPasswortChanged && YesNoMessageBox.ShowBox(this,
                    "Um apokompass nutzen zu können, müssen Sie zuerst ein" + " Passwort" +
                    " für den Administator" +
                    " festgelegt!" + "\n\n" +
                    "Wollen Sie nun das Passwort festlegen anderenfalls beendet sich das" +
                    " Programm?",
                    "Frage:", "", "Passwort festlegen", "Beenden") == DialogResult.No)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Prüfung ob das Administrator Passwort ursprüngliche Default-Passwort hat', wenn ja wird PasswortAendernForm aufgerufen.
    /// </summary>
    private bool isSetAdminPasswortOnFirstLoginForMultiInstance()
    {
        // Opposite meaning to isSetAdminPasswortOnFirstLogin: returns true when the user quits and
        // false once Benutzer.hasAdminDefaultPasswort is false, so the caller assigns it straight
        // to doExit.
        while (Benutzer.hasAdminDefaultPasswort())
        {
            changeAdminPasswort();
            if (Benutzer.hasAdminDefaultPasswort() && YesNoMessageBox.ShowBox(this,
                    "Um apokompass nutzen zu können, müssen Sie zuerst ein" + " Passwort" +
                    " für den Administator" +
                    " festgelegt!" + "\n\n" +
                    "Wollen Sie nun das Passwort festlegen anderenfalls beendet sich das" +
                    " Programm?",
                    "Frage:", "", "Passwort festlegen", "Beenden") == DialogResult.No)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Setzt Admin in die Textbox Benutzername
    /// </summary>
    private void labBenutzer_DoubleClick(object sender, EventArgs e)
    {
        if (teBenutzerName.Visible)
        {
            // Works only in the text-box layout; the combo box is not changed.
            teBenutzerName.Text = "Administrator";

            tbPasswort.Focus();
        }
    }

    /// <summary>
    /// Doppelklick auf Datenbankelement öffnet Dialog mit allen Connection-Infos.
    /// </summary>
    private void labDB_DoubleClick(object sender, EventArgs e)
    {
        // Shows the server and instance name together with the .NET version from
        // Tools.getDotNetV4Version.
        OkMessageBox.ShowBox(this,
            "DB: '" + DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() + "'" + "\n.NET:\n" +
            Tools.getDotNetV4Version(), "Info");
    }

    /// <summary>
    /// Doppelklick auf Version öffnet Dialog mit SQL-Login.
    /// </summary>
    private void labVersion_DoubleClick(object sender, EventArgs e)
    {
        // Opens the SQL login dialog modally and disposes it even if it throws.
        SQLLoginForm dlg = null;
        try
        {
            dlg = new SQLLoginForm();
            dlg.ShowDialog();
        }
        finally
        {
            dlg?.Dispose();
        }
    }

    /// <summary>
    /// Doppelklick auf Label Passwort eingeben.
    /// </summary>
    private void labPasswortEingeben_DoubleClick(object sender, EventArgs e)
    {
        Tools.isInHouseSystem();
    }

    /// <summary>
    /// Ausführung ein Daemon-Thread, der die Datenbankverbindung wach hält.
    /// </summary>
    /// <remarks>
    /// Läuft endlos und setzt alle drei Minuten eine Abfrage ab. Der Thread endet mit dem Applikationsende.
    /// </remarks>
    private void doExecDaemonForConnectionSQLServer()
    {
        // Set on the worker thread when it starts. Opening the connection to the STAMM catalog
        // once and then running a count query every 180000 ms (three minutes) keeps it in use.
        isSQLDeamonRunning = true;
        try
        {
            var connection = DBWork.getConnectionForCatalogSTAMM();
            connection.Open();
            while (true)
            {
                // Nach Drei Minuten Count auf 'Stamm..Apotheken' absetzen (falls Systems schlaeft ...)
                try
                {
                    Thread.Sleep(180000);
                    // Errors in a single query are swallowed so the loop keeps running; only a
                    // failure to get or open the connection ends the thread, after logging.
                    DBWork.executeSQLStm(connection, "SELECT count(*) FROM stamm..Apotheken");
                }
                catch
                {
                }
            }
        }
        catch (Exception e)
        {
            Log.getInstance().error(this,
                "Exception bei Methode: doExecDaemonForConnectionSQLServer()", e);
        }
    }

    private void cePasswortAnzeigen_CheckedChanged(object sender, EventArgs e)
    {
        // A PasswordChar of (char)0 shows the typed text; '*' masks it again.
        tbPasswort.PasswordChar = cePasswortAnzeigen.Checked ? (char)0 : '*';
        tbPasswort.Focus();
    }

    /// <summary>
    /// Returns when 4096-bit RSA keys are already present; otherwise runs the update and ends the
    /// process with exit code -1 if it fails.
    /// </summary>
    private void ExceuteUpdateAuf4096BitRSAKeys()
    {
        if (PrivatePublicOnlineKey.Is4KRSAKeysAvaiable())
        {
            Log.getInstance().info(this, "### Aktualisierung auf 4096 Bit Keys NICHT notwendig!");
            return;
        }

        Log.getInstance().info(this, "### Aktualisiere RSA-Keys auf 4096 Bit ...");

        UpdateTo4KRSAKeys updateTo4KRSAKeys = new();

        if (!updateTo4KRSAKeys.ExecuteUpdate())
        {
            Log.getInstance().info(this, "######################################################");
            Log.getInstance().info(this, "### FEHLER bei der Aktualsierung der 4096 Bit Keys.###");
            Log.getInstance().info(this, "######################################################");

            InfoMessageBox.ShowBox(this,
                "Bei der Aktualisierung der Datenbank ist ein Fehler aufgetreten, bitte kontaktieren Sie die Hotline.\n\napokompass muss beendet werden.\n\nTelefon 0123 - 45 67 890 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr",
                "Fehler");
            // Environment.Exit ends the process at once, unlike Application.Exit, so the transfer
            // that follows never starts.
            Environment.Exit(-1);
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, which holds defaultLookAndFeel, before the base form is
        // disposed.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer code: creates the controls, wires the handlers that drive the startup (Shown), the
    /// start logic and the window dragging, and makes the form borderless with btnAbbruch as its
    /// CancelButton. The name text box starts hidden at the combo box's position.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new(typeof(PasswortForm));
        label3 = new Label();
        labBenutzer = new Label();
        cbBenutzerName = new ComboBox();
        labPasswortEingeben = new Label();
        tbPasswort = new TextBox();
        btnStart = new SimpleButton();
        btnHilfe = new SimpleButton();
        btnAbbruch = new SimpleButton();
        btnDatentransfer = new SimpleButton();
        labVersion = new Label();
        defaultLookAndFeel = new DefaultLookAndFeel(components);
        helpProvider = new HelpProvider();
        teBenutzerName = new TextBox();
        labDB = new Label();
        cePasswortAnzeigen = new CheckBox();
        SuspendLayout();
        //
        // label3
        //
        label3.AutoSize = true;
        label3.BackColor = Color.Transparent;
        label3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label3.ForeColor = Color.FromArgb(7, 5, 107);
        label3.Location = new Point(34, 142);
        label3.Name = "label3";
        label3.Size = new Size(229, 16);
        label3.TabIndex = 15;
        label3.Text = "ausgewählten Benutzer eingeben:";
        //
        // labBenutzer
        //
        labBenutzer.AutoSize = true;
        labBenutzer.BackColor = Color.Transparent;
        labBenutzer.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        labBenutzer.ForeColor = Color.FromArgb(7, 5, 107);
        labBenutzer.Location = new Point(430, 142);
        labBenutzer.Name = "labBenutzer";
        labBenutzer.Size = new Size(144, 16);
        labBenutzer.TabIndex = 14;
        labBenutzer.Text = "Benutzer auswählen:";
        labBenutzer.DoubleClick += labBenutzer_DoubleClick;
        //
        // cbBenutzerName
        //
        cbBenutzerName.DropDownStyle = ComboBoxStyle.DropDownList;
        cbBenutzerName.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        cbBenutzerName.FormattingEnabled = true;
        cbBenutzerName.Location = new Point(433, 161);
        cbBenutzerName.MaxDropDownItems = 12;
        cbBenutzerName.Name = "cbBenutzerName";
        cbBenutzerName.Size = new Size(197, 23);
        cbBenutzerName.TabIndex = 6;
        cbBenutzerName.SelectedIndexChanged += cbBenutzer_SelectedIndexChanged;
        //
        // labPasswortEingeben
        //
        labPasswortEingeben.AutoSize = true;
        labPasswortEingeben.BackColor = Color.Transparent;
        labPasswortEingeben.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        labPasswortEingeben.ForeColor = Color.FromArgb(7, 5, 107);
        labPasswortEingeben.Location = new Point(34, 123);
        labPasswortEingeben.Name = "labPasswortEingeben";
        labPasswortEingeben.Size = new Size(181, 16);
        labPasswortEingeben.TabIndex = 12;
        labPasswortEingeben.Text = "Bitte das Passwort für den";
        labPasswortEingeben.DoubleClick += labPasswortEingeben_DoubleClick;
        //
        // tbPasswort
        //
        tbPasswort.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
        tbPasswort.Location = new Point(36, 161);
        tbPasswort.MaxLength = 200;
        tbPasswort.Name = "tbPasswort";
        tbPasswort.PasswordChar = '*';
        tbPasswort.Size = new Size(275, 23);
        tbPasswort.TabIndex = 1;
        tbPasswort.KeyUp += tbPasswort_KeyUp;
        //
        // btnStart
        //
        btnStart.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnStart.Appearance.Options.UseFont = true;
        btnStart.Location = new Point(36, 226);
        btnStart.Name = "btnStart";
        btnStart.Size = new Size(75, 25);
        btnStart.TabIndex = 2;
        btnStart.Text = "Start";
        btnStart.Click += btnStart_Click;
        //
        // btnHilfe
        //
        btnHilfe.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnHilfe.Appearance.Options.UseFont = true;
        btnHilfe.Location = new Point(136, 226);
        btnHilfe.Name = "btnHilfe";
        btnHilfe.Size = new Size(75, 25);
        btnHilfe.TabIndex = 3;
        btnHilfe.Text = "Hilfe";
        btnHilfe.Click += btnHilfe_Click;
        //
        // btnAbbruch
        //
        btnAbbruch.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnAbbruch.Appearance.Options.UseFont = true;
        btnAbbruch.DialogResult = DialogResult.Cancel;
        btnAbbruch.Location = new Point(236, 226);
        btnAbbruch.Name = "btnAbbruch";
        btnAbbruch.Size = new Size(75, 25);
        btnAbbruch.TabIndex = 4;
        btnAbbruch.Text = "Abbruch";
        btnAbbruch.Click += btnAbbruch_Click;
        //
        // btnDatentransfer
        //
        btnDatentransfer.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnDatentransfer.Appearance.Options.UseFont = true;
        btnDatentransfer.Location = new Point(36, 276);
        btnDatentransfer.Name = "btnDatentransfer";
        btnDatentransfer.Size = new Size(275, 25);
        btnDatentransfer.TabIndex = 5;
        btnDatentransfer.Text = "Datentransfer && Key(s) einspielen";
        btnDatentransfer.Click += Datentransfer_Click;
        //
        // labVersion
        //
        labVersion.AutoSize = true;
        labVersion.BackColor = Color.Transparent;
        labVersion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        labVersion.ForeColor = Color.Gray;
        labVersion.Location = new Point(4, 324);
        labVersion.Name = "labVersion";
        labVersion.Size = new Size(48, 13);
        labVersion.TabIndex = 17;
        labVersion.Text = "Version: ";
        labVersion.DoubleClick += labVersion_DoubleClick;
        //
        // defaultLookAndFeel
        //
        defaultLookAndFeel.LookAndFeel.SkinName = "Money Twins";
        //
        // helpProvider
        //
        helpProvider.HelpNamespace = "";
        //
        // teBenutzerName
        //
        teBenutzerName.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
        teBenutzerName.Location = new Point(433, 161);
        teBenutzerName.MaxLength = 40;
        teBenutzerName.Name = "teBenutzerName";
        teBenutzerName.Size = new Size(225, 23);
        teBenutzerName.TabIndex = 0;
        teBenutzerName.Visible = false;
        teBenutzerName.KeyUp += teBenutzerName_KeyUp;
        //
        // labDB
        //
        labDB.AutoSize = true;
        labDB.BackColor = Color.Transparent;
        labDB.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        labDB.ForeColor = Color.Gray;
        labDB.Location = new Point(233, 324);
        labDB.Name = "labDB";
        labDB.Size = new Size(25, 13);
        labDB.TabIndex = 18;
        labDB.Text = "DB:";
        labDB.DoubleClick += labDB_DoubleClick;
        //
        // cePasswortAnzeigen
        //
        cePasswortAnzeigen.AutoSize = true;
        cePasswortAnzeigen.BackColor = Color.Transparent;
        cePasswortAnzeigen.Location = new Point(37, 188);
        cePasswortAnzeigen.Name = "cePasswortAnzeigen";
        cePasswortAnzeigen.Size = new Size(174, 17);
        cePasswortAnzeigen.TabIndex = 19;
        cePasswortAnzeigen.Text = "Passwort bei Eingabe anzeigen";
        cePasswortAnzeigen.UseVisualStyleBackColor = false;
        cePasswortAnzeigen.CheckedChanged += cePasswortAnzeigen_CheckedChanged;
        //
        // PasswortForm
        //
        AutoScaleMode = AutoScaleMode.None;
        BackgroundImageLayoutStore = ImageLayout.Center;
        BackgroundImageStore = Apotheken_CD_Next_Generation.Properties.Resources.PasswortFormHintergrund684x341;
        CancelButton = btnAbbruch;
        ClientSize = new Size(684, 341);
        Controls.Add(cePasswortAnzeigen);
        Controls.Add(labDB);
        Controls.Add(labVersion);
        Controls.Add(btnAbbruch);
        Controls.Add(btnHilfe);
        Controls.Add(btnDatentransfer);
        Controls.Add(btnStart);
        Controls.Add(label3);
        Controls.Add(labBenutzer);
        Controls.Add(cbBenutzerName);
        Controls.Add(labPasswortEingeben);
        Controls.Add(tbPasswort);
        Controls.Add(teBenutzerName);
        FormBorderStyle = FormBorderStyle.None;
        helpProvider.SetHelpKeyword(this, "99998");
        helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
        IconOptions.Icon = (Icon)resources.GetObject("PasswortForm.IconOptions.Icon");
        LookAndFeel.SkinName = "Black";
        LookAndFeel.UseDefaultLookAndFeel = false;
        Name = "PasswortForm";
        helpProvider.SetShowHelp(this, true);
        StartPosition = FormStartPosition.CenterScreen;
        Text = "apokompass";
        FormClosing += PasswortForm_FormClosing;
        Shown += PasswortForm_Shown;
        MouseDown += PasswortForm_MouseDown;
        MouseMove += PasswortForm_MouseMove;
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
