/*
 * Shows a per-pharmacy dashboard of tiles. Each tab page stands for one pharmacy IK, and each tile
 * label shows a text taken from AporadarData rows stored in the database for that IK. The rows are
 * refreshed in three ways: a full fetch through web services (manual via the button or a stale tab
 * change, or by the endless background loop), which deletes all rows of the IK and inserts the new
 * ones; and a partial refresh driven by the public static closing flags, which replaces only the
 * rows of the affected functions. After any refresh, AnzeigeDerAporadarDatenImUI reads the rows
 * back into listOfArd and the labels, and the click handlers use listOfArd to hand the matching
 * row to the main form before opening a menu function. isAporadarGuiUpdating keeps full fetches
 * from overlapping, and isWartung records that the service was unreachable.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus;
using De.BradeFen.ApoCDNextGen.Forms.eRezept;
using De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.aporadar
{
    public partial class AporadarMain : UserControl
    {
        /// <summary>
        /// Placeholder for a tile whose row is missing, and for every tile after ClearUI(false).
        /// </summary>
        private const string TEXT_ZUR_ZEIT_KEINE_DATEN = "Zur Zeit keine Daten";
        /// <summary>
        /// Placeholder put on every tile by ClearUI(true) while a manual fetch is running.
        /// </summary>
        private const string TEXT_AKTUALISIERUNG = "Aktualisierung ...";
        /// <summary>
        /// Age limit for stored rows: anything older counts as stale and is fetched again. The same
        /// span is the base of the countdown shown on btnAktualisieren.
        /// </summary>
        private static TimeSpan TIME_SPAN_OF_4_HOURS = new TimeSpan(4, 0, 0);
        private static Log LOG = Log.getInstance();

        /// <summary>
        /// The same MainForm is kept twice. This field is used for sizes, as the web-service owner
        /// and for CurrentAporadarData; the interface field below is used to open menu functions.
        /// </summary>
        private MainForm mainForm;
        private MainFormMenueIF mainFormMenueIF;
        /// <summary>
        /// Stays true for the whole constructor so that tab_SelectedPageChanged ignores the page
        /// changes raised while InitUI adds and selects tabs.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Rows last read for the selected tab. It is null until the first display, and every tile
        /// click handler that uses it returns early while it is null.
        /// </summary>
        private List<AporadarData> listOfArd;

        /// <summary>
        /// Set to true by ReceiveListOfAporadarDataFor whenever the service fails, and cleared
        /// after a successful fetch. While true, the countdown shows minutes to the next retry, and
        /// the background loop does not break out early.
        /// </summary>
        private bool isWartung = false;
        private ERezeptGuiHelper eRezeptGuiHelper = new ERezeptGuiHelper();
        /// <summary>
        /// Shared client; its IsErfolgreich describes the most recent call, so
        /// ReceiveListOfAporadarDataFor checks it right after the call.
        /// </summary>
        private WSAporadarData wsClient = new WSAporadarData();
        private WSDatenuebertragung wsDatenuebertragung = new WSDatenuebertragung();
        private AporadarHelper aporadarHelper = new AporadarHelper();

        /// <summary>
        /// Flags für Schließungen von Prozessen, die aporadar Daten verändern können/sollen.
        /// </summary>
        public static bool isApokorrekturOrApokorrekturPlusClosing = false;
        /// <summary>
        /// Like the flag above, this is read and cleared by KachelAktualisierungNachAbruf, which
        /// then re-fetches only the E-Postfach rows, for every online pharmacy.
        /// </summary>
        public static bool isEPostfachClosing = false;
        /// <summary>
        /// When set, the next background tick re-fetches and replaces only the
        /// Abrechnungsdatentransfer and DigitaleAbrechnung rows of the selected IK.
        /// </summary>
        public static bool isAbrechnungsdatentransferOrDigitaleAbrechnungClosing = false;
        /// <summary>
        /// Flag, das signalisiert, dass zur Zeit die Aporadar GUI-Daten aktualisiert werden.
        /// </summary>
        private bool isAporadarGuiUpdating = false;

        /// <summary>
        /// Supplies the help file namespace that btnInfo_Click opens.
        /// </summary>
        private HelpProvider helpProvider;

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before InitUI
        /// builds the tabs, and isInit is cleared only afterwards, so the selection changes made
        /// during setup do not start a fetch.
        /// </summary>
        public AporadarMain(MainForm mainForm, HelpProvider helpProvider)
        {
            this.isInit = true;
            this.helpProvider = helpProvider;

            this.mainForm = mainForm;
            this.mainFormMenueIF = mainForm;

            InitializeComponent();

            InitUI();

            isInit = false;

            // Check for ApoKompaß update in background thread
            new Thread(CheckForApoKompassSoftwareUpdate)
            {
                Name = "CheckForApokompassUpdate",
                IsBackground = true

            }.Start();
        }

        /// <summary>
        /// Runs on the thread started in the constructor. The web-service result is computed off
        /// the UI thread, and only the label assignment is posted back with BeginInvoke. When
        /// update checks are switched off in the configuration, the label is emptied instead.
        /// </summary>
        private void CheckForApoKompassSoftwareUpdate()
        {
            // Benachrichtigung in der Tastenbeschriftung anzeigen, wenn eine neue ApoKompaß Version vorhanden ist.
            WSCheckVersion wsCheckVersion = new WSCheckVersion();
            var aporadarHinweis = wsCheckVersion.GetAporadarHinweisForApokompassUpdateNecessary(true, null);
            // ACHTUNG! In UI-Thread ausführen, da sonst GUI-Exception.
            this.BeginInvoke(new Action(() =>
            {
                labSoftwareupdate.Text = GlobalKonfiguration.isCheckForUpdates ? aporadarHinweis : "";
            }));
        }

        /// <summary>
        /// Builds one tab per online pharmacy key and drops the placeholder page from
        /// InitializeComponent. When the access-rights option is active, the list is first filtered
        /// through the rights of menu function 10001. Needs at least one pharmacy, since the first
        /// page is then selected by index. Afterwards it shows whatever rows are already stored,
        /// without fetching.
        /// </summary>
        private void InitUI()
        {
            // Removes the page that exists only so the tile layout can be edited. The tiles on it
            // live on in panelAporadar, which is moved to the real pages below.
            tab.TabPages.Remove(this.pageEntwurf);
            this.labTicker.Text = "";

            List<PrivatePublicOnlineKey> listOFOnlielist;
            if (GlobalKonfiguration.isAporadarZugriffsrechteVerwaltungAktiv)
            {
                listOFOnlielist =
                    MenueContainer.getInstance().getMenueFunktionForTAG(10001).getZugriffsberechtigteOnlineApotheken(
                        PrivatePublicOnlineKey.GetOnlineApotheken(true));
            }
            else
            {
                listOFOnlielist = PrivatePublicOnlineKey.GetOnlineApotheken(true);
            }

            var index = 0;
            foreach (var item in listOFOnlielist)
            {
                index++;
                AddAporadarReiter(item, false);
            }

            // Setting SelectedTabPage still raises the change events, but isInit makes
            // tab_SelectedPageChanged skip its fetch.
            tab.SelectedTabPage = tab.TabPages[0];

            // There is one set of tile controls for all tabs. It is moved into whichever page is
            // selected, and its labels are then filled for that page's IK.
            panelAporadar.Parent = tab.SelectedTabPage;
            ClearUI(false);
            AnzeigeDerAporadarDatenImUI();

            // Visible unless the pharmacy with this fixed IK is online, and always visible on a
            // development system.
            btnNotifyMe.Visible = (!PrivatePublicOnlineKey.IsApothekeOnline(301234569)) || Konfiguration.IsEntwicklungssystem();
        }

        /// <summary>
        /// Fügt einen Reiter mit der Überschrift des Apotheken-Namens am Anfang ein.
        /// </summary>
        /// <param name="apoIK"></param>
        public void AddAporadarReiter(int apoIK)
        {
            var ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
            if (ppok != null)
            {
                AddAporadarReiter(ppok, true);
            }
        }

        /// <summary>
        /// The page's Tag holds the IK as an int, which GetApoIKFromCurrentTabPage and
        /// GetApoIKForTabPage read back. Front insertion is used for pharmacies added later; InitUI
        /// appends.
        /// </summary>
        private void AddAporadarReiter(PrivatePublicOnlineKey ppok, bool isAddAtFront)
        {
            var page = new XtraTabPage();
            page.Name = "page" + ppok.ApoIK;
            page.Text = ppok.ApoName;
            page.Tag = ppok.ApoIK;
            page.Tooltip = ppok.ApoName + " - Apotheken-IK: " + ppok.ApoIK;
            page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;

            if (isAddAtFront)
            {
                this.tab.TabPages.Insert(0, page);
            }
            else
            {
                this.tab.TabPages.Add(page);
            }
        }

        /// <summary>
        /// Stale means more than four hours since the stored fetch time. For example, a fetch at
        /// 09:00 checked at 13:30 gives 4 h 30 min, which is more than 4 h, so the result is true;
        /// checked at 12:59 the result is false. Exactly four hours is not stale, because the
        /// comparison is strict. An IK with no rows gets the fallback date and is therefore always
        /// stale.
        /// </summary>
        private bool IsUpdateNecessaryForApoIK(int apoIK)
        {
            var difference = new TimeSpan(DateTime.Now.Ticks - GetLastUpdateDateTimeForApoIK(apoIK, false).Ticks);
            return difference.Ticks > TIME_SPAN_OF_4_HOURS.Ticks;
        }

        /// <summary>
        /// Erfasst den Zeitpunkt der letzten Aktualisierung für die Apothek-IK, wenn die zu prüfende apoIK nicht im AporadarData enthalten, wird die Zeitangabe 1.1.2020 gewählt.
        /// </summary>
        /// <param name="apoIK">Die Apothek-IK, für es überprüft werden soll, ob die Aporadardaten aktualisiert werden müssen/sollen.</param>
        /// <param name="isCounter">Der Zeitpunkt für den der Zähler auf 0 zurückgesetzt werden soll.</param>
        /// <returns></returns>
        private DateTime GetLastUpdateDateTimeForApoIK(int apoIK, bool isCounter)
        {
            // Fallback date that lies far enough back to make any never-fetched IK stale at once.
            var timeWhenNeverAbgefragt = new DateTime(2020, 1, 1);

            DateTime dateTimeOfABDCounter;
            if (AporadarData.IsAporadarDataForApoIKExisting(apoIK))
            {
                // The stored fetch time is in milliseconds. It is divided by 1000 as an integer
                // before being converted as Unix seconds, so the milliseconds are dropped.
                dateTimeOfABDCounter = Tools.getDateTimeFromUnixFromSekunden(AporadarData.GetAbrufZeitPunktInMSForApoIK(apoIK) / 1000);
            }
            else
            {
                dateTimeOfABDCounter = timeWhenNeverAbgefragt;
            }

            return dateTimeOfABDCounter;
        }

        /// <summary>
        /// Overload used wherever no background countdown minute is known, so the countdown counts
        /// from minute zero.
        /// </summary>
        private void AnzeigeDerAporadarDatenImUI()
        {
            AnzeigeDerAporadarDatenImUI(0);
        }

        /// <summary>
        /// Reads the stored rows of the selected IK and fills every tile. Each tile uses the text
        /// of the row the helper finds for its function, or the placeholder if no row is found.
        /// minutesOfCountDown is passed on only to the button countdown. With no rows at all, the
        /// tiles are cleared, so the "Stand" labels keep "n. v.", and only the countdown is
        /// updated.
        /// </summary>
        private void AnzeigeDerAporadarDatenImUI(int minutesOfCountDown)
        {
            try
            {
                var apoIK = GetApoIKFromCurrentTabPage();

                // Assigned before any tile is filled, so click handlers see exactly the rows
                // shown.
                listOfArd = AporadarData.GetAporadarDataFor(apoIK);

                if (listOfArd.Count == 0)
                {
                    ClearUI(false);
                    AktualisierungButtonCounter(apoIK, minutesOfCountDown);
                    return;
                }

                // arNullable is reused for each lookup, so each tile reads only the result of the
                // lookup directly above it.
                var arNullable = aporadarHelper.getAporadarDataForApokorrektur(listOfArd);
                labApokorrektur.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForApokorrekturPlus(listOfArd);
                labApokorrekturplus.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;
                labApokorrekturplusFaxDrucken.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText2;
                labApokorrekturplusWiderspruch.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText3;

                arNullable = aporadarHelper.getAporadarDataForRuecklaeufer(listOfArd);
                labRuecklaeuferRezepte.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForHashcodeRezepte(listOfArd);
                labHashcodeFehlendeDaten.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForERezeptuebersicht(listOfArd);
                labERezeptHinweis.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;
                labERezeptVerbesserbar.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText2;
                labERezeptZurueckgewiesen.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText3;
                labERezeptNichtAbrechenbar.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText4;
                labERezeptErneutSenden.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText5;
                // anzahl5 is the count behind the "erneut senden" text. A positive count starts
                // the one-second blink timer; otherwise the timer is stopped and the colour is
                // reset, so the label is not left red or navy.
                if (arNullable == null || arNullable.anzahl5 <= 0)
                {
                    this.timerErneutSenden.Enabled = false;
                    labERezeptErneutSenden.ForeColor = Color.Black;
                }
                else
                {
                    this.timerErneutSenden.Enabled = true;
                }

                arNullable = aporadarHelper.getAporadarDataForDigitaleAbrechnung(listOfArd);
                labDigitaleAbrechnung.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForAbrechnungsdatentransfer(listOfArd);
                labAbrDatenTransfer.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForEPostfach(listOfArd);
                labEPostfach.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                arNullable = aporadarHelper.getAporadarDataForAdB(listOfArd);
                this.labAnlageDerBerichtigungen.Text = arNullable == null ? TEXT_ZUR_ZEIT_KEINE_DATEN : arNullable.infoText1;

                StandAporadarDataInDBLabel(apoIK);
                AktualisierungButtonCounter(apoIK, minutesOfCountDown);
            }
            catch (Exception ixca)
            {
                // Any failure while filling the tiles is logged and shown to the user. The message
                // box needs the UI thread, which is why background callers reach this method
                // through BeginInvoke.
                Log.getInstance().error(this, "EXCEPTION beim Ausführen der Methode: AnzeigeDerAporadarDatenImUI()", ixca);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        /// <summary>
        /// Stops the blink first so a label that shows no count does not keep flashing.
        /// isAktualisierung only chooses which placeholder text every tile gets; both branches
        /// reset the "Stand" labels in the same way.
        /// </summary>
        private void ClearUI(bool isAktualisierung)
        {
            timerErneutSenden.Enabled = false;
            labERezeptErneutSenden.ForeColor = Color.Black;

            if (isAktualisierung)
            {
                labApokorrektur.Text = TEXT_AKTUALISIERUNG;
                labApokorrekturplus.Text = TEXT_AKTUALISIERUNG;
                labApokorrekturplusFaxDrucken.Text = TEXT_AKTUALISIERUNG;
                labApokorrekturplusWiderspruch.Text = TEXT_AKTUALISIERUNG;
                labRuecklaeuferRezepte.Text = TEXT_AKTUALISIERUNG;
                labHashcodeFehlendeDaten.Text = TEXT_AKTUALISIERUNG;
                labERezeptHinweis.Text = TEXT_AKTUALISIERUNG;
                labERezeptVerbesserbar.Text = TEXT_AKTUALISIERUNG;
                labERezeptZurueckgewiesen.Text = TEXT_AKTUALISIERUNG;
                labERezeptNichtAbrechenbar.Text = TEXT_AKTUALISIERUNG;
                labERezeptErneutSenden.Text = TEXT_AKTUALISIERUNG;
                labDigitaleAbrechnung.Text = TEXT_AKTUALISIERUNG;
                labAbrDatenTransfer.Text = TEXT_AKTUALISIERUNG;
                labEPostfach.Text = TEXT_AKTUALISIERUNG;
                labAnlageDerBerichtigungen.Text = TEXT_AKTUALISIERUNG;
                labStandDatum.Text = "Stand: n. v.";
                labStandUhrzeit.Text = "";
            }
            else
            {
                labApokorrektur.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labApokorrekturplus.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labApokorrekturplusFaxDrucken.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labApokorrekturplusWiderspruch.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labRuecklaeuferRezepte.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labHashcodeFehlendeDaten.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labERezeptHinweis.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labERezeptVerbesserbar.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labERezeptZurueckgewiesen.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labERezeptNichtAbrechenbar.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labERezeptErneutSenden.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labDigitaleAbrechnung.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labAbrDatenTransfer.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labEPostfach.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labAnlageDerBerichtigungen.Text = TEXT_ZUR_ZEIT_KEINE_DATEN;
                labStandDatum.Text = "Stand: n. v.";
                labStandUhrzeit.Text = "";
            }
        }

        /// <summary>
        /// Runs after the user selects another tab. It moves the shared tiles into that tab, then
        /// either starts a full fetch, when the rows are stale and no fetch is running, or just
        /// shows the stored rows.
        /// </summary>
        private void AktualisiereReiterFuerApoIK()
        {
            panelAporadar.Parent = tab.SelectedTabPage;
            var apoIK = GetApoIKFromCurrentTabPage();
            if (IsUpdateNecessaryForApoIK(apoIK) && !isAporadarGuiUpdating)
            {
                ManuelleAktualisierungDerAporadarUebersicht();
            }
            else
            {
                AnzeigeDerAporadarDatenImUI();
            }
        }

        /// <summary>
        /// The Tag was stored as an int IK, so ToString followed by Convert gives the same number
        /// back.
        /// </summary>
        private int GetApoIKFromCurrentTabPage()
        {
            return Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
        }

        /// <summary>
        /// Returns -1 for a missing page, so IsCheckingForRemoveTabPage looks up a key for -1
        /// instead of reading a null Tag.
        /// </summary>
        private int GetApoIKForTabPage(XtraTabPage tabPage)
        {
            if (tabPage == null)
                return -1;

            return Convert.ToInt32(tabPage.Tag.ToString());
        }

        /// <summary>
        /// Vorhandene Daten entfernen.
        /// Daten abrufen.
        /// Daten speichern.
        /// Daten in GUI anzeigen.
        /// </summary>
        private void ManuelleAktualisierungDerAporadarUebersicht()
        {
            btnAktualisieren.Enabled = false;
            ClearUI(true);
            Splash.ShowSplash(500, "Aktualisiere aporadar", "Dauert ggf. mehrere Minuten", mainForm.Size, mainForm.Location);

            var apoIK = GetApoIKFromCurrentTabPage();
            var returnList = new List<AporadarData>();

            // Position 0 together with Step 12 gives the sequence 0, 12, 24, …, 96 that the
            // display-text handler expects.
            progressBar.Position = 0;
            progressBar.Properties.Step = 12;

            try
            {
                // Set inside try so that finally always clears it. btnAktualisieren_Click and the
                // background loop both skip their own fetch while it is true.
                isAporadarGuiUpdating = true;

                progressBar.Properties.PercentView = true;
                progressBar.CustomDisplayText += new CustomDisplayTextEventHandler(progressBar_AporadarUpdatingText);
                progressBar.Refresh();

                // Anzeige des E-Rezepte Annahmestoppatermins aktualieren
                AktualisiereTickerDesERezeptAnnahmestopps();

                // apokorrektur und apokorrektur+ Texte in Datenbank speichern
                returnList.AddRange(this.GetApokorrekturUndPlusTexte(apoIK, false));
                progressBar.PerformStep();
                progressBar.Refresh();
                // Sleeping blocks the UI thread for 500 ms; the DoEvents calls around it let the
                // bar repaint in between.
                Sleeping();
                Application.DoEvents();
                progressBar.PerformStep();
                Application.DoEvents();
                progressBar.Refresh();

                // eRezeptdaten in Datenbank speichern
                var aporadarDataERezepte = this.GetERezeptUebersichtsDataForCurrentAbrechnungsmonat(apoIK, true);
                if (aporadarDataERezepte != null)
                    returnList.Add(aporadarDataERezepte);
                progressBar.PerformStep();
                progressBar.Refresh();

                // Hashcoderezepte in Datenbank speichern
                returnList.AddRange(this.GetHashcodeRezepte(apoIK, false));
                progressBar.PerformStep();
                progressBar.Refresh();
                // Rückläufer und Anlage der Berichtigungen in Datenbank speichern
                returnList.AddRange(this.GetRuecklaeuferAndAdB(apoIK, false));
                progressBar.PerformStep();
                progressBar.Refresh();
                Sleeping();
                Application.DoEvents();
                progressBar.PerformStep();
                Application.DoEvents();
                progressBar.Refresh();

                // Abrechungsdatentransfer und Digitale Abrechnung in Datenbank speichern
                returnList.AddRange(this.GetAbrechnungsdatenTransferAndDigitaleAbrechung(apoIK, false));
                progressBar.PerformStep();
                progressBar.Refresh();
                Sleeping();
                Application.DoEvents();
                progressBar.PerformStep();
                Application.DoEvents();
                progressBar.Refresh();

                // E-Postfach in Datenbank speichern
                returnList.Add(this.GetEPostfach(apoIK));
                Sleeping();
                Application.DoEvents();
                progressBar.PerformStep();
                Application.DoEvents();
                progressBar.Refresh();

                // Daten in Datenbank speichern
                LOG.info(this, "Abruf der AporadarData beendet, versuche Daten in Datenbank zu speichern ...");
                // Replaces all rows of the IK with returnList in one go. It is reached only if
                // every group returned without throwing.
                this.SpeichernDerListOfAporadarDataInDerDatenbank(returnList, apoIK);
                // The fetch got through every call, so the unreachable state is over.
                isWartung = false;
            }
            catch (AporadarNotAvailableException)
            {
                progressBar.Properties.PercentView = false;
                progressBar.CustomDisplayText += new CustomDisplayTextEventHandler(progressBar_AporadarNotAvailableText);
                progressBar.Position = 100;
                progressBar.Refresh();
            }
            catch (Exception fca)
            {
                LOG.error(this, "Exception beim Speichern der Aporadar-Data.", fca);
            }
            finally
            {
                // Cleared on every path so a failed fetch cannot block later fetches.
                isAporadarGuiUpdating = false;
                btnAktualisieren.Enabled = true;
            }

            // Reads back whatever is now stored: the new rows after success, or the previous rows
            // after a failure.
            AnzeigeDerAporadarDatenImUI();
            progressBar.Position = 100;

            try
            {
                // Errors while closing the splash are ignored so they cannot cover the result that
                // is already on screen.
                Splash.Fadeout();
            }
            catch (Exception) { }

            StandAporadarDataInDBLabel(apoIK);
        }

        /// <summary>
        /// Half-second pause. Any exception from the sleep is ignored.
        /// </summary>
        private void Sleeping()
        {
            try
            {
                Thread.Sleep(500);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Nach einem vorgegebenen Abruf alles auf eine GUI-Update prüfen und ggf. durchführen.
        /// Alle 60s aktualisiert der Thread die aporadar  GUI.
        /// Nach 10 Minuten wird der Abruf von aporadar und TI-Postfach ausgeführt.
        /// </summary>
        public void DoHintergrundAktualisierungDerAporadarUebersicht()
        {
            if (GlobalKonfiguration.isAporadarHintergrundaktualisierungDeaktivieren)
            {
                btnAktualisieren.Text = "Aktualisieren";
                return;
            }

            LOG.info(this, "Starte Daemon zur Überprüfung, ob ein Update für die Aporadardaten notwendig ist.");
            new Thread(HintergrundAktualisierungDerAporadarUebersicht)
            {
                Name = "HintergrundAktualisierungDerAporadarUebersicht",
                IsBackground = true

            }.Start();
        }

        /// <summary>
        /// Endless loop on a background thread. Each cycle first does a silent full fetch if the
        /// selected IK is stale, no other fetch is running and no eManager or six-month view is
        /// being built. It then waits up to ten one-minute ticks; each tick handles the closing
        /// flags and redraws the tiles. Controls are only touched through BeginInvoke, except where
        /// the called methods marshal on their own.
        /// </summary>
        private void HintergrundAktualisierungDerAporadarUebersicht()
        {
            LOG.info(this, "Starte aporadar Hintergrundaktualisierung");
            while (true)
            {
                var apoIK = GetApoIKFromCurrentTabPage();
                var returnList = new List<AporadarData>();

                LOG.info(this, "aporadar Daemon für Apotheken-IK: " + apoIK + " läuft ...");
                var isUpdateNecessaryForApoIK = IsUpdateNecessaryForApoIK(apoIK);
                LOG.info(this, "Ist eine aporadar Aktualisierung notwendig: " + isUpdateNecessaryForApoIK);

                // The skip branch. A stale IK while another fetch runs, or an open eManager or
                // six-month build, defers the fetch to the next cycle.
                if ((isUpdateNecessaryForApoIK && isAporadarGuiUpdating) || GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning)
                {
                    LOG.info(this, "Hintergrundaktualisierung gerade nicht möglich, da die GUI schon aktualisiert oder der eManager/6-Monatsübersicht aufgebaut wird.");
                }
                else if (isUpdateNecessaryForApoIK && !isAporadarGuiUpdating && !GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning)
                {
                    try
                    {
                        // Claims the fetch so that the button and tab changes do not start a
                        // parallel one.
                        isAporadarGuiUpdating = true;
                        LOG.info(this, "Starte aporadar Aktualisierung ...");

                        // Anzeige des E-Rezepte Annahmestoppatermins aktualieren
                        AktualisiereTickerDesERezeptAnnahmestopps();

                        // apokorrektur und apokorrektur+ Texte in Datenbank speichern
                        returnList.AddRange(this.GetApokorrekturUndPlusTexte(apoIK, true));

                        // eRezeptdaten in Datenbank speichern
                        var aporadarDataERezepte = this.GetERezeptUebersichtsDataForCurrentAbrechnungsmonat(apoIK, true);
                        if (aporadarDataERezepte != null)
                        {
                            returnList.Add(aporadarDataERezepte);
                        }

                        // Hashcoderezepte in Datenbank speichern
                        returnList.AddRange(this.GetHashcodeRezepte(apoIK, true));
                        // Rückläufer und Anlage der Berichtigungen in Datenbank speichern
                        returnList.AddRange(this.GetRuecklaeuferAndAdB(apoIK, true));

                        // Abrechungsdatentransfer und digitale Abrechnung in Datenbank speichern
                        returnList.AddRange(this.GetAbrechnungsdatenTransferAndDigitaleAbrechung(apoIK, true));

                        // E-Postfach in Datenbank speichern
                        returnList.Add(this.GetEPostfach(apoIK));

                        // Daten in Datenbank speichern
                        LOG.info(this, "Abruf der AporadarData beendet, versuche Daten in Datenbank zu speichern ...");
                        this.SpeichernDerListOfAporadarDataInDerDatenbank(returnList, apoIK);

                        // Reached only after every call succeeded. If the previous cycle had hit
                        // an unreachable service, the bar is switched back to percent mode at 100,
                        // which the display-text handler labels as finished.
                        if (isWartung)
                        {
                            isWartung = false;
                            this.BeginInvoke(new Action(() =>
                            {
                                progressBar.Properties.PercentView = true;
                                progressBar.Position = 100;
                                progressBar.CustomDisplayText += new CustomDisplayTextEventHandler(progressBar_AporadarUpdatingText);
                                progressBar.Refresh();
                            }));
                        }
                    }
                    catch (AporadarNotAvailableException)
                    {
                        // The catch runs on the background thread, so the bar is updated through
                        // BeginInvoke.
                        this.BeginInvoke(new Action(() =>
                        {
                            progressBar.Properties.PercentView = false;
                            progressBar.CustomDisplayText += new CustomDisplayTextEventHandler(progressBar_AporadarNotAvailableText);
                            progressBar.Position = 100;
                            progressBar.Refresh();
                        }));
                    }
                    catch (Exception fca)
                    {
                        LOG.error(this, "Exception beim Speichern der Aporadar-Data.", fca);
                    }
                    finally
                    {
                        isAporadarGuiUpdating = false;
                    }
                }

                try
                {
                    // Aufbau der GUI nach erfolgtem Abruf
                    this.BeginInvoke(new Action(() =>
                    {
                        AnzeigeDerAporadarDatenImUI();
                    }));

                    // alle 60 Sekunden die Aporadar UI aktualisieren für 10 Minuten
                    // oder bereits wenn ein Abruf="Update" in DB notwendig ist, 
                    // z.B. kann schon durch Verlassen der 6Monatsübersicht eine 
                    // ABD-Berichtigungslisten-Update notwendig sein.
                    for (var vorzeitigeAbbruchbedingung = 0; vorzeitigeAbbruchbedingung < 10; vorzeitigeAbbruchbedingung++)
                    {
                        // One tick per minute; up to ten ticks make the ten-minute cycle.
                        Thread.Sleep(60000);
                        apoIK = GetApoIKFromCurrentTabPage();

                        // Partial refreshes for the closing flags are skipped while a full fetch
                        // runs. The flags then stay set until a later tick.
                        if (!isAporadarGuiUpdating)
                            KachelAktualisierungNachAbruf(apoIK);

                        // Anzeige mit Daten füllen
                        this.BeginInvoke(new Action(() =>
                        {
                            AnzeigeDerAporadarDatenImUI(vorzeitigeAbbruchbedingung);
                        }));

                        // Wenn isUpdateNecessaryForApoIK() == true also kein Abruf in DB, dann von neu anfangen.
                        if (IsUpdateNecessaryForApoIK(apoIK) && !isWartung)
                        {
                            Log.getInstance().info(this, "Daemon bricht vorzeitig aus Routine aus, da ein Update notwendig ist.");
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.getInstance().error(this, "Es ist ein Fehler in der Hintergrundaktualisierung aufgetreten.", e);
                }
            }
        }

        /// <summary>
        /// Fetches the E-Rezept deadline text and shows it in the ticker, but only when the service
        /// reports success. It is called from both the UI thread and the background loop, so the
        /// control update is posted with BeginInvoke.
        /// </summary>
        public void AktualisiereTickerDesERezeptAnnahmestopps()
        {
            string terminERezeptAnnahmestopp;
            try
            {
                var wsGenericIDService = new WSGenericIDService();
                terminERezeptAnnahmestopp = wsGenericIDService.GetTerminERezeptAnnahmeschlussAsText(true, this.mainForm);
                if (wsGenericIDService.IsErfolgreich)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        labTicker.Text = terminERezeptAnnahmestopp;
                        labTicker.StopAfterTimeInMs = 300000; // 5 Minuten
                        // Scrolling is enabled only here; InitializeComponent leaves it off and
                        // InitUI empties the text, so the ticker stays blank until the first
                        // successful call.
                        labTicker.StartPositionScrolling = 50;
                        labTicker.EnabledScrolling = true;
                    }));
                }
            }
            catch (Exception fac)
            {
                Log.getInstance().error(this, "Fehler bei der Aktualisierung des Termins zum E-Rezept Annahmestopp.", fac);
                labTicker.Text = "";
            }
        }

        /// <summary>
        /// Partial refresh driven by the static closing flags, called on each background tick.
        /// Apokorrektur and ApokorrekturPlus are re-fetched through the aporadar service.
        /// E-Postfach rows are rebuilt and saved at once for every online pharmacy. The two billing
        /// rows are rebuilt for apoIK. Afterwards the rows of the collected function names are
        /// deleted for apoIK and the new ones inserted. Each flag is cleared as soon as it is
        /// handled, so a later tick does nothing for it unless it is set again.
        /// </summary>
        public void KachelAktualisierungNachAbruf(int apoIK)
        {
            var funktionsTypen = new List<FunktionsType>();
            var adfName = new List<string>();
            var listOfAporadarData = new List<AporadarData>();
            if (isApokorrekturOrApokorrekturPlusClosing)
            {
                FunktionsType apokorrekturFunktionsType = new FunktionsType { FunktionsName = Funktion.Apokorrektur };
                FunktionsType apokorrekturPlusType = new FunktionsType { FunktionsName = Funktion.ApokorrekturPlus };
                funktionsTypen.Add(apokorrekturFunktionsType);
                // adfName collects the names whose rows are deleted later; they are the Funktion
                // enum names, which also serve as the stored funktionsName.
                adfName.Add(apokorrekturFunktionsType.FunktionsName.ToString());
                funktionsTypen.Add(apokorrekturPlusType);
                adfName.Add(apokorrekturPlusType.FunktionsName.ToString());
                isApokorrekturOrApokorrekturPlusClosing = false;
            }
            if (isEPostfachClosing)
            {
                var ePostfachFunktionType = new FunktionsType { FunktionsName = Funktion.EPostfach };
                foreach (var ppok in PrivatePublicOnlineKey.GetOnlineApotheken(true))
                {
                    // Each pharmacy gets its own delete-and-insert for the E-Postfach name only,
                    // so this part never goes through listOfAporadarData.
                    SpeichernEPostfachAporadarForEachApoIK(GetEPostfach(ppok.ApoIK), ppok.ApoIK, ePostfachFunktionType.FunktionsName.ToString());
                }
                isEPostfachClosing = false;
            }
            if (isAbrechnungsdatentransferOrDigitaleAbrechnungClosing)
            {
                var abrechnungsdatentransferFunktionsType = new FunktionsType { FunktionsName = Funktion.Abrechnungsdatentransfer };
                var digitaleAbrechnungFunktionsType = new FunktionsType { FunktionsName = Funktion.DigitaleAbrechnung };
                // The billing rows are fetched directly and already sit in listOfAporadarData;
                // only their names are added below, so no service call is made for them through
                // funktionsTypen.
                listOfAporadarData.AddRange(GetAbrechnungsdatenTransferAndDigitaleAbrechung(apoIK, true));
                adfName.Add(abrechnungsdatentransferFunktionsType.FunktionsName.ToString());
                adfName.Add(digitaleAbrechnungFunktionsType.FunktionsName.ToString());
                isAbrechnungsdatentransferOrDigitaleAbrechnungClosing = false;
            }

            try
            {
                if (funktionsTypen?.Count > 0 && funktionsTypen != null && funktionsTypen.Any())
                {
                    foreach (var item in ReceiveListOfAporadarDataFor(apoIK, funktionsTypen, true))
                    {
                        listOfAporadarData.Add(item);
                        // A successful partial fetch also ends the unreachable state.
                        this.isWartung = false;
                    }
                }

                if (adfName?.Count > 0 && adfName != null && adfName.Any())
                {
                    // Runs only when some flag was handled, so a tick with no flags set touches no
                    // rows.
                    SpeichernDerAporadarDataFuerAusgewaehlteFunktionenInDatenbank(listOfAporadarData, apoIK, adfName);
                }
            }
            catch (AporadarNotAvailableException)
            {
                progressBar.Properties.PercentView = false;
                progressBar.CustomDisplayText += new CustomDisplayTextEventHandler(progressBar_AporadarNotAvailableText);
                progressBar.Position = 100;
                progressBar.Refresh();
            }
        }

        /// <summary>
        /// Speichert die Liste mit Aporadar-Data in der Datenbank, wobei vorhandene Daten gelöscht werden.
        /// </summary>
        /// <param name="listOfAporadarData"></param>
        /// <param name="apoIK"></param>
        private void SpeichernDerListOfAporadarDataInDerDatenbank(List<AporadarData> listOfAporadarData, int apoIK)
        {
            if (AporadarData.IsAporadarDataForApoIKExisting(apoIK))
            {
                AporadarData.Delete(apoIK);
                foreach (var data in listOfAporadarData)
                {
                    data?.Insert();
                }
            }
            else
            {
                foreach (var data in listOfAporadarData)
                {
                    data?.Insert();
                }
            }
        }

        /// <summary>
        /// Speichert die Liste mit Aporadar-Data in der Datenbank, wobei vorhandene Daten gelöscht werden.
        /// </summary>
        /// <param name="listOfAporadarData"></param>
        /// <param name="apoIK"></param>
        private void SpeichernDerAporadarDataFuerAusgewaehlteFunktionenInDatenbank(List<AporadarData> listOfAporadarData, int apoIK, List<string> funktionsnamen)
        {
            if (AporadarData.IsAporadarDataForApoIKExisting(apoIK))
            {
                foreach (var funktionsname in funktionsnamen)
                {
                    AporadarData.Delete(apoIK, funktionsname);
                }
                foreach (var data in listOfAporadarData)
                {
                    data?.Insert();
                }
            }
            else
            {
                foreach (var data in listOfAporadarData)
                {
                    data?.Insert();
                }
            }
        }

        /// <summary>
        /// Speichert die Aporadar-Data in der Datenbank, wobei vorhandene Daten gelöscht werden.
        /// </summary>
        /// <param name="aporadarData"></param>
        /// <param name="apoIK"></param>
        /// <param name="funktionsname"></param>
        private void SpeichernEPostfachAporadarForEachApoIK(AporadarData aporadarData, int apoIK, string funktionsname)
        {
            var funktionsnamen = new List<string>();
            funktionsnamen.Add(funktionsname);
            var listOfAporadarData = new List<AporadarData>();
            listOfAporadarData.Add(aporadarData);
            SpeichernDerAporadarDataFuerAusgewaehlteFunktionenInDatenbank(listOfAporadarData, apoIK, funktionsnamen);
        }

        /// <summary>
        /// Ermittelt die gerade aufgerufenen aporadardaten und speichert diese intern und global im Mainframe.
        /// </summary>
        /// <param name="funktionsname"></param>
        public void SetAporadarDataForCurrentTabPage(string funktionsname)
        {
            if (listOfArd == null)
            {
                return;
            }
            var apoIK = GetApoIKFromCurrentTabPage();
            foreach (var aporadarData in listOfArd)
            {
                if (aporadarData.apoIK == apoIK &&
                    aporadarData.funktionsName.Equals(funktionsname))
                {
                    this.mainForm.CurrentAporadarData(aporadarData);
                }
            }
        }

        private void ShowMessageBoxKeineRechte()
        {
            CancelMessageBox.ShowBox(this, "Sie verfügen für diesen Menüpunkt nicht über ausreichende Rechte. Bitte wenden Sie sich an den apokompass Administrator.", "Hinweis");
        }

        /// <summary>
        /// True when the user's group lacks the permission for menu entry 900003 on this IK. The
        /// result goes into the E-Rezept result as the restricted-view switch.
        /// </summary>
        private bool IsRestrictedViewForEManager(int apoIK)
        {
            return !new ZugriffsrechteHelper().isBenutzerGrpNrZugriffBerechtigtForApothekenIKOnMenuepunkt(900003, apoIK);
        }

        private void labTicker_DoubleClick(object sender, EventArgs e)
        {
            // A double-click shows the full ticker text in a box, which helps when the scrolling
            // line is cut off.
            InfoMessageBox.ShowBox(this, labTicker.Text, "Info");
        }

        private void btnNotifyMe_Click(object sender, EventArgs e)
        {
            // The dialog gets the IK and the tab caption of the selected pharmacy; using disposes
            // it after it closes.
            using (var form = new EmailKonfigurationsForm(GetApoIKFromCurrentTabPage(), this.tab.SelectedTabPage.Text))
            {
                form.ShowDialog(this);
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Opens the help file at a fixed topic id taken from the HelpProvider's namespace.
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TopicId, "5555");
        }

        private void tab_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Blocks the switch to a page whose IK no longer has an online key. The page is then
            // removed asynchronously by IsCheckingForRemoveTabPage.
            e.Cancel = IsCheckingForRemoveTabPage(e.Page, false);
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // During construction, tab changes come from InitUI and must not start a fetch.
            if (isInit)
                return;

            AktualisiereReiterFuerApoIK();
        }

        /// <summary>
        /// Removes every tab whose IK has lost its online key. The pages are collected first and
        /// removed afterwards, because removing them inside the foreach would change TabPages while
        /// it is being enumerated. Errors are only logged.
        /// </summary>
        internal void CheckPagesForExistingOnlineKeys()
        {
            try
            {
                var pageList = new List<XtraTabPage>();
                foreach (XtraTabPage page in this.tab.TabPages)
                {
                    if (IsCheckingForRemoveTabPage(page, true))
                        pageList.Add(page);
                }
                foreach (var item in pageList)
                {
                    this.tab.TabPages.Remove(item);
                }
            }
            catch (Exception e)
            {
                Log.getInstance().info(this, "EXCEPTION beim Prüfen, ob zu allen aporadar Reitern/Apotheken Online-Keys existieren.", e);
            }
        }

        /// <summary>
        /// Returns true when no key exists for the page's IK. If isOnlyCheckWithoutRemove is false,
        /// it also posts the page's removal to the UI thread, so the removal happens after the
        /// current event finishes. Any exception, such as a missing Tag, is swallowed and counts as
        /// false.
        /// </summary>
        private bool IsCheckingForRemoveTabPage(XtraTabPage page, bool isOnlyCheckWithoutRemove)
        {
            try
            {
                if (PrivatePublicOnlineKey.GetPPOKforApoIK(GetApoIKForTabPage(page)) == null)
                {
                    if (!isOnlyCheckWithoutRemove)
                    {
                        XtraTabPage pageToRemove = page;
                        this.BeginInvoke(new Action(() =>
                        {
                            this.tab.TabPages.Remove(pageToRemove);
                        }));
                    }
                    return true;
                }
            }
            catch { }

            return false;
        }

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            // A click while a manual or background fetch is running is ignored.
            if (isAporadarGuiUpdating) // bereits laufende Updates nicht berücksichtigen
                return;

            ManuelleAktualisierungDerAporadarUebersicht();
        }

        /// <summary>
        /// Maps the bar positions reached with Step 12 to the step that is running next; other
        /// positions keep their default text. The checks run inside BeginInvoke on the event args.
        /// </summary>
        private void progressBar_AporadarUpdatingText(object sender, CustomDisplayTextEventArgs e)
        {
            this.BeginInvoke(new Action(() =>
            {
                if (e == null || e.Value == null)
                {
                    return;
                }

                if ((int)e.Value == 0) { e.DisplayText = "Aktualisiere apokorrektur - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 12) { e.DisplayText = "Aktualisiere apokorrektur+ - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 24) { e.DisplayText = "Aktualisiere E-Rezepte (kann ggf. mehrere Minuten dauern) - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 36) { e.DisplayText = "Aktualisiere Hashcode-Rezepte - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 48) { e.DisplayText = "Aktualisiere Anlage der Berichtigungen - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 60) { e.DisplayText = "Aktualisiere Rückläufer-Rezepte - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 72) { e.DisplayText = "Aktualisiere Abrechnungsdatentransfer - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 84) { e.DisplayText = "Aktualisiere digitale Abrechnung - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 96) { e.DisplayText = "Aktualisiere Anlage der Berichtigungen - " + e.Value?.ToString() + " "; return; }
                if ((int)e.Value == 100) { e.DisplayText = "Aktualisierung abgeschlossen - " + e.Value?.ToString() + " "; return; }
            }));
        }

        private void progressBar_AporadarNotAvailableText(object sender, CustomDisplayTextEventArgs e)
        {
            // Fixed text for the unreachable state, set while PercentView is false.
            e.DisplayText = "Aktualisierung wird in Kürze nachgeholt";
        }

        /// <summary>
        /// Shows the time left until the four-hour limit. For example, a fetch at 10:20 checked at
        /// 12:05 gives 1 h 45 min elapsed, so "2 h 15 min" is left. While isWartung is set and the
        /// rest time is used up, it shows 0 h and 10 − n minutes, the minutes until the background
        /// loop retries. It does nothing when background refresh is disabled.
        /// </summary>
        private void AktualisierungButtonCounter(int apoIK, int minutesOfCountDown)
        {
            if (GlobalKonfiguration.isAporadarHintergrundaktualisierungDeaktivieren)
                return;

            try
            {
                var timeOfCounter = GetLastUpdateDateTimeForApoIK(apoIK, true);

                var differenceSinceLastUpdate = new TimeSpan(DateTime.Now.Ticks - timeOfCounter.Ticks);
                // Rest time can go negative once the data is stale; then both Hours and Minutes
                // are zero or less.
                var restTime = new TimeSpan(TIME_SPAN_OF_4_HOURS.Ticks - differenceSinceLastUpdate.Ticks);

                if (isWartung && restTime.Hours <= 0 && restTime.Minutes <= 0)
                {
                    btnAktualisieren.Text = string.Format("<b>Aktualisieren</b>" + Environment.NewLine + "automatisch in" + Environment.NewLine +
                        0.ToString() + " h " + string.Format("{0:D2}", (10 - minutesOfCountDown).ToString() + " min"));
                }
                else
                {
                    btnAktualisieren.Text = string.Format("<b>Aktualisieren</b>" + Environment.NewLine + "automatisch in" + Environment.NewLine +
                        string.Format(restTime.Hours.ToString() + " h ") + string.Format("{0:D2}", restTime.Minutes.ToString() + " min"));
                }
            }
            catch (ArgumentException arge)
            {
                Log.getInstance().error(this, "Es ist ein Fehler bei der Aktualisierung des Button-Counters für aporadar aufgetreten.", arge);
            }
        }

        /// <summary>
        /// Formats the stored fetch time as day.month.year and hour:minute. Day 5 and month 3 give
        /// "Stand: 05.03." followed by the four-digit year, and hour 9 and minute 7 give "09:07
        /// Uhr". An IK never fetched shows the fallback date.
        /// </summary>
        private void StandAporadarDataInDBLabel(int apoIK)
        {
            var date = GetLastUpdateDateTimeForApoIK(apoIK, false);
            labStandDatum.Text = "Stand: " + string.Format("{0:D2}", date.Day) + "." + string.Format("{0:D2}", date.Month) + "." + date.Year;
            labStandUhrzeit.Text = string.Format("{0:D2}", date.Hour) + ":" + string.Format("{0:D2}", date.Minute) + " Uhr";
        }

        private void Tab_MouseUp(object sender, MouseEventArgs e)
        {
            // A right-click copies the selected pharmacy's IK to the clipboard.
            if (e.Button == MouseButtons.Right)
            {
                Clipboard.SetText(GetApoIKFromCurrentTabPage().ToString());
            }
        }

        #region Abrufen der aporadar Data

        /// <summary>
        /// Requests both apokorrektur functions in one service call. JJMM and
        /// TimeInMilliSecOfLastReceive are set to zero, as in every request in this region. Service
        /// failure surfaces as AporadarNotAvailableException.
        /// </summary>
        private List<AporadarData> GetApokorrekturUndPlusTexte(int apoIK, bool isSilent)
        {
            var listOfFunktionsTypen = new List<FunktionsType>();
            var funktionsTypApokorrektur = new FunktionsType();
            funktionsTypApokorrektur.FunktionsName = Funktion.Apokorrektur;
            funktionsTypApokorrektur.JJMM = 0;
            funktionsTypApokorrektur.TimeInMilliSecOfLastReceive = 0;
            var funktionsTypApokorrekturPlus = new FunktionsType();
            funktionsTypApokorrekturPlus.FunktionsName = Funktion.ApokorrekturPlus;
            funktionsTypApokorrekturPlus.JJMM = 0;
            funktionsTypApokorrekturPlus.TimeInMilliSecOfLastReceive = 0;

            listOfFunktionsTypen.Add(funktionsTypApokorrektur);
            listOfFunktionsTypen.Add(funktionsTypApokorrekturPlus);

            return ReceiveListOfAporadarDataFor(apoIK, listOfFunktionsTypen, isSilent);
        }

        /// <summary>
        /// Fetches the E-Rezept data of the current billing month (month argument 0) and builds the
        /// overview row from it. UI changes go through Invoke because the background loop calls
        /// this too. It returns null when the service fails, no period comes back, or the yearly
        /// database catalog is missing.
        /// </summary>
        private AporadarData GetERezeptUebersichtsDataForCurrentAbrechnungsmonat(int apoIK, bool isSilent)
        {
            var wsAbruf = new WSERezeptAbrufJJMM();
            var periode = wsAbruf.ReceiveListOfERezeptCoreAndEPositionsdaten(apoIK, 0, isSilent, "", this.mainForm);
            this.Invoke(new Action(() =>
            {
                timerErneutSenden.Enabled = false;
                labERezeptErneutSenden.ForeColor = Color.Black;
            }));
            var jjmm = 0;
            // Reset to "0" first, so LabERezeptErneutSenden_Click finds no six-character month
            // when the fetch fails.
            this.Invoke(new Action(() => labAktuellerAbrMonat.Tag = "0"));
            if (wsAbruf.IsErfolgreich && periode != null)
            {
                jjmm = periode.JJMM;
                this.Invoke(new Action(() =>
                {
                    // A six-digit year-month value that LabERezeptErneutSenden_Click later
                    // converts back to an int.
                    labAktuellerAbrMonat.Tag = periode.JJJJMM;
                    labAktuellerAbrMonat.ToolTip = "Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(periode.JJJJMM.ToString() ?? "");
                }));
                // Two-digit year plus 2000; for example JJMM 2507 gives 25 + 2000 = 2025 and the
                // catalog name EREZEPT2025.
                var jjjj = jjmm / 100 + 2000;
                var catalogName = "EREZEPT" + jjjj.ToString();
                if (!DBWork.isDatabaseCatalogExisting(catalogName))
                {
                    // Fehler bei Abfrage, Daten können nicht verarbeitet werden.
                    return null;
                }
            }
            else
            {
                // Fehler bei Abfrage, Daten können nicht verarbeitet werden.
                return null;
            }

            // eRezepte, die erneut gesendet werden sollen/müssen.
            var wsMessages = new WSIdService();
            var resend = wsMessages.ReceiveListOfErneutZuSendendeERezepte(apoIK, isSilent, this.mainForm);
            // The resend count is passed into the result row as well, which fills the "erneut
            // senden" tile and its anzahl5.
            var countResend = resend.Count;
            // Starts the blink as soon as there is anything to resend; AnzeigeDerAporadarDatenImUI
            // re-decides this from the stored row later.
            this.Invoke(new Action(() => timerErneutSenden.Enabled = countResend > 0));

            return ERezeptAporadarResult.GetAporadarDataFor(apoIK, IsRestrictedViewForEManager(apoIK), jjmm, countResend);
        }

        /// <summary>
        /// One-element request for the missing-hashcode-data function, with the same zero settings
        /// and error behaviour as the other requests.
        /// </summary>
        private List<AporadarData> GetHashcodeRezepte(int apoIK, bool isSilent)
        {
            var funktionsTypHashcodeFehlendeDaten = new FunktionsType();
            funktionsTypHashcodeFehlendeDaten.FunktionsName = Funktion.HashcodeFehlendeDaten;
            funktionsTypHashcodeFehlendeDaten.JJMM = 0;
            funktionsTypHashcodeFehlendeDaten.TimeInMilliSecOfLastReceive = 0;
            var listOfFunktionsTypen = new List<FunktionsType>() { funktionsTypHashcodeFehlendeDaten };
            return ReceiveListOfAporadarDataFor(apoIK, listOfFunktionsTypen, isSilent);
        }

        /// <summary>
        /// Requests the Rückläufer and AdB functions together.
        /// </summary>
        private List<AporadarData> GetRuecklaeuferAndAdB(int apoIK, bool isSilent)
        {
            var listOfFunktionsTypen = new List<FunktionsType>();
            var funktionsTypHashcodeRuecklaeufer = new FunktionsType();
            funktionsTypHashcodeRuecklaeufer.FunktionsName = Funktion.Ruecklaeufer;
            funktionsTypHashcodeRuecklaeufer.JJMM = 0;
            funktionsTypHashcodeRuecklaeufer.TimeInMilliSecOfLastReceive = 0;
            var funktionsTypAdB = new FunktionsType();
            funktionsTypAdB.FunktionsName = Funktion.AdB;
            funktionsTypAdB.JJMM = 0;
            funktionsTypAdB.TimeInMilliSecOfLastReceive = 0;

            listOfFunktionsTypen.Add(funktionsTypHashcodeRuecklaeufer);
            listOfFunktionsTypen.Add(funktionsTypAdB);

            return ReceiveListOfAporadarDataFor(apoIK, listOfFunktionsTypen, isSilent);
        }

        /// <summary>
        /// Builds the two billing rows locally from the transfer information instead of the
        /// aporadar service. When that service is unsuccessful, it returns two nulls, which the
        /// save skips, so both tiles end up without rows. Exceptions give an empty list. The month
        /// comes back as JJMM; adding 200000 turns 2507 into 202507 for the local lookups.
        /// </summary>
        private List<AporadarData> GetAbrechnungsdatenTransferAndDigitaleAbrechung(int apoIK, bool isSilent)
        {
            List<AporadarData> returnList = new List<AporadarData>();

            try
            {
                // Datenübertragung
                var datenuebertragung = wsDatenuebertragung.ReceiveDatenuebertragungInformationen(apoIK, isSilent, this.mainForm);
                if (!wsDatenuebertragung.IsErfolgreich)
                {
                    AporadarData ardAbrDatenTransfer = null;
                    returnList.Add(ardAbrDatenTransfer);

                    AporadarData ardDigitaleAbrechnung = null;
                    returnList.Add(ardDigitaleAbrechnung);

                    return returnList;
                }

                var jjmm = datenuebertragung.Jjmm + 200000;
                // Status 1 means a billing month exists locally for this IK; the same status then
                // selects the info text.
                var status = Apotheke.isAbrechnungsMonatJJJJMMExistsForApoIK(apoIK, jjmm) ? 1 : 0;
                var isFileForPreviousMonthExisting = datenuebertragung.IsDateiVorliegendFuerVormonat;
                var isDigitalABPDFExisting = datenuebertragung.IsAbrechnungsdateiFuerApothekeVorliegend;
                var infoText = this.aporadarHelper.getInfoTextForAbrechnungsdatenTransferAndDigitaleAbrechung(status, isFileForPreviousMonthExisting, isDigitalABPDFExisting, datenuebertragung.Jjmm);
                AporadarData ardAbrDatenTransfer2 = new AporadarData(Funktion.Abrechnungsdatentransfer.ToString(), apoIK, datenuebertragung.Jjmm,
                    status, 0, 0, 0, infoText, "", "", "", 0, false);
                returnList.Add(ardAbrDatenTransfer2);

                // For the DigitaleAbrechnung row, the status instead reflects whether the billing
                // PDF for that month is already stored.
                status = PDFAbrechnung.PDFExistInDB(apoIK, jjmm) ? 1 : 0;
                infoText = this.aporadarHelper.getInfoTextForAbrechnungsdatenTransferAndDigitaleAbrechung(status, isFileForPreviousMonthExisting, isDigitalABPDFExisting, datenuebertragung.Jjmm);
                AporadarData ardDigitaleAbrechnung2 = new AporadarData(Funktion.DigitaleAbrechnung.ToString(), apoIK, datenuebertragung.Jjmm,
                    status, 0, 0, 0, infoText, "", "", "", 0, false);
                returnList.Add(ardDigitaleAbrechnung2);

                return returnList;
            }
            catch (Exception e)
            {
                Log.getInstance().error(this, "Exception beim Abrufen der Datenübertragungs-Daten.", e);
                return new List<AporadarData>();
            }
        }

        /// <summary>
        /// Builds the E-Postfach row from the unread count, which is stored as the row's count next
        /// to the display text.
        /// </summary>
        private AporadarData GetEPostfach(int apoIK)
        {
            var anzahlUngeleseneNachrichten = Nachricht.GetAnzahlUngeleseneNachrichten();

            var returnStr = GetAnzahlUngeleseneEMailsImEPostfach(anzahlUngeleseneNachrichten);
            return new AporadarData(Funktion.EPostfach.ToString(), apoIK, 0, anzahlUngeleseneNachrichten, 0, 0, 0, returnStr, "", "", "", 0, false);
        }

        /// <summary>
        /// Counts above 99 are capped in the text. For example, 0 or less gives "Keine neuen
        /// Nachrichten", 1 gives "1 neue Nachricht", and 150 gives "99+ neue Nachrichten".
        /// </summary>
        private string GetAnzahlUngeleseneEMailsImEPostfach(int anzahlUngeleseneNachrichten)
        {
            var anzahl = anzahlUngeleseneNachrichten <= 99 ? anzahlUngeleseneNachrichten.ToString() : "99+";
            if (anzahlUngeleseneNachrichten <= 0)
                return ("Keine neuen Nachrichten");
            if (anzahlUngeleseneNachrichten == 1)
                return (anzahl + " neue Nachricht");
            return (anzahl + " neue Nachrichten");
        }

        /// <summary>
        /// Sends one IK as a one-element list. An unsuccessful call sets isWartung and throws; that
        /// exception, like any other, is caught below, logged, and replaced by a new
        /// AporadarNotAvailableException. Callers therefore see only that exception type for any
        /// failure.
        /// </summary>
        private List<AporadarData> ReceiveListOfAporadarDataFor(int apoIK, List<FunktionsType> listOfFunktionsTypen, bool isSilent)
        {
            // Hack für ein-Element-Verarbeitung, Webservice erwartet aber ganze Liste.
            var listOfApoIK = new List<int>();
            listOfApoIK.Add(apoIK);

            try
            {
                var listOfAporadarData = this.wsClient.ReceiveAporadarDataFor(listOfApoIK, listOfFunktionsTypen, isSilent, this.mainForm);

                if (wsClient.IsErfolgreich)
                {
                    return listOfAporadarData;
                }
                else
                {
                    Log.getInstance().error(this, "Der Aporadar Webservice ist aktuell nicht erreichbar.");
                    this.isWartung = true;
                    throw new AporadarNotAvailableException();
                }
            }
            catch (Exception hab)
            {
                Log.getInstance().error(this, "Exception beim Abrufen der aporadar Daten.", hab);
                Log.getInstance().error(this, "Der Aporadar Webservice ist aktuell nicht erreichbar.");
                this.isWartung = true;
                throw new AporadarNotAvailableException();
            }
        }

        #endregion Abrufen der aporadar Data

        #region Kachen User-Interaktion

        /// <summary>
        /// Sets the static flag on UebersichtsForm and stores the current ApokorrekturPlus row
        /// before opening menu function 600002. A missing menu function is reported as missing
        /// rights.
        /// </summary>
        private void labApokorrektur_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            UebersichtsForm.isFromAporadarApokorrektur = true;
            SetAporadarDataForCurrentTabPage(Funktion.ApokorrekturPlus.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600002);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Same route as the other apokorrektur tiles: store the ApokorrekturPlus row and open menu
        /// function 600002, or report missing rights.
        /// </summary>
        private void labApokorrekturplus_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.ApokorrekturPlus.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600002);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Identical to labApokorrekturplus_Click; only the label differs.
        /// </summary>
        private void labApokorrekturplusFaxDrucken_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.ApokorrekturPlus.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600002);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Identical to labApokorrekturplus_Click; only the label differs.
        /// </summary>
        private void labApokorrekturplusWiderspruch_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.ApokorrekturPlus.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600002);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Opens the inbox directly, without the listOfArd check or a stored row.
        /// </summary>
        private void labPostfach_Click(object sender, EventArgs e)
        {
            mainFormMenueIF.ShowPostfach();
        }

        /// <summary>
        /// Hands over the DigitaleAbrechnung row and opens menu function 600001.
        /// </summary>
        private void labDigitaleAbrechnung_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.DigitaleAbrechnung.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600001);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Hands over the Abrechnungsdatentransfer row and opens menu function 200009.
        /// </summary>
        private void labAbrechnungsdatenTransfer_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.Abrechnungsdatentransfer.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(200009);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        /// <summary>
        /// Shared by all E-Rezept count labels. The global flag keeps the background loop from
        /// fetching while the six months of data are loaded. If loading fails, no dialog opens. The
        /// flag is cleared before ShowDialog, so background fetches may run while the dialog is
        /// open, and it is cleared once more in finally on every path.
        /// </summary>
        private void labERezept_Click(object sender, EventArgs e)
        {
            try
            {
                GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = true;

                if (AbrufDerERezeptdatenDerLetzt6Abrechnungsmonate())
                {
                    try
                    {
                        Splash.ShowSplash(500, "Bereite Anzeige vor ...", this.mainForm.Size, this.mainForm.Location);
                    }
                    catch (Exception) { }
                    Application.DoEvents();

                    ERezeptStatusForm ersf = null;
                    try
                    {
                        ersf = new ERezeptStatusForm(GetApoIKFromCurrentTabPage());
                        GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = false;
                        ersf.ShowDialog(this);
                    }
                    catch (Exception fad)
                    {
                        Log.getInstance().error(this, "Exception beim Anzeigen der E-Rezept Meldungsübersicht.", fad);
                        CancelMessageBox.ShowBox(this, "Die E-Rezept Meldungsübersicht kann nicht angezeigt werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                    }
                    finally
                    {
                        // Disposes the dialog even when building or showing it threw.
                        ersf?.Dispose();
                    }
                }
            }
            finally
            {
                GlobalKonfiguration.isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning = false;
            }
        }

        /// <summary>
        /// Loads the E-Rezept data of the last six billing months for the selected IK. A month is
        /// skipped if it is already settled or was fetched less than five minutes ago. It returns
        /// false at the first unsuccessful fetch; exceptions are only logged and the loop
        /// continues. The text prefix counts only the months actually fetched, for example "2 von 3
        /// - ".
        /// </summary>
        private bool AbrufDerERezeptdatenDerLetzt6Abrechnungsmonate()
        {
            var aktuelleAbrechnungsmonate = Tools.GetListOfLast6MonthOfJJMM();
            var abrechnungsmonateVonDenenDiedatenAbgerufenWerdenSollen = new List<int>();
            var apoIK = GetApoIKFromCurrentTabPage();
            foreach (var jjmm in aktuelleAbrechnungsmonate)
            {
                if (AbgerechneteJJMM.IsJJMMAbgerechnetExistingForApoIK(jjmm, apoIK) ||
                    AbgerechneteJJMM.GetTimeInMinuteSinceLastReceiveOfERezeptDataForApoIK(jjmm, apoIK) < 5)
                {
                    Log.getInstance().info(this, "Überspringe den Abruf der E-Rezeptdaten für ApoIK: " + apoIK + " - JJMM: " + jjmm + ", da bereits vorhanden.");
                    continue;
                }
                abrechnungsmonateVonDenenDiedatenAbgerufenWerdenSollen.Add(jjmm);
            }

            var anzahl = 0;
            foreach (var jjmm in abrechnungsmonateVonDenenDiedatenAbgerufenWerdenSollen)
            {
                try
                {
                    anzahl++;
                    var textZusatz = string.Format("{0} von {1} - ", anzahl, abrechnungsmonateVonDenenDiedatenAbgerufenWerdenSollen.Count);
                    Log.getInstance().info(this, "Abruf E-Rezeptdaten für ApoIK: " + apoIK + " - JJMM: " + jjmm);
                    var wsAbrufE = new WSERezeptAbrufJJMM();
                    var periode = wsAbrufE.ReceiveListOfERezeptCoreAndEPositionsdaten(apoIK, jjmm, false, textZusatz, this.mainForm);
                    if (!wsAbrufE.IsErfolgreich)
                    {
                        // Fehler beim Abruf der eRezept-Core-Daten und der ePositionsdaten
                        // So können Assoziationen durch die "Null-Daten" nicht aufgebaut/richtig geprüft werden.
                        // Das E-Rezept im eManager wird nicht angezeigt, wenn die ePositionsdaten nicht vorliegen.
                        return false;
                    }
                }
                catch (Exception fqz)
                {
                    Log.getInstance().info(this, "Exception beim Abrufen der E-Rezeptdaten.", fqz);
                }
            }

            return true;
        }

        private void labHashcodeDatensaetze_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.HashcodeFehlendeDaten.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600012);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        private void labAnlageDerBerichtigungen_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.AdB.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600014);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        private void labRuecklaeuferRezepte_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            SetAporadarDataForCurrentTabPage(Funktion.Ruecklaeufer.ToString());
            var menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(600013);
            if (menueFunktion == null)
            {
                ShowMessageBoxKeineRechte();
                return;
            }

            mainFormMenueIF.menuepunktClickAll(new Menuepunkt(menueFunktion), null);
        }

        private void LabERezeptErneutSenden_Click(object sender, EventArgs e)
        {
            if (listOfArd == null)
            {
                return;
            }

            // The Tag holds a six-digit year-month only after a successful fetch in
            // GetERezeptUebersichtsDataForCurrentAbrechnungsmonat; the reset value "0" fails this
            // check.
            if (labAktuellerAbrMonat.Tag == null || labAktuellerAbrMonat.Tag.ToString()?.Length != 6)
            {
                InfoMessageBox.ShowBox(this, "Es liegen KEINE Daten zur Anzeige vor.", "Info", "OK");
                return;
            }

            var periodeJJMM = Convert.ToInt32(labAktuellerAbrMonat.Tag.ToString());
            var apoIK = GetApoIKFromCurrentTabPage();
            // Opened non-modally with Show; DoEvents lets it appear before it is brought to the
            // front.
            Control ucErezz = new ERezeptUebersichtsForm(apoIK, periodeJJMM, eRezeptGuiHelper.IsRestrictedViewForEManager(apoIK));
            ucErezz.Show();
            Application.DoEvents();
            ucErezz.BringToFront();
        }

        private void timerErneutSenden_Tick(object sender, EventArgs e)
        {
            // Called every 1000 ms, as set in InitializeComponent. Any colour other than Navy
            // becomes Navy, so starting from Black the label runs Navy, Red, Navy, and so on.
            labERezeptErneutSenden.ForeColor = labERezeptErneutSenden.ForeColor == Color.Navy ? Color.Red : Color.Navy;
        }

        #endregion Kachen User-Interaktion
    }
}
