/*
 * Sets up and runs an ATC-code analysis window: the constructors wire five ATC-level grids, a
 * cumulated tree view, a medication list and the cumulated year-comparison grids to shared event
 * handlers, then fill the selection list from the chosen pharmacies, doctors, sites and insurers.
 * fillDaten then loads the data in three passes: a base pass, a cumulated pass and an ATC-grid
 * pass. Each pass starts a background worker, shows a modal waiting dialog whose Abort result sets
 * isAbbruch, and polls isAufbereitung while pumping messages. The isAbbruch and isDaten flags,
 * shared with those workers, decide whether the form binds its results, closes, or reports that
 * there is no data.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDNextGen;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ATCCodeAnalyseForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Chaining to this() runs InitializeComponent and all grid and event wiring first, so the
        /// fields assigned below land on a fully built form. This entry point also sets a help
        /// keyword and marks the form as started from a doctor, site or insurer selection.
        /// </summary>
        public ATCCodeAnalyseForm(AuswahlZeitraumApo auswahlZeitraumApo, ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt, string helpKeyWord)
            : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlFormArzt = auswahlFormArzt;

            // HelpNamespace is already set by the parameterless constructor at this point, so the
            // keyword applies within that namespace.
            helpProvider.SetHelpKeyword (this, helpKeyWord);

            isArztBetriebKassen = true;

            #region GUI - Arzt-Kassen
            // The selection arrays are read once from the selection form here; later changes on
            // that form do not reach this window.
            arArzt = auswahlFormArzt.ArArzt;
            arArztGrp = auswahlFormArzt.ArArztGrp;
            arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
            arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
            arKassen = auswahlFormArzt.ArKassen;
            #endregion

            #region prüfen, ob alle Arrays leer sind
            // A null array counts the same as an empty one. Only when all five groups are empty is
            // the form closed and fillGUI skipped; if any one group has entries, the window is
            // filled normally.
            if ((arArzt == null || arArzt.Length == 0)
                && (arArztGrp == null || arArztGrp.Length == 0)
                && (arBetriebsstaetten == null || arBetriebsstaetten.Length == 0)
                && (arBetriebsstaettenGrp == null || arBetriebsstaettenGrp.Length == 0)
                && (arKassen == null || arKassen.Length == 0)
                )
            {
                this.Close ();
                return;
            }
            #endregion

            fillGUI();
        }
        /// <summary>
        /// This second entry point takes only a period selection: it sets no help keyword, leaves
        /// isArztBetriebKassen unchanged and does no empty-selection check before filling the
        /// window.
        /// </summary>
        public ATCCodeAnalyseForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
            : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;

            fillGUI();
        }

        #region Attribute
        private string zeitraum = "";

        /// <summary>
        /// Lookup tables keyed by string; the two below are filled with fixed entries by the
        /// parameterless constructor.
        /// </summary>
        private Dictionary<string, KdDetailSatz> kdDetailDatenDIC = new Dictionary<string, KdDetailSatz>();
        private Dictionary<string, string> pseudoVersichertenNrDIC = new Dictionary<string, string>();
        private Dictionary<string, string> hausApoModelDIC = new Dictionary<string, string>();
        // je ATC-Ebene ATC1...5 ein Dictionary mit ATCSatz
        private Dictionary<string, ATCSatz> ATC1DatenDIC = new Dictionary<string, ATCSatz>();
        /// <summary>
        /// Each ATC level, 1 to 5, has its own dictionary of ATCSatz records.
        /// </summary>
        private Dictionary<string, ATCSatz> ATC2DatenDIC = new Dictionary<string, ATCSatz>();
        private Dictionary<string, ATCSatz> ATC3DatenDIC = new Dictionary<string, ATCSatz>();
        private Dictionary<string, ATCSatz> ATC4DatenDIC = new Dictionary<string, ATCSatz>();
        private Dictionary<string, ATCSatz> ATC5DatenDIC = new Dictionary<string, ATCSatz>();

        /// <summary>
        /// Holds the cumulated evaluation records keyed by string.
        /// </summary>
        private Dictionary<string, ATCCodeAnalyseClientData.KumuAuswertSatz> kumuAuswertSatzDIC = new Dictionary<string, ATCCodeAnalyseClientData.KumuAuswertSatz>();

        #region zu allen ATC-Ebenen
        /// <summary>
        /// These five-slot arrays are indexed 0 to 4 for ATC levels 1 to 5, so dtATC[0] and
        /// gvATC[0] belong to the first ATC tab.
        /// </summary>
        private DataTable[] dtATC = new DataTable[5];
        private GridView[] gvATC = new GridView[5];
        /// <summary>
        /// Holds one ATC code and one description per level, using the same 0 to 4 indexing as the
        /// table and view arrays.
        /// </summary>
        private string[] arATCCodeATC = new string[5];
        private string[] arATCBez = new string[5];
        private string versNr = "",
                aTCCode = "";
        /// <summary>
        /// Starts at -1 before any data is loaded; fillDaten sets it to 0 once the first ATC grid
        /// is bound.
        /// </summary>
        private int  lastATCPage = -1;
        #endregion

        #region Spaltenüberschriften Jahr/Vorjahr
        /// <summary>
        /// Both captions stay empty until the first fillDaten run. A non-empty jahrColCaption tells
        /// fillDaten that the cumulated grids already carry year captions that must be reset before
        /// new ones are set.
        /// </summary>
        private string jahrColCaption = "";
        private string vorjahrColCaption = "";
        #endregion

        #region Userbereiche
        // die nachfolgenden ArrayLists speichern den VisibleIndex der Spalten zum Zeitpunkt des Ladens der Grids
        // dies ist später für das Zurücksetzen des VisibleIndex aus dem Menüpunkt Standardlayout-Konfiguration nötig
        private ArrayList arKumuAlle = new ArrayList();
        private ArrayList arKumuPackungsanzahl = new ArrayList();
        private ArrayList arKumuRohgewinnNetto = new ArrayList();
        private ArrayList arKumuUmsatz = new ArrayList();
        private ArrayList arKumuUmsatzSpr = new ArrayList();
        private ArrayList arKumuVerordnungen = new ArrayList();
        #endregion

        #region Druckausgabe
        /// <summary>
        /// These controls stay enabled when Tools.setControlsEnable locks the form during loading,
        /// so the progress bar, bottom panel and abort button remain usable.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();
        #endregion
        private string versNrAuswahl = "";
        #region Druck
        string textDruck = "";
        #endregion
        #endregion

        // Konstruktor
        public ATCCodeAnalyseForm()
        {
            // The designer-created views must exist before they are copied into the gvATC array
            // below.
            InitializeComponent();

            #region Grids zuweisen und initialisieren

            // The array order matches the tab order: slot 0 holds gvATC1 and slot 4 holds gvATC5.
            gvATC[0] = this.gvATC1;
            gvATC[1] = this.gvATC2;
            gvATC[2] = this.gvATC3;
            gvATC[3] = this.gvATC4;
            gvATC[4] = this.gvATC5;

            for (int g = 0; g < gvATC.Length; g++)
            {
                // Only the views in slots 1, 3 and 4 (gvATC2, gvATC4, gvATC5) copy the layout of
                // gvATC3. Slot 2 is gvATC3 itself, and slot 0, gvATC1, keeps its own designer
                // layout.
                if (g != 0 && g != 2)
                    gvATC[g].Assign(this.gvATC3, false);

                // The Tag holds the zero-based slot index. The Name set next is also zero-based,
                // so gvATC1 is named "gvATC0" and gvATC5 is named "gvATC4".
                gvATC[g].Tag = g;
                // allen GridViews einen Namen geben
                gvATC[g].Name = "gvATC" + g.ToString();
                // allen Columns einen Namen geben
                for (int c = 0; c < gvATC[g].Columns.Count; c++)
                {
                    // Column names are rewritten only on the views that received copied columns,
                    // prefixing the view name to the field name. For example, field Umsatz in slot
                    // 3 becomes "gvATC3_Umsatz", so copied columns do not share names with those
                    // in gvATC3.
                    if (g != 0 && g != 2)
                        gvATC[g].Columns[c].Name = "gvATC" + g.ToString() + "_" + gvATC[g].Columns[c].FieldName;
                    if (gvATC[g].Columns[c].FieldName == "Bez")
                    {
                        switch (g)
                        {
                            // Slot 0 serves the combined level 1/2 tab: the separate gcATC1_Bez1
                            // column is labelled as the anatomical group, and the Bez column as
                            // the therapeutic main group.
                            case 0:
                                this.gcATC1_Bez1.Caption = "Anatomische Gruppe";
                                gvATC[g].Columns[c].Caption = "Therapeutische Hauptgruppe";
                                break;
                            case 1:
                                gvATC[g].Columns[c].Caption = "Therapeutische Hauptgruppe";
                                break;
                            case 2:
                                gvATC[g].Columns[c].Caption = "Therapeutische/pharmakologische Untergruppe";
                                break;
                            case 3:
                                gvATC[g].Columns[c].Caption = "Chemisch/therapeutisch/pharmakologische Untergruppe";
                                break;
                            case 4:
                                gvATC[g].Columns[c].Caption = "Chemische Substanz/Wirkstoff";
                                break;
                        }
                    }
                }
                #region Sortier-Ereignisse
                // All five ATC views share one sorting handler, one row-count handler, one focus
                // handler and one context-menu handler. Any change to those handlers affects every
                // level.
                gvATC[g].EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
                #endregion
                #region Row-Changed-Events
                gvATC[g].RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
                gvATC[g].FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvATC1_FocusedRowChanged);
                #endregion

                #region alle Grids mit RechtsMausklick-Ereignissen versehen
                gvATC[g].PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvATC1_ShowGridMenu);
                #endregion
            }
            #endregion

            #region Sortier-Ereignisse
            // The medication list shares the sorting and context-menu handlers with the ATC views,
            // but gets no row-count or focus handler here.
            gvATCMediList.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            #endregion

            #region alle Grids mit Rechtsklick-Ereignissen versehen
            this.gvATCMediList.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvATC1_ShowGridMenu);
            #endregion
            #region Kumuliert
            #region Sortier-Ereignisse
            // The cumulated tree view gets only the shared sorting handler here; the six
            // comparison views below also get row-count, summary, footer-drawing and their own
            // context-menu handler.
            gvKumuATC.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuAlle.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuPackungsanzahl.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuRohgewinnNetto.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuUmsatz.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuUmsatzSpr.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            this.gvKumuVerordnungen.EndSorting += new System.EventHandler(this.gvKunden_EndSorting);
            #endregion

            #region Row-Changed-Events
            this.gvKumuAlle.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            this.gvKumuPackungsanzahl.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            this.gvKumuRohgewinnNetto.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            this.gvKumuUmsatz.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            this.gvKumuUmsatzSpr.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            this.gvKumuVerordnungen.RowCountChanged += new System.EventHandler(this.gvATC1_RowCountChanged);
            #endregion

            #region Summary Calculation Result
            // All six comparison views compute their custom summaries in one handler, so that
            // handler serves every cumulated grid.
            gvKumuAlle.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuPackungsanzahl.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRohgewinnNetto.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatz.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatzSpr.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungen.CustomSummaryCalculate += new CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            #endregion

            #region zeichnen der Footer-Text-Felder (basierend auf konfigurierter Summary-Usage)
            this.gvKumuAlle.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuPackungsanzahl.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRohgewinnNetto.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuUmsatz.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuUmsatzSpr.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuVerordnungen.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            #endregion

            #region Ereignis RechtsMausklick
            this.gvKumuAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            this.gvKumuPackungsanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            this.gvKumuRohgewinnNetto.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            this.gvKumuUmsatz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            this.gvKumuUmsatzSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            this.gvKumuVerordnungen.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            #endregion
            #endregion

            // The checkbox handler is called directly with null sender and arguments once all
            // views are wired; fillDaten calls it the same way after the cumulated table is bound.
            cbGroupATC_CheckedChanged(null, null);

            #region Controls, die beim Sperren der Oberfläche ignoriert werden
            // Without this list, disabling the form during loading would also disable the abort
            // button and progress display.
            lControlsToIgnore.Add(progressBar);
            lControlsToIgnore.Add(btDatenAufbereit);
            lControlsToIgnore.Add(paBottom);
            lControlsToIgnore.Add(btAbbruch);
            #endregion
            #region tpKunden-initialisieren
            // In each tab caption, the ampersand marks the following character as the keyboard
            // mnemonic. Code points 13 and 10 insert a CR LF pair, so the caption spans two lines.
            tpATC1.Text = "ATC&1/2 Anatom./" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "Therapeut.";
            tpATC2.Text = "ATC&2 Therapeutisch";
            tpATC3.Text = "ATC&3 Therapeut./" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "pharmakolog. Untergruppe";
            tpATC4.Text = "ATC&4 Chem./therap./" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "pharmakolog. Untergruppe";
            tpATC5.Text = "ATC&5 Chem." + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "Subst./Wirkst.";
            tpKumuATC.Text = "AT&C-" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "Baumansicht";
            tpATCMediList.Text = "Medikamentenliste" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "&kumuliert";
            #endregion
            #region PseudoVersichertenNr initialisieren
            // The keys and values are identical fixed strings, so the dictionary acts as a fast
            // membership set for these numbers.
            pseudoVersichertenNrDIC.Add("0", "0");
            pseudoVersichertenNrDIC.Add("1", "1");
            pseudoVersichertenNrDIC.Add("999999", "999999");
            pseudoVersichertenNrDIC.Add("9999999", "9999999");
            pseudoVersichertenNrDIC.Add("99999999", "99999999");
            pseudoVersichertenNrDIC.Add("999999999", "999999999");
            pseudoVersichertenNrDIC.Add("9999999999", "9999999999");
            pseudoVersichertenNrDIC.Add("99999999999", "99999999999");
            pseudoVersichertenNrDIC.Add("999999999999", "999999999999");
            #endregion
            #region hausApoModelDIC initialisieren
            // Each key is a leading digit, a space and the nine-digit number that is also stored
            // as the value; several numbers share the same leading digit.
            hausApoModelDIC.Add("0 101300049", "101300049");
            hausApoModelDIC.Add("0 101300129", "101300129");
            hausApoModelDIC.Add("1 661420011", "661420011");
            hausApoModelDIC.Add("2 100323099", "100323099");
            hausApoModelDIC.Add("2 999907971", "999907971");
            hausApoModelDIC.Add("2 101320338", "101320338");
            hausApoModelDIC.Add("2 999907927", "999907927");
            hausApoModelDIC.Add("2 100202549", "100202549");
            hausApoModelDIC.Add("3 109939003", "109939003");
            hausApoModelDIC.Add("3 109921296", "109921296");
            #endregion
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            #region Anfänglichen VisibleIndex der Spalten speichern zum zurücksetzen für Standard-Layout
            // This runs after InitializeComponent but before any user or loaded-data change, so
            // the stored indices reflect the designer layout.
            Tools.saveGridColumnsVisibleIndex (arKumuAlle, gvKumuAlle);
            Tools.saveGridColumnsVisibleIndex (arKumuPackungsanzahl, gvKumuPackungsanzahl);
            Tools.saveGridColumnsVisibleIndex (arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
            Tools.saveGridColumnsVisibleIndex (arKumuUmsatz, gvKumuUmsatz);
            Tools.saveGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
            Tools.saveGridColumnsVisibleIndex (arKumuVerordnungen, gvKumuVerordnungen);
            #endregion
            // The menu-item handler is applied once at the end of construction, after the column
            // indices have been saved.
            miDispAnteile_CheckedChanged(null, null);
        }

        #region ein paar Ereignisse
        private void ATCCodeAnalyseForm_Load(object sender, System.EventArgs e)
        {
            // Restores the window position stored for this form when it is first shown.
            WindowMemory.LoadPosition (this);
        }
        #endregion

        #region fillGUI()
        private void fillGUI()
        {
            // The same from/to month text is used in both the group caption and the window title.
            grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            this.Text = "ATC-Code-Analyse: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();

            #region befüllen der clbArztList
            // The list is cleared first so repeated calls do not add entries twice.
            ilbArztList.Items.Clear();

            foreach (Apotheke apotheke in auswahlZeitraumApo.getDistincteApotheken())
            {
                // The second argument is the image index, so each kind of entry has its own icon:
                // pharmacies 5, doctor groups 1, site groups 3, sites 2, doctors 0, insurers 4.
                ilbArztList.Items.Add(apotheke, 5);
            }
            // Each group is added only when its array is non-null and non-empty; the constructor
            // taking an AuswahlZeitraumApoForm does not assign these arrays itself.
            if ((arArztGrp != null) && (arArztGrp.Length > 0))
            {
                foreach (ArztGrp arztGrp in arArztGrp)
                {
                    ilbArztList.Items.Add(arztGrp, 1);
                }
            }
            if ((arBetriebsstaettenGrp != null) && (arBetriebsstaettenGrp.Length > 0))
            {
                foreach (BetriebsstaettenGrp betriebsstaettenGrp in arBetriebsstaettenGrp)
                {
                    ilbArztList.Items.Add(betriebsstaettenGrp, 3);
                }
            }
            if ((arBetriebsstaetten != null) && (arBetriebsstaetten.Length > 0))
            {
                foreach (Betriebsstaetten betriebsstaette in arBetriebsstaetten)
                {
                    ilbArztList.Items.Add(betriebsstaette, 2);
                }
            }
            if ((arArzt != null) && (arArzt.Length > 0))
            {
                foreach (Arzt arzt in arArzt)
                {
                    ilbArztList.Items.Add(arzt, 0);
                }
            }
            if ((arKassen != null) && (arKassen.Length > 0))
            {
                foreach (Kassen kasse in arKassen)
                {
                    ilbArztList.Items.Add(kasse, 4);
                }
            }

            // An index of -1 leaves no entry selected after filling.
            ilbArztList.SelectedIndex = -1;
            #endregion

            // The tab-change handler is called directly with null arguments, the same way the
            // checkbox handlers are used elsewhere in this form.
            tcTabControl_SelectedPageChanged(null, null);
        }
        #endregion
        #region btDatenAufbereit_Click()
        private void btDatenAufbereit_Click(object sender, System.EventArgs e)
        {
            fillDaten();
        }
        /// <summary>
        /// Runs the three loading passes in a fixed order: base data, cumulated data, then ATC
        /// grids. Each pass starts only if the previous one was not aborted; the last two also
        /// require isDaten. A pass sets isAufbereitung to true, starts a background worker, shows a
        /// modal waiting dialog, and then blocks in a polling loop until isAufbereitung is false
        /// again.
        /// </summary>
        private void fillDaten()
        {
            isAufbereitung = true;

            // The form and the bottom panel are both locked, except for the controls collected in
            // lControlsToIgnore.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

            Cursor = Cursors.WaitCursor;

            progressBar.Visible = true;
            progressBar.Position = 0;
            // For the first pass, the progress maximum is the number of months in the selected
            // period.
            progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum (auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());

            #region Tabs-setzen
            // For a period ending in month M of year Y, the caption compares January to M of year
            // Y with January to M of year Y-1.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ().ToString() + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) +
                              "im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            #endregion

            #region Jahr-/Vorjahr-Spaltenüberschriften setzen
            // On a repeat run, the reset must happen before the fields are overwritten, because it
            // is passed the captions set by the previous run.
            if (!String.IsNullOrEmpty (jahrColCaption))
            {
                #region zurücksetzen
                foreach (XtraTabPage page in tcKumu.TabPages)
                {
                    for (int i = 0; i < page.Controls.Count; i++)
                    {
                        if (page.Controls[i] is GridControl)
                        {
                            foreach (GridView gv in (page.Controls[i] as GridControl).Views)
                                Tools.doResetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
                #endregion

                #region neu setzen
                // Both branches assign the same values; they differ only in whether the reset
                // above ran first.
                jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
                vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
                #endregion
            }
            else
            {
                jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
                vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            }

            // Only GridControls placed directly on a tcKumu page are visited, and every view in
            // each such control gets the new year captions.
            foreach (XtraTabPage page in tcKumu.TabPages)
            {
                for (int i = 0; i < page.Controls.Count; i++)
                {
                    if (page.Controls[i] is GridControl)
                    {
                        foreach (GridView gv in (page.Controls[i] as GridControl).Views)
                            Tools.doSetKumuGridsColCaption(gv, jahrColCaption, vorjahrColCaption);
                    }
                }
            }
            #endregion

            // The worker is started before the modal dialog opens, so loading runs while
            // ShowDialog blocks.
            bgwFillDaten0.RunWorkerAsync();
            // öffnen des WaitingFormDialog - bei Abbruch wird die Aufbereitung beendet
            waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            // Only an Abort result counts as a cancel. Any other result leaves isAbbruch
            // unchanged, and the loop below still waits for the pass to finish.
            if (waitingForm.ShowDialog() == DialogResult.Abort)
            {
                isAbbruch = true;
            }
            // The loop ends only when isAufbereitung becomes false. DoEvents keeps the window
            // responsive, and the 100 ms sleep keeps the wait from spinning the CPU.
            while (isAufbereitung)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }

            #region KumuATC
            if (!isAbbruch)
            {
                isAufbereitung = true;

                progressBar.Position = 0;
                // The cumulated pass counts months from January to the end month. For example, an
                // end month of 6 gives a maximum of 6.
                progressBar.Properties.Maximum = auswahlZeitraumApo.getBisMonatMM();

                bgwFillDatenKumu.RunWorkerAsync();
                // öffnen des WaitingFormDialog - bei Abbruch wird die Aufbereitung beendet
                waitingForm = new WaitingFormDialog(this, "Ermittle Kumulierungs-Daten ...", true);
                if (waitingForm.ShowDialog() == DialogResult.Abort)
                {
                    isAbbruch = true;
                }
                while (isAufbereitung)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
            }
            #endregion

            // isDaten is read only after both earlier passes have finished waiting.
            if (!isAbbruch && isDaten)
            {
                grKumuATC.DataSource = dtKumuATC;

                // Obtains the CurrencyManager for dtKumuATC and routes its position changes to
                // CM_DetailPositionChanged. The handler is attached anew each time this block
                // runs.
                CMKumuATC = (CurrencyManager)(grKumuATC).BindingContext[dtKumuATC];
                CMKumuATC.PositionChanged += new System.EventHandler(this.CM_DetailPositionChanged);

                cbGroupATC_CheckedChanged(null, null);

                #region ATC-Grids

                progressBar.Visible = true;
                progressBar.Position = 0;
                // The ATC-grid pass reports progress on a scale of 0 to 100 rather than in months.
                progressBar.Properties.Maximum = 100;

                isAufbereitung = true;
                bgwFillDaten1.RunWorkerAsync();
                // öffnen des WaitingFormDialog - bei Abbruch wird die Aufbereitung beendet
                waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
                if (waitingForm.ShowDialog() == DialogResult.Abort)
                {
                    isAbbruch = true;
                }
                while (isAufbereitung)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }

                Cursor = Cursors.Default;

                Tools.setStatusBar(statusBar, barStaticItem1, "");

                progressBar.Visible = false;
                btAbbruch.Visible = false;

                Tools.setControlsEnable(this, true, lControlsToIgnore);
                Tools.setControlsEnable(paBottom, true, lControlsToIgnore);

                // The form is unlocked before this check, so a cancel during the third pass closes
                // an already restored form.
                if (isAbbruch)
                {
                    this.Close();

                    return;
                }

                #region Fokussierung :: nach Umsatz absteigend sortiert
                lastATCPage = 0;
                // The first grid is sorted by turnover, highest first, through the DefaultView
                // before it is bound, so the data appears in that order when displayed.
                dtATC[0].DefaultView.Sort = "Umsatz DESC";
                grATC1.DataSource = dtATC[0];

                tpATC1.Focus();
                #endregion
                // Called directly with null arguments so the detail views match the initial
                // position once the first grid is shown.
                CM_DetailPositionChanged(null, null);

                #endregion
            }
            // This check catches a cancel in the first or second pass, which skip the block above.
            // The form then closes without being unlocked first.
            if (isAbbruch)
            {
                this.Close();
                return;
            }
            // When no data was found, the form is unlocked, the status bar is cleared and a
            // message is shown; the grids keep whatever they were bound to before.
            if (!isDaten)
            {
                Cursor = Cursors.Default;

                Tools.setStatusBar(statusBar, barStaticItem1, "");

                progressBar.Visible = false;
                btAbbruch.Visible = false;

                Tools.setControlsEnable(this, true, lControlsToIgnore);
                Tools.setControlsEnable(paBottom, true, lControlsToIgnore);

                MessageBox.Show ("Keine Daten vorhanden.",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
        }
        #endregion
    }
}
