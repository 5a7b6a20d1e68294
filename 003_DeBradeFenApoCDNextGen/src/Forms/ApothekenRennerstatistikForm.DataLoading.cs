/*
 * Loads per-pharmacy sales figures (revenue, packs, prescriptions, net gross profit) for a chosen
 * month range and shows them in grids sorted by revenue, alongside a January-to-end-month
 * comparison of the end year with the year before. The constructor wires the grids and fills the
 * pharmacy list. fillDaten loads apothekenAuswertSatzDIC for the range and builds
 * kumuApothekenAuswertSatzDIC month by month. fillGrids then filters both dictionaries by
 * cbFilter, adds each pharmacy's figures to its groups in grpGrpDatenDIC, and binds fresh
 * DataTables. fillGrids checks isAbbruch at each record and fillDaten once after loading; either
 * closes the window when the flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDNextGen;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : XtraForm
    {
        #region Klassenvariablen
        /// <summary>
        /// Pharmacy master data keyed by ApoIK, filled only by getApothekenSatz; nothing shown here
        /// clears it, so entries persist across refreshes.
        /// </summary>
        private Dictionary<int, ApothekenSatz> apothekenDatenDIC = new Dictionary<int, ApothekenSatz>();
        /// <summary>
        /// Pharmacy groups keyed by ApoGrNr, reloaded at each fillGrids; its keys drive the group
        /// loop that builds grpGrpDatenDIC.
        /// </summary>
        private Dictionary<int, Apothekengruppe> apoGrpDatenDIC = new Dictionary<int, Apothekengruppe>();
        /// <summary>
        /// Group assignments keyed by the string "ApoIK ApoGrNr" with one space, e.g. "123456 7";
        /// the lookup in fillGrids must build the key the same way.
        /// </summary>
        private Dictionary<string, ApoGrpZuord> apoGrpZuordDatenDIC = new Dictionary<string, ApoGrpZuord>();
        /// <summary>
        /// Per-pharmacy figures for the selected month range, produced by fillDaten and consumed by
        /// fillGrids.
        /// </summary>
        private Dictionary<int, ApothekenRennerstatistikClientData.ApothekenAuswertSatz> apothekenAuswertSatzDIC = new Dictionary<int, ApothekenRennerstatistikClientData.ApothekenAuswertSatz>();
        /// <summary>
        /// Cumulative figures for the current and prior year, built month by month in fillDaten.
        /// </summary>
        private Dictionary<int, ApothekenRennerstatistikClientData.KumuApothekenAuswertSatz> kumuApothekenAuswertSatzDIC = new Dictionary<int, ApothekenRennerstatistikClientData.KumuApothekenAuswertSatz>();
        /// <summary>
        /// Running sums per pharmacy group, keyed by ApoGrNr; cleared at the start of each
        /// fillGrids so a refresh does not add onto the previous totals.
        /// </summary>
        private Dictionary<int, GrpGrpAuswertSatz> grpGrpDatenDIC = new Dictionary<int, GrpGrpAuswertSatz>();
        /// <summary>
        /// Year captions currently applied to the cumulative grids; fillDaten keeps them so the
        /// next run can reset these exact captions before applying new ones. Empty means none have
        /// been applied yet.
        /// </summary>
        private string jahrColCaption = "";
        private string vorjahrColCaption = "";
        /// <summary>
        /// Controls passed to every Tools.setControlsEnable call, so they are excluded when the
        /// form is disabled during loading.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();
        private string textDruck = "";
        private bool isPrintZeitraum = true;
        /// <summary>
        /// These lists receive the saved column visible indexes of the matching grid views in the
        /// constructor.
        /// </summary>
        private ArrayList arAlleApothekenColumns = new ArrayList();
        private ArrayList arApoGrpGrpColumns = new ArrayList();
        private ArrayList arKumuAlle = new ArrayList();
        private ArrayList arKumuPackungsanzahl = new ArrayList();
        private ArrayList arKumuRohgewinnNetto = new ArrayList();
        private ArrayList arKumuUmsatz = new ArrayList();
        private ArrayList arKumuUmsatzSpr = new ArrayList();
        private ArrayList arKumuVerordnungen = new ArrayList();
        #endregion Klassenvariablen

        #region Konstruktor
        public ApothekenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
        {
            // The grids must exist before any handler is attached or column state is saved, so
            // InitializeComponent comes first.
            InitializeComponent();
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            // A filter value of 0 means fillGrids applies no filter, because it filters only when
            // filterValue is above 0.
            edFilterValue.Text = "0";
            // Every cumulative view and the group view share the gvAlleApotheken_EndSorting
            // handler.
            gvApothekenGrpGrp.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuAlle.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuPackungsanzahl.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuRezeptanzahl.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuRezeptanzahlSpr.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuRezeptwert_Q.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuRezeptwert_QSpr.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuRohgewinnNetto.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuUmsatz.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuUmsatzSpr.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuVerordnungen.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);
            gvKumuVerordnungenRezept.EndSorting += new EventHandler(gvAlleApotheken_EndSorting);

            // These calls run straight after InitializeComponent and before
            // miDispAnteile_CheckedChanged, so they see the column layout as the designer set it.
            Tools.saveGridColumnsVisibleIndex(arAlleApothekenColumns, gvAlleApotheken);
            Tools.saveGridColumnsVisibleIndex(arApoGrpGrpColumns, gvApothekenGrpGrp);
            Tools.saveGridColumnsVisibleIndex(arKumuAlle, gvKumuAlle);
            Tools.saveGridColumnsVisibleIndex(arKumuPackungsanzahl, gvKumuPackungsanzahl);
            Tools.saveGridColumnsVisibleIndex(arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
            Tools.saveGridColumnsVisibleIndex(arKumuUmsatz, gvKumuUmsatz);
            Tools.saveGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
            Tools.saveGridColumnsVisibleIndex(arKumuVerordnungen, gvKumuVerordnungen);

            // Called directly with null arguments to apply the menu item's initial checked state
            // to the grids.
            miDispAnteile_CheckedChanged(null, null);
            // The progress bar, bottom panel and cancel button are added here so they stay out of
            // the disable calls during loading.
            lControlsToIgnore.Add(progressBar);
            lControlsToIgnore.Add(paBottom);
            lControlsToIgnore.Add(btAbbruch);
            // fillGUI must follow the setup above, because it ends by calling the tab-changed
            // handler that works on the prepared grids.
            fillGUI();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        #endregion Konstruktor

        #region Methoden

        #region private Methoden
        /// <summary>
        /// Lade die gespeicherte Size und Position des Formulars, falls diese Werte in 
        /// GlobalConfiguration vorhanden sind
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ApothekenRennerstatistikForm_Load(object sender, EventArgs e)
        {
            // Restores the saved size and position once the form loads.
            WindowMemory.LoadPosition(this);
        }

        /// <summary>
        /// Formular mit Elementen füllen
        /// </summary>
        private void fillGUI()
        {
            // Shows the chosen range as "from - to" in month/year text.
            this.grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();

            this.ilbApothekeList.Items.Clear();
            // Each distinct pharmacy of the selection is listed with image index 4.
            foreach (Apotheke apotheke in auswahlZeitraumApo.getDistincteApotheken())
                this.ilbApothekeList.Items.Add(apotheke, 4);
            // Leaves the list with no selected entry.
            this.ilbApothekeList.SelectedIndex = -1;

            // Calls the tab handler directly with nulls so the start tab is set up as if the user
            // had selected it.
            tcTabControl_SelectedPageChanged(null, null);
        }
        /// <summary>
        /// Datenbeschaffung, -aufbereitung
        /// </summary>
        private void fillDaten()
        {
            // isAufbereitung marks a load in progress for the rest of the form until it is cleared
            // at the end.
            this.isAufbereitung = true;
            btAbbruch.Visible = true;
            // The form and then the bottom panel are disabled separately; the bottom panel is
            // itself in lControlsToIgnore, so its children need their own call.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            this.Cursor = Cursors.WaitCursor;
            // The splash is shown at the form's size and position and is faded out once loading
            // ends.
            Splash.ShowSplash("Ermittle Daten", base.Size, base.Location);

            // Both result dictionaries are emptied before the new load.
            this.apothekenAuswertSatzDIC.Clear();
            this.kumuApothekenAuswertSatzDIC.Clear();
            // The caption compares January to the end month of the end year Y with the same months
            // of Y-1; the leading & sets the tab's access key.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ().ToString() + " im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ()-1).ToString();

            // On a repeat load the captions from the previous run are reset first, using the old
            // years still stored in the two fields; the first load skips this because
            // jahrColCaption is still empty.
            if (!string.IsNullOrEmpty(this.jahrColCaption))
            {
                // Walks every grid control on every cumulative tab page and each view it holds.
                foreach (DevExpress.XtraTab.XtraTabPage xtpPage in tcKumu.TabPages)
                    for (int i = 0; i < xtpPage.Controls.Count; i++)
                    {
                        if (xtpPage.Controls[i] is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (DevExpress.XtraGrid.Views.Grid.GridView gridView in (xtpPage.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                                Tools.doResetKumuGridsColCaption(gridView, this.jahrColCaption, this.vorjahrColCaption);
                        }
                    }
            }
            // The new years are stored before they are applied, so the next run can reset them.
            this.jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            this.vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            foreach (DevExpress.XtraTab.XtraTabPage xtpPage in tcKumu.TabPages)
                for (int i = 0; i < xtpPage.Controls.Count; i++)
                {
                    if (xtpPage.Controls[i] is DevExpress.XtraGrid.GridControl)
                    {
                        foreach (DevExpress.XtraGrid.Views.Grid.GridView gridView in (xtpPage.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                            Tools.doSetKumuGridsColCaption(gridView, this.jahrColCaption, this.vorjahrColCaption);
                    }
                }
            // The client data object is built from the distinct pharmacies of the selection and an
            // empty string.
            ApothekenRennerstatistikClientData clientData = new ApothekenRennerstatistikClientData(auswahlZeitraumApo.getDistincteApotheken(), "");

            Tools.setStatusBar(statusBar, this.barStaticItem1, "Apothekendaten werden aufbereitet");
            // Returns the per-pharmacy dictionary for the whole range and writes the overall
            // totals into the ref fields for share calculations.
            this.apothekenAuswertSatzDIC = clientData.getApothekenAuswertSatzDictionary(2, auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), ref this.umsatzGesamt, ref this.umsatzOSprGesamt, ref this.packungsanzahlGesamt, ref this.rezeptanzahlGesamt, ref this.verordnungenGesamt, ref this.rohgewinnNettoGesamt, ref this.umsatzSprGesamt, ref this.rezeptanzahlSprGesamt);
            this.kumuApothekenAuswertSatzDIC.Clear();
            // The cumulative dictionary starts as null; the first monthly call receives null and
            // later calls receive the dictionary returned by the previous one.
            this.kumuApothekenAuswertSatzDIC = null;
            // One query per month, from January to the end month. For end year Y and end month 3,
            // jmAktJahr runs over Y*100+1 to Y*100+3, and jmVorJahr runs over the same months of
            // Y-1.
            for (int monat = 1; monat <= auswahlZeitraumApo.getBisMonatMM(); monat++)
            {
                int jmAktJahr = auswahlZeitraumApo.getBisJahrJJJJ() * 100 + monat;
                int jmVorJahr = (auswahlZeitraumApo.getBisJahrJJJJ() - 1) * 100 + monat;
                Tools.setStatusBar(statusBar, this.barStaticItem1, "Apothekendaten Jahres-/Vorjahresvergleich für das Jahr/Monat " + auswahlZeitraumApo.getBisJahrJJJJ().ToString() + "/" + monat.ToString() + " werden aufbereitet");
                // From and to are the same year-month, so each call adds one month to the
                // dictionary it receives. The returned dictionary replaces the field so the months
                // accumulate. The prior-year totals are passed by ref here as well.
                this.kumuApothekenAuswertSatzDIC = clientData.getAktJahrKumuApothekenAuswertSatzDictionary(this.kumuApothekenAuswertSatzDIC, 2, jmAktJahr, jmAktJahr, ref this.kumuUmsatzGesamt, ref this.kumuUmsatzOSprGesamt, ref this.kumuPackungsanzahlGesamt, ref this.kumuRezeptanzahlGesamt, ref this.kumuVerordnungenGesamt, ref this.kumuRohgewinnNettoGesamt, ref this.kumuUmsatzSprGesamt, ref this.kumuRezeptanzahlSprGesamt, ref this.kumuUmsatz_VGesamt, ref this.kumuUmsatzOSpr_VGesamt, ref this.kumuPackungsanzahl_VGesamt, ref this.kumuRezeptanzahl_VGesamt, ref this.kumuVerordnungen_VGesamt, ref this.kumuRohgewinnNetto_VGesamt, ref this.kumuUmsatzSpr_VGesamt, ref this.kumuRezeptanzahlSpr_VGesamt);
                // Adds the same month of the prior year to the same dictionary and prior-year
                // totals.
                this.kumuApothekenAuswertSatzDIC = clientData.getVorjahrKumuApothekenAuswertSatzDictionary(this.kumuApothekenAuswertSatzDIC, 2, jmVorJahr, jmVorJahr, ref this.kumuUmsatz_VGesamt, ref this.kumuUmsatzOSpr_VGesamt, ref this.kumuPackungsanzahl_VGesamt, ref this.kumuRezeptanzahl_VGesamt, ref this.kumuVerordnungen_VGesamt, ref this.kumuRohgewinnNetto_VGesamt, ref this.kumuUmsatzSpr_VGesamt, ref this.kumuRezeptanzahlSpr_VGesamt);
            }
            // Only the range dictionary decides whether there is data; the cumulative one is not
            // checked.
            this.isDaten = (this.apothekenAuswertSatzDIC != null && this.apothekenAuswertSatzDIC.Count > 0);

            Splash.Fadeout();

            // A cancel closes the window right after loading, without building the grids.
            if (this.isAbbruch)
            {
                this.Close();
                return;
            }

            // With no data the UI is restored, and fillGrids runs so the grids are rebuilt with
            // empty tables before the message is shown.
            if (!this.isDaten)
            {
                progressBar.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setStatusBar(statusBar, this.barStaticItem1, "");
                this.isAufbereitung = false;
                btAbbruch.Visible = false;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                this.fillGrids();
                MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Den Tabellen Daten zuweisen
        /// </summary>
        private void fillGrids()
        {
            // fillGrids sets the busy state itself, so it can be called on its own as well as from
            // fillDaten.
            this.isAufbereitung = true;
            btAbbruch.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            // Group sums must start from zero each run because the loop below only adds to them.
            this.grpGrpDatenDIC.Clear();

            try
            {
                // The previous tables are disposed before new ones are built and bound.
                if (dtAlleApothekenApotheken != null)
                {
                    this.dtAlleApothekenApotheken.Dispose();
                }
                if (dtAlleApothekenKumuApotheken != null)
                {
                    this.dtAlleApothekenKumuApotheken.Dispose();
                }
                if (dtApothekenGrpGrp != null)
                {
                    this.dtApothekenGrpGrp.Dispose();
                }

                Tools.setStatusBar(statusBar, this.barStaticItem1, "Apothekengruppendaten werden aufbereitet");
                // Groups and assignments are loaded before the loop, which needs both for its key
                // lookup at each record.
                fillApothekenGrpDaten();

                Tools.setStatusBar(statusBar, this.barStaticItem1, "Apothekengruppenzuordnungsdaten werden aufbereitet");
                fillApothekenGrpZuordDaten();

                Tools.setStatusBar(statusBar, this.barStaticItem1, "Tabellen werden aufbereitet <Apotheken>");
                // Fresh tables each run; the grids are bound to them only after all rows are in.
                this.dtAlleApothekenApotheken = getNewApothekenTable();
                this.dtAlleApothekenKumuApotheken = getNewKumuApothekenTable();
                this.dtApothekenGrpGrp = getNewGrpGrpTable();

                // Declared once for both loops, so a filter index outside 0 to 4 keeps whatever
                // the last record set.
                bool isUeberspringen = false;
                progressBar.Visible = true;
                progressBar.Position = 0;
                progressBar.Properties.Maximum = 100;
                int prozSave = 0;
                int satzNr = 0;
                int count = this.apothekenAuswertSatzDIC.Count + this.kumuApothekenAuswertSatzDIC.Count;
                // Shares satzNr with the cumulative loop below so the bar runs 0–100 over both
                // dictionaries; e.g. 30 + 70 records give count 100, one percent per record.
                foreach (ApothekenRennerstatistikClientData.ApothekenAuswertSatz auswertSatz in this.apothekenAuswertSatzDIC.Values)
                {
                    if (isAbbruch)
                        break;

                    satzNr++;
                    // Integer percent. With count 250, records 1 to 2 give 0 and record 3 gives 1,
                    // so the bar is redrawn and Application.DoEvents runs only when the percent
                    // changes, at most about 100 times.
                    if (prozSave != (satzNr * 100 / count))
                    {
                        prozSave = (satzNr * 100 / count);
                        progressBar.Position = prozSave;
                        progressBar.Refresh();
                        // Lets waiting window messages run during the loop, so a change to
                        // isAbbruch made by an event handler is seen at the next record.
                        Application.DoEvents();
                    }

                    // Filtering applies only when filterValue is above 0; at 0 every record is
                    // kept.
                    if (filterValue > 0)
                    {
                        // Index 0 of cbFilter never hides a record; indexes 1 to 4 hide records
                        // whose revenue, packs, prescriptions or net gross profit lie below the
                        // filter value. Any other index keeps the previous isUeberspringen, since isUeberspringen is
                        // declared outside the loop.
                        switch (cbFilter.SelectedIndex)
                        {
                            case 0:
                                isUeberspringen = false;
                                break;
                            case 1:
                                isUeberspringen = auswertSatz.Umsatz < filterValue;
                                break;
                            case 2:
                                isUeberspringen = auswertSatz.Packungsanzahl < filterValue;
                                break;
                            case 3:
                                isUeberspringen = auswertSatz.Rezeptanzahl < filterValue;
                                break;
                            case 4:
                                isUeberspringen = auswertSatz.RohgewinnNetto < filterValue;
                                break;
                            default:
                                break;
                        }
                        if (isUeberspringen) continue;
                    }

                    // May return null when no master data is found for the ApoIK.
                    ApothekenRennerstatistikForm.ApothekenSatz apothekenSatz = getApothekenSatz(auswertSatz.ApoIK);

                    // The row is added even when apothekenSatz is null, but such a pharmacy is
                    // left out of every group sum below.
                    setApothekenRow(this.dtAlleApothekenApotheken, auswertSatz, apothekenSatz);
                    if (apothekenSatz != null)
                    {
                        // A pharmacy in several groups adds its figures to each of them.
                        foreach (int apoGrNr in apoGrpDatenDIC.Keys)
                        {
                            // The key is built as in fillApothekenGrpZuordDaten: ApoIK, one space,
                            // group number.
                            if (this.apoGrpZuordDatenDIC.ContainsKey(apothekenSatz.ApoIK + " " + apoGrNr.ToString()))
                            {
                                GrpGrpAuswertSatz grpGrpSatz;
                                // The first record of a group creates its entry with the record's
                                // values; later records are added onto it, and the ratios are
                                // recomputed from the running sums.
                                if (this.grpGrpDatenDIC.TryGetValue(apoGrNr, out grpGrpSatz))
                                {
                                    grpGrpSatz.Umsatz += auswertSatz.Umsatz;
                                    grpGrpSatz.UmsatzOSpr += auswertSatz.UmsatzOSpr;
                                    grpGrpSatz.Packungsanzahl += auswertSatz.Packungsanzahl;
                                    grpGrpSatz.Rezeptanzahl += auswertSatz.Rezeptanzahl;
                                    grpGrpSatz.RohgewinnNetto += auswertSatz.RohgewinnNetto;
                                    grpGrpSatz.Verordnungen += auswertSatz.Verordnungen;
                                    if (grpGrpSatz.Rezeptanzahl != 0)
                                    {
                                        // The cast avoids integer division: 30 prescriptions over
                                        // 20 recipes give 1.5, not 1. For a group of two
                                        // pharmacies with 600 and 400 revenue over 20 recipes,
                                        // Rezeptwert_Q is 1000 / 20 = 50.
                                        grpGrpSatz.VerordnungenRezept = (double)grpGrpSatz.Verordnungen / grpGrpSatz.Rezeptanzahl;
                                        grpGrpSatz.Rezeptwert_Q = grpGrpSatz.Umsatz / grpGrpSatz.Rezeptanzahl;
                                    }
                                    // The Spr ratio is kept like the main one and is only set when
                                    // its count is not zero.
                                    grpGrpSatz.UmsatzSpr += auswertSatz.UmsatzSpr;
                                    grpGrpSatz.RezeptanzahlSpr += auswertSatz.RezeptanzahlSpr;
                                    if (grpGrpSatz.RezeptanzahlSpr != 0) grpGrpSatz.Rezeptwert_QSpr = grpGrpSatz.UmsatzSpr / grpGrpSatz.RezeptanzahlSpr;
                                }
                                else
                                    this.grpGrpDatenDIC.Add(apoGrNr, new GrpGrpAuswertSatz(apoGrNr, auswertSatz.Umsatz, auswertSatz.UmsatzOSpr, auswertSatz.Packungsanzahl, auswertSatz.Rezeptanzahl, auswertSatz.RohgewinnNetto, auswertSatz.Verordnungen, auswertSatz.VerordnungenRezept, auswertSatz.Rezeptwert_Q, auswertSatz.UmsatzSpr, auswertSatz.RezeptanzahlSpr, auswertSatz.Rezeptwert_QSpr));
                            }
                        }
                    }
                }

                // The cumulative loop runs only when the first loop was not cancelled, and reuses
                // satzNr so the bar continues where the first loop stopped.
                if (!isAbbruch)
                {
                    foreach (ApothekenRennerstatistikClientData.KumuApothekenAuswertSatz auswertSatz in this.kumuApothekenAuswertSatzDIC.Values)
                    {
                        if (isAbbruch)
                            break;

                        satzNr++;
                        if (prozSave != (satzNr * 100 / count))
                        {
                            prozSave = (satzNr * 100 / count);
                            progressBar.Position = prozSave;
                            progressBar.Refresh();
                            Application.DoEvents();
                        }

                        // Same filter as the first loop, applied to the cumulative record's
                        // current-year figures; unlike the first loop, these records are not
                        // summed into groups.
                        if (filterValue > 0)
                        {
                            switch (cbFilter.SelectedIndex)
                            {
                                case 0:
                                    isUeberspringen = false;
                                    break;
                                case 1:
                                    isUeberspringen = auswertSatz.Umsatz < filterValue;
                                    break;
                                case 2:
                                    isUeberspringen = auswertSatz.Packungsanzahl < filterValue;
                                    break;
                                case 3:
                                    isUeberspringen = auswertSatz.Rezeptanzahl < filterValue;
                                    break;
                                case 4:
                                    isUeberspringen = auswertSatz.RohgewinnNetto < filterValue;
                                    break;
                                default:
                                    break;
                            }
                            if (isUeberspringen) continue;
                        }
                        ApothekenRennerstatistikForm.ApothekenSatz apothekenSatz = getApothekenSatz(auswertSatz.ApoIK);

                        // Cumulative rows go to their own table, which all cumulative grids share.
                        setKumuApothekenRow(this.dtAlleApothekenKumuApotheken, auswertSatz, apothekenSatz);
                    }
                }

                if (!isAbbruch)
                {
                    // The bar restarts from zero and now measures only the group records.
                    progressBar.Position = 0;
                    progressBar.Properties.Maximum = 100;
                    prozSave = 0;
                    satzNr = 0;
                    // When there are no groups the loop body never runs, so the division by count
                    // is never reached.
                    count = this.grpGrpDatenDIC.Count;
                    Tools.setStatusBar(statusBar, this.barStaticItem1, "Tabellen werden aufbereitet <Apothekengruppen>");
                    foreach (GrpGrpAuswertSatz grpGrpSatz in this.grpGrpDatenDIC.Values)
                    {
                        if (isAbbruch)
                            break;

                        satzNr++;
                        if (prozSave != (satzNr * 100 / count))
                        {
                            prozSave = (satzNr * 100 / count);
                            progressBar.Position = prozSave;
                            progressBar.Refresh();
                            Application.DoEvents();
                        }
                        setGrpGrpRow(this.dtApothekenGrpGrp, grpGrpSatz);
                    }
                }

                if (!isAbbruch)
                {
                    // All three tables show the highest revenue first; the sort expression needs
                    // the Umsatz column that the table templates create.
                    this.dtAlleApothekenApotheken.DefaultView.Sort = "[Umsatz] DESC";
                    this.dtAlleApothekenKumuApotheken.DefaultView.Sort = "[Umsatz] DESC";
                    this.dtApothekenGrpGrp.DefaultView.Sort = "[Umsatz] DESC";

                    this.grAlleApotheken.DataSource = this.dtAlleApothekenApotheken;
                    this.grApothekenGrpGrp.DataSource = this.dtApothekenGrpGrp;

                    this.grKumuAlle.DataSource = this.dtAlleApothekenKumuApotheken;
                    // Every cumulative grid binds to the same table; they show different views of
                    // the same rows.
                    this.grKumuPackungsanzahl.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuUmsatz.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuRezeptanzahl.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuRezeptwert_Q.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuVerordnungen.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuVerordnungenRezept.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuRohgewinnNetto.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuUmsatzSpr.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuRezeptanzahlSpr.DataSource = this.dtAlleApothekenKumuApotheken;
                    this.grKumuRezeptwert_QSpr.DataSource = this.dtAlleApothekenKumuApotheken;

                    // The currency managers come from grAlleApotheken's BindingContext for both
                    // tables, and each table's position changes go to CM_PositionChanged.
                    this.CMAlleApotheken = (CurrencyManager)this.grAlleApotheken.BindingContext[this.dtAlleApothekenApotheken];
                    this.CMAlleApotheken.PositionChanged += new EventHandler(CM_PositionChanged);

                    this.CMAlleKumuApotheken = (CurrencyManager)this.grAlleApotheken.BindingContext[this.dtAlleApothekenKumuApotheken];
                    this.CMAlleKumuApotheken.PositionChanged += new EventHandler(CM_PositionChanged);

                    // Called once directly so the dependent display matches the new starting
                    // position.
                    CM_PositionChanged(null, null);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and rethrown; the finally block enables the controls
                // again.
                Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
                // throw; rethrows the same exception with its stack trace kept.
                throw;
            }
            finally
            {
                // Reached on success, cancel and error, so the form never stays in the busy state.
                this.isAufbereitung = false;
                btAbbruch.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                progressBar.Visible = false;
            }
            // Reached only when no exception was thrown.
            Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
            Tools.setStatusBar(statusBar, this.barStaticItem1, "");
            // A cancel during the loops closes the form once the busy state is cleared.
            if (isAbbruch)
            {
                this.Close();
                return;
            }
            this.BringToFront();
            // When isTimerSender is set, focus goes back to the filter field and the flag is
            // cleared; otherwise the active grid gets focus.
            if (this.isTimerSender)
            {
                this.isTimerSender = false;
                edFilterValue.Focus();
            }
            else
                activeGrid.Focus();
        }

        /// <summary>
        /// Daten für die Apothekengruppen beschaffen
        /// </summary>
        private void fillApothekenGrpDaten()
        {
            // Cleared first so the Adds below do not hit keys from a previous run. A duplicate
            // ApoGrNr within one result would make Dictionary.Add throw an ArgumentException.
            this.apoGrpDatenDIC.Clear();
            foreach (Apothekengruppe apoGrp in Apothekengruppe.getAlleApothekenGruppen(false))
            {
                this.apoGrpDatenDIC.Add(apoGrp.ApoGrNr, apoGrp);
            }
        }
        /// <summary>
        /// Daten für die Apothekengruppenzuordnungen beschaffen
        /// </summary>
        private void fillApothekenGrpZuordDaten()
        {
            // Cleared first for the same reason; a duplicate ApoIK and group pair would make Add
            // throw.
            this.apoGrpZuordDatenDIC.Clear();
            foreach (ApoGrpZuord apoGrpZuord in ApoGrpZuord.getAllApoGrpZuordAsObject())
            {
                // Each key is the ApoIK, one space and the group number, which is the format the
                // lookup in fillGrids builds.
                this.apoGrpZuordDatenDIC.Add(apoGrpZuord.ApoIK.ToString() + " " + apoGrpZuord.ApoGrNr.ToString(), apoGrpZuord);
            }
        }

        /// <summary>
        /// Templatetabelle für die Tabellen aufbauen <Alle Apotheken> bzw. <Apothekengruppen>
        /// </summary>
        /// <returns></returns>
        private DataTable getNewApothekenTable()
        {
            // Column names and types must match what setApothekenRow writes and the "[Umsatz]"
            // sort expression. Every share ("Anteil") column is a double, and the count columns
            // are Int32.
            DataTable dt = new DataTable();
            dt.Columns.Add("ApoIK", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Umsatz", System.Type.GetType("System.Double"));
            dt.Columns.Add("UmsatzAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("UmsatzOSpr", System.Type.GetType("System.Double"));
            dt.Columns.Add("UmsatzOSprAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("Zuzahlung", System.Type.GetType("System.Double"));
            dt.Columns.Add("ZuzahlungAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
            dt.Columns.Add("PackungsanzahlAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rezeptanzahl", System.Type.GetType("System.Int32"));
            dt.Columns.Add("RezeptanzahlAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("RohgewinnNetto", System.Type.GetType("System.Double"));
            dt.Columns.Add("RohgewinnNettoAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("Verordnungen", System.Type.GetType("System.Int32"));
            dt.Columns.Add("VerordnungenAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("VerordnungenRezept", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rezeptwert_Q", System.Type.GetType("System.Double"));
            dt.Columns.Add("UmsatzSpr", System.Type.GetType("System.Double"));
            dt.Columns.Add("UmsatzSprAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("RezeptanzahlSpr", System.Type.GetType("System.Int32"));
            dt.Columns.Add("RezeptanzahlSprAnteil", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rezeptwert_QSpr", System.Type.GetType("System.Double"));
            dt.Columns.Add("ApoName", System.Type.GetType("System.String"));
            dt.Columns.Add("Strasse", System.Type.GetType("System.String"));
            dt.Columns.Add("Plz", System.Type.GetType("System.String"));
            dt.Columns.Add("Ort", System.Type.GetType("System.String"));
            // IsApotheken is a boolean column filled by the row setter.
            dt.Columns.Add("IsApotheken", System.Type.GetType("System.Boolean"));
            return dt;
        }

        /// <summary>
        /// Master data is looked up once per ApoIK and kept in apothekenDatenDIC across
        /// refreshes; a missing pharmacy is not cached, gives null and is looked up again next time.
        /// </summary>
        private ApothekenRennerstatistikForm.ApothekenSatz getApothekenSatz(int apoIK)
        {
            ApothekenRennerstatistikForm.ApothekenSatz apothekenSatz;
            if (this.apothekenDatenDIC.TryGetValue(apoIK, out apothekenSatz) == false)
            {
                // A database lookup that runs only on a cache miss, taking the most recent record
                // for the ApoIK.
                Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
                if (apotheke != null)
                {
                    // Only the ApoIK, name, street, postcode and town are copied into the cached
                    // entry.
                    apothekenSatz = new ApothekenRennerstatistikForm.ApothekenSatz(apotheke.ApoIK, apotheke.ApoName, apotheke.Strasse, apotheke.Plz, apotheke.Ort);
                    this.apothekenDatenDIC.Add(apoIK, apothekenSatz);
                }
                else
                    apothekenSatz = null;
            }
            return apothekenSatz;
        }

		#endregion private Methoden
		#endregion Methoden

	}
}
