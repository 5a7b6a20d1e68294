/*
 * Builds the result tables of the practice bestseller statistic and binds them to the form's
 * grids. fillGrids first reloads master data into dictionaries: practices, groups,
 * practice-to-group assignments and doctors. It then creates fresh DataTables and walks the
 * per-practice and cumulative evaluation records. Each record is dropped if it is a pseudo
 * practice or falls below the filter threshold. Otherwise it goes into an "all" table and into
 * either a "with master record" or a "without master record" table, and group sums are collected
 * from it on the way. Finally it turns group sums into rows, sorts and binds every table, and
 * wires currency managers. A shared isAbbruch flag is checked at every step, and
 * Application.DoEvents keeps the UI responsive in between.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using WObjects = De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
  {

    #region private Methoden

    /// <summary>
    /// Die Grids werden aufbereitet
    /// </summary>
    private void fillGrids()
    {
      // isAufbereitung marks a run in progress until the finally block resets it. Every control
      // outside lControlsToIgnore on the form and the bottom panel is disabled, because DoEvents
      // below processes UI messages while the tables are built.
      this.isAufbereitung = true;
      this.btAbbruch.Visible = true;
      this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
      Tools.setControlsEnable(this, false, this.lControlsToIgnore);
      Tools.setControlsEnable(this.paBottom, false, this.lControlsToIgnore);
      // The group loop only adds to entries that already exist, so without this clear the sums of
      // a previous run would be carried into this one.
      this.grpGrpDatenDIC.Clear();
      this.tcAlle.SelectedTabPage = this.tpAlleBetrieb;
      this.tcKein.SelectedTabPage = this.tpKeinBetrieb;
      this.tcStamm.SelectedTabPage = this.tpStammBetrieb;

      try
      {
        // The tables from a previous run are released before new ones replace them; on the first
        // run the fields are still null.
        if (this.dtAlleBetriebsstaettenBetriebsstaetten != null)
        {
          this.dtAlleBetriebsstaettenBetriebsstaetten.Dispose();
        }
        if (this.dtBetriebsstaettenstammBetriebsstaetten != null)
        {
          this.dtBetriebsstaettenstammBetriebsstaetten.Dispose();
        }
        if (this.dtKeinBetriebsstaettenstammBetriebsstaetten != null)
        {
          this.dtKeinBetriebsstaettenstammBetriebsstaetten.Dispose();
        }
        if (this.dtAlleBetriebsstaettenKumuBetriebsstaetten != null)
        {
          this.dtAlleBetriebsstaettenKumuBetriebsstaetten.Dispose();
        }
        if (this.dtBetriebsstaettenstammKumuBetriebsstaetten != null)
        {
          this.dtBetriebsstaettenstammKumuBetriebsstaetten.Dispose();
        }
        if (this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten != null)
        {
          this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten.Dispose();
        }
        if (this.dtBetriebsstaettenGrpGrp != null)
        {
          this.dtBetriebsstaettenGrpGrp.Dispose();
        }
        if (this.dtBetriebsstaettenGrpBtr != null)
        {
          this.dtBetriebsstaettenGrpBtr.Dispose();
        }
        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Betriebsstättendaten werden aufbereitet");
        // The master data loads must finish before the loops below, which look up
        // betriebsstaettenDatenDIC, betriebsstaettenGrpDatenDIC and
        // betriebsstaettenGrpZuordDatenDIC.
        this.fillBetriebsstaettenDaten();
        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Betriebsstättengruppendaten werden aufbereitet");
        this.fillBetriebsstaettenGrpDaten();
        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Betriebsstättengruppenzuordnungsdaten werden aufbereitet");
        this.fillBetriebsstaettenGrpZuordDaten();
        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Ärztedaten werden aufbereitet");
        this.fillArztDaten();
        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Tabellen werden aufbereitet <Betriebsstätten>");
        // Each kind of result gets three tables: all records, records with a master entry, and
        // records without one. The two group tables are created alongside them.
        this.dtAlleBetriebsstaettenBetriebsstaetten = this.getNewBetriebsstaettenTable();
        this.dtBetriebsstaettenstammBetriebsstaetten = this.getNewBetriebsstaettenTable();
        this.dtKeinBetriebsstaettenstammBetriebsstaetten = this.getNewBetriebsstaettenTable();
        this.dtAlleBetriebsstaettenKumuBetriebsstaetten = this.getNewKumuBetriebsstaettenTable();
        this.dtBetriebsstaettenstammKumuBetriebsstaetten = this.getNewKumuBetriebsstaettenTable();
        this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten = this.getNewKumuBetriebsstaettenTable();
        this.dtBetriebsstaettenGrpGrp = this.getNewGrpGrpTable();
        this.dtBetriebsstaettenGrpBtr = this.getNewGrpBtrTable();
        // lFiltern is shared by both record loops; when the filter is active, each matching switch
        // case reassigns it for the current record.
        bool lFiltern = false;
        this.progressBar.Visible = true;
        this.progressBar.Position = 0;
        this.progressBar.Properties.Maximum = 100;
        int lProzentalt = 0;
        int lAnzahl = 0;
        // Progress runs from 0 to 100 across both record loops together, so the total is the sum
        // of both dictionaries. Example: 150 + 50 = 200 records; after 37 records, 37 * 100 / 200
        // = 18 by integer division. If both dictionaries are empty, neither loop runs and no
        // division happens.
        int lAnzahlAlle = this.betriebsstaettenAuswertSatzDIC.Count + this.kumuBetriebsstaettenAuswertSatzDIC.Count;

        //alle Betriebsstaetten (Ergebnis Betriebsstaetten)
        foreach (BetriebsstaettenRennerstatistikClientData.BetriebsstaettenAuswertSatz lBetriebsstaettenAuswertSatz in this.betriebsstaettenAuswertSatzDIC.Values)
        {
          // A cancelled run stops at the next record. The later phases test isAbbruch as well, so
          // nothing is bound and the form closes at the end.
          if (this.isAbbruch)
          {
            break;
          }

          lAnzahl++;
          // The bar is redrawn and DoEvents called only when the integer percentage changes. That
          // is at most about 100 times per phase, not once per record. With 200 records, records 1
          // and 2 both give 0 and 1, and the bar moves every second record.
          if (lProzentalt != lAnzahl * 100 / lAnzahlAlle)
          {
            lProzentalt = lAnzahl * 100 / lAnzahlAlle;
            this.progressBar.Position = lProzentalt;
            this.progressBar.Refresh();
            Application.DoEvents();
          }
          // Pseudo practices are skipped only when the checkbox is set. They are counted into
          // lAnzahl before the skip, so progress still reaches 100.
          if (this.cbNoPseudo.Checked)
          {
            if (this.pseudoBetriebsNrDIC.ContainsKey(lBetriebsstaettenAuswertSatz.BetriebsNr))
            {
              continue;
            }
          }

          // A filterValue above zero activates the filter, and cbFilter's index picks the measure.
          // Records strictly below the threshold are dropped; equal values are kept. Example:
          // index 2 with filterValue 10 drops a record with 9 packages and keeps one with 10.
          // Index 0 never filters.
          if (this.filterValue > 0)
          {
            switch (this.cbFilter.SelectedIndex)
            {
              case 0: lFiltern = false; break;
              case 1: lFiltern = lBetriebsstaettenAuswertSatz.Umsatz < this.filterValue; break;
              case 2: lFiltern = lBetriebsstaettenAuswertSatz.Packungsanzahl < this.filterValue; break;
              case 3: lFiltern = lBetriebsstaettenAuswertSatz.Rezeptanzahl < this.filterValue; break;
              case 4: lFiltern = lBetriebsstaettenAuswertSatz.RohgewinnNetto < this.filterValue; break;
            }
            if (lFiltern)
            {
              continue;
            }
          }

          BetriebsstaettenSatz lBetriebsstaettenSatz;
          // A BetriebsNr without an entry in the master table leaves lBetriebsstaettenSatz null.
          // That null is what routes the record to the "without master record" table.
          if (!this.betriebsstaettenDatenDIC.TryGetValue(lBetriebsstaettenAuswertSatz.BetriebsNr, out lBetriebsstaettenSatz))
          {
            lBetriebsstaettenSatz = null;
          }
          // Every record that passes the filters lands in the "all" table and in exactly one of
          // the two split tables. So the row count of "all" equals the other two combined.
          this.setBetriebsstaettenRow(this.dtAlleBetriebsstaettenBetriebsstaetten, lBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);
          if (lBetriebsstaettenSatz == null)
          {
            this.setBetriebsstaettenRow(this.dtKeinBetriebsstaettenstammBetriebsstaetten, lBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);
          }
          else
          {
            this.setBetriebsstaettenRow(this.dtBetriebsstaettenstammBetriebsstaetten, lBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);

            //für Ergebnis Betriebsstaettengruppen die Daten sammeln
            foreach (int lGrNr in this.betriebsstaettenGrpDatenDIC.Keys)
            {
              // The key has the form "BetriebsNr GrNr" with a single space, matching how
              // fillBetriebsstaettenGrpZuordDaten builds the assignment dictionary keys.
              if (this.betriebsstaettenGrpZuordDatenDIC.ContainsKey(lBetriebsstaettenSatz.BetriebsNr + " " + lGrNr.ToString()))
              {
                GrpGrpAuswertSatz lGrpGrpAuswertSatz;
                // The first practice of a group creates its entry with that practice's values, and
                // later practices are added to it, and the ratios are recomputed from the running
                // sums. Zuzahlung is not part of the group sums.
                if (this.grpGrpDatenDIC.TryGetValue(lGrNr, out lGrpGrpAuswertSatz))
                {
                  lGrpGrpAuswertSatz.Umsatz += lBetriebsstaettenAuswertSatz.Umsatz;
                  lGrpGrpAuswertSatz.Packungsanzahl += lBetriebsstaettenAuswertSatz.Packungsanzahl;
                  lGrpGrpAuswertSatz.Rezeptanzahl += lBetriebsstaettenAuswertSatz.Rezeptanzahl;
                  lGrpGrpAuswertSatz.RohgewinnNetto += lBetriebsstaettenAuswertSatz.RohgewinnNetto;
                  lGrpGrpAuswertSatz.Verordnungen += lBetriebsstaettenAuswertSatz.Verordnungen;
                  // The ratios are recomputed from the summed counts, not averaged over practices.
                  // Example: practices with 30/10 and 10/10 prescriptions per recipe give 40 / 20
                  // = 2.0, not an average of 3.0 and 1.0. With a zero recipe sum, the previous
                  // ratio values stay.
                  if (lGrpGrpAuswertSatz.Rezeptanzahl != 0)
                  {
                    lGrpGrpAuswertSatz.VerordnungenRezept = (double)lGrpGrpAuswertSatz.Verordnungen / lGrpGrpAuswertSatz.Rezeptanzahl;
                    lGrpGrpAuswertSatz.Rezeptwert_Q = lGrpGrpAuswertSatz.Umsatz / lGrpGrpAuswertSatz.Rezeptanzahl;
                  }
                  lGrpGrpAuswertSatz.UmsatzSpr += lBetriebsstaettenAuswertSatz.UmsatzSpr;
                  lGrpGrpAuswertSatz.RezeptanzahlSpr += lBetriebsstaettenAuswertSatz.RezeptanzahlSpr;
                  // The same rule applies to the Spr values: the ratio comes from the sums and is
                  // left unchanged when RezeptanzahlSpr is zero.
                  if (lGrpGrpAuswertSatz.RezeptanzahlSpr != 0) lGrpGrpAuswertSatz.Rezeptwert_QSpr = lGrpGrpAuswertSatz.UmsatzSpr / lGrpGrpAuswertSatz.RezeptanzahlSpr;
                }
                else
                {
                  // The first practice seen for a group seeds the entry, including its own
                  // precomputed ratios. Those are only recalculated when a second practice is
                  // added.
                  this.grpGrpDatenDIC.Add(lGrNr,
                    new GrpGrpAuswertSatz(
                      lGrNr,
                      lBetriebsstaettenAuswertSatz.Umsatz,
                      lBetriebsstaettenAuswertSatz.Packungsanzahl,
                      lBetriebsstaettenAuswertSatz.Rezeptanzahl,
                      lBetriebsstaettenAuswertSatz.RohgewinnNetto,
                      lBetriebsstaettenAuswertSatz.Verordnungen,
                      lBetriebsstaettenAuswertSatz.VerordnungenRezept,
                      lBetriebsstaettenAuswertSatz.Rezeptwert_Q,
                      lBetriebsstaettenAuswertSatz.UmsatzSpr,
                      lBetriebsstaettenAuswertSatz.RezeptanzahlSpr,
                      lBetriebsstaettenAuswertSatz.Rezeptwert_QSpr));
                }
              }
            }
          }
        }

        //alle Betriebsstaetten (Ergebnis Kumulierte Betriebsstaetten)
        if (!this.isAbbruch)
        {
          // The cumulative records get the same pseudo, threshold and master-record split as
          // above. lAnzahl continues from the first loop, so the bar carries on toward 100. No
          // group sums are collected from these records.
          foreach (BetriebsstaettenRennerstatistikClientData.KumuBetriebsstaettenAuswertSatz kumuBetriebsstaettenAuswertSatz in this.kumuBetriebsstaettenAuswertSatzDIC.Values)
          {
            if (this.isAbbruch)
            {
              break;
            }

            lAnzahl++;
            if (lProzentalt != lAnzahl * 100 / lAnzahlAlle)
            {
              lProzentalt = lAnzahl * 100 / lAnzahlAlle;
              this.progressBar.Position = lProzentalt;
              this.progressBar.Refresh();
              Application.DoEvents();
            }

            if (this.cbNoPseudo.Checked)
            {
              if (this.pseudoBetriebsNrDIC.ContainsKey(kumuBetriebsstaettenAuswertSatz.BetriebsNr))
              {
                continue;
              }
            }

            if (this.filterValue > 0)
            {
              switch (this.cbFilter.SelectedIndex)
              {
                case 0: lFiltern = false; break;
                case 1: lFiltern = kumuBetriebsstaettenAuswertSatz.Umsatz < this.filterValue; break;
                case 2: lFiltern = kumuBetriebsstaettenAuswertSatz.Packungsanzahl < this.filterValue; break;
                case 3: lFiltern = kumuBetriebsstaettenAuswertSatz.Rezeptanzahl < this.filterValue; break;
                case 4: lFiltern = kumuBetriebsstaettenAuswertSatz.RohgewinnNetto < this.filterValue; break;
              }
              if (lFiltern)
              {
                continue;
              }
            }

            BetriebsstaettenSatz lBetriebsstaettenSatz;
            if (!this.betriebsstaettenDatenDIC.TryGetValue(kumuBetriebsstaettenAuswertSatz.BetriebsNr, out lBetriebsstaettenSatz))
            {
              lBetriebsstaettenSatz = null;
            }
            // Rows for the cumulative tables are filled by setKumuBetriebsstaettenRow, with the
            // master record passed as null when none exists.
            this.setKumuBetriebsstaettenRow(this.dtAlleBetriebsstaettenKumuBetriebsstaetten, kumuBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);
            if (lBetriebsstaettenSatz == null)
            {
              this.setKumuBetriebsstaettenRow(this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten, kumuBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);
            }
            else
            {
              this.setKumuBetriebsstaettenRow(this.dtBetriebsstaettenstammKumuBetriebsstaetten, kumuBetriebsstaettenAuswertSatz, lBetriebsstaettenSatz);
            }
          }
        }

        //für Ergebnis Betriebsstaettengruppen die Daten aufbereiten
        if (!this.isAbbruch)
        {
          // The group phase restarts the bar at 0 with the number of groups as its total. With no
          // groups the loop never runs, so the percentage division is not reached.
          this.progressBar.Position = 0;
          this.progressBar.Properties.Maximum = 100;
          lProzentalt = 0;
          lAnzahl = 0;
          lAnzahlAlle = this.grpGrpDatenDIC.Count;
          Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Tabellen werden aufbereitet <Betriebsstaettengruppen>");
          foreach (GrpGrpAuswertSatz lGrpGrpAuswertSatz in this.grpGrpDatenDIC.Values)
          {
            if (this.isAbbruch)
            {
              break;
            }

            lAnzahl++;
            //Prozentangabe
            if (lProzentalt != lAnzahl * 100 / lAnzahlAlle)
            {
              lProzentalt = lAnzahl * 100 / lAnzahlAlle;
              this.progressBar.Position = lProzentalt;
              this.progressBar.Refresh();
              Application.DoEvents();
            }
            // setGrpGrpRow adds one row per group from the summed values.
            this.setGrpGrpRow(this.dtBetriebsstaettenGrpGrp, lGrpGrpAuswertSatz);
          }
        }

        //Tabellen werden am Ende sortiert
        if (!this.isAbbruch)
        {
          // Sorting is set on each DefaultView, which is the view a grid shows when a DataTable is
          // its data source. dtBetriebsstaettenGrpBtr gets no rows in this method; it is only
          // created and given its two-key sort here.
          this.dtAlleBetriebsstaettenBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtBetriebsstaettenstammBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtKeinBetriebsstaettenstammBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtAlleBetriebsstaettenKumuBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtBetriebsstaettenstammKumuBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten.DefaultView.Sort = "[Umsatz] DESC";
          this.dtBetriebsstaettenGrpGrp.DefaultView.Sort = "[Umsatz] DESC";
          this.dtBetriebsstaettenGrpBtr.DefaultView.Sort = "UmsatzGesamt DESC, Umsatz DESC";
          //Tabellen anhängen
          this.grAlleBetriebsstaetten.DataSource = this.dtAlleBetriebsstaettenBetriebsstaetten;
          this.grBetriebsstaettenstamm.DataSource = this.dtBetriebsstaettenstammBetriebsstaetten;
          this.grKeinBetriebsstaettenstamm.DataSource = this.dtKeinBetriebsstaettenstammBetriebsstaetten;
          this.grBetriebsstaettenGrpGrp.DataSource = this.dtBetriebsstaettenGrpGrp;
          this.rgKumu_SelectedIndexChanged(null, null);
          //Objekt zum Zeilenabgleich
          this.CMAlleBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtAlleBetriebsstaettenBetriebsstaetten];
          this.CMAlleBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          this.CMStammBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtBetriebsstaettenstammBetriebsstaetten];
          this.CMStammBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          this.CMKeineBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtKeinBetriebsstaettenstammBetriebsstaetten];
          this.CMKeineBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          this.CMAlleKumuBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtAlleBetriebsstaettenKumuBetriebsstaetten];
          this.CMAlleKumuBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          this.CMStammKumuBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtBetriebsstaettenstammKumuBetriebsstaetten];
          this.CMStammKumuBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          this.CMKeineKumuBetriebsstaetten = (CurrencyManager)this.grAlleBetriebsstaetten.BindingContext[this.dtKeinBetriebsstaettenstammKumuBetriebsstaetten];
          this.CMKeineKumuBetriebsstaetten.PositionChanged += new EventHandler(CM_PositionChanged);
          // The bottom panel is re-enabled only here, after a completed run. The finally block
          // re-enables the form's own controls only.
          Tools.setControlsEnable(this.paBottom, true, this.lControlsToIgnore);
          // The handler is called once by hand so the dependent display matches the initial row
          // positions before any user navigation.
          CM_PositionChanged(null, null);
        }
      }
      catch (Exception ex)
      {
        // The error is logged and rethrown. The finally block still restores the cursor, the
        // cancel button, the progress bar and the control state.
        Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
        throw;
      }
      finally
      {
        this.isAufbereitung = false;
        this.btAbbruch.Visible = false;
        this.Cursor = System.Windows.Forms.Cursors.Default;
        Tools.setControlsEnable(this, true, this.lControlsToIgnore);
        this.progressBar.Visible = false;
      }
      // The status text is cleared only when no exception escaped, since a rethrow leaves the
      // method before this point.
      Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
      // After a cancelled run the form closes instead of showing partly filled tables.
      if (this.isAbbruch)
      {
        this.Close();
        return;
      }

      this.BringToFront();
      // When isTimerSender is set, focus returns to the filter value box and the flag is reset;
      // otherwise the active grid gets focus.
      if (this.isTimerSender)
      {
        this.isTimerSender = false;
        this.edFilterValue.Focus();
      }
      else
      {
        this.activeGrid.Focus();
      }
    }

    /// <summary>
    /// Liest die Betriebsstaettendaten aus dem Stamm-Katalog
    /// </summary>
    private void fillBetriebsstaettenDaten()
    {
      SqlConnection conn = null;
      SqlDataReader dataReader = null;
      // The dictionary is cleared first, so each call reflects the current master table only.
      this.betriebsstaettenDatenDIC.Clear();

      try
      {
        // The connection comes from DBWork for the STAMM catalog. The query names the table as
        // Stamm..Betriebsstaetten, which resolves against the default schema of that database.
        conn = DBWork.getConnectionForCatalogSTAMM();
        SqlCommand lCommand = conn.CreateCommand();
        conn.Open();
        lCommand.CommandText = @"SELECT
   BetriebsNr
 , Bezeichnung
 , Strasse
 , Plz
 , Ort
FROM
   Stamm..Betriebsstaetten";
        dataReader = lCommand.ExecuteReader();

        while (dataReader.Read())
        {
          string lBetriebsNr = Tools.getStringField(dataReader, "BetriebsNr");
          // If BetriebsNr occurs more than once, the first row read is kept and later ones are
          // ignored.
          if (!this.betriebsstaettenDatenDIC.ContainsKey(lBetriebsNr))
          {
            this.betriebsstaettenDatenDIC.Add(
              lBetriebsNr,
              new BetriebsstaettenSatz(
                lBetriebsNr,
                Tools.getStringField(dataReader, "Bezeichnung"),
                Tools.getStringField(dataReader, "Strasse"),
                Tools.getStringField(dataReader, "Plz"),
                Tools.getStringField(dataReader, "Ort")));
          }
        }
      }
      catch (Exception exp)
      {
        Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Betriebsstaettendaten", exp);
        throw;
      }
      finally
      {
        // The reader is closed before its connection. Both are null-checked because an exception
        // can occur before either is assigned.
        if (dataReader != null)
        {
          dataReader.Close();
        }
        if (conn != null)
        {
          conn.Close();
          conn.Dispose();
        }
      }
    }

    /// <summary>
    /// Liest die Betriebsstaettengruppendaten
    /// </summary>
    private void fillBetriebsstaettenGrpDaten()
    {
      // Groups are keyed by GrNr; Dictionary.Add throws an ArgumentException if the same GrNr
      // appears twice.
      this.betriebsstaettenGrpDatenDIC.Clear();
      foreach (WObjects.BetriebsstaettenGrp lBetriebsstaettenGrp in WObjects.BetriebsstaettenGrp.getAllBetriebsstaettenGrpAsObject())
      {
        this.betriebsstaettenGrpDatenDIC.Add(lBetriebsstaettenGrp.GrNr, lBetriebsstaettenGrp);
      }
    }

    /// <summary>
    /// Liest die Zuordnungsdaten zwischen Betriebsstaetten und -gruppen
    /// </summary>
    private void fillBetriebsstaettenGrpZuordDaten()
    {
      // Keys are "BetriebsNr GrNr" joined by one space, the format fillGrids tests with
      // ContainsKey. A repeated pair throws in Add.
      this.betriebsstaettenGrpZuordDatenDIC.Clear();
      foreach (WObjects.BetriebsstaettenGrpZuord lBetriebsstaettenGrpZuord in WObjects.BetriebsstaettenGrpZuord.getAllBetriebsstaettenGrpZuordAsObject())
      {
        this.betriebsstaettenGrpZuordDatenDIC.Add(lBetriebsstaettenGrpZuord.BetriebsNr.ToString() + " " + lBetriebsstaettenGrpZuord.GrNr.ToString(), lBetriebsstaettenGrpZuord);
      }
    }

    /// <summary>
    /// Liefert ein DataTable für die Betriebsstaetten mit festgelegten Spalten
    /// </summary>
    /// <returns></returns>
    private DataTable getNewBetriebsstaettenTable()
    {
      // Count columns are Int32 and amounts and shares are Double. Type.GetType with these names
      // yields the same types as typeof(int) and typeof(double). Column names must match the names
      // written in setBetriebsstaettenRow, or the row assignment throws.
      DataTable lDT = new DataTable();

      lDT.Columns.Add("BetriebsNr", System.Type.GetType("System.String"));
      lDT.Columns.Add("Umsatz", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Zuzahlung", System.Type.GetType("System.Double"));
      lDT.Columns.Add("ZuzahlungAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("PackungsanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNetto", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNettoAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Verordnungen", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("VerordnungenAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("VerordnungenRezept", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_Q", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSpr", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSprAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlSpr", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlSprAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_QSpr", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Bezeichnung", System.Type.GetType("System.String"));
      lDT.Columns.Add("Strasse", System.Type.GetType("System.String"));
      lDT.Columns.Add("Plz", System.Type.GetType("System.String"));
      lDT.Columns.Add("Ort", System.Type.GetType("System.String"));
      lDT.Columns.Add("IsBetriebsstaetten", System.Type.GetType("System.Boolean"));
      return lDT;
    }

    /// <summary>
    /// Liefert ein DataTable für die kumulierten Betriebsstaetten mit festgelegten Spalten
    /// </summary>
    /// <returns></returns>
    private DataTable getNewKumuBetriebsstaettenTable()
    {
      // The base columns match the per-practice table, followed by a _V block and a _P block. In
      // the _P block even the count columns are Double. The _P block has no
      // RohgewinnNettoAnteil_P, VerordnungenAnteil_P or RezeptanzahlSprAnteil_P column, so code
      // filling these rows must not write those names.
      DataTable lDT = new DataTable();

      lDT.Columns.Add("BetriebsNr", System.Type.GetType("System.String"));
      lDT.Columns.Add("Umsatz", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Zuzahlung", System.Type.GetType("System.Double"));
      lDT.Columns.Add("ZuzahlungAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("PackungsanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNetto", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNettoAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Verordnungen", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("VerordnungenAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("VerordnungenRezept", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_Q", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSpr", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSprAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlSpr", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlSprAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_QSpr", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Umsatz_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Zuzahlung_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("ZuzahlungAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Packungsanzahl_V", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("PackungsanzahlAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptanzahl_V", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNetto_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNettoAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Verordnungen_V", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("VerordnungenAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("VerordnungenRezept_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_Q_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSpr_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSprAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlSpr_V", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlSprAnteil_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_QSpr_V", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Umsatz_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzAnteil_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Zuzahlung_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("ZuzahlungAnteil_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Packungsanzahl_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("PackungsanzahlAnteil_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptanzahl_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlAnteil_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNetto_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Verordnungen_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("VerordnungenRezept_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_Q_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSpr_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSprAnteil_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlSpr_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_QSpr_P", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Bezeichnung", System.Type.GetType("System.String"));
      lDT.Columns.Add("Strasse", System.Type.GetType("System.String"));
      lDT.Columns.Add("Plz", System.Type.GetType("System.String"));
      lDT.Columns.Add("Ort", System.Type.GetType("System.String"));
      lDT.Columns.Add("IsBetriebsstaetten", System.Type.GetType("System.Boolean"));
      return lDT;
    }

    /// <summary>
    /// Liefert ein DataTable für die Betriebsstaettengruppen mit festgelegten Spalten
    /// </summary>
    /// <returns></returns>    
    private DataTable getNewGrpGrpTable()
    {
      // Group rows carry GrNr and Gruppenname plus the summed measures. There are no
      // RohgewinnNettoAnteil or VerordnungenAnteil columns here.
      DataTable lDT = new DataTable();

      lDT.Columns.Add("GrNr", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("Gruppenname", System.Type.GetType("System.String"));
      lDT.Columns.Add("Umsatz", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Zuzahlung", System.Type.GetType("System.Double"));
      lDT.Columns.Add("ZuzahlungAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("PackungsanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RohgewinnNetto", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Verordnungen", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("VerordnungenRezept", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Rezeptwert_Q", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSpr", System.Type.GetType("System.Double"));
      lDT.Columns.Add("UmsatzSprAnteil", System.Type.GetType("System.Double"));
      lDT.Columns.Add("RezeptanzahlSpr", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("Rezeptwert_QSpr", System.Type.GetType("System.Double"));
      return lDT;
    }

    /// <summary>
    /// Liefert ein DataTable für die Artikel der Betriebsstaettengruppen mit festgelegten Spalten
    /// </summary>
    /// <returns></returns>    
    private DataTable getNewGrpBtrTable()
    {
      // The article table for groups holds PZN as Int64. It must keep UmsatzGesamt and Umsatz,
      // because fillGrids sorts it by those two columns.
      DataTable lDT = new DataTable();

      lDT.Columns.Add("GrNr", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("Gruppenname", System.Type.GetType("System.String"));
      lDT.Columns.Add("PZN", System.Type.GetType("System.Int64"));
      lDT.Columns.Add("Kurzname", System.Type.GetType("System.String"));
      lDT.Columns.Add("Form", System.Type.GetType("System.String"));
      lDT.Columns.Add("Menge", System.Type.GetType("System.String"));
      lDT.Columns.Add("Einheit", System.Type.GetType("System.String"));
      lDT.Columns.Add("UmsatzGesamt", System.Type.GetType("System.Double"));
      lDT.Columns.Add("Umsatz", System.Type.GetType("System.Double"));
      lDT.Columns.Add("PackungsanzahlGesamt", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
      lDT.Columns.Add("RezeptanzahlGesamt", System.Type.GetType("System.Int32"));
      return lDT;
    }

    /// <summary>
    /// Setzt Werte in eine DataRow für die Betriebsstaetten
    /// </summary>
    /// <param name="dtGruppen">DataTable für die Betriebsstaetten</param>
    /// <param name="betriebsstaettenAuswertSatz">Satz mit den Werten</param>
    /// <param name="betriebsstaettenSatz">BetriebsstaettenSatz</param>
    /// <returns></returns>
    private void setBetriebsstaettenRow(DataTable dtGruppen, BetriebsstaettenRennerstatistikClientData.BetriebsstaettenAuswertSatz betriebsstaettenAuswertSatz, BetriebsstaettenSatz betriebsstaettenSatz)
    {
      // The row is built in full and added only at the end. If a column assignment fails, the
      // table is left without a partial row.
      DataRow lRow = dtGruppen.NewRow();

      lRow["BetriebsNr"] = betriebsstaettenAuswertSatz.BetriebsNr;
      lRow["Umsatz"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Umsatz);
      lRow["Packungsanzahl"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Packungsanzahl);
      lRow["Rezeptanzahl"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Rezeptanzahl);
      lRow["RohgewinnNetto"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.RohgewinnNetto);
      lRow["Verordnungen"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Verordnungen);
      lRow["VerordnungenRezept"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.VerordnungenRezept);
      lRow["Rezeptwert_Q"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Rezeptwert_Q);
      lRow["UmsatzSpr"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.UmsatzSpr);
      lRow["RezeptanzahlSpr"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.RezeptanzahlSpr);
      lRow["Rezeptwert_QSpr"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Rezeptwert_QSpr);
      // Each share is value * 100 / overall total, with the totals taken from fields that must be
      // set before this runs. Example: Umsatz 250 against umsatzGesamt 10000 gives 2.5. Because
      // the numerator is a double, a zero total gives infinity or NaN instead of an exception.
      lRow["UmsatzAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Umsatz * 100d / this.umsatzGesamt, 2);
      lRow["PackungsanzahlAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Packungsanzahl * 100d / this.packungsanzahlGesamt, 2);
      lRow["RezeptanzahlAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Rezeptanzahl * 100d / this.rezeptanzahlGesamt, 2);
      lRow["VerordnungenAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.Verordnungen * 100d / this.verordnungenGesamt, 2);
      lRow["RohgewinnNettoAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.RohgewinnNetto * 100d / this.rohgewinnNettoGesamt, 2);
      lRow["UmsatzSprAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.UmsatzSpr * 100d / this.umsatzSprGesamt, 2);
      lRow["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(betriebsstaettenAuswertSatz.RezeptanzahlSpr * 100d / this.rezeptanzahlSprGesamt, 2);
      // With a master record, the address columns are filled and IsBetriebsstaetten is true.
      // Without one they stay DBNull and the flag is false. Zuzahlung and ZuzahlungAnteil are not
      // written here and stay DBNull in both cases.
      if (betriebsstaettenSatz != null)
      {
        lRow["BetriebsNr"] = betriebsstaettenSatz.BetriebsNr;
        lRow["Bezeichnung"] = betriebsstaettenSatz.Bezeichnung;
        lRow["Strasse"] = betriebsstaettenSatz.Strasse;
        lRow["Plz"] = betriebsstaettenSatz.Plz;
        lRow["Ort"] = betriebsstaettenSatz.Ort;
        lRow["IsBetriebsstaetten"] = true;
      }
      else
      {
        lRow["IsBetriebsstaetten"] = false;
      }
      dtGruppen.Rows.Add(lRow);
    }
    #endregion
  }
}
