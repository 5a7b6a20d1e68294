/*
 * Sets up a form for a manufacturer revenue analysis and runs the first of its data-loading
 * phases. The constructors attach shared handlers to the overview, detail and cumulative grid
 * views. They fill a selection list from the pharmacies of the chosen period and, in one variant,
 * from doctor, site, group and insurer arrays. A button click calls fillDaten, which locks the UI
 * and starts one background worker behind a modal waiting dialog, then a second one if the user
 * did not cancel; fillGrids runs only when data were found. The first worker walks every month of
 * the period through yearly database catalogs and reports progress as JJJJMM codes and -1 ticks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;

using DevExpress.Utils.Menu;

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraCharts;

using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;

using DevExpress.Utils;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    #region HerstellerMedikamentenUmsatzForm

    // HerstellerMedikamentenUmsatzForm
    public partial class HerstellerMedikamentenUmsatzForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Readable period text, built in bgwFillDaten0_DoWork from the long month names and years
        /// of the start and end month, in the form '&lt;long name of month 8&gt; 2011 bis &lt;long
        /// name of month 2&gt; 2013'.
        /// </summary>
        private string zeitraum = "";

        /// <summary>
        /// Working data of one run. fillDaten clears this dictionary and herstellerDatenDIC before
        /// each start, and after the month loop the worker sets isDaten from whether this
        /// dictionary holds any entry.
        /// </summary>
        private Dictionary<string, AnalyseSatz> analyseDatenDIC = new Dictionary<string, AnalyseSatz>();
        private Dictionary<string, herUeberSatz> herstellerDatenDIC = new Dictionary<string, herUeberSatz>();
        /// <summary>
        /// Unlike the two dictionaries above, this one and kumuAuswertSatzDIC are not cleared by
        /// fillDaten.
        /// </summary>
        private Dictionary<byte, herUeberSatz> apoGruppenDatenDIC = new Dictionary<byte, herUeberSatz>();
        private Dictionary<long, HerstellerMedikamentenUmsatzClientData.KumuAuswertSatz> kumuAuswertSatzDIC = new Dictionary<long, HerstellerMedikamentenUmsatzClientData.KumuAuswertSatz>();

        private string textDruck = "";

        /// <summary>
        /// Parameterless constructor that both public constructors reach through this(). It
        /// attaches events and prepares the overview grid but loads no data. Many views share one
        /// handler, so changing gvHerUeber_EndSorting, for example, changes sorting behaviour for
        /// the overview, the detail view and all eleven cumulative views at once.
        /// </summary>
        public HerstellerMedikamentenUmsatzForm()
        {
            InitializeComponent();
            //
            grHerUeber.Enter += new EventHandler(grHerUeber_Enter);
            // The detail grid reuses the overview's Enter handler, so entering either grid runs
            // the same code.
            grHerDetail.Enter += new EventHandler(grHerUeber_Enter);
            //
            gvHerUeber.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvHerDetail.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            //
            gvKumuAlle.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuPackungsanzahl.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuRezeptanzahl.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuRezeptanzahlSpr.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuRezeptwert_Q.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuRezeptwert_QSpr.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuRohgewinnNetto.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuUmsatz.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuUmsatzSpr.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuVerordnungen.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            gvKumuVerordnungenRezept.EndSorting += new EventHandler(gvHerUeber_EndSorting);
            //
            gvKumuAlle.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuPackungsanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptanzahlSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptwert_Q.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptwert_QSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuRohgewinnNetto.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatz.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatzSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungen.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungenRezept.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            //
            gvKumuAlle.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuPackungsanzahl.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptanzahl.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptanzahlSpr.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptwert_Q.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptwert_QSpr.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuRohgewinnNetto.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuUmsatz.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuUmsatzSpr.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuVerordnungen.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuVerordnungenRezept.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            //
            gvHerUeber.PopupMenuShowing += new PopupMenuShowingEventHandler(gvApotheke_ShowGridMenu);
            gvHerDetail.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            //
            gvKumuAlle.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuPackungsanzahl.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuRezeptanzahl.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuRezeptanzahlSpr.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuRezeptwert_Q.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuRezeptwert_QSpr.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuRohgewinnNetto.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuUmsatz.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuUmsatzSpr.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuVerordnungen.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            gvKumuVerordnungenRezept.PopupMenuShowing += new PopupMenuShowingEventHandler(gvDetail_ShowGridMenu);
            //
            gvHerUeber.RowCountChanged += new EventHandler(gvHerUeber_RowCountChanged);
            gvHerDetail.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            //
            gvKumuAlle.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuPackungsanzahl.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuRezeptanzahl.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuRezeptanzahlSpr.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuRezeptwert_Q.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuRezeptwert_QSpr.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuRohgewinnNetto.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuUmsatz.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuUmsatzSpr.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuVerordnungen.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            gvKumuVerordnungenRezept.RowCountChanged += new EventHandler(gvHerDetail_RowCountChanged);
            //
            gvKumuAlle.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuPackungsanzahl.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptanzahl.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptanzahlSpr.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptwert_Q.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptwert_QSpr.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuRohgewinnNetto.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuUmsatz.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuUmsatzSpr.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuVerordnungen.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            gvKumuVerordnungenRezept.FocusedRowChanged += new FocusedRowChangedEventHandler(gvKumuAlle_FocusedRowChanged);
            //
            Tools.saveGridColumnsVisibleIndex(arHerUeberColumns, gvHerUeber);
            // The checkbox handler is called directly with a null sender and null event arguments,
            // so it must not depend on either.
            miDispAnteile_CheckedChanged(null, null); // Gitter vorbereiten
            //
            lControlsToIgnore.Add(progressBar);
            lControlsToIgnore.Add(btDatenAufbereit); // nicht disabled
            lControlsToIgnore.Add(paBottom);
            lControlsToIgnore.Add(btAbbruch);
            //
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        #region User-Entscheidung - Start
        /// <summary>
        /// Filled in the parameterless constructor via Tools.saveGridColumnsVisibleIndex with the
        /// overview view's column order.
        /// </summary>
        private System.Collections.ArrayList arHerUeberColumns = new ArrayList();

        /// <summary>
        /// Variant for a doctor, site or insurer selection. It runs the shared constructor first,
        /// then copies the five selection arrays from auswahlFormArzt and sets isArztBetriebKassen.
        /// </summary>
        public HerstellerMedikamentenUmsatzForm(AuswahlZeitraumApo auswahlZeitraumApo, ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt, String helpKeyWord)
            : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlFormArzt = auswahlFormArzt;
            //
            helpProvider.SetHelpKeyword(this, helpKeyWord);
            //
            isArztBetriebKassen = true;
            arArzt = auswahlFormArzt.ArArzt;
            arArztGrp = auswahlFormArzt.ArArztGrp;
            arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
            arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
            arKassen = auswahlFormArzt.ArKassen;
            // These checks are nested, so the form is closed and fillGUI is skipped only when all
            // five arrays are null or empty. A single non-empty array, such as one entry in
            // arKassen, is enough to continue to fillGUI.
            if ((arArzt == null) || (arArzt.Length == 0))
            {
                if ((arArztGrp == null) || (arArztGrp.Length == 0))
                {
                    if ((arBetriebsstaetten == null) || (arBetriebsstaetten.Length == 0))
                    {
                        if ((arBetriebsstaettenGrp == null) || (arBetriebsstaettenGrp.Length == 0))
                        {
                            if ((arKassen == null) || (arKassen.Length == 0))
                            {
                                Close();
                                return;
                            }
                        }
                    }
                }
            }
            fillGUI(); // GUI befüllen
        }

        /// <summary>
        /// Variant for a plain period selection. The five selection arrays are not assigned here,
        /// so fillGUI adds only what they already hold besides the period's pharmacies.
        /// </summary>
        public HerstellerMedikamentenUmsatzForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
            : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            // Standard:
            fillGUI(); // GUI befüllen

        }

        // GUI befüllen
        private void fillGUI()
        {
            // 
            grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            // The group caption and the window title both show the range as von-month/year text, a
            // dash, and bis-month/year text, taken from auswahlZeitraumApo.
            Text = "Herstellerübersicht: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            // ListBox und entsprechende Objekt-Arrays füllen
            ilbArztList.Items.Clear();

            // Items are added in this order: pharmacies, doctor groups, site groups, sites,
            // doctors, insurers. The second argument of Items.Add is the image index that marks
            // the kind: 5 pharmacy, 1 doctor group, 3 site group, 2 site, 0 doctor, 4 insurer.
            List<Apotheke> apotheken = new List<Apotheke>(auswahlZeitraumApo.getDistincteApotheken());
            foreach (Apotheke apo in apotheken)
            {
                ilbArztList.Items.Add(apo, 5);
            }

            // Bereich Hauptgruppen & Individuelle Auswertungsgruppen
            if ((arArztGrp != null) && (arArztGrp.Length != 0))
            {
                for (int i = 0; i < arArztGrp.Length; i++)
                {
                    ilbArztList.Items.Add(arArztGrp[i], 1);
                }
            }
            if ((arBetriebsstaettenGrp != null) && (arBetriebsstaettenGrp.Length != 0))
            {
                for (int i = 0; i < arBetriebsstaettenGrp.Length; i++)
                {
                    ilbArztList.Items.Add(arBetriebsstaettenGrp[i], 3);
                }
            }
            // Bereich Betriebsstätten
            if ((arBetriebsstaetten != null) && (arBetriebsstaetten.Length != 0))
            {
                for (int i = 0; i < arBetriebsstaetten.Length; i++)
                {
                    ilbArztList.Items.Add(arBetriebsstaetten[i], 2);
                }
            }
            // Bereich Ärzte
            if ((arArzt != null) && (arArzt.Length != 0))
            {
                for (int i = 0; i < arArzt.Length; i++)
                {
                    ilbArztList.Items.Add(arArzt[i], 0);
                }
            }

            // Bereich Kassen
            if ((arKassen != null) && (arKassen.Length != 0))
            {
                for (int i = 0; i < arKassen.Length; i++)
                {
                    ilbArztList.Items.Add(arKassen[i], 4);
                }
            }
            // Index -1 leaves no item selected. The overview grid becomes activeGrid as the
            // starting value.
            ilbArztList.SelectedIndex = -1;
            activeGrid = grHerUeber;
        }
        #endregion User-Entscheidung - Ende

        #region fillDaten

        /// <summary>
        /// Year captions last written to the cumulative grids, kept so that fillDaten can reset
        /// them before writing the new ones. While jahrColCaption is still empty, before the first
        /// run, that reset is skipped.
        /// </summary>
        private String jahrColCaption = "";
        private String vorjahrColCaption = "";

        // Daten für Statistik aufbereiten
        private void btDatenAufbereit_Click(object sender, EventArgs e)
        {
            // fillDaten returns only after both loading phases have ended or been cancelled.
            // fillGrids then runs only when isDaten says data were found.
            fillDaten();
            if (isDaten)
                fillGrids();
        }

        private List<Control> lControlsToIgnore = new List<Control>();

        // Hauptdatenmethode
        private void fillDaten()
        {
            isAufbereitung = true;
            // Disables the form and the bottom panel except for the controls in lControlsToIgnore.
            // The same calls with true re-enable them once both phases are over.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            Cursor = Cursors.WaitCursor;
            progressBar.Visible = true;
            progressBar.Position = 0;
            // One bar step per month of the range, matching the single -1 report that
            // bgwFillDaten0_DoWork sends after each processed month.
            progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
            // The cumulative tab compares January through the end month of the end year with the
            // same months one year earlier. For an end of 02/2013 it reads 'Kumuliert von Jan. bis
            // <short name of month 2> 2013 im Vergleich zu Jan. bis <same> 2012'.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ().ToString() +
                " im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            // Walks every GridView of every GridControl on the cumulative tab pages and resets
            // them from the previous run's year captions.
            if (!String.IsNullOrEmpty(jahrColCaption))
            {
                foreach (XtraTabPage xtp in tcKumu.TabPages)
                {
                    for (int iPos = 0; iPos < xtp.Controls.Count; iPos++)
                    {
                        if (xtp.Controls[iPos] is GridControl)
                        {
                            foreach (GridView gv in (xtp.Controls[iPos] as GridControl).Views)
                            {
                                Tools.doResetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                            }
                        }
                    }
                }
            }
            // The new captions depend only on the end year: an end year of 2013 gives '2013' and
            // '2012'. They are stored for the next run's reset.
            jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            foreach (XtraTabPage xtp in tcKumu.TabPages)
            {
                for (int iPos = 0; iPos < xtp.Controls.Count; iPos++)
                {
                    if (xtp.Controls[iPos] is GridControl)
                    {
                        foreach (GridView gv in (xtp.Controls[iPos] as GridControl).Views)
                        {
                            Tools.doSetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
            }
            // Emptied before the worker starts, so a repeated run does not mix its entries with
            // those of the previous run.
            analyseDatenDIC.Clear();
            herstellerDatenDIC.Clear();
            //
            bgwFillDaten0.RunWorkerAsync();
            //
            waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            // The modal waiting dialog returns Abort when the user cancels. That only sets
            // isAbbruch, which the worker checks once per year and once per month to stop early.
            if (waitingForm.ShowDialog() == DialogResult.Abort)
            {
                isAbbruch = true;
            }
            // After the dialog closes, this loop sleeps in 100 ms steps and pumps messages with
            // Application.DoEvents until isAufbereitung turns false. The method therefore does not
            // return while the worker still runs, yet progress events can still be handled on this
            // thread.
            while (isAufbereitung)
            {
                Thread.Sleep(100);    // ein bischen warten
                Application.DoEvents();
            }
            //
            if (!isAbbruch)
            {
                // Second phase, run only without cancellation. isAufbereitung is set again because
                // the first wait loop ended only once it was false. The bar now counts months from
                // January to the end month, e.g. 2 steps for an end in February.
                isAufbereitung = true;
                progressBar.Position = 0;
                progressBar.Properties.Maximum = auswahlZeitraumApo.getBisMonatMM();
                bgwFillDatenKumu.RunWorkerAsync();
                //
                waitingForm = new WaitingFormDialog(this, "Ermittle Kumulierungs-Daten ...", true);
                if (waitingForm.ShowDialog() == DialogResult.Abort)
                {
                    isAbbruch = true;
                }
                while (isAufbereitung)
                {
                    Thread.Sleep(100);    // ein bischen warten
                    Application.DoEvents();
                }
            }
            //
            progressBar.Visible = false;
            Cursor = Cursors.Default;
            isAufbereitung = false;
            btAbbruch.Visible = false;
            Tools.setControlsEnable(this, true, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
            // A cancelled run closes the form with isDaten false, so the click handler skips
            // fillGrids. A finished run without data only shows an information message.
            if (isAbbruch)
            {
                isDaten = false;
                this.Close();
                //
            }
            else
                if (!isDaten)
                    MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Hauptdatenmethode
        private void bgwFillDaten0_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. A single connection is opened lazily for the first year
            // whose catalog exists, reused for every later year, and closed in finally.
            SqlConnection con = null;
            // Starting with false means an exception anywhere in the try block leaves the run
            // marked as having no data.
            isDaten = false;
            try
            {
                //
                // Die Jahre im ausgewählten Datumsbereich holen (Reiter)
                // von 08/2011 bis 02/2013
                //
                // Aus 08/2011 bis 12/2011
                // 2011
                // aus 01/2012 bis 12/2012
                // 2012
                // aus 01/2013 bis 02/2013
                // 2013
                //
                int von_jahrJJJJ = auswahlZeitraumApo.getVonJahrJJJJ();
                int bis_jahrJJJJ = auswahlZeitraumApo.getBisJahrJJJJ();
                int von_monatMM = auswahlZeitraumApo.getVonMonatMM();
                int bis_monatMM = auswahlZeitraumApo.getBisMonatMM();
                int start = 0;
                int end = 0;
                // Joins the pharmacy IKs into a comma list: 101 and 202 give '101,202,' and the
                // last comma is then removed to leave '101,202'. With no pharmacy, LastIndexOf
                // returns -1, Remove throws, and the catch logs the error while isDaten stays
                // false.
                string ikAPOSstring = "";
                foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
                {
                    ikAPOSstring += apoIK.ToString() + ",";
                }
                ikAPOSstring = ikAPOSstring.Remove(ikAPOSstring.LastIndexOf(','));
                zeitraum = Tools.getMonatsLangname(von_monatMM) + " " + von_jahrJJJJ + " bis " + Tools.getMonatsLangname(bis_monatMM) + " " + bis_jahrJJJJ;
                for (int jahrJJJJ = von_jahrJJJJ; jahrJJJJ <= bis_jahrJJJJ; jahrJJJJ++)
                {
                    // Cancellation is checked here once per year and again before each month.
                    if (isAbbruch)
                        break;
                    // Start- & Endmonat in Abhängigkeit vom zu aufbereitenden Jahr dieses Durchlaufes setzen
                    start = (jahrJJJJ == von_jahrJJJJ) ? von_monatMM : 1; // Jahr des von-Datums=von_monatMM
                    // Month bounds per year: a range 08/2011 to 02/2013 gives months 8 to 12 for
                    // 2011, 1 to 12 for 2012 and 1 to 2 for 2013. A range inside one year uses
                    // both bounds, so 03/2012 to 06/2012 gives 3 to 6.
                    end = (jahrJJJJ < bis_jahrJJJJ) ? 12 : bis_monatMM; // Jahr des bis-Datums = bis_monatMM
                    //
                    if (DBWork.isDatabaseCatalogExisting("APO" + jahrJJJJ.ToString()))
                    {
                        // Years without an APO catalog are skipped and send no progress ticks. The
                        // connection is created only for the first existing year's catalog, and
                        // later years' months are read through that same connection.
                        if (con == null)
                        {
                            con = DBWork.getConnectionForCatalogAPO(jahrJJJJ);
                            con.Open();
                        }
                        // Each month first reports the code jahr*100+monat, e.g. 2012*100+5 =
                        // 201205, which ProgressChanged shows as status text. After
                        // fillAnalyseDaten it reports -1, which moves the bar by one step.
                        for (int monatMM = start; monatMM <= end; monatMM++)
                        {
                            if (isAbbruch)
                                break;
                            //
                            bgwFillDaten0.ReportProgress((jahrJJJJ * 100) + monatMM);
                            //
                            // erste Arbeitstabelle (HerstellerMedikamentenUmsatz_APO...) befüllen (jeder Monat des Selektionsjahres)
                            fillAnalyseDaten(con, jahrJJJJ, monatMM, monatMM, ikAPOSstring);
                            //
                            bgwFillDaten0.ReportProgress(-1);
                        }
                    }
                }
                // True as soon as analyseDatenDIC holds at least one entry after the loop. An
                // exception skips this line, so isDaten keeps its false value.
                isDaten = analyseDatenDIC.Count > 0;
            }
            catch (Exception ex)
            {
                // Errors are logged under the form's Name with the label 'fillDaten' and are not
                // rethrown.
                Tools.doFehlerLog(Name, "fillDaten", ex);
            }
            finally
            {
                // Runs whether the loop finished, was cancelled or failed, so the connection is
                // closed and disposed in every case.
                if (con != null)
                {
                    con.Close();
                    con.Dispose();
                }
            }
        }

        private void bgwFillDaten0_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Raised on the thread that started the worker, here the UI thread, so controls can be
            // updated directly. Positive values are JJJJMM codes shown as status-bar text. Any
            // other value, in this file always -1, advances the bar one step and refreshes it at
            // once.
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
            }
            else
            {
                progressBar.Increment(1);
                progressBar.Refresh();
                Application.DoEvents();
            }
        }
        #endregion fillDaten

    }
    #endregion HerstellerMedikamentenUmsatzForm
}
