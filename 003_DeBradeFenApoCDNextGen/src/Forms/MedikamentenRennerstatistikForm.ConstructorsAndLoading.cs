/*
 * Sets up and loads a statistics window over a chosen month range. The parameterless constructor
 * wires shared handlers onto the thirteen grid views and records column positions. The two other
 * constructors store the period, and in one case the doctor, site, group and fund selections,
 * before fillGUI lists those entries. fillDaten then disables the form, starts bgwFillDatenRenner,
 * shows a cancellable waiting dialog and polls isAufbereitung while pumping messages; only if
 * nothing was cancelled does it run bgwFillDatenKumu the same way. The worker reads each month
 * from yearly catalogs into rennerDatenDIC and reports progress, which
 * bgwFillDatenRenner_ProgressChanged turns into status text or a progress step.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using System.Collections.Generic;
using System.Collections;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Layout;
using static System.Net.Mime.MediaTypeNames;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// Text form of the selected period, rebuilt by bgwFillDatenRenner_DoWork from the long
        /// month names and years of both ends of the range, joined by " bis ".
        /// </summary>
        private string zeitraum = "";
        /// <summary>
        /// Renner records keyed by a 64-bit id. It is cleared at the start of each fillDaten run,
        /// and a non-empty dictionary after the worker finishes is what sets isDaten.
        /// </summary>
        private Dictionary<Int64, RennerSatz> rennerDatenDIC = new Dictionary<Int64, RennerSatz>();
        private Dictionary<String, MedikamentenRennerstatistikForm.MonatVSatz> monatVDatenDIC = new Dictionary<string, MedikamentenRennerstatistikForm.MonatVSatz>();
        private Dictionary<Int64, MedikamentenRennerstatistikClientData.KumuAuswertSatz> kumuAuswertSatzDIC = new Dictionary<long, MedikamentenRennerstatistikClientData.KumuAuswertSatz>();
        /// <summary>
        /// Year captions last applied to the cumulative grids. They stay empty until the first
        /// fillDaten run; once set, the next run hands the old pair to doResetKumuGridsColCaption
        /// before applying the new pair.
        /// </summary>
        private string jahrColCaption = "";
        private string vorjahrColCaption = "";
        /// <summary>
        /// Column positions of gvRenner and gvMonatVerteil, captured in the constructor so that
        /// misplaced columns can be put back.
        /// </summary>
        private ArrayList arRenColumns = new ArrayList();
        private ArrayList arMoVColumns = new ArrayList();
        /// <summary>
        /// Controls passed as exceptions to Tools.setControlsEnable, so the progress bar, the
        /// bottom panel and the cancel button are not switched off with the rest of the form during
        /// loading.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();
        private string textDruck = "";

        public MedikamentenRennerstatistikForm()
        {
            // InitializeComponent has to run first, because every grid view wired below is created
            // there.
            InitializeComponent();
            edFilterValue.Text = "0";
            // All thirteen views share gvRenner_EndSorting, gvRenner_ShowGridMenu and
            // gvRenner_RowCountChanged, so any change to one of those handlers affects every grid,
            // not just gvRenner.
            gvRenner.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvMonatVerteil.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuAlle.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuPackungsanzahl.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuRezeptanzahl.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuRezeptanzahlSpr.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuRezeptwert_Q.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuRezeptwert_QSpr.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuRohgewinnNetto.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuUmsatz.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuUmsatzSpr.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuVerordnungen.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            gvKumuVerordnungenRezept.EndSorting += new System.EventHandler(this.gvRenner_EndSorting);
            // Custom summaries, footer drawing and focused-row handling are wired only to the
            // eleven cumulative views; gvRenner and gvMonatVerteil get none of them.
            gvKumuAlle.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuPackungsanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptanzahl.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptanzahlSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptwert_Q.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRezeptwert_QSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuRohgewinnNetto.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatz.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuUmsatzSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungen.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungenRezept.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            gvKumuAlle.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuPackungsanzahl.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptanzahl.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptanzahlSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptwert_Q.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuRezeptwert_QSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuRohgewinnNetto.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuUmsatz.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuUmsatzSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuVerordnungen.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            gvKumuVerordnungenRezept.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);

            gvRenner.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvMonatVerteil.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuPackungsanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuRezeptanzahl.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuRezeptanzahlSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuRezeptwert_Q.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuRezeptwert_QSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuRohgewinnNetto.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuUmsatz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuUmsatzSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuVerordnungen.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);
            gvKumuVerordnungenRezept.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvRenner_ShowGridMenu);

            gvRenner.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvMonatVerteil.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuAlle.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuPackungsanzahl.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuRezeptanzahl.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuRezeptanzahlSpr.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuRezeptwert_Q.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuRezeptwert_QSpr.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuRohgewinnNetto.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuUmsatz.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuUmsatzSpr.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuVerordnungen.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);
            gvKumuVerordnungenRezept.RowCountChanged += new System.EventHandler(this.gvRenner_RowCountChanged);

            gvKumuAlle.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuPackungsanzahl.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptanzahl.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptanzahlSpr.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptwert_Q.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuRezeptwert_QSpr.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuRohgewinnNetto.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuUmsatz.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuUmsatzSpr.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuVerordnungen.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            gvKumuVerordnungenRezept.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);

            //Spalten-Indizes abspeichern, damit ggf. falsch verschobene Spalten wieder zurückgesetzt werden können
            Tools.saveGridColumnsVisibleIndex(arRenColumns, gvRenner);
            // Only these two views have their column order recorded; the cumulative grids are not
            // captured here.
            Tools.saveGridColumnsVisibleIndex(arMoVColumns, gvMonatVerteil);

            //Grids mit Default Darstellung der Anteile fühlen.
            miDispAnteile_CheckedChanged(null, null);

            // These three controls remain usable while fillDaten disables the form, so progress
            // stays visible and cancelling stays possible.
            lControlsToIgnore.Add(progressBar);
            lControlsToIgnore.Add(paBottom);
            lControlsToIgnore.Add(btAbbruch);
            //Hilfe-Namensraum
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Constructor for the doctor, site and fund selection. After running this(), it copies the
        /// five selection arrays from the selection form and sets isArztBetriebKassen.
        /// </summary>
        public MedikamentenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt, string helpKeyWord) : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlFormArzt = auswahlFormArzt;
            this.helpProvider.SetHelpKeyword(this, helpKeyWord);
            isArztBetriebKassen = true;
            arArzt = auswahlFormArzt.ArArzt;
            arArztGrp = auswahlFormArzt.ArArztGrp;
            arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
            arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
            arKassen = auswahlFormArzt.ArKassen;
            // If all five arrays are null or empty there is nothing to list, so the form is closed
            // and fillGUI is skipped.
            if ((arArzt == null || arArzt.Length == 0) &&
                (arArztGrp == null || arArztGrp.Length == 0) &&
                (arBetriebsstaetten == null || arBetriebsstaetten.Length == 0) &&
                (arBetriebsstaettenGrp == null || arBetriebsstaettenGrp.Length == 0) &&
                (arKassen == null || arKassen.Length == 0))
            {
                Close();
                return;
            }
            fillGUI();
        }

        /// <summary>
        /// Constructor for the plain pharmacy period selection. It sets no help keyword and assigns
        /// none of the arrays that fillGUI checks, so fillGUI adds entries from those arrays only
        /// if they already hold values.
        /// </summary>
        public MedikamentenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
            : this()
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            fillGUI();
        }

        private void MedikamentenRennerstatistikForm_Load(object sender, System.EventArgs e)
        {
            // Restores the stored window position when the form loads.
            WindowMemory.LoadPosition(this);
        }

        #region private Funktionen

        #region Hauptfunktionen-Aufruf
        /// <summary>
        /// Shows the chosen period in the group caption and rebuilds the list from scratch.
        /// Pharmacies come first, then doctor groups, site groups, sites, doctors and funds; any
        /// null or empty array is skipped. Each item carries its BezugsEbenen value as the second
        /// argument to Items.Add.
        /// </summary>
        private void fillGUI()
        {
            grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            //Apotheken fuellen
            ilbApothekenList.Items.Clear();
            foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
            {
                ilbApothekenList.Items.Add(apo, (int)BezugsEbenen.Apotheke);
            }
            if (arArztGrp != null && arArztGrp.Length > 0)
            {
                foreach (ArztGrp ag in arArztGrp)
                {
                    ilbApothekenList.Items.Add(ag, (int)BezugsEbenen.ArztGruppe);
                }
            }

            if (arBetriebsstaettenGrp != null && arBetriebsstaettenGrp.Length > 0)
            {
                //BetriebsstaettenGruppen aus AuswahlFormArzt
                foreach (BetriebsstaettenGrp bg in arBetriebsstaettenGrp)
                {
                    ilbApothekenList.Items.Add(bg, (int)BezugsEbenen.BetriebsstGruppe);
                }
            }

            if (arBetriebsstaetten != null && arBetriebsstaetten.Length > 0)
            {
                //Betriebsstaetten aus AuswahlFormArzt
                foreach (Betriebsstaetten bs in arBetriebsstaetten)
                {
                    ilbApothekenList.Items.Add(bs, (int)BezugsEbenen.Betriebsstaette);
                }
            }

            if(arArzt != null && arArzt.Length > 0)
            {
                foreach (Arzt a in arArzt)
                {
                    ilbApothekenList.Items.Add(a, (int)BezugsEbenen.Arzt);
                }
            }
            if(arKassen != null && arKassen.Length > 0)
            {
                foreach (Kassen k in arKassen)
                {
                    ilbApothekenList.Items.Add(k, (int)BezugsEbenen.Kasse);
                }
            }

            // No entry is preselected. The tab-change handler is then called directly with null
            // arguments to bring the visible page up to date, so it has to cope with a null sender
            // and null args.
            ilbApothekenList.SelectedIndex = -1;
            tcTabControl_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// Runs the two load phases in order on the UI thread. The cumulative phase runs only if
        /// the Renner phase was not cancelled.
        /// </summary>
        private void fillDaten()
        {
            isAufbereitung = true;
            // Both the form and paBottom are disabled, apart from lControlsToIgnore, until the end
            // of this method.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            Cursor = Cursors.WaitCursor;
            progressBar.Visible = true;
            progressBar.Position = 0;
            // One progress step per month of the range, because the worker reports -1 once for
            // each processed month. Months in years without a catalog are never reported, so the
            // bar can stop short of its maximum.
            progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
            // The cumulative comparison always runs from January to the end month of the final
            // year, set against the same months one year earlier.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ().ToString() +
                " im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ()-1).ToString();
            //Spalten-Caption aendern, aber vorher den _aktuellen_ Titel der Spalten auffrischen.
            if (!string.IsNullOrEmpty(jahrColCaption))
            {
                // Only on a repeat run: the previous caption pair goes to
                // doResetKumuGridsColCaption for every view of every grid on each cumulative tab
                // page. The casts require each such view to be a GridView.
                foreach (XtraTabPage tpKumuItem in tcKumu.TabPages)
                {
                    for (int i = 0; i < tpKumuItem.Controls.Count; i++)
                    {
                        if(tpKumuItem.Controls[i] is GridControl)
                        {
                            foreach(BaseView view in ((GridControl)tpKumuItem.Controls[i]).Views)
                            {
                                Tools.doResetKumuGridsColCaption((GridView)view, jahrColCaption, vorjahrColCaption);
                            }
                        }
                    }
                }
            }
            // The new pair is the final year of the range and the year before it. It is stored so
            // that the next run can reset it.
            jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            foreach (XtraTabPage tpKumuItem in tcKumu.TabPages)
            {
                for(int i = 0; i < tpKumuItem.Controls.Count; i++)
                {
                    if (tpKumuItem.Controls[i] is GridControl)
                    {
                        foreach (BaseView view in ((GridControl)tpKumuItem.Controls[i]).Views)
                        {
                            Tools.doSetKumuGridsColCaption((GridView)view, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
            }
                

            //Alle vorhandenen Daten loeschen.
            rennerDatenDIC.Clear();
            // Only the renner dictionary and the two totals are reset here; the other dictionaries
            // keep their contents.
            taxeGesamt = 0;
            packungenGesamt = 0;
            // The worker starts before the modal waiting dialog, so loading runs while the dialog
            // is shown. An Abort result sets isAbbruch, which the worker's loops check so they can
            // stop early.
            bgwFillDatenRenner.RunWorkerAsync();
            waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            if (waitingForm.ShowDialog() == DialogResult.Abort)
                isAbbruch = true;
            // The worker may still be running after the dialog closes. This loop waits until
            // isAufbereitung turns false, sleeping 100 ms per pass and pumping messages so that
            // progress events are still handled on this thread.
            while (isAufbereitung)
            {
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
            }
            //Kumulierung, aber nur, wenn es auch normale Daten gab.
            if (!isAbbruch)
            {
                // The second phase reuses the flag and the bar, which now counts the months from
                // January through the end month.
                isAufbereitung = true;
                progressBar.Position = 0;
                progressBar.Properties.Maximum = auswahlZeitraumApo.getBisMonatMM();
                bgwFillDatenKumu.RunWorkerAsync();
                waitingForm = new WaitingFormDialog(this, "Ermittle Kumulierungs-Daten ...", true);
                if (waitingForm.ShowDialog() == DialogResult.Abort)
                    isAbbruch = true;
                while (isAufbereitung)
                {
                    System.Threading.Thread.Sleep(100);
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // This cleanup runs whether or not a phase was cancelled. Afterwards a cancel closes
            // the window, while an empty renner result only shows a message.
            progressBar.Visible = false;
            Cursor = Cursors.Default;
            Tools.setStatusBar(statusBar, barStaticItem1, "");
            isAufbereitung = false;
            btAbbruch.Visible = false;
            Tools.setControlsEnable(this, true, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
            if (isAbbruch)
                Close();
            else if (!isDaten)
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Runs on the worker thread and fills rennerDatenDIC month by month through
        /// fillRennerDaten. It writes zeitraum and isDaten, which the UI thread reads only after
        /// the polling loop in fillDaten has ended.
        /// </summary>
        private void bgwFillDatenRenner_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SqlConnection conn = null;
            // Reset first, so an exception or a cancel before the end leaves isDaten false.
            isDaten = false;
            try
            {
                int vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
                int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
                int vonMonat = auswahlZeitraumApo.getVonMonatMM();
                int bisMonat = auswahlZeitraumApo.getBisMonatMM();
                int ersterMonat = 0; //Hilfsfelder
                int letzterMonat = 0;
                string apoIKListe = "";
                foreach (Int32 iApoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
                {
                    // Builds a comma-separated IK list: IKs 11 and 22 give "11,22,", and the
                    // trailing comma is then cut to leave "11,22". With no pharmacies LastIndexOf
                    // returns -1, Remove throws, and the catch below logs it with isDaten still
                    // false.
                    apoIKListe += iApoIK.ToString() + ",";
                }
                apoIKListe = apoIKListe.Remove(apoIKListe.LastIndexOf(','));
                zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr.ToString();
                for (int iYear = vonJahr; iYear <= bisJahr; iYear++) //pro Jahr
                {
                    if (isAbbruch)
                        break;
                    // Month range per year: the first year starts at the start month, later years
                    // start in January, and every year before the last ends in December. A range
                    // from month 10 of one year to month 2 of the next gives 10 to 12, then 1 to
                    // 2, five months in all.
                    if (iYear == vonJahr) //Monate des Jahres
                        ersterMonat = vonMonat;
                    else
                        ersterMonat = 1;
                    if (iYear < bisJahr)
                        letzterMonat = 12;
                    else
                        letzterMonat = bisMonat;
                    // Years whose catalog is missing are skipped without reporting progress. The
                    // connection is opened only once, for the first year that has a catalog, and
                    // is kept open for all later years while each iYear is passed to
                    // fillRennerDaten.
                    if (DBWork.isDatabaseCatalogExisting("APO" + iYear.ToString()))
                    {
                        if (conn == null)
                        {
                            conn = DBWork.getConnectionForCatalogAPO(iYear);
                            conn.Open();
                        }
                        for (int iMonat = ersterMonat; iMonat <= letzterMonat; iMonat++)
                        {
                            if (isAbbruch)
                                break;
                            // Each month sends two reports. The first is a positive year*100+month
                            // value for the status text, so month 3 becomes year*100+3. The second
                            // is -1, sent after the month is read, to step the bar.
                            bgwFillDatenRenner.ReportProgress(iYear * 100 + iMonat); //Monat fuer Bildschirmdarstellung - ohne konkreten Returnwert.
                            fillRennerDaten(conn, iYear, iMonat, iMonat, apoIKListe);
                            bgwFillDatenRenner.ReportProgress(-1);
                        }
                    }
                }
                // Any entry at all counts as data, even if it comes only from the months read
                // before a cancel.
                isDaten = rennerDatenDIC.Count > 0; //es gab Daten
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than rethrown, so none of them leaves DoWork.
                Tools.doFehlerLog(Name, "fillDaten", ex);
            }
            finally
            {
                // The connection is closed in every case, including cancel and failure.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles the two kinds of report from the worker. Any positive value is read as a JJJJMM
        /// month for the status text, and anything else advances the bar by one. Refresh and
        /// DoEvents then repaint the bar at once while fillDaten is busy in its polling loop.
        /// </summary>
        private void bgwFillDatenRenner_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            //Dies wird im Hauptthread aufgerufen!
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
            }
            else
            {
                progressBar.Increment(1);
                progressBar.Refresh();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        #endregion //Hauptfunktionen-Aufruf
        #endregion //private Funktionen
    }
}
