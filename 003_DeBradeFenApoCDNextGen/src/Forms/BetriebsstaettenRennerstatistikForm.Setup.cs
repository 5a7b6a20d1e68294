/*
 * Builds the form and loads its statistics. The constructor attaches one shared set of handlers to
 * all grid views and copies the main grid layouts onto the 'with' and 'without' master-data grids.
 * It then records each grid's column order and fills the controls from the chosen period.
 * fillDaten disables the form and fetches the period results, a month-by-month cumulative
 * current-year versus prior-year dictionary and, when period data exist, the Arzt results. Grand
 * totals go into ref fields. fillDaten relies on auswahlZeitraumApo, which only the constructor
 * assigns, so it must run after construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : XtraForm
    {
        #region private Deklarationen

        // Datenobjekte
        //
        private Dictionary <string, BetriebsstaettenSatz>      betriebsstaettenDatenDIC    = new Dictionary<string, BetriebsstaettenSatz>();
        /// <summary>
        /// Group records keyed by an int, unlike the string-keyed location and Arzt lookups around
        /// it.
        /// </summary>
        private Dictionary <int, BetriebsstaettenGrp>          betriebsstaettenGrpDatenDIC = new Dictionary<int, BetriebsstaettenGrp>();
        private Dictionary <string, BetriebsstaettenGrpZuord>  betriebsstaettenGrpZuordDatenDIC   = new Dictionary<string, BetriebsstaettenGrpZuord>();
        private Dictionary <string, ArztSatz>                  arztDatenDIC   = new Dictionary<string, ArztSatz>();

        /// <summary>
        /// Per-location results for the chosen period. fillDaten clears it and then replaces it
        /// wholesale with the dictionary returned by the client data object.
        /// </summary>
        private Dictionary <string, BetriebsstaettenRennerstatistikClientData.BetriebsstaettenAuswertSatz>  betriebsstaettenAuswertSatzDIC  = new Dictionary<string, BetriebsstaettenRennerstatistikClientData.BetriebsstaettenAuswertSatz>();
        /// <summary>
        /// Cumulative current-year and prior-year results. fillDaten rebuilds it month by month,
        /// feeding each call the dictionary returned by the previous one.
        /// </summary>
        private Dictionary <string, BetriebsstaettenRennerstatistikClientData.KumuBetriebsstaettenAuswertSatz>  kumuBetriebsstaettenAuswertSatzDIC  = new Dictionary<string, BetriebsstaettenRennerstatistikClientData.KumuBetriebsstaettenAuswertSatz>();
        /// <summary>
        /// Arzt results for the chosen period, filled only when the location results are non-empty.
        /// </summary>
        private Dictionary <string, ArztRennerstatistikClientData.ArztAuswertSatz>                        arztAuswertSatzDIC  = new Dictionary<string, ArztRennerstatistikClientData.ArztAuswertSatz>();
        private Dictionary <int, GrpGrpAuswertSatz>            grpGrpDatenDIC  = new Dictionary<int, GrpGrpAuswertSatz>();

        /// <summary>
        /// Starts with exactly two entries, "0" and "", each mapped to itself (added in the
        /// constructor). Adding either key again would throw, because Dictionary.Add rejects
        /// duplicates.
        /// </summary>
        private Dictionary<string, string>                     pseudoBetriebsNrDIC         = new Dictionary <string, string>();

        #region Summen Felder



        #endregion
        #endregion

        #region Id des selektierten Datensatz
        /// <summary>
        /// Both ids start empty rather than null, so string comparisons on them need no null check.
        /// </summary>
        private string betriebsNr = "";
        private string arztNr = "";

        /// <summary>
        /// Year strings currently shown in the cumulative grid captions. An empty value means
        /// fillDaten has not yet applied any year, and the caption reset is then skipped.
        /// </summary>
        private string jahrColCaption = "";
        private string vorjahrColCaption = "";
        #endregion
        #region Controls, welche bei der Wizard - Abarbeitung ignoriert werden
        /// <summary>
        /// Passed to Tools.setControlsEnable so the progress bar, bottom panel and abort button
        /// stay usable while the rest of the form is disabled during loading.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();
        #endregion
        #region Sonstiges

        /// <summary>
        /// Defaults for printing: no extra text, and the period is included.
        /// </summary>
        private string textDruck = "";
        private bool isPrintZeitraum = true;
        #endregion
        #region Spaltenmanagement der Grid - Controls
        /// <summary>
        /// Column order snapshots, one list per grid view, taken in the constructor right after the
        /// layouts are copied. Each list belongs to exactly one view, so the lists and views must
        /// stay paired.
        /// </summary>
        private System.Collections.ArrayList arAlleBetriebsstaettenColumns = new System.Collections.ArrayList();
        private System.Collections.ArrayList arBetriebsstaettenstammColumns = new System.Collections.ArrayList();
        private System.Collections.ArrayList arKeinBetriebsstaettenstammColumns = new System.Collections.ArrayList();
        private System.Collections.ArrayList arBetriebsstaettenGrpGrpColumns = new System.Collections.ArrayList();
        #endregion

        /// <summary>
        /// Both arguments are stored before fillGUI runs, because fillGUI reads the period and
        /// pharmacy list from auswahlZeitraumApo.
        /// </summary>
        public BetriebsstaettenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
        {
            // Must come first: every grid view referenced below is created by InitializeComponent.
            InitializeComponent();

            // The assignments use this. because the parameters have the same names as the fields.
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;

            // The filter value starts at "0".
            this.edFilterValue.Text = "0";

            // All seven location and Arzt views share one row-count handler. The group view is the
            // only non-Arzt view without an Arzt counterpart.
            gvAlleBetriebsstaetten.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);
            gvBetriebsstaettenstamm.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);
            gvKeinBetriebsstaettenstamm.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);
            gvBetriebsstaettenGrpGrp.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);

            gvAlleBetriebsstaettenArzt.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);
            gvBetriebsstaettenstammArzt.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);
            gvKeinBetriebsstaettenstammArzt.RowCountChanged += new System.EventHandler(gvAlle_RowCountChanged);

            // The same context-menu handler serves all seven views, so it has to work out which
            // view raised the event from its sender.
            gvAlleBetriebsstaetten.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);
            gvBetriebsstaettenstamm.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);
            gvKeinBetriebsstaettenstamm.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);
            gvBetriebsstaettenGrpGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

            gvAlleBetriebsstaettenArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);
            gvBetriebsstaettenstammArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);
            gvKeinBetriebsstaettenstammArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

            // Layout vom Haupt-Grid auf die speziellen Grids ("mit" und  "ohne" Betriebsstaettenstamm) übertragen.
            // Damit sie das gleiche Layout im Druck haben (nachfolgend dann noch einzeln angepasst).
            //
            this.gvBetriebsstaettenstamm.Assign(this.gvAlleBetriebsstaetten, false);
            // Assign is called with copyEvents false, so only view settings are taken over. The
            // handlers on these views are attached separately, some before and some after this
            // copy.
            this.gvKeinBetriebsstaettenstamm.Assign(this.gvAlleBetriebsstaetten, false);

            // The Arzt grids get the same treatment from the main Arzt view. The group view is
            // never assigned from another view and keeps its own designer layout.
            this.gvBetriebsstaettenstammArzt.Assign(this.gvAlleBetriebsstaettenArzt, false);
            this.gvKeinBetriebsstaettenstammArzt.Assign(this.gvAlleBetriebsstaettenArzt, false);

            // One sort-end handler covers the location, group and Arzt views and all ten
            // cumulative views.
            this.gvAlleBetriebsstaetten.EndSorting            +=new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvBetriebsstaettenstamm.EndSorting           += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKeinBetriebsstaettenstamm.EndSorting       += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvBetriebsstaettenGrpGrp.EndSorting          += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvAlleBetriebsstaettenArzt.EndSorting        += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvBetriebsstaettenstammArzt.EndSorting       += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKeinBetriebsstaettenstammArzt.EndSorting   += new EventHandler(gvAlleBetriebsstaetten_EndSorting);

            this.gvKumuAlle.EndSorting                        += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuPackungsanzahl.EndSorting              += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuRezeptanzahl.EndSorting                += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuRezeptanzahlSpr.EndSorting             += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuRezeptwert_Q.EndSorting                += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuRohgewinnNetto.EndSorting              += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuUmsatz.EndSorting                      += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuUmsatzSpr.EndSorting                   += new EventHandler(gvAlleBetriebsstaetten_EndSorting);   
            this.gvKumuVerordnungen.EndSorting                += new EventHandler(gvAlleBetriebsstaetten_EndSorting);
            this.gvKumuVerordnungenRezept.EndSorting          += new EventHandler(gvAlleBetriebsstaetten_EndSorting);  
     
            // Taken after the Assign calls, so the two master-data snapshots hold the layout
            // copied from the main grid. The Arzt and cumulative views get no snapshot here.
            Tools.saveGridColumnsVisibleIndex(arAlleBetriebsstaettenColumns,       gvAlleBetriebsstaetten);
            Tools.saveGridColumnsVisibleIndex(arBetriebsstaettenstammColumns,      gvBetriebsstaettenstamm);
            Tools.saveGridColumnsVisibleIndex(arKeinBetriebsstaettenstammColumns,  gvKeinBetriebsstaettenstamm);
            Tools.saveGridColumnsVisibleIndex(arBetriebsstaettenGrpGrpColumns,     gvBetriebsstaettenGrpGrp);

            // The handler is called directly with null sender and args to apply the initial
            // display state of the share option, so it must not depend on either argument.
            miDispAnteile_CheckedChanged(null, null);

            // Form-controls welche bei der Abarbeitung ignoriert werden
            //
            lControlsToIgnore.Add(progressBar);
            // Ignoring paBottom here matters because fillDaten later disables paBottom separately,
            // again with this same list.
            lControlsToIgnore.Add(paBottom);
            lControlsToIgnore.Add(btAbbruch);

            // Both keys are fixed values, so the constructor adds them exactly once.
            pseudoBetriebsNrDIC.Add("0", "0");
            pseudoBetriebsNrDIC.Add("", "");

            // Runs after all handlers are attached, so the tab-change call inside fillGUI already
            // sees fully wired grids.
            fillGUI();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Shows the chosen period and lists the distinct pharmacies, then refreshes the active
        /// tab. It reads only auswahlZeitraumApo and does not load statistics.
        /// </summary>
        private void fillGUI()
        {
            // The caption joins the from and to month-year texts with " - ".
            this.grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() +
                                   " - " + auswahlZeitraumApo.getBisMonatJahrAsText();

            // Clearing first keeps repeated calls from duplicating list entries.
            this.ilbArztList.Items.Clear();

            foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
            {
                // Each pharmacy is added with image index 4 from the list's image list.
                ilbArztList.Items.Add(apo, 4);
            }
            // No entry is preselected after the list is filled.
            this.ilbArztList.SelectedIndex = -1;

            // Called with null arguments so the page-dependent setup for the current tab runs once
            // on startup.
            tcTabControl_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// The steps are: lock the UI, reset the results, relabel the cumulative captions, and
        /// fetch the period, cumulative and Arzt data. Only the abort and no-data branches hand
        /// control back to the user here. When data exist, the cursor, controls and abort button
        /// are left in their loading state by this method.
        /// </summary>
        private void fillDaten()
        {
            // Marks the form as busy and exposes the abort button. The button stays clickable
            // because it is in lControlsToIgnore.
            isAufbereitung = true;
            this.btAbbruch.Visible = true;
            // Both calls pass the same ignore list. paBottom is itself ignored, so the second call
            // disables only the controls inside it.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

            // The wait cursor and splash stay up until Splash.Fadeout below, whichever branch
            // follows.
            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Ermittle Daten", this.Size, Location);
            
            // Ergebnis-Container initialisieren
            //
            betriebsstaettenAuswertSatzDIC.Clear();
            // Cleared before the fetches so an empty or aborted load cannot show the previous
            // run's rows.
            kumuBetriebsstaettenAuswertSatzDIC.Clear();
            arztAuswertSatzDIC.Clear();

            // The tab title uses the same end month for both years. For example, end month 3 reads
            // "Jan. bis" plus that month's short name for the end year, and again for the end year
            // minus one.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " +
                          auswahlZeitraumApo.getBisJahrJJJJ().ToString() + " im Vergleich zu Jan. bis " +
                          Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " +
                          (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();

            // On later runs the captions still hold the previous years, so those strings are
            // handed to the reset first. This restores every cumulative view before the new years
            // are applied below.
            if (!string.IsNullOrEmpty(jahrColCaption))
            {
                // Only GridControl children of each cumulative tab page are visited, and every
                // view of such a grid is handled.
                foreach (DevExpress.XtraTab.XtraTabPage tabPage in tcKumu.TabPages)
                {
                    for (int i = 0; i < tabPage.Controls.Count; i++)
                    {
                        if (tabPage.Controls[i] is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (GridView gv in (tabPage.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                            {
                                Tools.doResetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                            }
                        }
                    }
                }
            }

            // The new year strings are stored before the set pass so the next call to fillDaten
            // can reset exactly these values.
            jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();

            foreach (DevExpress.XtraTab.XtraTabPage tabPage in tcKumu.TabPages)
            {
                for (int i = 0; i < tabPage.Controls.Count; i++)
                {
                    if (tabPage.Controls[i] is DevExpress.XtraGrid.GridControl)
                    {
                        foreach (GridView gv in (tabPage.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                        {
                            Tools.doSetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
            }

            // The client data object is built from the distinct pharmacies of the selection and an
            // empty string.
            BetriebsstaettenRennerstatistikClientData betriebsstaettenClientData = new BetriebsstaettenRennerstatistikClientData(auswahlZeitraumApo.getDistincteApotheken(), "");

            
            // Betriebsstaetten - Daten für den aktuellen Monat / Jahr
            //
            Tools.setStatusBar(statusBar, barStaticItem1, "Betriebsstättendaten werden aufbereitet");
            // The first argument is 0, and the period runs from the from month to the to month in
            // JJJJMM form. The seven grand totals are written back through the ref fields.
            betriebsstaettenAuswertSatzDIC = 
                betriebsstaettenClientData.getBetriebsstaettenAuswertSatzDictionary(0,
                                                                         auswahlZeitraumApo.getVonMonatJJJJMM(),
                                                                         auswahlZeitraumApo.getBisMonatJJJJMM(),
                                                                         ref umsatzGesamt,
                                                                         ref packungsanzahlGesamt,
                                                                         ref rezeptanzahlGesamt,
                                                                         ref verordnungenGesamt,
                                                                         ref rohgewinnNettoGesamt,
                                                                         ref umsatzSprGesamt,
                                                                         ref rezeptanzahlSprGesamt);

            // Kumu - Betriebsstaetten - Daten von Januar bis aktuellen Monat (Monate innerhalb des aktuellen Jahres)
            // --> Datenhaltung pro aktueller Jahr/Monat und Vorjahr/Monat
            //
            kumuBetriebsstaettenAuswertSatzDIC.Clear();
            // Set to null so that the first monthly call starts without a dictionary. Each later
            // call receives the dictionary returned by the previous one.
            kumuBetriebsstaettenAuswertSatzDIC = null;
            // Runs once per month from January up to the end month inclusive. For end month 3 that
            // is three iterations, each fetching one current-year month and one prior-year month.
            for (int i = 1; i <= auswahlZeitraumApo.getBisMonatMM(); i++)
            {
                // Year times 100 plus month gives JJJJMM. For example, month 3 gives year*100+3,
                // the year followed by 03. The same value is passed as both from and to, so each
                // call covers one month.
                int jahrMonat = auswahlZeitraumApo.getBisJahrJJJJ() * 100 + i;      // ergibt JJJJ und MM des Vergleichsmonats
                // The prior-year key uses the same month, one year back, which keeps the
                // comparison aligned month by month.
                int jahrMonatVJ = (auswahlZeitraumApo.getBisJahrJJJJ() - 1) * 100 + i;
                Tools.setStatusBar(statusBar, barStaticItem1, "Betriebsstättendaten Jahres-/Vorjahresvergleich für das Jahr/Monat " + 
                                                              auswahlZeitraumApo.getBisJahrJJJJ().ToString() + "/" + i.ToString() + 
                                                              " werden aufbereitet");

                // Fills the current-year side and accumulates the current-year totals. The _V
                // totals are passed by ref as well.
                kumuBetriebsstaettenAuswertSatzDIC = 
                 betriebsstaettenClientData.getAktJahrKumuBetriebsstaettenAuswertSatzDictionary(kumuBetriebsstaettenAuswertSatzDIC,
                                                                          0,
                                                                          jahrMonat,
                                                                          jahrMonat,
                                                                          ref kumuUmsatzGesamt,
                                                                          ref kumuPackungsanzahlGesamt,
                                                                          ref kumuRezeptanzahlGesamt,
                                                                          ref kumuVerordnungenGesamt,
                                                                          ref kumuRohgewinnNettoGesamt,
                                                                          ref kumuUmsatzSprGesamt,
                                                                          ref kumuRezeptanzahlSprGesamt,
                                                                          ref kumuUmsatz_VGesamt,
                                                                          ref kumuPackungsanzahl_VGesamt,
                                                                          ref kumuRezeptanzahl_VGesamt,
                                                                          ref kumuVerordnungen_VGesamt,
                                                                          ref kumuRohgewinnNetto_VGesamt,
                                                                          ref kumuUmsatzSpr_VGesamt,
                                                                          ref kumuRezeptanzahlSpr_VGesamt);

                // Adds the prior-year month into the same dictionary. The result is reassigned
                // because the call returns the dictionary to use next.
                kumuBetriebsstaettenAuswertSatzDIC = 
                 betriebsstaettenClientData.getVorjahrKumuBetriebsstaettenAuswertSatzDictionary(kumuBetriebsstaettenAuswertSatzDIC,
                                                                          0,
                                                                          jahrMonatVJ,
                                                                          jahrMonatVJ,
                                                                          ref kumuUmsatz_VGesamt,
                                                                          ref kumuPackungsanzahl_VGesamt,
                                                                          ref kumuRezeptanzahl_VGesamt,
                                                                          ref kumuVerordnungen_VGesamt,
                                                                          ref kumuRohgewinnNetto_VGesamt,
                                                                          ref kumuUmsatzSpr_VGesamt,
                                                                          ref kumuRezeptanzahlSpr_VGesamt);
            }

            // Data exist only when the period dictionary is non-null and non-empty. The cumulative
            // dictionary plays no part in this check.
            isDaten = (betriebsstaettenAuswertSatzDIC != null && betriebsstaettenAuswertSatzDIC.Count > 0 ? true : false);

            // Arzt data are fetched only when location data exist, so a selection without data
            // skips the second query.
            if (isDaten)
            {
                // This client data object is built the same way as the location one: distinct
                // pharmacies and an empty string.
                ArztRennerstatistikClientData arztClientData = new ArztRennerstatistikClientData(auswahlZeitraumApo.getDistincteApotheken(), "");
                
                // Arzt - Daten für den aktuellen Monat / Jahr
                //
                Tools.setStatusBar(statusBar, barStaticItem1, "Ärztedaten werden aufbereitet");
                // Called with false and 0, the period bounds, and seven ref totals kept separately
                // from the location totals.
                arztAuswertSatzDIC  = arztClientData.getArztAuswertSatzDictionary(false,
                                                                                  0,
                                                                                  auswahlZeitraumApo.getVonMonatJJJJMM(),
                                                                                  auswahlZeitraumApo.getBisMonatJJJJMM(),
                                                                                  ref arztUmsatzGesamt,
                                                                                  ref arztPackungsanzahlGesamt,
                                                                                  ref arztRezeptanzahlGesamt,
                                                                                  ref arztVerordnungenGesamt,
                                                                                  ref arztRohgewinnNettoGesamt,
                                                                                  ref arztUmsatzSprGesamt,
                                                                                  ref arztRezeptanzahlSprGesamt);
            }
            // The splash is removed before either branch, so it is also gone after an abort or
            // when no data are found.
            Splash.Fadeout();

            // An abort closes the form directly, with no further UI reset and no message.
            if (isAbbruch)
            {
                this.Close();
                return;
            }
            else if (!isDaten)
            {
                // This branch alone restores the UI: it hides the progress bar and abort button,
                // clears the status text and re-enables the controls. The message then tells the
                // user that nothing was found.
                this.progressBar.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setStatusBar(statusBar, barStaticItem1, "");
                isAufbereitung = false;
                this.btAbbruch.Visible = false;

                Tools.setControlsEnable(this, true, lControlsToIgnore);
                MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
