/*
 * Loads the cost-carrier ranking data for the selected pharmacies and period, then binds it to the
 * form's grids. The constructor prepares the grid views, and fillGUI fills the pharmacy list.
 * fillDaten asks KostentraegerRennerstatistikClientData for the period results and for a
 * month-by-month cumulative comparison of the end year with the year before, and stores both in
 * form-level dictionaries. fillGrids reads those dictionaries, attaches master data loaded by
 * fillKostentraegerDaten, filters the rows, splits them into tables with and without a master
 * record, and binds them. The flag isAufbereitung marks the busy state across these steps, and
 * isAbbruch is polled so work stops and the form closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
   public partial class KostentraegerRennerstatistikForm : XtraForm
   {
      /// <summary>
      /// Cost-carrier master data keyed by KostentraegerIK. fillKostentraegerDaten rebuilds it on
      /// every fillGrids call, and it is the first place checked when labelling result rows.
      /// </summary>
      private Dictionary<int, KostentraegerSatz> kostentraegerDatenDIC = new Dictionary<int, KostentraegerSatz>();
      /// <summary>
      /// Period results, keyed by an int, that fillDaten fills and fillGrids reads. Its Count alone
      /// decides whether fillDaten treats the selection as having data.
      /// </summary>
      private Dictionary<int, KostentraegerRennerstatistikClientData.KostentraegerAuswertSatz> kostentraegerAuswertSatzDIC = new Dictionary<int, KostentraegerRennerstatistikClientData.KostentraegerAuswertSatz>();
      /// <summary>
      /// Cumulative comparison results, rebuilt by fillDaten month by month. It is passed into and
      /// returned from the client calls, so it is null between the clear and the first call.
      /// </summary>
      private Dictionary<int, KostentraegerRennerstatistikClientData.KumuKostentraegerAuswertSatz> kumuKostentraegerAuswertSatzDIC = new Dictionary<int, KostentraegerRennerstatistikClientData.KumuKostentraegerAuswertSatz>();
      /// <summary>
      /// Year captions currently written into the cumulative grid columns. They stay empty until
      /// the first fillDaten run, and are kept so the next run can reset the old captions before
      /// writing new ones.
      /// </summary>
      private string jahrColCaption = "";
      private string vorjahrColCaption = "";
      /// <summary>
      /// Controls that Tools.setControlsEnable leaves untouched while the form is locked, so the
      /// progress bar, bottom panel and cancel button stay usable during loading.
      /// </summary>
      private List<Control> lControlsToIgnore = new List<Control>();
      private String textDruck = "";
      private bool isPrintZeitraum = true;
      /// <summary>
      /// This list and the nine after it each receive the column visible indices saved from one
      /// grid view in the constructor.
      /// </summary>
      private ArrayList arAlleKostentraegerColumns = new ArrayList();
      private ArrayList arKostentraegerstammColumns = new ArrayList();
      private ArrayList arKeinKostentraegerstammColumns = new ArrayList();
      private ArrayList arKostentraegerGrpGrpColumns = new ArrayList();
      private ArrayList arKumuAlle = new ArrayList();
      private ArrayList arKumuPackungsanzahl = new ArrayList();
      private ArrayList arKumuRohgewinnNetto = new ArrayList();
      private ArrayList arKumuUmsatz = new ArrayList();
      private ArrayList arKumuUmsatzSpr = new ArrayList();
      private ArrayList arKumuVerordnungen = new ArrayList();
      public KostentraegerRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
      {
         InitializeComponent();
         this.auswahlZeitraumApo = auswahlZeitraumApo;
         this.auswahlForm = auswahlForm;
         edFilterValue.Text = "0";

         // Copies the layout of gvAlleKostentraeger into the views for rows with and without a
         // master record, so all three start with the same columns. The false argument leaves
         // events uncopied, which is why EndSorting is attached explicitly below.
         gvKostentraegerstamm.Assign(gvAlleKostentraeger, false);
         gvKeinKostentraegerstamm.Assign(gvAlleKostentraeger, false);

         // Every view shares one EndSorting handler, whichever grid the user sorts.
         gvKostentraegerstamm.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKeinKostentraegerstamm.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKostentraegerGrpGrp.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuAlle.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuPackungsanzahl.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuRezeptanzahl.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuRezeptanzahlSpr.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuRezeptwert_Q.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuRezeptwert_QSpr.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuRohgewinnNetto.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuUmsatz.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuUmsatzSpr.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuVerordnungen.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
         gvKumuVerordnungenRezept.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);

         // Saves each view's column order right after construction, before the user can change it,
         // into the matching list.
         Tools.saveGridColumnsVisibleIndex(arAlleKostentraegerColumns, gvAlleKostentraeger);
         Tools.saveGridColumnsVisibleIndex(arKostentraegerstammColumns, gvKostentraegerstamm);
         Tools.saveGridColumnsVisibleIndex(arKeinKostentraegerstammColumns, gvKeinKostentraegerstamm);
         Tools.saveGridColumnsVisibleIndex(arKostentraegerGrpGrpColumns, gvKostentraegerGrpGrp);
         Tools.saveGridColumnsVisibleIndex(arKumuAlle, gvKumuAlle);
         Tools.saveGridColumnsVisibleIndex(arKumuPackungsanzahl, gvKumuPackungsanzahl);
         Tools.saveGridColumnsVisibleIndex(arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
         Tools.saveGridColumnsVisibleIndex(arKumuUmsatz, gvKumuUmsatz);
         Tools.saveGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
         Tools.saveGridColumnsVisibleIndex(arKumuVerordnungen, gvKumuVerordnungen);

         // Runs the menu handler once with null arguments so the initial state of that menu item
         // is applied before any data is shown.
         miDispAnteile_CheckedChanged(null, null);
         // These three must be registered before any loading starts, or locking the form would
         // also disable the cancel button and progress bar.
         lControlsToIgnore.Add(this.progressBar);
         lControlsToIgnore.Add(this.paBottom);
         lControlsToIgnore.Add(this.btAbbruch);
         this.fillGUI();
         helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
      }

      private void KostentraegerRennerstatistikForm_Load(object sender, EventArgs e)
      {
         // Restores the window position kept by WindowMemory.
         WindowMemory.LoadPosition(this);
      }

      /// <summary>
      /// Shows the chosen month range, lists each distinct pharmacy of the selection with image
      /// index 4 and nothing preselected, then runs the tab-change handler so page-dependent state
      /// matches the current tab.
      /// </summary>
      private void fillGUI()
      {
         grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
         ilbArztList.Items.Clear();
         foreach(Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
         {
            ilbArztList.Items.Add(apo, 4);
         }
         ilbArztList.SelectedIndex = -1;

         tcTabControl_SelectedPageChanged(null, null);
      }

      /// <summary>
      /// Fetches both result sets into the dictionaries while the form is locked and a splash is
      /// shown. The busy state set here is cleared only on the abort and no-data paths; otherwise
      /// it stays set until fillGrids clears it in its finally block.
      /// </summary>
      private void fillDaten()
      {
         isAufbereitung = true;
         btAbbruch.Visible = true;
         Tools.setControlsEnable(this, false, lControlsToIgnore);
         Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
         this.Cursor = Cursors.WaitCursor;
         Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);

         kostentraegerAuswertSatzDIC.Clear();
         kumuKostentraegerAuswertSatzDIC.Clear();
         // For an end month 3 in year J, the caption compares January through month 3 of J with
         // January through month 3 of J-1; only the month and year vary.
         tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ() + " im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ() - 1);

         // A non-empty caption means a previous run has already written year captions. Those must
         // be reset with the old values before the fields are overwritten below, or the old and
         // new captions would mix.
         if(jahrColCaption != "")
         {
            foreach(XtraTabPage page in tcKumu.TabPages)
            {
               for(int i = 0; i < page.Controls.Count; i++)
               {
                  if(page.Controls[i] is DevExpress.XtraGrid.GridControl)
                  {
                     // Every view of every grid control on each cumulative tab page is visited, so
                     // newly added pages are covered without further code.
                     foreach(DevExpress.XtraGrid.Views.Grid.GridView gvKostentraegerKumu in (page.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                     {
                        Tools.doResetKumuGridsColCaption(gvKostentraegerKumu, jahrColCaption, vorjahrColCaption);
                     }
                  }
               }
            }
         }

         // Both captions are derived from the end year alone. They are stored before being applied
         // so the next run can undo them.
         jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
         vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
         foreach(XtraTabPage page in tcKumu.TabPages)
         {
            for(int i = 0; i < page.Controls.Count; i++)
            {
               if(page.Controls[i] is DevExpress.XtraGrid.GridControl)
               {
                  foreach(DevExpress.XtraGrid.Views.Grid.GridView gvKostentraegerKumu in (page.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                  {
                     Tools.doSetKumuGridsColCaption(gvKostentraegerKumu, jahrColCaption, vorjahrColCaption);
                  }
               }
            }
         }

         KostentraegerRennerstatistikClientData kostentraegerRennerstatistikClientData = new KostentraegerRennerstatistikClientData(auswahlZeitraumApo.getDistincteApotheken(), "");

         Tools.setStatusBar(statusBar, barStaticItem1, "Kostenträgerdaten werden aufbereitet");

         // Requests the whole chosen range von..bis in one call. The period totals land in form
         // fields through the out parameters.
         kostentraegerAuswertSatzDIC = kostentraegerRennerstatistikClientData.getKostentraegerAuswertSatzDictionary(0,
            auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(),
            out umsatzGesamt, out umsatzOSprGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
            out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);

         // The accumulator is cleared and then set to null, so the first month's call receives
         // null. Each call's returned dictionary becomes the input for the next call.
         kumuKostentraegerAuswertSatzDIC.Clear();
         kumuKostentraegerAuswertSatzDIC = null;
         // Each month is fetched singly as a yyyymm key. With end month 3 of year J, the loop
         // requests J*100+1 through J*100+3 and the matching (J-1)*100 keys, one pair per pass.
         for(int monat = 1; monat <= auswahlZeitraumApo.getBisMonatMM(); monat++)
         {
            int aktJahMon = auswahlZeitraumApo.getBisJahrJJJJ() * 100 + monat;
            int vorJahMon = (auswahlZeitraumApo.getBisJahrJJJJ() - 1) * 100 + monat;

            Tools.setStatusBar(statusBar, barStaticItem1, "Kostenträgerdaten Jahres-/Vorjahresvergleich für das Jahr/Monat " + auswahlZeitraumApo.getBisJahrJJJJ() + "/" + monat + " werden aufbereitet");


            // This call also fills the _V totals, but the previous-year call below overwrites them
            // in the same iteration. After the loop, all totals hold what the last month's two
            // calls returned.
            kumuKostentraegerAuswertSatzDIC = kostentraegerRennerstatistikClientData.getAktJahrKumuKostentraegerAuswertSatzDictionary(kumuKostentraegerAuswertSatzDIC, 0,
            aktJahMon, aktJahMon,
                out kumuUmsatzGesamt, out kumuUmsatzOSprGesamt, out kumuPackungsanzahlGesamt, out kumuRezeptanzahlGesamt, out kumuVerordnungenGesamt,
                out kumuRohgewinnNettoGesamt, out kumuUmsatzSprGesamt, out kumuRezeptanzahlSprGesamt,
                out kumuUmsatz_VGesamt, out kumuUmsatzOSpr_VGesamt, out kumuPackungsanzahl_VGesamt, out kumuRezeptanzahl_VGesamt, out kumuVerordnungen_VGesamt,
                out kumuRohgewinnNetto_VGesamt, out kumuUmsatzSpr_VGesamt, out kumuRezeptanzahlSpr_VGesamt);

            kumuKostentraegerAuswertSatzDIC = kostentraegerRennerstatistikClientData.getVorjahrKumuKostentraegerAuswertSatzDictionary(kumuKostentraegerAuswertSatzDIC, 0,
               vorJahMon, vorJahMon,
                out kumuUmsatz_VGesamt, out kumuUmsatzOSpr_VGesamt, out kumuPackungsanzahl_VGesamt, out kumuRezeptanzahl_VGesamt, out kumuVerordnungen_VGesamt,
                out kumuRohgewinnNetto_VGesamt, out kumuUmsatzSpr_VGesamt, out kumuRezeptanzahlSpr_VGesamt);
         }

         // Only the period dictionary counts here. Cumulative rows without any period rows still
         // lead to the no-data message.
         isDaten = (kostentraegerAuswertSatzDIC != null && kostentraegerAuswertSatzDIC.Count > 0);
         Splash.Fadeout();
         // Checked after the splash is gone, so closing does not leave it on screen.
         if(isAbbruch)
         {
            Close();
            return;
         }
         // The no-data path unlocks the form itself, calls fillGrids so the grids are rebuilt, and
         // only then shows the message.
         if(!isDaten)
         {
            progressBar.Visible = false;
            this.Cursor = Cursors.Default;
            Tools.setStatusBar(statusBar, barStaticItem1, "");
            this.isAufbereitung = false;
            btAbbruch.Visible = false;
            Tools.setControlsEnable(this, true, lControlsToIgnore);
            fillGrids();
            MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
         }
         return; 
      }

      /// <summary>
      /// Rebuilds every result table from the dictionaries and binds them, while keeping the cancel
      /// button live through Application.DoEvents. An exception is logged and rethrown. The finally
      /// block always clears the busy state, and the form closes afterwards if loading was aborted.
      /// </summary>
      private void fillGrids()
      {
         isAufbereitung = true;
         btAbbruch.Visible = true;
         this.Cursor = Cursors.WaitCursor;
         Tools.setControlsEnable(this, false, lControlsToIgnore);
         Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

         try
         {
            // Tables from the previous call are disposed before being replaced; on the first call
            // they are still null.
            if(dtAlleKostentraegerKostentraeger != null)
            {
               dtAlleKostentraegerKostentraeger.Dispose();
            }
            if(dtKostentraegerstammKostentraeger != null)
            {
               dtKostentraegerstammKostentraeger.Dispose();
            }
            if(dtKeinKostentraegerstammKostentraeger != null)
            {
               dtKeinKostentraegerstammKostentraeger.Dispose();
            }
            if(dtAlleKostentraegerKumuKostentraeger != null)
            {
               dtAlleKostentraegerKumuKostentraeger.Dispose();
            }
            if(dtKostentraegerstammKumuKostentraeger != null)
            {
               dtKostentraegerstammKumuKostentraeger.Dispose();
            }
            if(dtKeinKostentraegerstammKumuKostentraeger != null)
            {
               dtKeinKostentraegerstammKumuKostentraeger.Dispose();
            }
            if(dtKostentraegerGrpGrp != null)
            {
               dtKostentraegerGrpGrp.Dispose();
            }
            if(dtKostentraegerGrpBtr != null)
            {
               dtKostentraegerGrpBtr.Dispose();
            }

            Tools.setStatusBar(statusBar, barStaticItem1, "Kostenträgerdaten werden aufbereitet");

            // Master data is reloaded from the database on every call, so changes in the master
            // table appear on the next refresh.
            fillKostentraegerDaten();

            Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Kostenträger>");


            // New tables are created on each call, which is why the currency managers below are
            // fetched again for the new tables.
            dtAlleKostentraegerKostentraeger = getNewKostentraegerTable();
            dtKostentraegerstammKostentraeger = getNewKostentraegerTable();
            dtKeinKostentraegerstammKostentraeger = getNewKostentraegerTable();
            dtAlleKostentraegerKumuKostentraeger = getNewKumuKostentraegerTable();
            dtKostentraegerstammKumuKostentraeger = getNewKumuKostentraegerTable();
            dtKeinKostentraegerstammKumuKostentraeger = getNewKumuKostentraegerTable();
            dtKostentraegerGrpGrp = getNewGrpGrpTable();
            dtKostentraegerGrpBtr = getNewGrpBtrTable();

            // Declared outside both loops; the switch below reassigns it for each row.
            bool skip = false;

            progressBar.Visible = true;
            progressBar.Position = 0;
            progressBar.Properties.Maximum = 100;
            int iOldPercent = 0;
            int zaehler = 0;
            // The progress total covers both loops, so the bar runs once from 0 to 100 percent.
            // With 50 period rows and 150 kumulative rows, row 3 shows 3*100/200 = 1 percent. When
            // both are empty neither loop runs, so the division by gesamtAnzahl never happens.
            int gesamtAnzahl = kostentraegerAuswertSatzDIC.Count + kumuKostentraegerAuswertSatzDIC.Count;
            KostentraegerSatz kostentraegerSatz;
            // Each period row that passes the filter goes into the all-carriers table and into
            // exactly one of the with-master or without-master tables.
            foreach(KostentraegerRennerstatistikClientData.KostentraegerAuswertSatz kostentraegerAuswertSatz in kostentraegerAuswertSatzDIC.Values)
            {
               if(isAbbruch)
               {
                  break;
               }

               // The counter rises before filtering, so skipped rows still advance the bar, and
               // the last row gives zaehler*100/gesamtAnzahl = 100.
               zaehler++;
               // The bar is refreshed only when the whole percentage changes, which limits redraws
               // and DoEvents calls to about one hundred. DoEvents lets pending input, such as a
               // click on the still-enabled cancel button, be handled during the loop.
               if(iOldPercent != (zaehler * 100) / gesamtAnzahl)
               {
                  iOldPercent = (zaehler * 100) / gesamtAnzahl;
                  progressBar.Position = iOldPercent;
                  progressBar.Refresh();
                  Application.DoEvents();
               }
               // A filter value of 0 or less shows every row. Otherwise the selected measure must
               // reach the value: with index 1 and value 500, a row with Umsatz 499.99 is skipped
               // and one with 500 is kept. Index 0 never skips.
               if(filterValue > 0)
               {
                  switch(cbFilter.SelectedIndex)
                  {
                     case 0:
                        skip = false;
                        break;
                     case 1:
                        skip = (kostentraegerAuswertSatz.Umsatz < filterValue);
                        break;
                     case 2:
                        skip = (kostentraegerAuswertSatz.Packungsanzahl < filterValue);
                        break;
                     case 3:
                        skip = (kostentraegerAuswertSatz.Rezeptanzahl < filterValue);
                        break;
                     case 4:
                        skip = (kostentraegerAuswertSatz.RohgewinnNetto < filterValue);
                        break;
                  }
                  if(skip)
                  {
                     continue;
                  }
               }

               // Falls back to Kassen.getKasseForKassenIK when the master dictionary has no entry.
               // The fallback record is not added to the dictionary, so each such row repeats the
               // lookup.
               if(!kostentraegerDatenDIC.TryGetValue(kostentraegerAuswertSatz.KostentraegerIK, out kostentraegerSatz))
               {
                  Kassen kasse = Kassen.getKasseForKassenIK(kostentraegerAuswertSatz.KostentraegerIK);
                  if(kasse != null)
                  {
                     kostentraegerSatz = new KostentraegerSatz(kasse.KostentraegerIK, kasse.KassenName, kasse.Strasse, kasse.Plz, kasse.Ort);
                  }
                  else
                  {
                     kostentraegerSatz = null;
                  }
               }

               setKostentraegerRow(dtAlleKostentraegerKostentraeger, kostentraegerAuswertSatz, kostentraegerSatz);
               if(kostentraegerSatz == null)
               {
                  setKostentraegerRow(dtKeinKostentraegerstammKostentraeger, kostentraegerAuswertSatz, kostentraegerSatz);
               }
               else
               {
                  setKostentraegerRow(dtKostentraegerstammKostentraeger, kostentraegerAuswertSatz, kostentraegerSatz);
               }

            }
            if(!isAbbruch)
            {
               // Uses the same counter and bar as the period loop, so progress continues from
               // where the first loop stopped.
               foreach(KostentraegerRennerstatistikClientData.KumuKostentraegerAuswertSatz kumuKostentraegerAuswertSatz in kumuKostentraegerAuswertSatzDIC.Values)
               {
                  if(isAbbruch)
                  {
                     break;
                  }

                  zaehler++;
                  if(iOldPercent != (zaehler * 100) / gesamtAnzahl)
                  {
                     iOldPercent = (zaehler * 100) / gesamtAnzahl;
                     progressBar.Position = iOldPercent;
                     progressBar.Refresh();
                     Application.DoEvents();
                  }
                  if(filterValue > 0)
                  {
                     switch(cbFilter.SelectedIndex)
                     {
                        case 0:
                           skip = false;
                           break;
                        case 1:
                           skip = (kumuKostentraegerAuswertSatz.Umsatz < filterValue);
                           break;
                        case 2:
                           skip = (kumuKostentraegerAuswertSatz.Packungsanzahl < filterValue);
                           break;
                        case 3:
                           skip = (kumuKostentraegerAuswertSatz.Rezeptanzahl < filterValue);
                           break;
                        case 4:
                           skip = (kumuKostentraegerAuswertSatz.RohgewinnNetto < filterValue);
                           break;
                     }
                     if(skip)
                     {
                        continue;
                     }
                  }

                  // Unlike the period loop, no Kassen fallback is tried here, so only the master
                  // dictionary decides which cumulative table a row joins.
                  if(!kostentraegerDatenDIC.TryGetValue(kumuKostentraegerAuswertSatz.KostentraegerIK, out kostentraegerSatz))
                  {
                     kostentraegerSatz = null;
                  }

                  setKumuKostentraegerRow(dtAlleKostentraegerKumuKostentraeger, kumuKostentraegerAuswertSatz, kostentraegerSatz);
                  if(kostentraegerSatz == null)
                  {
                     setKumuKostentraegerRow(dtKeinKostentraegerstammKumuKostentraeger, kumuKostentraegerAuswertSatz, kostentraegerSatz);
                  }
                  else
                  {
                     setKumuKostentraegerRow(dtKostentraegerstammKumuKostentraeger, kumuKostentraegerAuswertSatz, kostentraegerSatz);
                  }
               }
            }
            // Sorting and binding happen only when the run was not cancelled; a cancelled run
            // leaves the grids unchanged and closes the form below.
            if(!isAbbruch)
            {
               dtAlleKostentraegerKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtKostentraegerstammKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtKeinKostentraegerstammKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtAlleKostentraegerKumuKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtKostentraegerstammKumuKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtKeinKostentraegerstammKumuKostentraeger.DefaultView.Sort = "[Umsatz] DESC";
               dtKostentraegerGrpGrp.DefaultView.Sort = "[Umsatz] DESC";
               // The two group tables are created empty and receive no rows in this method; the
               // second one is sorted but not bound here.
               dtKostentraegerGrpBtr.DefaultView.Sort = "UmsatzGesamt DESC, Umsatz DESC";

               grAlleKostentraeger.DataSource = dtAlleKostentraegerKostentraeger;
               grKostentraegerstamm.DataSource = dtKostentraegerstammKostentraeger;
               grKeinKostentraegerstamm.DataSource = dtKeinKostentraegerstammKostentraeger;
               // Set after binding, because the row count comes from the view; the page is hidden
               // when every carrier has a master record.
               tpKeinKostentraegerstamm.PageVisible = (gvKeinKostentraegerstamm.RowCount > 0);
               grKostentraegerGrpGrp.DataSource = dtKostentraegerGrpGrp;

               // All cumulative grids show the same table, so they hold the same rows and differ
               // only in their views.
               grKumuAlle.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuPackungsanzahl.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuUmsatz.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuRezeptanzahl.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuRezeptwert_Q.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuVerordnungen.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuVerordnungenRezept.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuRohgewinnNetto.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuUmsatzSpr.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuRezeptanzahlSpr.DataSource = dtAlleKostentraegerKumuKostentraeger;
               grKumuRezeptwert_QSpr.DataSource = dtAlleKostentraegerKumuKostentraeger;

               // One currency manager per table is taken from grAlleKostentraeger's
               // BindingContext, and all of them report position changes to the same handler.
               CMAlleKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtAlleKostentraegerKostentraeger];
               CMAlleKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
               CMStammKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtKostentraegerstammKostentraeger];
               CMStammKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
               CMKeineKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtKeinKostentraegerstammKostentraeger];
               CMKeineKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);

               CMAlleKumuKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtAlleKostentraegerKumuKostentraeger];
               CMAlleKumuKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
               CMStammKumuKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtKostentraegerstammKumuKostentraeger];
               CMStammKumuKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
               CMKeineKumuKostentraeger = (CurrencyManager)grAlleKostentraeger.BindingContext[dtKeinKostentraegerstammKumuKostentraeger];
               CMKeineKumuKostentraeger.PositionChanged += new System.EventHandler(this.CM_PositionChanged);

               // The bottom panel is re-enabled only on this success path, while the finally block
               // re-enables the rest of the form.
               Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
               // Runs the handler once so dependent controls match the initial row position
               // without waiting for a change.
               CM_PositionChanged(null, null);
            }
         }
         catch(Exception e)
         {
            // Rethrowing hands the error to the caller after logging, and the finally block still
            // restores the cursor, controls and progress bar.
            Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", e);
            throw;
         }
         finally
         {
            isAufbereitung = false;
            btAbbruch.Visible = false;
            this.Cursor = Cursors.Default;
            Tools.setControlsEnable(this, true, lControlsToIgnore);
            progressBar.Visible = false;
         }
         Tools.setStatusBar(statusBar, barStaticItem1, "");

         // Checked after the finally block, so a cancelled run first leaves the form unlocked and
         // then closes it.
         if(isAbbruch)
         {
            Close();
         }
         else
         {
            BringToFront();
            // A refresh started by the timer returns focus to the filter field and clears the
            // flag, so the user can keep typing. Any other refresh focuses the active grid.
            if(isTimerSender)
            {
               isTimerSender = false;
               edFilterValue.Focus();
            }
            else
            {
               activeGrid.Focus();
            }
         }
      }
      /// <summary>
      /// Fills kostentraegerDatenDIC from the master catalog. The dictionary is cleared first, so a
      /// failed query leaves it partly filled or empty, and the exception is logged and rethrown.
      /// </summary>
      private void fillKostentraegerDaten()
      {
         SqlConnection sqlStammConnection = null;
         SqlDataReader sqlReader = null;

         kostentraegerDatenDIC.Clear();

         try
         {
            sqlStammConnection = DBWork.getConnectionForCatalogSTAMM();
            SqlCommand sqlStammCommand = sqlStammConnection.CreateCommand();
            sqlStammConnection.Open();
            // Only master rows whose KassenIK equals their KostentraegerIK are read, so each
            // record describes a carrier that is its own billing entry.
            sqlStammCommand.CommandText = "SELECT" +
               "\n   KostentraegerIK" +
               "\n , KassenName" +
               "\n , Strasse" +
               "\n , Plz" +
               "\n , Ort" +
               "\nFROM" +
               "\n   Stamm..Kassen" +
               "\nWHERE" +
               "\n   KassenIK = KostentraegerIK"
               ;
            sqlReader = sqlStammCommand.ExecuteReader();
            while(sqlReader.Read())
            {
               int kostentraegerIk = Tools.getIntField(sqlReader, "KostentraegerIK");
               // When the query returns several rows for one IK, the first one read is kept and
               // the rest are ignored.
               if(!kostentraegerDatenDIC.ContainsKey(kostentraegerIk))
               {
                  kostentraegerDatenDIC.Add(kostentraegerIk, new KostentraegerSatz(
                     kostentraegerIk,
                     Tools.getStringField(sqlReader, "KassenName"),
                     Tools.getStringField(sqlReader, "Strasse"),
                     Tools.getStringField(sqlReader, "Plz"),
                     Tools.getStringField(sqlReader, "Ort")
                     ));
               }
            }
         }
         catch(Exception e)
         {
            Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Kostentraegerdaten", e);
            throw;
         }
         finally
         {
            // The reader is closed before the connection, and each close happens only if that
            // object was created, so a failure while connecting still reaches this block without
            // error.
            if(sqlReader != null)
            {
               sqlReader.Close();
            }
            if(sqlStammConnection != null)
            {
               sqlStammConnection.Close();
               sqlStammConnection.Dispose();
            }
         }
      }
   }
}
