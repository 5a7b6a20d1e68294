/*
 * Customer master form: it searches customers in the Stamm database, shows them in a DevExpress
 * grid, and starts create, edit, delete, print, chip-card, group and §105 care-aid actions for the
 * focused or selected rows. Each search input (name, insurance number, birthday, living status,
 * §105-only, group filter) rebuilds the shared sqlStmSearch string from the SQL fragment fields.
 * The tiSearch timer then passes that string to ExecuteSearch, which refills the 'Kunden' table,
 * rebinds the grid and re-subscribes CM_PositionChanged. CM_PositionChanged keeps KundenNr and the
 * enabled state of the buttons in step with the focused row. A ForestGreen search label marks the
 * active search field, so cbKd105Only_CheckedChanged can rerun that builder when a filter changes.
 * In selection mode the chosen customers end up in AlKundenAuswahl for the caller.
 */
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.DBCoreLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public class KundenVerwaltungsForm : XtraForm
	{
    private const string NL = "\n";
    private const string CRLF = "\r\n";
    /// <summary>
    /// Adapter from the last search; ExecuteSearch disposes it before creating the next one.
    /// </summary>
    private SqlDataAdapter adapter;
    /// <summary>
    /// Currency manager of the grid binding to dv; it is replaced on every search, and its
    /// PositionChanged event drives CM_PositionChanged.
    /// </summary>
    private CurrencyManager CM;
    /// <summary>
    /// Customer number of the focused grid row, or 0 when no row is focused; CM_PositionChanged
    /// sets it and most actions read it.
    /// </summary>
    private int kundenNr;
    private bool isAuswahl;
    private bool isMultiAuswahl;
    /// <summary>
    /// Card data from the last chip-card read, either from the pipe server message or from
    /// ReadChipdrive; kvkSatzToKunde turns it into a new customer.
    /// </summary>
    private ReadChipdrive.KVKSatzDef kVKSatz;
    private bool isCalledForPflHimi;
    /// <summary>
    /// True while tiProofChipCardRead_Tick is offering to create a customer, so
    /// displayMessageReceived ignores further card messages during that dialog.
    /// </summary>
    private bool isChipCardAction;
    /// <summary>
    /// Records whether fKunden_Load subscribed to the pipe server, so FormClosed unsubscribes only
    /// in that case.
    /// </summary>
    private bool isRegPipeServer_MessageReceived;
    /// <summary>
    /// Query built by the last search input; tiSearch_Tick runs it when the timer fires.
    /// </summary>
    private string sqlStmSearch;
    /// <summary>
    /// FROM fragment for the §105 filter; doInitSQLKd105Only sets it to an empty string in both
    /// branches.
    /// </summary>
    private string insKd105OnlyFrom;
    /// <summary>
    /// EXISTS condition on PFLHIMI..HimiAntragKopf that limits results to customers with a §105
    /// application; empty when the filter is off.
    /// </summary>
    private string p105OnlyWhereBedingung;
    /// <summary>
    /// Inner join to KundenGrpZuord, set by miFilterKundenGrpZuord_ItemClick when at least one
    /// group is chosen, otherwise empty.
    /// </summary>
    private string insKundenGrpZuordFilterJoin;
    /// <summary>
    /// "AND KundenGrpZuord.GrNr in (...)" condition that pairs with the join above; both are set
    /// and cleared together.
    /// </summary>
    private string insKundenGrpZuordFilterWhere;
    private System.ComponentModel.IContainer components;
    private BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
    private PanelControl paTop;
    private MySimpleButton btPrint;
    private MySimpleButton btDel;
    private MySimpleButton btNew;
    private MySimpleButton btEdit;
    private GroupControl grSuche;
    private LabelControl lbVersNr;
    private TextEdit edVersNr;
    private LabelControl lbName;
    private TextEdit edName;
    private LabelControl lbGeburtstag;
    private DateEdit edGeburtstag;
    private MySimpleButton btViewAll;
    private System.Windows.Forms.Timer tiSearch;
    private SimpleButton btAuswahl;
    private MySimpleButton btCSVExport;
    private MySimpleButton btCSVImport;
    private PanelControl paAuswahl;
    private GroupControl gcMultiAuswahl;
    private MySimpleButton btKundenListDel;
    private MySimpleButton btKundenListAdd;
    private MySimpleButton btKundenListDelAll;
    private MySimpleButton btKundenListAddAll;
    private GridControl gridKunden;
    private GridView viewKunden;
    private GridColumn gcKundenNr;
    private GridColumn gcNachname;
    private GridColumn gcVorname;
    private GridColumn gcPLZ;
    private GridColumn gcOrt;
    private GridColumn gcStrasse;
    private GridColumn gcGeburtstag;
    private GridColumn gcVersNr;
    private CheckedListBoxControl clKundenList;
    private MySimpleButton btKundenGrpAuswahl;
    private CheckEdit cbMultiAuswahl;
    private MySimpleButton btReadChipCard;
    private GridColumn gcApothekenCardNr;
    private MySimpleButton btViewRezept;
    private HelpProvider helpProvider;
    private BarButtonItem miCopyRowToClipboard;
    private BarButtonItem miCopyCellToClipboard;
    private PopupMenu popupMenu;
    private BarButtonItem miSaveGrid;
    private LabelControl lbAusgewaehlteSaetze;
    private MySimpleButton btKundenGrpZuord;
    private BarButtonItem miSelectAll;
    private MySimpleButton btChangeKassenIK;
    private System.Windows.Forms.Timer tiProofChipCardRead;
    private MySimpleButton btAnlage2;
    private SimpleButton btDelHIMIDB;
    private MySimpleButton btMenu;
    private PopupMenu meWeitereFunktionen;
    private BarButtonItem miGeburtstagsliste;
    private GridColumn gcTitel;
    private GridColumn gcAnrede;
    private GridColumn gcSex;
    private SimpleButton btnKundenAkte;
    private DevExpress.XtraEditors.CheckEdit cbColorEmptyCells;
    private GridColumn gcTelefon;
    private BarButtonItem miFilterKundenGrpZuord;
    private MySimpleButton btFilterKundenGrpZuord;
    private RadioButton rgBtnAlle;
    private RadioButton rgBtnVerstorben;
    private RadioButton rgBtnAmLeben;
    private GridColumn colIsBeihilfeberechtigt;
    private GroupControl gcGehnLoeschen;
    private styledCustomComboBox cbGehnLoeschen;
    private MySimpleButton btnExportGenehmigungsantraege;
    private CheckEdit ceP105BelieferungSeit;
    private DateEdit deP105BelieferungSeit;

    public int KundenNr
    {
      // Set by CM_PositionChanged whenever the focused row changes; 0 when no row is focused.
      get => kundenNr;
      set => kundenNr = value;
    }

    /// <summary>
    /// Result of the last create or edit dialog; it stays DialogResult.Ignore when no dialog was
    /// shown, for example when SetUp fails in the int constructor.
    /// </summary>
    public DialogResult DialogResultAnlegenBearbeitenForm => dialogResultAnlegenBearbeitenForm;

    public bool IsAuswahl
    {
      get => isAuswahl;
      set
      {
        // Each assignment of true appends the suffix, so the title "Kundenstamm" becomes
        // "Kundenstamm-Auswahl".
        isAuswahl = value;
        if (!isAuswahl)
          return;
        Text = Text + "-Auswahl";
      }
    }

    public bool IsMultiAuswahl
    {
      get => isMultiAuswahl;
      set
      {
        // Shows or hides the bottom selection panel and keeps the checkbox in step; switching off
        // also empties the chosen list through btKundenListDelAll_Click.
        isMultiAuswahl = value;
        paAuswahl.Visible = isMultiAuswahl;
        cbMultiAuswahl.Checked = isMultiAuswahl;
        if (isMultiAuswahl)
          cbMultiAuswahl.Visible = true;
        else
          this.btKundenListDelAll_Click(null, null);
      }
    }

    /// <summary>
    /// Customers chosen in btAuswahl_Click, as Kunden objects; callers read it after the dialog
    /// closes with OK.
    /// </summary>
    public ArrayList AlKundenAuswahl => alKundenAuswahl;

    /// <summary>
    /// When true, a customer can be chosen only if it has a current insurance number;
    /// btAuswahl_Click, btKundenListAdd_Click and gridKunden_Click check it.
    /// </summary>
    public bool MustHaveVersNr { get; internal set; }

    public KundenVerwaltungsForm(int kundenNr)
      : this()
    {
      // Opens the edit dialog for the given customer directly from the constructor, without
      // showing the list, and stores its result for DialogResultAnlegenBearbeitenForm.
      KundenAnlegenBearbeitenForm bearbeitenForm = new KundenAnlegenBearbeitenForm()
      {
        modus = KundenAnlegenBearbeitenForm.MODE_EDIT,
        GridView = viewKunden
      };
      try
      {
        // If SetUp refuses the customer, no dialog opens and the stored result keeps its initial
        // Ignore value.
        if (!bearbeitenForm.SetUp(kundenNr))
          return;
        dialogResultAnlegenBearbeitenForm = bearbeitenForm.ShowDialog();
      }
      finally
      {
                bearbeitenForm.Dispose();
      }
    }

    public KundenVerwaltungsForm(bool isCalledForPflHimi)
      : this()
    {
      // When set, fKunden_Load turns on the §105-only filter and the Shown handler runs it again
      // to enable the date controls.
      this.isCalledForPflHimi = isCalledForPflHimi;
    }

    /// <summary>
    /// Holds the "Kunden" table that each search fills; dv is a view over that table.
    /// </summary>
    private System.Data.DataSet ds = new System.Data.DataSet();
    private DataView dv = new DataView();
    /// <summary>
    /// Filled only in btAuswahl_Click, with either the checked list entries or the single focused
    /// customer.
    /// </summary>
    private ArrayList alKundenAuswahl = new ArrayList();
    private ArrayList alVersNrAuswahl = new ArrayList();
    /// <summary>
    /// Group numbers chosen in the group filter dialog; their ToString values are joined into
    /// insKundenGrpZuordFilterWhere.
    /// </summary>
    private ArrayList alKundenGrpZuordFilter = new ArrayList();
    private DialogResult dialogResultAnlegenBearbeitenForm = DialogResult.Ignore;
    /// <summary>
    /// The 13 columns every customer query selects; doTableRowAdd adds its values in this same
    /// order, so both must change together.
    /// </summary>
    private string selectedFields = "Kd.KundenNr,\nKd.Sex,\nKd.Titel,\nKd.Vorname,\nKd.Nachname,\nKd.Strasse,\nKd.Plz,\nKd.Ort,\nKd.Telefon,\nKd.Geburtstag,\nKd.IsAmLeben,\nKd.IsBeihilfeberechtigt,\nKd.ApothekenCardNr\n";
    private DevExpress.XtraEditors.CheckEdit ceKd105Only;

    public KundenVerwaltungsForm()
    {
      InitializeComponent();
      this.MustHaveVersNr = false;
      // init must run after InitializeComponent because it writes to designer-created controls.
      this.init();
      // Only administrators see the control that sets how long approval attachments are kept; for
      // them the combo box starts at the configured period in hours.
      if (!Konfiguration.getBenutzer().IsAdministrator)
      {
        this.gcGehnLoeschen.Visible = false;
        this.cbGehnLoeschen.Visible = false;
      }
      else
        FillBtnGenehmigungenLoeschen(GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH);
      this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
      // The button reads the card directly only for reader type 0; reader types above 0 send card
      // data through the pipe server, which fKunden_Load subscribes to instead.
      this.btReadChipCard.Enabled = ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp == 0;
    }

    private void init()
    {
      cbColorEmptyCells.Checked = Konfiguration.isUnvollstaendigeKundendatenHervorheben;

      deP105BelieferungSeit.DateTime = DateTime.Now;
    }

    private void KundenVerwaltungsForm_Shown(object sender, EventArgs e)
    {
      // The export button appears only if the export directory exists when the form is first
      // shown.
      btnExportGenehmigungsantraege.Visible = Directory.Exists("F:\\apexport\\dordadex\\P105\\");
      if (!isCalledForPflHimi)
        return;
      // fKunden_Load set ceKd105Only.Checked with its handler detached, so this call enables the
      // date controls and queues the §105 query that was skipped then.
      cbKd105Only_CheckedChanged(null, null);
    }

    private void pipeServer_MessageReceived(
      PipeServer.Client client,
      string message)
    {
      // Drops messages once the form is being disposed or the server has stopped.
      if (Disposing || !MainForm.pipeServer.Running)
        return;
      // Invoke runs displayMessageReceived on the form's UI thread, so it can change controls.
      this.Invoke(new PipeServer.MessageReceivedHandler(this.displayMessageReceived), client, message);
    }

    private void displayMessageReceived(PipeServer.Client client, string message)
    {
      // Card data is taken only by the active form and not while the create prompt from
      // tiProofChipCardRead_Tick is open.
      if (isChipCardAction || Form.ActiveForm != this)
        return;
      this.kVKSatz = ReadChipdrive.doStringToKVKSatz(message);
      if (this.kVKSatz == null)
        return;
      edVersNr.Text = this.kVKSatz.VersichertenNr;
      // Builds the insurance-number query, then tiSearch_Tick runs it at once instead of waiting
      // for the 500 ms timer.
      edVersNr_EditValueChanged(null, null);
      tiSearch_Tick(null, null);
      Application.DoEvents();
      // After another 500 ms, tiProofChipCardRead_Tick checks whether the search found anyone and
      // offers to create the customer if not.
      tiProofChipCardRead.Enabled = true;
    }

    private void ExecuteSearch(string sqlStm)
    {
      // Releases the previous adapter and dataset before the new fill.
      if (adapter != null)
        adapter.Dispose();
      if (ds != null)
        ds.Dispose();
      btViewAll.Enabled = false;
      Tools.setStatusBar(statusBar, barStaticItem1, "Alte Daten werden entfernt");
      gridKunden.BeginUpdate();
      // Unhooks the old currency manager so it does not fire while the data is replaced; a new
      // handler is attached to the new manager below.
      if (CM != null)
        CM.PositionChanged -= new EventHandler(CM_PositionChanged);
      viewKunden.ClearColumnsFilter();
      // Emptying the bound table first means the Fill below starts the "Kunden" table from zero
      // rows instead of appending to the previous result.
      if (dv.Table != null)
        dv.Table.Clear();
      gridKunden.EndUpdate();
      Tools.setStatusBar(statusBar, barStaticItem1, "Datasource trennen");
      gridKunden.DataSource = null;
      SqlConnection connectionForCatalogStamm = null;
      try
      {
        Tools.setStatusBar(statusBar, barStaticItem1, "Connection öffnen");
        connectionForCatalogStamm = DBWork.getConnectionForCatalogSTAMM();
        adapter = new SqlDataAdapter(sqlStm, connectionForCatalogStamm);
        Tools.setStatusBar(statusBar, barStaticItem1, "Adapter füllen");

        // Fill creates or reuses the table named "Kunden" in ds; the insurance-number query adds
        // the V.* columns to it.
        adapter.Fill(ds, "Kunden");
        Tools.setStatusBar(statusBar, barStaticItem1, "DataView dem Grid zuordnen");
        using (DataViewManager dataViewManager = new DataViewManager(ds))
        {
          dv = dataViewManager.CreateDataView(ds.Tables["Kunden"]);
          gridKunden.DataSource = dv;
          // The grid's binding context gives the currency manager whose position follows the
          // focused row.
          CM = (CurrencyManager) gridKunden.BindingContext[dv];
          CM.PositionChanged += new EventHandler(CM_PositionChanged);
        }
        // Called once by hand so KundenNr and the buttons match the first row of the new result
        // even if the position does not change.
        CM_PositionChanged(null, null);
        Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + viewKunden.RowCount.ToString());
      }
      catch (Exception ex)
      {
        // Errors are only logged; the grid then stays unbound or partly filled and the status bar
        // keeps its last message.
        Tools.doFehlerLog(nameof (KundenVerwaltungsForm), nameof (ExecuteSearch), ex);
      }
      finally
      {
        // The connection is closed here whether or not Fill succeeded; the adapter is kept until
        // the next search.
        if (connectionForCatalogStamm != null)
        {
          connectionForCatalogStamm.Close();
          connectionForCatalogStamm.Dispose();
        }
      }
      btViewAll.Enabled = true;
    }

    /// <summary>
    /// Adds a newly created customer to the grid without a new query, reading it back by number so
    /// the row holds the stored values.
    /// </summary>
    private void doTableRowAdd(int kundenNr)
    {
      Kunden kundenForNr = Kunden.getKundenForNr(kundenNr);
      // The 13 values match selectedFields column for column; a different order would put values
      // in the wrong columns.
      this.dv.Table.Rows.Add(new object[13]
      {
         kundenForNr.KundenNr,
         kundenForNr.Sex,
         kundenForNr.Titel,
         kundenForNr.Vorname,
         kundenForNr.Nachname,
         kundenForNr.Strasse,
         kundenForNr.Plz,
         kundenForNr.Ort,
         kundenForNr.Telefon,
         kundenForNr.Geburtstag,
         kundenForNr.IsAmLeben,
         kundenForNr.IsBeihilfeberechtigt,
         kundenForNr.ApothekenCardNr
      });
      // DataView.Find searches the sort key, so the view is sorted by KundenNr first; the position
      // found moves the focus to the new row.
      dv.Sort = "KundenNr";
      CM.Position = dv.Find(kundenForNr.KundenNr);

      this.AktualisiereBeihilfeberechtigtInViewKunden();
    }

    /// <summary>
    /// Refreshes the selection-list buttons and the count label after each change to clKundenList.
    /// </summary>
    private void setKundenListButtons()
    {
      btKundenListDel.Enabled = this.clKundenList.Items.Count > 0;
      btKundenListDelAll.Enabled = btKundenListDel.Enabled;
      if (!isMultiAuswahl)
        btAuswahl.Enabled = btEdit.Enabled;
      else
        btAuswahl.Enabled = this.clKundenList.Items.Count > 0;
      // The label allows HTML, so "<b>" shows the count in bold, for example "Ausgewählte Sätze:
      // <b>3".
      this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + this.clKundenList.Items.Count.ToString();
    }

    /// <summary>
    /// Prefills a create dialog with the name, address, birth date, insurance number and insurer IK
    /// read from the card.
    /// </summary>
    private void kvkSatzToKunde()
    {
      KundenAnlegenBearbeitenForm.VersKundeNeuSatz neuSatz = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(this.kVKSatz.Sex, this.kVKSatz.Titel, this.kVKSatz.Vorname, this.kVKSatz.Nachname, this.kVKSatz.Strasse, this.kVKSatz.Plz, this.kVKSatz.Ort, this.kVKSatz.Geburtstag, false, DateTime.MinValue, this.kVKSatz.VersichertenNr, this.kVKSatz.KostentraegerIK);
      KundenAnlegenBearbeitenForm bearbeitenForm = new KundenAnlegenBearbeitenForm();
      bearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
      bearbeitenForm.GridView = viewKunden;
      bearbeitenForm.KVKSatz = this.kVKSatz;
      try
      {
        if (bearbeitenForm.SetUp(neuSatz, false))
        {
          dialogResultAnlegenBearbeitenForm = bearbeitenForm.ShowDialog();
          // Only a saved customer (OK) is added to the grid; cancelling leaves the list unchanged.
          if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
            this.doTableRowAdd(bearbeitenForm.KundenNr);
        }
      }
      catch (Exception ex)
      {
        Tools.doFehlerLog(nameof (KundenVerwaltungsForm), nameof (kvkSatzToKunde), ex);
      }
      finally
      {
                bearbeitenForm.Dispose();
      }
    }

    /// <summary>
    /// Sets or clears the §105 SQL fragments used by every query builder; it does not run a query
    /// itself.
    /// </summary>
    public void doInitSQLKd105Only(bool isKd105Only)
    {
      if (isKd105Only)
      {
        // we only show clients who actually have a P105 Genehmigung, so we should make sure those tables exist.
        if (!HIMIAntragKopf.checkTables())
          return;

        insKd105OnlyFrom = "";
        // With the date filter on, only applications created on or after the chosen day count; the
        // date is written as yyyy-MM-dd and converted on the server.
        string beihilfenachmeldungSeit = ceP105BelieferungSeit.Enabled && ceP105BelieferungSeit.Checked ? string.Format(" AND AngelegtAm >= CONVERT(date, '{0:yyyy-MM-dd}') ", deP105BelieferungSeit.DateTime) : "";

        p105OnlyWhereBedingung = "AND EXISTS (SELECT * FROM PFLHIMI..HimiAntragKopf AK WHERE Kd.KundenNr = AK.KundenNr " + beihilfenachmeldungSeit + ")";
        Log.getInstance().info(this, "### P105 mit Zusatz: " + p105OnlyWhereBedingung + " ###");
      }
      else
      {
        insKd105OnlyFrom = "";
        p105OnlyWhereBedingung = "";
      }
    }

    /// <summary>
    /// Maps the three living-status radio buttons to an extra WHERE condition; "Am Leben" is
    /// checked by default in the designer, and "Alle" adds nothing.
    /// </summary>
    private string GetIsAmLebenSQLWhereBedingung()
    {
      if (rgBtnAlle.Checked)
      {
        return "";
      }
      else if (rgBtnAmLeben.Checked)
      {
        return " AND IsAmLeben = 1 ";
      }
      else if (rgBtnVerstorben.Checked)
      {
        return " AND IsAmLeben = 0 ";
      }
      return "";
    }

    /// <summary>
    /// Updatet IsBeihilfeberechtigt für den Datensatz mit KundenNr in der View ViewKunden
    /// </summary>
    private void UpdateIsBeihilfeberechtigt(bool isBeihilfeberechtigt)
    {
      // Writes the changed flag to the customer record at once, reloading the customer by number
      // first.
      int aktSelKundenNr = GetSelectedKundenNrFromViewKunden();

      // Numbers below Kunden.STANDARDKUNDEN_GRENZE, including the 0 returned when no row is
      // focused, are not written.
      if (aktSelKundenNr >= Kunden.STANDARDKUNDEN_GRENZE)
      {
        Kunden kunde = Kunden.getKundenForNr(aktSelKundenNr);
        kunde.IsBeihilfeberechtigt = isBeihilfeberechtigt;
        kunde.doUpdateKunden();
      }
    }

    /// <summary>
    /// Gibt die KundenNr des ausgewählten datensatzes in der View viewKunden zurück
    /// </summary>
    private int GetSelectedKundenNrFromViewKunden()
    {
      DataRow selectedRow = viewKunden.GetDataRow(this.viewKunden.FocusedRowHandle);
      // 0 means no row is focused, for example in an empty grid.
      if (selectedRow == null)
        return 0;
      return Convert.ToInt32(selectedRow["KundenNr"].ToString());
    }

    /// <summary>
    /// Lädt den aktuell in der View ViewKunden selektierten Kunden neu aus der DB und aktualisert ider DataRow in dieser View
    /// Auf diese Weise wird das in der Kundenbearbeitung aktualisierte Feld 'IsBeihilfeberechtigt' wieder in ViewKunden dargestellt
    /// </summary>
    private void AktualisiereBeihilfeberechtigtInViewKunden()
    {
      DataRow selectedRow = viewKunden.GetDataRow(viewKunden.FocusedRowHandle);
      int selectedKundenNr = GetSelectedKundenNrFromViewKunden();

      // The row is updated only for a focused customer whose number is at least
      // Kunden.STANDARDKUNDEN_GRENZE.
      if (selectedKundenNr >= Kunden.STANDARDKUNDEN_GRENZE && selectedRow != null)
      {
        Kunden kunde = Kunden.getKundenForNr(selectedKundenNr);
        selectedRow["IsBeihilfeberechtigt"] = kunde.IsBeihilfeberechtigt;
      }
    }

    private void FillBtnGenehmigungenLoeschen(int select)
    {
      // Values are hours: 8760 is 365 × 24, one year, and 17520 and 26280 are two and three years.
      AuswahlGenehmigungLoeschenZeit[] data = new AuswahlGenehmigungLoeschenZeit[4]
        {
          new AuswahlGenehmigungLoeschenZeit(0, "Aus (keine Genehmigungen löschen)"),
          new AuswahlGenehmigungLoeschenZeit(8760, "Genehmigungen älter als 1 Jahr löschen"), 
          new AuswahlGenehmigungLoeschenZeit(17520, "Genehmigungen älter als 2 Jahre löschen"),
          new AuswahlGenehmigungLoeschenZeit(26280, "Genehmigungen älter als 3 Jahre löschen")
        };
      this.cbGehnLoeschen.DataSource = data;
      this.cbGehnLoeschen.DisplayMember = "beschreibung";
      this.cbGehnLoeschen.ValueMember = "genehmigungLoeschenZeitInH";
      // The given value must be one of 0, 8760, 17520 or 26280; any other value selects no item.
      this.cbGehnLoeschen.SelectedValue = select;
    }

    private void btEdit_Click(object sender, EventArgs e)
    {
      // Enter and double-click also call this handler, so the check stops them when no row is
      // focused.
      if (!btEdit.Enabled)
        return;

      DataRow selectedRow = viewKunden.GetDataRow(viewKunden.FocusedRowHandle);
      KundenAnlegenBearbeitenForm bearbeitenForm = new KundenAnlegenBearbeitenForm();
      try
      {
        bearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
        bearbeitenForm.GridView = viewKunden;
        if (bearbeitenForm.SetUp((int)selectedRow["KundenNr"]))
        {
          this.dialogResultAnlegenBearbeitenForm = bearbeitenForm.ShowDialog();
          // The edit dialog may change the allowance flag, so the focused row reads it again from
          // the database.
          this.AktualisiereBeihilfeberechtigtInViewKunden();
        }
      }
      finally
      {
                bearbeitenForm.Dispose();
      }
      // Redraws the grid, which recomputes the unbound VersNrX and AnredeX columns after the edit.
      this.viewKunden.RefreshData();
    }

    private void fKunden_Load(object sender, EventArgs e)
    {
      btAuswahl.Visible = isAuswahl;
      btAnlage2.Text = "Anlage &Pflegehilfsmittel §105";
      btDelHIMIDB.Visible = Konfiguration.IsEntwicklungssystem();
      // btAnlage2.Tag records whether menu function 700003 exists; CM_PositionChanged enables the
      // button only when it is true.
      if (MenueContainer.getInstance().getMenueFunktionForFuncNr(700003) == null)
        btAnlage2.Tag = false;
      else
        btAnlage2.Tag = true;
      if (isCalledForPflHimi)
      {
        this.doInitSQLKd105Only(isCalledForPflHimi);
        // The handler is detached while the box is checked so this does not start a second query;
        // Shown later calls the handler on purpose.
        this.ceKd105Only.CheckedChanged -= new System.EventHandler(this.cbKd105Only_CheckedChanged);
        this.ceKd105Only.Checked = true;
        this.ceKd105Only.CheckedChanged += new System.EventHandler(this.cbKd105Only_CheckedChanged);
      }
      // First load: all customers, narrowed by the §105 fragment and the living-status radio
      // buttons, sorted by last name.
      sqlStmSearch = "SELECT " + selectedFields + " FROM Stamm..Kunden Kd WHERE 1 = 1 ";
      if (!string.IsNullOrEmpty(p105OnlyWhereBedingung))
        sqlStmSearch += p105OnlyWhereBedingung;
      
      sqlStmSearch += GetIsAmLebenSQLWhereBedingung();
      sqlStmSearch += " Order By Kd.Nachname";

      ExecuteSearch(sqlStmSearch);

      // Reader types above 0 send card data through the pipe server; the flag lets FormClosed
      // remove the handler again.
      if (ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp > 0 && MainForm.pipeServer.Running)
      {
        MainForm.pipeServer.MessageReceived += new PipeServer.MessageReceivedHandler(this.pipeServer_MessageReceived);
        isRegPipeServer_MessageReceived = true;
      }
      // Restores the saved window position; FormClosed saves it again.
      WindowMemory.LoadPosition(this);
    }

    private void CM_PositionChanged(object sender, EventArgs e)
    {
      // When no row is focused, selectedRow is null and the exception is caught below, which sets
      // KundenNr to 0 and disables editing.
      DataRow selectedRow = viewKunden.GetDataRow(viewKunden.FocusedRowHandle);
      try
      {
        KundenNr = Convert.ToInt32(selectedRow["KundenNr"].ToString());
        btEdit.Enabled = true;
      }
      catch
      {
        KundenNr = 0;
        btEdit.Enabled = false;
      }

      // Most buttons follow btEdit; delete is also blocked for standard customers.
      btDel.Enabled = btEdit.Enabled && !Kunden.isStandardKunden(kundenNr);
      btPrint.Enabled = btEdit.Enabled;
      btViewRezept.Enabled = btEdit.Enabled;
      btKundenGrpZuord.Enabled = btEdit.Enabled;
      // The §105 button also needs the menu permission stored in Tag during Load.
      btAnlage2.Enabled = btEdit.Enabled && btAnlage2.Tag != null && (bool) btAnlage2.Tag;
      if (isMultiAuswahl)
        btAuswahl.Enabled = this.clKundenList.Items.Count > 0;
      else
        btAuswahl.Enabled = btEdit.Enabled;
      // Adding to the selection list needs a positive customer number.
      btKundenListAdd.Enabled = kundenNr > 0;
      btKundenListAddAll.Enabled = btKundenListAdd.Enabled;
    }

    private void btNew_Click(object sender, EventArgs e)
    {
      KundenAnlegenBearbeitenForm bearbeitenForm = new KundenAnlegenBearbeitenForm();
      try
      {
        bearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
        bearbeitenForm.GridView = viewKunden;
        // SetUp(0) prepares an empty dialog for a new customer.
        if (!bearbeitenForm.SetUp(0))
          return;
        this.dialogResultAnlegenBearbeitenForm = bearbeitenForm.ShowDialog();
        if (this.dialogResultAnlegenBearbeitenForm != DialogResult.OK)
          return;
        // Only a saved new customer is added to the grid and focused.
        this.doTableRowAdd(bearbeitenForm.KundenNr);
      }
      finally
      {
                bearbeitenForm.Dispose();
      }
    }

    private void btDel_Click(object sender, EventArgs e)
    {
      DialogResult dialogResult;
      int[] selectedRows = viewKunden.GetSelectedRows();
      List<int> deletableRowHandles = new List<int>();
      int deletedCount = 0;
      List<int> kundenNrList = new List<int>();
      // Several selected rows get a general prompt; one customer with §105 applications gets a
      // stronger warning that this data is deleted too.
      if (selectedRows.Length > 1)
        dialogResult = MessageBox.Show("Markierte Datensätze löschen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
      else if (HIMIAntragKopf.isAnyAntragExists((int) viewKunden.GetDataRow(viewKunden.FocusedRowHandle)["KundenNr"]) > 0)
        dialogResult = MessageBox.Show("Kunde hat Daten Pflegehilfsmittel §105.\r\nDatensatz löschen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
      else
        dialogResult = MessageBox.Show("Datensatz löschen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
      if (dialogResult != DialogResult.OK)
        return;
      // Rows with an empty or non-positive KundenNr are skipped; their handles are kept so the
      // matching grid rows can be removed afterwards.
      if (selectedRows.Length != 0)
      {
        for (int index = 0; index < selectedRows.Length; ++index)
        {
          DataRow dataRow = this.viewKunden.GetDataRow(selectedRows[index]);
          if (!string.IsNullOrEmpty(dataRow["KundenNr"].ToString()) && Convert.ToInt32(dataRow["KundenNr"]) > 0)
          {
            kundenNrList.Add(Convert.ToInt32(dataRow["KundenNr"].ToString()));
            deletableRowHandles.Add(selectedRows[index]);
          }
        }
      }
      else
        kundenNrList.Add(KundenNr);
      try
      {
        foreach (int kundenNr in kundenNrList)
        {
          DateTime lockZeit = DateTime.MinValue;
          int pcOfBenutzer = 0;
          // Each customer must first be locked for the current user; if that fails the method
          // returns at once and customers not yet reached stay in the database.
          if (!Kunden.isLockRecordFirst(kundenNr, Konfiguration.getBenutzer().BenutzerNr, ref lockZeit, ref pcOfBenutzer))
            return;
          VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(kundenNr);
          // A current insurance number is first removed from the customer cache by writing empty
          // values for it.
          if (aktuelleVersNr != null)
            Kunden.updateVersKundenCache(aktuelleVersNr.VersNr, aktuelleVersNr.KassenIK, "", 0, null);
          Kunden.doDeleteKunde(kundenNr);
          VersichertenNr.doDeleteAllVersNr(kundenNr);
          PflVersichertenNr.doDeleteAllPflVersNr(kundenNr);
          KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(kundenNr);
          // Positions are deleted per application before the application heads of the customer.
          foreach (int antragNr in HIMIAntragKopf.getAllHIMIAntragAsArrayForKundenNr(kundenNr))
            HIMIAntragPos.doDeleteAllAntragPosForAntragNr(antragNr);
          HIMIAntragKopf.doDeleteAntragKopfForKundenNr(kundenNr);
          ++deletedCount;
        }
        // Runs after the loop, which may have deleted standard customers, so they are added again.
        Kunden.addStandardKunden();
      }
      finally
      {
        if (deletedCount > 0)
        {
          if (deletableRowHandles.Count > 0)
          {
            // Runs from the last handle to the first, so deleting a row does not shift the handles
            // still to be deleted.
            for (int index = deletableRowHandles.Count - 1; index >= 0; --index)
            {
              DataRow dataRow = this.viewKunden.GetDataRow(deletableRowHandles[index]);
              dataRow.Delete();
            }
          }
          else
            this.viewKunden.GetDataRow(this.viewKunden.FocusedRowHandle).Delete();
        }
      }
    }

    /// <summary>
    /// KeyPreview is on, so the form sees these keys before the focused control: Escape closes,
    /// Enter chooses in selection mode or else opens the edit dialog.
    /// </summary>
    private void fKunden_KeyDown(object sender, KeyEventArgs e)
    {
      Keys keyCode = e.KeyCode;
      if (keyCode != Keys.Return)
      {
        if (keyCode != Keys.Escape)
          return;
        this.Close();
      }
      else if (btAuswahl.Enabled && btAuswahl.Visible)
        this.btAuswahl_Click(sender, null);
      else
        this.btEdit_Click(null, null);
    }

    /// <summary>
    /// Splits the text at commas into last name, first name and street, each matched as a prefix:
    /// "Mü,Ha,Haupt" adds LIKE 'Mü%', 'Ha%' and 'Haupt%'; ",Ha" searches by first name only.
    /// </summary>
    private void edName_EditValueChanged(object sender, EventArgs e)
    {
      this.edName.Text.TrimEnd();
      int firstComma = this.edName.Text.IndexOf(',');
      int secondComma = -1;
      string nachname;
      string vorname = "";
      string strasse = "";
      bool hasSuchbegriff = false;
      // Stopping and later restarting the timer delays the query until 500 ms after the last
      // keystroke.
      this.tiSearch.Enabled = false;

      sqlStmSearch = "SELECT " + this.selectedFields + " FROM Stamm..Kunden Kd" + insKd105OnlyFrom + insKundenGrpZuordFilterJoin + " WHERE 1 = 1 ";
      if (!string.IsNullOrEmpty(p105OnlyWhereBedingung))
        this.sqlStmSearch += p105OnlyWhereBedingung;

      if (!string.IsNullOrEmpty(insKundenGrpZuordFilterWhere))
        this.sqlStmSearch += insKundenGrpZuordFilterWhere;
      this.sqlStmSearch += this.GetIsAmLebenSQLWhereBedingung();
      if (firstComma >= 0)
      {
        nachname = this.edName.Text.Substring(0, firstComma);
        secondComma = this.edName.Text.IndexOf(',', firstComma + 1);
      }
      else
        nachname = this.edName.Text;
      // "Müller," has its first comma at index 6 and length 7, so nothing follows the comma and
      // the first name stays empty.
      if (firstComma >= 0 && this.edName.Text.Length > firstComma + 1)
      {
        if (secondComma >= 0)
          vorname = this.edName.Text.Substring(firstComma + 1, secondComma - (firstComma + 1));
        else
          vorname = this.edName.Text.Substring(firstComma + 1, this.edName.Text.Length - (firstComma + 1));
      }
      if (secondComma >= 0 && this.edName.Text.Length > secondComma + 1)
        strasse = this.edName.Text.Substring(secondComma + 1, this.edName.Text.Length - (secondComma + 1));
      if (nachname != "")
      {
        // Doubling single quotes keeps a name such as O'Neil inside the SQL string literal.
        this.sqlStmSearch = this.sqlStmSearch + " AND Nachname LIKE '" + nachname.Replace("'", "''") + "%' ";
        hasSuchbegriff = true;
      }
      if (vorname != "")
      {
        this.sqlStmSearch = this.sqlStmSearch + " AND Vorname LIKE '" + vorname.Replace("'", "''") + "%' ";
        hasSuchbegriff = true;
      }
      if (strasse != "")
      {
        this.sqlStmSearch = this.sqlStmSearch + " AND Strasse LIKE '" + strasse.Replace("'", "''") + "%' ";
        hasSuchbegriff = true;
      }
      if (hasSuchbegriff)
      {
        this.sqlStmSearch += " Order By Nachname";
        // Green marks the name field as the active search, which cbKd105Only_CheckedChanged reads
        // to rerun this builder.
        this.lbName.ForeColor = Color.ForestGreen;
        this.lbVersNr.ForeColor = Color.Black;
        this.lbGeburtstag.ForeColor = Color.Black;
      }
      else if (ceKd105Only.Checked || alKundenGrpZuordFilter.Count > 0)
      {
        this.lbName.ForeColor = Color.Black;
        this.cbKd105Only_CheckedChanged(sender, e);
      }
      else
      {
        // With no terms and no filters, all customers are loaded at once, so the timer is not
        // started.
        this.btViewAll_Click(null, null);
        return;
      }
      this.tiSearch.Enabled = true;
    }

    private void btPrint_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
        return;
      // A second confirmation is needed for more than 1000 rows.
      if (this.viewKunden.RowCount > 1000 && MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
        return;
      PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridKunden, this.Text, "", null);
      printPreviewForm.Show();
    }

    /// <summary>
    /// Supplies values for the two unbound grid columns.
    /// </summary>
    private void viewKunden_CustomUnboundColumnData(
      object sender,
      CustomColumnDataEventArgs e)
    {
      if (e.Column.FieldName == "VersNrX" && e.IsGetData)
      {
        try
        {
          // Runs one database query per row each time the grid asks for the value; it shows
          // "VersNr / KassenIK" or "keine Angabe" when there is no current number.
          VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(Convert.ToInt32((object) viewKunden.GetDataRow(viewKunden.GetRowHandle(e.ListSourceRowIndex))["KundenNr"].ToString()));
          if (aktuelleVersNr == null || string.IsNullOrEmpty(aktuelleVersNr.VersNr))
            e.Value = "keine Angabe";
          else
            e.Value = (object) (aktuelleVersNr.VersNr + " / " + (object) aktuelleVersNr.KassenIK);
        }
        catch
        {
        }
      }
      else
      {
        if (!(e.Column.FieldName == "AnredeX") || !e.IsGetData)
          return;
        try
        {
          DataRow dataRow = viewKunden.GetDataRow(viewKunden.GetRowHandle(e.ListSourceRowIndex));
          int sex;
          // A Sex value that cannot be parsed becomes 0 through TryParse.
          int.TryParse(dataRow["Sex"].ToString(), out sex);
          string titel = dataRow["Titel"].ToString().Trim();
          e.Value = Tools.getAnrede(sex, titel);
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Resets the group filter and the §105 box and loads every customer; this query adds no
    /// living-status condition.
    /// </summary>
    private void btViewAll_Click(object sender, EventArgs e)
    {
      // btViewAll stays disabled during the load; cbKd105Only_CheckedChanged uses that to skip
      // building its own query meanwhile.
      btViewAll.Enabled = false;
      alKundenGrpZuordFilter.Clear();
      insKundenGrpZuordFilterJoin = "";
      insKundenGrpZuordFilterWhere = "";
      ExecuteSearch("SELECT " + selectedFields + " FROM Stamm..Kunden Kd Order By Kd.Nachname");
      lbName.ForeColor = Color.Black;
      lbVersNr.ForeColor = Color.Black;
      lbGeburtstag.ForeColor = Color.Black;
      // Unchecking with the handler detached avoids a second query.
      ceKd105Only.CheckedChanged -= new System.EventHandler(this.cbKd105Only_CheckedChanged);
      ceKd105Only.Checked = false;
      ceKd105Only.CheckedChanged += new System.EventHandler(this.cbKd105Only_CheckedChanged);
      btViewAll.Enabled = true;
    }

    private void edVersNr_EditValueChanged(object sender, EventArgs e)
    {
      lbName.ForeColor = Color.Black;
      lbVersNr.ForeColor = Color.ForestGreen;
      lbGeburtstag.ForeColor = Color.Black;
      tiSearch.Enabled = false;
      if (!string.IsNullOrEmpty(edVersNr.Text))
      {
        this.tiSearch.Enabled = true;
        // Matches only the current insurance number of each customer, as a prefix after
        // Tools.stripZerosFromVersNr, and adds the V columns to the result.
        this.sqlStmSearch = "SELECT \n" + this.selectedFields + ", V.* FROM Stamm..Kunden Kd" + insKd105OnlyFrom + insKundenGrpZuordFilterJoin + ", Stamm..VersichertenNr V WHERE Kd.KundenNr = V.KundenNr AND V.IsAktuell = 1 AND V.VersNr LIKE '" + Tools.stripZerosFromVersNr(this.edVersNr.Text.Trim()).Replace("'", "''") + "%'";
        if (!string.IsNullOrEmpty(p105OnlyWhereBedingung))
          this.sqlStmSearch += p105OnlyWhereBedingung;
        if (!string.IsNullOrEmpty(this.insKundenGrpZuordFilterWhere))
          this.sqlStmSearch += this.insKundenGrpZuordFilterWhere;
        this.sqlStmSearch += this.GetIsAmLebenSQLWhereBedingung();
      }
      else if (this.ceKd105Only.Checked || this.alKundenGrpZuordFilter.Count > 0)
      {
        this.lbVersNr.ForeColor = Color.Black;
        this.cbKd105Only_CheckedChanged(sender, e);
      }
      else
        this.btViewAll_Click(sender, e);
    }

    private void btAuswahl_Click(object sender, EventArgs e)
    {
      // In single selection with MustHaveVersNr, a customer without a current insurance number
      // cannot be chosen.
      if (!isMultiAuswahl && MustHaveVersNr)
      {
        VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(KundenNr);
        if (aktuelleVersNr == null)
        {
          MessageBox.Show(hinweisKeineVersNrErfasst, "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          return;
        }
      }
      // Setting DialogResult on a modal form closes it after this handler; the list is filled
      // first and read by the caller.
      DialogResult = DialogResult.OK;
      alKundenAuswahl.Clear();
      if (isMultiAuswahl)
      {
        // Only checked entries are returned; unchecking an entry keeps it in the list but leaves
        // it out of the result.
        for (int index = 0; index < this.clKundenList.Items.Count; ++index)
        {
          if (this.clKundenList.Items[index].CheckState == CheckState.Checked)
          {
            Kunden kunde = (Kunden) this.clKundenList.Items[index].Value;
            alKundenAuswahl.Add(kunde);
          }
        }
      }
      else if (KundenNr != 0)
      {
        Kunden kunde = Kunden.getKundenForNr(KundenNr);
        alKundenAuswahl.Add(kunde);
      }

      Close();
    }

    private void edGeburtstag_EditValueChanged(object sender, EventArgs e)
    {
      this.lbName.ForeColor = Color.Black;
      this.lbVersNr.ForeColor = Color.Black;
      this.lbGeburtstag.ForeColor = Color.ForestGreen;
      this.tiSearch.Enabled = false;
      DateTime geburtstag = this.edGeburtstag.DateTime.Date;
      // Dates outside the SQL Server datetime range would make the query fail, so they are
      // rejected before the timer starts.
      if (geburtstag < SqlDateTime.MinValue.Value || geburtstag > SqlDateTime.MaxValue.Value)
      {
        MessageBox.Show("Ungültige Datumseingabe.", "Kunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return;
      }
      this.tiSearch.Enabled = true;
      this.sqlStmSearch = "SELECT " + this.selectedFields + " FROM Stamm..Kunden Kd" + insKd105OnlyFrom + insKundenGrpZuordFilterJoin + " WHERE 1 = 1 ";
      if (!string.IsNullOrEmpty(p105OnlyWhereBedingung))
        this.sqlStmSearch += p105OnlyWhereBedingung;
      if (!string.IsNullOrEmpty(insKundenGrpZuordFilterWhere))
        this.sqlStmSearch += insKundenGrpZuordFilterWhere;
      this.sqlStmSearch += this.GetIsAmLebenSQLWhereBedingung();
      // The date text is written in the invariant yyyyMMdd form, which the SQL server reads the
      // same way whatever its language setting.
      this.sqlStmSearch = this.sqlStmSearch + " AND Kd.Geburtstag = CONVERT(datetime,'" + this.edGeburtstag.DateTime.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "')";
    }

    /// <summary>
    /// Keeps KundenNr and the buttons right when filtering or deleting changes the row count.
    /// </summary>
    private void viewKunden_RowCountChanged(object sender, EventArgs e) => this.CM_PositionChanged(null, null);

    private void viewKunden_ColumnFilterChanged(object sender, EventArgs e) => Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Anzahl: " + this.viewKunden.RowCount.ToString());

    private void btCSVExport_Click(object sender, EventArgs e) => Kunden.writeKundenToCSV();

    /// <summary>
    /// Reads a fixed CSV file and binds the parsed table straight to the grid in place of dv; the
    /// button is hidden in the designer.
    /// </summary>
    private void btCSVImport_Click(object sender, EventArgs e)
    {
      using (StreamReader csvFileReader = new StreamReader("C:\\Temp\\Kunden.csv", Encoding.Default, true))
      {
        DataTable dataTable = CSVParser.Parse(csvFileReader, true);
        csvFileReader.Close();
        gridKunden.DataSource = dataTable;
      }
    }

    private void btKundenListAdd_Click(object sender, EventArgs e)
    {
      // The selection list is capped at 100 customers.
      if (this.clKundenList.Items.Count + 1 > 100)
      {
        MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else
      {
        bool isBereitsInAuswahl = false;
        for (int index = 0; index < this.clKundenList.Items.Count; ++index)
        {
          // Duplicates are found by comparing KundenNr with each entry already in the list.
          if (((Kunden) this.clKundenList.Items[index].Value).KundenNr == this.kundenNr)
          {
            isBereitsInAuswahl = true;
            break;
          }
        }
        if (isBereitsInAuswahl)
          MessageBox.Show("Kunde ist bereits in der Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        else if (this.MustHaveVersNr && VersichertenNr.getAktuelleVersNr(this.KundenNr) == null)
          MessageBox.Show("Für diesen Kunden ist keine Versicherungszuordnung erfasst.\n\nSie können diese über Ändern, Reiter Versicherungszuordnung, erfassen. Erst dann können Sie diesen Kunden auswählen.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        else
          this.clKundenList.Items[this.clKundenList.Items.Add(Kunden.getKundenForNr(this.kundenNr))].CheckState = CheckState.Checked;
        // Focus goes back to the grid so the keyboard works there again.
        this.gridKunden.Focus();
        this.setKundenListButtons();
      }
    }

    private void btKundenListDel_Click(object sender, EventArgs e)
    {
      this.clKundenList.Items.RemoveAt(this.clKundenList.SelectedIndex);
      this.setKundenListButtons();
    }

    private void btKundenListAddAll_Click(object sender, EventArgs e)
    {
      // Counts all visible rows against the cap, duplicates included: 40 entries plus 70 rows
      // makes 110 and is rejected.
      if (this.clKundenList.Items.Count + this.viewKunden.RowCount > 100)
      {
        MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else
      {
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Daten werden hinzugefügt");
        // Row handles 0 to RowCount - 1 are the rows the grid currently shows, after its column
        // filters.
        for (int rowHandle = 0; rowHandle < this.viewKunden.RowCount; ++rowHandle)
        {
          bool isBereitsInAuswahl = false;
          int kundenNr = (int) this.viewKunden.GetDataRow(rowHandle)["KundenNr"];
          for (int index = 0; index < this.clKundenList.Items.Count; ++index)
          {
            if (((Kunden) this.clKundenList.Items[index].Value).KundenNr == kundenNr)
            {
              isBereitsInAuswahl = true;
              break;
            }
          }
          if (!isBereitsInAuswahl)
            this.clKundenList.Items[this.clKundenList.Items.Add(Kunden.getKundenForNr(kundenNr))].CheckState = CheckState.Checked;
        }
        Splash.Fadeout();
        this.Cursor = Cursors.Arrow;
        this.gridKunden.Focus();
        this.setKundenListButtons();
      }
    }

    private void btKundenListDelAll_Click(object sender, EventArgs e)
    {
      this.clKundenList.Items.Clear();
      this.setKundenListButtons();
    }

    private void btKundenGrpAuswahl_Click(object sender, EventArgs e)
    {
      KundenGrpVerwaltungsForm grpVerwaltungsForm = new KundenGrpVerwaltungsForm();
      grpVerwaltungsForm.IsAuswahl = true;
      if (grpVerwaltungsForm.ShowDialog() == DialogResult.OK)
      {
        // Each customer assigned to the chosen group number is added once, whether or not it
        // appears in the current grid.
        foreach (KundenGrpZuord zuord in KundenGrpZuord.getKundenGrpZuordForGrNrAsObject(grpVerwaltungsForm.GrNr))
        {
          for (int rowHandle = 0; rowHandle < this.viewKunden.RowCount; ++rowHandle)
          {
            bool isBereitsInAuswahl = false;
            int zuordKundenNr = zuord.KundenNr;
            for (int index = 0; index < this.clKundenList.Items.Count; ++index)
            {
              if (((Kunden) this.clKundenList.Items[index].Value).KundenNr == zuordKundenNr)
              {
                isBereitsInAuswahl = true;
                break;
              }
            }
            if (!isBereitsInAuswahl)
              this.clKundenList.Items[this.clKundenList.Items.Add(Kunden.getKundenForNr(zuordKundenNr))].CheckState = CheckState.Checked;
          }
        }
      }
            grpVerwaltungsForm.Dispose();
      setKundenListButtons();
    }

    private void viewKunden_DoubleClick(object sender, EventArgs e)
    {
      // Double-click adds to the list in multi-selection, chooses in single selection, and edits
      // outside selection mode.
      if (isAuswahl)
      {
        if (isMultiAuswahl)
        {
          if (btKundenListAdd.Enabled)
          {
            this.btKundenListAdd_Click(sender, e);
          }
        }
        else if (btAuswahl.Enabled)
        {
          this.btAuswahl_Click(sender, e);
        }
      }
      else
        this.btEdit_Click(sender, e);
    }

    private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
    {
      // Goes through the property so the panel and the list are updated, then refreshes the
      // buttons for the new mode.
      IsMultiAuswahl = cbMultiAuswahl.Checked;
      CM_PositionChanged(null, null);
    }

    private void btReadChipCard_Click(object sender, EventArgs e)
    {
      // Direct reading for reader type 0; the constructor result is taken from KVKSatz, which is
      // null if no card data arrived.
      ReadChipdrive readChipdrive = new ReadChipdrive();
      this.kVKSatz = readChipdrive.KVKSatz;
            readChipdrive.Dispose();
      base.BringToFront();
      if (this.kVKSatz != null)
      {
        edVersNr.Text = this.kVKSatz.VersichertenNr;
        edVersNr_EditValueChanged(null, null);
        // Runs the insurance-number search at once, and DoEvents lets the grid update before
        // RowCount is checked.
        tiSearch_Tick(null, null);
        Application.DoEvents();

        if (viewKunden.RowCount == 0 && MessageBox.Show("Datensatz ist nicht vorhanden anlegen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
        {
          this.kvkSatzToKunde();
        }
      }
      base.BringToFront();
    }

    private void btViewRezept_Click(object sender, EventArgs e)
    {
      // All insurance numbers of the customer are collected, not only the current one, so
      // prescriptions under earlier numbers are found too.
      VersichertenNr[] versichertenNrn = VersichertenNr.getAllVersNrForKundenNrAsObject(KundenNr);
      List<VersNrKassenNrVersAusweis> versNrListe = new List<VersNrKassenNrVersAusweis>();
      if (versichertenNrn != null && versichertenNrn.Length != 0)
      {
        foreach (VersichertenNr versichertenNr in versichertenNrn)
          versNrListe.Add(new VersNrKassenNrVersAusweis(versichertenNr.VersNr, versichertenNr.KassenIK));
      }
      if (versNrListe.Count == 0)
      {
        MessageBox.Show("Keine Versicherungszuordnung vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else
      {
        AuswahlZeitraumApoForm zeitraumApoForm = new AuswahlZeitraumApoForm(MenueContainer.getInstance().getMenueFunktionForFuncNr(200006), 6);
        zeitraumApoForm.ShowDialog(this);
        // A cancelled period dialog ends the action.
        if (zeitraumApoForm.IsAbbruch)
        {
                    zeitraumApoForm.Dispose();
        }
        else
        {
          AuswahlZeitraumApo zeitraumApo = zeitraumApoForm.getAuswahlZeitraumApo();
                    zeitraumApoForm.Dispose();
          RechercheForm rechercheForm = new RechercheForm(false);
          rechercheForm.imageAnzeigeVersicherte(zeitraumApo.getVonMonatJJJJMM(), zeitraumApo.getBisMonatJJJJMM(), zeitraumApo.getDistincteApothekenAsApoIK(), versNrListe, false, false);
          // If the search form closed itself while loading, nothing is shown.
          if (rechercheForm.IsDisposed)
            return;
          rechercheForm.Show();
          rechercheForm.LadeImage();
          rechercheForm.BringToFront();
        }
      }
    }

    private void viewKunden_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
    {
      // The event point is relative to the grid, so it is converted to screen coordinates for the
      // popup.
      Point screen = this.gridKunden.PointToScreen(new Point(e.Point.X, e.Point.Y));
      this.popupMenu.ShowPopup(screen);
    }

    private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e) => Tools.CopyCellToClipboard(this.viewKunden);

    private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e) => Tools.copyRowToClipboard(this.viewKunden);

    private void miSaveGrid_ItemClick(object sender, ItemClickEventArgs e) => new ExportXtraGridControlForm(this.gridKunden).ShowDialog(this);

    private void btKundenGrpZuord_Click(object sender, EventArgs e) => FormTools.doKundenGrpZuordnen(this.viewKunden, this.kundenNr, this);

    private void miSelectAll_ItemClick(object sender, ItemClickEventArgs e) => viewKunden.SelectAll();

    private void btChangeKassenIK_Click(object sender, EventArgs e)
    {
      VersNrKassenIKAendernForm kassenIkAendernForm = new VersNrKassenIKAendernForm();
      kassenIkAendernForm.ShowDialog();
            kassenIkAendernForm.Dispose();
    }

    private void tiSearch_Tick(object sender, EventArgs e)
    {
      // Turns the timer off so each typing pause runs the query only once.
      tiSearch.Enabled = false;
      ExecuteSearch(sqlStmSearch);
    }

    private void KundenVerwaltungsForm_FormClosed(
      object sender,
      FormClosedEventArgs e)
    {
      if (isRegPipeServer_MessageReceived)
      {
        MainForm.pipeServer.MessageReceived -= new PipeServer.MessageReceivedHandler(this.pipeServer_MessageReceived);
      }
      WindowMemory.SavePosition(this);
    }

    /// <summary>
    /// Runs once, 500 ms after a card message, when the search for the card number has finished.
    /// </summary>
    private void tiProofChipCardRead_Tick(object sender, EventArgs e)
    {
      tiProofChipCardRead.Enabled = false;
      // Blocks new card messages while the create prompt and dialog are open.
      isChipCardAction = true;
      if (viewKunden.RowCount == 0 && MessageBox.Show("Datensatz ist nicht vorhanden anlegen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
      {
        kvkSatzToKunde();
      }
      isChipCardAction = false;
    }

    /// <summary>
    /// Opens §105 care-aid management for the focused customer after checking the web service
    /// version, the tables and the database structure, in that order; any failed step ends the
    /// action.
    /// </summary>
    private void btnPflegeHimiDigital_Click(object sender, EventArgs e)
    {
      WSIdService wsIdService = new WSIdService();
      if (!wsIdService.IsPflegeHimiDigitalVersionValid(false, this))
        return;
      if (!HIMIAntragKopf.checkTables())
      {
        return;
      }
      if (!HIMIAntragKopf.AlterPFLHIMIDatenbank())
      {
        return;
      }
      Anlage3Verwaltungsform verwaltungsform = new Anlage3Verwaltungsform(this.kundenNr);
      try
      {
        verwaltungsform.ShowDialog(this);
        // The dialog may change the allowance flag, so the focused row is refreshed.
        AktualisiereBeihilfeberechtigtInViewKunden();
      }
      finally
      {
                verwaltungsform.Dispose();
      }
    }

    /// <summary>
    /// Drops all five care-aid tables after confirmation; the button is shown only on a development
    /// system.
    /// </summary>
    private void btDelHIMIDB_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("GESAMTE Pflegehilfsmitteldaten löschen?", "Pflegehilfsmittel", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.OK)
        return;
      DBWork.doDropTable("PFLHIMI", "HIMIAntragKopf");
      DBWork.doDropTable("PFLHIMI", "HIMIAntragPos");
      DBWork.doDropTable("PFLHIMI", "HIMIArtikel");
      DBWork.doDropTable("PFLHIMI", "HIMIGenehmigungAntrag");
      DBWork.doDropTable("PFLHIMI", "Zahlbetraege");
    }

    private void btMenu_Click(object sender, EventArgs e)
    {
      Point screen = this.PointToScreen(this.btMenu.Location);
      // Opens the popup just below the button.
      screen.Y += this.btMenu.Size.Height;
      this.meWeitereFunktionen.ShowPopup(screen);
    }

    private void miGeburtstagsliste_ItemClick(object sender, ItemClickEventArgs e)
    {
      KundenGeburtstagslisteForm geburtstagslisteForm = new KundenGeburtstagslisteForm();
      geburtstagslisteForm.ShowDialog();
            geburtstagslisteForm.Dispose();
    }

    private void btnKundenAkte_Click(object sender, EventArgs e) => this.doKundenAkte();

    /// <summary>
    /// Opens the customer file, which needs an eGK-based number: the current insurance number is
    /// tried first, then the current care insurance number.
    /// </summary>
    private void doKundenAkte()
    {
      if (ArchivTool.IsPrologKundenbezogenAbbruch(this))
        return;
      DataRow dataRow = this.viewKunden.GetDataRow(this.viewKunden.FocusedRowHandle);
      if (dataRow == null)
      {
        InfoMessageBox.ShowBox(this, "Es ist KEIN Kunde ausgewählt!", "Hinweis");
      }
      else
      {
        int selectedKundenNr = Convert.ToInt32(dataRow["KundenNr"].ToString());
        string versNrKassenIK = "";
        VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(selectedKundenNr);
        if (aktuelleVersNr == null)
        {
          PflVersichertenNr aktuellePflVersNr = PflVersichertenNr.getAktuellePflVersNr(selectedKundenNr);
          if (aktuellePflVersNr == null)
          {
            InfoMessageBox.ShowBox(this, "Der ausgewählte Kunde besitzt keine eGK als Pflege-/Versicherten-Nr.!\n\nFügen Sie dem Kunden eine gültige eGK hinzu, um eine Kundenakte anlegen zu können.", "Hinweis");
            return;
          }
          // The key is "number/IK", built from whichever number was found.
          versNrKassenIK = aktuellePflVersNr.PflVersNr + "/" + aktuellePflVersNr.PflKassenIK;
        }
        else
          versNrKassenIK = aktuelleVersNr.VersNr + "/" + aktuelleVersNr.KassenIK;
        Kunden kundenForNr = Kunden.getKundenForNr(selectedKundenNr);
        AkteEGK akteEgk = new AkteEGK(versNrKassenIK);
        // AkteEGK decides whether the number is an eGK number; other numbers get an error message
        // and no file.
        if (!akteEgk.isEGK())
        {
          CancelMessageBox.ShowBox(this, "Ein Kundenakte kann nur für Kunden mit einer eGK (elektronischer Gesundheitskarte) erstellt werden!", "Hinweis");
        }
        else
        {
          string egkOrVersNr = akteEgk.isEGK() ? akteEgk.getEGK() : akteEgk.getVersNr_KassenIK();
          AkteAdresse akteAdresse = new AkteAdresse(123L, egkOrVersNr, kundenForNr.Vorname, kundenForNr.Nachname, kundenForNr.Strasse, kundenForNr.Plz, kundenForNr.Ort, Tools.getDDpMMpJJJJFromDateTime(kundenForNr.Geburtstag), kundenForNr.Telefon, kundenForNr.EMail, kundenForNr.Sex);
          ArchivTool.ShowKundenbezogeneAkte(egkOrVersNr, akteAdresse, this, false, 0L);
        }
      }
    }

    /// <summary>
    /// Central re-query after any filter change: the radio buttons, the §105 date controls, the
    /// group filter and Shown all call it.
    /// </summary>
    private void cbKd105Only_CheckedChanged(object sender, EventArgs e)
    {
      // The date filter can be used only while the §105 box is checked.
      this.deP105BelieferungSeit.Enabled = ceKd105Only.Checked;
      this.ceP105BelieferungSeit.Enabled = ceKd105Only.Checked;

      this.doInitSQLKd105Only(ceKd105Only.Checked);
      // The ForestGreen label shows which search field is active; that builder runs again with the
      // new fragments.
      if (this.lbName.ForeColor == Color.ForestGreen)
        this.edName_EditValueChanged(sender, e);
      else if (this.lbVersNr.ForeColor == Color.ForestGreen)
        this.edVersNr_EditValueChanged(sender, e);
      else if (this.lbGeburtstag.ForeColor == Color.ForestGreen) {
        this.edGeburtstag_EditValueChanged(sender, e);
      } else {
        // btViewAll is disabled during a load, and then nothing is queued.
        if (!this.btViewAll.Enabled) return;

        sqlStmSearch = "SELECT " + selectedFields + " FROM Stamm..Kunden Kd " + insKd105OnlyFrom + insKundenGrpZuordFilterJoin + " WHERE 1 = 1 ";

        if (!string.IsNullOrEmpty(p105OnlyWhereBedingung))
          this.sqlStmSearch += p105OnlyWhereBedingung;
        if (!string.IsNullOrEmpty(insKundenGrpZuordFilterWhere))
          this.sqlStmSearch += insKundenGrpZuordFilterWhere;
        sqlStmSearch += GetIsAmLebenSQLWhereBedingung();
        sqlStmSearch += " Order By Kd.Nachname";
        // The timer runs the query after 500 ms, so quick filter changes start only one query.
        this.tiSearch.Enabled = true;
      }
      this.edName.Focus();
    }

    /// <summary>
    /// Colors empty address fields and a missing birth date pink while the checkbox is on.
    /// </summary>
    private void viewKunden_RowCellStyle(
      object sender,
      RowCellStyleEventArgs e)
    {
      DataRow dataRow = viewKunden.GetDataRow(e.RowHandle);

      Color hervorhebungsFarbe = Color.LightPink;
      if (dataRow == null || !cbColorEmptyCells.Checked) return;
      if (e.Column == this.gcVorname 
        && (dataRow["Vorname"] == DBNull.Value 
          || (string) dataRow["Vorname"] == ""))
      {
        e.Appearance.BackColor = hervorhebungsFarbe;
      }
      if (e.Column == this.gcStrasse 
        && (dataRow["Strasse"] == DBNull.Value 
          || (string) dataRow["Strasse"] == ""))
      {
        e.Appearance.BackColor = hervorhebungsFarbe;
      }
      if (e.Column == this.gcPLZ 
        && (dataRow["PLZ"] == DBNull.Value 
          || (string) dataRow["PLZ"] == ""))
      {
        e.Appearance.BackColor = hervorhebungsFarbe;
      }
      if (e.Column == this.gcOrt 
        && (dataRow["Ort"] == DBNull.Value 
          || (string) dataRow["Ort"] == ""))
      {
        e.Appearance.BackColor = hervorhebungsFarbe;
      }
      // Geburtstag counts as missing when it is DBNull or DateTime.MinValue.
      if (e.Column != this.gcGeburtstag 
        || dataRow["Geburtstag"] != DBNull.Value 
        && (DateTime) dataRow["Geburtstag"] != DateTime.MinValue)
        return;
      e.Appearance.BackColor = hervorhebungsFarbe;
    }

    private void cbColorEmptyCells_CheckedChanged(object sender, EventArgs e)
    {
      // Forces a redraw so the new coloring applies at once; the setting is also saved in the
      // configuration.
      this.viewKunden.LayoutChanged();
      Konfiguration.isUnvollstaendigeKundendatenHervorheben = cbColorEmptyCells.Checked;
    }

    private void miFilterKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (alKundenGrpZuordFilter == null)
        alKundenGrpZuordFilter = new ArrayList();
      KundenGrpZuordFilterForm zuordFilterForm = new KundenGrpZuordFilterForm(alKundenGrpZuordFilter);
      // Cancelling the dialog clears the group filter.
      if (zuordFilterForm.ShowDialog() == DialogResult.OK)
      {
        alKundenGrpZuordFilter = zuordFilterForm.alKundenGrpZuord;
      }
      else
        alKundenGrpZuordFilter.Clear();
            zuordFilterForm.Dispose();
      if (alKundenGrpZuordFilter.Count > 0)
      {
        insKundenGrpZuordFilterJoin = " inner join KundenGrpZuord on Kd.KundenNr = KundenGrpZuord.KundenNr ";
        insKundenGrpZuordFilterWhere = " AND KundenGrpZuord.GrNr in (";
        for (int index = 0; index < alKundenGrpZuordFilter.Count; ++index)
        {
          // Group numbers 3 and 7 give " AND KundenGrpZuord.GrNr in (3,7)".
          insKundenGrpZuordFilterWhere += alKundenGrpZuordFilter[index].ToString();
          if (index < alKundenGrpZuordFilter.Count - 1)
            insKundenGrpZuordFilterWhere += ",";
        }
        insKundenGrpZuordFilterWhere += ")";
      }
      else
      {
        insKundenGrpZuordFilterJoin = "";
        insKundenGrpZuordFilterWhere = "";
      }
      // Runs the current search again with the new group fragments.
      this.cbKd105Only_CheckedChanged(sender, e);
    }

    private void btFilterKundenGrpZuord_Click(object sender, EventArgs e) => miFilterKundenGrpZuord_ItemClick(sender, null);

    private static string hinweisKeineVersNrErfasst = "Für diesen Kunden ist keine Versicherungszuordnung erfasst.\n\nSie können diese über Ändern, Reiter Versicherungszuordnung, erfassen. Erst dann können Sie diesen Kunden auswählen.";

    private void gridKunden_Click(object sender, EventArgs e)
    {
      // Only shows a note when the clicked customer has no current insurance number; it does not
      // stop the selection.
      if (this.MustHaveVersNr)
      {
        VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(this.KundenNr);
        if (aktuelleVersNr == null)
        {
          MessageBox.Show(KundenVerwaltungsForm.hinweisKeineVersNrErfasst, "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
      }
    }

    private void rgBtn_Click(object sender, EventArgs e)
    {
      cbKd105Only_CheckedChanged(sender, e);
    }

    /// <summary>
    /// IsBeihilfeberechtigt is the only column not marked read-only, and a change is written to the
    /// database while the cell changes.
    /// </summary>
    private void viewKunden_CellValueChanging(object sender, CellValueChangedEventArgs e)
    {
      if (e.Column.FieldName.Equals("IsBeihilfeberechtigt"))
      {
        this.UpdateIsBeihilfeberechtigt(Convert.ToBoolean(e.Value));
      }
    }

    /// <summary>
    /// Saves the chosen keep period for approval attachments; "off" is saved without a prompt, and
    /// any other changed value needs a yes answer.
    /// </summary>
    private void cbGehnLoeschen_DropDownClosed(object sender, EventArgs e)
    {
      AuswahlGenehmigungLoeschenZeit selectedItem = (AuswahlGenehmigungLoeschenZeit) this.cbGehnLoeschen.SelectedItem;
      if (this.cbGehnLoeschen.SelectedIndex == 0)
        GenehmigungenLoeschenHelper.SavingAblaufZeitraumGenehmigungLoeschen(selectedItem, this);
      else if (GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH != selectedItem.GenehmigungLoeschenZeitInH)
      {
        // Cuts the last 8 characters, " löschen": "Genehmigungen älter als 1 Jahr löschen" becomes
        // "Genehmigungen älter als 1 Jahr".
        string beschreibungOhneLoeschen = selectedItem.Beschreibung.Substring(0, selectedItem.Beschreibung.Length - 8);
        if (YesNoMessageBox.ShowBox(this, "Wollen Sie alle Anhänge der " + selectedItem.Beschreibung + "? Danach sind diese nicht mehr herstellbar. Nach Bestätigung werden alle Anhänge der " + beschreibungOhneLoeschen + " in regelmäßigen Abständen gelöscht.", "Anhänge der Genehmigungen löschen") == DialogResult.Yes)
          GenehmigungenLoeschenHelper.SavingAblaufZeitraumGenehmigungLoeschen(selectedItem, this);
        else
          this.cbGehnLoeschen.SelectedValue = (object) GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH;
      }
    }

    private void CeP105BelieferungSeit_CheckedChanged(object sender, EventArgs e)
    {
      cbKd105Only_CheckedChanged(sender, e);
    }

    private void DeP105BelieferungSeit_EditValueChanged(object sender, EventArgs e)
    {
      cbKd105Only_CheckedChanged(sender, e);
    }

    private void BtnExportGenehmigungsantraege_Click(object sender, EventArgs e)
    {
      P105ExportDerGenehmigungsAntraege();
    }

    /// <summary>
    /// Exports §105 approval applications as two CSV files, optionally from the chosen date on.
    /// </summary>
    private void P105ExportDerGenehmigungsAntraege()
    {
      try
      {
        // Notice 72 is shown until the user accepts it once; the acceptance is saved per user so
        // it is not shown again.
        if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 72))
        {
          ZurKenntnisGenommenForm kenntnisGenommenForm = new ZurKenntnisGenommenForm(72, "Zur Kenntnis genommen/Fortfahren", "Abbruch", false);
          if (kenntnisGenommenForm.ShowDialog() != DialogResult.OK)
            return;
          new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 72).saveToDB();
        }

        CSVExport csvExport = new CSVExport();
        
        // Same date condition as the search, here using the alias ak that the export query
        // expects.
        string beihilfenachmeldungSeit = ceP105BelieferungSeit.Enabled && ceP105BelieferungSeit.Checked ? string.Format( $" AND ak.AngelegtAm >= CONVERT(date, '{deP105BelieferungSeit.DateTime:yyyy-MM-dd}') " ) : "";
        List<string> listOfCsvExports = csvExport.GetCsvExport(beihilfenachmeldungSeit);
        if (!this.isCSVExportValid(listOfCsvExports))
          return;
        // The directory is checked again because it may have gone since the form was shown.
        if (Directory.Exists("F:\\apexport\\dordadex\\P105\\"))
          this.P105CSVExporting(listOfCsvExports, "F:\\apexport\\dordadex\\P105\\");
        else
          CancelMessageBox.ShowBox(this, "Das lordeto Standardverzeichnis zum Exportieren der §105 Genehmigungsanträge existiert nicht.\n\n", "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0000 - 12 34 567");
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Es ist beim CSV-Export der Genehmigungsanträge für §105 ein Fehler aufgetreten!", ex);
        CancelMessageBox.ShowBox(this, "§105 Genehmigungsdatenexport war nicht möglich.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0000 - 12 34 567", "Fehler");
      }
    }

    /// <summary>
    /// Entry 0 becomes the base data file and entry 1 the article positions file; File.WriteAllText
    /// replaces existing files of the same name.
    /// </summary>
    private void P105CSVExporting(List<string> listOfCsvExports, string exportDir)
    {
      try
      {
        string grunddatenPfad = Path.Combine(exportDir, "P105-Grunddaten.csv");
        Log.getInstance().info(this, "Versuche Datei: '" + grunddatenPfad + "' zu speichern ...");
        File.WriteAllText(grunddatenPfad, listOfCsvExports[0]);

        string positionenPfad = Path.Combine(exportDir, "P105-Artikelpositionen.csv");
        Log.getInstance().info(this, "Versuche Datei: '" + positionenPfad + "' zu speichern ...");
        File.WriteAllText(positionenPfad, listOfCsvExports[1]);

        Log.getInstance().info(this, "CSV-Dateien der §105 Genehmigungsanträge erfolgreich gespeichert unter: " + exportDir + ".");
        OkMessageBox.ShowBox(this, "Die CSV-Dateien der §105 Genehmigungsanträge wurden erfolgreich gespeichert!", "Speichern erfolgreich");
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Es ist beim CSV-Export der Genehmigungsanträge für §105 ein Fehler aufgetreten!", ex);
        CancelMessageBox.ShowBox(this, "§105 Genehmigungsdatenexport war nicht möglich.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0000 - 12 34 567", "Fehler");
      }
    }

    /// <summary>
    /// The export list must hold exactly two entries, base data and positions, and both must be
    /// non-empty; otherwise the user is told and nothing is written.
    /// </summary>
    private bool isCSVExportValid(List<string> listOfCsvExports)
    {
      if (listOfCsvExports.Count != 2)
      {
        Log.getInstance().warn(this, string.Format("Die Liste des CSV-Daten-Exports der §105 Genehmigungsanträge enthält {0} Einträge und nicht wie erwartet 2 Einträge.", listOfCsvExports.Count));
        InfoMessageBox.ShowBox(this, "Die CSV-Export-Daten der Genehmigungsanträge sind unvollständig!", "Hinweis", "Abbruch");
        return false;
      }
      if (string.IsNullOrEmpty(listOfCsvExports[0]))
      {
        string msg = "Es liegen KEINE Grunddaten zu den §105 Genehmigungsanträge vor.";
        Log.getInstance().warn(this, msg);
        InfoMessageBox.ShowBox(this, msg, "Hinweis", "Abbruch");
        return false;
      }
      if (string.IsNullOrEmpty(listOfCsvExports[1]))
      {
        string msg = "Es liegen KEINE Artikelpositionsdaten zu den §105 Genehmigungsanträge vor.";
        Log.getInstance().warn(this, msg);
        InfoMessageBox.ShowBox(this, msg, "Hinweis", "Abbruch");
        return false;
      }
      return true;
    }

    protected override void Dispose(bool disposing)
    {
      // Releases the designer components, including both timers and the popup menus.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer setup: it builds the controls, sets layout and captions, and attaches every event
    /// handler used above. It sets both timers to 500 ms, turns on KeyPreview and multi-row
    /// selection, checks "Am Leben" by default, and leaves every grid column except
    /// IsBeihilfeberechtigt read-only. The hidden ribbon only hosts the popup menu items and the
    /// status bar.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenVerwaltungsForm));
      this.barStaticItem1 = new BarStaticItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.miCopyRowToClipboard = new BarButtonItem();
      this.miCopyCellToClipboard = new BarButtonItem();
      this.miSaveGrid = new BarButtonItem();
      this.miSelectAll = new BarButtonItem();
      this.miGeburtstagsliste = new BarButtonItem();
      this.miFilterKundenGrpZuord = new BarButtonItem();
      this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.paTop = new PanelControl();
      this.btnExportGenehmigungsantraege = new MySimpleButton();
      this.gcGehnLoeschen = new GroupControl();
      this.cbGehnLoeschen = new styledCustomComboBox();
      this.btnKundenAkte = new SimpleButton();
      this.btMenu = new MySimpleButton();
      this.btDelHIMIDB = new SimpleButton();
      this.btAnlage2 = new MySimpleButton();
      this.btChangeKassenIK = new MySimpleButton();
      this.btKundenGrpZuord = new MySimpleButton();
      this.btViewRezept = new MySimpleButton();
      this.btReadChipCard = new MySimpleButton();
      this.cbMultiAuswahl = new CheckEdit();
      this.btCSVImport = new MySimpleButton();
      this.btCSVExport = new MySimpleButton();
      this.btAuswahl = new SimpleButton();
      this.grSuche = new GroupControl();
      this.deP105BelieferungSeit = new DateEdit();
      this.ceP105BelieferungSeit = new CheckEdit();
      this.rgBtnAlle = new RadioButton();
      this.rgBtnVerstorben = new RadioButton();
      this.rgBtnAmLeben = new RadioButton();
      this.btFilterKundenGrpZuord = new MySimpleButton();
      this.cbColorEmptyCells = new CheckEdit();
      this.ceKd105Only = new CheckEdit();
      this.btViewAll = new MySimpleButton();
      this.edGeburtstag = new DateEdit();
      this.lbGeburtstag = new LabelControl();
      this.lbVersNr = new LabelControl();
      this.edVersNr = new TextEdit();
      this.lbName = new LabelControl();
      this.edName = new TextEdit();
      this.btPrint = new MySimpleButton();
      this.btDel = new MySimpleButton();
      this.btNew = new MySimpleButton();
      this.btEdit = new MySimpleButton();
      this.tiSearch = new System.Windows.Forms.Timer(this.components);
      this.paAuswahl = new PanelControl();
      this.gcMultiAuswahl = new GroupControl();
      this.lbAusgewaehlteSaetze = new LabelControl();
      this.btKundenGrpAuswahl = new MySimpleButton();
      this.clKundenList = new CheckedListBoxControl();
      this.btKundenListDelAll = new MySimpleButton();
      this.btKundenListAddAll = new MySimpleButton();
      this.btKundenListDel = new MySimpleButton();
      this.btKundenListAdd = new MySimpleButton();
      this.gridKunden = new GridControl();
      this.viewKunden = new GridView();
      this.gcKundenNr = new GridColumn();
      this.gcNachname = new GridColumn();
      this.gcVorname = new GridColumn();
      this.gcPLZ = new GridColumn();
      this.gcOrt = new GridColumn();
      this.gcStrasse = new GridColumn();
      this.gcGeburtstag = new GridColumn();
      this.gcVersNr = new GridColumn();
      this.gcApothekenCardNr = new GridColumn();
      this.gcTitel = new GridColumn();
      this.gcAnrede = new GridColumn();
      this.gcSex = new GridColumn();
      this.gcTelefon = new GridColumn();
      this.colIsBeihilfeberechtigt = new GridColumn();
      this.helpProvider = new HelpProvider();
      this.popupMenu = new PopupMenu(this.components);
      this.tiProofChipCardRead = new System.Windows.Forms.Timer(this.components);
      this.meWeitereFunktionen = new PopupMenu(this.components);
      ((ISupportInitialize) this.ribbonControl1).BeginInit();
      ((ISupportInitialize) this.paTop).BeginInit();
      this.paTop.SuspendLayout();
      ((ISupportInitialize) this.gcGehnLoeschen).BeginInit();
      this.gcGehnLoeschen.SuspendLayout();
      ((ISupportInitialize) this.cbMultiAuswahl.Properties).BeginInit();
      ((ISupportInitialize) this.grSuche).BeginInit();
      this.grSuche.SuspendLayout();
      ((ISupportInitialize) this.deP105BelieferungSeit.Properties).BeginInit();
      ((ISupportInitialize) this.deP105BelieferungSeit.Properties.CalendarTimeProperties).BeginInit();
      ((ISupportInitialize) this.ceP105BelieferungSeit.Properties).BeginInit();
      ((ISupportInitialize) this.cbColorEmptyCells.Properties).BeginInit();
      ((ISupportInitialize) this.ceKd105Only.Properties).BeginInit();
      ((ISupportInitialize) this.edGeburtstag.Properties).BeginInit();
      ((ISupportInitialize) this.edGeburtstag.Properties.CalendarTimeProperties).BeginInit();
      ((ISupportInitialize) this.edVersNr.Properties).BeginInit();
      ((ISupportInitialize) this.edName.Properties).BeginInit();
      ((ISupportInitialize) this.paAuswahl).BeginInit();
      this.paAuswahl.SuspendLayout();
      ((ISupportInitialize) this.gcMultiAuswahl).BeginInit();
      this.gcMultiAuswahl.SuspendLayout();
      ((ISupportInitialize) this.clKundenList).BeginInit();
      ((ISupportInitialize) this.gridKunden).BeginInit();
      ((ISupportInitialize) this.viewKunden).BeginInit();
      ((ISupportInitialize) this.popupMenu).BeginInit();
      ((ISupportInitialize) this.meWeitereFunktionen).BeginInit();
      this.SuspendLayout();
      this.barStaticItem1.Alignment = BarItemLinkAlignment.Right;
      this.barStaticItem1.Id = 0;
      this.barStaticItem1.Name = "barStaticItem1";
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      this.ribbonControl1.Dock = DockStyle.None;
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.ribbonControl1.Items.AddRange(new BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.miCopyRowToClipboard,
        this.miCopyCellToClipboard,
        this.miSaveGrid,
        this.miSelectAll,
        this.miGeburtstagsliste,
        this.miFilterKundenGrpZuord});
      this.ribbonControl1.Location = new Point(50, 470);
      this.ribbonControl1.MaxItemId = 10;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.Size = new Size(61, 50);
      this.ribbonControl1.StatusBar = this.statusBar;
      this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
      this.ribbonControl1.Visible = false;
      this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
      this.miCopyRowToClipboard.Id = 4;
      this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
      this.miCopyRowToClipboard.ItemClick += new ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
      this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
      this.miCopyCellToClipboard.Id = 5;
      this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
      this.miCopyCellToClipboard.ItemClick += new ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
      this.miSaveGrid.Caption = "Tabelle speichern";
      this.miSaveGrid.Id = 6;
      this.miSaveGrid.ImageOptions.Image = Resources.Save;
      this.miSaveGrid.Name = "miSaveGrid";
      this.miSaveGrid.ItemClick += new ItemClickEventHandler(this.miSaveGrid_ItemClick);
      this.miSelectAll.Caption = "Alle Zeilen selektieren";
      this.miSelectAll.Id = 7;
      this.miSelectAll.Name = "miSelectAll";
      this.miSelectAll.ItemClick += new ItemClickEventHandler(this.miSelectAll_ItemClick);
      this.miGeburtstagsliste.Caption = "Geburtstagsliste";
      this.miGeburtstagsliste.Id = 8;
      this.miGeburtstagsliste.Name = "miGeburtstagsliste";
      this.miGeburtstagsliste.ItemClick += new ItemClickEventHandler(this.miGeburtstagsliste_ItemClick);
      this.miFilterKundenGrpZuord.Caption = "Nach Kundengruppenzuordnung filtern";
      this.miFilterKundenGrpZuord.Id = 9;
      this.miFilterKundenGrpZuord.Name = "miFilterKundenGrpZuord";
      this.miFilterKundenGrpZuord.ItemClick += new ItemClickEventHandler(this.miFilterKundenGrpZuord_ItemClick);
      this.statusBar.ItemLinks.Add(this.barStaticItem1);
      this.statusBar.Location = new Point(0, 643);
      this.statusBar.Name = "statusBar";
      this.statusBar.Ribbon = this.ribbonControl1;
      this.statusBar.Size = new Size(1002, 27);
      this.paTop.Controls.Add(this.btnExportGenehmigungsantraege);
      this.paTop.Controls.Add(this.gcGehnLoeschen);
      this.paTop.Controls.Add(this.btnKundenAkte);
      this.paTop.Controls.Add(this.btMenu);
      this.paTop.Controls.Add(this.btDelHIMIDB);
      this.paTop.Controls.Add(this.btAnlage2);
      this.paTop.Controls.Add(this.btChangeKassenIK);
      this.paTop.Controls.Add(this.btKundenGrpZuord);
      this.paTop.Controls.Add(this.btViewRezept);
      this.paTop.Controls.Add(this.btReadChipCard);
      this.paTop.Controls.Add(this.cbMultiAuswahl);
      this.paTop.Controls.Add(this.btCSVImport);
      this.paTop.Controls.Add(this.btCSVExport);
      this.paTop.Controls.Add(this.btAuswahl);
      this.paTop.Controls.Add(this.grSuche);
      this.paTop.Controls.Add(this.btPrint);
      this.paTop.Controls.Add(this.btDel);
      this.paTop.Controls.Add(this.btNew);
      this.paTop.Controls.Add(this.btEdit);
      this.paTop.Dock = DockStyle.Top;
      this.paTop.Location = new Point(0, 0);
      this.paTop.Name = "paTop";
      this.paTop.Size = new Size(1002, 206);
      this.paTop.TabIndex = 7;
      this.btnExportGenehmigungsantraege.AllowFocus = false;
      this.btnExportGenehmigungsantraege.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.btnExportGenehmigungsantraege.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.btnExportGenehmigungsantraege.Appearance.Options.UseFont = true;
      this.btnExportGenehmigungsantraege.Appearance.Options.UseTextOptions = true;
      this.btnExportGenehmigungsantraege.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnExportGenehmigungsantraege.ImageOptions.Location = ImageLocation.BottomCenter;
      this.btnExportGenehmigungsantraege.Location = new Point(711, 151);
      this.btnExportGenehmigungsantraege.Name = "btnExportGenehmigungsantraege";
      this.btnExportGenehmigungsantraege.Size = new Size(146, 51);
      this.btnExportGenehmigungsantraege.TabIndex = 219;
      this.btnExportGenehmigungsantraege.TabStop = false;
      this.btnExportGenehmigungsantraege.Text = "Export der §105 Genehmigungen nach <color=#DC0C15>apo<color=#0D3B5E>soft";
      this.btnExportGenehmigungsantraege.Visible = false;
      this.btnExportGenehmigungsantraege.Click += new System.EventHandler(this.BtnExportGenehmigungsantraege_Click);
      this.gcGehnLoeschen.Controls.Add(this.cbGehnLoeschen);
      this.gcGehnLoeschen.Location = new Point(450, 151);
      this.gcGehnLoeschen.Name = "gcGehnLoeschen";
      this.gcGehnLoeschen.Size = new Size(255, 51);
      this.gcGehnLoeschen.TabIndex = 218;
      this.gcGehnLoeschen.Text = "Anhänge der Genehmigungen löschen";
      this.cbGehnLoeschen.DrawMode = DrawMode.OwnerDrawFixed;
      this.cbGehnLoeschen.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cbGehnLoeschen.FormattingEnabled = true;
      this.cbGehnLoeschen.GroupCharacter = styledCustomComboBox.GrpXter.Asterisk;
      this.cbGehnLoeschen.GroupToggle = false;
      this.cbGehnLoeschen.HeadTailSeparator = " ";
      this.cbGehnLoeschen.HighlightColor = Color.AliceBlue;
      this.cbGehnLoeschen.IndexToggle = true;
      this.cbGehnLoeschen.ItemHeight = 18;
      this.cbGehnLoeschen.Location = new Point(5, 24);
      this.cbGehnLoeschen.Name = "cbGehnLoeschen";
      this.cbGehnLoeschen.NoToggle = false;
      this.cbGehnLoeschen.SelectedHighlightColor = Color.FromArgb(194, 241, 173);
      this.cbGehnLoeschen.Size = new Size(245, 24);
      this.cbGehnLoeschen.TabIndex = 220;
      this.cbGehnLoeschen.DropDownClosed += new System.EventHandler(this.cbGehnLoeschen_DropDownClosed);
      this.btnKundenAkte.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.btnKundenAkte.Appearance.Options.UseFont = true;
      this.btnKundenAkte.ImageOptions.Image = Resources.kundenakte_121x16;
      this.btnKundenAkte.ImageOptions.Location = ImageLocation.TopCenter;
      this.btnKundenAkte.Location = new Point(450, 101);
      this.btnKundenAkte.Name = "btnKundenAkte";
      this.helpProvider.SetShowHelp(this.btnKundenAkte, true);
      this.btnKundenAkte.Size = new Size(190, 41);
      this.btnKundenAkte.TabIndex = 216;
      this.btnKundenAkte.Tag = "OFF";
      this.btnKundenAkte.Text = "anlegen / bearbeiten";
      this.btnKundenAkte.Click += new System.EventHandler(this.btnKundenAkte_Click);
      this.btMenu.AllowFocus = false;
      this.btMenu.Appearance.Options.UseTextOptions = true;
      this.btMenu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btMenu.ImageOptions.Image = Resources.ListeEinklappen;
      this.btMenu.Location = new Point(762, 54);
      this.btMenu.Name = "btMenu";
      this.btMenu.Size = new Size(95, 38);
      this.btMenu.TabIndex = 71;
      this.btMenu.Text = "Weitere Funktionen";
      this.btMenu.Click += new System.EventHandler(this.btMenu_Click);
      this.btDelHIMIDB.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.btDelHIMIDB.Location = new Point(1038, 7);
      this.btDelHIMIDB.Name = "btDelHIMIDB";
      this.btDelHIMIDB.Size = new Size(75, 23);
      this.btDelHIMIDB.TabIndex = 70;
      this.btDelHIMIDB.Text = "Del HIMIDB";
      this.btDelHIMIDB.Visible = false;
      this.btDelHIMIDB.Click += new System.EventHandler(this.btDelHIMIDB_Click);
      this.btAnlage2.AllowFocus = false;
      this.btAnlage2.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.btAnlage2.Appearance.Options.UseFont = true;
      this.btAnlage2.Appearance.Options.UseTextOptions = true;
      this.btAnlage2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAnlage2.ImageOptions.Image = Resources.pflegehimidigital_200x16;
      this.btAnlage2.ImageOptions.Location = ImageLocation.TopCenter;
      this.btAnlage2.Location = new Point(646, 101);
      this.btAnlage2.Name = "btAnlage2";
      this.btAnlage2.Size = new Size(211, 41);
      this.btAnlage2.TabIndex = 69;
      this.btAnlage2.TabStop = false;
      this.btAnlage2.Text = "Anlage &Pflegehilfsmittel §105";
      this.btAnlage2.Click += new System.EventHandler(this.btnPflegeHimiDigital_Click);
      this.btChangeKassenIK.AllowFocus = false;
      this.btChangeKassenIK.Appearance.Options.UseTextOptions = true;
      this.btChangeKassenIK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btChangeKassenIK.ImageOptions.Image = Resources.Eingabe34x24;
      this.btChangeKassenIK.Location = new Point(863, 54);
      this.btChangeKassenIK.Name = "btChangeKassenIK";
      this.btChangeKassenIK.Size = new Size(103, 38);
      this.btChangeKassenIK.TabIndex = 67;
      this.btChangeKassenIK.Text = "Kassen-IKs anpassen";
      this.btChangeKassenIK.Visible = false;
      this.btChangeKassenIK.Click += new System.EventHandler(this.btChangeKassenIK_Click);
      this.btKundenGrpZuord.AllowFocus = false;
      this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
      this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenGrpZuord.Enabled = false;
      this.btKundenGrpZuord.ImageOptions.Image = Resources.Gruppe26x26;
      this.btKundenGrpZuord.Location = new Point(646, 54);
      this.btKundenGrpZuord.Name = "btKundenGrpZuord";
      this.btKundenGrpZuord.Size = new Size(110, 38);
      this.btKundenGrpZuord.TabIndex = 66;
      this.btKundenGrpZuord.Text = "Kundengruppe &zuordnen";
      this.btKundenGrpZuord.Click += new System.EventHandler(this.btKundenGrpZuord_Click);
      this.btViewRezept.AllowFocus = false;
      this.btViewRezept.Appearance.Options.UseTextOptions = true;
      this.btViewRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btViewRezept.Enabled = false;
      this.btViewRezept.ImageOptions.Image = Resources.RezeptRot34x24;
      this.btViewRezept.Location = new Point(548, 54);
      this.btViewRezept.Name = "btViewRezept";
      this.btViewRezept.Size = new Size(92, 38);
      this.btViewRezept.TabIndex = 65;
      this.btViewRezept.Text = "Rezepte an&zeigen";
      this.btViewRezept.Click += new System.EventHandler(this.btViewRezept_Click);
      this.btReadChipCard.AllowFocus = false;
      this.btReadChipCard.Appearance.Options.UseTextOptions = true;
      this.btReadChipCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btReadChipCard.ImageOptions.Image = Resources.ChipCard;
      this.btReadChipCard.Location = new Point(450, 54);
      this.btReadChipCard.Name = "btReadChipCard";
      this.btReadChipCard.Size = new Size(92, 38);
      this.btReadChipCard.TabIndex = 23;
      this.btReadChipCard.Text = "&Chip-Karte lesen";
      this.btReadChipCard.Click += new System.EventHandler(this.btReadChipCard_Click);
      this.cbMultiAuswahl.Location = new Point(1029, 25);
      this.cbMultiAuswahl.Name = "cbMultiAuswahl";
      this.cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
      this.cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
      this.cbMultiAuswahl.Size = new Size(112, 20);
      this.cbMultiAuswahl.TabIndex = 22;
      this.cbMultiAuswahl.Visible = false;
      this.cbMultiAuswahl.CheckedChanged += new System.EventHandler(this.cbMultiAuswahl_CheckedChanged);
      this.btCSVImport.AllowFocus = false;
      this.btCSVImport.Appearance.Options.UseTextOptions = true;
      this.btCSVImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btCSVImport.ImageOptions.Image = Resources.Fill;
      this.btCSVImport.Location = new Point(1024, 99);
      this.btCSVImport.Name = "btCSVImport";
      this.btCSVImport.Size = new Size(98, 41);
      this.btCSVImport.TabIndex = 20;
      this.btCSVImport.TabStop = false;
      this.btCSVImport.Text = "CSV-Import";
      this.btCSVImport.Visible = false;
      this.btCSVImport.Click += new System.EventHandler(this.btCSVImport_Click);
      this.btCSVExport.AllowFocus = false;
      this.btCSVExport.Appearance.Options.UseTextOptions = true;
      this.btCSVExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btCSVExport.ImageOptions.Image = Resources.DataTransfer24x24;
      this.btCSVExport.Location = new Point(1022, 146);
      this.btCSVExport.Name = "btCSVExport";
      this.btCSVExport.Size = new Size(103, 41);
      this.btCSVExport.TabIndex = 19;
      this.btCSVExport.TabStop = false;
      this.btCSVExport.Text = "CSV-Export";
      this.btCSVExport.Visible = false;
      this.btCSVExport.Click += new System.EventHandler(this.btCSVExport_Click);
      this.btAuswahl.ImageOptions.Image = Resources.Open_3;
      this.btAuswahl.Location = new Point(863, 6);
      this.btAuswahl.Name = "btAuswahl";
      this.btAuswahl.Size = new Size(103, 38);
      this.btAuswahl.TabIndex = 17;
      this.btAuswahl.TabStop = false;
      this.btAuswahl.Text = "Aus&wahl";
      this.btAuswahl.Visible = false;
      this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
      this.grSuche.Controls.Add(this.deP105BelieferungSeit);
      this.grSuche.Controls.Add(this.ceP105BelieferungSeit);
      this.grSuche.Controls.Add(this.rgBtnAlle);
      this.grSuche.Controls.Add(this.rgBtnVerstorben);
      this.grSuche.Controls.Add(this.rgBtnAmLeben);
      this.grSuche.Controls.Add(this.btFilterKundenGrpZuord);
      this.grSuche.Controls.Add(this.cbColorEmptyCells);
      this.grSuche.Controls.Add(this.ceKd105Only);
      this.grSuche.Controls.Add(this.btViewAll);
      this.grSuche.Controls.Add(this.edGeburtstag);
      this.grSuche.Controls.Add(this.lbGeburtstag);
      this.grSuche.Controls.Add(this.lbVersNr);
      this.grSuche.Controls.Add(this.edVersNr);
      this.grSuche.Controls.Add(this.lbName);
      this.grSuche.Controls.Add(this.edName);
      this.grSuche.Dock = DockStyle.Left;
      this.grSuche.Location = new Point(2, 2);
      this.grSuche.Name = "grSuche";
      this.grSuche.Size = new Size(434, 202);
      this.grSuche.TabIndex = 16;
      this.grSuche.Text = "Suchparameter";
      this.deP105BelieferungSeit.EditValue = new DateTime(0L);
      this.deP105BelieferungSeit.Enabled = false;
      this.deP105BelieferungSeit.Location = new Point(181, 127);
      this.deP105BelieferungSeit.MenuManager = this.ribbonControl1;
      this.deP105BelieferungSeit.Name = "deP105BelieferungSeit";
      this.deP105BelieferungSeit.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.deP105BelieferungSeit.Properties.Appearance.Options.UseFont = true;
      this.deP105BelieferungSeit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deP105BelieferungSeit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deP105BelieferungSeit.Size = new Size(95, 20);
      this.deP105BelieferungSeit.TabIndex = 221;
      this.deP105BelieferungSeit.EditValueChanged += new System.EventHandler(this.DeP105BelieferungSeit_EditValueChanged);
      this.ceP105BelieferungSeit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.ceP105BelieferungSeit.Enabled = false;
      this.ceP105BelieferungSeit.Location = new Point(25, 129);
      this.ceP105BelieferungSeit.MenuManager = this.ribbonControl1;
      this.ceP105BelieferungSeit.Name = "ceP105BelieferungSeit";
      this.ceP105BelieferungSeit.Properties.Caption = "Mit Antrag/Belieferung seit:";
      this.ceP105BelieferungSeit.Size = new Size(153, 20);
      this.ceP105BelieferungSeit.TabIndex = 220;
      this.ceP105BelieferungSeit.CheckedChanged += new System.EventHandler(this.CeP105BelieferungSeit_CheckedChanged);
      this.rgBtnAlle.AutoSize = true;
      this.rgBtnAlle.Location = new Point(171, 177);
      this.rgBtnAlle.Name = "rgBtnAlle";
      this.rgBtnAlle.Size = new Size(42, 17);
      this.rgBtnAlle.TabIndex = 219;
      this.rgBtnAlle.Text = "Alle";
      this.rgBtnAlle.UseVisualStyleBackColor = true;
      this.rgBtnAlle.Click += new System.EventHandler(this.rgBtn_Click);
      this.rgBtnVerstorben.AutoSize = true;
      this.rgBtnVerstorben.Location = new Point(87, 177);
      this.rgBtnVerstorben.Name = "rgBtnVerstorben";
      this.rgBtnVerstorben.Size = new Size(78, 17);
      this.rgBtnVerstorben.TabIndex = 219;
      this.rgBtnVerstorben.Text = "Verstorben";
      this.rgBtnVerstorben.UseVisualStyleBackColor = true;
      this.rgBtnVerstorben.Click += new System.EventHandler(this.rgBtn_Click);
      this.rgBtnAmLeben.AutoSize = true;
      this.rgBtnAmLeben.Checked = true;
      this.rgBtnAmLeben.Location = new Point(10, 177);
      this.rgBtnAmLeben.Name = "rgBtnAmLeben";
      this.rgBtnAmLeben.Size = new Size(72, 17);
      this.rgBtnAmLeben.TabIndex = 219;
      this.rgBtnAmLeben.TabStop = true;
      this.rgBtnAmLeben.Text = "Am Leben";
      this.rgBtnAmLeben.UseVisualStyleBackColor = true;
      this.rgBtnAmLeben.Click += new System.EventHandler(this.rgBtn_Click);
      this.btFilterKundenGrpZuord.AllowFocus = false;
      this.btFilterKundenGrpZuord.Location = new Point(307, 77);
      this.btFilterKundenGrpZuord.Name = "btFilterKundenGrpZuord";
      this.btFilterKundenGrpZuord.Size = new Size(114, 24);
      this.btFilterKundenGrpZuord.TabIndex = 218;
      this.btFilterKundenGrpZuord.TabStop = false;
      this.btFilterKundenGrpZuord.Text = "Kundengruppen&filter";
      this.btFilterKundenGrpZuord.Click += new System.EventHandler(this.btFilterKundenGrpZuord_Click);
      this.cbColorEmptyCells.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.cbColorEmptyCells.Location = new Point(9, 154);
      this.cbColorEmptyCells.MenuManager = this.ribbonControl1;
      this.cbColorEmptyCells.Name = "cbColorEmptyCells";
      this.cbColorEmptyCells.Properties.Caption = "Unvollständige Adressen/leere Geburtsdaten hervorheben";
      this.cbColorEmptyCells.Size = new Size(304, 20);
      this.cbColorEmptyCells.TabIndex = 217;
      this.cbColorEmptyCells.CheckedChanged += new System.EventHandler(this.cbColorEmptyCells_CheckedChanged);
      this.ceKd105Only.Location = new Point(9, 103);
      this.ceKd105Only.MenuManager = this.ribbonControl1;
      this.ceKd105Only.Name = "ceKd105Only";
      this.ceKd105Only.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.ceKd105Only.Properties.Appearance.Options.UseFont = true;
      this.ceKd105Only.Properties.Caption = "§105 Antrag/Belieferung vorhanden";
      this.ceKd105Only.Size = new Size(232, 20);
      this.ceKd105Only.TabIndex = 7;
      this.ceKd105Only.ToolTip = "Nur Kunden mit einem Antrag oder einer Lieferung nach §105 anzeigen";
      this.ceKd105Only.CheckedChanged += new System.EventHandler(this.cbKd105Only_CheckedChanged);
      this.btViewAll.AllowFocus = false;
      this.btViewAll.Location = new Point(209, 76);
      this.btViewAll.Name = "btViewAll";
      this.btViewAll.Size = new Size(86, 24);
      this.btViewAll.TabIndex = 6;
      this.btViewAll.TabStop = false;
      this.btViewAll.Text = "A&lle anzeigen";
      this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
      this.edGeburtstag.EditValue = null;
      this.edGeburtstag.Location = new Point(121, 78);
      this.edGeburtstag.Name = "edGeburtstag";
      this.edGeburtstag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.edGeburtstag.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
      this.edGeburtstag.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      this.edGeburtstag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.edGeburtstag.Size = new Size(82, 20);
      this.edGeburtstag.TabIndex = 5;
      this.edGeburtstag.ToolTip = "Nach Geburtstag suchen";
      this.edGeburtstag.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.edGeburtstag.ToolTipTitle = "Suchbegriffseingabe";
      this.edGeburtstag.EditValueChanged += new System.EventHandler(this.edGeburtstag_EditValueChanged);
      this.lbGeburtstag.Location = new Point(5, 81);
      this.lbGeburtstag.Name = "lbGeburtstag";
      this.lbGeburtstag.Size = new Size(54, 13);
      this.lbGeburtstag.TabIndex = 4;
      this.lbGeburtstag.Text = "&Geburtstag";
      this.lbVersNr.Location = new Point(5, 53);
      this.lbVersNr.Name = "lbVersNr";
      this.lbVersNr.Size = new Size(79, 13);
      this.lbVersNr.TabIndex = 2;
      this.lbVersNr.Text = "&Versicherten-Nr.";
      this.edVersNr.Location = new Point(121, 51);
      this.edVersNr.Name = "edVersNr";
      this.edVersNr.Size = new Size(244, 20);
      this.edVersNr.TabIndex = 3;
      this.edVersNr.ToolTip = "Nach aktueller Versichertennummer suchen";
      this.edVersNr.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.edVersNr.ToolTipTitle = "Suchbegriffseingabe";
      this.edVersNr.EditValueChanged += new System.EventHandler(this.edVersNr_EditValueChanged);
      this.lbName.Appearance.ForeColor = Color.Black;
      this.lbName.Appearance.Options.UseForeColor = true;
      this.lbName.Location = new Point(5, 27);
      this.lbName.Name = "lbName";
      this.lbName.Size = new Size(99, 13);
      this.lbName.TabIndex = 0;
      this.lbName.Text = "&Nachname, Vorname";
      this.lbName.ToolTip = "Mehrere Suchbegriffe durch Komma trennen: Nachname, Vorname, Straße";
      this.lbName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.lbName.ToolTipTitle = "Suchbegriffseingabe";
      this.edName.Location = new Point(121, 24);
      this.edName.Name = "edName";
      this.edName.Size = new Size(244, 20);
      this.edName.TabIndex = 1;
      this.edName.ToolTip = "Komma getrennte Eingabe von Nachname, Vorname und Straße zur Suche.  Nicht angegebene führendene Daten werden durch Kommas dargestellt.";
      this.edName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.edName.ToolTipTitle = "Suchbegriffseingabe";
      this.edName.EditValueChanged += new System.EventHandler(this.edName_EditValueChanged);
      this.btPrint.AllowFocus = false;
      this.btPrint.ImageOptions.Image = Resources.Print;
      this.btPrint.Location = new Point(762, 5);
      this.btPrint.Name = "btPrint";
      this.btPrint.Size = new Size(95, 39);
      this.btPrint.TabIndex = 3;
      this.btPrint.TabStop = false;
      this.btPrint.Text = "&Drucken";
      this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
      this.btDel.AllowFocus = false;
      this.btDel.ImageOptions.Image = Resources.DELETE2;
      this.btDel.Location = new Point(646, 6);
      this.btDel.Name = "btDel";
      this.btDel.Size = new Size(110, 38);
      this.btDel.TabIndex = 2;
      this.btDel.TabStop = false;
      this.btDel.Text = "L&öschen";
      this.btDel.Click += new System.EventHandler(this.btDel_Click);
      this.btNew.AllowFocus = false;
      this.btNew.ImageOptions.Image = Resources.New;
      this.btNew.Location = new Point(450, 6);
      this.btNew.Name = "btNew";
      this.btNew.Size = new Size(92, 38);
      this.btNew.TabIndex = 0;
      this.btNew.TabStop = false;
      this.btNew.Text = "&Anlegen";
      this.btNew.Click += new System.EventHandler(this.btNew_Click);
      this.btEdit.AllowFocus = false;
      this.btEdit.ImageOptions.Image = Resources.Bearbeiten;
      this.btEdit.Location = new Point(548, 6);
      this.btEdit.Name = "btEdit";
      this.btEdit.Size = new Size(92, 38);
      this.btEdit.TabIndex = 1;
      this.btEdit.TabStop = false;
      this.btEdit.Text = "&Ändern";
      this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
      this.tiSearch.Interval = 500;
      this.tiSearch.Tick += new System.EventHandler(this.tiSearch_Tick);
      this.paAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
      this.paAuswahl.Dock = DockStyle.Bottom;
      this.paAuswahl.Location = new Point(0, 485);
      this.paAuswahl.Name = "paAuswahl";
      this.paAuswahl.Size = new Size(1002, 158);
      this.paAuswahl.TabIndex = 10;
      this.paAuswahl.Visible = false;
      this.gcMultiAuswahl.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
      this.gcMultiAuswahl.Controls.Add(this.lbAusgewaehlteSaetze);
      this.gcMultiAuswahl.Controls.Add(this.btKundenGrpAuswahl);
      this.gcMultiAuswahl.Controls.Add(this.clKundenList);
      this.gcMultiAuswahl.Controls.Add(this.btKundenListDelAll);
      this.gcMultiAuswahl.Controls.Add(this.btKundenListAddAll);
      this.gcMultiAuswahl.Controls.Add(this.btKundenListDel);
      this.gcMultiAuswahl.Controls.Add(this.btKundenListAdd);
      this.gcMultiAuswahl.Dock = DockStyle.Fill;
      this.gcMultiAuswahl.Location = new Point(0, 0);
      this.gcMultiAuswahl.Name = "gcMultiAuswahl";
      this.gcMultiAuswahl.Size = new Size(1002, 158);
      this.gcMultiAuswahl.TabIndex = 2;
      this.gcMultiAuswahl.Text = "Mehrfachauswahl";
      this.lbAusgewaehlteSaetze.AllowHtmlString = true;
      this.lbAusgewaehlteSaetze.Location = new Point(504, 26);
      this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
      this.lbAusgewaehlteSaetze.Size = new Size(106, 13);
      this.lbAusgewaehlteSaetze.TabIndex = 6;
      this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
      this.btKundenGrpAuswahl.AllowFocus = false;
      this.btKundenGrpAuswahl.Appearance.Options.UseTextOptions = true;
      this.btKundenGrpAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenGrpAuswahl.ImageOptions.Image = Resources.Gruppe26x26;
      this.btKundenGrpAuswahl.Location = new Point(388, 26);
      this.btKundenGrpAuswahl.Name = "btKundenGrpAuswahl";
      this.btKundenGrpAuswahl.Size = new Size(110, 34);
      this.btKundenGrpAuswahl.TabIndex = 5;
      this.btKundenGrpAuswahl.Text = "Kundengr&uppe hinzufügen";
      this.btKundenGrpAuswahl.Click += new System.EventHandler(this.btKundenGrpAuswahl_Click);
      this.clKundenList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.clKundenList.Cursor = Cursors.Default;
      this.clKundenList.Location = new Point(5, 66);
      this.clKundenList.Name = "clKundenList";
      this.clKundenList.Size = new Size(992, 89);
      this.clKundenList.TabIndex = 4;
      this.btKundenListDelAll.Appearance.Options.UseTextOptions = true;
      this.btKundenListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenListDelAll.Enabled = false;
      this.btKundenListDelAll.ImageOptions.Image = Resources.ListeAusklappen;
      this.btKundenListDelAll.Location = new Point(294, 26);
      this.btKundenListDelAll.Name = "btKundenListDelAll";
      this.btKundenListDelAll.Size = new Size(88, 34);
      this.btKundenListDelAll.TabIndex = 3;
      this.btKundenListDelAll.Text = "Alle &entfernen";
      this.btKundenListDelAll.Click += new System.EventHandler(this.btKundenListDelAll_Click);
      this.btKundenListAddAll.Appearance.Options.UseTextOptions = true;
      this.btKundenListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenListAddAll.ImageOptions.Image = Resources.ListeEinklappen;
      this.btKundenListAddAll.Location = new Point(200, 26);
      this.btKundenListAddAll.Name = "btKundenListAddAll";
      this.btKundenListAddAll.Size = new Size(88, 34);
      this.btKundenListAddAll.TabIndex = 2;
      this.btKundenListAddAll.Text = "Alle &hinzufügen";
      this.btKundenListAddAll.Click += new System.EventHandler(this.btKundenListAddAll_Click);
      this.btKundenListDel.Enabled = false;
      this.btKundenListDel.ImageOptions.Image = Resources.ListeAusklappen;
      this.btKundenListDel.Location = new Point(106, 26);
      this.btKundenListDel.Name = "btKundenListDel";
      this.btKundenListDel.Size = new Size(88, 34);
      this.btKundenListDel.TabIndex = 1;
      this.btKundenListDel.Text = "Ent&fernen";
      this.btKundenListDel.Click += new System.EventHandler(this.btKundenListDel_Click);
      this.btKundenListAdd.ImageOptions.Image = Resources.ListeEinklappen;
      this.btKundenListAdd.Location = new Point(12, 26);
      this.btKundenListAdd.Name = "btKundenListAdd";
      this.btKundenListAdd.Size = new Size(88, 34);
      this.btKundenListAdd.TabIndex = 0;
      this.btKundenListAdd.Text = "Hinzuf&ügen";
      this.btKundenListAdd.Click += new System.EventHandler(this.btKundenListAdd_Click);
      this.gridKunden.Dock = DockStyle.Fill;
      this.gridKunden.Location = new Point(0, 206);
      this.gridKunden.MainView = this.viewKunden;
      this.gridKunden.Name = "gridKunden";
      this.gridKunden.Size = new Size(1002, 279);
      this.gridKunden.TabIndex = 13;
      this.gridKunden.ViewCollection.AddRange(new BaseView[] {
        this.viewKunden});
      this.gridKunden.Click += new System.EventHandler(this.gridKunden_Click);
      this.viewKunden.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.viewKunden.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.viewKunden.ColumnPanelRowHeight = 32;
      this.viewKunden.Columns.AddRange(new GridColumn[] {
        this.gcKundenNr,
        this.gcNachname,
        this.gcVorname,
        this.gcPLZ,
        this.gcOrt,
        this.gcStrasse,
        this.gcGeburtstag,
        this.gcVersNr,
        this.gcApothekenCardNr,
        this.gcTitel,
        this.gcAnrede,
        this.gcSex,
        this.gcTelefon,
        this.colIsBeihilfeberechtigt});
      this.viewKunden.GridControl = this.gridKunden;
      this.viewKunden.Name = "viewKunden";
      this.viewKunden.OptionsBehavior.AllowIncrementalSearch = true;
      this.viewKunden.OptionsPrint.AutoWidth = false;
      this.viewKunden.OptionsPrint.PrintFilterInfo = true;
      this.viewKunden.OptionsSelection.MultiSelect = true;
      this.viewKunden.OptionsView.AllowHtmlDrawHeaders = true;
      this.viewKunden.OptionsView.ColumnAutoWidth = false;
      this.viewKunden.RowCellStyle += new RowCellStyleEventHandler(this.viewKunden_RowCellStyle);
      this.viewKunden.PopupMenuShowing += new PopupMenuShowingEventHandler(this.viewKunden_ShowGridMenu);
      this.viewKunden.CellValueChanging += new CellValueChangedEventHandler(this.viewKunden_CellValueChanging);
      this.viewKunden.ColumnFilterChanged += new System.EventHandler(this.viewKunden_ColumnFilterChanged);
      this.viewKunden.CustomUnboundColumnData += new CustomColumnDataEventHandler(this.viewKunden_CustomUnboundColumnData);
      this.viewKunden.DoubleClick += new System.EventHandler(this.viewKunden_DoubleClick);
      this.viewKunden.RowCountChanged += new System.EventHandler(this.viewKunden_RowCountChanged);
      this.gcKundenNr.Caption = "Kdn.-<br>Nr.";
      this.gcKundenNr.CustomizationCaption = "Kundennummer";
      this.gcKundenNr.FieldName = "KundenNr";
      this.gcKundenNr.Name = "gcKundenNr";
      this.gcKundenNr.OptionsColumn.AllowEdit = false;
      this.gcKundenNr.OptionsColumn.FixedWidth = true;
      this.gcKundenNr.Visible = true;
      this.gcKundenNr.VisibleIndex = 0;
      this.gcKundenNr.Width = 63;
      this.gcNachname.Caption = "Nachname";
      this.gcNachname.FieldName = "Nachname";
      this.gcNachname.Name = "gcNachname";
      this.gcNachname.OptionsColumn.AllowEdit = false;
      this.gcNachname.OptionsColumn.FixedWidth = true;
      this.gcNachname.Visible = true;
      this.gcNachname.VisibleIndex = 1;
      this.gcNachname.Width = 233;
      this.gcVorname.Caption = "Vorname";
      this.gcVorname.FieldName = "Vorname";
      this.gcVorname.Name = "gcVorname";
      this.gcVorname.OptionsColumn.AllowEdit = false;
      this.gcVorname.OptionsColumn.FixedWidth = true;
      this.gcVorname.Visible = true;
      this.gcVorname.VisibleIndex = 2;
      this.gcVorname.Width = 176;
      this.gcPLZ.Caption = "PLZ";
      this.gcPLZ.FieldName = "Plz";
      this.gcPLZ.Name = "gcPLZ";
      this.gcPLZ.OptionsColumn.AllowEdit = false;
      this.gcPLZ.OptionsColumn.FixedWidth = true;
      this.gcPLZ.Visible = true;
      this.gcPLZ.VisibleIndex = 3;
      this.gcPLZ.Width = 38;
      this.gcOrt.Caption = "Ort";
      this.gcOrt.FieldName = "Ort";
      this.gcOrt.Name = "gcOrt";
      this.gcOrt.OptionsColumn.AllowEdit = false;
      this.gcOrt.Visible = true;
      this.gcOrt.VisibleIndex = 4;
      this.gcOrt.Width = 161;
      this.gcStrasse.Caption = "Strasse";
      this.gcStrasse.FieldName = "Strasse";
      this.gcStrasse.Name = "gcStrasse";
      this.gcStrasse.OptionsColumn.AllowEdit = false;
      this.gcStrasse.OptionsColumn.FixedWidth = true;
      this.gcStrasse.Visible = true;
      this.gcStrasse.VisibleIndex = 5;
      this.gcStrasse.Width = 187;
      this.gcGeburtstag.Caption = "Geburts-<br>tag";
      this.gcGeburtstag.CustomizationCaption = "Geburtstag";
      this.gcGeburtstag.FieldName = "Geburtstag";
      this.gcGeburtstag.Name = "gcGeburtstag";
      this.gcGeburtstag.OptionsColumn.AllowEdit = false;
      this.gcGeburtstag.Visible = true;
      this.gcGeburtstag.VisibleIndex = 6;
      this.gcGeburtstag.Width = 65;
      this.gcVersNr.Caption = "Vers./<br>Kassen-Nr.";
      this.gcVersNr.CustomizationCaption = "Versicherten / Kassennummer";
      this.gcVersNr.FieldName = "VersNrX";
      this.gcVersNr.Name = "gcVersNr";
      this.gcVersNr.OptionsColumn.AllowEdit = false;
      this.gcVersNr.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcVersNr.Visible = true;
      this.gcVersNr.VisibleIndex = 7;
      this.gcVersNr.Width = 154;
      this.gcApothekenCardNr.Caption = "Apotheken-Card Nr.";
      this.gcApothekenCardNr.FieldName = "ApothekenCardNr";
      this.gcApothekenCardNr.Name = "gcApothekenCardNr";
      this.gcApothekenCardNr.OptionsColumn.AllowEdit = false;
      this.gcApothekenCardNr.Width = 121;
      this.gcTitel.Caption = "Titel";
      this.gcTitel.FieldName = "Titel";
      this.gcTitel.Name = "gcTitel";
      this.gcTitel.OptionsColumn.AllowEdit = false;
      this.gcTitel.Visible = true;
      this.gcTitel.VisibleIndex = 9;
      this.gcAnrede.Caption = "Anrede";
      this.gcAnrede.FieldName = "AnredeX";
      this.gcAnrede.Name = "gcAnrede";
      this.gcAnrede.OptionsColumn.AllowEdit = false;
      this.gcAnrede.UnboundType = DevExpress.Data.UnboundColumnType.String;
      this.gcAnrede.Visible = true;
      this.gcAnrede.VisibleIndex = 10;
      this.gcSex.Caption = "Geschlecht";
      this.gcSex.FieldName = "Sex";
      this.gcSex.Name = "gcSex";
      this.gcSex.OptionsColumn.AllowEdit = false;
      this.gcTelefon.Caption = "Telefon";
      this.gcTelefon.FieldName = "Telefon";
      this.gcTelefon.Name = "gcTelefon";
      this.gcTelefon.OptionsColumn.AllowEdit = false;
      this.gcTelefon.Visible = true;
      this.gcTelefon.VisibleIndex = 11;
      this.gcTelefon.Width = 100;
      this.colIsBeihilfeberechtigt.AppearanceCell.Options.UseTextOptions = true;
      this.colIsBeihilfeberechtigt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colIsBeihilfeberechtigt.AppearanceHeader.Options.UseTextOptions = true;
      this.colIsBeihilfeberechtigt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colIsBeihilfeberechtigt.Caption = "Beihilfeberechtigt";
      this.colIsBeihilfeberechtigt.FieldName = "IsBeihilfeberechtigt";
      this.colIsBeihilfeberechtigt.Name = "colIsBeihilfeberechtigt";
      this.colIsBeihilfeberechtigt.Visible = true;
      this.colIsBeihilfeberechtigt.VisibleIndex = 8;
      this.colIsBeihilfeberechtigt.Width = 100;
      this.helpProvider.HelpNamespace = "";
      this.popupMenu.ItemLinks.Add(this.miSelectAll);
      this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
      this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
      this.popupMenu.ItemLinks.Add(this.miSaveGrid, true);
      this.popupMenu.ItemLinks.Add(this.miFilterKundenGrpZuord);
      this.popupMenu.Name = "popupMenu";
      this.popupMenu.Ribbon = this.ribbonControl1;
      this.popupMenu.ShowCaption = true;
      this.tiProofChipCardRead.Interval = 500;
      this.tiProofChipCardRead.Tick += new System.EventHandler(this.tiProofChipCardRead_Tick);
      this.meWeitereFunktionen.ItemLinks.Add(this.miGeburtstagsliste);
      this.meWeitereFunktionen.Name = "meWeitereFunktionen";
      this.meWeitereFunktionen.Ribbon = this.ribbonControl1;
      this.AutoScaleMode = AutoScaleMode.None;
      this.ClientSize = new Size(1002, 670);
      this.Controls.Add(this.gridKunden);
      this.Controls.Add(this.paAuswahl);
      this.Controls.Add(this.ribbonControl1);
      this.Controls.Add(this.paTop);
      this.Controls.Add(this.statusBar);
      this.helpProvider.SetHelpKeyword(this, "200006");
      this.helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
      this.IconOptions.Icon = (Icon) resources.GetObject("KundenVerwaltungsForm.IconOptions.Icon");
      this.KeyPreview = true;
      this.Name = "KundenVerwaltungsForm";
      this.helpProvider.SetShowHelp(this, true);
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Kundenstamm";
      this.FormClosed += new FormClosedEventHandler(this.KundenVerwaltungsForm_FormClosed);
      this.Load += new System.EventHandler(this.fKunden_Load);
      this.Shown += new System.EventHandler(this.KundenVerwaltungsForm_Shown);
      this.KeyDown += new KeyEventHandler(this.fKunden_KeyDown);
      ((ISupportInitialize) this.ribbonControl1).EndInit();
      ((ISupportInitialize) this.paTop).EndInit();
      this.paTop.ResumeLayout(false);
      ((ISupportInitialize) this.gcGehnLoeschen).EndInit();
      this.gcGehnLoeschen.ResumeLayout(false);
      ((ISupportInitialize) this.cbMultiAuswahl.Properties).EndInit();
      ((ISupportInitialize) this.grSuche).EndInit();
      this.grSuche.ResumeLayout(false);
      this.grSuche.PerformLayout();
      ((ISupportInitialize) this.deP105BelieferungSeit.Properties.CalendarTimeProperties).EndInit();
      ((ISupportInitialize) this.deP105BelieferungSeit.Properties).EndInit();
      ((ISupportInitialize) this.ceP105BelieferungSeit.Properties).EndInit();
      ((ISupportInitialize) this.cbColorEmptyCells.Properties).EndInit();
      ((ISupportInitialize) this.ceKd105Only.Properties).EndInit();
      ((ISupportInitialize) this.edGeburtstag.Properties.CalendarTimeProperties).EndInit();
      ((ISupportInitialize) this.edGeburtstag.Properties).EndInit();
      ((ISupportInitialize) this.edVersNr.Properties).EndInit();
      ((ISupportInitialize) this.edName.Properties).EndInit();
      ((ISupportInitialize) this.paAuswahl).EndInit();
      this.paAuswahl.ResumeLayout(false);
      ((ISupportInitialize) this.gcMultiAuswahl).EndInit();
      this.gcMultiAuswahl.ResumeLayout(false);
      this.gcMultiAuswahl.PerformLayout();
      ((ISupportInitialize) this.clKundenList).EndInit();
      ((ISupportInitialize) this.gridKunden).EndInit();
      ((ISupportInitialize) this.viewKunden).EndInit();
      ((ISupportInitialize) this.popupMenu).EndInit();
      ((ISupportInitialize) this.meWeitereFunktionen).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
