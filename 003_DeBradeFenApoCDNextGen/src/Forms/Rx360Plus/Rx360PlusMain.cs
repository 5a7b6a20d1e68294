/*
 * Builds one tab per online pharmacy that the user may access and hosts a cockpit page in each,
 * loading its figures from a web service when a tab is selected and at least fifteen minutes have
 * passed since that pharmacy's last successful load. The constructor fills the tabs while the
 * isInit flag suppresses the page-change handler, so building the tabs triggers no loading.
 * Loading first shows empty figures, then replaces them with the service result, or with empty
 * figures again if the call fails. The public Call methods open other views (apocash, high-price
 * drugs, paper vs. e-prescription, e-manager, returns, prescription search) after checking menu
 * access where needed.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Hochpreis;
using De.BradeFen.ApoCDNextGen.Forms.VergleichM16vsERezepte;
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Collections.Generic;
using De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager;
using De.BradeFen.ApoCDNextGen.Forms.eRezept;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer;

namespace De.BradeFen.ApoCDNextGen.Forms.Rx360Plus
{
    public partial class Rx360PlusMain : UserControl, Rx360PlusIF, FormIF
    {
        #region Fields
        private static Log LOGGER = Log.getInstance();

        /// <summary>
        /// A tab switch reloads only if this much time has passed, e.g. loaded at 10:00, switching
        /// back at 10:14 keeps the shown figures while 10:15 or later reloads them.
        /// </summary>
        private static readonly TimeSpan REFRESH_INTERVAL = TimeSpan.FromMinutes(15);

        /// <summary>
        /// True only while the constructor runs; removing and adding tab pages raises
        /// SelectedPageChanged, and the handler returns early while this is set.
        /// </summary>
        private bool isInit;
        private HelpProvider helpProvider;
        /// <summary>
        /// Maps ApoIK to the time of its last successful cockpit load; failed loads leave the entry
        /// unchanged, so the next tab switch retries.
        /// </summary>
        private Dictionary<int, DateTime> dicOfApoIKDateTime = new Dictionary<int, DateTime>();
        #endregion

        #region Properties
        /// <summary>
        /// Set from outside after construction; CallApocash uses it to open the menu item, so it
        /// must be assigned before that call.
        /// </summary>
        public MainFormMenueIF MainFormMenueIF { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The isInit guard wraps tab creation so that no web service call runs during
        /// construction.
        /// </summary>
        public Rx360PlusMain(HelpProvider helpProvider)
        {
            isInit = true;
            this.helpProvider = helpProvider;
            InitializeComponent();
            GeneriereApothekenReiter();
            isInit = false;
        }

        /// <summary>
        /// Tabs appear in the order returned by the access filter, each appended at the end.
        /// </summary>
        private void GeneriereApothekenReiter()
        {
            // We don't use the default page, therefore remove it.
            tabApos.TabPages.Remove(pageDefault);

            // The inner list holds the online pharmacies, and the menu function for the given tag
            // narrows it to those the current user may access.
            foreach (PrivatePublicOnlineKey ppok in MenueContainer.getInstance().getMenueFunktionForTAG(20001).getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true)))
            {  // nur die Apotheken, die bei uns online sind UND für die der Benutzer berechtigt ist.
               // entferne Classic und die TestApotheke
                if ((ppok.ApoIK != 303100245 && ppok.ApoIK != 302404843 && ppok.ApoIK != 301234569))
                {
                    AddReiter(ppok, false);
                }
            }

        }

        /// <summary>
        /// The page is fully built, with its cockpit inside, before it is added to the tab control,
        /// so the control never holds a page without content.
        /// </summary>
        private void AddReiter(PrivatePublicOnlineKey ppok, bool isAddAtFront)
        {
            XtraTabPage page = CreateTabPage(ppok);

            // Add content of the page after assumed all the data can properly be reached.
            ApothekenRx360PlusPage cockpitPage = CreateCockpit(ppok.ApoIK);
            page.Controls.Add(cockpitPage);
            // Puts the cockpit at the top of the page's z-order so it is drawn above anything else
            // in the page.
            cockpitPage.BringToFront();

            // Once everything is ready, add page into the tab:
            if (isAddAtFront)
            {
                // Index 0 makes the new pharmacy the first tab.
                tabApos.TabPages.Insert(0, page);
            }
            else
            {
                tabApos.TabPages.Add(page);
            }
        }
        #endregion

        #region Methods
        private XtraTabPage CreateTabPage(PrivatePublicOnlineKey ppok)
        {
            // Tag holds the ApoIK as an int; GetApoIKFromCurrentTabPage reads it back from here.
            var page = new XtraTabPage
            {
                Name = "page" + ppok.ApoIK.ToString(),
                Text = ppok.ApoName,
                Tag = ppok.ApoIK,
                Tooltip = ppok.ApoName + " - Apotheken-IK: " + ppok.ApoIK.ToString(),
                Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241
            };
            return page;
        }

        private ApothekenRx360PlusPage CreateCockpit(int apoIK)
        {
            // The ApoIK set here is what LadeCockpitDaten later reads to decide which pharmacy to
            // query.
            return new ApothekenRx360PlusPage(helpProvider) { Dock = DockStyle.Fill, ApoIK = apoIK };
        }

        /// <summary>
        /// Loads in two steps: first empty figures for the current billing month so the page is not
        /// stale while waiting, then the service result; any exception is logged and shown as an
        /// error box, leaving whatever the page showed last.
        /// </summary>
        private void LadeCockpitDaten(ApothekenRx360PlusPage cockpitPageOfApotheke)
        {
            int apoIK = cockpitPageOfApotheke.ApoIK;
            int jjmm = Tools.getAktuellenAbrechnungsmonatForRx360Plus();

            try
            {
                // The header text passed on is the selected tab's pharmacy name.
                ApothekenCockpitDaten uiData = CockpitDatenMapper.GenerateEmptyData(apoIK, jjmm);
                cockpitPageOfApotheke.LoadData(uiData, this, tabApos.SelectedTabPage.Text);

                // Lets the UI paint the empty figures before the blocking web service call starts.
                Application.DoEvents();


                WSVergleichM16vsERezepte service = new WSVergleichM16vsERezepte();
                VergleichsResult data = service.CockpitDatenAbrufen(apoIK, this);
                if (service.IsErfolgreich)
                {
                    // The timestamp is stored only after this mapping and loading succeed, so an
                    // exception here causes a reload on the next tab switch.
                    uiData = CockpitDatenMapper.MappingAndCalculatingUIData(data, apoIK);
                    cockpitPageOfApotheke.LoadData(uiData, this, tabApos.SelectedTabPage.Text);

                    //Wenn alles ohne Exception durchgelaufen ist, merke den Zeitpunkt der Aktualisierung.
                    if (dicOfApoIKDateTime.ContainsKey(apoIK))
                    {
                        dicOfApoIKDateTime[apoIK] = DateTime.Now;
                    }
                    else
                    {
                        dicOfApoIKDateTime.Add(apoIK, DateTime.Now);
                    }
                }
                else
                {
                    Log.getInstance().info(this, "Die Cockpit Aktualisierung war NICHT möglich - die Werte werden auf LEER bzw. 0 gesetzt.");
                    //Hole Jahr und Monat aus der Cockpit-Seite, falls möglich.
                    if (cockpitPageOfApotheke != null && cockpitPageOfApotheke.JJMM > 2001)
                    {
                        // Keeps the month the page already shows instead of the computed current
                        // billing month, so the empty figures stay on the same month.
                        jjmm = cockpitPageOfApotheke.JJMM;
                        Log.getInstance().info(this, $"Das JJMM: {jjmm} wurde aus den Cockpitdaten ermittelt.");
                    }
                    ApothekenCockpitDaten emptyData = CockpitDatenMapper.GenerateEmptyData(apoIK, jjmm);
                    cockpitPageOfApotheke.LoadData(emptyData, this, tabApos.SelectedTabPage.Text);
                }
            }
            catch (Exception ex)
            {
                LOGGER.error(this, "Fehler beim Aufrufen der Cockpit-Daten für ApoIK: " + apoIK.ToString(), ex);
                CancelMessageBox.ShowBox(this, $"Fehler beim Abrufen der Cockpit-Daten für ApoIK: {apoIK}.\n\n" + MeldungsTexte.KontaktHotline, "Fehler");
            }
        }

        private int GetApoIKFromCurrentTabPage()
        {
            // Converts the Tag back to an int via its string form; Tag holds the ApoIK set in
            // CreateTabPage.
            return Convert.ToInt32(tabApos.SelectedTabPage.Tag.ToString());
        }

        private ApothekenRx360PlusPage GetApothekenRx360PlusPageFromSelectedTabPage()
        {
            // Returns the first cockpit control on the selected page, or null if it has none.
            return tabApos.SelectedTabPage.Controls.OfType<ApothekenRx360PlusPage>().FirstOrDefault();
        }

        private bool IsRefreshNeeded()
        {
            // An ApoIK with no entry gets DateTime.MinValue, so the difference is far above 15
            // minutes and a first visit always loads.
            dicOfApoIKDateTime.TryGetValue(GetApoIKFromCurrentTabPage(), out DateTime timeForApoIK);
            TimeSpan diff = DateTime.Now - timeForApoIK;
            return diff >= REFRESH_INTERVAL;
        }
        #endregion

        #region Rx360PlusIF Members
        void Rx360PlusIF.LadeCockpitDaten(ApothekenRx360PlusPage cockpitPageOfApotheke)
        {
            // Explicit interface members let the cockpit page request a reload through Rx360PlusIF
            // without these methods being public on the class.
            LadeCockpitDaten(cockpitPageOfApotheke);
        }

        void Rx360PlusIF.LadeCockpitDatenFuerAusgewaehltePage()
        {
            LadeCockpitDaten(GetApothekenRx360PlusPageFromSelectedTabPage());
        }
        #endregion

        #region FormIF Members
        public void ShowFormAgain(bool isRefreshDataTable)
        {
            Show();
        }
        #endregion

        #region Event handler
        /// <summary>
        /// Reloads the newly selected pharmacy only when IsRefreshNeeded allows it; earlier loaded
        /// figures stay on screen otherwise.
        /// </summary>
        private void tabApos_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }

            if (IsRefreshNeeded())
            {
                LadeCockpitDaten(GetApothekenRx360PlusPageFromSelectedTabPage());
            }
        }

        #region calls for different forms in the mainForm
        public void CallApocash()
        {
            // A null menu function means the user lacks this menu item, and only a hint box is
            // shown.
            MenueFunktion mfCash = MenueContainer.getInstance().getMenueFunktionForTAG(700006);
            if (mfCash == null)
            {
                InfoMessageBox.ShowBox(this, "Der Benutzer " + Konfiguration.getBenutzer().BenutzerName + " besitzt keine Zugriffsrechte auf den Menüpunkt apocash.", "Hinweis", "Abbruch");
                return;
            }
            Menuepunkt menueOfCash = new Menuepunkt(mfCash);
            // Opens apocash through the main form's menu handling.
            MainFormMenueIF.menuepunktClickAll(menueOfCash, null);
        }

        public void CallHochpreiser(int apoIK, int jjmm)
        {
            MenueFunktion hpMenue = MenueContainer.getInstance().getMenueFunktionForTAG(400004);
            // Besides holding the menu item, the user must be allowed to access this particular
            // ApoIK.
            if (hpMenue == null || !hpMenue.isZugriffsberechtigtAufApothekenIK(apoIK, true))
            {
                InfoMessageBox.ShowBox(this, "Der Benutzer " + Konfiguration.getBenutzer().BenutzerName + " besitzt keine Zugriffsrechte auf den Menüpunkt Hochpreis-Arzneimittel.", "Hinweis", "Abbruch");
                return;
            }
            try
            {
                WSVergleichM16vsERezepte service = new WSVergleichM16vsERezepte();
                // If the call reports no success, no form opens and no message is shown here.
                HochpreiserResultDTO data = service.HochpreiserDatenAbrufen(apoIK, jjmm, this, Parent);
                if (service.IsErfolgreich)
                {
                    HPUebersichtsForm frm = new HPUebersichtsForm(data, apoIK, jjmm);
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                LOGGER.error(this, $"Fehler beim Aufrufen der Hochpreiser Daten für die Hochpreiser Übersicht für den Abrechnungsmonat: ${jjmm}.", ex);
                CancelMessageBox.ShowBox(this, $"Fehler beim Erstellen der Hochpreiser Übersicht für den Abrechnungsmonat: {jjmm}.\n\n" + MeldungsTexte.KontaktHotline, "Fehler");
            }
        }

        public void CallPapierrezeptVsERezept(int apoIK)
        {
            MenueFunktion vsERezeptMenue = MenueContainer.getInstance().getMenueFunktionForTAG(900009);
            // Same two-part check as for the high-price overview: the menu item exists and covers
            // this ApoIK.
            if (vsERezeptMenue == null || !vsERezeptMenue.isZugriffsberechtigtAufApothekenIK(apoIK, true))
            {
                InfoMessageBox.ShowBox(this, "Der Benutzer " + Konfiguration.getBenutzer().BenutzerName + " besitzt keine Zugriffsrechte auf den Menüpunkt E-Rezept & Papierrezept Übersicht.", "Hinweis", "Abbruch");
                return;
            }
            try
            {
                WSVergleichM16vsERezepte service = new WSVergleichM16vsERezepte();
                // Loads statistics per ApoIK only; unlike the high-price call, no month is passed.
                List<StatistikDTO> data = service.StatistikDatenAbrufen(apoIK, this);
                if (service.IsErfolgreich)
                {
                    VergleichM16vsERezeptForm frm = new VergleichM16vsERezeptForm(data, apoIK);
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                LOGGER.error(this, $"Fehler beim Aufrufen der Statistik Daten für die Vergleichsübersicht M16 vs. E-Rezepte.", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Erstellen der Übersicht von Muster-16 Rezepten im Vergleich zu E-Rezepten.\n\n" + MeldungsTexte.KontaktHotline, "Fehler");
            }
        }

        public void CallEManager(int apoIK, int jjmm)
        {
            ERezeptGuiHelper restrictedHelper = new ERezeptGuiHelper();
            // Adding 200000 widens a four-digit jjmm to six digits, e.g. 2405 becomes 202405; the
            // last flag limits the view according to the helper's rule for this ApoIK.
            Control frm = new ERezeptUebersichtsForm(apoIK, 200000 + jjmm, restrictedHelper.IsRestrictedViewForEManager(apoIK));
            frm.Show();
            // Processes pending messages so the new form is shown before it is brought to the
            // front.
            Application.DoEvents();
            frm.BringToFront();
        }

        public void CallNichtAbgerechneteM16Rezepte(int apoIK, int jjmm, RLGruendeTabPage startingTabPage = RLGruendeTabPage.Rx360)
        {
            WSRuecklaeufer service = new WSRuecklaeufer();
            PrivatePublicOnlineKey apoPpok = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
            // Queries a single pharmacy, passing its ApoIK as a string and its key as one-item
            // lists; jjmm is narrowed to short.
            RuecklaeuferDaten data = service.DoAbgerechneteRuecklaeuferAbrufen(new List<string>() { apoIK.ToString() }, (short)jjmm, false, new List<PrivatePublicOnlineKey>() { apoPpok }, this);
            // With no data, no form opens and nothing is shown.
            if (data != null && data.HasDaten)
            {
                Control frm = new RLGruendeAnzeigenForm(data, (short)jjmm, this, apoIK, startingTabPage);
                frm.Show();
                Application.DoEvents();
                frm.BringToFront();
            }
        }

        public void CallRezeptRechercheForM16Rezepte(RechercheParams rechercheParams)
        {
            RechercheForm frm = null;
            try
            {
                // Builds the form from the current user's menu function for this function number
                // before the search runs.
                frm = new RechercheForm(MenueFunktion.getMenueFunktionForFuncNr(Konfiguration.getBenutzer().BenutzerNr,
                600007));
                frm.Show();

                // The form is already visible; a false result closes it again so no empty search
                // window remains.
                if (frm.RechercheNachM16RezeptenAusfuehren(rechercheParams))
                {
                    Application.DoEvents();
                    frm?.BringToFront();
                }
                else
                {
                    frm?.Close();
                }
            }
            catch (Exception ex)
            {
                string meldung = "Es ist ein Fehler beim Ermitteln der Muster-16 Rezepte in der Rezept-Recherche aufgetreten.";
                Log.getInstance().error(this, meldung, ex);
                CancelMessageBox.ShowBox(this, meldung + "\r\n\r\n" + MeldungsTexte.KontaktHotline);

                // Closes a form left open if the search threw after the form was created.
                frm?.Close();
            }
        }
        #endregion

        #endregion
    }
}
