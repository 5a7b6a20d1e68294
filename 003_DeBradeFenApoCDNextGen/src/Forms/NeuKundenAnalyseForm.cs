/*
 * Builds a customer-movement analysis for the chosen pharmacies and month range. A background
 * worker reads receipt and position rows month by month from the yearly APO catalogs and sums them
 * into one AnalyseSatz per insurance number. fillGrids then filters these sums and sorts them by a
 * cutoff day into four tables: all, new, regular and lost customers, each bound to its own grid.
 * The first activation runs fillDaten and then fillGrids; the filter controls, the cutoff button
 * and the selection dialog run the same path again. isAufbereitung marks a running pass, and the
 * focused row of the active grid decides which action buttons and menu items are enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class NeuKundenAnalyseForm : DevExpress.XtraEditors.XtraForm
  {
    private const String NL = "\n";
    private const String CRLF = "\r\n";
    private String zeitraum = "";
    /// <summary>
    /// Holds one sum per insurance number, keyed by the current number from the customer cache, so
    /// the old numbers of a known customer add into the same entry. The worker fills it and
    /// fillGrids only reads it.
    /// </summary>
    private Dictionary<String, AnalyseSatz> analyseDatenDIC = new Dictionary<string, AnalyseSatz>();
    /// <summary>
    /// Numbers that the "ausblenden" checkbox removes from the grids. setRow also never copies a
    /// birth date for them. Only the keys are looked up.
    /// </summary>
    Dictionary<string, string> pseudoVersichertenNrDIC = new Dictionary<string, string>();
    private AuswahlZeitraumApo auswahlZeitraumApo;
    private AuswahlZeitraumApoForm auswahlForm;
    private DataTable dtAlleKunden, dtNeueKunden, dtStammKunden, dtVerloreneKunden;
    private GridControl activeGrid;
    /// <summary>
    /// isAufbereitung is true while data or tables are being built; FormClosing and the print, save
    /// and selection handlers check it. isFirstActivated limits the initial load to the first
    /// Activated event.
    /// </summary>
    private bool isDaten, isFirstActivated, isAufbereitung;
    private DateTime stichtag;
    /// <summary>
    /// isAbbruch is set by the abort button or an aborted waiting dialog and is polled by both
    /// loading loops; isKunde caches whether the focused row belongs to a created customer.
    /// </summary>
    private bool isAbbruch, isKunde;
    private string versNr = "";
    /// <summary>
    /// Set from the focused row in CM_PositionChanged (0 when the row has no customer) and read by
    /// the edit, group, receipt and research actions.
    /// </summary>
    private int kundenNr;
    private int filterValue;
    /// <summary>
    /// Position managers of the four tables, taken from grAlle's BindingContext; their
    /// PositionChanged keeps the button state in step with the focused row.
    /// </summary>
    private CurrencyManager CMAlle, CMNeue, CMStamm, CMVerlorene;
    private List<Control> lControlsToIgnore = new List<Control>();
    private WaitingFormDialog waitingForm;
    private string textDruck = "";
    /// <summary>
    /// Last selected-row count seen, so the button state is only recomputed when the count actually
    /// changes.
    /// </summary>
    private int selectedRowsCountMerker = 0;

    public NeuKundenAnalyseForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
    {
      InitializeComponent();

      this.auswahlZeitraumApo = auswahlZeitraumApo;
      this.auswahlForm = auswahlForm;
      edFilterValue.Text = "0";
      // The cutoff starts on the first day of the month before the selection's end month; for
      // example, an end month of March gives 1 February. The string is built day.month.year, so
      // Convert.ToDateTime depends on a culture that reads that order.
      edStichtag.DateTime = Convert.ToDateTime("01." + auswahlZeitraumApo.getBisMonatMM().ToString() + "." + auswahlZeitraumApo.getBisJahrJJJJ().ToString());
      edStichtag.DateTime = edStichtag.DateTime.AddMonths(-1);
      stichtag = edStichtag.DateTime;

      // Non-administrators lose both money columns. fillAnalyseDaten checks
      // gcApoRohgewinn.Visible, so for them gross and gross profit are never read and stay 0.
      if (!Konfiguration.getBenutzer().IsAdministrator)
      {
        gcApoRohgewinn.Visible = false;
        gcGesamtBrutto.Visible = false;
      }

      // The three other views copy gvAlle's columns and options; with false no event handlers are
      // copied, which is why they are attached one by one below.
      gvNeue.Assign(gvAlle, false);
      gvStamm.Assign(gvAlle, false);
      gvVerlorene.Assign(gvAlle, false);
      gvAlle.CustomUnboundColumnData += new CustomColumnDataEventHandler(gvAlle_CustomUnboundColumnData);
      gvNeue.CustomUnboundColumnData += new CustomColumnDataEventHandler(gvAlle_CustomUnboundColumnData);
      gvStamm.CustomUnboundColumnData += new CustomColumnDataEventHandler(gvAlle_CustomUnboundColumnData);
      gvVerlorene.CustomUnboundColumnData += new CustomColumnDataEventHandler(gvAlle_CustomUnboundColumnData);

      gvAlle.EndSorting += new EventHandler(gvAlle_EndSorting);
      gvNeue.EndSorting += new EventHandler(gvAlle_EndSorting);
      gvStamm.EndSorting += new EventHandler(gvAlle_EndSorting);
      gvVerlorene.EndSorting += new EventHandler(gvAlle_EndSorting);

      gvAlle.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gvAlle_SelectionChanged);
      gvNeue.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gvAlle_SelectionChanged);
      gvStamm.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gvAlle_SelectionChanged);
      gvVerlorene.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gvAlle_SelectionChanged);

      // This list is passed to every Tools.setControlsEnable call as the set of controls to leave
      // alone, so the progress bar and abort button stay usable during a pass.
      lControlsToIgnore.Add(progressBar);
      lControlsToIgnore.Add(btDatenAufbereit);
      lControlsToIgnore.Add(paBottom);
      lControlsToIgnore.Add(btAbbruch);

      pseudoVersichertenNrDIC.Add("0", "0");
      pseudoVersichertenNrDIC.Add("1", "1");
      pseudoVersichertenNrDIC.Add("999999", "999999");
      pseudoVersichertenNrDIC.Add("9999999", "9999999");
      pseudoVersichertenNrDIC.Add("99999999", "99999999");
      pseudoVersichertenNrDIC.Add("999999999", "999999999");
      pseudoVersichertenNrDIC.Add("9999999999", "9999999999");
      pseudoVersichertenNrDIC.Add("99999999999", "99999999999");
      pseudoVersichertenNrDIC.Add("999999999999", "999999999999");

      // fillGUI also runs the tab handler, so activeGrid is set before any grid code can run.
      fillGUI();

      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
    }

    /// <summary>
    /// Shows the selected range in the group caption and lists each distinct pharmacy with image
    /// index 4. The selection is cleared because the list is for information only.
    /// </summary>
    private void fillGUI()
    {
      grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
      ilbArztList.Items.Clear();
      foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
      {
        ilbArztList.Items.Add(apo, 4);
      }
      ilbArztList.SelectedIndex = -1;

      // Called with null arguments to set activeGrid and the print caption for the tab that is
      // currently selected.
      tcTabControl_SelectedPageChanged(null, null);
    }

    #region EventHandler

    private void btDatenAufbereit_Click(object sender, EventArgs e)
    {
      btDatenAufbereit.Enabled = false;
      // The parsed text becomes the applied cutoff, so edStichtag_EditValueChanged disables the
      // button again until the date differs once more. fillGrids itself reads edStichtag.DateTime.
      stichtag = DateTime.Parse(edStichtag.Text);
      fillGrids();
    }

    /// <summary>
    /// Runs the worker while keeping the UI thread responsive. The modal waiting dialog blocks
    /// until RunWorkerCompleted closes it. The polling loop then waits for isAufbereitung to drop,
    /// so the dictionary is complete before the caller runs fillGrids.
    /// </summary>
    private void fillDaten()
    {
      isAufbereitung = true;
      Tools.setControlsEnable(this, false, lControlsToIgnore);
      Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
      Cursor = System.Windows.Forms.Cursors.WaitCursor;
      Tools.setStatusBar(statusBar, barStaticItem1, "Kundendaten werden aufbereitet");
      // The customer cache is loaded before the worker starts, because both the aggregation and
      // later grid filling look up insurance numbers in Kunden.versKundenCacheDIC.
      Kunden.fillVersKundenCache();
      Tools.setStatusBar(statusBar, barStaticItem1, "");
      progressBar.Visible = true;
      progressBar.Position = 0;
      // One progress step per month of the range; the worker reports -1 after each month, and that
      // report advances the bar.
      progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
      bgwFillDaten0.RunWorkerAsync();
      waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
      // Abort on the dialog only sets the flag; the worker notices it at the next month boundary,
      // so the wait below can last up to one month query.
      if (waitingForm.ShowDialog() == System.Windows.Forms.DialogResult.Abort)
      {
        isAbbruch = true;
      }
      // Close must come after this loop: FormClosing cancels while isAufbereitung is true.
      while (isAufbereitung)
      {
        System.Threading.Thread.Sleep(100);
        Application.DoEvents();
      }
      if (isAbbruch)
      {
        Close();
        return;
      }

      // With data present, the controls stay disabled here and fillGrids re-enables them in its
      // finally block; only the no-data path restores the UI itself.
      if (!isDaten)
      {
        Cursor = System.Windows.Forms.Cursors.Default;
        Tools.setStatusBar(statusBar, barStaticItem1, "");
        progressBar.Visible = false;
        btAbbruch.Visible = false;
        Tools.setControlsEnable(this, true, lControlsToIgnore);
        Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
        MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }

    /// <summary>
    /// Runs on the worker thread. It queries one month at a time so that progress and aborts work
    /// per month, and adds every result into analyseDatenDIC.
    /// </summary>
    private void bgwFillDaten0_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      analyseDatenDIC.Clear();
      SqlConnection con = null;
      try
      {
        int vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
        int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
        int vonMonat = auswahlZeitraumApo.getVonMonatMM();
        int bisMonat = auswahlZeitraumApo.getBisMonatMM();
        int monVon = 0, monBis = 0;
        string apoIKs = "";
        foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
          apoIKs += apoIK.ToString() + ",";
        // Strips the trailing comma. With no pharmacy IK, LastIndexOf returns -1, Remove throws,
        // and the catch below logs it, so no data is loaded.
        apoIKs = apoIKs.Remove(apoIKs.LastIndexOf(','));
        zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr.ToString();
        for (int jahr = vonJahr; jahr <= bisJahr; jahr++)
        {
          if (isAbbruch)
            break;

          // Month limits per year: with a range from November of one year to February of the next,
          // the first year runs 11–12 and the second 1–2; years in between run 1–12.
          if (jahr == vonJahr)
            monVon = vonMonat;
          else
            monVon = 1;
          if (jahr < bisJahr)
            monBis = 12;
          else
            monBis = bisMonat;
          // Years without a catalog are skipped, and so are their progress steps.
          if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()))
          {
            // Only one connection is opened, for the first existing year. The query names
            // APO<year> explicitly, so the same connection serves every later year.
            if (con == null)
            {
              con = DBWork.getConnectionForCatalogAPO(jahr);
              con.Open();
            }
            for (int monat = monVon; monat <= monBis; monat++)
            {
              if (isAbbruch)
                break;

              // Positive values carry year*100+month for the status text; the following -1 tells
              // the handler to advance the bar.
              bgwFillDaten0.ReportProgress(jahr * 100 + monat);
              // fillAnalyseDaten returns true whenever it does not throw, so isDaten becomes true
              // once any month of an existing catalog has been queried, even if it returned no
              // rows.
              if (fillAnalyseDaten(con, jahr, monat, monat, apoIKs))
                isDaten = true;
              bgwFillDaten0.ReportProgress(-1);
            }
          }
        }
      }
      catch (Exception exp)
      {
        // Any failure, including a rethrow from fillAnalyseDaten, ends the whole pass here; sums
        // already added stay in the dictionary.
        Tools.doFehlerLog(Name, "fillDaten", exp);
      }
      finally
      {
        if (con != null)
        {
          con.Close();
          con.Dispose();
        }
      }
    }

    /// <summary>
    /// Runs on the UI thread. Positive values are year-month codes and only update the status text;
    /// every other value moves the bar by one month.
    /// </summary>
    private void bgwFillDaten0_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
      if (e.ProgressPercentage > 0)
        Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
      else
      {
        progressBar.Increment(1);
        progressBar.Refresh();
        Application.DoEvents();
      }
    }

    private void bgwFillDaten0_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // Closing the modal dialog releases fillDaten from ShowDialog; clearing the flag then ends
      // its polling loop.
      waitingForm.Close();
      isAufbereitung = false;
    }

    /// <summary>
    /// Rebuilds the four tables from analyseDatenDIC using the current filters and cutoff, then
    /// binds them. The dictionary is not changed, so filters can be switched without querying the
    /// database again.
    /// </summary>
    private void fillGrids()
    {
      isAufbereitung = true;
      btAbbruch.Visible = true;
      Cursor = System.Windows.Forms.Cursors.WaitCursor;
      Tools.setControlsEnable(this, false, lControlsToIgnore);
      Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

      try
      {
        Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet");
        // The cutoff as a yyyyMMdd integer, so it can be compared directly with the integer
        // dispense dates in AnalyseSatz.
        int stichDatum = Convert.ToInt32(edStichtag.DateTime.ToString("yyyyMMdd"));
        dtAlleKunden = getNewTable();
        dtNeueKunden = getNewTable();
        dtStammKunden = getNewTable();
        dtVerloreneKunden = getNewTable();

        progressBar.Visible = true;
        progressBar.Position = 0;
        progressBar.Properties.Maximum = 100;
        bool ignoreSatz = false;
        int Prozent = 0;
        int counter = 0;
        foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values)
        {
          if (isAbbruch)
            break;

          Kunden.VersKundeSatz versKundeSatz;

          var versNr = analyseSatz.VersichertenNr;
          
          // A value of 0 switches off the threshold filter whatever the combo shows. Otherwise the
          // selected index picks which sum must reach filterValue; gross is compared in euros.
          if (filterValue > 0)
          {
            switch (cbFilter.SelectedIndex)
            {
              case 0:
                ignoreSatz = false;
                break;
              case 1:
                ignoreSatz = analyseSatz.GesamtBrutto < filterValue;
                break;
              case 2:
                ignoreSatz = analyseSatz.Packungsanzahl < filterValue;
                break;
              case 3:
                ignoreSatz = analyseSatz.Rezeptanzahl < filterValue;
                break;
              default:
                ignoreSatz = false;
                break;
            }
            if (ignoreSatz)
              continue;
          }

          if (!Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz))
            versKundeSatz = null;

          // Index 1 keeps only numbers found in the customer cache and index 2 only those not
          // found. This switch sets ignoreSatz for each of the three items, so no value from an
          // earlier record carries over.
          switch (cbFilterKunden.SelectedIndex)
          {
            case 0:
              ignoreSatz = false;
              break;
            case 1:
              ignoreSatz = versKundeSatz == null;
              break;
            case 2:
              ignoreSatz = versKundeSatz != null;
              break;
          }
          if (ignoreSatz)
            continue;

          if (cbNoPseudo.Checked && pseudoVersichertenNrDIC.ContainsKey(versNr))
            continue;

          // Records without a known birth date are dropped as well, because their age cannot be
          // checked.
          if (cbAelter18.Checked)
          {
            if (analyseSatz.Geburtstag == DateTime.MinValue)
              continue;
            if (analyseSatz.Geburtstag > DateTime.Now.AddYears(-18))
              continue;
          }

          setRow(dtAlleKunden, analyseSatz, versKundeSatz);
          // Because AbgabedatumMin is never after AbgabedatumMax, every row of the all table lands
          // in exactly one of the other three. If the first dispense is on or after the cutoff,
          // the customer is new; if the last dispense is before it, lost; otherwise first before
          // and last on or after, regular.
          if (analyseSatz.AbgabedatumMin >= stichDatum)
             setRow(dtNeueKunden, analyseSatz, versKundeSatz);
          if (analyseSatz.AbgabedatumMax < stichDatum)
            setRow(dtVerloreneKunden, analyseSatz, versKundeSatz);
          if (analyseSatz.AbgabedatumMin < stichDatum && analyseSatz.AbgabedatumMax >= stichDatum)
            setRow(dtStammKunden, analyseSatz, versKundeSatz);

          counter++;
          // The bar is repainted only when the whole percentage changes. With 250 records, counter
          // 3 is the first to give 1 (300/250), so each step covers two or three records.
          if (Prozent != counter * 100 / analyseDatenDIC.Count)
          {
            Prozent = counter * 100 / analyseDatenDIC.Count;
            progressBar.Position = Prozent;
            progressBar.Refresh();
            Application.DoEvents();
          }
        }

        // After an abort the old tables stay bound and the form closes below.
        if (!isAbbruch)
        {
          grAlle.DataSource = dtAlleKunden;
          grNeue.DataSource = dtNeueKunden;
          grStamm.DataSource = dtStammKunden;
          grVerlorene.DataSource = dtVerloreneKunden;

          // All four managers come from grAlle's BindingContext, which the tables share, so
          // position changes in any bound grid reach CM_PositionChanged.
          CMAlle = (CurrencyManager)grAlle.BindingContext[dtAlleKunden];
          CMAlle.PositionChanged += CM_PositionChanged;
          CMNeue = (CurrencyManager)grAlle.BindingContext[dtNeueKunden];
          CMNeue.PositionChanged += CM_PositionChanged;
          CMStamm = (CurrencyManager)grAlle.BindingContext[dtStammKunden];
          CMStamm.PositionChanged += CM_PositionChanged;
          CMVerlorene = (CurrencyManager)grAlle.BindingContext[dtVerloreneKunden];
          CMVerlorene.PositionChanged += CM_PositionChanged;
          // Sets the button state for the new data right away, before any position changes.
          CM_PositionChanged(null, null);
        }
      }
      catch (Exception exp)
      {
        Log.getInstance().error(Text, "Fehler beim Füllen der Tabellen", exp);
        // The error is logged and then rethrown, so the finally block still restores the UI before
        // the caller sees it.
        throw;
      }
      finally
      {
        isAufbereitung = false;
        btAbbruch.Visible = false;
        Cursor = System.Windows.Forms.Cursors.Default;
        Tools.setControlsEnable(this, true, lControlsToIgnore);
        progressBar.Visible = false;
      }
      Tools.setStatusBar(statusBar, barStaticItem1, "");
      // Close only after the finally block has cleared isAufbereitung; otherwise FormClosing would
      // cancel it.
      if (isAbbruch)
      {
        Close();
        return;
      }

      BringToFront();
      activeGrid.Focus();
    }

    /// <summary>
    /// Columns Titel through Ort and Geburtstag hold data for the edit actions. The grid's name and
    /// address columns are the unbound X fields, which read the customer cache instead. A new table
    /// is made for each of the four sets.
    /// </summary>
    private DataTable getNewTable()
    {
      DataTable table = new DataTable();
      table.Columns.Add("VersichertenNr", Type.GetType("System.String"));
      table.Columns.Add("KassenNrVersAusweis", Type.GetType("System.Int32"));
      table.Columns.Add("GesamtBrutto", Type.GetType("System.Double"));
      table.Columns.Add("ApoRohgewinn", Type.GetType("System.Decimal"));
      table.Columns.Add("Packungsanzahl", Type.GetType("System.Int32"));
      table.Columns.Add("AbgabedatumMin", Type.GetType("System.DateTime"));
      table.Columns.Add("AbgabedatumMax", Type.GetType("System.DateTime"));
      table.Columns.Add("Rezeptanzahl", Type.GetType("System.Int32"));
      
      table.Columns.Add("KundenNr", Type.GetType("System.Int32"));
      table.Columns.Add("Titel", Type.GetType("System.String"));
      table.Columns.Add("Vorname", Type.GetType("System.String"));
      table.Columns.Add("Nachname", Type.GetType("System.String"));
      table.Columns.Add("Strasse", Type.GetType("System.String"));
      table.Columns.Add("Plz", Type.GetType("System.String"));
      table.Columns.Add("Ort", Type.GetType("System.String"));
      table.Columns.Add("Geburtstag", Type.GetType("System.DateTime"));
      table.Columns.Add("IsKunde", Type.GetType("System.Boolean"));

      return table;
    }

    /// <summary>
    /// Copies one sum into a new row. Known customers get their customer number. Others get the
    /// birth date from the receipts, unless it is unknown or the number is a pseudo number.
    /// Dispense dates turn from yyyyMMdd integers into dates via Tools.SToD.
    /// </summary>
    private void setRow(DataTable table, AnalyseSatz analyseSatz, Kunden.VersKundeSatz versKundeSatz)
    {
      DataRow row = table.NewRow();
      row["VersichertenNr"] = analyseSatz.VersichertenNr;
      row["KassenNrVersAusweis"] = analyseSatz.KassenNrVersAusweis;
      row["GesamtBrutto"] = analyseSatz.GesamtBrutto;
      row["ApoRohgewinn"] = analyseSatz.ApoRohgewinn;
      row["Packungsanzahl"] = analyseSatz.Packungsanzahl;
      row["AbgabedatumMin"] = Tools.SToD(analyseSatz.AbgabedatumMin.ToString());
      row["AbgabedatumMax"] = Tools.SToD(analyseSatz.AbgabedatumMax.ToString());
      row["Rezeptanzahl"] = analyseSatz.Rezeptanzahl;
      if (versKundeSatz != null)
      {
        row["KundenNr"] = versKundeSatz.KundenNr;
        row["IsKunde"] = true;
      }
      else
      {
        if (analyseSatz.Geburtstag != DateTime.MinValue && !pseudoVersichertenNrDIC.ContainsKey(analyseSatz.VersichertenNr))
          row["Geburtstag"] = analyseSatz.Geburtstag;
        row["IsKunde"] = false;
      }
      table.Rows.Add(row);
    }

    /// <summary>
    /// Reads one month of positions for the given pharmacies and adds them into analyseDatenDIC.
    /// The query returns one row per position, so receipt-level values must be counted once per
    /// receipt, using jjmm and PIC.
    /// </summary>
    private bool fillAnalyseDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
    {
      SqlCommand cmd = con.CreateCommand();
      SqlDataReader rd = null;
      try
      {
        string[] apoIKListe = apoIKs.Split(',');
        string apoIKParameter = "";
        // One named int parameter per IK, e.g. "101,202" gives "@ApoIK0,@ApoIK1" in the IN list,
        // so no IK text is placed in the SQL itself.
        for (int idx = 0; idx < apoIKListe.Length; idx++)
        {
          if (idx > 0)
            apoIKParameter += ",";
          apoIKParameter += "@ApoIK" + idx.ToString();
          cmd.Parameters.Add("@ApoIK" + idx.ToString(), SqlDbType.Int).Value = Convert.ToInt32(apoIKListe[idx]);
        }
        // The WHERE conditions on POS drop receipts without a matching relevant position despite
        // the outer join. The ARZ join only adds the aid flag, valid on the dispense date, for
        // positions that are not package-relevant.
        cmd.CommandText = @"SELECT    RZPT.VersichertenNr
 , RZPT.KassenNrVersAusweis
 , RZPT.Geburtsdatum AS Geburtstag
 , RZPT.JJMM
 , RZPT.PIC
 , POS.Stelle
 , RZPT.Abgabedatum
 , POS.IsPackungsStatistikRelevant
 , POS.Packungen AS Packungsanzahl
 , RZPT.GesamtBrutto
 , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn
FROM 
   APO" + jahrJJJJ.ToString() + @"..Rezeptdaten RZPT 
LEFT OUTER JOIN
   APO" + jahrJJJJ.ToString() + @"..Positionsdaten POS ON
       RZPT.JJMM = POS.JJMM 
   AND RZPT.PIC  = POS.PIC 
LEFT OUTER JOIN
   ARZNEI..Arzneidaten ARZ ON
   POS.PZN = ARZ.PZN
   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig
WHERE
   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM
   AND RZPT.ApoIK in (" + apoIKParameter + @")
   AND POS.IsAuswertungsRelevant = 1
   AND (POS.IsPackungsStatistikRelevant = 1
   OR ARZ.IsHilfsmittel = 1)";
        cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
        cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);
        // The year and the two-digit month are joined and reduced by 200000, which leaves the
        // two-digit-year JJMM form used in the table. This holds for years from 2000 on and keeps
        // the value in SmallInt range.
        cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000;
        cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000;
        cmd.Prepare();
        rd = cmd.ExecuteReader();
        AnalyseSatz analyseSatz;
        Dictionary<String, Int32> gezaehlteRezepteDIC = new Dictionary<String, Int32>();
        long PIC;
        short jjmm;
        string versicherungsnummer;
        int ikVersAusweis;
        DateTime geburtstag;
        double gesamtBrutto = 0;
        decimal apoRohgewinn=0;
        // Gross and gross profit are read only when the money column is visible, i.e. for
        // administrators; otherwise both stay 0 for every row.
        bool hasRohgewinnRow = gcApoRohgewinn.Visible;
        int packungsanzahl;
        int abgabeDatum;
        Kunden.VersKundeSatz versKundeSatz;
        string versNr;
        while (rd.Read())
        {
          PIC = Tools.getInt64Field(rd, "PIC");
          jjmm = Tools.getInt16Field(rd, "JJMM");
          versicherungsnummer = Tools.getStringField(rd, "VersichertenNr");
          ikVersAusweis = Tools.getIntField(rd, "KassenNrVersAusweis");
          geburtstag = Tools.getDateTimeField(rd, "Geburtstag");
          if (hasRohgewinnRow)
          {
            // Gross is stored in cents and is converted to euros here.
            gesamtBrutto = Tools.getIntField(rd, "GesamtBrutto") / 100.0;
            apoRohgewinn = Tools.getDecimalField(rd, "Rohgewinn");
          }
          packungsanzahl = Tools.getInt16Field(rd, "Packungsanzahl");
          abgabeDatum = Tools.getIntField(rd, "Abgabedatum");

          versNr = versicherungsnummer;
          // A known customer's old number is replaced by the customer's current number and
          // health-insurance IK, so all numbers of that person add into one entry.
          if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz))
          {
            versicherungsnummer = versKundeSatz.AktVersichertenNr;
            ikVersAusweis = versKundeSatz.AktKassenNrVersAusweis;
            versNr = versicherungsnummer;
          }

          // The receipt key is local to this call, and each call covers one month. The first
          // position of a receipt counts the receipt and its gross. Later positions add 0 for
          // both, while their packages and gross profit still add up.
          String rezeptKey = jjmm.ToString() + " " + PIC.ToString();
          int rezeptanzahl = 0;
          if (!gezaehlteRezepteDIC.ContainsKey(rezeptKey))
          {
            rezeptanzahl = 1;
            gezaehlteRezepteDIC.Add(rezeptKey, 1);
          }
          else
            gesamtBrutto = 0;

          if (analyseDatenDIC.TryGetValue(versNr, out analyseSatz))
          {
            // The first non-empty birth date found for a number is kept; later ones do not
            // overwrite it.
            if (analyseSatz.Geburtstag == DateTime.MinValue)
            {
              if (geburtstag != DateTime.MinValue)
                analyseSatz.Geburtstag = geburtstag;
            }

            analyseSatz.GesamtBrutto += gesamtBrutto;
            analyseSatz.ApoRohgewinn += apoRohgewinn;
            analyseSatz.Packungsanzahl += packungsanzahl;
            if (abgabeDatum < analyseSatz.AbgabedatumMin)
              analyseSatz.AbgabedatumMin = abgabeDatum;
            if (abgabeDatum > analyseSatz.AbgabedatumMax)
              analyseSatz.AbgabedatumMax = abgabeDatum;
            analyseSatz.Rezeptanzahl += rezeptanzahl;
          }
          else
          {
            // A new entry starts with this row's dispense date as both first and last date.
            analyseSatz = new AnalyseSatz(versicherungsnummer, ikVersAusweis, geburtstag, gesamtBrutto, apoRohgewinn, packungsanzahl, abgabeDatum, abgabeDatum, rezeptanzahl);
            analyseDatenDIC.Add(versNr, analyseSatz);
          }
        }
      }
      catch (Exception exp)
      {
        Log.getInstance().error(Text, "Fehler beim Ermitteln der Rezeptdaten", exp);
        throw;
      }
      finally
      {
        if (rd != null)
          rd.Close();
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is set on the form, so Escape closes it from any focused control.
    /// </summary>
    private void NeuKundenAnalyseForm_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
        Close();
    }

    private void NeuKundenAnalyseForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      analyseDatenDIC.Clear();
      WindowMemory.SavePosition(this);
    }

    /// <summary>
    /// The selection dialog either opens the new range in a separate window or replaces this form's
    /// range and reloads everything, including a fresh database pass.
    /// </summary>
    private void pbAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
    {
      if (isAufbereitung)
        return;
      auswahlForm.IsShowOptionen = true;
      auswahlForm.ShowDialog(this);
      if (auswahlForm.IsAbbruch)
        return;

      if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
      {
        NeuKundenAnalyseForm frm = new NeuKundenAnalyseForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
        frm.Show();
        return;
      }

      auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
      fillGUI();
      fillDaten();
      if (isDaten)
        fillGrids();
    }

    /// <summary>
    /// Besides choosing the grid for print, save and row actions, this sets the subtitle of the
    /// printout, then refreshes the buttons for that grid's focused row.
    /// </summary>
    private void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      if (tcTabControl.SelectedTabPage == tpAlle)
      {
        activeGrid = grAlle;
        textDruck = "Alle Kunden";
      }
      else if (tcTabControl.SelectedTabPage == tpNeue)
      {
        activeGrid = grNeue;
        textDruck = "Neue Kunden";
      }
      else if (tcTabControl.SelectedTabPage == tpStamm)
      {
        activeGrid = grStamm;
        textDruck = "Stammkunden";
      }
      else if (tcTabControl.SelectedTabPage == tpVerlorene)
      {
        activeGrid = grVerlorene;
        textDruck = "Verlorene Kunden";
      }
      CM_PositionChanged(null, null);
    }

    private void btSpeichern_Click(object sender, EventArgs e)
    {
      if (isAufbereitung)
        return;
      ExportXtraGridControlForm frm = new ExportXtraGridControlForm(activeGrid);
      frm.ShowDialog(this);
    }

    private void btDrucken_Click(object sender, EventArgs e)
    {
      if (isAufbereitung)
        return;
      if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
      {
        // A second confirmation defaulting to Cancel guards printouts of more than 1000 visible
        // rows.
        if (activeGrid.Views[0].RowCount > 1000)
        {
          if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            return;
        }
        PrintPreviewForm frmPreview = new PrintPreviewForm(activeGrid, Text, "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF + textDruck, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
        frmPreview.AutoFitToPagesWidth = 1;
        frmPreview.Show();
      }
    }

    /// <summary>
    /// The apply button is enabled only once data exists and the typed cutoff differs from the one
    /// last applied. Text that cannot be parsed as a date disables it.
    /// </summary>
    private void edStichtag_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        btDatenAufbereit.Enabled = isDaten && stichtag != DateTime.Parse(edStichtag.Text);
      }
      catch
      {
        btDatenAufbereit.Enabled = false;
      }
    }

    /// <summary>
    /// Also checks while the value is still changing, so the button state follows typing.
    /// </summary>
    private void edStichtag_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
    {
      edStichtag_EditValueChanged(sender, e);
    }

    /// <summary>
    /// Activated fires again whenever the form regains focus, so the flag keeps the data load to
    /// the first time.
    /// </summary>
    private void NeuKundenAnalyseForm_Activated(object sender, EventArgs e)
    {
      if (isFirstActivated)
        return;

      isFirstActivated = true;
      fillDaten();
      if (isDaten)
        fillGrids();
    }

    /// <summary>
    /// Blocks closing while a pass runs, because the loops still use the form's controls and data.
    /// </summary>
    private void NeuKundenAnalyseForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (isAufbereitung)
        e.Cancel = true;
    }

    /// <summary>
    /// Reads the focused row of the active grid to set the enabled state of the buttons and their
    /// menu items. A null row or a bad cast goes to the catch, which leaves only the address button
    /// enabled.
    /// </summary>
    private void CM_PositionChanged(object sender, EventArgs e)
    {
      GridView gridView = ((GridView)activeGrid.Views[0]);
      if (gridView.RowCount == 0)
      {
        btKundenEdit.Enabled = false;
        btKundenGrpZuord.Enabled = false;
        btZuzahlquittung.Enabled = false;
        btAdressErfassung.Enabled = false;
      }
      else
      {
        DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
        btAdressErfassung.Enabled = true;
        try
        {
          isKunde = (bool)dataRow["IsKunde"];
          versNr = dataRow["VersichertenNr"].ToString();
          if (!string.IsNullOrEmpty(dataRow["KundenNr"].ToString()))
            kundenNr = (int)dataRow["KundenNr"];
          else
            kundenNr = 0;
          btKundenEdit.Enabled =  isKunde;
          // Assigning a group also works for several selected rows even when the focused row is
          // not a customer.
          btKundenGrpZuord.Enabled = isKunde || gridView.SelectedRowsCount > 1;
          btZuzahlquittung.Enabled = true;
        }
        catch
        {
          btKundenEdit.Enabled = false;
          kundenNr = 0;
        }
      }
      // The menu items mirror the buttons; both research items follow the receipt button, since
      // all three only need a focused row.
      miKundenEdit.Enabled = btKundenEdit.Enabled;
      miKundenEdit.Caption = btKundenEdit.Text;
      miKundenGrpZuord.Enabled = btKundenGrpZuord.Enabled;
      miZuzahlquittung.Enabled = btZuzahlquittung.Enabled;
      miRezeptRechercheAll.Enabled = btZuzahlquittung.Enabled;
      miRezeptRechercheErfassung.Enabled = btZuzahlquittung.Enabled;
    }

    private void gvAlle_RowCountChanged(object sender, EventArgs e)
    {
      CM_PositionChanged(null, null);
    }

    /// <summary>
    /// Edits an existing customer, or opens a new-customer form prefilled with the row's insurance
    /// number, health-insurance IK and birth date. Afterwards it looks up a customer for the number
    /// again so that a newly created one shows up in the row.
    /// </summary>
    private void btKundenEdit_Click(object sender, EventArgs e)
    {
      if (isKunde)
      {
        KundenAnlegenBearbeitenForm frmKundenAnlegBearb = new KundenAnlegenBearbeitenForm();
        frmKundenAnlegBearb.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
        try
        {
          if (frmKundenAnlegBearb.SetUp(kundenNr))
            frmKundenAnlegBearb.ShowDialog();
        }
        finally
        {
          frmKundenAnlegBearb.Dispose();
        }
      }
      else
      {
        GridView gridView = ((GridView)activeGrid.Views[0]);
        DataRow rowView = gridView.GetDataRow(gridView.FocusedRowHandle);

        int kassenNrVersAusweis = 0;
        DateTime geburtstag = DateTime.MinValue;
        if (rowView != null)
        {
          try
          {
            // Empty cells (DBNull) fail the cast and keep the default, so the form opens with what
            // is known.
            kassenNrVersAusweis = (int)rowView["KassenNrVersAusweis"];
          }
          catch
          {
          }
          try
          {
            geburtstag = (DateTime)rowView["Geburtstag"];
          }
          catch
          {
          }
        }
        KundenAnlegenBearbeitenForm.VersKundeNeuSatz versKundeNeuSatz = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(0, 
          "", "", "", "", "", "", geburtstag, false, DateTime.MinValue, versNr, kassenNrVersAusweis);
        KundenAnlegenBearbeitenForm frmKundenAnlegBearb = new KundenAnlegenBearbeitenForm();
        frmKundenAnlegBearb.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
        try
        {
          if (frmKundenAnlegBearb.SetUp(versKundeNeuSatz, false))
            frmKundenAnlegBearb.ShowDialog();
        }
        finally
        {
          frmKundenAnlegBearb.Dispose();
        }
      }

      // kundenNr is passed by ref; a nonzero value afterwards means a customer now exists for this
      // number, and its data is written into the focused row.
      VersichertenNr.isVersNrExists(versNr, ref kundenNr);
      if (kundenNr != 0)
      {
        Kunden kunden = Kunden.getKundenForNr(kundenNr);
        if (kunden != null)
        {
          GridView gridView = ((GridView)activeGrid.Views[0]);
          DataRow rowView = gridView.GetDataRow(gridView.FocusedRowHandle);
          if (rowView != null)
          {
            rowView.BeginEdit();
            rowView["KundenNr"] = kundenNr;
            rowView["Titel"] = kunden.Titel;
            rowView["Nachname"] = kunden.Nachname;
            rowView["Vorname"] = kunden.Vorname;
            rowView["Strasse"] = kunden.Strasse;
            rowView["Plz"] = kunden.Plz;
            rowView["Ort"] = kunden.Ort;
            if (kunden.Geburtstag == DateTime.MinValue)
              rowView["Geburtstag"] = System.DBNull.Value;
            else
              rowView["Geburtstag"] = kunden.Geburtstag;
            // IsKunde switches to true, so the following button refresh enables editing for this
            // row.
            rowView["IsKunde"] = true;
            rowView.EndEdit();
          }
          CM_PositionChanged(null, null);
        }
      }
    }

    private void btKundenGrpZuord_Click(object sender, EventArgs e)
    {
      FormTools.doKundenGrpZuordnen((GridView)activeGrid.Views[0], kundenNr, this);
    }

    private void btZuzahlquittung_Click(object sender, EventArgs e)
    {
      ZuzahlungsquittungForm frmZuzahlquittg = new ZuzahlungsquittungForm(versNr, auswahlZeitraumApo, auswahlForm);
      frmZuzahlquittg.ShowDialog();
      frmZuzahlquittg.Dispose();
    }

    private void miKundenEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      btKundenEdit_Click(sender, null);
    }

    private void miKundenGrpZuord_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      btKundenGrpZuord_Click(sender, null);
    }

    private void miZuzahlquittung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      btZuzahlquittung_Click(sender, null);
    }

    /// <summary>
    /// Only sets the flag; the running loops check it and end the pass.
    /// </summary>
    private void btAbbruch_Click(object sender, EventArgs e)
    {
      isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
    }

    private void gvAlle_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
    {
      // e.Point is relative to the grid that raised the menu, which is the visible, active grid,
      // so converting through activeGrid gives the screen point.
      System.Drawing.Point pt = activeGrid.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
      popupMenu.ShowPopup(pt);
    }

    /// <summary>
    /// Collects the numbers of all rows visible in the active view. A customer row adds every
    /// insurance number of that customer, other rows add their own number. Rows whose cells cannot
    /// be read are skipped silently.
    /// </summary>
    private void btAdressErfassung_Click(object sender, EventArgs e)
    {
      GridView gridView = (GridView)activeGrid.Views[0];
      List<VersNrKassenNrVersAusweis> lVersNr = new List<VersNrKassenNrVersAusweis>();
      DataRow row = null;
      for (int i = 0; i < gridView.RowCount; i++)
      {
        row = gridView.GetDataRow(i);
        try
        {
          int kundenNr;
          if (!string.IsNullOrEmpty(row["KundenNr"].ToString()))
            kundenNr = (int)row["KundenNr"];
          else
            kundenNr = 0;
          if (kundenNr > 0)
          {
            foreach (VersichertenNr versNr in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
              lVersNr.Add(new VersNrKassenNrVersAusweis(versNr.VersNr, versNr.KassenIK));
          }
          else
            lVersNr.Add(new VersNrKassenNrVersAusweis(row["VersichertenNr"].ToString(), (int)row["KassenNrVersAusweis"]));
        }
        catch { }
      }
      if (lVersNr.Count == 0)
      {
        MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      }
      DialogResult antwort = MessageBox.Show("Es wurden " + lVersNr.Count + " Versicherte ermittelt." + "\r\nWollen Sie bereits erfasste Datensätze überspringen?", Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
      if (antwort == System.Windows.Forms.DialogResult.Cancel)
        return;
      bool isSkip = false;
      // Yes skips records that were already captured, No includes them and Cancel has already
      // returned above.
      if (antwort == DialogResult.Yes)
        isSkip = true;
      RechercheForm frmRecherche = new RechercheForm();
      frmRecherche.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), lVersNr, isSkip, true);
      if (!frmRecherche.IsDisposed)
      {
        frmRecherche.Show();
        frmRecherche.LadeImage();
        frmRecherche.BringToFront();
        frmRecherche.versichertenErfassungStarten();
      }
    }

    /// <summary>
    /// Shared by both research menu items; the clicked item decides whether capture starts after
    /// the images load. It uses kundenNr from the last button refresh, so all numbers of a customer
    /// are included.
    /// </summary>
    private void miRezeptRechercheAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      bool isRecherche = e.Item == miRezeptRechercheErfassung;
      GridView gridView = (GridView)activeGrid.Views[0];
      List<VersNrKassenNrVersAusweis> lVersNrs = new List<VersNrKassenNrVersAusweis>();
      try
      {
        DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
        if (kundenNr > 0)
        {
          foreach (VersichertenNr versNr in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
            lVersNrs.Add(new VersNrKassenNrVersAusweis(versNr.VersNr, versNr.KassenIK));
        }
        else
          lVersNrs.Add(new VersNrKassenNrVersAusweis(dataRow["VersichertenNr"].ToString(), (int)dataRow["KassenNrVersAusweis"]));
      }
      catch { }
      if (lVersNrs.Count == 0)
      {
        MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      }
      RechercheForm frmRecherche = new RechercheForm(false);
      // Already-captured records are skipped only for a row without a customer.
      bool isSkip = kundenNr == 0;
      frmRecherche.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), lVersNrs, isSkip, isRecherche);
      if (!frmRecherche.IsDisposed)
      {
        frmRecherche.Show();
        frmRecherche.LadeImage();
        frmRecherche.BringToFront();
        if (isRecherche)
          frmRecherche.versichertenErfassungStarten();
      }
    }

    /// <summary>
    /// Shared by the filter combo and the value box. The value box is enabled only when a threshold
    /// is chosen; text that is not a number counts as 0. Rebuilding is left to the timer, which
    /// fires once after 1000 ms.
    /// </summary>
    private void edFilterValue_EditValueChanged(object sender, EventArgs e)
    {
      edFilterValue.Enabled = cbFilter.SelectedIndex > 0;
      int iFilter;
      try
      {
        iFilter = Convert.ToInt32(edFilterValue.Text);
      }
      catch
      {
        iFilter = 0;
      }
      // Choosing "no restriction" with the same value 0 starts no rebuild; any positive value
      // always does, because the chosen field may have changed.
      if (isDaten)
        tiFilter.Enabled = filterValue != iFilter || iFilter > 0;
      else
        tiFilter.Enabled = false;
      filterValue = iFilter;
    }

    private void tiFilter_Tick(object sender, EventArgs e)
    {
      // One-shot: the timer turns itself off before rebuilding.
      tiFilter.Enabled = false;
      if (isDaten)
        fillGrids();
    }

    private void cbNoPseudo_CheckedChanged(object sender, EventArgs e)
    {
      fillGrids();
    }

    private void cbAelter18_CheckedChanged(object sender, EventArgs e)
    {
      fillGrids();
    }

    /// <summary>
    /// After each sort the focus goes back to the first row, which raises a position change and
    /// refreshes the buttons.
    /// </summary>
    private void gvAlle_EndSorting(object sender, EventArgs e)
    {
      ((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
    }

    private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
    }

    private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
    }

    private void miSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      (activeGrid.Views[0] as GridView).SelectAll();
    }

    void gvAlle_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
    {
      // Changes that keep the count the same cause no refresh; going from one to two selected rows
      // re-runs the check that enables group assignment.
      if (selectedRowsCountMerker != (activeGrid.Views[0] as GridView).SelectedRowsCount)
      {
          selectedRowsCountMerker = (activeGrid.Views[0] as GridView).SelectedRowsCount;
          CM_PositionChanged(null, null);
      }
    }

    private void cbFilterKunden_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (isDaten)
        fillGrids();
    }
   
    #endregion

    #region GetKundenValue
    /// <summary>
    /// Fills the unbound X columns from the customer cache, keyed by the row's insurance number.
    /// Numbers not in the cache leave the cell empty. A row whose number or health-insurance IK
    /// cannot be read returns without a value.
    /// </summary>
    private void getKundenCellValue(GridView gridView, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      String sVersNr;
      try
      {
        // The unbound event gives a data source index, which is turned into a row handle to get
        // the DataRow.
        DataRow dataRow = gridView.GetDataRow(gridView.GetRowHandle(e.ListSourceRowIndex));
        sVersNr = dataRow["VersichertenNr"].ToString();
        Convert.ToInt32(dataRow["KassenNrVersAusweis"].ToString());
      }
      catch
      {
        return;
      }

      Kunden.VersKundeSatz versKundeSatz = null;
      try
      {
        if (e.Column.FieldName == "TitelX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Titel;
        }
        else if (e.Column.FieldName == "VornameX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Vorname;
        }
        else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Nachname;
        }
        else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Strasse;
        }
        else if (e.Column.FieldName == "PlzX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Plz;
        }
        else if (e.Column.FieldName == "OrtX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Ort;
        }
        else if (e.Column.FieldName == "GeburtstagX" && e.IsGetData)
        {
          if (Kunden.versKundenCacheDIC.TryGetValue(sVersNr, out versKundeSatz))
            e.Value = versKundeSatz.Geburtstag;
        }
      }
      catch (Exception exp)
      {
        MessageBox.Show(exp.ToString());
      }
    }

    private void gvAlle_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      getKundenCellValue((GridView)sender, e);
    }

    #endregion GetKundenValue
    /// <summary>
    /// Running sum for one insurance number. AbgabedatumMin and AbgabedatumMax are yyyyMMdd
    /// integers, so the cutoff check in fillGrids works by integer comparison.
    /// </summary>
    private class AnalyseSatz
    {
      public AnalyseSatz(string versichertenNr, int kassenNrVersAusweis, DateTime geburtstag, double gesamtBrutto, decimal apoRohgewinn, int packungsanzahl, int abgabedatumMin, int abgabedatumMax,
        int rezeptanzahl)
      {
        VersichertenNr = versichertenNr;
        KassenNrVersAusweis = kassenNrVersAusweis;
        Geburtstag = geburtstag;
        GesamtBrutto = gesamtBrutto;
        ApoRohgewinn = apoRohgewinn;
        Packungsanzahl = packungsanzahl;
        AbgabedatumMin = abgabedatumMin;
        AbgabedatumMax = abgabedatumMax;
        Rezeptanzahl = rezeptanzahl;
      }

      public string VersichertenNr { get; set;}
      public int KassenNrVersAusweis{get;set;}
      public DateTime Geburtstag { get; set; }
      public double GesamtBrutto {get;set;}
      public decimal ApoRohgewinn { get; set; }
      public int Packungsanzahl { get; set; }
      public int AbgabedatumMin { get; set; }
      public int AbgabedatumMax { get; set; }
      public int Rezeptanzahl { get; set; }
    }

    private void NeuKundenAnalyseForm_Load(object sender, EventArgs e)
    {
      WindowMemory.LoadPosition(this);
    }

    /// <summary>
    /// A typed comma becomes a dot so it works as the date separator of the cutoff editor.
    /// </summary>
    private void edStichtag_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == ',')
        e.KeyChar = '.';
    }

  }
}
