/*
 * Builds a ranking of insured persons by their summed co-payments over a chosen month range and
 * set of pharmacies, and shows it in three grids: all persons, those found in the customer master
 * data, and those not found there. Loading starts on the first Activated event: fillDaten starts
 * bgwFillDaten, whose DoWork calls fillAnalyseDaten once per month and adds into
 * zuzahlungsDatenDIC, while a modal waiting dialog and a DoEvents loop hold the UI thread until
 * isAufbereitung is cleared. fillGrids then loads the customer master into kundenDatenDIC, applies
 * the minimum co-payment from edZuzahlungAb and splits the entries into three DataTables bound to
 * the grids. The shared flags isAufbereitung and isAbbruch gate user actions, closing and
 * cancelling, and CM_PositionChanged keeps the bottom buttons and popup menu in step with the
 * focused row of whichever grid activeGrid points to.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using CommonLib = De.BradeFen.CommonLib;
using DBCoreLib = De.BradeFen.DBCoreLib;
using ApoCDGUILib = De.BradeFen.ApoCDGUILib;
using Apotheken_CD_Next_Generation.Properties;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraBars;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  /// <summary>
  /// Co-payment ranking window; it needs a selection object and the selection form, which it
  /// reopens when the user picks a new range.
  /// </summary>
  public class ZuzahlungsRennerstatistikForm : XtraForm
  {
    #region Konstanten

    /// <summary>
    /// Line break used to assemble the SQL texts; SQL Server reads it as whitespace.
    /// </summary>
    private const string NL = "\n";
    /// <summary>
    /// Windows line break for message box and print header text.
    /// </summary>
    private const string CRLF = "\r\n";

    #endregion

    #region member

    /// <summary>
    /// Current month range and pharmacy selection; replaced in place when the user re-evaluates in
    /// this window.
    /// </summary>
    private CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo;
    /// <summary>
    /// Selection dialog kept so it can be reopened and handed on to new windows and to the receipt
    /// form.
    /// </summary>
    private AuswahlZeitraumApoForm auswahlForm;
    /// <summary>
    /// Rebuilt on each fillGrids call: every entry above the threshold that is not a pseudo number
    /// goes into dtAlleKunden and into exactly one of the other two tables, depending on whether a
    /// customer record matched.
    /// </summary>
    private DataTable dtAlleKunden;
    private DataTable dtKundenstamm;
    private DataTable dtKeinKundenstamm;
    /// <summary>
    /// Grid of the selected tab; the print, export, menu and button handlers all act on its first
    /// view.
    /// </summary>
    private DevExpress.XtraGrid.GridControl activeGrid;
    /// <summary>
    /// isDaten: at least one month query returned; isFirstActivated: loading already triggered;
    /// isAufbereitung: loading or grid building is running, which blocks closing and several
    /// buttons.
    /// </summary>
    private bool isDaten, isFirstActivated, isAufbereitung;
    /// <summary>
    /// Minimum co-payment in whole euros; totals below it are left out of the tables.
    /// </summary>
    private int zuzahlungAb;
    /// <summary>
    /// isAbbruch is set by the waiting dialog or btAbbruch and polled by the worker and the grid
    /// loop; isKunde mirrors the IsKunde cell of the focused row.
    /// </summary>
    private bool isAbbruch, isKunde;
    /// <summary>
    /// Customer number of the focused row, 0 when the row has none; btKundenEdit_Click also updates
    /// it by ref.
    /// </summary>
    private int kundenNr;
    /// <summary>
    /// Currency managers of the three tables, used only to hook CM_PositionChanged.
    /// </summary>
    private CurrencyManager CMAlle, CMKundenstamm, CMKeinKundenstamm;
    /// <summary>
    /// Used as a set of "JJMM PIC" keys so each prescription adds 1 to Rezeptanzahl only once,
    /// however many position rows it has.
    /// </summary>
    private Dictionary<string, string> rezeptAnzahlDIC = new Dictionary<string, string>();
    /// <summary>
    /// Totals per insured person keyed "VersichertenNr KassenNrVersAusweis", filled by
    /// fillAnalyseDaten and read by fillGrids.
    /// </summary>
    private Dictionary<string, ZuzahlungsSatz> zuzahlungsDatenDIC = new Dictionary<string, ZuzahlungsSatz>();
    /// <summary>
    /// Customer master entries keyed "VersNr KassenIK", the same shape as the zuzahlungsDatenDIC
    /// key so the two can be matched directly.
    /// </summary>
    private Dictionary<string, VersKundeSatz> kundenDatenDIC = new Dictionary<string, VersKundeSatz>();
    /// <summary>
    /// Insured numbers handled apart in fillGrids and setRow; only the keys are looked up.
    /// </summary>
    private Dictionary<string, string> pseudoVersichertenNrDIC = new Dictionary<string, string>();
    /// <summary>
    /// Month range as text, built in the worker and printed in the report header.
    /// </summary>
    private string zeitraum = "";
    /// <summary>
    /// Set by tiFilter_Tick so fillGrids gives focus back to the filter field instead of the grid.
    /// </summary>
    private bool isTimerSender;
    /// <summary>
    /// Last seen SelectedRowsCount, so selection events refresh the buttons only when the count
    /// changes.
    /// </summary>
    private int selectedRowsCountMerker;
    /// <summary>
    /// Insured number of the focused row, used by the customer, receipt and search actions.
    /// </summary>
    private string versNr = "";
    /// <summary>
    /// Controls passed to every setControlsEnable call as the list to leave out.
    /// </summary>
    private System.Collections.Generic.List<Control> lControlsToIgnore = new System.Collections.Generic.List<Control>();
    /// <summary>
    /// Modal dialog shown while bgwFillDaten runs; bgwFillDaten_RunWorkerCompleted closes it.
    /// </summary>
    private WaitingFormDialog waitingForm;
    /// <summary>
    /// Tab caption text added below the range in the print header.
    /// </summary>
    private string textDruck = "";

    #endregion

    #region Controls

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
    private DevExpress.XtraEditors.PanelControl paBottom;
    private System.Windows.Forms.HelpProvider helpProvider;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraEditors.GroupControl grZuzahlungAb;
    private DevExpress.XtraTab.XtraTabControl tcTabControl;
    private DevExpress.XtraTab.XtraTabPage tpAlle;
    private DevExpress.XtraGrid.GridControl grAlle;
    private DevExpress.XtraGrid.Views.Grid.GridView gvAlle;
    private DevExpress.XtraGrid.Columns.GridColumn gcVersichertenNr;
    private DevExpress.XtraGrid.Columns.GridColumn gcZuzahlung;
    private DevExpress.XtraGrid.Columns.GridColumn gcPackungsanzahl;
    private DevExpress.XtraGrid.Columns.GridColumn gcRezeptanzahl;
    private DevExpress.XtraTab.XtraTabPage tpNeue;
    private DevExpress.XtraGrid.GridControl grKundenstamm;
    private DevExpress.XtraGrid.Views.Grid.GridView gvKundenstamm;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeueVersichertenNr;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeueAbgabedatumMin;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeueAbgabedatumMax;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeueGesamtBrutto;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeuePackungsanzahl;
    private DevExpress.XtraGrid.Columns.GridColumn gcNeueRezeptanzahl;
    private DevExpress.XtraTab.XtraTabPage tpKeinKundenstamm;
    private DevExpress.XtraGrid.GridControl grKeinKundenstamm;
    private DevExpress.XtraGrid.Views.Grid.GridView gvKeinKundenstamm;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.ProgressBarControl progressBar;
    private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
    private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
    private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
    private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
    private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
    private DevExpress.XtraGrid.Columns.GridColumn gcPlz;
    private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
    private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
    private ApoCDGUILib.MySimpleButton btKundenEdit;
    private DevExpress.XtraGrid.Columns.GridColumn gcIsKunde;
    private ApoCDGUILib.MySimpleButton btKundenGrpZuord;
    private ApoCDGUILib.MySimpleButton btZuzahlquittung;
    private DevExpress.XtraBars.PopupMenu popupMenu;
    private DevExpress.XtraBars.BarButtonItem miKundenEdit;
    private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
    private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
    private ApoCDGUILib.MySimpleButton btAbbruch;
    private ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
    private ApoCDGUILib.MySimpleButton btSpeichern;
    private ApoCDGUILib.MySimpleButton btDrucken;
    private DevExpress.XtraEditors.TextEdit edZuzahlungAb;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private System.Windows.Forms.Timer tiFilter;
    private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
    private ApoCDGUILib.MySimpleButton btAdressErfassung;
    private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
    private System.ComponentModel.BackgroundWorker bgwFillDaten;
    private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
    private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
    private DevExpress.XtraEditors.GroupControl grZeitraum;
    private DevExpress.XtraEditors.ImageListBoxControl ilbApothekenList;
    private DevExpress.Utils.ImageCollection imageCollection;
    private ApoCDGUILib.MySimpleButton btRezeptErfassung;
    private DevExpress.XtraBars.BarButtonItem miSelectAll;

    #endregion

    #region Klassen

    /// <summary>
    /// Running totals for one insured person and Kasse over the whole range; Zuzahlung is in euros,
    /// and Geburtstag stays DateTime.MinValue until a row with a birth date arrives.
    /// </summary>
    private class ZuzahlungsSatz
    {
      public string VersichertenNr { get; set; }
      public int KassenNrVersAusweis { get; set; }
      public DateTime Geburtstag { get; set; }
      public double Zuzahlung { get; set; }
      public int Packungsanzahl { get; set; }
      public int Rezeptanzahl { get; set; }

      public ZuzahlungsSatz(string versichertenNr, int kassenNrVersAusweis, DateTime geburtstag, double zuzahlung, int packungsanzahl, int rezeptanzahl)
      {
        this.VersichertenNr = versichertenNr;
        this.KassenNrVersAusweis = kassenNrVersAusweis;
        this.Geburtstag = geburtstag;
        this.Zuzahlung = zuzahlung;
        this.Packungsanzahl = packungsanzahl;
        this.Rezeptanzahl = rezeptanzahl;
      }
    }

    /// <summary>
    /// One customer master entry for an insured number and Kasse; the Akt properties are filled
    /// afterwards in fillKundenDaten from the customer's current insurance number.
    /// </summary>
    private class VersKundeSatz
    {
      public string VersichertenNr { get; set; }
      public int KundenNr { get; set; }
      public string Titel { get; set; }
      public string Vorname { get; set; }
      public string Nachname { get; set; }
      public string Strasse { get; set; }
      public string Plz { get; set; }
      public string Ort { get; set; }
      public DateTime Geburtstag { get; set; }
      public bool IsHausApoModel { get; set; }
      public DateTime LastRezept { get; set; }
      //Aktuelle Versichertennummer des Kunden
      public string AktVersichertenNr { get; set; }
      //Aktuelle Kassennummer des Kunden
      public int AktKassenNrVersAusweis { get; set; }

      public VersKundeSatz(string versichertenNr, int kundenNr, string titel, string vorname, string nachname, string strasse, string plz, string ort, DateTime geburtstag, bool isHausApoModel, DateTime lastRezept, string aktVersichertenNr, int aktKassenNrVersAusweis)
      {
        this.VersichertenNr = versichertenNr;
        this.KundenNr = kundenNr;
        this.Titel = titel;
        this.Vorname = vorname;
        this.Nachname = nachname;
        this.Strasse = strasse;
        this.Plz = plz;
        this.Ort = ort;
        this.Geburtstag = geburtstag;
        this.IsHausApoModel = isHausApoModel;
        this.LastRezept = lastRezept;
        this.AktVersichertenNr = aktVersichertenNr;
        this.AktKassenNrVersAusweis = aktKassenNrVersAusweis;
      }
    }

    #endregion

    #region Initialisierung

    /// <summary>
    /// Stores the selection, prepares the three views and the pseudo number set, and fills the
    /// header; the data itself is loaded later, on the first Activated event.
    /// </summary>
    public ZuzahlungsRennerstatistikForm(CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
    {
      InitializeComponent();
      this.auswahlZeitraumApo = auswahlZeitraumApo;
      this.auswahlForm = auswahlForm;
      this.edZuzahlungAb.Text = "1";
      //Layout assignen
      this.gvKundenstamm.Assign(this.gvAlle, false);
      // Both other views take over the gvAlle layout; copyEvents is false, so the handlers that
      // gvAlle gets from InitializeComponent are attached to them by hand below.
      this.gvKeinKundenstamm.Assign(this.gvAlle, false);
      //EventHandler
      this.gvKundenstamm.EndSorting += new EventHandler(this.gvAlle_EndSorting);
      // Every view reports sorting and selection changes to the same handlers, which always work
      // on activeGrid.
      this.gvKeinKundenstamm.EndSorting += new EventHandler(this.gvAlle_EndSorting);
      this.gvAlle.SelectionChanged += this.gvAlle_SelectionChanged;
      this.gvKundenstamm.SelectionChanged += this.gvAlle_SelectionChanged;
      this.gvKeinKundenstamm.SelectionChanged += this.gvAlle_SelectionChanged;
      // The progress bar, bottom panel and cancel button are named here so the disable calls
      // during loading can leave them out.
      this.lControlsToIgnore.Add(this.progressBar);
      this.lControlsToIgnore.Add(this.paBottom);
      this.lControlsToIgnore.Add(this.btAbbruch);
      // Insured numbers in this set are not matched against the customer master: fillGrids adds no
      // row for them, and setRow does not take their birth date.
      this.pseudoVersichertenNrDIC.Add("0", "0");
      this.pseudoVersichertenNrDIC.Add("1", "1");
      this.pseudoVersichertenNrDIC.Add("999999", "999999");
      this.pseudoVersichertenNrDIC.Add("9999999", "9999999");
      this.pseudoVersichertenNrDIC.Add("99999999", "99999999");
      this.pseudoVersichertenNrDIC.Add("999999999", "999999999");
      this.pseudoVersichertenNrDIC.Add("9999999999", "9999999999");
      this.pseudoVersichertenNrDIC.Add("99999999999", "99999999999");
      this.pseudoVersichertenNrDIC.Add("999999999999", "999999999999");
      // Must run after the pharmacy list is known; it also sets activeGrid, which
      // CM_PositionChanged needs.
      fillGUI();
      this.helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;
    }

    #endregion

    #region Screendaten füllen

    /// <summary>
    /// Die GUI füllen
    /// </summary>
    private void fillGUI()
    {
      // Header shows the month range and lists each distinct pharmacy with image index 4 of
      // imageCollection.
      this.grZeitraum.Text = "Gewählter Bereich: " + this.auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + this.auswahlZeitraumApo.getBisMonatJahrAsText();
      this.ilbApothekenList.Items.Clear();
      foreach (CommonLib.Objects.Apotheke apo in this.auswahlZeitraumApo.getDistincteApotheken())
      {
        this.ilbApothekenList.Items.Add(apo, 4);
      }
      // Called with null arguments only to set activeGrid and textDruck for the first tab and
      // refresh the buttons.
      this.tcTabControl_SelectedPageChanged(null, null); //activeGrid initialisiern
    }

    /// <summary>
    /// Daten ermitteln
    /// </summary>
    private void fillDaten()
    {
      // Runs on the UI thread and returns only after the worker has finished; isAufbereitung makes
      // FormClosing cancel any close until then.
      this.isAufbereitung = true;
      // The form and the bottom panel are disabled separately; the ignore list keeps the progress
      // bar and cancel button out of it.
      CommonLib.Tools.setControlsEnable(this, false, this.lControlsToIgnore);
      CommonLib.Tools.setControlsEnable(this.paBottom, false, this.lControlsToIgnore);
      this.Cursor = Cursors.WaitCursor;
      this.progressBar.Visible = true;
      this.progressBar.Position = 0;
      // One Increment per processed month comes from bgwFillDaten_ProgressChanged, so the bar
      // reaches its maximum when every month had a catalog.
      this.progressBar.Properties.Maximum = CommonLib.Tools.getAnzahlMonateFromZeitraum(this.auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
      // The worker starts before the dialog exists, but its completion event is raised through the
      // UI message loop, which only runs once ShowDialog below is pumping, so waitingForm is set
      // by then.
      this.bgwFillDaten.RunWorkerAsync();
      this.waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
      // Abort from the waiting dialog sets isAbbruch, which the worker checks before each year and
      // month.
      if (this.waitingForm.ShowDialog() == DialogResult.Abort) { this.isAbbruch = true; }
      // ShowDialog can return before RunWorkerCompleted has cleared the flag, so this loop waits
      // and keeps messages flowing.
      while (this.isAufbereitung)
      {
        System.Threading.Thread.Sleep(100);
        Application.DoEvents();
      }
      // Close works here because isAufbereitung is already false, so FormClosing lets it through.
      if (this.isAbbruch)
      { //geschlossen
        this.isDaten = false;
        this.Close();
        return;
      }
      // With no data the UI is restored here; on success fillGrids does the same work in its
      // finally block.
      if (!this.isDaten)
      {
        this.progressBar.Visible = false;
        this.Cursor = Cursors.Default;
        CommonLib.Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
        this.btAbbruch.Visible = false;
        CommonLib.Tools.setControlsEnable(this, true, this.lControlsToIgnore);
        MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    /// <summary>
    /// Ermittelt die auszuwertenden Daten für den gewählten Zeitraum
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void bgwFillDaten_DoWork(object sender, DoWorkEventArgs e)
    {
      // Totals and the prescription set start empty on every run, so a new range never adds to old
      // figures.
      this.zuzahlungsDatenDIC.Clear();
      this.rezeptAnzahlDIC.Clear();
      this.isDaten = false;
      SqlConnection con = null;
      try
      {
        int von = this.auswahlZeitraumApo.getVonJahrJJJJ();
        int bis = this.auswahlZeitraumApo.getBisJahrJJJJ();
        int monatVon = this.auswahlZeitraumApo.getVonMonatMM();
        int monatBis = this.auswahlZeitraumApo.getBisMonatMM();
        int monatVonLoop = 0;
        int monatBisLoop = 0;
        string strApoIKs = "";
        // Builds the IN list for the query, e.g. IKs 101 and 202 give "101,202," and then
        // "101,202" after the trailing comma is cut.
        foreach (int iApoIK in this.auswahlZeitraumApo.getDistincteApothekenAsApoIK())
        {
          strApoIKs += iApoIK.ToString() + ",";
        }
        // With no pharmacies LastIndexOf yields -1 and Remove throws; the catch below logs it and
        // leaves isDaten false.
        strApoIKs = strApoIKs.Remove(strApoIKs.LastIndexOf(','));
        zeitraum = CommonLib.Tools.getMonatsLangname(monatVon) + " " + von.ToString() + " bis " + CommonLib.Tools.getMonatsLangname(monatBis) + " " + bis.ToString();
        // Example: November 2022 to February 2023 runs 2022 months 11 to 12 and 2023 months 1 to
        // 2; middle years run 1 to 12.
        for (int jahrJJJJ = von; jahrJJJJ <= bis; jahrJJJJ++)
        {
          if (this.isAbbruch) { break; }
          if (jahrJJJJ == von) { monatVonLoop = monatVon; } else { monatVonLoop = 1; }
          if (jahrJJJJ < bis) { monatBisLoop = 12; } else { monatBisLoop = monatBis; }
          // Years without an APO catalog are skipped, together with their progress steps.
          if (DBCoreLib.DBWork.isDatabaseCatalogExisting("APO" + jahrJJJJ.ToString()) == true)
          {
            // One connection is opened for the first existing year and reused; each query names
            // its APO catalog explicitly, so the connection's own catalog does not matter.
            if (con == null)
            {
              con = DBCoreLib.DBWork.getConnectionForCatalogAPO(jahrJJJJ);
              con.Open();
            }
            for (int monat = monatVonLoop; monat <= monatBisLoop; monat++)
            {
              if (this.isAbbruch) { break; }
              // Encodes year and month as one value, e.g. 2023 and 5 give 202305, which
              // ProgressChanged turns into status text.
              this.bgwFillDaten.ReportProgress((jahrJJJJ * 100) + monat);
              // One month returning true is enough to mark data as found.
              if (this.fillAnalyseDaten(con, jahrJJJJ, monat, monat, strApoIKs) == true)
              {
                this.isDaten = true;
              }
              // -1 tells ProgressChanged to advance the bar by one month.
              this.bgwFillDaten.ReportProgress(-1);
            }
          }
        }
      }
      catch (Exception ex)
      {
        // Any failure, including ones fillAnalyseDaten rethrows, ends the whole run with isDaten
        // false.
        CommonLib.Tools.doFehlerLog(this.Name, "fillDaten", ex);
        this.isDaten = false;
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
    /// Raised on the UI thread; closing the dialog ends ShowDialog in fillDaten and clearing the
    /// flag ends its wait loop.
    /// </summary>
    private void bgwFillDaten_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      this.waitingForm.Close();
      this.isAufbereitung = false;
    }

    private void bgwFillDaten_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      // Positive values are year-month codes from DoWork; everything else is a step signal.
      if (e.ProgressPercentage > 0)
      {
        CommonLib.Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Daten für " + CommonLib.Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
      }
      else
      {
        // Moves the bar one step per finished month.
        this.progressBar.Increment(1);
        this.progressBar.Refresh();
        Application.DoEvents();
      }
    }

    /// <summary>
    /// Die GridControls mit den Daten füllen
    /// </summary>
    private void fillGrids()
    {
      // Rebuilds the three tables from the cached totals; also called by the filter timer, so the
      // prescription data is not read again, only the customer master.
      this.isAufbereitung = true; //Ereignisse ausbremsen
      this.btAbbruch.Visible = true;
      this.Cursor = Cursors.WaitCursor;
      // The cancel button is made visible before disabling, and the ignore list keeps it usable
      // during the loop.
      CommonLib.Tools.setControlsEnable(this, false, this.lControlsToIgnore);
      CommonLib.Tools.setControlsEnable(this.paBottom, false, this.lControlsToIgnore);
      try
      {
        if (this.dtAlleKunden != null) { this.dtAlleKunden.Dispose(); }
        if (this.dtAlleKunden != null) { this.dtAlleKunden.Dispose(); }
        CommonLib.Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Kundendaten werden aufbereitet");
        // Customer data is read on every call, so customers created in between are matched on the
        // next filter change.
        this.fillKundenDaten();
        CommonLib.Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Tabellen werden aufbereitet");
        // Fresh tables each time; the grids are rebound to them below.
        this.dtAlleKunden = this.getNewTable();
        this.dtKundenstamm = this.getNewTable();
        this.dtKeinKundenstamm = this.getNewTable();
        this.progressBar.Visible = true;
        this.progressBar.Position = 0;
        // Here the bar shows percent of processed entries instead of months.
        this.progressBar.Properties.Maximum = 100;
        int prozent = 0;
        int schritt = 0;
        foreach (ZuzahlungsSatz zuzahlungsSatz in this.zuzahlungsDatenDIC.Values)
        {
          if (this.isAbbruch) { break; }
          schritt += 1;
          // Redraws only when the integer percent changes, e.g. with 250 entries step 3 gives
          // 300/250 = 1 and step 4 still 1, so no redraw; the divisor is never 0 because the loop
          // only runs over existing entries.
          if (prozent != (schritt * 100 / this.zuzahlungsDatenDIC.Count))
          {
            prozent = schritt * 100 / this.zuzahlungsDatenDIC.Count;
            this.progressBar.Position = prozent;
            this.progressBar.Refresh();
            Application.DoEvents();
          }
          // Compares the euro total with the whole-euro threshold, so 0.99 is dropped at threshold
          // 1 and 1.00 is kept.
          if (zuzahlungsSatz.Zuzahlung >= this.zuzahlungAb)
          {
            VersKundeSatz versKundeSatz = null;
            string keyVers;
            // For pseudo numbers only keyVers is set and no setRow follows, so they reach none of
            // the tables.
            if (this.pseudoVersichertenNrDIC.ContainsKey(zuzahlungsSatz.VersichertenNr) == true)
            { //PseudoVersNr gefunden
              keyVers = zuzahlungsSatz.VersichertenNr + " 0";
            }
            else
            {
              // Same key form as kundenDatenDIC, e.g. number "A123" with Kasse 4711 gives "A123
              // 4711".
              keyVers = zuzahlungsSatz.VersichertenNr + " " + zuzahlungsSatz.KassenNrVersAusweis.ToString();
              //Schauen ob im Kundenstamm vorhanden
              if (!this.kundenDatenDIC.TryGetValue(keyVers, out versKundeSatz)) { versKundeSatz = null; }
              // Every matched or unmatched entry goes to the all-persons table and then to exactly
              // one of the two split tables.
              this.setRow(this.dtAlleKunden, zuzahlungsSatz, versKundeSatz);
              if (versKundeSatz == null) { this.setRow(this.dtKeinKundenstamm, zuzahlungsSatz, versKundeSatz); }
              else { this.setRow(this.dtKundenstamm, zuzahlungsSatz, versKundeSatz); }
            }
          }
        }
        // On cancel the new tables stay unbound and the form closes below.
        if (!this.isAbbruch)
        {
          // Sorting by Zuzahlung descending puts the highest payers first.
          this.dtAlleKunden.DefaultView.Sort = "[" + this.gcZuzahlung.FieldName + "] DESC";
          this.dtKundenstamm.DefaultView.Sort = "[" + this.gcZuzahlung.FieldName + "] DESC";
          this.dtKeinKundenstamm.DefaultView.Sort = "[" + this.gcZuzahlung.FieldName + "] DESC";
          this.grAlle.DataSource = this.dtAlleKunden;
          this.grKundenstamm.DataSource = this.dtKundenstamm;
          this.grKeinKundenstamm.DataSource = this.dtKeinKundenstamm;
          // All three managers are taken from grAlle's BindingContext; CM_PositionChanged does not
          // use the sender, so this only matters for the event source.
          this.CMAlle = (CurrencyManager)this.grAlle.BindingContext[this.dtAlleKunden];
          this.CMAlle.PositionChanged += new EventHandler(this.CM_PositionChanged);
          this.CMKundenstamm = (CurrencyManager)this.grAlle.BindingContext[this.dtKundenstamm];
          this.CMKundenstamm.PositionChanged += new EventHandler(this.CM_PositionChanged);
          this.CMKeinKundenstamm = (CurrencyManager)this.grAlle.BindingContext[this.dtKeinKundenstamm];
          this.CMKeinKundenstamm.PositionChanged += new EventHandler(this.CM_PositionChanged);
          // Only the bottom panel is re-enabled here; the form itself is re-enabled in finally.
          CommonLib.Tools.setControlsEnable(this.paBottom, true, this.lControlsToIgnore);
          // Sets the buttons for the first focused row.
          this.CM_PositionChanged(null, null);
        }
      }
      catch (Exception ex)
      {
        CommonLib.Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
        // The error is logged and rethrown; finally still restores the UI first.
        throw;
      }
      finally
      {
        // Cleared before any Close below so FormClosing does not cancel it.
        this.isAufbereitung = false;
        this.btAbbruch.Visible = false;
        this.Cursor = Cursors.Default;
        CommonLib.Tools.setControlsEnable(this, true, this.lControlsToIgnore);
        this.progressBar.Visible = false;
      }
      CommonLib.Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
      // A cancel during grid building closes the whole window.
      if (this.isAbbruch)
      {
        this.Close();
      }
      else
      {
        this.BringToFront();
        // After a timer-driven rebuild the user keeps typing in the filter field.
        if (this.isTimerSender)
        {
          this.isTimerSender = false;
          this.edZuzahlungAb.Focus();
        }
        else
        {
          this.activeGrid.Focus();
        }
      }
    }

    /// <summary>
    /// Kundendaten aus Stamm holen
    /// </summary>
    private void fillKundenDaten()
    {
      // Reads every insurance number with its customer into kundenDatenDIC and then adds each
      // customer's current insurance number.
      SqlConnection con = null;
      SqlDataReader reader = null;
      // Cleared first so customers removed from the master data do not stay matched.
      this.kundenDatenDIC.Clear();
      try
      {
        con = DBCoreLib.DBWork.getConnectionForCatalogSTAMM();
        SqlCommand cmd = con.CreateCommand();
        con.Open();
        // Left join from insurance numbers to customers, so a number whose customer row is missing
        // is still read with its KundenNr.
        cmd.CommandText = "SELECT" + NL +
                          "   VNr.VersNr" + NL +
                          " , VNr.KassenIK" + NL +
                          " , VNr.KundenNr" + NL +
                          " , Kun.Titel" + NL +
                          " , Kun.Vorname" + NL +
                          " , Kun.Nachname" + NL +
                          " , Kun.Strasse" + NL +
                          " , Kun.Plz" + NL +
                          " , Kun.Ort" + NL +
                          " , Kun.Geburtstag" + NL +
                          " , Kun.IsHausApoModel" + NL +
                          " , Kun.LastRezept" + NL +
                          "FROM" + NL +
                          "   Stamm..VersichertenNr VNr" + NL +
                          "LEFT OUTER JOIN" + NL +
                          "   Stamm..Kunden Kun ON" + NL +
                          "   VNr.KundenNr = Kun.KundenNr";
        reader = cmd.ExecuteReader();
        while (reader.Read())
        {
          string versNr = CommonLib.Tools.getStringField(reader, "VersNr");
          int kassenIK = CommonLib.Tools.getIntField(reader, "KassenIK");
          int kundenNr = CommonLib.Tools.getIntField(reader, "KundenNr");
          // Key form matches the one fillGrids builds from the prescription data.
          string keyVers = versNr + " " + kassenIK.ToString();
          // The first row per number and Kasse is kept; later duplicates are skipped.
          if (!this.kundenDatenDIC.ContainsKey(keyVers))
          {
            this.kundenDatenDIC.Add(keyVers, new VersKundeSatz(versNr,
                                                               kundenNr,
                                                               CommonLib.Tools.getStringField(reader, "Titel"),
                                                               CommonLib.Tools.getStringField(reader, "Vorname"),
                                                               CommonLib.Tools.getStringField(reader, "Nachname"),
                                                               CommonLib.Tools.getStringField(reader, "Strasse"),
                                                               CommonLib.Tools.getStringField(reader, "Plz"),
                                                               CommonLib.Tools.getStringField(reader, "Ort"),
                                                               CommonLib.Tools.getDateTimeField(reader, "Geburtstag"),
                                                               CommonLib.Tools.getBooleanField(reader, "IsHausApoModel"),
                                                               CommonLib.Tools.getDateTimeField(reader, "LastRezept"),
                                                               "",
                                                               0
                                                               )
                                    );
          }
        }
        // The reader must be closed before the same connection can run the per-customer lookups
        // below.
        reader.Close();
        reader = null;
        // One database lookup per entry, all on the same open connection.
        foreach (VersKundeSatz versKunde in this.kundenDatenDIC.Values)
        {
          CommonLib.Objects.VersichertenNr versicherteVNr = CommonLib.Objects.VersichertenNr.getAktuelleVersNrWithCon(con, versKunde.KundenNr);
          string versNr = "";
          int kassenIK = 0;
          // A failed lookup shows one message box per affected customer and stores an empty number
          // with Kasse 0.
          if (versicherteVNr == null)
          {
            versNr = "";
            kassenIK = 0;
            MessageBox.Show("Aktuelle Versichertennummer zu Kundennummer <" + versKunde.KundenNr.ToString() + "> konnte nicht ermittelt werden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
          else
          {
            versNr = versicherteVNr.VersNr;
            kassenIK = versicherteVNr.KassenIK;
          }
          // Stored apart from VersichertenNr, which keeps the number the entry was matched by.
          versKunde.AktVersichertenNr = versNr;
          versKunde.AktKassenNrVersAusweis = kassenIK;
        }
      }
      catch (Exception ex)
      {
        CommonLib.Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Kundendaten", ex);
        throw;
      }
      finally
      {
        if (reader != null) { reader.Close(); }
        if (con != null)
        {
          con.Close();
          con.Dispose();
        }
      }
    }

    /// <summary>
    /// Gibt eine neue Tabelle zurück
    /// </summary>
    /// <returns>Die neue Tabelle</returns>
    private DataTable getNewTable()
    {
      // Column names match the FieldName values of the grid columns; IsKunde drives the button
      // state in CM_PositionChanged.
      DataTable table = new DataTable();
      table.Columns.Add("VersichertenNr", System.Type.GetType("System.String"));
      table.Columns.Add("KassenNrVersAusweis", System.Type.GetType("System.Int32"));
      table.Columns.Add("Zuzahlung", System.Type.GetType("System.Double"));
      table.Columns.Add("Packungsanzahl", System.Type.GetType("System.Int32"));
      table.Columns.Add("Rezeptanzahl", System.Type.GetType("System.Int32"));
      table.Columns.Add("KundenNr", System.Type.GetType("System.Int32"));
      table.Columns.Add("Titel", System.Type.GetType("System.String"));
      table.Columns.Add("Vorname", System.Type.GetType("System.String"));
      table.Columns.Add("Nachname", System.Type.GetType("System.String"));
      table.Columns.Add("Strasse", System.Type.GetType("System.String"));
      table.Columns.Add("Plz", System.Type.GetType("System.String"));
      table.Columns.Add("Ort", System.Type.GetType("System.String"));
      table.Columns.Add("Geburtstag", System.Type.GetType("System.DateTime"));
      table.Columns.Add("IsKunde", System.Type.GetType("System.Boolean"));
      return table;
    }

    /// <summary>
    /// Anlegen einer neuen Zeile
    /// </summary>
    /// <param name="table">Das DataTable</param>
    /// <param name="zuzahlungsSatz">Die Zuzahlungsdaten</param>
    /// <param name="versKundeSatz">Die Kundendaten</param>
    private void setRow(DataTable table, ZuzahlungsSatz zuzahlungsSatz, VersKundeSatz versKundeSatz)
    {
      // Copies the totals and, when a customer matched, the customer fields into a new row of the
      // given table.
      DataRow row = table.NewRow();
      row["VersichertenNr"] = zuzahlungsSatz.VersichertenNr;
      row["KassenNrVersAusweis"] = zuzahlungsSatz.KassenNrVersAusweis;
      row["Zuzahlung"] = zuzahlungsSatz.Zuzahlung;
      row["Packungsanzahl"] = zuzahlungsSatz.Packungsanzahl;
      row["Rezeptanzahl"] = zuzahlungsSatz.Rezeptanzahl;
      // Customer data comes from the master record, including its birth date.
      if (versKundeSatz != null)
      { //es gibt einen Kunden
        row["KundenNr"] = versKundeSatz.KundenNr;
        row["Titel"] = versKundeSatz.Titel;
        row["Vorname"] = versKundeSatz.Vorname;
        row["Nachname"] = versKundeSatz.Nachname;
        row["Strasse"] = versKundeSatz.Strasse;
        row["Plz"] = versKundeSatz.Plz;
        row["Ort"] = versKundeSatz.Ort;
        // DateTime.MinValue means no date, so the cell stays DBNull and shows empty.
        if (versKundeSatz.Geburtstag != DateTime.MinValue) { row["Geburtstag"] = versKundeSatz.Geburtstag; }
        row["IsKunde"] = true;
      }
      else
      { //kein Kunde
        //Aus der Position wird das Geburtsdatum aus dem Rezept geholt. 
        if (zuzahlungsSatz.Geburtstag != DateTime.MinValue && this.pseudoVersichertenNrDIC.ContainsKey(zuzahlungsSatz.VersichertenNr) == false)
        {
          // Without a customer the birth date from the prescriptions is used, but never for pseudo
          // numbers.
          row["Geburtstag"] = zuzahlungsSatz.Geburtstag;
        }
        // IsKunde false disables the edit button for this row and makes it open the new-customer
        // path.
        row["IsKunde"] = false;
      }
      table.Rows.Add(row);
    }

    /// <summary>
    /// Holt die Zuzahlungsdaten aus den jeweiligen APOxxxx-Datenbanken
    /// </summary>
    /// <param name="con">Die Verbindung zur APO-Datenbank</param>
    /// <param name="jahrJJJJ">Das Jahr JJJJ zur APO-Datenbank</param>
    /// <param name="monatVon">Der Monat mit dem begonnen werden soll</param>
    /// <param name="monatBis">Der Monat zu dem aufgehört werden soll</param>
    /// <param name="apoIKs">Die APO-IKs der ausgewählten Apotheken</param>
    private bool fillAnalyseDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
    {
      // Reads one month range of one year and adds each position row to the per-person totals and
      // the prescription count.
      SqlCommand cmd = con.CreateCommand();
      SqlDataReader reader = null;
      try
      {
        // Prescriptions of the given months and pharmacies joined to their positions and to the
        // drug data valid on the dispensing date; only positions marked relevant and drugs marked
        // for the package statistic or with one of the listed PZN values are kept.
        cmd.CommandText = "SELECT " + NL +
"   RZPT.VersichertenNr" + NL +
" , RZPT.KassenNrVersAusweis" + NL +
" , RZPT.Geburtsdatum AS Geburtstag" + NL +
" , RZPT.JJMM" + NL +
" , RZPT.PIC" + NL +
" , POS.Packungen AS Packungsanzahl" + NL +
" , POS.ZuzahlungBerechnet AS Zuzahlung" + NL +
" , POS.TaxeAusgewiesen" + NL +
" , POS.TaxeBerechnet" + NL +
"FROM " + NL +
"   APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT " + NL +
"LEFT OUTER JOIN" + NL +
"   APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON" + NL +
"       RZPT.JJMM = POS.JJMM " + NL +
"   AND RZPT.PIC = POS.PIC " + NL +
"LEFT OUTER JOIN" + NL +
"   ARZNEI..Arzneidaten ARZ ON" + NL +
"   POS.PZN = ARZ.PZN" + NL +
"WHERE" + NL +
"   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM" + NL +
"   AND RZPT.ApoIK in (" + apoIKs + ")" + NL +
"   AND POS.IsAuswertungsRelevant = 1" + NL +
"   AND ARZ.BedingteErstattung <> 1" + NL +
"   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig" + NL +
"   AND (ARZ.IsPackungsStatistikRelevant = 1" + NL +
"   OR POS.PZN IN (9999063,9999637,9999643,2567099,2567053))" + NL +
"GROUP BY" + NL +
"   RZPT.VersichertenNr" + NL +
" , RZPT.KassenNrVersAusweis" + NL +
" , RZPT.Geburtsdatum" + NL +
" , RZPT.JJMM" + NL +
" , RZPT.PIC" + NL +
" , POS.Stelle" + NL +
" , POS.Packungen" + NL +
" , POS.ZuzahlungBerechnet" + NL +
" , POS.TaxeAusgewiesen" + NL +
" , POS.TaxeBerechnet";
        // Both bounds are two-digit-year codes that fit a SmallInt.
        cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
        cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);
        // Example: 2023 and month 5 give "202305", then 202305 - 200000 = 2305.
        cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000;
        cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000;
        // The command is prepared although it runs once per month on a new SqlCommand.
        cmd.Prepare();
        reader = cmd.ExecuteReader();
        while (reader.Read())
        {
          Int64 pic = CommonLib.Tools.getInt64Field(reader, "PIC");
          Int16 jjmm = CommonLib.Tools.getInt16Field(reader, "JJMM");
          string versNr = CommonLib.Tools.getStringField(reader, "VersichertenNr");
          int kassenNrVersAusweis = CommonLib.Tools.getIntField(reader, "KassenNrVersAusweis");
          DateTime geburtstag = CommonLib.Tools.getDateTimeField(reader, "Geburtstag");
          // Amounts are stored in cents, e.g. 1050 becomes 10.50 euros.
          double zuzahlung = (double)CommonLib.Tools.getIntField(reader, "Zuzahlung") / 100;
          int packungsanzahl = CommonLib.Tools.getInt16Field(reader, "Packungsanzahl");
          double taxeAusgewiesen = (double)CommonLib.Tools.getIntField(reader, "TaxeAusgewiesen") / 100;
          double taxeBerechnet = (double)CommonLib.Tools.getIntField(reader, "TaxeBerechnet") / 100;
          // Identifies a prescription by month code and PIC for counting.
          string keyPic = jjmm.ToString() + " " + pic.ToString();
          int rezeptanzahl = 0;
          // Only the first row of a prescription counts 1, e.g. three positions give 1, 0, 0; the
          // set lives for the whole run, so a prescription seen in an earlier month is not counted
          // again.
          if (!this.rezeptAnzahlDIC.ContainsKey(keyPic))
          {
            rezeptanzahl = 1;
            this.rezeptAnzahlDIC.Add(keyPic, keyPic);
          }
          // When no tax was shown but one was computed, the computed tax is added to the
          // co-payment of this row.
          if (taxeAusgewiesen == 0 && taxeBerechnet != 0)
          { //keine Taxe ausgewiesen aber eine berechnet
            zuzahlung += taxeBerechnet;
          }
          // The variable is reused for the per-person key, which matches the key shape of
          // kundenDatenDIC.
          keyPic = versNr + " " + kassenNrVersAusweis.ToString();
          ZuzahlungsSatz zuzahlungsSatz;
          // An existing entry adds packages, prescriptions and euros.
          if (this.zuzahlungsDatenDIC.TryGetValue(keyPic, out zuzahlungsSatz))
          {
            // The first known birth date wins; later rows do not overwrite it.
            if (zuzahlungsSatz.Geburtstag == DateTime.MinValue && geburtstag != DateTime.MinValue)
            {
              zuzahlungsSatz.Geburtstag = geburtstag;
            }
            zuzahlungsSatz.Zuzahlung += zuzahlung;
            zuzahlungsSatz.Packungsanzahl += packungsanzahl;
            zuzahlungsSatz.Rezeptanzahl += rezeptanzahl;
          }
          else
          { //Neu
            // A new entry starts with this row's values.
            zuzahlungsSatz = new ZuzahlungsSatz(versNr, kassenNrVersAusweis, geburtstag, zuzahlung, packungsanzahl, rezeptanzahl);
            this.zuzahlungsDatenDIC.Add(keyPic, zuzahlungsSatz);
          }
        }
      }
      catch (Exception ex)
      {
        CommonLib.Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Rezeptdaten", ex);
        // The caller's catch in DoWork ends the whole run.
        throw;
      }
      finally
      {
        if (reader != null) { reader.Close(); }
      }
      // True whenever the query was read; any error is thrown instead.
      return true;
    }

    #endregion

    #region Ereignisbehandlung

    /// <summary>
    /// KeyPreview lets the form see Escape before the focused control; FormClosing still cancels
    /// the close while loading runs.
    /// </summary>
    private void ZuzahlungsRennerstatistikForm_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape) { this.Close(); }
    }

    /// <summary>
    /// Frees the dictionaries and stores the window position for the next opening.
    /// </summary>
    private void ZuzahlungsRennerstatistikForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      this.kundenDatenDIC.Clear();
      this.zuzahlungsDatenDIC.Clear();
      this.rezeptAnzahlDIC.Clear();
      CommonLib.Objects.WindowMemory.SavePosition(this);
    }

    /// <summary>
    /// Reopens the selection with options; a cancel leaves this window as it is.
    /// </summary>
    private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
    {
      // Ignored while loading or grid building runs.
      if (this.isAufbereitung) { return; }
      this.auswahlForm.IsShowOptionen = true;
      this.auswahlForm.ShowDialog(this);
      if (this.auswahlForm.IsAbbruch) { return; }
      // Either opens a second window with the new selection, which loads on its own first
      // activation, or re-evaluates here.
      if (this.auswahlForm.IsAuswertungInNeuemFensterOeffnen)
      {
        ZuzahlungsRennerstatistikForm zuzahlungsRennerstatistikForm = new ZuzahlungsRennerstatistikForm(this.auswahlForm.getAuswahlZeitraumApo(), this.auswahlForm);
        zuzahlungsRennerstatistikForm.Show();
      }
      else
      { //wird hier ausgewertet
        // Same order as the first load: header, data, then grids only if data was found.
        this.auswahlZeitraumApo = this.auswahlForm.getAuswahlZeitraumApo();
        this.fillGUI();
        this.fillDaten();
        if (this.isDaten)
        {
          this.fillGrids();
        }
      }
    }

    /// <summary>
    /// Points activeGrid and the print text at the grid of the selected page.
    /// </summary>
    private void tcTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      if (this.tcTabControl.SelectedTabPage == this.tpAlle)
      {
        this.activeGrid = this.grAlle;
        this.textDruck = "Alle Versicherten";
      }
      else if (this.tcTabControl.SelectedTabPage == this.tpNeue)
      {
        this.activeGrid = this.grKundenstamm;
        this.textDruck = "Versicherte im Kundenstamm";
      }
      else if (this.tcTabControl.SelectedTabPage == this.tpKeinKundenstamm)
      {
        this.activeGrid = this.grKeinKundenstamm;
        this.textDruck = "Versicherte die nicht im Kundenstamm angelegt sind";
      }
      // The new grid may have another focused row, so the buttons are refreshed.
      CM_PositionChanged(null, null); //Buttons aufbereiten
    }

    /// <summary>
    /// Exports whatever grid is active.
    /// </summary>
    private void btSpeichern_Click(object sender, EventArgs e)
    {
      if (this.isAufbereitung) { return; }
      ExportXtraGridControlForm exportForm = new ExportXtraGridControlForm(this.activeGrid);
      exportForm.ShowDialog(this);
    }

    /// <summary>
    /// Prints the active grid with the range, the tab text and the pharmacy IKs in the header.
    /// </summary>
    private void btDrucken_Click(object sender, EventArgs e)
    {
      if (this.isAufbereitung) { return; }
      if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
      {
        // Over 1000 visible rows asks again, with Cancel as the default button.
        if (this.activeGrid.Views[0].RowCount > 1000)
        {
          if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
          {
            return;
          }
        }
        PrintPreviewForm printForm = new PrintPreviewForm(this.activeGrid, this.Text, "Zeitraum: " + this.zeitraum + CRLF + this.textDruck, this.auswahlZeitraumApo.getDistincteApothekenAsApoIK());
        printForm.Show();
      }
    }

    /// <summary>
    /// Loading runs once, on the first activation, so the window is already on screen behind the
    /// waiting dialog.
    /// </summary>
    private void ZuzahlungsRennerstatistikForm_Activated(object sender, EventArgs e)
    {
      // Later activations, e.g. after a dialog closes, do nothing.
      if (this.isFirstActivated) { return; }
      this.isFirstActivated = true;
      this.fillDaten();
      if (this.isDaten)
      {
        this.fillGrids();
      }
    }

    /// <summary>
    /// Blockt das Schliessen des Formulars, solange noch Daten aufbereitet werden.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ZuzahlungsRennerstatistikForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Blocks every close while isAufbereitung is set, including Escape and the window button.
      if (this.isAufbereitung) { e.Cancel = true; }
    }

    /// <summary>
    /// Bearbeitet die Anzeigen/Enabled-Eigenschaften der Buttons aufgrund der gewählten Zeile im Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CM_PositionChanged(object sender, EventArgs e)
    {
      // Sets the bottom buttons and popup menu from the focused row of activeGrid; the arguments
      // are not used, so it is also called directly with nulls.
      GridView gridView = (GridView)this.activeGrid.Views[0];
      // An empty grid disables every row-based button.
      if (gridView.RowCount == 0)
      {
        this.btKundenEdit.Enabled = false;
        this.btKundenGrpZuord.Enabled = false;
        this.btZuzahlquittung.Enabled = false;
        this.btAdressErfassung.Enabled = false;
        this.btRezeptErfassung.Enabled = false;
      }
      else
      {
        // The search buttons need only a row, not a customer.
        DataRow row = gridView.GetDataRow(gridView.FocusedRowHandle);
        this.btAdressErfassung.Enabled = true;
        this.btRezeptErfassung.Enabled = true;
        try
        {
          this.isKunde = (bool)row["IsKunde"];
          this.versNr = row["VersichertenNr"].ToString();
          // A DBNull KundenNr turns into an empty string, which means no customer.
          if (string.IsNullOrEmpty(row["KundenNr"].ToString()) == false)
          {
            this.kundenNr = (int)row["KundenNr"];
          }
          else
          {
            this.kundenNr = 0;
          }
          this.btKundenEdit.Enabled = this.isKunde;
          // Group assignment works for a single customer or for several selected rows.
          this.btKundenGrpZuord.Enabled = this.isKunde || gridView.SelectedRowsCount > 1;
          this.btZuzahlquittung.Enabled = true;
        }
        catch
        {
          // Reached when the row or its IsKunde cell cannot be read; the customer edit is then
          // blocked.
          this.btKundenEdit.Enabled = false;
          this.kundenNr = 0;
        }
      }
      // PopupMenu-Einträge setzen und benennen
      this.miKundenEdit.Enabled = this.btKundenEdit.Enabled;
      this.miKundenEdit.Caption = this.btKundenEdit.Text;
      this.miKundenGrpZuord.Enabled = this.btKundenGrpZuord.Enabled;
      this.miZuzahlquittung.Enabled = this.btZuzahlquittung.Enabled;
      // Both search entries follow the receipt button, which is on whenever a row could be read.
      this.miRezeptRechercheAll.Enabled = this.btZuzahlquittung.Enabled;
      this.miRezeptRechercheErfassung.Enabled = this.btZuzahlquittung.Enabled;
    }

    /// <summary>
    /// Wired to gvAlle; when its row count changes the buttons are rebuilt.
    /// </summary>
    private void gvAlle_RowCountChanged(object sender, EventArgs e)
    {
      CM_PositionChanged(null, null);
    }

    /// <summary>
    /// Opens the customer dialog for the focused row, editing when it has a customer and creating
    /// one otherwise, then writes the result back into the row.
    /// </summary>
    private void btKundenEdit_Click(object sender, EventArgs e)
    {
      //Kunde neu anlegen oder ändern
      if (this.isKunde)
      {
        // Edit mode loads the customer by kundenNr; the dialog opens only when SetUp succeeds.
        KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm();
        kundenAnlegenBearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
        try
        {
          if (kundenAnlegenBearbeitenForm.SetUp(this.kundenNr))
          {
            kundenAnlegenBearbeitenForm.ShowDialog();
          }
        }
        finally
        {
          kundenAnlegenBearbeitenForm.Dispose();
        }
      }
      else
      { //neu anlegen
        // New mode prefills the insurance number, Kasse and birth date from the focused row.
        GridView gridView = (GridView)this.activeGrid.Views[0];
        DataRow row = gridView.GetDataRow(gridView.FocusedRowHandle);
        int kassenNrVersAusweis = 0;
        DateTime geburtstag = DateTime.MinValue;
        if (row != null)
        {
          try
          {
            kassenNrVersAusweis = (int)row["KassenNrVersAusweis"];
          }
          catch { }
          try
          {
            geburtstag = (DateTime)row["Geburtstag"];
          }
          catch { }
        }
        // All name and address fields start empty; only birth date, number and Kasse are given.
        KundenAnlegenBearbeitenForm.VersKundeNeuSatz neuesVersichertenObj = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(0, "", "", "", "", "", "", geburtstag, false, DateTime.MinValue, this.versNr, kassenNrVersAusweis);
        KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm();
        kundenAnlegenBearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
        try
        {
          if (kundenAnlegenBearbeitenForm.SetUp(neuesVersichertenObj, false))
          {
            kundenAnlegenBearbeitenForm.ShowDialog();
          }
        }
        finally
        {
          kundenAnlegenBearbeitenForm.Dispose();
        }
      }
      //Feststellen ob bereits VersichertenNr angelegt wurde und KundenNr setzen
      CommonLib.Objects.VersichertenNr.isVersNrExists(this.versNr, ref this.kundenNr);
      // After either dialog the number is looked up again; a nonzero kundenNr means a customer now
      // exists for it.
      if (this.kundenNr != 0)
      {
        // Only the focused row of the active grid is updated; the other tables keep their old
        // values until the next rebuild.
        CommonLib.Objects.Kunden kunde = CommonLib.Objects.Kunden.getKundenForNr(this.kundenNr);
        if (kunde != null)
        {
          GridView gridView = (GridView)this.activeGrid.Views[0];
          DataRow row = gridView.GetDataRow(gridView.FocusedRowHandle);
          if (row != null)
          {
            row.BeginEdit();
            row["KundenNr"] = this.kundenNr;
            row["Titel"] = kunde.Titel;
            row["Nachname"] = kunde.Nachname;
            row["Vorname"] = kunde.Vorname;
            row["Strasse"] = kunde.Strasse;
            row["Plz"] = kunde.Plz;
            row["Ort"] = kunde.Ort;
            // MinValue is written as DBNull so the cell shows empty, as setRow does.
            if (kunde.Geburtstag == DateTime.MinValue) { row["Geburtstag"] = DBNull.Value; }
            else { row["Geburtstag"] = kunde.Geburtstag; }
            row["IsKunde"] = true;
            row.EndEdit();
          }
          this.CM_PositionChanged(null, null);
        }
      }
    }

    /// <summary>
    /// Assigns customer groups through FormTools, giving the whole view for multi-selection and the
    /// focused customer number.
    /// </summary>
    private void btKundenGrpZuord_Click(object sender, EventArgs e)
    {
      //BelegKundengruppe zuordnen
      GridView gridView = (GridView)this.activeGrid.Views[0];
      FormTools.doKundenGrpZuordnen(gridView, this.kundenNr, this);
    }

    /// <summary>
    /// Opens the co-payment receipt for the focused insurance number within the same selection.
    /// </summary>
    private void btZuzahlquittung_Click(object sender, EventArgs e)
    {
      ZuzahlungsquittungForm zuzahlungsquittungForm = new ZuzahlungsquittungForm(this.versNr, this.auswahlZeitraumApo, this.auswahlForm);
      zuzahlungsquittungForm.ShowDialog();
      zuzahlungsquittungForm.Dispose();
    }

    /// <summary>
    /// The popup entries reuse the button handlers, which do not read the event arguments.
    /// </summary>
    private void miKundenEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
      btKundenEdit_Click(sender, null);
    }

    private void miKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
    {
      btKundenGrpZuord_Click(sender, null);
    }

    private void miZuzahlquittung_ItemClick(object sender, ItemClickEventArgs e)
    {
      btZuzahlquittung_Click(sender, null);
    }

    /// <summary>
    /// Only sets the flag; the grid loop sees it because it calls DoEvents between steps.
    /// </summary>
    private void btAbbruch_Click(object sender, EventArgs e)
    {
      // OK confirms the cancel, and Cancel clears the flag again.
      this.isAbbruch = (MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK);
    }

    /// <summary>
    /// Shared by all three views; e.Point is relative to the grid, so it is converted to screen
    /// coordinates.
    /// </summary>
    private void gvAlle_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
    {
      Point pt = this.activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
      this.popupMenu.ShowPopup(pt);
    }

    /// <summary>
    /// Takes the new threshold and restarts the one-second timer, so fast typing leads to a single
    /// rebuild, e.g. typing "2" then "5" rebuilds once with 25.
    /// </summary>
    private void edZuzahlungAb_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        // Empty or non-numeric text throws and falls back to 1.
        this.zuzahlungAb = Convert.ToInt32(this.edZuzahlungAb.Text);
      }
      catch
      {
        this.zuzahlungAb = 1;
      }
      //Anzeige-Timer starten
      this.tiFilter.Enabled = false;
      // Disabling first restarts the interval; before any data exists no rebuild is scheduled.
      if (this.isDaten) { this.tiFilter.Enabled = true; }
    }

    /// <summary>
    /// Runs once per pause in typing and rebuilds the grids with the new threshold.
    /// </summary>
    private void tiFilter_Tick(object sender, EventArgs e)
    {
      this.tiFilter.Enabled = false;
      if (this.isDaten)
      {
        this.isTimerSender = true;
        this.fillGrids();
      }
    }

    /// <summary>
    /// Collects every visible row of the active grid and opens the search form in entry mode for
    /// all of them.
    /// </summary>
    private void btAdressErfassung_Click(object sender, EventArgs e)
    {
      GridView gridView = (GridView)this.activeGrid.Views[0];
      System.Collections.Generic.List<CommonLib.Objects.VersNrKassenNrVersAusweis> lVers = new System.Collections.Generic.List<CommonLib.Objects.VersNrKassenNrVersAusweis>();
      DataRow row = null;
      // Row handles 0 to RowCount - 1 follow the current view order, filter and sort.
      for (int rowHandle = 0; rowHandle < gridView.RowCount; rowHandle++)
      {
        row = gridView.GetDataRow(rowHandle);
        try
        {
          // A row whose cells cannot be read is skipped.
          lVers.Add(new CommonLib.Objects.VersNrKassenNrVersAusweis(row["VersichertenNr"].ToString(), (int)row["KassenNrVersAusweis"]));
        }
        catch { }
      }
      if (lVers.Count == 0)
      {
        MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        // Yes skips records already entered, No takes all of them, Cancel stops.
        DialogResult ret = MessageBox.Show("Es wurden " + lVers.Count.ToString() + " Versicherte ermittelt." + "\r\n" +
                                           "Wollen Sie bereits erfasste Datensätze überspringen?", this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        bool isUeberspringen = false;
        switch (ret)
        {
          case DialogResult.Cancel: return;
          case DialogResult.Yes: isUeberspringen = true; break;
        }
        RechercheForm recherche = new RechercheForm(false);
        recherche.imageAnzeigeVersicherte(this.auswahlZeitraumApo.getVonMonatJJJJMM(), this.auswahlZeitraumApo.getBisMonatJJJJMM(), this.auswahlZeitraumApo.getDistincteApothekenAsApoIK(), lVers, isUeberspringen, true);
        // The form is shown only if it was not disposed while loading the images.
        if (recherche.IsDisposed == false)
        {
          recherche.Show();
          recherche.LadeImage();
          recherche.BringToFront();
          recherche.versichertenErfassungStarten();
        }
      }
    }

    /// <summary>
    /// Shared by both popup entries and by btRezeptErfassung; it opens the search form for the
    /// focused row only.
    /// </summary>
    private void miRezeptRechercheAll_ItemClick(object sender, ItemClickEventArgs e)
    {
      // When called from the button, e is null, but the first test already holds, so e.Item is
      // never read.
      bool isErfassungStarten = sender == this.btRezeptErfassung || e.Item == this.miRezeptRechercheErfassung;
      GridView gridView = (GridView)this.activeGrid.Views[0];
      System.Collections.Generic.List<CommonLib.Objects.VersNrKassenNrVersAusweis> lVers = new System.Collections.Generic.List<CommonLib.Objects.VersNrKassenNrVersAusweis>();
      DataRow row = null;
      // With no focused row the indexer throws, the catch swallows it, and the empty list leads to
      // the message below.
      row = gridView.GetDataRow(gridView.FocusedRowHandle);
      try
      {
        lVers.Add(new CommonLib.Objects.VersNrKassenNrVersAusweis(row["VersichertenNr"].ToString(), (int)row["KassenNrVersAusweis"]));
      }
      catch { }
      if (lVers.Count == 0)
      {
        MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        RechercheForm recherche = new RechercheForm();
        // Rows without a customer number are passed as a flag so no customer is opened.
        bool isKundeNichtOeffnen = this.kundenNr == 0;
        recherche.imageAnzeigeVersicherte(this.auswahlZeitraumApo.getVonMonatJJJJMM(), this.auswahlZeitraumApo.getBisMonatJJJJMM(), this.auswahlZeitraumApo.getDistincteApothekenAsApoIK(), lVers, isKundeNichtOeffnen, isErfassungStarten);
        if (recherche.IsDisposed == false)
        {
          recherche.Show();
          recherche.LadeImage();
          recherche.BringToFront();
          if (isErfassungStarten) { recherche.versichertenErfassungStarten(); }
        }
      }
    }

    /// <summary>
    /// Routes to the popup handler, which starts entry because the sender is this button.
    /// </summary>
    private void btRezeptErfassung_Click(object sender, EventArgs e)
    {
      miRezeptRechercheAll_ItemClick(sender, null);
    }

    /// <summary>
    /// After any sort the first row gets the focus.
    /// </summary>
    private void gvAlle_EndSorting(object sender, EventArgs e)
    {
      GridView gridView = (GridView)this.activeGrid.Views[0];
      gridView.FocusedRowHandle = 0;
    }

    /// <summary>
    /// Copies the focused cell of the active grid.
    /// </summary>
    private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
      GridView gridView = (GridView)this.activeGrid.Views[0];
      CommonLib.Tools.CopyCellToClipboard(gridView);
    }

    /// <summary>
    /// Copies the focused row of the active grid.
    /// </summary>
    private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
      GridView gridView = (GridView)this.activeGrid.Views[0];
      CommonLib.Tools.copyRowToClipboard(gridView);
    }

    /// <summary>
    /// Selects every row of the active grid, which can enable group assignment.
    /// </summary>
    private void miSelectAll_ItemClick(object sender, ItemClickEventArgs e)
    {
      (this.activeGrid.Views[0] as GridView).SelectAll();
    }

    /// <summary>
    /// Refreshes the buttons only when the number of selected rows changes, as group assignment
    /// depends on it.
    /// </summary>
    private void gvAlle_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
    {
      if (this.selectedRowsCountMerker != (this.activeGrid.Views[0] as GridView).SelectedRowsCount)
      {
        this.selectedRowsCountMerker = (this.activeGrid.Views[0] as GridView).SelectedRowsCount;
        this.CM_PositionChanged(null, null);
      }
    }

    /// <summary>
    /// Restores the saved window position before the form is shown.
    /// </summary>
    private void ZuzahlungsRennerstatistikForm_Load(object sender, EventArgs e)
    {
      CommonLib.Objects.WindowMemory.LoadPosition(this);
    }

    #endregion

    #region Designer

    /// <summary>
    /// Disposes the components container, which owns the popup menu, timer and image collection,
    /// then the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the controls and wires their events: the three grids and tabs, the
    /// bottom panel buttons, the popup menu, a hidden ribbon that holds the menu items and status
    /// bar, tiFilter with a 1000 ms interval, bgwFillDaten with progress reporting, and KeyPreview
    /// so Escape reaches the form.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZuzahlungsRennerstatistikForm));
      this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.miKundenEdit = new DevExpress.XtraBars.BarButtonItem();
      this.miKundenGrpZuord = new DevExpress.XtraBars.BarButtonItem();
      this.miZuzahlquittung = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptRechercheErfassung = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miSelectAll = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.paBottom = new DevExpress.XtraEditors.PanelControl();
      this.btRezeptErfassung = new ApoCDGUILib.MySimpleButton();
      this.btAdressErfassung = new ApoCDGUILib.MySimpleButton();
      this.btAbbruch = new ApoCDGUILib.MySimpleButton();
      this.btZuzahlquittung = new ApoCDGUILib.MySimpleButton();
      this.btKundenGrpZuord = new ApoCDGUILib.MySimpleButton();
      this.btKundenEdit = new ApoCDGUILib.MySimpleButton();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.grZuzahlungAb = new DevExpress.XtraEditors.GroupControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.edZuzahlungAb = new DevExpress.XtraEditors.TextEdit();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.tpAlle = new DevExpress.XtraTab.XtraTabPage();
      this.grAlle = new DevExpress.XtraGrid.GridControl();
      this.gvAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcTitel = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcPackungsanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcPlz = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcIsKunde = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tpNeue = new DevExpress.XtraTab.XtraTabPage();
      this.grKundenstamm = new DevExpress.XtraGrid.GridControl();
      this.gvKundenstamm = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcNeueVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNeueAbgabedatumMin = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNeueAbgabedatumMax = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNeueGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNeuePackungsanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcNeueRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tpKeinKundenstamm = new DevExpress.XtraTab.XtraTabPage();
      this.grKeinKundenstamm = new DevExpress.XtraGrid.GridControl();
      this.gvKeinKundenstamm = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
      this.btAuswahlZeitraumApotheken = new ApoCDGUILib.MySimpleButton();
      this.btSpeichern = new ApoCDGUILib.MySimpleButton();
      this.btDrucken = new ApoCDGUILib.MySimpleButton();
      this.tiFilter = new System.Windows.Forms.Timer(this.components);
      this.bgwFillDaten = new System.ComponentModel.BackgroundWorker();
      this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
      this.ilbApothekenList = new DevExpress.XtraEditors.ImageListBoxControl();
      this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
      this.paBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grZuzahlungAb)).BeginInit();
      this.grZuzahlungAb.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.edZuzahlungAb.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
      this.tcTabControl.SuspendLayout();
      this.tpAlle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grAlle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).BeginInit();
      this.tpNeue.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grKundenstamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKundenstamm)).BeginInit();
      this.tpKeinKundenstamm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grKeinKundenstamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKeinKundenstamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
      this.grZeitraum.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ilbApothekenList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
      this.SuspendLayout();
      // 
      // statusBar
      // 
      this.statusBar.ItemLinks.Add(this.barStaticItem1);
      this.statusBar.Location = new System.Drawing.Point(0, 622);
      this.statusBar.Name = "statusBar";
      this.statusBar.Ribbon = this.ribbonControl1;
      this.statusBar.Size = new System.Drawing.Size(992, 24);
      // 
      // barStaticItem1
      // 
      this.barStaticItem1.Caption = "barStaticItem1";
      this.barStaticItem1.Id = 14;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // ribbonControl1
      // 
      this.ribbonControl1.ApplicationIcon = null;
      this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miKundenEdit,
            this.miKundenGrpZuord,
            this.miZuzahlquittung,
            this.miRezeptRechercheAll,
            this.miRezeptRechercheErfassung,
            this.barStaticItem1,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miSelectAll});
      this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
      this.ribbonControl1.MaxItemId = 18;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.ribbonControl1.SelectedPage = this.ribbonPage1;
      this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
      this.ribbonControl1.StatusBar = this.statusBar;
      this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
      this.ribbonControl1.Visible = false;
      // 
      // miKundenEdit
      // 
      this.miKundenEdit.Caption = "Kunden bearbeiten";
      this.miKundenEdit.Enabled = false;
      this.miKundenEdit.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
      this.miKundenEdit.Id = 9;
      this.miKundenEdit.Name = "miKundenEdit";
      this.miKundenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenEdit_ItemClick);
      // 
      // miKundenGrpZuord
      // 
      this.miKundenGrpZuord.Caption = "Kundengruppen zuordnen";
      this.miKundenGrpZuord.Enabled = false;
      this.miKundenGrpZuord.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
      this.miKundenGrpZuord.Id = 10;
      this.miKundenGrpZuord.Name = "miKundenGrpZuord";
      this.miKundenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenGrpZuord_ItemClick);
      // 
      // miZuzahlquittung
      // 
      this.miZuzahlquittung.Caption = "Zuzahlungsquittung erstellen";
      this.miZuzahlquittung.Enabled = false;
      this.miZuzahlquittung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
      this.miZuzahlquittung.Id = 11;
      this.miZuzahlquittung.Name = "miZuzahlquittung";
      this.miZuzahlquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miZuzahlquittung_ItemClick);
      // 
      // miRezeptRechercheAll
      // 
      this.miRezeptRechercheAll.Caption = "Alle Rezepte des Versicherten anzeigen";
      this.miRezeptRechercheAll.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.miRezeptRechercheAll.Id = 12;
      this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
      this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
      // 
      // miRezeptRechercheErfassung
      // 
      this.miRezeptRechercheErfassung.Caption = "&Rezeptanzeige mit Anschriftserfassung";
      this.miRezeptRechercheErfassung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.miRezeptRechercheErfassung.Id = 13;
      this.miRezeptRechercheErfassung.Name = "miRezeptRechercheErfassung";
      this.miRezeptRechercheErfassung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
      // 
      // miCopyRowToClipboard
      // 
      this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
      this.miCopyRowToClipboard.Id = 15;
      this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
      this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
      // 
      // miCopyCellToClipboard
      // 
      this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
      this.miCopyCellToClipboard.Id = 16;
      this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
      this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
      // 
      // miSelectAll
      // 
      this.miSelectAll.Caption = "Alle Zeilen selektieren";
      this.miSelectAll.Id = 17;
      this.miSelectAll.Name = "miSelectAll";
      this.miSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSelectAll_ItemClick);
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // popupMenu
      // 
      this.popupMenu.ItemLinks.Add(this.miKundenEdit);
      this.popupMenu.ItemLinks.Add(this.miKundenGrpZuord);
      this.popupMenu.ItemLinks.Add(this.miZuzahlquittung);
      this.popupMenu.ItemLinks.Add(this.miRezeptRechercheAll);
      this.popupMenu.ItemLinks.Add(this.miRezeptRechercheErfassung);
      this.popupMenu.ItemLinks.Add(this.miSelectAll, true);
      this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
      this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
      this.popupMenu.Name = "popupMenu";
      this.popupMenu.Ribbon = this.ribbonControl1;
      this.popupMenu.ShowCaption = true;
      // 
      // paBottom
      // 
      this.paBottom.Controls.Add(this.btRezeptErfassung);
      this.paBottom.Controls.Add(this.btAdressErfassung);
      this.paBottom.Controls.Add(this.btAbbruch);
      this.paBottom.Controls.Add(this.btZuzahlquittung);
      this.paBottom.Controls.Add(this.btKundenGrpZuord);
      this.paBottom.Controls.Add(this.btKundenEdit);
      this.paBottom.Controls.Add(this.ribbonControl1);
      this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.paBottom.Location = new System.Drawing.Point(0, 577);
      this.paBottom.Name = "paBottom";
      this.paBottom.Size = new System.Drawing.Size(992, 45);
      this.paBottom.TabIndex = 31;
      // 
      // btRezeptErfassung
      // 
      this.btRezeptErfassung.AllowFocus = false;
      this.btRezeptErfassung.Appearance.Options.UseTextOptions = true;
      this.btRezeptErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btRezeptErfassung.Enabled = false;
      this.btRezeptErfassung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.btRezeptErfassung.Location = new System.Drawing.Point(356, 5);
      this.btRezeptErfassung.Name = "btRezeptErfassung";
      this.btRezeptErfassung.Size = new System.Drawing.Size(142, 35);
      this.btRezeptErfassung.TabIndex = 10;
      this.btRezeptErfassung.Tag = "0";
      this.btRezeptErfassung.Text = "&Rezeptanzeige mit Anschriftserfassung";
      this.btRezeptErfassung.Click += new System.EventHandler(this.btRezeptErfassung_Click);
      // 
      // btAdressErfassung
      // 
      this.btAdressErfassung.AllowFocus = false;
      this.btAdressErfassung.Appearance.Options.UseTextOptions = true;
      this.btAdressErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAdressErfassung.Enabled = false;
      this.btAdressErfassung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
      this.btAdressErfassung.Location = new System.Drawing.Point(504, 5);
      this.btAdressErfassung.Name = "btAdressErfassung";
      this.btAdressErfassung.Size = new System.Drawing.Size(136, 35);
      this.btAdressErfassung.TabIndex = 8;
      this.btAdressErfassung.Text = "Mehrfach Adress- datener&fassung";
      this.btAdressErfassung.Click += new System.EventHandler(this.btAdressErfassung_Click);
      // 
      // btAbbruch
      // 
      this.btAbbruch.AllowFocus = false;
      this.btAbbruch.Appearance.Options.UseTextOptions = true;
      this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
      this.btAbbruch.Location = new System.Drawing.Point(877, 5);
      this.btAbbruch.Name = "btAbbruch";
      this.btAbbruch.Size = new System.Drawing.Size(110, 35);
      this.btAbbruch.TabIndex = 4;
      this.btAbbruch.Text = "Aufbereitung abbrechen";
      this.btAbbruch.Visible = false;
      this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
      // 
      // btZuzahlquittung
      // 
      this.btZuzahlquittung.AllowFocus = false;
      this.btZuzahlquittung.Appearance.Options.UseTextOptions = true;
      this.btZuzahlquittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btZuzahlquittung.Enabled = false;
      this.btZuzahlquittung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
      this.btZuzahlquittung.Location = new System.Drawing.Point(240, 5);
      this.btZuzahlquittung.Name = "btZuzahlquittung";
      this.btZuzahlquittung.Size = new System.Drawing.Size(110, 35);
      this.btZuzahlquittung.TabIndex = 2;
      this.btZuzahlquittung.Text = "Zuzahlungs- quittung";
      this.btZuzahlquittung.Click += new System.EventHandler(this.btZuzahlquittung_Click);
      // 
      // btKundenGrpZuord
      // 
      this.btKundenGrpZuord.AllowFocus = false;
      this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
      this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenGrpZuord.Enabled = false;
      this.btKundenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
      this.btKundenGrpZuord.Location = new System.Drawing.Point(124, 5);
      this.btKundenGrpZuord.Name = "btKundenGrpZuord";
      this.btKundenGrpZuord.Size = new System.Drawing.Size(110, 35);
      this.btKundenGrpZuord.TabIndex = 1;
      this.btKundenGrpZuord.Text = "Kundengruppe &zuordnen";
      this.btKundenGrpZuord.Click += new System.EventHandler(this.btKundenGrpZuord_Click);
      // 
      // btKundenEdit
      // 
      this.btKundenEdit.AllowFocus = false;
      this.btKundenEdit.Appearance.Options.UseTextOptions = true;
      this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenEdit.Enabled = false;
      this.btKundenEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
      this.btKundenEdit.Location = new System.Drawing.Point(8, 5);
      this.btKundenEdit.Name = "btKundenEdit";
      this.btKundenEdit.Size = new System.Drawing.Size(110, 35);
      this.btKundenEdit.TabIndex = 0;
      this.btKundenEdit.Text = "&Kunden bearbeiten";
      this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "";
      // 
      // grZuzahlungAb
      // 
      this.grZuzahlungAb.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grZuzahlungAb.AppearanceCaption.Options.UseFont = true;
      this.grZuzahlungAb.Controls.Add(this.labelControl2);
      this.grZuzahlungAb.Controls.Add(this.edZuzahlungAb);
      this.grZuzahlungAb.Controls.Add(this.labelControl1);
      this.grZuzahlungAb.Location = new System.Drawing.Point(8, 8);
      this.grZuzahlungAb.Name = "grZuzahlungAb";
      this.grZuzahlungAb.Size = new System.Drawing.Size(306, 59);
      this.grZuzahlungAb.TabIndex = 0;
      this.grZuzahlungAb.Text = "Datenfilter";
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.labelControl2.Appearance.Options.UseFont = true;
      this.labelControl2.Appearance.Options.UseForeColor = true;
      this.labelControl2.Location = new System.Drawing.Point(180, 26);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(61, 13);
      this.labelControl2.TabIndex = 2;
      this.labelControl2.Text = "€ anzeigen";
      // 
      // edZuzahlungAb
      // 
      this.edZuzahlungAb.Location = new System.Drawing.Point(100, 23);
      this.edZuzahlungAb.Name = "edZuzahlungAb";
      this.edZuzahlungAb.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.edZuzahlungAb.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.edZuzahlungAb.Properties.Mask.EditMask = "#####0";
      this.edZuzahlungAb.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.edZuzahlungAb.Properties.MaxLength = 6;
      this.edZuzahlungAb.Size = new System.Drawing.Size(74, 20);
      this.edZuzahlungAb.TabIndex = 1;
      this.edZuzahlungAb.EditValueChanged += new System.EventHandler(this.edZuzahlungAb_EditValueChanged);
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.labelControl1.Appearance.Options.UseFont = true;
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Location = new System.Drawing.Point(5, 26);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(89, 13);
      this.labelControl1.TabIndex = 0;
      this.labelControl1.Text = "Zuzahlungen ab";
      // 
      // tcTabControl
      // 
      this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tcTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.tcTabControl.Location = new System.Drawing.Point(8, 155);
      this.tcTabControl.Name = "tcTabControl";
      this.tcTabControl.SelectedTabPage = this.tpAlle;
      this.tcTabControl.Size = new System.Drawing.Size(976, 416);
      this.tcTabControl.TabIndex = 1;
      this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle,
            this.tpNeue,
            this.tpKeinKundenstamm});
      this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
      // 
      // tpAlle
      // 
      this.tpAlle.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.tpAlle.Appearance.Header.Options.UseFont = true;
      this.tpAlle.Controls.Add(this.grAlle);
      this.tpAlle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.tpAlle.Name = "tpAlle";
      this.tpAlle.Size = new System.Drawing.Size(969, 387);
      this.tpAlle.Text = "&Alle Versicherten";
      // 
      // grAlle
      // 
      this.grAlle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grAlle.Location = new System.Drawing.Point(0, 0);
      this.grAlle.MainView = this.gvAlle;
      this.grAlle.MenuManager = this.ribbonControl1;
      this.grAlle.Name = "grAlle";
      this.grAlle.Size = new System.Drawing.Size(969, 387);
      this.grAlle.TabIndex = 31;
      this.grAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlle});
      // 
      // gvAlle
      // 
      this.gvAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
      this.gvAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvAlle.ColumnPanelRowHeight = 35;
      this.gvAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcZuzahlung,
            this.gcVersichertenNr,
            this.gcTitel,
            this.gcVorname,
            this.gcNachname,
            this.gcPackungsanzahl,
            this.gcRezeptanzahl,
            this.gcKundenNr,
            this.gcStrasse,
            this.gcPlz,
            this.gcOrt,
            this.gcGeburtstag,
            this.gcIsKunde,
            this.gcKassenNrVersAusweis});
      this.gvAlle.GridControl = this.grAlle;
      this.gvAlle.Name = "gvAlle";
      this.gvAlle.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvAlle.OptionsBehavior.Editable = false;
      this.gvAlle.OptionsCustomization.AllowGroup = false;
      this.gvAlle.OptionsPrint.AutoWidth = false;
      this.gvAlle.OptionsPrint.PrintFilterInfo = true;
      this.gvAlle.OptionsPrint.UsePrintStyles = true;
      this.gvAlle.OptionsSelection.MultiSelect = true;
      this.gvAlle.OptionsView.AllowHtmlDrawHeaders = true;
      this.gvAlle.OptionsView.ColumnAutoWidth = false;
      this.gvAlle.OptionsView.EnableAppearanceEvenRow = true;
      this.gvAlle.OptionsView.ShowFooter = true;
      this.gvAlle.OptionsView.ShowGroupPanel = false;
      this.gvAlle.EndSorting += new System.EventHandler(this.gvAlle_EndSorting);
      this.gvAlle.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
      this.gvAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // gcZuzahlung
      // 
      this.gcZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
      this.gcZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcZuzahlung.Caption = "Zuzahlung €";
      this.gcZuzahlung.DisplayFormat.FormatString = "#,##0.00";
      this.gcZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcZuzahlung.FieldName = "Zuzahlung";
      this.gcZuzahlung.Name = "gcZuzahlung";
      this.gcZuzahlung.SummaryItem.DisplayFormat = "{0:c2}";
      this.gcZuzahlung.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcZuzahlung.Visible = true;
      this.gcZuzahlung.VisibleIndex = 0;
      this.gcZuzahlung.Width = 97;
      // 
      // gcVersichertenNr
      // 
      this.gcVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
      this.gcVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcVersichertenNr.Caption = "Versicherten- <br>nummer";
      this.gcVersichertenNr.CustomizationCaption = "Versichertennummer";
      this.gcVersichertenNr.FieldName = "VersichertenNr";
      this.gcVersichertenNr.Name = "gcVersichertenNr";
      this.gcVersichertenNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
      this.gcVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.gcVersichertenNr.Visible = true;
      this.gcVersichertenNr.VisibleIndex = 1;
      this.gcVersichertenNr.Width = 90;
      // 
      // gcTitel
      // 
      this.gcTitel.Caption = "Titel";
      this.gcTitel.FieldName = "Titel";
      this.gcTitel.Name = "gcTitel";
      this.gcTitel.Visible = true;
      this.gcTitel.VisibleIndex = 2;
      this.gcTitel.Width = 49;
      // 
      // gcVorname
      // 
      this.gcVorname.Caption = "Vorname";
      this.gcVorname.FieldName = "Vorname";
      this.gcVorname.Name = "gcVorname";
      this.gcVorname.Visible = true;
      this.gcVorname.VisibleIndex = 3;
      this.gcVorname.Width = 107;
      // 
      // gcNachname
      // 
      this.gcNachname.Caption = "Nachname";
      this.gcNachname.FieldName = "Nachname";
      this.gcNachname.Name = "gcNachname";
      this.gcNachname.Visible = true;
      this.gcNachname.VisibleIndex = 4;
      this.gcNachname.Width = 102;
      // 
      // gcPackungsanzahl
      // 
      this.gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcPackungsanzahl.Caption = "Packungs- <br>anzahl";
      this.gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
      this.gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcPackungsanzahl.FieldName = "Packungsanzahl";
      this.gcPackungsanzahl.Name = "gcPackungsanzahl";
      this.gcPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      // 
      // gcRezeptanzahl
      // 
      this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
      this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcRezeptanzahl.Caption = "Rezept- <br>anzahl";
      this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
      this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
      this.gcRezeptanzahl.Name = "gcRezeptanzahl";
      this.gcRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcRezeptanzahl.Visible = true;
      this.gcRezeptanzahl.VisibleIndex = 5;
      this.gcRezeptanzahl.Width = 69;
      // 
      // gcKundenNr
      // 
      this.gcKundenNr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKundenNr.Caption = "Kunden- <br>nummer";
      this.gcKundenNr.CustomizationCaption = "Kundennummer";
      this.gcKundenNr.FieldName = "KundenNr";
      this.gcKundenNr.Name = "gcKundenNr";
      this.gcKundenNr.Visible = true;
      this.gcKundenNr.VisibleIndex = 6;
      this.gcKundenNr.Width = 64;
      // 
      // gcStrasse
      // 
      this.gcStrasse.Caption = "Strasse";
      this.gcStrasse.FieldName = "Strasse";
      this.gcStrasse.Name = "gcStrasse";
      this.gcStrasse.Visible = true;
      this.gcStrasse.VisibleIndex = 7;
      this.gcStrasse.Width = 108;
      // 
      // gcPlz
      // 
      this.gcPlz.Caption = "Plz       ";
      this.gcPlz.FieldName = "Plz";
      this.gcPlz.Name = "gcPlz";
      this.gcPlz.Visible = true;
      this.gcPlz.VisibleIndex = 8;
      this.gcPlz.Width = 37;
      // 
      // gcOrt
      // 
      this.gcOrt.Caption = "Ort";
      this.gcOrt.FieldName = "Ort";
      this.gcOrt.Name = "gcOrt";
      this.gcOrt.Visible = true;
      this.gcOrt.VisibleIndex = 9;
      this.gcOrt.Width = 128;
      // 
      // gcGeburtstag
      // 
      this.gcGeburtstag.Caption = "Geburtstag";
      this.gcGeburtstag.FieldName = "Geburtstag";
      this.gcGeburtstag.Name = "gcGeburtstag";
      this.gcGeburtstag.Visible = true;
      this.gcGeburtstag.VisibleIndex = 10;
      // 
      // gcIsKunde
      // 
      this.gcIsKunde.Caption = "Ist Kunde";
      this.gcIsKunde.FieldName = "IsKunde";
      this.gcIsKunde.Name = "gcIsKunde";
      // 
      // gcKassenNrVersAusweis
      // 
      this.gcKassenNrVersAusweis.Caption = "KassenIK";
      this.gcKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
      this.gcKassenNrVersAusweis.Name = "gcKassenNrVersAusweis";
      // 
      // tpNeue
      // 
      this.tpNeue.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.tpNeue.Appearance.Header.Options.UseFont = true;
      this.tpNeue.Controls.Add(this.grKundenstamm);
      this.tpNeue.Name = "tpNeue";
      this.tpNeue.Size = new System.Drawing.Size(969, 387);
      this.tpNeue.Text = "&Versicherte im Kundenstamm";
      // 
      // grKundenstamm
      // 
      this.grKundenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grKundenstamm.Location = new System.Drawing.Point(0, 0);
      this.grKundenstamm.MainView = this.gvKundenstamm;
      this.grKundenstamm.MenuManager = this.ribbonControl1;
      this.grKundenstamm.Name = "grKundenstamm";
      this.grKundenstamm.Size = new System.Drawing.Size(969, 387);
      this.grKundenstamm.TabIndex = 32;
      this.grKundenstamm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenstamm});
      // 
      // gvKundenstamm
      // 
      this.gvKundenstamm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvKundenstamm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcNeueVersichertenNr,
            this.gcNeueAbgabedatumMin,
            this.gcNeueAbgabedatumMax,
            this.gcNeueGesamtBrutto,
            this.gcNeuePackungsanzahl,
            this.gcNeueRezeptanzahl});
      this.gvKundenstamm.GridControl = this.grKundenstamm;
      this.gvKundenstamm.Name = "gvKundenstamm";
      this.gvKundenstamm.OptionsBehavior.Editable = false;
      this.gvKundenstamm.OptionsCustomization.AllowGroup = false;
      this.gvKundenstamm.OptionsView.ColumnAutoWidth = false;
      this.gvKundenstamm.OptionsView.ShowFooter = true;
      this.gvKundenstamm.OptionsView.ShowGroupPanel = false;
      this.gvKundenstamm.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // gcNeueVersichertenNr
      // 
      this.gcNeueVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
      this.gcNeueVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcNeueVersichertenNr.Caption = "VersichertenNr";
      this.gcNeueVersichertenNr.DisplayFormat.FormatString = "#,##0";
      this.gcNeueVersichertenNr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcNeueVersichertenNr.FieldName = "VersichertenNr";
      this.gcNeueVersichertenNr.Name = "gcNeueVersichertenNr";
      this.gcNeueVersichertenNr.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcNeueVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.gcNeueVersichertenNr.Visible = true;
      this.gcNeueVersichertenNr.VisibleIndex = 0;
      this.gcNeueVersichertenNr.Width = 92;
      // 
      // gcNeueAbgabedatumMin
      // 
      this.gcNeueAbgabedatumMin.AppearanceCell.Options.UseTextOptions = true;
      this.gcNeueAbgabedatumMin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcNeueAbgabedatumMin.Caption = "Abgabedatum min";
      this.gcNeueAbgabedatumMin.FieldName = "AbgabedatumMin";
      this.gcNeueAbgabedatumMin.Name = "gcNeueAbgabedatumMin";
      this.gcNeueAbgabedatumMin.Visible = true;
      this.gcNeueAbgabedatumMin.VisibleIndex = 1;
      this.gcNeueAbgabedatumMin.Width = 102;
      // 
      // gcNeueAbgabedatumMax
      // 
      this.gcNeueAbgabedatumMax.Caption = "Abgabedatum max";
      this.gcNeueAbgabedatumMax.FieldName = "AbgabedatumMax";
      this.gcNeueAbgabedatumMax.Name = "gcNeueAbgabedatumMax";
      this.gcNeueAbgabedatumMax.Visible = true;
      this.gcNeueAbgabedatumMax.VisibleIndex = 2;
      this.gcNeueAbgabedatumMax.Width = 105;
      // 
      // gcNeueGesamtBrutto
      // 
      this.gcNeueGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
      this.gcNeueGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcNeueGesamtBrutto.Caption = " Gesamtbrutto €";
      this.gcNeueGesamtBrutto.DisplayFormat.FormatString = "###0.00";
      this.gcNeueGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcNeueGesamtBrutto.FieldName = "GesamtBrutto";
      this.gcNeueGesamtBrutto.Name = "gcNeueGesamtBrutto";
      this.gcNeueGesamtBrutto.SummaryItem.DisplayFormat = "{0:c2}";
      this.gcNeueGesamtBrutto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcNeueGesamtBrutto.Visible = true;
      this.gcNeueGesamtBrutto.VisibleIndex = 3;
      this.gcNeueGesamtBrutto.Width = 97;
      // 
      // gcNeuePackungsanzahl
      // 
      this.gcNeuePackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcNeuePackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcNeuePackungsanzahl.Caption = "Packungsanzahl";
      this.gcNeuePackungsanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcNeuePackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcNeuePackungsanzahl.FieldName = "Packungsanzahl";
      this.gcNeuePackungsanzahl.Name = "gcNeuePackungsanzahl";
      this.gcNeuePackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcNeuePackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcNeuePackungsanzahl.Visible = true;
      this.gcNeuePackungsanzahl.VisibleIndex = 4;
      this.gcNeuePackungsanzahl.Width = 94;
      // 
      // gcNeueRezeptanzahl
      // 
      this.gcNeueRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
      this.gcNeueRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcNeueRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcNeueRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcNeueRezeptanzahl.Caption = "Rezeptanzahl";
      this.gcNeueRezeptanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcNeueRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcNeueRezeptanzahl.FieldName = "Rezeptanzahl";
      this.gcNeueRezeptanzahl.Name = "gcNeueRezeptanzahl";
      this.gcNeueRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
      this.gcNeueRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gcNeueRezeptanzahl.Visible = true;
      this.gcNeueRezeptanzahl.VisibleIndex = 5;
      this.gcNeueRezeptanzahl.Width = 107;
      // 
      // tpKeinKundenstamm
      // 
      this.tpKeinKundenstamm.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.tpKeinKundenstamm.Appearance.Header.Options.UseFont = true;
      this.tpKeinKundenstamm.Controls.Add(this.grKeinKundenstamm);
      this.tpKeinKundenstamm.Name = "tpKeinKundenstamm";
      this.tpKeinKundenstamm.Size = new System.Drawing.Size(969, 387);
      this.tpKeinKundenstamm.Text = "Versicherte die &nicht im Kundenstamm angelegt sind";
      // 
      // grKeinKundenstamm
      // 
      this.grKeinKundenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grKeinKundenstamm.Location = new System.Drawing.Point(0, 0);
      this.grKeinKundenstamm.MainView = this.gvKeinKundenstamm;
      this.grKeinKundenstamm.MenuManager = this.ribbonControl1;
      this.grKeinKundenstamm.Name = "grKeinKundenstamm";
      this.grKeinKundenstamm.Size = new System.Drawing.Size(969, 387);
      this.grKeinKundenstamm.TabIndex = 32;
      this.grKeinKundenstamm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKeinKundenstamm});
      // 
      // gvKeinKundenstamm
      // 
      this.gvKeinKundenstamm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvKeinKundenstamm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
      this.gvKeinKundenstamm.GridControl = this.grKeinKundenstamm;
      this.gvKeinKundenstamm.Name = "gvKeinKundenstamm";
      this.gvKeinKundenstamm.OptionsBehavior.Editable = false;
      this.gvKeinKundenstamm.OptionsCustomization.AllowGroup = false;
      this.gvKeinKundenstamm.OptionsView.ColumnAutoWidth = false;
      this.gvKeinKundenstamm.OptionsView.ShowFooter = true;
      this.gvKeinKundenstamm.OptionsView.ShowGroupPanel = false;
      this.gvKeinKundenstamm.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
      // 
      // gridColumn1
      // 
      this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
      this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gridColumn1.Caption = "VersichertenNr";
      this.gridColumn1.FieldName = "VersichertenNr";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.SummaryItem.DisplayFormat = "{0:N0}";
      this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 0;
      this.gridColumn1.Width = 92;
      // 
      // gridColumn2
      // 
      this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
      this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gridColumn2.Caption = "Abgabedatum min";
      this.gridColumn2.FieldName = "AbgabedatumMin";
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.Visible = true;
      this.gridColumn2.VisibleIndex = 1;
      this.gridColumn2.Width = 102;
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "Abgabedatum max";
      this.gridColumn3.FieldName = "AbgabedatumMax";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 2;
      this.gridColumn3.Width = 105;
      // 
      // gridColumn4
      // 
      this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
      this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gridColumn4.Caption = " Gesamtbrutto €";
      this.gridColumn4.DisplayFormat.FormatString = "#,##0.00";
      this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn4.FieldName = "GesamtBrutto";
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.SummaryItem.DisplayFormat = "{0:c2}";
      this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gridColumn4.Visible = true;
      this.gridColumn4.VisibleIndex = 3;
      this.gridColumn4.Width = 97;
      // 
      // gridColumn5
      // 
      this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
      this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gridColumn5.Caption = "Packungsanzahl";
      this.gridColumn5.DisplayFormat.FormatString = "#,##0";
      this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn5.FieldName = "Packungsanzahl";
      this.gridColumn5.Name = "gridColumn5";
      this.gridColumn5.SummaryItem.DisplayFormat = "{0:N0}";
      this.gridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gridColumn5.Visible = true;
      this.gridColumn5.VisibleIndex = 4;
      this.gridColumn5.Width = 94;
      // 
      // gridColumn6
      // 
      this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
      this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
      this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gridColumn6.Caption = "Rezeptanzahl";
      this.gridColumn6.DisplayFormat.FormatString = "#,##0";
      this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn6.FieldName = "Rezeptanzahl";
      this.gridColumn6.Name = "gridColumn6";
      this.gridColumn6.SummaryItem.DisplayFormat = "{0:N0}";
      this.gridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.gridColumn6.Visible = true;
      this.gridColumn6.VisibleIndex = 5;
      this.gridColumn6.Width = 107;
      // 
      // progressBar
      // 
      this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.progressBar.Location = new System.Drawing.Point(686, 624);
      this.progressBar.Name = "progressBar";
      this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
      this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
      this.progressBar.Properties.ShowTitle = true;
      this.progressBar.Properties.Step = 1;
      this.progressBar.Size = new System.Drawing.Size(250, 21);
      this.progressBar.TabIndex = 50;
      this.progressBar.Visible = false;
      // 
      // btAuswahlZeitraumApotheken
      // 
      this.btAuswahlZeitraumApotheken.AllowFocus = false;
      this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
      this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
      this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAuswahlZeitraumApotheken.Enabled = false;
      this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
      this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 73);
      this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
      this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
      this.btAuswahlZeitraumApotheken.TabIndex = 58;
      this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
      this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
      // 
      // btSpeichern
      // 
      this.btSpeichern.AllowFocus = false;
      this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btSpeichern.Appearance.Options.UseFont = true;
      this.btSpeichern.Appearance.Options.UseTextOptions = true;
      this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btSpeichern.Enabled = false;
      this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
      this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btSpeichern.Location = new System.Drawing.Point(79, 73);
      this.btSpeichern.Name = "btSpeichern";
      this.btSpeichern.Size = new System.Drawing.Size(66, 76);
      this.btSpeichern.TabIndex = 57;
      this.btSpeichern.Text = "&Speichern";
      this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
      // 
      // btDrucken
      // 
      this.btDrucken.AllowFocus = false;
      this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btDrucken.Appearance.Options.UseFont = true;
      this.btDrucken.Appearance.Options.UseTextOptions = true;
      this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btDrucken.Enabled = false;
      this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
      this.btDrucken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btDrucken.Location = new System.Drawing.Point(150, 73);
      this.btDrucken.Name = "btDrucken";
      this.btDrucken.Size = new System.Drawing.Size(66, 76);
      this.btDrucken.TabIndex = 56;
      this.btDrucken.Text = "&Drucken";
      this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
      // 
      // tiFilter
      // 
      this.tiFilter.Interval = 1000;
      this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
      // 
      // bgwFillDaten
      // 
      this.bgwFillDaten.WorkerReportsProgress = true;
      this.bgwFillDaten.WorkerSupportsCancellation = true;
      this.bgwFillDaten.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten_DoWork);
      this.bgwFillDaten.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten_RunWorkerCompleted);
      this.bgwFillDaten.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten_ProgressChanged);
      // 
      // grZeitraum
      // 
      this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grZeitraum.AppearanceCaption.Options.UseFont = true;
      this.grZeitraum.Controls.Add(this.ilbApothekenList);
      this.grZeitraum.Location = new System.Drawing.Point(320, 8);
      this.grZeitraum.Name = "grZeitraum";
      this.grZeitraum.Size = new System.Drawing.Size(400, 141);
      this.grZeitraum.TabIndex = 60;
      this.grZeitraum.Text = "Gewählter Bereich";
      // 
      // ilbApothekenList
      // 
      this.ilbApothekenList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.ilbApothekenList.Appearance.Options.UseFont = true;
      this.ilbApothekenList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.ilbApothekenList.ColumnWidth = 196;
      this.ilbApothekenList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ilbApothekenList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.ilbApothekenList.ImageList = this.imageCollection;
      this.ilbApothekenList.Location = new System.Drawing.Point(2, 22);
      this.ilbApothekenList.MultiColumn = true;
      this.ilbApothekenList.Name = "ilbApothekenList";
      this.ilbApothekenList.Size = new System.Drawing.Size(396, 117);
      this.ilbApothekenList.TabIndex = 69;
      // 
      // imageCollection
      // 
      this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
      this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
      // 
      // ZuzahlungsRennerstatistikForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(992, 646);
      this.Controls.Add(this.grZeitraum);
      this.Controls.Add(this.btAuswahlZeitraumApotheken);
      this.Controls.Add(this.btSpeichern);
      this.Controls.Add(this.btDrucken);
      this.Controls.Add(this.progressBar);
      this.Controls.Add(this.tcTabControl);
      this.Controls.Add(this.grZuzahlungAb);
      this.Controls.Add(this.paBottom);
      this.Controls.Add(this.statusBar);
      this.helpProvider.SetHelpKeyword(this, "550009");
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.Name = "ZuzahlungsRennerstatistikForm";
      this.helpProvider.SetShowHelp(this, true);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Zuzahlungs-Rennerstatistik";
      this.Load += new System.EventHandler(this.ZuzahlungsRennerstatistikForm_Load);
      this.Activated += new System.EventHandler(this.ZuzahlungsRennerstatistikForm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ZuzahlungsRennerstatistikForm_FormClosed);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZuzahlungsRennerstatistikForm_FormClosing);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ZuzahlungsRennerstatistikForm_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
      this.paBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grZuzahlungAb)).EndInit();
      this.grZuzahlungAb.ResumeLayout(false);
      this.grZuzahlungAb.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.edZuzahlungAb.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
      this.tcTabControl.ResumeLayout(false);
      this.tpAlle.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grAlle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlle)).EndInit();
      this.tpNeue.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grKundenstamm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKundenstamm)).EndInit();
      this.tpKeinKundenstamm.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grKeinKundenstamm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKeinKundenstamm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
      this.grZeitraum.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ilbApothekenList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
