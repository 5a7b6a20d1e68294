/*
 * Runs the program function behind a selected menu entry, as part of the partial MainForm.
 * openForMenueTag first records the click with MonthlyUseCounter, then switches on the menu tag.
 * Each case either raises an already open single-instance window through its static reference, or
 * runs its own checks before it creates a dialog or a window: online keys, access rights, notices,
 * database catalogs and web service results. Several cases read and then reset MainForm state such
 * as listOfHimiZugangsdaten, currentAporadarData, autoWeiterleitungCallanixApothekenIK and
 * remoteParamManager. A user switch and an unlock follow one fixed order: clear the caches, save
 * the counters, close the windows, set the user, rebuild and then re-render the menu.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte;
using De.BradeFen.CommonLib.Objects.MwSt.DTOs;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CommonLib.Objects.Faktura.DTO;
using De.BradeFen.CommonLib.Objects.MedCheck;
using De.BradeFen.CommonLib.Objects.apocash;

using De.BradeFen.DBCoreLib;

using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung;
using De.BradeFen.ApoCDNextGen.Forms.apocash;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using De.BradeFen.ApoCDNextGen.Forms.MedCheck;
using De.BradeFen.ApoCDNextGen.Forms.Belegerfassung;
using De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme;

using DevExpress.XtraBars.Ribbon;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDNextGen.Forms.NvvFaktorAnalyse;
using System.Windows.Forms.VisualStyles;
using De.BradeFen.ApoCDNextGen.Forms.MwSt;
using De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse;

using De.BradeFen.ApoCDNextGen.Forms.VergleichM16vsERezepte;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDNextGen.Forms.eRezeptabgleich;
using De.BradeFen.CommonLib.Objects.App;
using De.BradeFen.ApoCDNextGen.Forms.app;


#endregion

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm : RibbonForm, IMessageFilter, MainFormMenueIF
    {
        #region Private Methoden

        /// <summary>
        /// Abhängig vom übergebenden Menü-Tag das entsprechende Fenster oder die entsprechende Funktion ausführen.
        /// </summary>
        private void openForMenueTag(int menueTag, MenueFunktion gewaehlteMenueFunktion)
        {
            // The usage counter is keyed by auftragNr, not by menueTag, so two menu entries can be
            // counted under the same number.
            int auftragNr = menueTag;

            //-----------------------------------------------------------------------------------
            // ApoFVPlus oder apokorrekturPlus wird gemeinsam (i.S.v. beim klicken der jeweiligen Schaltfläche) gezählt / Monatslizenzprüfung
            if (menueTag == (int)MenueFunktion.MenueEnum.ApokorrekturMainForm && GlobalKonfiguration.isApokorrekturPlus)
            {
                // With the Plus variant licensed, clicks on this entry are counted under
                // ApokorrekturPlus, so both buttons share one monthly count.
                auftragNr = (int)MenueFunktion.MenueEnum.ApokorrekturPlus;
            }

            // Counting happens before the switch, so every selection is counted, including ones
            // that are later cancelled, refused for missing keys, or that hit the default branch.
            MonthlyUseCounter.add(auftragNr);

            //----------------------------------- Verarbeiten -----------------------------------
            switch (menueTag)
            {
                // 100..... => Systemfunktionen
                case (int)MenueFunktion.MenueEnum.AllgemeineEinstellungen:
                    // The wait cursor stays on while the settings form is built and while the main
                    // window's menus are rebuilt afterwards. It goes back to default only at the
                    // end of this case.
                    Cursor = Cursors.WaitCursor;

                    // Keep the value from before the dialog; the settings form may change it, and
                    // the check after the dialog needs both values.
                    bool lastMenuesAusblendenOhneBerechtigungValue = Konfiguration.isMenuesAusblendenOhneBerechtigung;
                    // The settings form receives this main window as its constructor argument.
                    // Everything after ShowDialog reads Konfiguration as the dialog left it.
                    AllgEinstellungenForm allgEinstForm = new AllgEinstellungenForm(this);
                    // ShowDialog blocks until the settings dialog closes, so none of the follow-up
                    // steps runs while it is open.
                    allgEinstForm.ShowDialog(this);
                    // The form is disposed straight after the modal dialog returns. None of the
                    // following steps reads from it again.
                    allgEinstForm.Dispose();
                    // True only when the settings dialog actually toggled the
                    // hide-without-permission option.
                    bool hasMenueAusblendenChanged = lastMenuesAusblendenOhneBerechtigungValue != Konfiguration.isMenuesAusblendenOhneBerechtigung;

                    // initLayout runs after every closing of the settings dialog, whether or not
                    // any setting changed.
                    initLayout();

                    // DvoButton muss neu angezeigt werden und Evtl. bestimmte Menüpunkte müssen wieder angezeigt werden. D.h. alle Karteikarten müssen wieder angezeigt werden.
                    if (hasMenueAusblendenChanged && !Konfiguration.isMenuesAusblendenOhneBerechtigung & Konfiguration.isGrafikMenueAvailable)
                    {
                        // The condition mixes && with a single &. With bool operands, & evaluates
                        // both sides but gives the same result. Tabs are shown again only when the
                        // option was just switched off and the graphic menu exists. Example: the
                        // option goes from true to false with the graphic menu available, so the
                        // value changed, the option is now off, and this call runs.
                        doEinblendenAllerKarteikarten();
                    }

                    // ggf. die Grafik mit den Menüpunkten neu rendern
                    ceFavoritenKennzeichnung.Checked = Konfiguration.isShowFavoritenCheckBox;
                    // Both favourite check boxes are copied from Konfiguration on every closing of
                    // the dialog. They are updated even when the graphic menu is not available.
                    ceFavoritenUpDown.Checked = Konfiguration.isShowFavoritenUpDown;

                    // Without the graphic menu, no rendering happens here. The check boxes above
                    // are set in any case.
                    if (Konfiguration.isGrafikMenueAvailable)
                    {
                        // Re-render the tab control the user last had open, so the statistics view
                        // is not replaced by the main view after closing settings.
                        if (Konfiguration.lastMainKarteiReiterNr == (int)MenueContainer.SelectionListen.Statistiken)
                        {
                            renderMenuepunkte(tabControlStatistiken);
                        }
                        else
                        {
                            // Any lastMainKarteiReiterNr other than Statistiken, including a value
                            // never set, renders the main tab control.
                            renderMenuepunkte(tabControlMain);
                        }
                    }

                    // Both privacy notice helpers are called after every settings dialog. Whether
                    // a notice actually appears is decided inside them.
                    doShowDatenschutzhinweis();
                    doShowP105Datenschutzhinweis();

                    // doMoveALittleBit comes last, after layout and rendering. The user switch and
                    // the lock cases end with the same call.
                    doMoveALittleBit();

                    // Back to the default cursor only after rendering and the notices, so the wait
                    // cursor covers the whole refresh.
                    Cursor = Cursors.Default;
                    break;

                case (int)MenueFunktion.MenueEnum.Benutzerverwaltung:
                    // The wait cursor covers only the construction of the user management form. It
                    // is reset before the dialog appears.
                    Cursor = Cursors.WaitCursor;
                    BenutzerZugriffsrechteVerwaltungForm bzvForm = null;
                    try
                    {
                        // The ChangeTimer handler is attached before ShowDialog, so timer changes
                        // made in the dialog reach this window while it is open.
                        bzvForm = new BenutzerZugriffsrechteVerwaltungForm();
                        // The handler is not removed in this case. The form is disposed in the
                        // finally block once the dialog is over.
                        bzvForm.ChangeTimer += new BenutzerZugriffsrechteVerwaltungForm.ChangeTimerHandler(benutzerZugriffsrechteVerwaltungForm_ChangeTimer);
                        // Reset here so that the modal dialog is not shown with a wait cursor. The
                        // finally sets it again for the error path.
                        Cursor = Cursors.Default;
                        // The dialog is owned by the main window and blocks it until it closes.
                        bzvForm.ShowDialog(this);
                    }
                    finally
                    {
                        // Dispose sits in finally, so the form is also released when ShowDialog
                        // throws.
                        bzvForm.Dispose();
                        Cursor = Cursors.Default;
                    }

                    // keine Aktualisierung der Oberfläche notwendig, wird ja bereits im Hauptfenster nach benutzerGrp usw. aktualisiert!
                    break;

                // A user switch is refused outright once IsBenutzerWechselnGesperrt is set. The
                // current session then stays unchanged.
                case (int)MenueFunktion.MenueEnum.ApothekeUmAnmelden:
                    // Once user switching is locked for this session, no switch dialog opens until
                    // the program is restarted.
                    if (Konfiguration.IsBenutzerWechselnGesperrt)
                    {
                        // The message is modal and owned by this window. The break that follows
                        // leaves the switch without creating BenutzerWechselnForm.
                        MessageBox.Show(
                            this,
                            "Es wurde bereits versucht den Benutzer zu wechseln.\n\n" +
                            " Dabei wurde 3 mal das Passwort falsch eingegeben.\n\n"+
                            "Aus Sicherheitsgründen ist das Wechseln des Benutzers zur Zeit NICHT möglich!\n"+
                            "Beenden Sie apokompass und melden sich mit dem gewünschten Benutzer an.",
                            "Hinweis:",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                        // Leaves this case only. The form creation below and the final
                        // doMoveALittleBit are skipped.
                        break;
                    }

                    // The switch form is modal. Its outcome is read after it closes through
                    // IsWechselErfolgreich and getBenutzer.
                    BenutzerWechselnForm bwForm = new BenutzerWechselnForm();
                    // Owned by the main window, so the main window cannot be used while the switch
                    // dialog is open.
                    bwForm.ShowDialog(this);

                    // Everything below runs only after a successful switch. A cancelled or failed
                    // switch leaves the current user, the menus and the open windows as they were.
                    if (bwForm.IsWechselErfolgreich)
                    {
                        // Cached access data and the registration state belong to the previous
                        // user, so they are dropped first.
                        listOfHimiZugangsdaten.Clear();
                        WSArcRegQuotas.ResetRegistrierung();

                        // Save the usage counters while the old menu state still exists; the
                        // reinitialisation a few lines down rebuilds that state.
                        MenueContainer.getInstance().saveAllUseCounter();
                        // Menu items are taken off their controls before the menu container is
                        // rebuilt, so no entry of the previous user stays on screen.
                        doClearAlleMenuepunkteFromControls();
                        // Windows opened by the previous user are closed before the new user is
                        // set, so no window keeps running under the old user's rights.
                        doCloseOpenForms();
                        // The new user must be set before MenueContainer is initialised, because
                        // the menu structure is built for the current user.
                        Konfiguration.initialisiereBenutzer(bwForm.getBenutzer());
                        // From here the menu container holds the entries built for the new user.
                        // doEinblendenAllerKarteikarten and renderMenuepunkte below show them.
                        MenueContainer.getInstance().initialisierung();
                        // All tab pages are made visible before initLayout runs, the same call the
                        // settings case makes when the hide option is switched off.
                        doEinblendenAllerKarteikarten();

                        // The layout is rebuilt after the menu container has been initialised for
                        // the new user.
                        initLayout();
                        // Return to the first tab, because the previously selected tab may be
                        // hidden for the new user.
                        tabControlMain.SelectedTabPageIndex = 0;
                        // Only tabControlMain is rendered, matching the tab index that was set to
                        // 0 just above.
                        renderMenuepunkte(tabControlMain); // hier mindestens einmal rendern

                        // The mailbox button text is read again from PostfachForm after the user
                        // change.
                        btnPostfach.Text = Mitteilungssystem.PostfachForm.GetButtonText();

                        // The Rx360Plus part is set up again for the new user's pharmacies.
                        InitialisiereRx360Plus();
                    }
                    // bwForm is disposed on both outcomes, and only after getBenutzer has been
                    // read from it.
                    bwForm.Dispose();

                    // Runs whether or not the switch succeeded.
                    doMoveALittleBit();

                    break;

                case (int)MenueFunktion.MenueEnum.SperrenEntsperren:
                    // The main window and its child windows stay hidden while the lock dialog is
                    // open, so no data is visible behind it.
                    doHideThisAndChildren(true);

                    // SperrenForm starts with the user currently set in Konfiguration. After an
                    // unlock, getBenutzer may return a different user.
                    SperrenForm sperForm = new SperrenForm(Konfiguration.getBenutzer());
                    // The dialog is owned by this window even though the window was hidden just
                    // before.
                    sperForm.ShowDialog(this);

                    // On a successful unlock, the steps run in the same order as a user switch, so
                    // the menu and the windows match the user who unlocked.
                    if (sperForm.IsWechselErfolgreich)
                    {
                        // The same order as a user switch: clear caches, save the counters, close
                        // the windows, set the user, then rebuild the menu.
                        listOfHimiZugangsdaten.Clear();
                        // Access data and registration state are reset before the counters are
                        // saved and the user is changed.
                        WSArcRegQuotas.ResetRegistrierung();

                        // The counters are saved while the old menu state still exists.
                        // initialisierung below rebuilds that state.
                        MenueContainer.getInstance().saveAllUseCounter();
                        doClearAlleMenuepunkteFromControls();
                        // Open windows are closed before the new user is set, as in the switch
                        // case.
                        doCloseOpenForms();
                        // The user returned by the lock dialog becomes the current user before the
                        // menu container is rebuilt.
                        Konfiguration.initialisiereBenutzer(sperForm.getBenutzer());
                        // Builds the menu structure for the user set on the line above.
                        MenueContainer.getInstance().initialisierung();

                        // The idle timer is started again only when the user now logged in has
                        // locking enabled.
                        if (Konfiguration.getBenutzer().IsSperrenAktiv)
                        {
                            // This case only starts the timer. It is not stopped here when the new
                            // user has locking disabled.
                            IdleTimer.Start();
                        }

                        // The tab pages are shown again before the layout and rendering, as after
                        // a user switch.
                        doEinblendenAllerKarteikarten();

                        initLayout();
                        // Go back to the first tab, because a tab the previous user had selected
                        // may not be shown for the new one.
                        tabControlMain.SelectedTabPageIndex = 0;
                        // Only the main tab control is rendered here.
                        renderMenuepunkte(tabControlMain); // hier mindestens einmal rendern

                        // The mailbox button text is refreshed for the user now logged in.
                        btnPostfach.Text = Mitteilungssystem.PostfachForm.GetButtonText();
                    }
                    // The lock form is disposed only after getBenutzer has been read.
                    sperForm.Dispose();

                    // Unhide in every outcome, whether or not the unlock changed the user.
                    doHideThisAndChildren(false);

                    // Runs on every outcome of the lock dialog, after the window has been shown
                    // again.
                    doMoveALittleBit();

                    break;

                case (int)MenueFunktion.MenueEnum.ZusaetzlicheApothekenIKsEintragen:
                    // This function needs the online key of that one fixed IK. Without it the
                    // function stops before any dialog opens.
                    if (!PrivatePublicOnlineKey.IsOnlineKeyForApothekenIK301234569Existing())
                    {
                        // Leaves the case before the try block, so no form exists and nothing
                        // needs disposing.
                        InfoMessageBox.ShowBox(this, "Der für diese Funktion benötigte Schlüssel ist NICHT vorhanden!", "Info");
                        break;
                    }

                    OnlineKeyZugriffsForm okForm = null;
                    try
                    {
                        // Declared outside the try and assigned here, so the finally block can
                        // tell whether construction succeeded.
                        okForm = new OnlineKeyZugriffsForm();
                        // The dialog is modal. The added IKs are read only after it closes.
                        okForm.ShowDialog(this);

                        // ListOfAddedApothekenIKs is read through the type, not the instance, so
                        // it is still read after the dialog has closed. Rx360Plus is set up again
                        // only when pharmacies were actually added.
                        if (OnlineKeyZugriffsForm.ListOfAddedApothekenIKs.Count > 0)
                        {
                            // One call covers all new IKs, however many were added.
                            InitialisiereRx360Plus();
                        }

                        // Runs over the same static list as the count check. An empty list adds no
                        // tabs and leaves Rx360Plus untouched.
                        foreach (int apoIK in OnlineKeyZugriffsForm.ListOfAddedApothekenIKs)
                        {
                            // Each newly added IK gets its own aporadar tab.
                            aporadarMain.AddAporadarReiter(apoIK);
                        }
                        // A break inside try still runs the finally block, so the dialog is
                        // disposed on every path.
                        break;
                    }
                    catch (System.Exception exc)
                    {
                        // The exception goes to the log with full detail; the message box below
                        // shows only a general text.
                        Log.getInstance().error(this, "Es ist ein Fehler aufgetreten.\n\n", exc);
                        CancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten.\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                        // Ends the case after the error message. The finally block still disposes
                        // the form.
                        break;
                    }
                    finally
                    {
                        // okForm stays null when its constructor threw, so it is checked before
                        // Dispose.
                        if (okForm != null)
                        {
                            // Released on the normal, error and early-break paths alike.
                            okForm.Dispose();
                        }
                    }

                //200... => Programmstammdaten
                case (int)MenueFunktion.MenueEnum.ApothekengruppenVerwaltung:
                    // Master data dialogs follow one pattern: create, show modally owned by this
                    // window, dispose, then bring the main window to the front.
                    ApothekengruppenVerwaltungsForm apothekengrpVerwForm = new ApothekengruppenVerwaltungsForm();
                    // The dialog is modal, so this case goes on only when the pharmacy group
                    // management closes.
                    apothekengrpVerwForm.ShowDialog(this);
                    // Disposed immediately after the dialog closes. Nothing reads from it
                    // afterwards.
                    apothekengrpVerwForm.Dispose();

                    // Puts the main window on top again after the modal dialog closes.
                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.ArztVerwaltung:
                    // Same create, show, dispose pattern as the pharmacy group management.
                    ArztVerwaltungsForm arztVerwForm = new ArztVerwaltungsForm();
                    arztVerwForm.ShowDialog(this);
                    arztVerwForm.Dispose();

                    // Brings the main window back to the front once the doctor management closes.
                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.ArztGrpVerwaltung:
                    // The doctor group management dialog is handled exactly like the doctor
                    // management.
                    ArztGrpVerwaltungsForm arztGrpVerwForm = new ArztGrpVerwaltungsForm();
                    arztGrpVerwForm.ShowDialog(this);
                    arztGrpVerwForm.Dispose();

                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.BetriebsstaettenVerwaltung:
                    // Site management uses the same modal pattern and is disposed right after it
                    // closes.
                    BetriebsstaettenVerwaltungsForm bsVerwForm = new BetriebsstaettenVerwaltungsForm();
                    bsVerwForm.ShowDialog(this);
                    bsVerwForm.Dispose();

                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.BetriebsstaettenGrpVerwaltung:
                    // Site group management uses the same modal pattern.
                    BetriebsstaettenGrpVerwaltungsForm bsGrpVerwForm = new BetriebsstaettenGrpVerwaltungsForm();
                    bsGrpVerwForm.ShowDialog(this);
                    bsGrpVerwForm.Dispose();

                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.KundenVerwaltung:
                    // The no-argument constructor opens customer management in its normal mode.
                    // The care allowance entry further down passes true.
                    KundenVerwaltungsForm kundenVerwForm = new KundenVerwaltungsForm();
                    kundenVerwForm.ShowDialog(this);
                    kundenVerwForm.Dispose();

                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.KundenGrpVerwaltung:
                case (int)MenueFunktion.MenueEnum.ZuzahlungsquittungSerienzahlungsverwaltung:
                    // Both menu tags reach this line, so either one creates the customer group
                    // form.
                    KundenGrpVerwaltungsForm kundenGrpVerwForm = new KundenGrpVerwaltungsForm();
                    // The customer group form is reused for batch co-payment printing. Title and
                    // help keyword are changed only for that menu entry.
                    if(menueTag == (int)MenueFunktion.MenueEnum.ZuzahlungsquittungSerienzahlungsverwaltung)
                    {
                        // The window title is overwritten only for the batch co-payment entry. The
                        // plain customer group entry keeps the form's own title.
                        kundenGrpVerwForm.Text = "Zuzahlungs-Seriendruck";
                        // The menu tag as text serves as the help keyword, for example "123" for a
                        // tag of 123.
                        kundenGrpVerwForm.setHelpKeyword(menueTag.ToString());
                        // The help keyword is set both on the form and on its HelpProvider.
                        kundenGrpVerwForm.HelpProvider.SetHelpKeyword(kundenGrpVerwForm, menueTag.ToString());
                    }

                    // Shown modally in either mode and disposed straight after.
                    kundenGrpVerwForm.ShowDialog(this);
                    kundenGrpVerwForm.Dispose();

                    BringToFront();
                    break;

                case (int)MenueFunktion.MenueEnum.DatenVerwaltung:
                    // The data management form receives the selected menu function.
                    DatenbestaendeVerwaltungForm datenVerwForm = new DatenbestaendeVerwaltungForm(gewaehlteMenueFunktion);
                    // Modal. The refresh steps below run only after the data management closes.
                    datenVerwForm.ShowDialog(this);

                    //Einträge in der CPU Liste müssen ggf. noch einmal von der Datenbank aus geholt werden
                    listOfHimiZugangsdaten.Clear();
                    // Registration state is reset along with the cached access data, as after a
                    // data transfer.
                    WSArcRegQuotas.ResetRegistrierung();

                    // ggf. neuen Arzneimittelstand
                    initVersions();
                    // initLayout runs after initVersions, the same order used after a data
                    // transfer and an online update.
                    initLayout();

                    // With no billing month left, the drug data table is emptied as well, so it
                    // does not hold data for a month that no longer exists.
                    if (!Abrechnungsmonat.isAvailable())
                    // Bsp.: Wurde der Abrechnungsmonat gelöscht, so muss auch die Arzneimitteldaten-Tabelle geleert werden!
                    {
                        // Runs only when Abrechnungsmonat.isAvailable returns false. With at least
                        // one month left, the drug table keeps its data.
                        Arzneimitteldaten.TruncateTable();
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.DatenAusAbrechnungsprogrammuebernehmen:
                    // The main window stays hidden from the drive search until the transfer dialog
                    // closes, except on the offline error paths.
                    this.Hide();

                    // Stays null when the drive search throws. DatentransferForm then receives
                    // null as its transfer info.
                    TransferInfo himiMedikamentenStammInfo = null;
                    // Stays false when no transfer info was found. DatentransferForm then runs
                    // without location information.
                    bool isSplashTypLocationInformationAvailable = false;
                    // Read once before the search, so both catch blocks and the transfer form use
                    // the same online flag.
                    bool isOnlineMedikamentenuebernahme = GlobalKonfiguration.IsOnline;

                    try
                    {
                        // The wait cursor is set before the splash, so the drive search runs under
                        // both.
                        Cursor = Cursors.WaitCursor;
                        // The splash takes this window's size and location, so it appears over the
                        // hidden main window.
                        Splash.ShowSplash("Suche das CD-ROM Laufwerk", this.Size, this.Location);

                        // A TransferInfoNotFoundException from this call is handled apart from
                        // every other exception.
                        himiMedikamentenStammInfo = Tools.getTransferInfoFromCurrentDrives();
                        // Set only after the drives were searched successfully.
                        isSplashTypLocationInformationAvailable = true;
                    }
                    catch (TransferInfoNotFoundException tinfExc)
                    { 
                        // Fadeout has its own try so that a failure while closing the splash does
                        // not replace the TransferInfoNotFoundException being handled.
                        try
                        {
                            // Fadeout can throw, for example when no splash is showing. That must
                            // not hide the original error.
                            Splash.Fadeout();
                        }
                        catch
                        {
                            // The Fadeout failure is only written to the console.
                            System.Console.WriteLine("Exception bei Fadeout");
                        }

                        // The cursor is reset on both the online and the offline path of this
                        // catch.
                        Cursor = Cursors.Default;
                        // Only offline mode stops here. Online mode falls through and continues
                        // without the drive data.
                        if (isOnlineMedikamentenuebernahme == false)
                        {
                            // The window is shown again before the message, because it was hidden
                            // at the start of this case.
                            this.Show();
                            // Offline, only the exception's message text is shown.
                            CancelMessageBox.ShowBox(this, tinfExc.Message, "Hinweis");
                            // The transfer form is never created on this path.
                            break;
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // Any other error is logged in full with ToString before the splash is
                        // closed.
                        Log.getInstance().error(this, exc.ToString());
                        try
                        {
                            // Same guarded Fadeout as in the not-found catch.
                            Splash.Fadeout();
                        }
                        catch
                        {
                            System.Console.WriteLine("Exception bei Fadeout");
                        }
                        // The cursor goes back to default whether or not the case continues.
                        Cursor = Cursors.Default;
                        // Same rule for any other error: offline mode aborts, online mode carries
                        // on to the transfer dialog.
                        if (isOnlineMedikamentenuebernahme == false)
                        {
                            // Visible again before the error box, as in the not-found path.
                            this.Show();
                            // For this error, the full exception text is shown rather than just
                            // the message.
                            CancelMessageBox.ShowBox(this, exc.ToString());
                            // Ends the case in offline mode after a general error.
                            break;
                        }
                    }

                    // Hidden again, because every path that reaches this point must leave the main
                    // window hidden while the transfer runs.
                    this.Hide();
                    // currentAporadarData is handed to the transfer form as it is. This case does
                    // not clear it.
                    DatentransferForm datForm =
                        new DatentransferForm(
                            isSplashTypLocationInformationAvailable,
                            isOnlineMedikamentenuebernahme,
                            himiMedikamentenStammInfo,
                            currentAporadarData);

                    try
                    {
                        // On the success path this closes the splash from the drive search. On the
                        // online error paths it was already faded, so a failure here is only
                        // written to the console.
                        Splash.Fadeout();
                    }
                    catch
                    {
                        System.Console.WriteLine("Exception bei Fadeout");
                    }

                    // Default cursor before the modal transfer dialog opens.
                    Cursor = Cursors.Default;
                    // ShowDialog is called without an owner, because the main window is hidden at
                    // this point.
                    datForm.ShowDialog();
                    // Disposed right after the transfer dialog closes. Nothing reads from it
                    // afterwards.
                    datForm.Dispose();

                    //Einträge in der CPU Liste müssen ggf. noch einmal von der Datenbank aus geholt werden
                    listOfHimiZugangsdaten.Clear();
                    // The registration state is reset after the transfer, the same way as after
                    // data management.
                    WSArcRegQuotas.ResetRegistrierung();

                    // ggf. neuen Arzneimittelstand
                    initVersions();
                    // The layout is rebuilt after the versions have been read again.
                    initLayout();

                    // Show the main window again only after versions and layout are updated.
                    this.Show();
                    // Brought to the front after Show, so it ends up above any other open windows.
                    this.BringToFront();

                    break;

                case (int)MenueFunktion.MenueEnum.Datensicherung:
                    // The backup dialog opens only when both table checks pass. Otherwise nothing
                    // opens and the window is just brought to the front.
                    if (HIMIAntragKopf.checkTables())
                    {
                        // ApothekenExtraDaten is checked only after HIMIAntragKopf passed. A
                        // failure in either check skips the backup dialog without a message.
                        if (ApothekenExtraDaten.checkTables())
                        {
                            // The backup dialog is modal and owned by this window.
                            DatensicherungForm dbsForm = new DatensicherungForm();
                            dbsForm.ShowDialog(this);
                            // Disposed right after the backup dialog closes.
                            dbsForm.Dispose();
                        }
                    }
                    // Runs whether or not the backup dialog was shown.
                    BringToFront();
                    break;

                // 300... => Rezepte und Zahlungen
                case (int)MenueFunktion.MenueEnum.MedikamentenPositionsListe:
                    // The numeric second argument is passed to the period selection unchanged.
                    // Other cases pass other values.
                    AuswahlZeitraumApoForm aRangForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    // Modal. The result is read through IsAbbruch and getAuswahlZeitraumApo after
                    // it closes.
                    aRangForm.ShowDialog(this);

                    // return ends the method. Nothing follows the switch, so this has the same
                    // effect as break.
                    if (aRangForm.IsAbbruch)
                    {
                        // The selection form is disposed only on cancel. On the normal path it is
                        // handed to the list form.
                        aRangForm.Dispose();
                        return;
                    }

                    // The list form receives the chosen period and the selection form itself. This
                    // case does not dispose the selection form.
                    MedikamentenlisteForm medListForm =
                        new MedikamentenlisteForm(aRangForm.getAuswahlZeitraumApo(), aRangForm);
                    // Non-modal, so this method returns while the medication list stays open.
                    medListForm.Show();
                    // Repaints the main window after the modal selection has closed.
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.Zuzahlungsquittungerstellen:
                    // The co-payment receipt uses the same period form with its own numeric
                    // argument.
                    AuswahlZeitraumApoForm aZeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            8);

                    // Whether only a date range can be chosen comes from the global configuration.
                    aZeitForm.IsOnlyZeitraum = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;

                    // Set before ShowDialog, so the dialog opens with that restriction already in
                    // place.
                    aZeitForm.ShowDialog(this);

                    if (aZeitForm.IsAbbruch)
                    {
                        // Only a cancelled selection is disposed here.
                        aZeitForm.Dispose();
                        return;
                    }

                    // The wait cursor covers the construction of the receipt form, which receives
                    // the chosen period.
                    Cursor = Cursors.WaitCursor;

                    // The receipt form gets the menu function, the chosen period and the selection
                    // form. The selection form stays undisposed here.
                    ZuzahlungsquittungForm kundenQuittForm =
                        new ZuzahlungsquittungForm(
                            gewaehlteMenueFunktion,
                            aZeitForm.getAuswahlZeitraumApo(),
                            aZeitForm);

                    // Non-modal. The cursor is reset as soon as the form has been shown.
                    kundenQuittForm.Show();
                    Cursor = Cursors.Default;

                    break;

                case (int)MenueFunktion.MenueEnum.Zuzahlungsquittungstellenaus:
                    // Stop when the catalog is missing, or when it has neither a table nor a view
                    // with that name. Either of the two is enough to go on.
                    if (!DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) ||
                        (!DBWork.isTableExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()) &&
                        !DBWork.isViewExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName())))
                    {
                        // One message covers both a missing catalog and a missing table or view,
                        // and it points to the import under master data.
                        CancelMessageBox.ShowBox(this, "Es wurden noch keine Daten importiert.\n"+
                            "Die Funktion zur Übernahme der Daten finden Sie unter Stammdaten.");
                        // Leaves the method before the period form exists, so nothing needs
                        // disposing.
                        return;
                    }

                    // This overload takes only the menu function. The choices and the preselection
                    // are set on the following lines.
                    AuswahlZeitraumApoForm aMonatForm =
                        new AuswahlZeitraumApoForm(gewaehlteMenueFunktion);
                    // The month choices are limited to the months actually present in the imported
                    // data.
                    aMonatForm.setZeitraumAuswahl(AvPDatenFromDB.GetAlleVorliegendenAbgabeMonateAsJahrPlusMonatAsText());
                    // The value 2 is passed as the preselection.
                    aMonatForm.setZeitraumVorauswahl(2);

                    // The dialog opens with the month list built from the imported data.
                    aMonatForm.ShowDialog(this);

                    if (aMonatForm.IsAbbruch)
                    {
                        // Only a cancelled month selection is disposed.
                        aMonatForm.Dispose();
                        return;
                    }

                    // The wait cursor covers the construction of the receipt form for the imported
                    // data.
                    Cursor = Cursors.WaitCursor;

                    // The receipt form for imported data receives the menu function, the chosen
                    // month range and the selection form.
                    ZuzahlungsquittungFormAvpDaten zzQuittFr = 
                        new ZuzahlungsquittungFormAvpDaten(gewaehlteMenueFunktion, aMonatForm.getAuswahlZeitraumApo(), aMonatForm);
                    // Non-modal. The main window stays usable while it is open.
                    zzQuittFr.Show();

                    Cursor = Cursors.Default;

                    break;

                case (int)MenueFunktion.MenueEnum.Archiv:
                    // A true result from the prolog check means the user cancelled, so the
                    // overview does not open.
                    if (ArchivTool.IsPrologKundenbezogenAbbruch(this))
                    {
                        // No splash or form has been created yet, so returning needs no cleanup.
                        return;
                    }

                    // Declared outside the try so that the finally block can see it. It stays null
                    // when the constructor throws.
                    ArchivUebersichtsForm archivForm = null;
                    
                    try
                    {
                        try
                        {
                            // Splash errors are swallowed, so a splash that cannot open does not
                            // stop the archive overview.
                            Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                        }
                        catch
                        {
                        }
                        // The false argument selects the customer-related archive; the apotresor
                        // entry below passes true.
                        archivForm = new ArchivUebersichtsForm(false);
                        // Modal and owned by this window. The finally block disposes the form when
                        // the dialog closes.
                        archivForm.ShowDialog(this);
                        // break inside try still reaches finally, so the archive form is disposed
                        // after ShowDialog returns.
                        break;
                    }
                    catch (System.Exception exc)
                    {
                        try
                        {
                            // Fadeout runs here only on the error path. The success path has no
                            // Fadeout call in this case.
                            Splash.Fadeout();
                        }
                        catch
                        {
                        }

                        // One text serves as the log message and as the caption of the error box.
                        string DialogMessageSV = "Fehler beim Anzeigen der Übersicht an 'kundenakten'.";
                        LOGGER.error(this, DialogMessageSV, exc);
                        // The box shows the full exception text, with the fixed text as its
                        // caption.
                        CancelMessageBox.ShowBox(this, exc.ToString(), DialogMessageSV);
                        // The finally block still runs and disposes the form if it was created.
                        break;
                    }
                    finally
                    {
                        if (archivForm != null)
                        {
                            archivForm.Dispose();
                        }
                    }

                // 400... => Abrechnungskorrektur & Retaxmanagement
                case (int)MenueFunktion.MenueEnum.Rezeptrecherche:
                    // The wait cursor covers the construction of the search form.
                    Cursor = Cursors.WaitCursor;

                    // The local prescription search receives the selected menu function.
                    RechercheForm rezeptRForm = new RechercheForm(gewaehlteMenueFunktion);
                    // ParentXtraForm is set after Show, so the search form is already visible when
                    // it gets its parent reference.
                    rezeptRForm.Show();
                    // Set after Show, so the form is already visible when it gets its parent
                    // reference.
                    rezeptRForm.ParentXtraForm = this;

                    // Reset right after the search form appears. The search stays open without
                    // blocking.
                    Cursor = Cursors.Default;
                    break;

                case (int)MenueFunktion.MenueEnum.Rezeptmemo:
                    // The memo form takes no arguments.
                    RezeptMemoForm rezeptMemoForm = new RezeptMemoForm();
                    // Shown modally without an owner window.
                    rezeptMemoForm.ShowDialog();
                    break;

                case (int)MenueFunktion.MenueEnum.RetaxManagement:
                    // The try covers both restoring an open overview and creating a new one.
                    // Either failure is logged and shown.
                    try
                    {
                        // The retax overview is kept as one instance through a static reference. A
                        // second click restores and raises the existing window instead of opening
                        // another one.
                        if (RetaxUebersichtsForm.retaxUebersichtsForm != null)
                        {
                            // Only a minimised window changes state. A normal or maximised window
                            // keeps its state and is just raised.
                            if(RetaxUebersichtsForm.retaxUebersichtsForm.WindowState == FormWindowState.Minimized)
                            {
                                RetaxUebersichtsForm.retaxUebersichtsForm.WindowState = FormWindowState.Normal;
                            }
                            // DoEvents lets the restore from minimised finish before the window is
                            // brought to the front.
                            Application.DoEvents();
                            // Raised after the restore, so it ends up in front of the main window.
                            RetaxUebersichtsForm.retaxUebersichtsForm.BringToFront();
                            // Ends the case without the online key check, which runs only when a
                            // new overview has to be created.
                            break;
                        }
                        else
                        {
                            // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                            if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                            {
                                // The text comes from Tools.getNoOnlineApothekenText, the same
                                // text used by the other online entries.
                                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                                break;
                            }

                            // The wait cursor covers the construction of the retax overview.
                            Cursor = Cursors.WaitCursor;
                            // The overview receives the menu function and this main window.
                            RetaxUebersichtsForm rForm =
                                new RetaxUebersichtsForm(gewaehlteMenueFunktion, this);

                            // Non-modal. The static reference checked above is what a later click
                            // looks at.
                            rForm.Show();
                            Cursor = Cursors.Default;
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // Reset first in the catch, so the message box is not shown with a wait
                        // cursor.
                        Cursor = Cursors.Default;

                        // The exception is logged before the box shows the same text.
                        LOGGER.error(this, "Exception beim Aufrufen des Retax Managements!", exc);
                        CancelMessageBox.ShowBox(this, "Exception beim Aufrufen des Retax Managements:\n\n" + exc.ToString(), "Fehler");
                    }

                    // The cursor is reset on every path, including after the catch.
                    Cursor = Cursors.Default;

                    break;

                case (int)MenueFunktion.MenueEnum.Hochpreisuebersicht:
                    try
                    {
                        // An existing overview is raised, and no period is asked for. The
                        // selection dialog appears only when no overview exists.
                        if (De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm.hpUebersichtsForm != null)
                        {
                            // DoEvents runs before the state check here, which differs from the
                            // retax case, where it runs after the restore.
                            Application.DoEvents();

                            if (De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm.hpUebersichtsForm.WindowState == FormWindowState.Minimized)
                            {
                                De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm.hpUebersichtsForm.WindowState = FormWindowState.Normal;
                            }

                            De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm.hpUebersichtsForm.BringToFront();
                        }
                        else
                        {
                            // The period selection gets the menu function and its numeric
                            // argument.
                            AuswahlZeitraumApoForm zeitForm =
                                new AuswahlZeitraumApoForm(
                                    gewaehlteMenueFunktion,
                                    4);

                            // The value 4 is passed to the period selection for the high-price
                            // overview.
                            zeitForm.ShowDialog(this);

                            // A cancel disposes the selection and leaves the case before any
                            // splash or cursor change.
                            if (zeitForm.IsAbbruch)
                            {
                                zeitForm.Dispose();
                                // Leaves the switch. Nothing in the method follows it.
                                break;
                            }

                            // The wait cursor covers the splash and the construction of the
                            // overview.
                            Cursor = Cursors.WaitCursor;

                            // The splash stays visible while HPUebersichtsForm loads its data in
                            // the constructor; it fades out once the form is shown.
                            Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
                            Application.DoEvents();

                            De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm hpuForm =
                                new De.BradeFen.ApoCDNextGen.Forms.Hochpreis.HPUebersichtsForm(zeitForm.getAuswahlZeitraumApo());
                            // Non-modal. The splash is faded only after the form is visible.
                            hpuForm.Show();
                            // Repaints the main window before the splash fades.
                            Refresh();

                            try
                            {
                                // Splash errors are swallowed so that the overview stays open.
                                Splash.Fadeout();
                            }
                            catch
                            {
                            }

                            // Reset only after the splash has been handled.
                            Cursor = Cursors.Default;
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // Reset first, so the error box is shown with the default cursor.
                        Cursor = Cursors.Default;

                        try
                        {
                            // The splash may still be open from the failed load. Errors from
                            // closing it are ignored.
                            Splash.Fadeout();
                        }
                        catch
                        {
                        }

                        // One text serves both the log and the start of the error box message.
                        string DialogMessage = "Exception beim Aufrufen der Hochpreis Arzneimittel Übersicht!";

                        LOGGER.error(this, DialogMessage, exc);
                        CancelMessageBox.ShowBox(this, DialogMessage + "\n\n" + exc.ToString(), "Fehler");
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.FakturaMain:

                    // Notice 54 must be accepted before billing opens. Acceptance is stored per
                    // user, so it is asked only until it is accepted once.
                    if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 54))
                    {
                        // The using block disposes the notice form on every path, including the
                        // early return below.
                        using (HinweisForm mitteilungForm = new HinweisForm(54, false, "Ich stimme zu"))
                        {
                            // Any result other than OK, for example closing the window, counts as
                            // refusal.
                            if (mitteilungForm.ShowDialog(this) != DialogResult.OK)
                            {
                                // Closing the notice without OK ends the method, and nothing is
                                // stored.
                                return;
                            }

                            // Stored only after OK, so the notice is no longer shown to this user.
                            new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 54).saveToDB();
                        }
                    }

                    // An open billing window is restored and raised. The database, notice and web
                    // service steps below run only when no billing window exists.
                    if (Faktura.FakturaMainForm.Instance != null)
                    {
                        if (Faktura.FakturaMainForm.Instance.WindowState == FormWindowState.Minimized)
                        {
                            Faktura.FakturaMainForm.Instance.WindowState = FormWindowState.Normal;
                        }
                        // Raised whether it was minimised or not.
                        Faktura.FakturaMainForm.Instance.BringToFront();
                    }
                    else
                    {
                        // Set only when the database was created just now. It forces the alter
                        // script below to run even though a version flag might already be present.
                        Boolean showCurrentlyDBUpdatingFinishedSplashscreen = false;

                        // faktura Datenbank anlegen falls nicht vorhanden
                        try
                        {
                            // Each step writes an info line to the log, so the log shows how far
                            // the creation got.
                            LOGGER.info(this, "Prüfe, ob die faktura Datenbank existiert ...");
                            // The catalog is created with the collation statement from the global
                            // configuration, then the tables come from the create script.
                            if (!DBWork.isDatabaseCatalogExisting("FAKTURA"))
                            {
                                // One text serves both the splash and the log line.
                                String Message = "Erzeuge Datenbank 'faktura' ... ";
                                try
                                {
                                    // A splash that cannot open is ignored, and the database
                                    // creation goes on.
                                    Splash.ShowSplash(Message, this.Size, this.Location);
                                }
                                catch
                                {
                                }

                                LOGGER.info(this, Message);
                                // A failure in creating the database or running the script lands
                                // in the catch below, which ends this entry.
                                DBWork.CreateDatabase("FAKTURA", GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung("FAKTURA"));
                                // Logged only when CreateDatabase returned without throwing.
                                LOGGER.info(this, "Datenbank 'faktura' erfolgreich erzeugt.");

                                // Tabellen und Indizes anlegen
                                LOGGER.info(this, "Erzeuge Tabellen für 'faktura' ... ");
                                // The table script runs against the FAKTURA catalog created just
                                // above.
                                DBWork.executeSQLScript(Resources.AlterFakt20101, "FAKTURA");
                                LOGGER.info(this, "Tabellen für 'faktura' erfolgreich erzeugt.");
                                // Set only after both the creation and the table script succeeded.
                                // Any exception before it keeps the flag false.
                                showCurrentlyDBUpdatingFinishedSplashscreen = true;
                                try
                                {
                                    // Closes the splash on the success path of the creation.
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            try
                            {
                                // The creation splash may still be open when the creation failed.
                                // Errors from closing it are ignored.
                                Splash.Fadeout();
                            }
                            catch
                            {
                            }

                            // One text is used for both the log entry and the error box.
                            string dialogMessage = "Beim Anlegen oder Prüfen der 'faktura' Datenbank ist ein Fehler aufgetreten:\n";

                            LOGGER.error(this, dialogMessage, exp);
                            CancelMessageBox.ShowBox(this, dialogMessage + exp.ToString(), "Fehler");
                            // Ends the case. The alter step and the billing window are skipped.
                            break;
                        }

                        try
                        {
                            // The catalog is checked again, so the alter step runs only when the
                            // catalog exists, whether it was just created or already there.
                            if (DBWork.isDatabaseCatalogExisting("FAKTURA"))
                            {
                                // The single | evaluates both sides. The alter runs when the
                                // version flag is missing or when the database was just created.
                                if (!AlterDB.isAppVersionExisting("20.1.2.0") | showCurrentlyDBUpdatingFinishedSplashscreen)
                                {
                                    // Debug lines mark the start, the flag write and the end of
                                    // the alter step.
                                    LOGGER.debug(this, "Alter 'FAKTURA' 20.1.2.0 ...");
                                    DBWork.executeSQLScript(Resources.AlterFaktura20120, "FAKTURA");

                                    LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                    // The flag is written only after the script succeeds. A failed
                                    // script leaves the flag unset, so it runs again the next
                                    // time.
                                    AlterDB.setAppVersionStatusIntoDB("20.1.2.0", 1);
                                    // Logged only after the flag has been written.
                                    LOGGER.debug(this, "Alter 20.1.2.0 erfolgreich abgeschlossen!");
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            // A failed alter shows this text with the exception and ends the case
                            // before any pharmacy check.
                            string alterMessage = "Beim Versuch die 'FAKTURA' Datenbank anzupassen ist ein Fehler aufgetreten:\n";

                            LOGGER.error(this, alterMessage, exp);
                            CancelMessageBox.ShowBox(this, alterMessage + exp.ToString(), "Fehler");
                            // The billing window does not open after a failed alter.
                            break;
                        }

                        // Only pharmacies that the current menu function grants access to are
                        // checked.
                        List<PrivatePublicOnlineKey> listOfOnlineApos = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
                        // When no pharmacy passes the menu function's access filter, the method
                        // ends with an info box. No web service call is made.
                        if (listOfOnlineApos.Count < 1)
                        {
                            InfoMessageBox.ShowBox(this, "Es liegen keine zugriffsberechtigten Apotheken vor.", "Abbruch");
                            // return ends the method at once. Nothing after the switch runs.
                            return;
                        }

                        // Prüfung, ob eine Kundennummer für diese Apotheke im Rahmen der anstehenden Migration im WebService liegt.
                        WSGenericIDService kdnServ = new WSGenericIDService();
                        // The web service checks, for each pharmacy, whether a customer number is
                        // held for it. Only pharmacies that have one open in billing.
                        List<KundenNrDTO> listOfKundenNrs = kdnServ.CheckRegistrierungDerApoIKsObKundenNrVorliegen(listOfOnlineApos, false, this);

                        // When the call was not successful, nothing opens and no message is shown
                        // here.
                        if (kdnServ.IsErfolgreich)
                        {
                            // Success with an empty list shows notice 57 and ends the method.
                            if (listOfKundenNrs.Count == 0)
                            {
                                // The notice is shown modally. Its result is not read, and the
                                // method returns afterwards.
                                new ZurKenntnisGenommenForm(57, "Schließen", false).ShowDialog(this);
                                return;
                            }
                            else
                            {
                                // Filled in the order of listOfKundenNrs, one key for each
                                // returned customer number entry.
                                List<PrivatePublicOnlineKey> listOfSelectedOnlineApos = new List<PrivatePublicOnlineKey>();
                                foreach (KundenNrDTO kunde in listOfKundenNrs)
                                {
                                    // Each customer number entry is mapped back to its online key
                                    // by IK.
                                    listOfSelectedOnlineApos.Add(PrivatePublicOnlineKey.GetPPOKforApoIK(kunde.apoIK));
                                }

                                try
                                {
                                    // Splash failures are ignored so that they cannot stop the
                                    // window from opening.
                                    Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                                }
                                catch
                                {
                                }

                                // The billing window gets only the keys confirmed by the web
                                // service, not the full list of accessible keys.
                                Faktura.FakturaMainForm fakForm = new Faktura.FakturaMainForm(listOfSelectedOnlineApos);
                                // Non-modal. Later clicks find it through
                                // FakturaMainForm.Instance.
                                fakForm.Show();
                            }
                        }
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.Preishistoriefuer2014undspaeter:
                    try
                    {
                        // An open price history window is restored and raised without the online
                        // key check.
                        if (Online.PreishistorieAb2014Form.preishistorieAb2014Form != null)
                        {
                            if (Online.PreishistorieAb2014Form.preishistorieAb2014Form.WindowState == FormWindowState.Minimized)
                            {
                                      Online.PreishistorieAb2014Form.preishistorieAb2014Form.WindowState = FormWindowState.Normal;
                            }
                            // Raised after the optional restore, as in the other single-instance
                            // cases.
                            Online.PreishistorieAb2014Form.preishistorieAb2014Form.BringToFront();
                        }
                        else
                        {
                            // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                            if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                            {
                                // Leaves the try through break. The finally block resets the
                                // cursor.
                                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                                break;
                            }

                            // The wait cursor covers the constructor, which loads the selection.
                            // The finally resets it.
                            Cursor = Cursors.WaitCursor;
                            // The price history form receives the selected menu function.
                            Online.PreishistorieAb2014Form prForm =
                                new Online.PreishistorieAb2014Form(gewaehlteMenueFunktion);

                            // The form loads its selection in the constructor. When that fails,
                            // the form is disposed and never shown.
                            if (!prForm.isLoadAuswahlErfolgreich())
                            {
                                // A form whose selection failed to load is disposed and never
                                // shown, so no window stays behind.
                                prForm.Dispose();
                                break;
                            }

                            // Non-modal. The main window stays usable.
                            prForm.Show();
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // Reset in the catch and again in the finally. The second reset makes no
                        // difference.
                        Cursor = Cursors.Default;

                        // The exception goes to the log. The box shows only a general text.
                        LOGGER.error(this, "Exception beim Aufrufen der Preishistorie!", exc);
                        CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Aufrufen der Preishistorie augetreten.\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                        break;
                    }
                    finally
                    {
                        // The cursor is reset in finally, so every break and error path leaves the
                        // default cursor.
                        Cursor = Cursors.Default;
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.Rabattvertragspruefung:
                    try
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            // The case ends before the notice is shown when no online key exists.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // Notice 7 must be accepted each time until its don't-show flag is set.
                        // Cancelling ends the entry.
                        if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 7))
                        {
                            // Declared before the try so that the finally block can reach it.
                            AkzeptierenForm akzepForm = null;
                            try
                            {
                                // Notice 7 belongs to this case. The apokorrektur entry further
                                // down uses notice 6.
                                akzepForm = new AkzeptierenForm(7);
                                // The notice is owned by the main window. Anything but OK refuses.
                                if (akzepForm.ShowDialog(this) != DialogResult.OK)
                                {
                                    // Leaves the switch. The finally block below still disposes
                                    // the notice form.
                                    break;
                                }
                            }
                            finally
                            {
                                // Runs on both accept and refuse, before the check form is
                                // created.
                                akzepForm.Dispose();
                            }
                        }

                        // Created only after the notice was accepted or has been switched off for
                        // this user.
                        RabattvertragspruefungForm rvForm =
                            new RabattvertragspruefungForm(gewaehlteMenueFunktion);
                        // Modal, without an owner window.
                        rvForm.ShowDialog();
                    }
                    catch
                    {
                    }

                    // Reset after the try, whether or not an exception was raised inside it.
                    Cursor = Cursors.Default;

                    break;
                    
                case (int)MenueFunktion.MenueEnum.Onlinerezeptrecherche:
                    // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Online Apotheke zugriffsberechtigt ist
                    if (gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(
                        PrivatePublicOnlineKey.GetOnlineApotheken(false)).Count == 0)
                    {
                        // Falls Adminbenutzer,aber KEINE Onlineapo liegt vor
                        if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe() ||
                            PrivatePublicOnlineKey.GetOnlineApotheken(false).Count == 0)
                        {
                            // Shown when the user is an administrator or no online key exists at
                            // all. Otherwise the message below reports a missing permission.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // Reached only for non-administrators while at least one online key exists
                        // but none is accessible for this function.
                        CancelMessageBox.ShowBox(
                            this,
                            "Sie besitzen KEINE Berechtigung eine Online Recherche durchzuführen!", "Hinweis");
                        break;
                    }

                    // The wait cursor covers the construction of the online search form.
                    Cursor = Cursors.WaitCursor;
                    // The online search uses the same RechercheForm type as the local search and
                    // receives the selected menu function.
                    RechercheForm oRechForm = new RechercheForm(gewaehlteMenueFunktion);
                    oRechForm.Show();
                    // Reset as soon as the search form is shown.
                    Cursor = Cursors.Default;
                    break;

                case (int)MenueFunktion.MenueEnum.Onlinezuzahlungsquittung:
                    // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Online Apotheke zugriffsberechtigt ist
                    if (gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(
                        PrivatePublicOnlineKey.GetOnlineApotheken(false)).Count == 0)
                    {
                        // Falls Adminbenutzer, aber KEINE Onlineapo liegt vor
                        if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe() ||
                            PrivatePublicOnlineKey.GetOnlineApotheken(false).Count == 0)
                        {
                            // Same split as the online search: administrators, or a missing key,
                            // get the no-key text.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // Non-administrators who have keys but no access get a message about the
                        // missing permission.
                        CancelMessageBox.ShowBox(
                            this, 
                            "Sie besitzen KEINE Berechtigung eine Online Zuzahlungsquittung zu erstellen!", "Hinweis");
                        break;
                    }

                    // The same period form as the local co-payment receipt, with the two extra
                    // true flags for the online variant.
                    AuswahlZeitraumApoForm monAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            8,
                            true,
                            true);

                    // Modal, owned by this window. The result is read through IsAbbruch.
                    monAzeitForm.ShowDialog(this);

                    if (monAzeitForm.IsAbbruch)
                    {
                        monAzeitForm.Dispose();
                        // break here, where the local receipt case uses return. Both end the
                        // method, since nothing follows the switch.
                        break;
                    }

                    // The wait cursor covers the construction of the receipt form.
                    Cursor = Cursors.WaitCursor;

                    // The same receipt form type as the local variant. It receives the selection
                    // made with the two extra flags.
                    ZuzahlungsquittungForm monKundenQuittForm =
                        new ZuzahlungsquittungForm(
                            gewaehlteMenueFunktion,
                            monAzeitForm.getAuswahlZeitraumApo(),
                            monAzeitForm);

                    // Non-modal. The selection form is handed over and not disposed here.
                    monKundenQuittForm.Show();
                    Cursor = Cursors.Default;

                    break;

                case (int)MenueFunktion.MenueEnum.BlutzuckerteststreifenOnlineabfragen:
                    // A static reference that is not null means the window still exists, for
                    // example minimised; it is restored instead of opened twice.
                    if (BlutzuckerTeststreifenForm.blutzuckerTeststreifenForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if (BlutzuckerTeststreifenForm.blutzuckerTeststreifenForm.WindowState == FormWindowState.Minimized)
                        {
                            BlutzuckerTeststreifenForm.blutzuckerTeststreifenForm.WindowState = FormWindowState.Normal;
                        }

                        // Raised after the optional restore. The online key check is skipped for
                        // an existing window.
                        BlutzuckerTeststreifenForm.blutzuckerTeststreifenForm.BringToFront();
                    }
                    else
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            // The check runs only when a new window has to be created.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // The wait cursor covers the construction of the test strip form.
                        Cursor = Cursors.WaitCursor;
                        // The form receives the selected menu function.
                        BlutzuckerTeststreifenForm bzForm =
                        new BlutzuckerTeststreifenForm(gewaehlteMenueFunktion);
                        bzForm.Show();

                        // Reset once the form is shown.
                        Cursor = Cursors.Default;
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.Restzahlungsinfofuerkassenstaerkeabrufen:
                    // Same single-instance pattern as the other online forms: an existing window
                    // is restored and raised, otherwise the online key check runs.
                    if (RestzahlungsInfoForm.restzahlungsInfoForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if (RestzahlungsInfoForm.restzahlungsInfoForm.WindowState == FormWindowState.Minimized)
                        {
                            RestzahlungsInfoForm.restzahlungsInfoForm.WindowState = FormWindowState.Normal;
                        }

                        // Raised after the optional restore.
                        RestzahlungsInfoForm.restzahlungsInfoForm.BringToFront();
                    }
                    else
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            // Leaves the case without creating a form.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        Cursor = Cursors.WaitCursor;
                        // The remaining payment form receives the selected menu function.
                        RestzahlungsInfoForm krForm =
                        new RestzahlungsInfoForm(gewaehlteMenueFunktion);
                        krForm.Show();
                        // Reset as soon as the form is visible.
                        Cursor = Cursors.Default;
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.Parenteraliaverwurfanzeigeeinreichen:
                    // An existing withdrawal report window is brought back without the key check.
                    if (ParenteraliaVerwurfsForm.parenteraliaVerwurfsForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if (ParenteraliaVerwurfsForm.parenteraliaVerwurfsForm.WindowState == FormWindowState.Minimized)
                        {
                            ParenteraliaVerwurfsForm.parenteraliaVerwurfsForm.WindowState = FormWindowState.Normal;
                        }

                        // Raised after the optional restore.
                        ParenteraliaVerwurfsForm.parenteraliaVerwurfsForm.BringToFront();
                    }
                    else
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        Cursor = Cursors.WaitCursor;
                        // currentAporadarData is passed as it is. This case does not clear it,
                        // unlike the apokorrekturplus path.
                        ParenteraliaVerwurfsForm vForm =
                        new ParenteraliaVerwurfsForm(gewaehlteMenueFunktion, currentAporadarData);
                        // Non-modal. The cursor is reset right after.
                        vForm.Show();
                        Cursor = Cursors.Default;
                    }
                    
                    break;
                    
                case (int)MenueFunktion.MenueEnum.Ruecklaeuferinformationenabrufen:
                    // An existing returns window is restored, made visible and raised. A new one
                    // is created only when the static reference is null.
                    if (De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm.rlAbfrageForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if (De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm.rlAbfrageForm.WindowState == FormWindowState.Minimized)
                        {
                            De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm.rlAbfrageForm.WindowState = FormWindowState.Normal;
                        }
                        // Visible is set as well, so a window that was only hidden comes back too.
                        De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm.rlAbfrageForm.Visible = true;
                        // Raised after Visible is set, so a hidden window appears in front.
                        De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm.rlAbfrageForm.BringToFront();
                    }
                    else
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            // Checked only when a new returns window is needed.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        Cursor = Cursors.WaitCursor;
                        // The returns form receives the menu function and currentAporadarData.
                        Online.Ruecklaeufer.RLAbfrageForm rForm =
                        new De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer.RLAbfrageForm(gewaehlteMenueFunktion, currentAporadarData);
                        rForm.Show();
                        // Reset after Show.
                        Cursor = Cursors.Default;
                    }

                    break;

                // Here the key check runs before the instance check, so even raising an existing
                // window needs at least one online key.
                case (int)MenueFunktion.MenueEnum.Berichtigungabrufen:
                    // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                    if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                    {
                        CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                        break;
                    }

                    // Same restore, make visible and raise steps as the returns window.
                    if (De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm.berichtigungenAbrufenForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if (De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm.berichtigungenAbrufenForm.WindowState == FormWindowState.Minimized)
                        {
                            De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm.berichtigungenAbrufenForm.WindowState = FormWindowState.Normal;
                        }
                        // Visible is set, so a window that was only hidden appears again.
                        De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm.berichtigungenAbrufenForm.Visible = true;
                        // Raised after it has been made visible.
                        De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm.berichtigungenAbrufenForm.BringToFront();
                    }
                    else
                    {
                        // The wait cursor covers the construction of the corrections form.
                        Cursor = Cursors.WaitCursor;
                        // The corrections form receives the menu function and currentAporadarData.
                        De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm rForm =
                            new De.BradeFen.ApoCDNextGen.Forms.Online.BerichtigungenAbrufenForm(gewaehlteMenueFunktion, currentAporadarData);
                        rForm.Show();
                        Cursor = Cursors.Default;
                    }

                    break;

                //700..... => Lizenzfreie Funktionen und Onlinespezialfunktionen
                case (int)MenueFunktion.MenueEnum.LicenceFreeBasicFunctions:
                    // An open planner is only raised. Unlike most cases here, it is not restored
                    // from minimised first.
                    if (ApoPlanerForm.apoPlanerForm != null)
                    {
                        ApoPlanerForm.apoPlanerForm.BringToFront();
                    }
                    else
                    {
                        // The planner receives the selected menu function.
                        ApoPlanerForm apoPForm = new ApoPlanerForm(gewaehlteMenueFunktion);
                        apoPForm.Show();
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.Pflegebeihilfeabrechnungenemanagen:
                    // The version check from the web service must pass; otherwise the entry stops
                    // before the customer form opens.
                    if(!new De.BradeFen.ApoCDNextGen.WebServices.WSIdService().IsPflegeHimiDigitalVersionValid(false, this))
                    {
                        // The case ends without any message in this method when the version check
                        // fails.
                        break;
                    }

                    // The true argument opens the customer form in its care allowance mode.
                    KundenVerwaltungsForm pkundVerwForm = new KundenVerwaltungsForm(true);
                    // The customer management in care allowance mode is shown modally and disposed
                    // right after.
                    pkundVerwForm.ShowDialog(this);
                    pkundVerwForm.Dispose();
                    // Puts the main window back on top after the modal dialog.
                    BringToFront();

                    break;
                
                case (int)MenueFunktion.MenueEnum.ApothekenabgleichResults:
                    // The reconciliation window is single-instance. The registration and database
                    // steps below run only when it is not open yet.
                    if (CallaNixMainForm.callaNixMainForm != null)
                    {
                        // Da das Fenster lediglich minimiert wurde, dieses wieder zurück holen.
                        if(CallaNixMainForm.callaNixMainForm.WindowState == FormWindowState.Minimized)
                        {
                            CallaNixMainForm.callaNixMainForm.WindowState = FormWindowState.Normal;
                        }

                        // Raised after the optional restore.
                        CallaNixMainForm.callaNixMainForm.BringToFront();
                        // Leaves before the registration check, so an open window does not trigger
                        // a new web service call.
                        break;
                    }

                    // Declared before the try so that the checked result is still available when
                    // the window is created further down.
                    CheckRegistration callaNixCheckResult = null;
                    try
                    {
                        // A new web service client is created for every opening that reaches this
                        // point.
                        WSCallaNix wsCallaNix = new WSCallaNix();
                        // Collects one Registration for each non-demo key that passes the access
                        // filter.
                        CheckRegistration cr = new CheckRegistration();

                        // Nimmt jedenfalls nur die online Apotheken die ein Recht haben
                        // und NICHT demo sind.
                        List<PrivatePublicOnlineKey> listOverall = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));

                        // Demo pharmacies are left out, so only real keys are sent for
                        // registration.
                        foreach (PrivatePublicOnlineKey ppok in listOverall)
                        {
                            // A demo key is skipped, so a user who has only demo keys ends at the
                            // empty-list message.
                            if (!ppok.isDemoApotheke())
                            {
                                // Each Registration wraps one online key.
                                cr.add(new Registration(ppok));
                            }
                        }

                        // Beim Apotheken Abgleich müssen mindestens 1 On-Keys vorhanden sein.
                        if (cr.ListOfRegistrations.Count == 0)
                        {
                            // No web service call is made when no key is left after the filters.
                            CancelMessageBox.ShowBox(this, "Zurzeit liegen keine zugriffsberechtigten 'Online-Keys' für Apotheken vor!", "Hinweis");
                            break;
                        }

                        // The pharmacy configuration is initialised with the IK of the first
                        // registration before the web service call.
                        CommonLib.ApoKonfig.initialisiereApoIK(cr.ListOfRegistrations[0].PPoK.ApoIK);

                        // The registrations are sent with a fixed service name and the test flag
                        // from ApoKonfig. This window is passed as owner.
                        callaNixCheckResult =
                            wsCallaNix.checkRegistrations(
                                cr,
                                "CallaNix",
                                CommonLib.ApoKonfig.IsCallanixTestAnfrage,
                                this);

                        // No valid registration stops the entry. The registration dialog is shown
                        // only when the call itself reported status OK.
                        if (callaNixCheckResult.getListOfValidRegistrations().Count == 0)
                        {
                            // With no valid registration, the registration dialog appears only
                            // when IsStatusOK is true. A failed call ends the case with nothing
                            // shown.
                            if (callaNixCheckResult.IsStatusOK)
                            {
                                using (RegistrierungsForm regForm = new RegistrierungsForm())
                                {
                                    // The using block disposes the registration form after its
                                    // modal dialog.
                                    regForm.ShowDialog(this);
                                }
                            }

                            // Ends the case in both sub-cases of no valid registration.
                            break;
                        }
                    }
                    catch
                    {
                        // Any exception in the registration check ends the case without a message.
                        break;
                    }

                    // callanix Datenbank anlegen falls nicht vorhanden
                    bool isCallaNixDBNeuAngelegt = false;
                    try
                    {
                        // Info lines record each step of the CALLANIX catalog creation.
                        LOGGER.info(this, "Prüfe, ob die callanix Datenbank existiert ...");
                        // The catalog is created only when it is missing. The create script builds
                        // the base tables.
                        if (!DBWork.isDatabaseCatalogExisting("CALLANIX"))
                        {
                            // One text serves as the splash text and the log line.
                            string createMessage = "Erzeuge Datenbank 'callanix' ... ";
                            try
                            {
                                // A splash that cannot open is ignored.
                                Splash.ShowSplash(createMessage, this.Size, this.Location);
                            }
                            catch
                            {
                            }

                            LOGGER.info(this, createMessage);
                            // The CALLANIX catalog gets the collation statement from
                            // GlobalKonfiguration, as the FAKTURA catalog does.
                            DBWork.CreateDatabase("CALLANIX", GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung("CALLANIX"));
                            LOGGER.info(this, "Datenbank 'callanix' erfolgreich erzeugt.");

                            // Tabellen und Indizes anlegen
                            LOGGER.info(this, "Erzeuge Tabellen für 'callanix' ... ");
                            // The create script comes from AlterDB.getCallaNixCreateResource, not
                            // from Resources.
                            DBWork.executeSQLScript(AlterDB.getCallaNixCreateResource(), "CALLANIX");
                            LOGGER.info(this, "Tabellen für 'callanix' erfolgreich erzeugt.");
                            // Set only after the catalog and the tables were created without an
                            // exception. It then makes every alter step below run.
                            isCallaNixDBNeuAngelegt = true;
                            try
                            {
                                // Closes the creation splash on success.
                                Splash.Fadeout();
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        try
                        {
                            // The creation splash may still be open after a failure. Errors from
                            // closing it are ignored.
                            Splash.Fadeout();
                        }
                        catch
                        {
                        }

                        // One text serves both the log entry and the error box.
                        string createErrorMessage = "Beim Anlegen oder Prüfen der 'callanix' Datenbank ist ein Fehler aufgetreten:\n";

                        LOGGER.error(this, createErrorMessage, exc);
                        CancelMessageBox.ShowBox(this, createErrorMessage + exc.ToString(), "Fehler");
                        // Ends the case. The alter steps and the window are skipped.
                        break;
                    }

                    // callanix Datenbank ggf. anpassen
                    try
                    {
                        // The alter steps run only when the catalog exists, whether it was just
                        // created or already there.
                        if (DBWork.isDatabaseCatalogExisting("CALLANIX"))
                        {
                            // Each alter step runs when its version flag is missing or the
                            // database is new. Its flag is written only after the script
                            // succeeded, so a failure makes that step run again next time.
                            if (!AlterDB.isAppVersionExisting("4.0.5.3") | isCallaNixDBNeuAngelegt)
                            {
                                // The steps run in this order. A later script may depend on
                                // objects created by an earlier one, so new steps go at the end.
                                LOGGER.debug(this, "Alter 'callanix' 4053 ...");
                                // The script named AlterCallanix4052 runs under flag 4.0.5.3. The
                                // flag, not the script name, decides whether this step runs again.
                                DBWork.executeSQLScript(Resources.AlterCallanix4052, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                // The flag is written only after the script above finished without
                                // an exception.
                                AlterDB.setAppVersionStatusIntoDB("4.0.5.3", 1);
                                LOGGER.debug(this, "Alter 4053 erfolgreich abgeschlossen!");
                            }

                            if (!AlterDB.isAppVersionExisting("6.1.2.9") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 6129 ...");
                                DBWork.executeSQLScript(Resources.FlatRezepte_Create, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                // Once set, the flag keeps this step from running again on an
                                // existing database.
                                AlterDB.setAppVersionStatusIntoDB("6.1.2.9", 1);
                                LOGGER.debug(this, "Alter 6129 erfolgreich abgeschlossen!");
                            }

                            // Because | evaluates both operands, isAppVersionExisting is queried
                            // even for a new database.
                            if (!AlterDB.isAppVersionExisting("5.0.4.4") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 5044 ...");
                                // Each step runs its own script against the CALLANIX catalog.
                                DBWork.executeSQLScript(Resources.AlterCallanix5044, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                // An exception in the script skips this flag and every later step,
                                // because the catch ends the case.
                                AlterDB.setAppVersionStatusIntoDB("5.0.4.4", 1);
                                LOGGER.debug(this, "Alter 5044 erfolgreich abgeschlossen!");
                            }

                            if (!AlterDB.isAppVersionExisting("5.1.0.2") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 5101 ...");
                                DBWork.executeSQLScript(Resources.AlterCallanix5101, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                AlterDB.setAppVersionStatusIntoDB("5.1.0.2", 1);
                                LOGGER.debug(this, "Alter 5101 erfolgreich abgeschlossen!");
                            }

                            // Step for flag 6.1.2.6.
                            if (!AlterDB.isAppVersionExisting("6.1.2.6") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 6126 ...");
                                DBWork.executeSQLScript(Resources.AlterCallanix6126, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                AlterDB.setAppVersionStatusIntoDB("6.1.2.6", 1);
                                LOGGER.debug(this, "Alter 6126 erfolgreich abgeschlossen!");
                            }

                            // The log text and the script name say 7061, while the flag checked
                            // and written is 7.0.9.0.
                            if (!AlterDB.isAppVersionExisting("7.0.9.0") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 7061 (7090)...");
                                DBWork.executeSQLScript(Resources.AlterCallanix7061, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                AlterDB.setAppVersionStatusIntoDB("7.0.9.0", 1);
                                LOGGER.debug(this, "Alter 7061 (7090) erfolgreich abgeschlossen!");
                            }

                            // The last step in code order. It runs the script named
                            // AlterCallanix18041 under flag 18.0.8.0.
                            if (!AlterDB.isAppVersionExisting("18.0.8.0") | isCallaNixDBNeuAngelegt)
                            {
                                LOGGER.debug(this, "Alter 'callanix' 18.0.8.0 ...");
                                DBWork.executeSQLScript(Resources.AlterCallanix18041, "CALLANIX");

                                LOGGER.debug(this, "Setze Flag Alter erfolgreich in DB");
                                AlterDB.setAppVersionStatusIntoDB("18.0.8.0", 1);
                                LOGGER.debug(this, "Alter 18.0.8.0 erfolgreich abgeschlossen!");
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        string alterErrorMessage = "Beim Versuch die 'callanix' Datenbank anzupassen ist ein Fehler aufgetreten:\n";

                        LOGGER.error(this, alterErrorMessage, exc);
                        // The box shows the fixed text followed by the full exception.
                        CancelMessageBox.ShowBox(this, alterErrorMessage + exc.ToString(), "Fehler");
                        // A failed alter ends the entry before the reconciliation window opens.
                        break;
                    }

                    // The splash is shown only when today's housekeeping has not run yet. Its
                    // fadeout is not in this method.
                    if (!CallaNixMainForm.isHouskeepingTodayDone)
                    {
                        // The splash takes this window's size and location.
                        Splash.ShowSplash("Optimiere Datenbank - dies kann mehrere Minuten dauern ...", this.Size, this.Location);
                    }

                    // autoWeiterleitungCallanixApothekenIK is used for one opening only and
                    // reset straight after, so a later manual opening does not forward
                    // automatically.
                    Control callaNixForm = new CallaNixMainForm(gewaehlteMenueFunktion, callaNixCheckResult, autoWeiterleitungCallanixApothekenIK);
                    // Reset right after the constructor has read the value.
                    autoWeiterleitungCallanixApothekenIK = 0;
                    // Held as Control, so only Show and BringToFront are called here.
                    callaNixForm.Show();
                    // Raised after Show, so it appears above the main window.
                    callaNixForm.BringToFront();

                    break;

                case (int)MenueFunktion.MenueEnum.Onlinerezeptrechercheabgleich:
                    // With the CALLANIX catalog present, the search opens, after a registration
                    // check if needed. Without it, the user is told and shown the registration
                    // form.
                    if (DBWork.isDatabaseCatalogExisting("CALLANIX"))
                    {
                        // The registration result is cached in a static field. When a result
                        // exists, no web service call is made and the search opens directly.
                        if(CallaNixMainForm.resultCheckRegistration == null)
                        {
                            // Used only in this branch to hold the web service result until it is
                            // stored in the static field.
                            CheckRegistration checkRegistrationResult = null;

                            WSCallaNix wsCallaNix = new WSCallaNix();
                            CheckRegistration cr = new CheckRegistration();

                            // Nimmt jedenfalls nur die online Apotheken die ein Recht haben
                            // und NICHT demo sind.

                            List<PrivatePublicOnlineKey> listOverall = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));

                            foreach (PrivatePublicOnlineKey ppok in listOverall)
                            {
                                if (!ppok.isDemoApotheke())
                                {
                                    cr.add(new Registration(ppok));
                                }
                            }

                            // Beim Apotheken Abgleich müssen mindestens 1 On-Keys vorhanden sein.
                            if (cr.ListOfRegistrations.Count == 0)
                            {
                                // Leaves the case without a web service call and without storing a
                                // result.
                                CancelMessageBox.ShowBox(this, "Zurzeit liegen keine zugriffsberechtigten 'Online-Keys' für Apotheken vor!", "Hinweis");
                                break;
                            }

                            // Runs only when no cached result exists. Later calls reuse the cached
                            // result and leave ApoKonfig untouched.
                            CommonLib.ApoKonfig.initialisiereApoIK(cr.ListOfRegistrations[0].PPoK.ApoIK);

                            checkRegistrationResult =
                                wsCallaNix.checkRegistrations(
                                    cr,
                                    "CallaNix",
                                    CommonLib.ApoKonfig.IsCallanixTestAnfrage,
                                    this);

                            // The result is stored even when no registration is valid. Later calls
                            // then skip the web service check.
                            CallaNixMainForm.resultCheckRegistration = checkRegistrationResult;

                            // Valid registrations are checked after the result has been cached.
                            if (checkRegistrationResult.getListOfValidRegistrations().Count == 0)
                            {
                                if (checkRegistrationResult.IsStatusOK)
                                {
                                    // Declared before the try so that the finally block can
                                    // dispose it.
                                    RegistrierungsForm regForm = null;

                                    try
                                    {
                                        regForm = new RegistrierungsForm();
                                        // Modal, owned by this window.
                                        regForm.ShowDialog(this);
                                    }
                                    finally
                                    {
                                        if(regForm != null)
                                        {
                                            // Disposed on both normal and error exit of the
                                            // registration dialog.
                                            regForm.Dispose();
                                        }
                                    }
                                }

                                // With no valid registration the method ends, and the search form
                                // does not open.
                                return;
                            }
                        }

                        // Falle: Registriert
                        RechercheForm rForm = new RechercheForm(true);
                        // The constructor with a bool is used here. The other RechercheForm cases
                        // pass the menu function.
                        rForm.Show();
                        // return instead of break. Both end the method.
                        return;
                    }
                    
                    {
                        // This braced block runs only when the CALLANIX catalog is missing. The
                        // info box comes first, then the registration form.
                        InfoMessageBox.ShowBox(this,
                                "Sie nutzen callanix noch nicht, daher können Sie noch nicht in Ihren gescannten Rezept recherchieren.\n\n" +
                                "Weitere Informationen werden Ihnen nachfolgend angezeigt.",
                                "Hinweis");

                        // Declared before the try for the finally block.
                        RegistrierungsForm regForm = null;

                        try
                        {
                            regForm = new RegistrierungsForm();
                            // Modal, owned by this window.
                            regForm.ShowDialog(this);
                        }
                        finally
                        {
                            if (regForm != null)
                            {
                                // Released on every exit of the registration dialog.
                                regForm.Dispose();
                            }
                        }
                        // Ends the case after the registration form.
                        break;
                    }

                case (int)MenueFunktion.MenueEnum.Onlinerezeptrechercheimportierten:
                    // The search needs the imported data as a view. A table with that name means a
                    // CSV import, which is not enough for the search.
                    if (!DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) ||
                        !DBWork.isViewExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()) ||
                        DBWork.isTableExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()))
                    {
                        // A table in an existing catalog is reported separately from the case
                        // where nothing was imported.
                        if (DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) &&    // Falle: Es wurde eine CSV-Datei importiert
                            DBWork.isTableExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()))
                        {
                            // This text is for a catalog that holds the name as a table. All other
                            // failures get the message below.
                            CancelMessageBox.ShowBox(this, "Mit den übernommenen Daten ist keine Rezeptrecherche möglich.");
                            return;
                        }

                        // Covers a missing catalog, or an existing catalog without the view and
                        // without the table.
                        CancelMessageBox.ShowBox(this, "Es wurden noch keine Daten aus der AvP-Datenbank importiert.\n" +
                            "Die Funktion zur Übernahme der Daten finden Sie unter Stammdaten.");
                        // Leaves the method without opening the search.
                        return;
                    }

                    // Reached only when the catalog holds the name as a view and not as a table.
                    RechercheForm reForm = new RechercheForm(gewaehlteMenueFunktion);
                    // Non-modal. The main window stays usable.
                    reForm.Show();
                    break;
                    
                case (int)MenueFunktion.MenueEnum.Onlineapothekenabgleich:
                    
                    // Declared separately with the suffix 2, because the names without it are
                    // already used in the other cases of this switch.
                    CheckRegistration checkRegistrationResult2 = null;

                    // Unlike the two callanix cases above, this one neither calls
                    // initialisiereApoIK nor stores its result in a static field.
                    WSCallaNix wsCallaNix2 = new WSCallaNix();
                    CheckRegistration cr2 = new CheckRegistration();

                    // Nimmt jedenfalls nur die online Apotheken die ein Recht haben
                    // und NICHT demo sind.

                    List<PrivatePublicOnlineKey> listOverall2 = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));

                    // Demo keys are skipped, as in the other reconciliation cases.
                    foreach (PrivatePublicOnlineKey ppok in listOverall2)
                    {
                        if (!ppok.isDemoApotheke())
                        {
                            cr2.add(new Registration(ppok));
                        }
                    }

                    // Beim Apotheken Abgleich müssen mindestens 1 On-Keys vorhanden sein.
                    if (cr2.ListOfRegistrations.Count == 0)
                    {
                        // Ends the case before any web service call.
                        CancelMessageBox.ShowBox(this, "Zurzeit liegen keine zugriffsberechtigten 'Online-Keys' für Apotheken vor!", "Hinweis");
                        break;
                    }

                    // Each opening calls the web service again. The result is not cached.
                    checkRegistrationResult2 =
                        wsCallaNix2.checkRegistrations(
                            cr2,
                            "CallaNix",
                            CommonLib.ApoKonfig.IsCallanixTestAnfrage,
                            this);

                    // No valid registration shows the registration form when the status is OK,
                    // then ends the method.
                    if (checkRegistrationResult2.getListOfValidRegistrations().Count == 0)
                    {
                        // A call that did not report OK shows nothing and ends the method.
                        if (checkRegistrationResult2.IsStatusOK)
                        {
                            RegistrierungsForm regForm = null;

                            try
                            {
                                regForm = new RegistrierungsForm();
                                // Modal, owned by this window.
                                regForm.ShowDialog(this);
                            }
                            finally
                            {
                                if (regForm != null)
                                {
                                    // Released on both normal and error exit.
                                    regForm.Dispose();
                                }
                            }
                        }


                        // Ends the method before doBestandabgleich.
                        return;
                    }

                    // The IK of the first registered key is passed on to the stock reconciliation.
                    doBestandabgleich(checkRegistrationResult2, checkRegistrationResult2.getListOfRegistriertePrivatePublicOnlineKey()[0].ApoIK);

                    // Reached after doBestandabgleich returns.
                    break;

                case (int)MenueFunktion.MenueEnum.CsvHochpreiserBestandsabgleich:
                    try
                    {
                        // Auswahl der CSV-Datei
                        CSVAuswahlForm csvForm =
                            new CSVAuswahlForm(
                            gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(
                            PrivatePublicOnlineKey.GetOnlineApotheken(true)));

                        // The selection gets the result of GetOnlineApotheken(true), filtered by
                        // the menu function. Most other cases here pass false.
                        DialogResult dialogResult = csvForm.ShowDialog(this);
                        // Only OK opens the comparison. Any other result just disposes the
                        // selection.
                        if (System.Windows.Forms.DialogResult.OK == dialogResult)
                        {
                            // Anzeigen der CSV-Datei
                            CSVVergleichsForm mainForm = new CSVVergleichsForm(
                                csvForm.CsvAbgleichResult,
                                csvForm.ListOfCsvRows,
                                csvForm.Ppok,
                                csvForm.FileName,
                                this,
                                false, null);

                            // Non-modal. The comparison form receives this window and the
                            // selection's results.
                            mainForm.Show();

                            // The main window is minimised so the comparison window stays in
                            // front.
                            WindowState = FormWindowState.Minimized;
                        }

                        // Disposed after the comparison form has been built from the selection's
                        // properties.
                        csvForm.Dispose();
                    }
                    catch (System.Exception exc)
                    {
                        // One text serves as the log message and the start of the error box.
                        string DialogMessage = "Fehler beim Ausführen des CSV-Hochpreiser Bestandsabgleichs.";
                        Log.getInstance().error(this, DialogMessage, exc);
                        CancelMessageBox.ShowBox(this, DialogMessage + "\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    break;

                // 500... => Einkaufsoptimierung

                case (int)MenueFunktion.MenueEnum.AMPreisVRohgewinn:
                case (int)MenueFunktion.MenueEnum.AMPreisVRohgewinnPacho:
                    // ArztUmsatzentwicklungsAuswahlForm is the selection used by the analyses that
                    // can be split by doctor, site or cost bearer through its Disp flags.
                    ArztUmsatzentwicklungsAuswahlForm empAzeitForm =
                        new ArztUmsatzentwicklungsAuswahlForm(
                            gewaehlteMenueFunktion,
                            6);

                    // Both menu tags share one title.
                    empAzeitForm.Text = "AMPV - Rohgewinnanalyse";
                    // The menu tag decides the mode. Only one of the Disp flags is true for each
                    // tag.
                    empAzeitForm.IsDispAerzte = menueTag == (int)MenueFunktion.MenueEnum.AMPreisVRohgewinn;
                    // A tag of AMPreisVRohgewinnPacho sets this flag true and the one above false.
                    empAzeitForm.IsDispBetriebsstaetten = menueTag == (int)MenueFunktion.MenueEnum.AMPreisVRohgewinnPacho;

                    // The flags are set before the dialog opens, so it starts in the chosen mode.
                    empAzeitForm.ShowDialog(this);

                    if (empAzeitForm.IsAbbruch)
                    {
                        // Only a cancelled selection is disposed here.
                        empAzeitForm.Dispose();
                        return;
                    }

                    // The analysis gets the period, the selection form and the menu tag as text.
                    AMPreisVRohgewinnForm empAmpForm =
                        new AMPreisVRohgewinnForm(
                            empAzeitForm.getAuswahlZeitraumApo(), 
                            empAzeitForm, 
                            menueTag.ToString());

                    // The analysis form may dispose itself in its constructor, for example when
                    // there is nothing to show, so it is shown only if still alive.
                    if (!empAmpForm.IsDisposed)
                    {
                        empAmpForm.Show();
                    }

                    // Runs whether or not the analysis form was shown.
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.ATCCodeAnalyse:
                case (int)MenueFunktion.MenueEnum.ATCCodeAnalysePacho:
                case (int)MenueFunktion.MenueEnum.ATCCodeAnalyseKosten:
                    // Three menu tags share this case. Exactly one of the three Disp flags below
                    // is true for each of them.
                    ArztUmsatzentwicklungsAuswahlForm atccAazeitForm =
                        new ArztUmsatzentwicklungsAuswahlForm(
                            gewaehlteMenueFunktion,
                            6);

                    // One title covers all three variants.
                    atccAazeitForm.Text = "ATC-Code-Analyse";

                    atccAazeitForm.IsDispAerzte = menueTag == (int)MenueFunktion.MenueEnum.ATCCodeAnalyse;
                    atccAazeitForm.IsDispBetriebsstaetten = menueTag == (int)MenueFunktion.MenueEnum.ATCCodeAnalysePacho;
                    // For ATCCodeAnalyseKosten only this flag is true.
                    atccAazeitForm.IsDispKostentraeger = menueTag == (int)MenueFunktion.MenueEnum.ATCCodeAnalyseKosten;

                    // Modal, with the flags already set.
                    atccAazeitForm.ShowDialog(this);

                    if (atccAazeitForm.IsAbbruch)
                    {
                        atccAazeitForm.Dispose();
                        return;
                    }

                    // The ATC analysis receives the period, the selection form and the menu tag as
                    // text.
                    ATCCodeAnalyseForm atccForm =
                        new ATCCodeAnalyseForm(
                            atccAazeitForm.getAuswahlZeitraumApo(), 
                            atccAazeitForm, 
                            menueTag.ToString());

                    // Shown only when the constructor left the form undisposed.
                    if (!atccForm.IsDisposed)
                    {
                        atccForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.Herstellerdatenanalyse:
                case (int)MenueFunktion.MenueEnum.HerstellerAnalysePacho:
                case (int)MenueFunktion.MenueEnum.HerstellerAnalyseKosten:
                    // The second argument is 0 here, where the two analyses above pass 6.
                    ArztUmsatzentwicklungsAuswahlForm herstellerAuswForm =
                        new ArztUmsatzentwicklungsAuswahlForm(
                            gewaehlteMenueFunktion,
                            0);

                    // Each of the three tags sets exactly one Disp flag.
                    herstellerAuswForm.IsDispAerzte = menueTag == (int)MenueFunktion.MenueEnum.Herstellerdatenanalyse;
                    herstellerAuswForm.IsDispBetriebsstaetten = menueTag == (int)MenueFunktion.MenueEnum.HerstellerAnalysePacho;
                    herstellerAuswForm.IsDispKostentraeger = menueTag == (int)MenueFunktion.MenueEnum.HerstellerAnalyseKosten;

                    // The title is set after the flags and before ShowDialog.
                    herstellerAuswForm.Text = "Herstellerübersicht";
                    herstellerAuswForm.ShowDialog(this);

                    if (herstellerAuswForm.IsAbbruch)
                    {
                        herstellerAuswForm.Dispose();
                        return;
                    }

                    // The manufacturer analysis gets the period, the selection form and the menu
                    // tag as text.
                    HerstellerMedikamentenUmsatzForm herstellerMUmsatzForm =
                        new HerstellerMedikamentenUmsatzForm(
                            herstellerAuswForm.getAuswahlZeitraumApo(),
                            herstellerAuswForm,
                            menueTag.ToString());

                    // A form that disposed itself in its constructor is not shown.
                    if (!herstellerMUmsatzForm.IsDisposed)
                    {
                        herstellerMUmsatzForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.Medikamentenumsatzuebersicht:
                case (int)MenueFunktion.MenueEnum.MedUmsatzUeberschichtPacho:
                case (int)MenueFunktion.MenueEnum.MedUmsatzUeberschichtKosten:
                    // The medication overview uses the same selection form and the same Disp flag
                    // rule as the manufacturer analysis.
                    ArztUmsatzentwicklungsAuswahlForm medRennerStatAuswForm =
                        new ArztUmsatzentwicklungsAuswahlForm(
                            gewaehlteMenueFunktion,
                            6);

                    medRennerStatAuswForm.IsDispAerzte = menueTag == (int)MenueFunktion.MenueEnum.Medikamentenumsatzuebersicht;
                    medRennerStatAuswForm.IsDispBetriebsstaetten = menueTag == (int)MenueFunktion.MenueEnum.MedUmsatzUeberschichtPacho;
                    medRennerStatAuswForm.IsDispKostentraeger = menueTag == (int)MenueFunktion.MenueEnum.MedUmsatzUeberschichtKosten;

                    // One title for all three variants.
                    medRennerStatAuswForm.Text = "Medikamentenübersicht";
                    medRennerStatAuswForm.ShowDialog(this);

                    if (medRennerStatAuswForm.IsAbbruch)
                    {
                        medRennerStatAuswForm.Dispose();
                        return;
                    }

                    // The medication statistics get the period, the selection form and the menu
                    // tag as text.
                    MedikamentenRennerstatistikForm medRennerStatForm =
                        new MedikamentenRennerstatistikForm(
                            medRennerStatAuswForm.getAuswahlZeitraumApo(), 
                            medRennerStatAuswForm,
                            menueTag.ToString());

                    // Shown only when it is still alive after construction.
                    if (!medRennerStatForm.IsDisposed)
                    {
                        medRennerStatForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.KundenUebersicht:
                case (int)MenueFunktion.MenueEnum.KundenUebersichtPacho:
                case (int)MenueFunktion.MenueEnum.KundenUebersichtKosten:
                    // This group uses AuswahlZeitraumApoForm without Disp flags. The three tag
                    // comparisons go to the statistics constructor instead.
                    AuswahlZeitraumApoForm kundenUebersichtAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    kundenUebersichtAzeitForm.ShowDialog(this);

                    if (kundenUebersichtAzeitForm.IsAbbruch)
                    {
                        kundenUebersichtAzeitForm.Dispose();
                        return;
                    }

                    // The three bool arguments are the tag comparisons, so exactly one of them is
                    // true for each tag.
                    KundenRennerstatistikForm kundenUebersichtForm =
                        new KundenRennerstatistikForm(
                            kundenUebersichtAzeitForm.getAuswahlZeitraumApo(),
                            kundenUebersichtAzeitForm,
                            menueTag == (int)MenueFunktion.MenueEnum.KundenUebersicht,
                            menueTag == (int)MenueFunktion.MenueEnum.KundenUebersichtPacho,
                            menueTag == (int)MenueFunktion.MenueEnum.KundenUebersichtKosten);

                    // Shown only when not disposed during construction.
                    if (!kundenUebersichtForm.IsDisposed)
                    {
                        kundenUebersichtForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.ArztUmsatzentwicklung:
                case (int)MenueFunktion.MenueEnum.BetriebsstaettenUmsatzentwicklung:
                    try
                    {
                        // Both development tags use the same selection form with argument 3.
                        ArztUmsatzentwicklungsAuswahlForm arzAuswahl =
                        new ArztUmsatzentwicklungsAuswahlForm(
                            gewaehlteMenueFunktion,
                            3);

                        // Only the site tag changes the title. The doctor tag keeps the form's own
                        // title.
                        if (menueTag == (int)MenueFunktion.MenueEnum.BetriebsstaettenUmsatzentwicklung)
                        {
                            arzAuswahl.Text = "Betriebsstätten-Umsatzentwicklung - Was soll ausgewertet werden?";
                        }

                        arzAuswahl.ShowDialog(this);

                        // Cancel disposes the selection and returns from inside the try.
                        if (arzAuswahl.IsAbbruch)
                        {
                            arzAuswahl.Dispose();
                            return;
                        }

                        // The chosen period and groups are read once and used for both the log
                        // line and the form.
                        AuswahlZeitraumApo arztZeitraum = arzAuswahl.getAuswahlZeitraumApo();
                        // The period is logged in JJJJMM form, for example "von 202301 bis
                        // 202306", together with the chosen group names.
                        LOGGER.debug(this,
                            "Arzt-Umsatzentwicklung von " + arztZeitraum.VonJJJJMM.ToString() + " bis " +
                            arztZeitraum.BisJJJJMM.ToString() + " für Apotheken(gruppen): " +
                            arztZeitraum.getAusgewaehlteApothekengruppenNamenAsTextListe());

                        // The menu tag is passed as an int here, where the analyses above pass it
                        // as text.
                        ArztUmsatzentwicklungsForm formAuE =
                            new ArztUmsatzentwicklungsForm(arztZeitraum, arzAuswahl, menueTag);

                        // Shown only when the constructor did not dispose the form.
                        if (!formAuE.IsDisposed)
                        {
                            formAuE.Show();
                        }

                        Refresh();
                    }
                    catch (System.Exception exc)
                    {
                        // The exception goes to the log before any cleanup.
                        LOGGER.error(this, "Exception bei der Apotheken-Umsatzentwicklung:", exc);

                        try
                        {
                            Splash.Fadeout();
                        }
                        catch
                        {
                            System.Console.WriteLine("Exception bei Fadeout");
                        }
                        // The cursor goes back to default before the message box.
                        Cursor = Cursors.Default;

                        // A standard message box with the full exception text.
                        MessageBox.Show(
                            this, 
                            "Es ist ein Fehler aufgetreten:\n\n" +
                            exc.ToString(), 
                            "Warnung", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Hand);
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.AMPreisVRohgewinnApotheken:
                    // The pharmacy variant of the rough profit analysis uses the plain period
                    // form.
                    AuswahlZeitraumApoForm ampApoAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    ampApoAzeitForm.ShowDialog(this);

                    if (ampApoAzeitForm.IsAbbruch)
                    {
                        ampApoAzeitForm.Dispose();
                        return;
                    }

                    // The two-argument constructor, without a menu tag, is used for the pharmacy
                    // variant.
                    AMPreisVRohgewinnForm ampApoForm =
                        new AMPreisVRohgewinnForm(
                            ampApoAzeitForm.getAuswahlZeitraumApo(),
                            ampApoAzeitForm);

                    // Non-modal. The selection form is handed over, not disposed.
                    ampApoForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.ATCCodeAnalyseApotheken:
                case (int)MenueFunktion.MenueEnum.ATCCodeRennerstatistik:
                    // Two menu tags share the pharmacy ATC analysis and the same period form.
                    AuswahlZeitraumApoForm atccApoAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    atccApoAzeitForm.ShowDialog(this);

                    if (atccApoAzeitForm.IsAbbruch)
                    {
                        atccApoAzeitForm.Dispose();
                        return;
                    }

                    // The two-argument constructor, without a menu tag.
                    ATCCodeAnalyseForm atccApoForm =
                        new ATCCodeAnalyseForm(
                            atccApoAzeitForm.getAuswahlZeitraumApo(),
                            atccApoAzeitForm);

                    atccApoForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.HerstellerAnalyseApotheken:
                case (int)MenueFunktion.MenueEnum.HerstellerRennerstatistik:
                    // The pharmacy manufacturer analysis passes 0 as the second argument, like the
                    // doctor variant.
                    AuswahlZeitraumApoForm herstellerApoAuswForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            0);

                    herstellerApoAuswForm.ShowDialog(this);

                    if (herstellerApoAuswForm.IsAbbruch)
                    {
                        herstellerApoAuswForm.Dispose();
                        return;
                    }

                    // The two-argument constructor, without a menu tag.
                    HerstellerMedikamentenUmsatzForm herstellerApoUmsatzForm =
                        new HerstellerMedikamentenUmsatzForm(
                            herstellerApoAuswForm.getAuswahlZeitraumApo(),
                            herstellerApoAuswForm);

                    // Shown only when the constructor left the form alive.
                    if (!herstellerApoUmsatzForm.IsDisposed)
                    {
                        herstellerApoUmsatzForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.Importanalyse:
                    // Notice 48 is shown only when the date check passes and the user has not
                    // opted out. It is only shown, nothing is stored here.
                    if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 48) && Tools.isTodayAfter2019_08_11())
                    {
                        // Shown modally. Its result is not read.
                        new ZurKenntnisGenommenForm(48, "Schließen", true).ShowDialog(this);
                    }

                    // The selection is then restricted by the properties set below before it
                    // opens.
                    AuswahlZeitraumApoForm impAuswahlForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            0);

                    // One month, main pharmacies only, a single selection.
                    impAuswahlForm.IsOneMonth = true;
                    // Only main pharmacies can be chosen.
                    impAuswahlForm.IsOnlyHauptApotheken = true;
                    // Only one item can be selected at a time.
                    impAuswahlForm.IsMultiSelect = false;
                    // The latest month that can be chosen is 201906, in JJJJMM form.
                    impAuswahlForm.MaxJJJJMM = 201906;

                    // The restrictions above are in place when the dialog opens.
                    impAuswahlForm.ShowDialog(this);

                    if (impAuswahlForm.IsAbbruch)
                    {
                        impAuswahlForm.Dispose();
                        return;
                    }

                    ImportAnalyseForm impAnalyseForm =
                        new ImportAnalyseForm(
                            impAuswahlForm.getAuswahlZeitraumApo(),
                            impAuswahlForm,
                            gewaehlteMenueFunktion,
                            false);

                    // Shown only when still alive after construction.
                    if (!impAnalyseForm.IsDisposed)
                    {
                        impAnalyseForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.NeuKundenAnalyse:
                    // The new customer analysis uses the standard period form.
                    AuswahlZeitraumApoForm neuKundenAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    neuKundenAzeitForm.ShowDialog(this);

                    if (neuKundenAzeitForm.IsAbbruch)
                    {
                        neuKundenAzeitForm.Dispose();
                        return;
                    }

                    // The new customer analysis receives the period and the selection form.
                    NeuKundenAnalyseForm neuKundenForm =
                        new NeuKundenAnalyseForm(
                            neuKundenAzeitForm.getAuswahlZeitraumApo(),
                            neuKundenAzeitForm);

                    neuKundenForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.PachtzinsAnalyse:
                    // The lease interest analysis follows the same pattern.
                    AuswahlZeitraumApoForm pachtzinsAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    pachtzinsAzeitForm.ShowDialog(this);

                    if (pachtzinsAzeitForm.IsAbbruch)
                    {
                        pachtzinsAzeitForm.Dispose();
                        return;
                    }

                    // Receives the period and the selection form.
                    PachtzinsAnalyseForm pachtzinsForm =
                        new PachtzinsAnalyseForm(
                            pachtzinsAzeitForm.getAuswahlZeitraumApo(),
                            pachtzinsAzeitForm);

                    pachtzinsForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.ApothekenUmsatzentwicklung:
                    // Errors anywhere in this case are logged and shown in a standard message box.
                    try
                    {
                        // Auswahl der Apotheken und des Zeitraums
                        AuswahlZeitraumApoForm apoAuse =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            3);
                        // Hauptformular für die Darstellung der Umsätze
                        apoAuse.ShowDialog(this);

                        // Cancel disposes the selection and returns from inside the try.
                        if (apoAuse.IsAbbruch)
                        {
                            apoAuse.Dispose();
                            return;
                        }

                        // The wait cursor covers the splash and the data load in the constructor.
                        Cursor = Cursors.WaitCursor;

                        // The splash takes this window's size and location.
                        Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
                        // DoEvents lets the splash paint before the long data load in the
                        // constructor.
                        Application.DoEvents();

                        // The period is read once for the log line and the form.
                        AuswahlZeitraumApo apoZeitraum = apoAuse.getAuswahlZeitraumApo();
                        LOGGER.debug(this,
                            "Apothekenumsatzentwicklung von " + apoZeitraum.VonJJJJMM.ToString() + " bis " +
                            apoZeitraum.BisJJJJMM.ToString() + " für Apotheken(gruppen): " +
                            apoZeitraum.getAusgewaehlteApothekengruppenNamenAsTextListe());

                        // The sales development form receives the period and the selection form.
                        ApothekenUmsatzentwicklungsForm formUms =
                            new ApothekenUmsatzentwicklungsForm(apoZeitraum, apoAuse);

                        // Shown before Refresh and before the splash fades.
                        formUms.Show();
                        Refresh();

                        try
                        {
                            // Closes the splash once the form is visible.
                            Splash.Fadeout();
                        }
                        catch
                        {
                            System.Console.WriteLine("Exception bei Fadeout");
                        }
                        // Reset after the splash is gone.
                        Cursor = Cursors.Default;
                    }
                    catch (System.Exception exc)
                    {
                        // Logged with the same text as the doctor sales development.
                        LOGGER.error(this, "Exception bei der Apotheken-Umsatzentwicklung:", exc);

                        try
                        {
                            // The splash may still be open after the failed load. Errors from
                            // closing it are written to the console.
                            Splash.Fadeout();
                        }
                        catch
                        {
                            System.Console.WriteLine("Exception bei Fadeout");
                        }
                        // Reset before the error box.
                        Cursor = Cursors.Default;

                        MessageBox.Show(
                            this, 
                            "Es ist ein Fehler aufgetreten:\n\n" +
                            exc.ToString(), 
                            "Warnung", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Hand);
                    }
                    
                    break;

                case (int)MenueFunktion.MenueEnum.Arztgruppenstatistik:
                    // Errors in this case are swallowed. The cursor is reset after the try in any
                    // case.
                    try
                    {
                        // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                        if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                        {
                            // Leaves the try through break. The cursor reset after the try is
                            // skipped on this path.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // Auswahl der  Apotheke oder des Apothekenverbundes
                        // und des Zeitraums
                        ApoKategorisierungForm apoAuse =
                            new ApoKategorisierungForm(gewaehlteMenueFunktion);

                        // Hauptformular für die Darstellung der Umsätze
                        apoAuse.ShowDialog();
                    }
                    catch
                    {
                    }

                    // Reset after the try, on the normal path and after a swallowed exception.
                    Cursor = Cursors.Default;
                    break;

                case (int)MenueFunktion.MenueEnum.Importanalyse2019:
                    // Declared before the try so that the finally block can dispose it.
                    ImportAnalyse.ApoAuswahlForm apoAuswahlForm = null;
                    try
                    {
                        // The pharmacy selection receives the selected menu function.
                        apoAuswahlForm = new ImportAnalyse.ApoAuswahlForm(gewaehlteMenueFunktion);
                        // Only OK opens the analysis. The selection form is disposed in finally on
                        // every path.
                        if (apoAuswahlForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            // The inner try handles display errors with a user message. The outer
                            // catch only logs errors from the selection.
                            try
                            {
                                try
                                {
                                    // A splash that cannot open is ignored.
                                    Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                                }
                                catch
                                {
                                }
                                // The analysis form receives the selection's result and this
                                // window.
                                ImportAnalyse.ImportAnalyse2019Form importAnalyseForm = new ImportAnalyse.ImportAnalyse2019Form(apoAuswahlForm.ImportAnalyseResult, this);
                                // Non-modal, shown before the main window is minimised.
                                importAnalyseForm.Show();
                                // The main window is minimised so the analysis window stays in
                                // front.
                                WindowState = FormWindowState.Minimized;
                                try
                                {
                                    // Closes the splash once the analysis is visible.
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }

                            }
                            catch (System.Exception exception)
                            {
                                try
                                {
                                    // The splash may still be open when the display failed.
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }
                                // Logged before the info box.
                                LOGGER.error(this, "Fehler beim der Anzeige der Import-Analyse 2019", exception);
                                // A display error gets an info box with a general text.
                                InfoMessageBox.ShowBox(this, "Es ist ein Fehler beim Erstellen der Import-Analyse aufgetreten." +
                                "\n\n" +
                                "Bitte melden Sie das Problem unserer Hotline:\n\n" +
                                "Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                "          Telefon 0123 - 45 67 890",
                                "Fehler");
                            }
                        }
                    }
                    catch (System.Exception exception)
                    {
                        // Errors from the selection step are only logged. No message is shown.
                        LOGGER.error(this, "Fehler beim Aufruf der Auswahl zur Import-Analyse 2019", exception);
                    }
                    finally
                    {
                        if (apoAuswahlForm != null)
                        {
                            // Runs on success, on cancel and after either error.
                            apoAuswahlForm.Dispose();
                        }
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.NvvFaktorAnalyse:
                    // Stays null until the web service call returns.
                    NvvFaktorAnalyseResult analyseResult = null;

                    // Declared before the try for the finally block.
                    AuswahlZeitraumApoForm nvvFaktorAnalyseAuswahlForm = null;
                    try
                    {

                            // Argument 0 and two true flags are passed to the period form.
                            nvvFaktorAnalyseAuswahlForm =
                                new AuswahlZeitraumApoForm(
                                gewaehlteMenueFunktion,
                                0,
                                true,
                                true);

                            // Modal, owned by this window.
                            nvvFaktorAnalyseAuswahlForm.ShowDialog(this);
                            // break inside try still reaches finally, so the selection form is
                            // disposed.
                            if (nvvFaktorAnalyseAuswahlForm.IsAbbruch)
                            { break; }

                            // The chosen pharmacy groups are turned into a list of pharmacy IKs
                            // for the service.
                            List<CommonLib.Objects.Online.ApothekenIK> listOfSelectedApos =
                                nvvFaktorAnalyseAuswahlForm.getAlleAusgewaehltenApothekengruppenAsListeOfApothekenIKs();
                            // The service takes JJMM: 202305 - 200000 = 2305. The value fits in
                            // short for years 2000 to 2327.
                            short vonJJMM = (short)(nvvFaktorAnalyseAuswahlForm.getVonJJJJMM() - 200000);
                            // The upper bound uses the same subtraction: 202312 - 200000 = 2312.
                            short bisJJMM = (short)(nvvFaktorAnalyseAuswahlForm.getBisJJJJMM() - 200000);

                            // A new service client is created for every opening.
                            WSNvvFaktorAnalyse wsNvvFaktorAnalyse = new WSNvvFaktorAnalyse();
                            // The service receives the IK list, both JJMM bounds, false and this
                            // window.
                            analyseResult = wsNvvFaktorAnalyse.GetDataForNvvFaktorAnalyse(listOfSelectedApos, vonJJMM, bisJJMM, false, this);

                            // When the call fails, the entry stops without a message.
                            if (!wsNvvFaktorAnalyse.IsErfolgreich)
                            { break; }

                            // Empty or incomplete data gets a notice instead of an empty analysis
                            // window.
                            if (analyseResult.HasNoDataOrNotCompleteDataSet())
                            {
                                // The info box comes instead of an empty analysis window.
                                InfoMessageBox.ShowBox(this,
                                    "Für den ausgewählten Zeitraum und Apotheken konnten KEINE Auswertungsdaten abgerufen werden.",
                                    "Hinweis");
                                break;
                            }

                            try
                            {
                                try
                                {
                                    // A splash that cannot open is ignored.
                                    Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                                }
                                catch
                                {
                                }

                                // The analysis window receives the result from the service.
                                NvvFaktorAnalyseForm nvvFaktorAnalyseForm = new NvvFaktorAnalyseForm(analyseResult);
                                // Non-modal, shown before the splash fades.
                                nvvFaktorAnalyseForm.Show();

                                try
                                {
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }
                            }
                            catch (System.Exception ex)
                            {
                                try
                                {
                                    // The splash may still be open when the display failed.
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }
                                // Logged before the info box.
                                LOGGER.error(this, "Fehler beim der Anzeige der NVV-Faktor-Analyse", ex);
                                InfoMessageBox.ShowBox(this, "Es ist ein Fehler beim Erstellen der NVV-Faktor-Analyse aufgetreten." +
                                "\n\n" +
                                "Bitte melden Sie das Problem unserer Hotline:\n\n" +
                                "Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                "          Telefon 0123 - 45 67 890",
                                "Fehler");
                            }
                    }
                    catch (System.Exception ex)
                    {
                        // Errors outside the display step, including the service call, are only
                        // logged.
                        LOGGER.error(this, "Fehler beim Aufruf der Auswahl zur NVV-Faktor-Analyse 2019", ex);
                    }
                    finally
                    {
                        if (nvvFaktorAnalyseAuswahlForm != null)
                        {
                            // Disposed on every path, including the early breaks inside the try.
                            nvvFaktorAnalyseAuswahlForm.Dispose();
                        }
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.Herstellerrabatte:
                    // Declared before the try for the finally block.
                    OneMonthAuswahlForm monthAuswForm = null;
                    try
                    {
                        // The month selection receives the menu function, 202210, true and its
                        // title text.
                        monthAuswForm =
                            new OneMonthAuswahlForm(
                            gewaehlteMenueFunktion,
                            202210,
                            true,
                            "Herstellerrabatte abrufen");

                        // Only OK continues. Any other result leaves the case without a message.
                        if (monthAuswForm.ShowDialog(this) == DialogResult.OK)
                        {
                            // The selected period and key are read from the dialog before the web
                            // call.
                            Periode hrP = monthAuswForm.SelectedPeriode();
                            PrivatePublicOnlineKey hrPPOK = monthAuswForm.SelectedPPOK();

                            // A new service client is created for every request.
                            WSHersteller wsh = new WSHersteller();
                            // The request covers one IK and one JJJJMM period.
                            ResultOfHerstellerrabattData hrResultData = wsh.ReceiveHerstellerrabatte(hrPPOK.ApoIK, hrP.JJJJMM, false, this);

                            // A call that does not succeed shows no message in this case.
                            if (wsh.IsErfolgreich)
                            {
                                // An empty result gets a notice naming the pharmacy and month
                                // instead of an empty window.
                                if (hrResultData.listOfHerstellerrabattRawDataReceived.Count > 0)
                                {
                                    // The discount form receives the pharmacy name, the IK, the
                                    // period and the received data.
                                    Herstellerrabatte.HerstellerrabattForm hrForm =
                                        new Herstellerrabatte.HerstellerrabattForm(
                                            hrPPOK.ApoName,
                                            hrPPOK.ApoIK,
                                            hrP,
                                            hrResultData);

                                    // Non-modal. The main window stays usable.
                                    hrForm.Show();
                                }
                                else
                                {
                                    // The notice names the pharmacy and the month as text from
                                    // getMonatJahrTextForJJJJMM.
                                    string notAvailbaleMsg = string.Format("Für die ausgewählte Apotheke '{0}' liegen im Zeitraum: {1} KEINE Herstellerrabattdaten vor.", hrPPOK.ApoName, Tools.getMonatJahrTextForJJJJMM(hrP.JJJJMM));
                                    // Shown as an OK box titled Hinweis.
                                    OkMessageBox.ShowBox(this, notAvailbaleMsg, "Hinweis");
                                }
                            }
                        }
                    }
                    catch(System.Exception exc)
                    {
                        // Logged before the error box.
                        LOGGER.error(this, "Fehler beim Aufruf der Apotheken-Auswahl Herstellerrabatte.", exc);
                        CancelMessageBox.ShowBox(
                            this,
                            "Fehler beim Erstellen der Übersicht zu den Herstellerrabatten.\n\n" +
                                "                          Rufen Sie ggf. die Hotline an.\n" +
                                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                "                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    finally
                    {
                        // ?. covers the case where the constructor threw and the form is still
                        // null.
                        monthAuswForm?.Dispose();
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.MwStUebersicht:
                    // Declared before the try for the finally block.
                    OneApoAuswahlForm apothekenAuswahlForm = null;
                    try
                    {
                        // The pharmacy selection receives the selected menu function.
                        apothekenAuswahlForm = new OneApoAuswahlForm(gewaehlteMenueFunktion);
                        // Only OK continues. Cancel ends the case with no message.
                        if (apothekenAuswahlForm.ShowDialog(this) == DialogResult.OK)
                        {
                            // The IK and both bounds are read from the dialog and passed on
                            // unchanged.
                            int gewaehltesApoIK = apothekenAuswahlForm.GetSelectedApoIK();
                            int von_jj_mm = apothekenAuswahlForm.GetSelectedVonJJMM();
                            int bis_jj_mm = apothekenAuswahlForm.GetSelectedBisJJMM();
                            // A new service client is created for every request.
                            WSMwStUebersichtAbruf wsMwStUebersichtAbruf = new WSMwStUebersichtAbruf();
                              // The service receives the IK, both bounds and this window.
                              List <MwstUebersichtDTO> mwstUebersichtDTO = wsMwStUebersichtAbruf.Datenabrufen(gewaehltesApoIK, 
                                von_jj_mm,
                                bis_jj_mm,
                                this);
                            // The overview opens only on a successful call.
                            if (wsMwStUebersichtAbruf.IsErfolgreich) {
                                // The overview receives the data, the IK and the same bounds that
                                // were used for the request.
                                MwStUebersichtsForm mwStUebersichtsForm = new MwStUebersichtsForm(mwstUebersichtDTO, gewaehltesApoIK, von_jj_mm, bis_jj_mm);
                                // Non-modal. The main window stays usable.
                                mwStUebersichtsForm.Show();
                            }
                        }
                    }
                    catch(Exception exc) {
                        // Logged before the error box.
                        LOGGER.error(this, "Fehler beim Aufrufen der MwSt.-Übersicht.", exc);
                        CancelMessageBox.ShowBox(this, "Fehler beim Erstellen der Übersicht der Medikamente nach MwSt.-Gruppen.\n\n" +
                                "                          Rufen Sie ggf. die Hotline an.\n" + 
                                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                "                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    finally {
                        // ?. skips Dispose when the constructor threw and the variable is still
                        // null.
                        apothekenAuswahlForm?.Dispose();
                    }
                    break;

                // 550... => Rennerstatistik

                case (int)MenueFunktion.MenueEnum.ArztRennerstatistik550:
                    // The 550 statistics all follow one pattern: a period form with argument 6, a
                    // cancel check, then a non-modal statistics form.
                    AuswahlZeitraumApoForm encArztAzeitForm = 
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encArztAzeitForm.ShowDialog(this);

                    if (encArztAzeitForm.IsAbbruch)
                    {
                        encArztAzeitForm.Dispose();
                        return;
                    }

                    // The doctor statistics receive the period and the selection form.
                    ArztRennerstatistikForm arztEncRennerStatForm =
                        new ArztRennerstatistikForm(
                            encArztAzeitForm.getAuswahlZeitraumApo(), 
                            encArztAzeitForm);

                    // Shown without an IsDisposed check, unlike the customer and medication
                    // statistics below.
                    arztEncRennerStatForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.ApothekenRennerstatistik:
                    // The pharmacy statistics use the same period form.
                    AuswahlZeitraumApoForm encApoAzeitForm = 
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encApoAzeitForm.ShowDialog(this);

                    if (encApoAzeitForm.IsAbbruch)
                    {
                        encApoAzeitForm.Dispose();
                        return;
                    }

                    // Receives the period and the selection form.
                    ApothekenRennerstatistikForm apoEncRennerStatForm =
                        new ApothekenRennerstatistikForm(
                            encApoAzeitForm.getAuswahlZeitraumApo(),
                            encApoAzeitForm);

                    apoEncRennerStatForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.BetriebsstaettenRennerstatistik:
                    // The site statistics use the same period form.
                    AuswahlZeitraumApoForm encBsAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encBsAzeitForm.ShowDialog(this);

                    if (encBsAzeitForm.IsAbbruch)
                    {
                        encBsAzeitForm.Dispose();
                        return;
                    }

                    // Receives the period and the selection form.
                    BetriebsstaettenRennerstatistikForm bsEncRennerStatForm =
                        new BetriebsstaettenRennerstatistikForm(
                            encBsAzeitForm.getAuswahlZeitraumApo(),
                            encBsAzeitForm);

                    bsEncRennerStatForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.KostentraegerRennerstatistik:
                    // The cost bearer statistics use the same period form.
                    AuswahlZeitraumApoForm encKostentraegerAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encKostentraegerAzeitForm.ShowDialog(this);

                    if (encKostentraegerAzeitForm.IsAbbruch)
                    {
                        encKostentraegerAzeitForm.Dispose();
                        return;
                    }

                    // Receives the period and the selection form.
                    KostentraegerRennerstatistikForm kostentraegerEncRennerstatistikForm =
                        new KostentraegerRennerstatistikForm(
                            encKostentraegerAzeitForm.getAuswahlZeitraumApo(),
                            encKostentraegerAzeitForm);

                    kostentraegerEncRennerstatistikForm.Show();
                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.KundenRennerstatistik:
                    // The customer statistics use the same period form.
                    AuswahlZeitraumApoForm encKYaZeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encKYaZeitForm.ShowDialog(this);

                    if (encKYaZeitForm.IsAbbruch)
                    {
                        encKYaZeitForm.Dispose();
                        return;
                    }

                    // The two-argument constructor, without the three flags used in the customer
                    // overview case.
                    KundenRennerstatistikForm kEncRennerStatForm =
                        new KundenRennerstatistikForm(
                            encKYaZeitForm.getAuswahlZeitraumApo(),
                            encKYaZeitForm);

                    // Shown only when it is still alive after construction.
                    if (!kEncRennerStatForm.IsDisposed)
                    {
                        kEncRennerStatForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.MedikamentenRennerstatistik:
                    // The medication statistics use the same period form.
                    AuswahlZeitraumApoForm encMedAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            6);

                    encMedAzeitForm.ShowDialog(this);

                    if (encMedAzeitForm.IsAbbruch)
                    {
                        encMedAzeitForm.Dispose();
                        return;
                    }

                    // The two-argument constructor, without a menu tag.
                    MedikamentenRennerstatistikForm medEncRennerStatForm =
                        new MedikamentenRennerstatistikForm(
                            encMedAzeitForm.getAuswahlZeitraumApo(), 
                            encMedAzeitForm);

                    // Shown only when still alive.
                    if (!medEncRennerStatForm.IsDisposed)
                    {
                        medEncRennerStatForm.Show();
                    }

                    Refresh();
                    break;

                case (int)MenueFunktion.MenueEnum.Abrechnungsstatistikfuerzuzahlungen:
                    // The co-payment statistics pass 1 as the second argument.
                    AuswahlZeitraumApoForm encZzAzeitForm =
                        new AuswahlZeitraumApoForm(
                            gewaehlteMenueFunktion,
                            1);

                    encZzAzeitForm.ShowDialog(this);

                    if (encZzAzeitForm.IsAbbruch)
                    {
                        encZzAzeitForm.Dispose();
                        return;
                    }

                    // Receives the period and the selection form.
                    ZuzahlungsRennerstatistikForm zzEncRennerStatForm =
                        new ZuzahlungsRennerstatistikForm(
                            encZzAzeitForm.getAuswahlZeitraumApo(),
                            encZzAzeitForm);

                    zzEncRennerStatForm.Show();
                    Refresh();
                    break;

                // 600... => pharmazeutische Eigenfunktionen

                case (int)MenueFunktion.MenueEnum.PDFAbrechnung:
                    // An existing billing PDF window is restored and raised. Otherwise a new one
                    // is created.
                    if (PDFAbrechnungForm.pdfAbrechnungForm != null)
                    {
                        if(PDFAbrechnungForm.pdfAbrechnungForm.WindowState == FormWindowState.Minimized)
                        {
                            PDFAbrechnungForm.pdfAbrechnungForm.WindowState = FormWindowState.Normal;
                        }
                        // DoEvents runs after the restore and before raising, as in the retax
                        // case.
                        Application.DoEvents();
                        PDFAbrechnungForm.pdfAbrechnungForm.BringToFront();
                    }
                    else
                    {
                        // The PDF billing form receives the menu function and currentAporadarData,
                        // which this case does not clear.
                        PDFAbrechnungForm pdfAbrechForm = new PDFAbrechnungForm(gewaehlteMenueFunktion, currentAporadarData);
                        pdfAbrechForm.Show();
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.ApokorrekturMainForm:
                    // The Plus variant and the plain correction are separate paths. The monthly
                    // count at the top already used ApokorrekturPlus for this one.
                    if (GlobalKonfiguration.isApokorrekturPlus)
                    {
                        // The outer try catches errors from the key check and the notice. The
                        // inner try catches errors from the overview.
                        try
                        {
                            // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                            if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                            {
                                // Leaves through break. The inner try has not started, so the main
                                // window is not hidden.
                                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                                break;
                            }

                            // This case only reads the don't-show flag for notice 9. It never
                            // stores it.
                            if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 9))
                            {
                                // Notice 9 must be confirmed with OK, or the entry stops.
                                using (HinweisForm macPomHinweis = new HinweisForm(9, true))
                                {
                                    // Any result other than OK ends the case. The using block
                                    // disposes the notice.
                                    if (macPomHinweis.ShowDialog(this) != DialogResult.OK)
                                    {
                                        break;
                                    }
                                }
                            }

                            // -------------------------------------------------------------------

                            try
                            {
                                // The wait cursor covers the construction of the overview.
                                Cursor = Cursors.WaitCursor;
                                // The overview receives the menu function,
                                // isInHouseSystemByUsername and the current aporadar data.
                                using (ApokorrekturPlus.UebersichtsForm ueForm = new ApokorrekturPlus.UebersichtsForm(gewaehlteMenueFunktion, isInHouseSystemByUsername, currentAporadarData))
                                {
                                    // currentAporadarData is handed on once and then cleared, so
                                    // the next opening does not get the same data again.
                                    currentAporadarData = null;
                                    // The main window stays hidden while the modal overview is
                                    // open. The finally below shows it again on every path.
                                    this.Hide();
                                    // No owner window, because the main window has just been
                                    // hidden.
                                    ueForm.ShowDialog();
                                }
                            }
                            catch (System.Exception exc)
                            {
                                // Reset before the error box.
                                Cursor = Cursors.Default;
                                // The box shows the full exception text.
                                CancelMessageBox.ShowBox(this, exc.ToString(), "apokorrekturplus Fehlermeldung");
                            }
                            finally
                            {
                                Cursor = Cursors.Default;
                                this.Show();
                            }
                        }
                        catch (System.Exception exc)
                        {
                            // Errors from the key check or the notice are shown with the same
                            // caption as errors from the overview.
                            CancelMessageBox.ShowBox(this, exc.ToString(), "apokorrekturplus Fehlermeldung");
                        }
                    }
                    else
                    {
                        try
                        {
                            // The plain correction is a single-instance window, found through its
                            // static reference.
                            if (RezeptKorrekturForm.rezeptKorrekturForm != null)
                            {
                                // DoEvents runs before the state check, as in the high-price case.
                                Application.DoEvents();

                                if (RezeptKorrekturForm.rezeptKorrekturForm.WindowState == FormWindowState.Minimized)
                                {
                                    RezeptKorrekturForm.rezeptKorrekturForm.WindowState = FormWindowState.Normal;
                                }

                                // Raised after the optional restore, without the key check.
                                RezeptKorrekturForm.rezeptKorrekturForm.BringToFront();
                            }
                            else
                            {
                                // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                                if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                                {
                                    // Checked only when a new correction window is needed.
                                    CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                                    break;
                                }

                                // The plain correction uses notice 6. The Plus path uses notice 9.
                                if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 6))
                                {
                                    AkzeptierenForm akzepForm = null;
                                    try
                                    {
                                        // The acceptance form for notice 6 is created inside the
                                        // try so that the finally block can dispose it.
                                        akzepForm = new AkzeptierenForm(6);
                                        if (akzepForm.ShowDialog(this) != DialogResult.OK)
                                        {
                                            // Leaves the switch after the finally disposes the
                                            // form.
                                            break;
                                        }
                                    }
                                    finally
                                    {
                                        akzepForm.Dispose();
                                    }
                                }

                                // The correction form receives the selected menu function.
                                RezeptKorrekturForm arkForm = new RezeptKorrekturForm(gewaehlteMenueFunktion);
                                // Non-modal. Later clicks find it through the static reference.
                                arkForm.Show();
                            }
                        }
                        catch (System.Exception exc)
                        {
                            // Errors in the plain correction get a caption of their own.
                            CancelMessageBox.ShowBox(this, exc.ToString(), "apokorrektur Fehlermeldung");
                        }
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.UmsatzUebersicht:
                    // Errors in this case are logged only. No message box is shown.
                    try
                    {
                        // An existing delivery overview is restored and raised without a period
                        // selection.
                        if (UmsatzUebersichtForm.umsatzUebersichtForm != null)
                        {
                             if(UmsatzUebersichtForm.umsatzUebersichtForm.WindowState == FormWindowState.Minimized)
                            {
                                UmsatzUebersichtForm.umsatzUebersichtForm.WindowState = FormWindowState.Normal;
                            }

                            UmsatzUebersichtForm.umsatzUebersichtForm.BringToFront();
                        }
                        else
                        {
                             // Bei Onlinefunktionen muss nachgesehen werden, ob mindestens 1 Apotheke als Onlinekey vorliegt
                            if (PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
                            {
                                // Leaves the try. The cursor reset after it still runs.
                                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                                break;
                            }

                            AuswahlZeitraumApoForm umsAzeitForm =
                                new AuswahlZeitraumApoForm(
                                    gewaehlteMenueFunktion,
                                    0,
                                    true);

                            // Only one month can be chosen.
                            umsAzeitForm.IsOneMonth = true;
                            // The month selection is limited to the delivery months the overview
                            // provides.
                            umsAzeitForm.GetZeitraumAuswahl.setAbrechnungsMonate(
                                UmsatzUebersichtForm.getEinlieferungsMonate());

                            // Modal, owned by this window.
                            umsAzeitForm.ShowDialog(this);

                            if (umsAzeitForm.IsAbbruch)
                            {
                                umsAzeitForm.Dispose();
                                // Cancel disposes the selection and ends the case.
                                break;
                            }

                            // The overview also gets the selection's flag about changes in the
                            // current billing month.
                            UmsatzUebersichtForm umsatzForm =
                                new UmsatzUebersichtForm(
                                    gewaehlteMenueFunktion,
                                    umsAzeitForm.getAuswahlZeitraumApo(),
                                    umsAzeitForm,
                                    umsAzeitForm.IsHinweisAufAenderungenImAktuellenAbrechnungsmonat);

                            // Non-modal. The main window stays usable.
                            umsatzForm.Show();
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // The error goes to the log only.
                        LOGGER.error(this, "Fehler beim Aufruf der Einlieferungsübersicht:", exc);
                    }

                    // Reset after the try on every path that reaches it.
                    Cursor = Cursors.Default;
                    break;
                
                // 700..... => Weitere Lizenzfreie Funktionen und Onlinespezialfunktionen

                case (int)MenueFunktion.MenueEnum.kundenAkteU:
                    // A true result from the prolog check means cancel, so the overview does not
                    // open.
                    if(ArchivTool.IsPrologTresorAbbruch(this))
                    {
                        return;
                    }
                    // The local variable carries its type's name. In this case it refers to the
                    // local instance.
                    ArchivUebersichtsForm ArchivUebersichtsForm = null;
                    try
                    {
                        // The splash is shown outside the try that disposes the form, unlike the
                        // customer archive case.
                        Splash.ShowSplash("Bereite Anzeige der Daten vor!");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // true selects the variant the prolog check above belongs to.
                        ArchivUebersichtsForm = new ArchivUebersichtsForm(true);
                        ArchivUebersichtsForm.ShowDialog(this);
                        // Leaves the switch. The finally block disposes the form.
                        break;
                    }
                    catch (System.Exception exc)
                    {
                        try
                        {
                            // The splash may still be open when the form failed.
                            Splash.Fadeout();
                        }
                        catch
                        {
                        }

                        // One text serves the log and the caption.
                        string DialogMessage = "Fehler beim Anzeigen der 'apotresor' Aktenübersicht!";
                        LOGGER.error(this, DialogMessage, exc);
                        // The box shows the full exception text.
                        CancelMessageBox.ShowBox(this, exc.ToString(), DialogMessage);
                        break;
                    }
                    finally
                    {
                        if (ArchivUebersichtsForm != null)
                        {
                            // Released on both the normal and the error path.
                            ArchivUebersichtsForm.Dispose();
                        }
                    }

                case (int)MenueFunktion.MenueEnum.HerstellerRabattUndErstattungsabgleich:
                    // The helper returns the accessible easytax keys. An empty list ends the
                    // entry.
                    if (GetListOfEasytaxPPOKsAndShowEasytaxFlyer(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true))).Count == 0)
                    {
                        break;
                    }

                    // Reached only when at least one key passes. Nothing else is done with the
                    // list.
                    Tools.startProcess("https://apps.bradefen.de");
                    break;

                case (int)MenueFunktion.MenueEnum.BelegerfassungMainForm:
                    //Prüfen, ob ApoIK aus Mecklenburg-Vorpommern oder von der Test-Apotheke vorliegt
                    //Falle: ja, dann weiter; nein: dann Abbruch und Meldung
                    List<PrivatePublicOnlineKey> belegErfListOfPPOK = PrivatePublicOnlineKey.GetBelegerfassungsPPOKsForMacPom(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)));
                    PrivatePublicOnlineKey belegErfSelectedPPOK = null;
                    // Stays false unless the single key or the selection dialog decides otherwise.
                    bool belegErfIsTestanfrage = false;

                    // No matching key ends the case with an info box.
                    if(belegErfListOfPPOK.Count == 0)
                    {
                        InfoMessageBox.ShowBox(this, "Es steht KEINE Apotheke aus Mecklenburg-Vorpommern zur Verfügung.", "Hinweis");
                        break;
                    }
                    else if (belegErfListOfPPOK.Count == 1)
                    {
                        // A single key is taken without asking the user.
                        belegErfSelectedPPOK = belegErfListOfPPOK[0];
                        // With a single key, the request counts as a test only for that one IK.
                        belegErfIsTestanfrage = belegErfSelectedPPOK.ApoIK == 301234561;
                    }
                    else
                    {
                        // Falle: Auswahl
                        using(BelegerfassungAuswahlForm aForm = new BelegerfassungAuswahlForm(belegErfListOfPPOK))
                        {
                            // With several keys, the user chooses, and Cancel ends the entry.
                            if (aForm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
                            { break; }

                            // The chosen key and its test flag are read before the using block
                            // disposes the selection.
                            belegErfSelectedPPOK = aForm.GetSelectedPPOK();
                            belegErfIsTestanfrage = aForm.IsTestAnfrage();
                        }
                    }

                    // Prüfung, ob die Apotheke bereits in der Abrechnungsplattform abgerechnet hat
                    WSBelegerfassung wsBelegErf = new WSBelegerfassung();
                    // The entry stops when the check of earlier billing does not succeed.
                    if (!wsBelegErf.CheckBelegeAbgerechnetSuccessful(belegErfSelectedPPOK.ApoIK, belegErfIsTestanfrage, this))
                    { break; }

                    // The notice is created and shown without an owner window.
                    ZurKenntnisGenommenForm zkgForm = new ZurKenntnisGenommenForm(60);
                    // Notice 60 must be confirmed with OK each time; no don't-show flag is stored
                    // for it.
                    if (zkgForm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    { break; }

                    //Jetzt kann der BelegerfassungMainForm aufgerufen werden, wenn die Apotheke noch nicht in der Abrechnungsplattform abgerechnet hat
                    using (BelegErfMainForm belegerfassungMainForm = new BelegErfMainForm(belegErfSelectedPPOK, BelegerfassungCommons.Belegart.privatversichert, belegErfIsTestanfrage))
                    {
                        // Modal. The using block disposes the main capture form when it closes.
                        belegerfassungMainForm.ShowDialog(this);
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.medCheckAbrufen:

                    // Only accessible keys that pass the regional filter are used. The first of
                    // them is used for the query.
                    List<PrivatePublicOnlineKey> medCheckListOfPPOKs = PrivatePublicOnlineKey.GetPPOKsForSchleswigHolstein(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)));

                    // No key after the regional filter ends the case with an info box.
                    if (medCheckListOfPPOKs.Count == 0)
                    {
                        InfoMessageBox.ShowBox(this, "Es steht KEINE berechtigte Apotheke aus Schleswig-Holstein für diesen Menüpunkt zur Verfügung.", "Hinweis");
                        break;
                    }

                    // Falls noch nicht erfolgt, Hinweis anzeigen
                    if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 64))
                    {
                        // The don't-show flag is stored only on OK. Any other result ends the
                        // entry.
                        ZurKenntnisGenommenForm medCheckHinweisForm = new ZurKenntnisGenommenForm(64, "Gelesen und verstanden", "Abbruch", false);
                        // Modal, without an owner window.
                        if (medCheckHinweisForm.ShowDialog() == DialogResult.OK)
                        {
                            // The flag is stored per user number, so the notice is not shown to
                            // this user again.
                            DontShowDocNr dnsDocNr = new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 64);
                            dnsDocNr.saveToDB();
                        }
                        else
                        {
                            // Any result other than OK ends the case.
                            break;
                        }
                    }

                    try
                    {
                        // A new service client is created for every opening.
                        WSMedCheck wsMedCheck = new WSMedCheck();
                        // false and this window are passed along with the IK.
                        List<MedCheckAuswertung> listOfAllAvailableMedCheckAuswertungen = wsMedCheck.ReceiveAlleMedCheckAuswertungen(medCheckListOfPPOKs[0].ApoIK, false, this);

                        // When the call fails, an info box is shown instead of the selection.
                        if (wsMedCheck.IsErfolgreich)
                        {
                            // Hier die Auswertungs-Auswahl-Form rendern
                            using (MedCheckAuswahlForm auswahlForm = new MedCheckAuswahlForm(gewaehlteMenueFunktion, listOfAllAvailableMedCheckAuswertungen))
                            {
                                // Modal, owned by this window.
                                auswahlForm.ShowDialog(this);
                                // DialogResult is read from the form after ShowDialog has
                                // returned.
                                if (DialogResult.OK == auswahlForm.DialogResult)
                                {
                                    // The evaluation form receives the chosen result, the menu
                                    // function and the full list. It stays open after the using
                                    // block ends.
                                    MedCheckAuswertungForm maForm = new MedCheckAuswertungForm(auswahlForm.MedCheckResult, gewaehlteMenueFunktion, listOfAllAvailableMedCheckAuswertungen);
                                    maForm.Show();
                                }
                            }
                        }
                        else
                        {
                            // Shown when IsErfolgreich is false.
                            InfoMessageBox.ShowBox(this, "Die zur Verfügung stehenden medCheck-Auswertungen konnten NICHT abgerufen werden.", "Info");
                        }
                    }
                    catch (System.Exception exc)
                    {
                        // Logged with the exception before a general error box.
                        Log.getInstance().error(this, "Fehler beim Aufrufen der medCheck-Auswertungen.", exc);
                        CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Aufrufen der medCheck-Auswertungen aufgetreten.", "Fehler");
                    }
                    
                    break;

                case (int)MenueFunktion.MenueEnum.HerstellerrabattabgleichRezeptkontrolle:
                    //Prüfen, ob Onlinekey, der den Menüpunkt öffnet, zur Schlüsselgruppe easytax gehört
                    //Falle: ja, dann weiter; nein: dann Abbruch und Meldung
                    List<PrivatePublicOnlineKey> ppokList = GetListOfEasytaxPPOKsAndShowEasytaxFlyer(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true)));
                    // Ends the case when the helper returned no key.
                    if (ppokList.Count == 0) { break; }

                    // Declared before the try for the finally block.
                    Faktura.EasytaxAbgleichAuswahlForm ertaxAbgleichAuswahlForm = null;
                    try
                    {
                    // The selection receives the easytax keys.
                    ertaxAbgleichAuswahlForm = new Faktura.EasytaxAbgleichAuswahlForm(ppokList);
                    // Modal, owned by this window.
                    ertaxAbgleichAuswahlForm.ShowDialog(this);
                    // On OK the comparison window opens with the easytax flag set and the list of
                    // keys.
                    if (System.Windows.Forms.DialogResult.OK == ertaxAbgleichAuswahlForm.DialogResult)
                    {
                        // An empty file name, true and the key list are passed, where the CSV
                        // high-price case passes a file name, false and null.
                        CSVVergleichsForm abgleichForm = new CSVVergleichsForm(ertaxAbgleichAuswahlForm.CsvAbgleichResult,ertaxAbgleichAuswahlForm.ListOfCsvRows,ertaxAbgleichAuswahlForm.Ppok,"",this, true, ppokList);
                        // Non-modal. It receives this window as an argument.
                        abgleichForm.Show();

                        // The main window is minimised so the comparison window stays in front.
                        WindowState = FormWindowState.Minimized;
                    }
                    // Disposed here on the normal path after the comparison form has been built.
                    ertaxAbgleichAuswahlForm.Dispose();
                    }
                    catch(System.Exception exc) { 
                        // One text serves the log and the start of the error box.
                        string DialogMessage = "Fehler beim Ausführen der easytax Rezeptkontrolle.";
                        Log.getInstance().error(this, DialogMessage, exc);
                        CancelMessageBox.ShowBox(this, DialogMessage + "\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    finally { 
                        // The null check skips Dispose when the constructor threw.
                        if(ertaxAbgleichAuswahlForm != null)
                        {
                            ertaxAbgleichAuswahlForm.Dispose(); 
                        }
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.Dauerverordnung_Manager:
                    // Errors while restoring or creating the window are logged and shown.
                    try
                    {
                        // An existing window is restored and raised. No new one is created.
                        if (De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm.instance != null)
                        {
                            if (De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm.instance.WindowState == FormWindowState.Minimized)
                            {
                                De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm.instance.WindowState = FormWindowState.Normal;
                            }
                            // Raised after the optional restore.
                            De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm.instance.BringToFront();
                        }
                        else
                        {
                            // The constructor receives this main window.
                            De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm dvoMainForm = new De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm(this);
                            // The constructor registers the static instance. When there is no
                            // data, it is disposed and the reference is cleared, so the next click
                            // creates a new window.
                            if (dvoMainForm.IsNoDataAvailable)
                            {
                                // A form without data is disposed and never shown.
                                dvoMainForm.Dispose();
                                De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen.DvoMainForm.instance = null;
                            }
                            else
                            {
                                // Shown before the main window is minimised.
                                dvoMainForm.Show();
                                // The main window is minimised only when the window was actually
                                // shown.
                                this.WindowState = FormWindowState.Minimized;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // Logged before the error box.
                        string DialogMessage = "Fehler beim Aufruf des Fensters der Dauerverordnungen.";
                        Log.getInstance().error(this, DialogMessage, exc);
                        CancelMessageBox.ShowBox(this, DialogMessage + "\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.apocash:
                    // An existing cash window is restored and raised without the demo check or the
                    // web service call.
                    if (ApocashMainForm.form != null)
                    {
                        if (ApocashMainForm.form.WindowState == FormWindowState.Minimized)
                        {
                            ApocashMainForm.form.WindowState = FormWindowState.Normal;
                        }
                        ApocashMainForm.form.BringToFront();
                        // Ends the case.
                        break;
                    }

                    // The demo prompt appears only when the demo mode flag is set.
                    if (GlobalKonfiguration.isApoCashDemoModus)
                    {
                        // Only a No result, the button to go on with the demo, continues. Any
                        // other result stops the entry.
                        if (YesNoMessageBox.ShowBox(this,
                            "ACHTUNG: Der 'apocash' Demomodus ist aktiv!" +
                            "\n\n" +
                            "D. h., die vorgenommenen Zahlungseingaben werden NICHT ausgeführt!",
                            "Hinweis",
                            "",
                            "Abbrechen",
                            "Mit DEMO fortfahren")
                            != DialogResult.No)
                        {
                            // Cancel, or closing the box, ends the case.
                            break;
                        }
                    }

                    // Holds one ApothekenIK for each accessible key whose IK does not start with
                    // 26.
                    List<ApothekenIK> listOfAllPPoKs = new List<ApothekenIK>();
                    foreach (PrivatePublicOnlineKey ppok in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
                    {
                        // Integer division by 10000000 gives the first two digits of a nine-digit
                        // IK: 261234567 / 10000000 = 26, so that IK is left out.
                        if (ppok.ApoIK / 10000000 != 26)
                        {
                            // Only the IK is kept from the key.
                            listOfAllPPoKs.Add(new ApothekenIK(ppok.ApoIK));
                        }
                    }

                    // An empty list means no accessible IK is left after the filter.
                    if (listOfAllPPoKs.Count == 0)
                    {
                        // The message names the current user.
                        InfoMessageBox.ShowBox(this, "Für den Benutzer '" + Konfiguration.getBenutzer().BenutzerName + "' liegen zurzeit KEINE zugriffsberechtigten Apotheken für 'apocash' vor!", "Hinweis");
                        break;
                    }

                    WSApoCash wsApoCash = new WSApoCash();
                    // The service receives the IK list, false and this window.
                    ApoCashWSAntwort apoCashWSAntwort = wsApoCash.receiveDaten(listOfAllPPoKs, false, this);

                    // When the call fails, the entry stops without opening the window.
                    if (!apoCashWSAntwort.IsErfolgreich)
                    {
                        // Nothing is shown in this case when the call fails.
                        break;
                    }

                    // The cash window receives the service answer and the menu function.
                    ApocashMainForm apocashMainForm = new ApocashMainForm(apoCashWSAntwort, gewaehlteMenueFunktion);
                    // Non-modal. Later clicks find it through ApocashMainForm.form.
                    apocashMainForm.Show();

                    break;

                case (int)MenueFunktion.MenueEnum.AppRegistrierung:
                    // The finally block fades the splash on every path out of this try.
                    try
                    {
                        // An existing registration overview is restored and raised without a new
                        // synchronisation.
                        if (RegisterUebersichtsForm.form != null)
                        {
                            if (RegisterUebersichtsForm.form.WindowState == FormWindowState.Minimized)
                            {
                                RegisterUebersichtsForm.form.WindowState = FormWindowState.Normal;
                            }
                            RegisterUebersichtsForm.form.BringToFront();
                            // Leaves the try. The finally block runs Fadeout even though no splash
                            // was shown.
                            break;
                        }

                        // Only keys accessible for this menu function are used.
                        List<PrivatePublicOnlineKey> listOfSelectedOnlineApothekenDevice = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
                        if (listOfSelectedOnlineApothekenDevice.Count < 1)
                        {
                            // The message names the current user.
                            InfoMessageBox.ShowBox(this, "Für den Benutzer '" + Konfiguration.getBenutzer().BenutzerName + "' liegen zurzeit KEINE zugriffsberechtigten Apotheken für 'diesen Menüpunkt vor!", "Hinweis");
                            // Ends the case before any synchronisation.
                            break;
                        }

                        // The wait cursor covers the transfer check and the web service call.
                        this.Cursor = Cursors.WaitCursor;
                        // Logged before the splash appears.
                        Log.getInstance().info(this, "Synchronisiere Daten mit RZ ...");

                        // The splash takes this window's size and location.
                        Splash.ShowSplash("Synchronisiere Daten", this.Size, this.Location);

                        // Open transfers are sent before the device list is fetched, so the list
                        // reflects them.
                        SendBuffer.doCheckDordadexAvnAppOpenTransfers();

                        // A new service client is created for every opening.
                        WSApp wsApp = new WSApp();
                        // The service receives the key list, true and this window.
                        List<AppTokenDevicePlain> listOfAppRegiseredDevices = wsApp.receiveListOfAppTokenDevicesForListOfApothekenIKs(listOfSelectedOnlineApothekenDevice, true, this);

                        // On success the overview opens. On failure a message appears only when
                        // IsException is set.
                        if (wsApp.IsErfolgreich)
                        {
                            // The received tokens are checked before the overview opens.
                            TokenValidator.doValidate(listOfAppRegiseredDevices);

                            // The overview receives the device list and the menu function.
                            RegisterUebersichtsForm registerUebersichtsForm = new RegisterUebersichtsForm(listOfAppRegiseredDevices, gewaehlteMenueFunktion);
                            // Non-modal. Later clicks find it through
                            // RegisterUebersichtsForm.form.
                            registerUebersichtsForm.Show();
                            // Reset after the overview appears.
                            this.Cursor = Cursors.Default;
                        }
                        else
                        {
                            // Reset before any message on the failure path.
                            this.Cursor = Cursors.Default;

                            // A failure without an exception shows nothing here.
                            if (wsApp.IsException)
                            {
                                try
                                {
                                    // Fades the splash before the info box. The finally block
                                    // calls Fadeout again.
                                    Splash.Fadeout();
                                }
                                catch
                                {
                                }

                                // The text points the user to the internet connection.
                                InfoMessageBox.ShowBox(this, "Das Synchronisieren der Daten war NICHT möglich.\n\nPrüfen Sie ggf. Ihre Internet Verbindung.", "Hinweis");
                            }
                        }
                        // break inside try still reaches finally, which fades out the splash on
                        // every path.
                        break;
                    }
                    catch (Exception exc)
                    {
                        // Reset before the error box.
                        this.Cursor = Cursors.Default;

                        // Logged before the info box.
                        Log.getInstance().error(this, "Exception bei Aufruf des Menüpunktes DORDADEX/AVN APP Registrierung.", exc);
                        InfoMessageBox.ShowBox(this, "Es ist ein Fehler beim Abrufen des Menüpunktes 'DORDADEX/AVN APP ' aufgetreten." +
                            "\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890",
                            "Fehler");
                        // Leaves the switch. The finally block still runs.
                        break;
                    }
                    finally
                    {
                        try
                        {
                            // Fadeout errors are ignored in the finally block.
                            Splash.Fadeout();
                        }
                        catch
                        {}                        
                    }

                case (int)MenueFunktion.MenueEnum.PflegeHimiAbrechnen:
                    // An existing care billing window is restored and raised. Otherwise one is
                    // created.
                    if (De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.AbrufPflegeAbrechnungForm.abrufPflegeAbrechnungForm != null)
                    {
                        if (De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.AbrufPflegeAbrechnungForm.abrufPflegeAbrechnungForm.WindowState == FormWindowState.Minimized)
                        {
                            De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.AbrufPflegeAbrechnungForm.abrufPflegeAbrechnungForm.WindowState = FormWindowState.Normal;
                        }
                        De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.AbrufPflegeAbrechnungForm.abrufPflegeAbrechnungForm.BringToFront();
                    }
                    else
                    {
                        // Held as Control, so only Show and BringToFront are called.
                        Control pflegeHimiAbrechnenForm = new De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.AbrufPflegeAbrechnungForm(gewaehlteMenueFunktion);
                        pflegeHimiAbrechnenForm.Show();
                        // Raised right after Show.
                        pflegeHimiAbrechnenForm.BringToFront();
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.DordadexAvnApp:
                    //Falls noch nicht erfolgt, Hinweis anzeigen
                    if (!DontShowDocNr.IsDontShow(CommonLib.Konfiguration.getBenutzer().BenutzerNr, 45))
                    {
                        // The notice is shown non-modally while the browser opens.
                        ZurKenntnisGenommenForm dordadexAnpHinweisForm = new ZurKenntnisGenommenForm(45, "Schließen", true);
                        // Show is non-modal, so the notice stays open while the browser opens
                        // right after.
                        dordadexAnpHinweisForm.Show(this);
                    }

                    //jetzt dordadex-avn App-Homepage öffnen
                    Tools.startProcess("https://ekv.dordadex-avn.de/");
                    // The address is opened whether or not the notice was shown.
                    break;

                case (int)MenueFunktion.MenueEnum.ArmInfo:
                    // An existing settled payments window is restored and raised.
                    if (De.BradeFen.ApoCDNextGen.Forms.Online.AbrufVerrechneteZahlungenForm.abrufVerrechneteZahlungenForm != null)
                    {
                        if (De.BradeFen.ApoCDNextGen.Forms.Online.AbrufVerrechneteZahlungenForm.abrufVerrechneteZahlungenForm.WindowState == FormWindowState.Minimized)
                        {
                            De.BradeFen.ApoCDNextGen.Forms.Online.AbrufVerrechneteZahlungenForm.abrufVerrechneteZahlungenForm.WindowState = FormWindowState.Normal;
                        }
                        De.BradeFen.ApoCDNextGen.Forms.Online.AbrufVerrechneteZahlungenForm.abrufVerrechneteZahlungenForm.BringToFront();
                    }
                    else
                    {
                        // Held as Control and created with the menu function.
                        Control armInfoForm = new De.BradeFen.ApoCDNextGen.Forms.Online.AbrufVerrechneteZahlungenForm(gewaehlteMenueFunktion);
                        armInfoForm.Show();
                        // Raised right after Show.
                        armInfoForm.BringToFront();
                    }
                    break;

                // 800... => Hilfe
                case (int)MenueFunktion.MenueEnum.Neuigkeiten:
                    // The news form takes no arguments.
                    NeuigkeitenForm nForm = new NeuigkeitenForm();
                    // openNeuigkeiten is called before the dialog is shown.
                    nForm.openNeuigkeiten();
                    // Modal, owned by this window.
                    nForm.ShowDialog(this);
                    break;

                case (int)MenueFunktion.MenueEnum.DordadexAvnHomepage:
                    // A fixed address is opened through Tools.startProcess with no further checks.
                    Tools.startProcess("www.dordadex-avn.de");
                    break;

                case (int)MenueFunktion.MenueEnum.DordadexAvnServicepage:
                    // The download page is opened the same way.
                    Tools.startProcess("www.dordadex-avn.de/download/");
                    break;

                case (int)MenueFunktion.MenueEnum.FernwartungAnmelden:
                    // The remote maintenance consent form takes no arguments.
                    FernwartungZustimmungForm fzForm = new FernwartungZustimmungForm();
                    // Modal, without an owner window.
                    fzForm.ShowDialog();
                    break;

                case (int)MenueFunktion.MenueEnum.OnlineUpdate:
                    // With IsOfflineOnly set, the update dialog never opens.
                    if (GlobalKonfiguration.IsOfflineOnly)
                    {
                        // The box explains that this installation has no online access.
                        CancelMessageBox.ShowBox(this, "Es ist KEIN Onlinezugang für apokompass eingerichtet!\n\nSie haben die Basic Version von apokompass, diese besitzt KEINEN Onlinezugang!", "Information");
                        break;
                    }

                    // The update form receives this window and false.
                    OnlineUpdateForm onlineUpdForm = new OnlineUpdateForm(this, false);

                    // Passes this window's DB update flag on to the update dialog.
                    onlineUpdForm.IsExecDBUpdate = isExecDBUpdate;

                    // Modal, owned by this window, and disposed right after.
                    onlineUpdForm.ShowDialog(this);
                    onlineUpdForm.Dispose();

                    // ggf. neue Einträge in DB
                    initVersions();
                    // The layout is rebuilt after the versions have been read again, as after data
                    // management.
                    initLayout();
                    break;

                case (int)MenueFunktion.MenueEnum.Abholtermine:
                    // Opens a fixed address.
                    Tools.startProcess("https://www.dordadex-avn.de/aktuelles/abholtermine/");
                    break;

                case (int)MenueFunktion.MenueEnum.OnlineHilfeoeffnen:
                    // Help.ShowHelp opens the help file named in helpProvider.HelpNamespace with
                    // this window as parent.
                    Help.ShowHelp(this, helpProvider.HelpNamespace);
                    break;

                case (int)MenueFunktion.MenueEnum.DatenschutzInformationen:
                    // Notice 26 is shown with a Close button and false.
                    ZurKenntnisGenommenForm zkgForm2 = new ZurKenntnisGenommenForm(26, "Schließen", false);
                    // Non-modal and owned by the main window, so it does not block the main
                    // window.
                    zkgForm2.Show(this);
                    break;

                case (int)MenueFunktion.MenueEnum.Leistungsbeschreibung:
                    // Notice 36 is shown the same way.
                    ZurKenntnisGenommenForm leistungsbeschreibungForm = new ZurKenntnisGenommenForm(36, "Schließen", false);
                    // Turns on the extra button before the notice is shown.
                    leistungsbeschreibungForm.ShowButtonLeistungsbeschreibung();
                    // Non-modal, owned by the main window.
                    leistungsbeschreibungForm.Show(this);
                    break;

                case (int)MenueFunktion.MenueEnum.SchulungsVideos:
                    // An existing training video window is restored and raised.
                    if (SchulungsVideosForm.schulungsVideosForm != null)
                    {
                        if (SchulungsVideosForm.schulungsVideosForm.WindowState == FormWindowState.Minimized)
                        {
                            SchulungsVideosForm.schulungsVideosForm.WindowState = FormWindowState.Normal;
                        }
                        // Raised after the optional restore.
                        SchulungsVideosForm.schulungsVideosForm.BringToFront();
                    }
                    else
                    {
                        // A new window is created only when the static reference is null.
                        SchulungsVideosForm svf = new SchulungsVideosForm();
                        svf.Show();
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.WebLinks:
                    // An existing web link window is restored and raised.
                    if (WebLinksForm.webLinksForm != null)
                    {
                        if (WebLinksForm.webLinksForm.WindowState == FormWindowState.Minimized)
                        {
                            WebLinksForm.webLinksForm.WindowState = FormWindowState.Normal;
                        }
                        WebLinksForm.webLinksForm.BringToFront();
                    }
                    else
                    {
                        // A new window is created only when the static reference is null.
                        WebLinksForm wlf = new WebLinksForm();
                        wlf.Show();
                    }
                    break;

                case (int)MenueFunktion.MenueEnum.Rezeptbedruckung:
                    // Opens a fixed address.
                    Tools.startProcess("https://www.dordadex-avn.de/rezeptbedruckung/");
                    break;

                // 900... => Highlights

                case (int)MenueFunktion.MenueEnum.ErezeptInformationen:
                    // The e-prescription information is handled by ShowERezeptInformationen.
                    ShowERezeptInformationen();
                    break;

                case (int)MenueFunktion.MenueEnum.ERezeptRechercheOnline:
                    // Same permission split as the other online searches: no accessible key shows
                    // one of two messages.
                    if (gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)).Count == 0)
                    {
                        // Falls Adminbenutzer, aber KEINE Onlinekey liegt vor
                        if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe() ||
                            PrivatePublicOnlineKey.GetOnlineApotheken(false).Count == 0)
                        {
                            // Administrators, or users with no key at all, get the no-key text.
                            CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                            break;
                        }

                        // Other users get the missing-permission text.
                        CancelMessageBox.ShowBox(
                            this,
                            "Sie besitzen KEINE Berechtigung um eine eRecherche durchzuführen!", "Hinweis");
                        break;
                    }

                    // The wait cursor covers the construction of the search form.
                    Cursor = Cursors.WaitCursor;
                    // The e-prescription search uses the same RechercheForm type with the menu
                    // function.
                    RechercheForm eRechForm = new RechercheForm(gewaehlteMenueFunktion);
                    eRechForm.Show();
                    // Reset after Show.
                    Cursor = Cursors.Default;
                    break;

                case (int)MenueFunktion.MenueEnum.ERezeptManager:                    
                    // Errors while selecting or opening the manager are logged and shown.
                    try
                    {
                        // Both values are set by one of the two branches below before use, or the
                        // case ends with break.
                        int manAufrufApoIK = 0;
                        int manAufrufJJJJMM = 0;

                        // remoteParamManager is only set by a command line call. It is used once
                        // and then cleared together with the global flag, so the next manual call
                        // shows the selection dialog.
                        if (remoteParamManager == null)
                        {
                            // The using block disposes the selection after it closes.
                            using (De.BradeFen.ApoCDNextGen.Forms.eRezept.AuswahlForm auswahlForm = new De.BradeFen.ApoCDNextGen.Forms.eRezept.AuswahlForm())
                            {
                                // Only OK continues. Anything else ends the case.
                                if (DialogResult.OK == auswahlForm.ShowDialog(this))
                                {
                                    manAufrufApoIK = auswahlForm.GetSelectedApoIK();
                                    manAufrufJJJJMM = auswahlForm.GetSelectedJJJJMM();
                                }
                                else
                                {
                                    // Leaves the try. No later code runs.
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Both values come from the command line parameter object.
                            manAufrufApoIK = remoteParamManager.GetApothekenIK();
                            manAufrufJJJJMM = remoteParamManager.GetJJJJMM();

                            remoteParamManager = null;
                            // The global flag is cleared together with the parameter object.
                            GlobalKonfiguration.IsExternParameterCall = false;

                            // The command line IK and period are logged.
                            LOGGER.info(this, string.Format("eManager via Kommandozeile: ApoIK: {0} - JJJJMM: {1}", manAufrufApoIK, manAufrufJJJJMM));
                        }

                        // The access check runs on the chosen IK, and the overview gets the
                        // inverted result.
                        bool isCustomersAdmin = new ZugriffsrechteHelper().isBenutzerGrpNrZugriffBerechtigtForApothekenIKOnMenuepunkt((int)MenueFunktion.MenueEnum.ERezeptManager, manAufrufApoIK);

                        // The overview receives the IK, the JJJJMM period and the inverted access
                        // result.
                        De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager.ERezeptUebersichtsForm eRezeptUebersichtsForm =
                            new De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager.ERezeptUebersichtsForm(manAufrufApoIK, manAufrufJJJJMM, !isCustomersAdmin);
                        eRezeptUebersichtsForm.Show();
                        // Raised through the form's own method after Show.
                        eRezeptUebersichtsForm.BringEManagerToFront();
                    }
                    catch(System.Exception exc)
                    {
                        // The text is built with string.Format and used for both the log and the
                        // box.
                        string DialogMessage = string.Format("Der eManager konnte NICHT aufgerufen werden.\n\n{0}", "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890");

                        LOGGER.error(this, DialogMessage, exc);
                        // The box shows the fixed text without the exception.
                        CancelMessageBox.ShowBox(this, DialogMessage, "Fehler");
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.PostfachOeffnen:
                    // The mailbox is handled by ShowPostfach.
                    ShowPostfach();
                    break;

                case (int)MenueFunktion.MenueEnum.ERezeptWissensforum:
                    // The knowledge forum form takes no arguments.
                    ERezeptWissenForm eRezeptWissenForm = new ERezeptWissenForm();
                    // Non-modal and owned by the main window.
                    eRezeptWissenForm.Show(this);
                    break;



                case (int)MenueFunktion.MenueEnum.ERezeptabgleich:

                    // Declared before the try for the finally block.
                    CSVDateiAuswahlForm eRezeptForm = null;
                    try
                    {
                        // The selection receives the result of GetOnlineApotheken(true), filtered
                        // by the menu function.
                        eRezeptForm =
                            new CSVDateiAuswahlForm(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true)));

                        // Only OK opens the manager.
                        if (System.Windows.Forms.DialogResult.OK == eRezeptForm.ShowDialog(this))
                        {
                            // This overload takes the IK, the e-prescription IDs and the JJMM
                            // bounds from the CSV selection.
                            De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager.ERezeptUebersichtsForm eRezeptUebersichtsForm =
                                new De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager.ERezeptUebersichtsForm(eRezeptForm.SelectedApoIK, eRezeptForm.ListOfERezeptIds, eRezeptForm.AbgleichJjmmVon, eRezeptForm.AbgleichJjmmBis);
                            eRezeptUebersichtsForm.Show();
                            // Raised through the form's own method after Show.
                            eRezeptUebersichtsForm.BringEManagerToFront();
                            //Damit der EManager nicht hinter dem Hauptfenster verschwindet und nicht wieder hergeholt werden kann
                            WindowState = FormWindowState.Minimized;
                        }
                        // Leaves the switch. The finally block disposes the selection.
                        break;
                    }
                    catch (System.Exception exc)
                    {
                        string DialogMessage = "Fehler beim Ausführen des E-Rezept Einlieferungsabgleich.";
                        // Logged before the error box.
                        Log.getInstance().error(this, DialogMessage, exc);
                        CancelMessageBox.ShowBox(this, DialogMessage + "\n\n" +
                            "                          Rufen Sie ggf. die Hotline an.\n" +
                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                            "                            Telefon 0123 - 45 67 890", "Fehler");
                        break;
                    }
                    finally
                    {
                        if (eRezeptForm != null)
                        {
                            // Released on every path, including after an error.
                            eRezeptForm.Dispose();
                        }
                    }

                case (int)MenueFunktion.MenueEnum.VergleichM16ErezeptRezepttage:

                    // Errors from the selection or the service are logged and shown.
                    try
                    {
                        // Returns an IK when a single pharmacy can be determined without asking.
                        int manAufrufApoIKVM16vsERezepte = OneApoAuswahlForm.getOneApothekenIKWhenPossible(gewaehlteMenueFunktion);
                        // -1 means no single pharmacy could be determined, so the user chooses
                        // one.
                        if (manAufrufApoIKVM16vsERezepte == -1)
                        {
                            // The selection is created with true and disposed by the using block.
                            using (OneApoAuswahlForm oneApoAuswahlForm = new OneApoAuswahlForm(gewaehlteMenueFunktion,true))
                            {
                                // Only OK continues. Cancel ends the case.
                                if (oneApoAuswahlForm.ShowDialog(this) == DialogResult.OK)
                                {
                                    manAufrufApoIKVM16vsERezepte = oneApoAuswahlForm.GetSelectedApoIK();
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }

                        // A new service client is created for every opening.
                        De.BradeFen.ApoCDNextGen.WebServices.WSVergleichM16vsERezepte wsVergleichM16vsERezepte = new De.BradeFen.ApoCDNextGen.WebServices.WSVergleichM16vsERezepte();
                        // The service receives one IK and this window.
                        List<CommonLib.Objects.VergleichM16vsERezepte.DTOs.StatistikDTO> vergleichM16vsERezepteDataset = wsVergleichM16vsERezepte.StatistikDatenAbrufen(manAufrufApoIKVM16vsERezepte, this);

                        // A failed call shows nothing in this case.
                        if (wsVergleichM16vsERezepte.IsErfolgreich) {
                            // The comparison form receives the data and the IK.
                            VergleichM16vsERezeptForm vergleichm16vserezeptform = new VergleichM16vsERezeptForm(vergleichM16vsERezepteDataset, manAufrufApoIKVM16vsERezepte);
                            vergleichm16vserezeptform.Show();
                        }

                    }
                    catch (Exception exc) {
                        // Logged before the error box.
                        LOGGER.error(this, "Fehler beim Aufrufen der Statistik Daten für die Vergleichsübersicht M16 vs. E-Rezepte.", exc);
                        CancelMessageBox.ShowBox(
                            this,
                            "Fehler beim Erstellen der Übersicht von Muster-16 Rezepten im Vergleich zu E-Rezepten.\n\n" +
                                "                          Rufen Sie ggf. die Hotline an.\n" +
                                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                "                            Telefon 0123 - 45 67 890", "Fehler");
                    }

                    break;

                case (int)MenueFunktion.MenueEnum.EasyARezeptManager:

                    // Notice 58 is only shown; no don't-show flag is stored here.
                    if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 58))
                    {
                        ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(58, "Schließen", true);
                        // Modal, owned by this window. Its result is not read.
                        zurKenntnisGenommenForm.ShowDialog(this);
                    }

                    // The wait cursor covers the count query and the connection check.
                    Cursor = Cursors.WaitCursor;

                    // Receives the count from GetAnzahlZuLadenderArzneimitteldaten, which is also
                    // passed to DatenuebernahmeForm.
                    int manAufrufJJJJMMEasy = 0;

                    // The count is queried only when the catalog holds the view.
                    if (DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) &&
                        DBWork.isViewExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()))
                    {
                        // The value returned here decides whether the transfer dialog opens first.
                        manAufrufJJJJMMEasy = AvPDatenFromDB.GetAnzahlZuLadenderArzneimitteldaten();
                        // Only a positive value opens the transfer dialog first.
                        if (manAufrufJJJJMMEasy > 0)
                        {
                            // The form receives true and the count.
                            DatenuebernahmeForm douebForm = new DatenuebernahmeForm(true, manAufrufJJJJMMEasy);
                            // Modal, without an owner window.
                            douebForm.ShowDialog();
                        }
                    }

                    // The splash covers the connection check.
                    Splash.ShowSplash("Suche lokale AVP-Datenbank", Size, Location);

                    // A new data object for each opening. It is passed by ref to the dialogs
                    // below.
                    AvPDatenFromDB avpDBAvPDaten = new AvPDatenFromDB();
                    // Check the connection to the local AvP database before any transfer.
                    bool success = avpDBAvPDaten.CanConnectToDB();

                    Splash.Fadeout(); // immer ausblenden

                    // Reset before any dialog.
                    Cursor = Cursors.Default;

                    // The parameter input is offered only after a failed connection.
                    if (!success)
                    {
                        // On a failed connection the user may enter parameters; the result then
                        // comes from the check in that dialog.
                        DBParameterInputForm parInputAvPDaten = new DBParameterInputForm(ref avpDBAvPDaten);
                        // Modal, without an owner window. It receives the data object by ref.
                        DialogResult dlgRes = parInputAvPDaten.ShowDialog();
                        // On OK, success is replaced by the dialog's own check.
                        if (DialogResult.OK == dlgRes)
                        {
                            Cursor = Cursors.WaitCursor;
                            // The wait cursor covers GetDbVorhanden.
                            success = parInputAvPDaten.GetDbVorhanden();
                            Cursor = Cursors.Default;
                        }

                        // After a failure or a cancel, the database password is restored. Only
                        // Cancel ends the entry; a failed connection without cancel goes on to the
                        // else branch below.
                        if (!success || (DialogResult.Cancel == dlgRes))
                        {
                            try
                            {
                                // The restore runs after a failure or a cancel. Its errors are
                                // logged and shown in a message box.
                                AvPDatenFromDB.RestorePasswordDB();
                            }
                            catch (Exception exc)
                            {
                                // Logged before the message box.
                                LOGGER.error(this, exc.ToString());
                                MessageBox.Show("Bei der Wiederherstellung des Passworts der ApoFakt-Datenbank ist ein Fehler aufgetreten. Bitte schliessen Sie ApoFakt und ApoKompass auf allen verbundenen Rechnern und öffnen und schließen Sie dann die AvP-Datenübernahme in ApoKompass erneut.");
                            }
                            // A connection that failed after OK goes on to the CSV offer below.
                            if (DialogResult.Cancel == dlgRes)
                            {
                                break;
                            }
                        }
                    }

                    // On success, the transfer dialog runs with the connected data object.
                    if (success)
                    {
                        // The ref overload receives the data object used for the connection check.
                        DatenuebernahmeForm douebForm = new DatenuebernahmeForm(ref avpDBAvPDaten);
                        // Modal, without an owner window.
                        douebForm.ShowDialog();

                        // After a transfer that produced the view, the functions script runs and
                        // the menu is rebuilt, so the new entries appear.
                        if (DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) &&
                            DBWork.isViewExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()))
                        {
                            // Runs the script on the STAMM database after the transfer.
                            DBWork.executeSQLScriptAsSTAMM(Resources.FunktionenInsertAvPDatenuebernahme);
                            // The menu is rebuilt after the script.
                            MenueContainer.getInstance().initialisierung();
                        }
                    }
                    else
                    {
                        // The main window is shown before the messages.
                        Show();
                        // When the view already exists, no CSV import is offered; only the
                        // connection error is shown.
                        if (DBWork.isDatabaseCatalogExisting(RezeptAvpDaten.getCatalogName()) &&
                            DBWork.isViewExistingInCatalog("RezepteZuzahlungenAvPDaten", RezeptAvpDaten.getCatalogName()))
                        {
                            // Ends the case without offering a CSV import.
                            CancelMessageBox.ShowBox(this, "Es konnte keine Verbindung zur lokalen AvP-Datenbank hergestellt werden.", "Datenübernahme");
                            break;
                        }

                        // Yes continues with the CSV import. No ends the case.
                        DialogResult dlgresFileOrNone =
                            YesNoMessageBox.ShowBox(
                            this,
                            "Es konnte keine Verbindung zur lokalen AvP-Datenbank hergestellt werden.\n\n" +
                            "Soll stattdessen eine CSV-Datei eingespielt werden?",
                            "Datenübernahme");

                        // Only No ends the case. Any other result continues to the CSV selection.
                        if (DialogResult.No == dlgresFileOrNone)
                        {
                            break;
                        }

                        // The CSV selection receives the result of GetOnlineApotheken(true),
                        // filtered by the menu function.
                        CSVAuswahlFormAvpDaten csvFormAvP =
                           new CSVAuswahlFormAvpDaten(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(
                           PrivatePublicOnlineKey.GetOnlineApotheken(true)));

                        // Modal, owned by this window.
                        DialogResult dlgRes = csvFormAvP.ShowDialog(this);
                        // Only OK imports the file.
                        if (System.Windows.Forms.DialogResult.OK == dlgRes)
                        {
                            // The wait cursor and the splash cover the import.
                            Cursor = Cursors.WaitCursor;
                            Splash.ShowSplash("Daten werden übernommen...", Size, Location);

                            try
                            { 
                                // The CSV import writes the prescription data, then the script
                                // runs and the menu is rebuilt. The finally resets the cursor and
                                // the splash even if the insert throws.
                                csvFormAvP.Rezeptdaten.InsertIntoDB();

                                // Runs after the insert, on the STAMM database.
                                DBWork.executeSQLScriptAsSTAMM(Resources.FunktionenDeleteAvPRezeptrecherche);
                                // The menu is rebuilt after the script.
                                MenueContainer.getInstance().initialisierung();
                            }
                            finally
                            {
                                // Reset in finally, whether the import succeeded or threw.
                                Cursor = Cursors.Default;
                                Splash.Fadeout();
                            }
                        }
                    }

                    break;

                default:
                    // A tag with no case here only gets a notice; it was still counted at the top
                    // of the method.
                    MessageBox.Show(this, "Die Funktion [" + menueTag.ToString() + "] steht noch nicht zur Verfügung!", "Hinweis:",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Leaves the switch after the notice.
                    break;
            }
        }

        #endregion
    }
}
