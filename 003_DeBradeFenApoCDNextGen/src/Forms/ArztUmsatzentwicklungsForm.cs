/*
 * Shows how the sales of selected doctors, doctor groups, Betriebsstätten and Betriebsstätten
 * groups develop over a chosen pharmacy period, in a grid with a month, a quarter and a year view.
 * The constructor and the reselection handler take the entity lists and the period from the
 * selection form. They build a tab page per selected entity in each of the three period tab
 * controls, then create and show the DataViews. Each page's Tag holds its entity and its
 * ImageIndex names its kind, which getDataViewForXtraTabPage reads to build the numbers it passes
 * to ArztUmsatzEntwicklungClientData. DataViews are cached in dataViewsDIC and must be cleared
 * whenever the selection changes, while isStarting keeps the key-figure combo handler idle during
 * a rebuild.
 */
#region Using-Direktiven
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.Utils;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
#endregion

namespace De.BradeFen.ApoCDNextGen.Forms
{
  /// <summary>
  /// Zusammenfassung für ArztUmsatzentwicklungsForm.
  /// </summary>
  public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
  {

    #region Variablen

    // Instanz Log
    private Log log = Log.getInstance();

    private const string CRLF = "\r\n";

    /// <summary>
    /// Period constants match the page order of tabZeitraum: 0 is month, 1 is quarter and 2 is
    /// year. The getters below switch on tabZeitraum.SelectedTabPageIndex against them, and
    /// getDataViewForXtraTabPage passes that same index to getDataView as a byte.
    /// </summary>
    private const byte ZEITRAUM_MONAT = 0;
    private const byte ZEITRAUM_QUARTAL = 1;
    private const byte ZEITRAUM_JAHR = 2;

    /// <summary>
    /// Entity kinds serve both as the ImageIndex of a generated tab page (the icon from
    /// imageCollection) and as the discriminator that getDataViewForXtraTabPage reads to know which
    /// type sits in the page's Tag.
    /// </summary>
    private const byte INDEX_ARZT = 0;
    private const byte INDEX_ARZTGRUPPE = 1;
    private const byte INDEX_BETRIEBSSTAETTE = 2;
    private const byte INDEX_BETRIEBSSTAETTENGRUPPE = 3;

    private const string MONAT = "Monat";
    private const string QUARTAL = "Quartal";
    private const string JAHR = "Jahr";

    /// <summary>
    /// Each view prefix ends in a blank, and getActiveZeitraumText relies on that blank by cutting
    /// the page text after its first blank.
    /// </summary>
    private const string MONATSANSICHT = "Monatsansicht ";
    private const string QUARTALSANSICHT = "Quartalsansicht ";
    private const string JAHRESANSICHT = "Jahresansicht ";
    private const string BIS = " bis ";

    private AuswahlZeitraumApo auswahlZeitraumApo = null;
    private ArztUmsatzentwicklungsAuswahlForm auswahlForm = null;

    /// <summary>
    /// Key figure type taken from the combo's text when the user commits a change;
    /// doAddRemoveTabPagesDependentOnToK accepts only 0 to 4 and throws on anything else.
    /// </summary>
    private byte gewaehlteTypeOfKennzahl = 0;

    // DataView für Grid mit Daten
    private DataView currentDataView = null;

    // DataViewPool
    private Dictionary<string, DataView> dataViewsDIC = new Dictionary<string, DataView>();

    // Kommen bei Starten keine Daten, weil nichts ausgewählt wurde, soll nach Auswahl von Zeitraum mit Apotheken sofort das Zeitraumfenster nochmal geöffnet werden
    private Boolean isStarting = true;

    // Aufruf wurde per Menue-Leiste über Tag aufgerufen
    private int menueTag;

    // Listen von Kennzahlen
    private Arzt[] arArzt = null;
    private ArztGrp[] arArztGrp = null;
    private Betriebsstaetten[] arBetriebsstaetten = null;
    private BetriebsstaettenGrp[] arBetriebsstaettenGrp = null;

    // Merken aller ChartForms in einer Liste
    private Dictionary<string, ChartForm> chartFormsDIC = new Dictionary<string, ChartForm>();

    #endregion

    #region Controls
    private System.ComponentModel.IContainer components;
    private PanelControl panelTop;
    private PanelControl panelBottom;
    private XtraTabPage xtraTabPage1;
    private PictureBox pbAuswahlZeitraumApotheken;
    private DevExpress.Utils.ImageCollection imageCollection;
    private LabelControl labelControl1;
    private LabelControl labEinzelArzt;
    private PictureBox pbChart;
    private GroupControl gcAuswahl;
    private ComboBox cbTypeOfKennzahlen;
    private PictureBox pbInfo;
    private PictureBox pbSpeichern;
    private PictureBox pbDrucken;
    private PictureBox pbClose;
    private SimpleButton btnClose;
    private XtraTabControl tabZeitraum;
    private XtraTabPage pageMonat;
    private XtraTabControl tabMonat;
    private XtraTabPage pageMonatKumuliert;
    private XtraTabControl tabDetails;
    private XtraTabPage pageRezeptanzahl;
    private XtraTabPage pagePackungsanzahl;
    private XtraTabPage pageGesamtBrutto;
    private XtraTabPage pageApoRohgewinn;
    private XtraTabPage pageRezeptwert;
    private XtraTabPage pageGesamtZuzahlung;
    private XtraTabPage pageQuartal;
    private XtraTabControl tabQuartal;
    private XtraTabPage pageQuartalKumuliert;
    private XtraTabPage pageJahr;
    private XtraTabControl tabJahr;
    private XtraTabPage pageJahrKumuliert;
    private PanelControl panelCenter;
    private XtraTabPage pageVerordnungen;
    private XtraTabPage pageRohgewinnProPackung;
    /// <summary>
    /// Single grid control that is moved between pages by changing its Parent, as doLoescheTabPages
    /// does, rather than one grid per page.
    /// </summary>
    private GridControl myGrid;
    private AdvBandedGridView advBandedGridViewRezeptwertschnitt;
    private GridBand gridBand6;
    private BandedGridColumn bandedGridColumn10;
    private BandedGridColumn bandedGridColumn11;
    private GridBand gridBand7;
    private BandedGridColumn bandedGridColumn12;
    private BandedGridColumn bandedGridColumn13;
    private AdvBandedGridView advBandedGridViewRezeptanzahl;
    private GridBand gridBand1;
    private BandedGridColumn bandedGridColumn1;
    private BandedGridColumn bandedGridColumn2;
    private GridBand gridBand17;
    private BandedGridColumn bandedGridColumn3;
    private BandedGridColumn bandedGridColumn4;
    private AdvBandedGridView advBandedGridViewPackungsanzahl;
    private GridBand gridBand18;
    private BandedGridColumn bandedGridColumn28;
    private BandedGridColumn bandedGridColumn29;
    private GridBand gridBandMeineWerte0;
    private BandedGridColumn bandedGridColumn30;
    private BandedGridColumn bandedGridColumn31;
    private AdvBandedGridView advBandedGridViewGesamtBrutto;
    private GridBand gridBand2;
    private BandedGridColumn bandedGridColumn37;
    private BandedGridColumn bandedGridColumn38;
    private GridBand gridBand4;
    private BandedGridColumn bandedGridColumn39;
    private BandedGridColumn bandedGridColumn40;
    private AdvBandedGridView advBandedGridViewRohgewinnNetto;
    private GridBand gridBand15;
    private BandedGridColumn bandedGridColumn46;
    private BandedGridColumn bandedGridColumn47;
    private GridBand gridBand21;
    private BandedGridColumn bandedGridColumn48;
    private BandedGridColumn bandedGridColumn49;
    private AdvBandedGridView advBandedGridViewVerordnungen;
    private GridBand gridBand23;
    private GridBand gridBand24;
    private BandedGridColumn bandedGridColumn55;
    private BandedGridColumn bandedGridColumn56;
    private BandedGridColumn bandedGridColumn57;
    private BandedGridColumn bandedGridColumn58;
    private AdvBandedGridView advBandedGridViewGesamtZuzahlung;
    private GridBand gridBand28;
    private BandedGridColumn bandedGridColumn82;
    private BandedGridColumn bandedGridColumn83;
    private GridBand gridBand29;
    private BandedGridColumn bandedGridColumn84;
    private BandedGridColumn bandedGridColumn85;
    private AdvBandedGridView advBandedGridViewApoRohgwinnProPackung_Q;
    private GridBand gridBand11;
    private BandedGridColumn bandedGridColumn64;
    private BandedGridColumn bandedGridColumn65;
    private GridBand gridBand12;
    private BandedGridColumn bandedGridColumn66;
    private BandedGridColumn bandedGridColumn67;
    private PopupMenu popupMenu;
    private BarCheckItem barCheckProzent;
    private BarCheckItem barCheckAbsolut;
    private BarManager barManager;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private LabelControl labelControl2;
    private LabelControl labelControl3;
    private HelpProvider helpProvider;
    #endregion

    #region MainMethods: ArztUmsatzentwicklungsForm(...), btnClose_Click(...), pbAuswahlZeitraumApotheken_Click(...), initialisiereTabControls()
    /// <summary>
    /// Constructor
    /// </summary>
    public ArztUmsatzentwicklungsForm(
      AuswahlZeitraumApo auswahlZeitraumApo, 
      ArztUmsatzentwicklungsAuswahlForm auswahlForm, 
      int menueTag)
    {
      //
      // Für die Unterstützung des Windows Forms-Designers
      //
      InitializeComponent();

      // The selection form is kept, not just its result, because pbAuswahlZeitraumApotheken_Click
      // reopens the same instance and reads the new lists from it.
      this.auswahlZeitraumApo = auswahlZeitraumApo;
      this.auswahlForm = auswahlForm;
      this.menueTag = menueTag;

      // Auswahl übernehmen
      this.arArzt = auswahlForm.ArArzt;
      this.arArztGrp = auswahlForm.ArArztGrp;
      this.arBetriebsstaetten = auswahlForm.ArBetriebsstaetten;
      this.arBetriebsstaettenGrp = auswahlForm.ArBetriebsstaettenGrp;

      // Bei Betriebsstätten-Auswahl
      if (menueTag == (int)ApoCDGUILib.Objects.MenueFunktion.MenueEnum.BetriebsstaettenUmsatzentwicklung)
      {
        // Only the window title and help keyword change for the Betriebsstätten menu entry; the
        // layout and data path are the same as for doctors.
        this.Text = "Betriebsstätten-Umsatzentwicklung";
        this.helpProvider.SetHelpKeyword(this, "530006");
      }

      // Wenn keine Arztauswahl gemacht wurde, dann Fenster wieder schliessen
      if ((arArzt == null || arArzt.Length == 0) &&
          (arArztGrp == null || arArztGrp.Length == 0) &&
          (arBetriebsstaetten == null || arBetriebsstaetten.Length == 0) &&
          (arBetriebsstaettenGrp == null || arBetriebsstaettenGrp.Length == 0))
      {
        // With all four lists null or empty there is nothing to show, so the form closes itself
        // inside the constructor; callers must check IsDisposed before calling Show, as
        // pbAuswahlZeitraumApotheken_Click does.
        Close();
        return;
      }

      // The two check items mirror the configured benchmark mode, so exactly one of absolute or
      // percentage starts checked.
      this.barCheckAbsolut.Checked = !Konfiguration.isProzentualeBenchmarkDarstellung;
      this.barCheckProzent.Checked = Konfiguration.isProzentualeBenchmarkDarstellung;

      // Typ aller Kennzahlen holen und hinzufügen und per Default auf zweiten Eintrag selektieren
      this.cbTypeOfKennzahlen.Items.AddRange(Kennzahlen.getAllTypesOfKennzahlen());
      // Setting SelectedIndex in code does not raise SelectionChangeCommitted in WinForms, which
      // fires only on user input, so no data is loaded here yet.
      cbTypeOfKennzahlen.SelectedIndex = 1;

      // GUI-Layout bauen

      this.Cursor = Cursors.WaitCursor;
      // DoEvents lets the splash paint before the long data loading below blocks the UI thread.
      Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
      Application.DoEvents();

      // Schriftzug für PageMonat, PageQuartal und PageJahr bauen
      doBuildGUILayout();

      // TabPages für TabControl dynamisch hinzufügen
      doBuildTabPageLayout();

      // wenn im Zeitstrahl die Daten für die Apotheken nicht vorliegen, wird das Fenster gleich geschlossen
      if (this.IsDisposed)
      {
        // If the layout build closed the form, every later step touching tabs or data is skipped.
        return;
      }

      // Erste TabPage selektieren
      this.tabDetails.SelectedTabPageIndex = 0;

      // Startvorgang beenden
      this.isStarting = false;

      // DataViews für ein Grid erzeugen und Daten anzeigen
      doCreateAlleDataViewsForMonat();

      // aktuellen DataView holen, Grid setzen und Daten anzeigen
      doDatenAnzeigen();

      // Beim erstmaligen Öffnen des Fensters alle Zeitraum-TabControl einmal selektieren lassen
      doSelectAlleZeitraumTabsEinmal();

      // The splash is only faded out on the normal path; the early returns above leave it as it
      // is.
      Splash.Fadeout();
      this.Cursor = Cursors.Default;

      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
    }

    /// <summary>
    /// Setting this replaces the selected period without rebuilding tabs, clearing the pool or
    /// reloading data.
    /// </summary>
    public AuswahlZeitraumApo AuswahlZeitraumApo
    {
      get { return this.auswahlZeitraumApo; }

      set { this.auswahlZeitraumApo = value; }
    }

    /// <summary>
    /// Builds the captions of the three period pages from the selected range. When start and end of
    /// a unit match, only the start is shown, for example "Jahresansicht " + year; otherwise the
    /// caption reads prefix + start + " bis " + end.
    /// </summary>
    private void doBuildGUILayout()
    {
      //TabPage Monat
      if (this.auswahlZeitraumApo.getVonMonatJahrAsText().Equals(this.auswahlZeitraumApo.getBisMonatJahrAsText()))
      {
        this.pageMonat.Text = MONATSANSICHT + this.auswahlZeitraumApo.getVonMonatJahrAsText();
      }
      else
      {
        this.pageMonat.Text = MONATSANSICHT + this.auswahlZeitraumApo.getVonMonatJahrAsText() + BIS + this.auswahlZeitraumApo.getBisMonatJahrAsText();
      }

      //TabPage Quartal
      if (this.auswahlZeitraumApo.getVonQuartalJahrAsText().Equals(this.auswahlZeitraumApo.getBisQuartalJahrAsText()))
      {
        this.pageQuartal.Text = QUARTALSANSICHT + this.auswahlZeitraumApo.getVonQuartalJahrAsText();
      }
      else
      {
        this.pageQuartal.Text = QUARTALSANSICHT + this.auswahlZeitraumApo.getVonQuartalJahrAsText() + BIS + this.auswahlZeitraumApo.getBisQuartalJahrAsText();
      }

      //TabPage Jahr
      if (this.auswahlZeitraumApo.getVonJahrJJJJ().Equals(this.auswahlZeitraumApo.getBisJahrJJJJ()))
      {
        this.pageJahr.Text = JAHRESANSICHT + this.auswahlZeitraumApo.getVonJahrJJJJ().ToString();
      }
      else
      {
        this.pageJahr.Text = JAHRESANSICHT + this.auswahlZeitraumApo.getVonJahrJJJJ().ToString() + BIS + this.auswahlZeitraumApo.getBisJahrJJJJ().ToString();
      }
    }

    private void btnClose_Click(object sender, System.EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Reopens the selection dialog modally. On cancel nothing changes. When the user asks for a
    /// new window, a second instance is built from the new selection. Otherwise this window is
    /// rebuilt in place, in the same order the constructor uses.
    /// </summary>
    private void pbAuswahlZeitraumApotheken_Click(object sender, System.EventArgs e)
    {
      //GUI entsprechend einstellen
      this.auswahlForm.IsShowOptionen = true;

      // Auswahlfenster aufrufen
      this.auswahlForm.ShowDialog(this);

      // wenn Abbruch gedrückt wurde
      if (this.auswahlForm.IsAbbruch)
      {
        return;
      }

      // wenn eine neue Auswertung angefordert wird
      if (this.auswahlForm.IsAuswertungInNeuemFensterOeffnen)
      {
        // Auswahl abholen
        AuswahlZeitraumApo zeilwAuswahlZeitraumApo = this.auswahlForm.getAuswahlZeitraumApo();

        // Auswahl protokollieren
        log.debug(this, "Ärzteumsatzentwicklung von " + zeilwAuswahlZeitraumApo.VonJJJJMM + BIS + zeilwAuswahlZeitraumApo.BisJJJJMM + " für Apotheken(gruppen): " + zeilwAuswahlZeitraumApo.getAusgewaehlteApothekengruppenNamenAsTextListe());

        // neues Fenster öffnen
        ArztUmsatzentwicklungsForm form = new ArztUmsatzentwicklungsForm(zeilwAuswahlZeitraumApo, this.auswahlForm, this.menueTag);
        // The new form may already have closed itself in its constructor when the selection was
        // empty.
        if (!form.IsDisposed)
        {
          form.Show();
          form.BringToFront();
        }
      }
      else
      {
        // In-place rebuild: isStarting blocks the combo handler, the tabs go back to their first
        // pages, and the new selection and lists replace the old ones. The pool is then cleared,
        // because its keys do not include the period and would otherwise return DataViews of the
        // old range.
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
        Application.DoEvents();

        // internen Zustand hegstellen, als ob übers Start-Menue das Fenster gestartet wurde
        this.isStarting = true;

        // die ersten Pages je TabControl auswählen
        initialisiereTabControls();

        // Auswahl abholen
        this.auswahlZeitraumApo = this.auswahlForm.getAuswahlZeitraumApo();

        // Listen von Kennzahlen
        this.arArzt = this.auswahlForm.ArArzt;
        // All four lists are taken again, so an entity kind deselected in the dialog disappears
        // from the rebuilt tabs.
        this.arArztGrp = this.auswahlForm.ArArztGrp;
        this.arBetriebsstaetten = this.auswahlForm.ArBetriebsstaetten;
        this.arBetriebsstaettenGrp = this.auswahlForm.ArBetriebsstaettenGrp;

        // DataViewPool löschen, wenn sich Auswahl geändert hat
        doLoescheDataViewPool();

        // Schriftzug für PageMonat und PageQuartal bauen
        doBuildGUILayout();

        // TabPages für TabControl dynamisch generieren
        doBuildTabPageLayout();

        // Startvorgang beenden
        this.isStarting = false;

        // DataView für ein Grid erzeugen
        doCreateAlleDataViewsForMonat();

        // aktualisiere den Chart, wenn im Charting-Modus
        tabMonat_SelectedPageChanged(null, null);

        // aktuellen DataView holen, Grid setzen und Daten anzeigen
        tabDetails_SelectedPageChanged(null, null);

        // Beim erstmaligen Öffnen des Fensters alle TabPages einmal selektieren lassen, damit das GridControl die DataSource anzeigen kann
        doSelectAlleZeitraumTabsEinmal();

        Splash.Fadeout();
        this.Cursor = Cursors.Default;

        // Brings the window forward again, since the modal dialog and splash may have left another
        // window in front.
        this.BringToFront();
      }
    }

    /// <summary>
    /// Moves every period tab control back to its first page, so the rebuild starts from month view
    /// and the first entity.
    /// </summary>
    private void initialisiereTabControls()
    {
      // auf TabControl Zeitraum erste TabPage setzen
      this.tabZeitraum.SelectedTabPageIndex = 0;
      // auf TabControl Monat erste TabPage setzen
      this.tabMonat.SelectedTabPageIndex = 0;
      // auf TabControl Quartal erste TabPage setzen
      this.tabQuartal.SelectedTabPageIndex = 0;
      // auf TabControl Jahr erste TabPage setzen
      this.tabJahr.SelectedTabPageIndex = 0;
    }
    #endregion

    // ToK für aktiven DataView ändern
    private void cbTypeOfKennzahlen_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // Ignores commits while the layout is being built, so no DataView is requested for pages
      // that are still being created.
      if (this.isStarting)
      {
        return;
      }

      // The combo text is mapped back to a type number, and that number decides which detail pages
      // are visible before the data is shown again.
      this.Cursor = Cursors.WaitCursor;

      // neue ToK aktualisieren
      this.gewaehlteTypeOfKennzahl = Kennzahlen.getTypeOfKennzahlFromText(cbTypeOfKennzahlen.Text);

      // TabPageVerordnungen ein- und ausblenden je nach Kennzahl
      doAddRemoveTabPagesDependentOnToK();

      // aktualisiere den Diagramm
      doDatenAnzeigen();

      this.Cursor = Cursors.Default;
    }

    #region TabPages Generierung und Steuerung
    // TabPageVerordnungen ein- und ausblenden je nach Kennzahl
    private void doAddRemoveTabPagesDependentOnToK()
    {
      // Types 0 and 1 show all eight detail pages, and types 2 to 4 hide four of them, leaving
      // four. The count checks keep repeated calls from adding or removing twice. Re-added pages
      // are appended at the end of tabDetails, so their order can differ from the designer order.
      switch (this.gewaehlteTypeOfKennzahl)
      {
        case 0:
        case 1:
          if (this.tabDetails.TabPages.Count < 8)
          {
            this.tabDetails.TabPages.Add(this.pageGesamtBrutto);
            this.tabDetails.TabPages.Add(this.pageGesamtZuzahlung);
            this.tabDetails.TabPages.Add(this.pageRezeptanzahl);
            this.tabDetails.TabPages.Add(this.pageRezeptwert);
          }
          break;

        case 2:
        case 3:
        case 4:
          if (this.tabDetails.TabPages.Count != 4)
          {
            this.tabDetails.TabPages.Remove(this.pageGesamtBrutto);
            this.tabDetails.TabPages.Remove(this.pageGesamtZuzahlung);
            this.tabDetails.TabPages.Remove(this.pageRezeptanzahl);
            this.tabDetails.TabPages.Remove(this.pageRezeptwert);
          }
          break;

        default:
          throw new Exception("Unbekannte ToK bei doAddRemoveTabPagesDependentOnToK().");
      }
    }

    /// <summary>
    /// Removes index 0 until the collection is empty, which also works while the count shrinks with
    /// each removal.
    /// </summary>
    private void doLoescheTabPagesForTabControl(XtraTabControl xtraTabControl)
    {
      while (xtraTabControl.TabPages.Count > 0)
      {
        xtraTabControl.TabPages.RemoveAt(0);
      }
    }

    /// <summary>
    /// The grid is moved onto a detail page first, so it is not left on an entity page that is
    /// about to be removed.
    /// </summary>
    private void doLoescheTabPages()
    {
      this.myGrid.Parent = this.pageRezeptanzahl;

      doLoescheTabPagesForTabControl(this.tabMonat);
      doLoescheTabPagesForTabControl(this.tabQuartal);
      doLoescheTabPagesForTabControl(this.tabJahr);
    }

    /// <summary>
    /// Fills one period tab control in a fixed order: Betriebsstätten groups, Betriebsstätten,
    /// doctor groups, doctors. Each page carries its entity in Tag and its kind in ImageIndex.
    /// Groups with no assignments get no page, because getDataViewForXtraTabPage would have no
    /// numbers to query for them.
    /// </summary>
    private void doBuildTabPageLayoutForTabControl(XtraTabControl xtraTabControl)
    {
      //Alle TabPages löschen
      doLoescheTabPagesForTabControl(xtraTabControl);

      // BetriebsstaettenGruppen nach Name
      if (this.arBetriebsstaettenGrp != null &&
          this.arBetriebsstaettenGrp.Length > 0)
      {
        foreach (BetriebsstaettenGrp zeilwBetriebsstaettenGrp in this.arBetriebsstaettenGrp)
        {
          BetriebsstaettenGrpZuord[] arBetriebsstaettenGrpZuord = BetriebsstaettenGrpZuord.getBetriebsstaettenGrpZuordForGrNr(zeilwBetriebsstaettenGrp.GrNr);
          if (arBetriebsstaettenGrpZuord != null &&
              arBetriebsstaettenGrpZuord.Length > 0)
          {
            XtraTabPage xtraTabPage = xtraTabControl.TabPages.Add(zeilwBetriebsstaettenGrp.ToString());
            xtraTabPage.ImageIndex = INDEX_BETRIEBSSTAETTENGRUPPE;
            xtraTabPage.Tag = zeilwBetriebsstaettenGrp;
          }
        }
      }

      // Betriebsstätten nach Name
      if (this.arBetriebsstaetten != null &&
          this.arBetriebsstaetten.Length > 0)
      {
        foreach (Betriebsstaetten zeilwBetriebsstaetten in this.arBetriebsstaetten)
        {
          XtraTabPage xtraTabPage = xtraTabControl.TabPages.Add(zeilwBetriebsstaetten.ToString());
          xtraTabPage.ImageIndex = INDEX_BETRIEBSSTAETTE;
          xtraTabPage.Tag = zeilwBetriebsstaetten;
        }
      }

      // ArztGruppen nach Name
      if (this.arArztGrp != null &&
          this.arArztGrp.Length > 0)
      {
        foreach (ArztGrp zeilwArztGrp in this.arArztGrp)
        {
          ArztGrpZuord[] arArztGrpZuord = ArztGrpZuord.getArztGrpZuordForGrNr(zeilwArztGrp.GrNr);
          if (arArztGrpZuord != null &&
              arArztGrpZuord.Length > 0)
          {
            XtraTabPage xtraTabPage = xtraTabControl.TabPages.Add(zeilwArztGrp.ToString());
            xtraTabPage.ImageIndex = INDEX_ARZTGRUPPE;
            xtraTabPage.Tag = zeilwArztGrp;
          }
        }
      }

      // Ärzte nach Name
      if (this.arArzt != null &&
          this.arArzt.Length > 0)
      {
        foreach (Arzt zeilwArzt in this.arArzt)
        {
          // Doctor page captions add the number in brackets, for example "Name (123)". The caption
          // is part of the pool key and is what getXtraTabPageForTabPageText matches on.
          XtraTabPage xtraTabPage = xtraTabControl.TabPages.Add(zeilwArzt.ToString() + " (" + zeilwArzt.ArztNr + ")");
          xtraTabPage.ImageIndex = INDEX_ARZT;
          xtraTabPage.Tag = zeilwArzt;
        }
      }
    }

    /// <summary>
    /// The three period controls get identical page lists. The shared tabDetails control is then
    /// hosted on the selected month page, so the detail tabs appear inside the current entity page.
    /// </summary>
    private void doBuildTabPageLayout()
    {
      doBuildTabPageLayoutForTabControl(this.tabMonat);
      doBuildTabPageLayoutForTabControl(this.tabQuartal);
      doBuildTabPageLayoutForTabControl(this.tabJahr);

      this.tabDetails.Parent = this.tabMonat.SelectedTabPage;
    }

    /// <summary>
    /// Maps a page to "M_", "Q_" or "J_" by the name of its owning tab control, so equal entity
    /// captions in month, quarter and year views get different pool keys. A page in any other
    /// control throws.
    /// </summary>
    private string getZeitraumPrefixForPage(XtraTabPage xtraTabPage)
    {
      if (xtraTabPage.TabControl.Name.StartsWith("tabMonat"))
      {
        return "M_";
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal"))
      {
        return "Q_";
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabJahr"))
      {
        return "J_";
      }

      throw new Exception("Zeitraum Prefix konnte nicht ermittelt werden für: " + xtraTabPage.TabControl.Name);
    }

    /// <summary>
    /// Returns the selected entity page of whichever period view is active, or null when
    /// tabZeitraum's index is not 0, 1 or 2.
    /// </summary>
    private XtraTabPage getActiveXtraTabPage()
    {
      XtraTabPage xtraTabPage = null;
      switch (this.tabZeitraum.SelectedTabPageIndex)
      {
        case ZEITRAUM_MONAT:
          xtraTabPage = this.tabMonat.SelectedTabPage;
          break;
        case ZEITRAUM_QUARTAL:
          xtraTabPage = this.tabQuartal.SelectedTabPage;
          break;
        case ZEITRAUM_JAHR:
          xtraTabPage = this.tabJahr.SelectedTabPage;
          break;
        default:
          break;
      }

      return xtraTabPage;
    }

    /// <summary>
    /// Strips the view prefix up to the first blank, for example "Quartalsansicht A bis B" becomes
    /// "A bis B". If the text has no blank, IndexOf returns -1 and the whole text is returned.
    /// </summary>
    private string getActiveZeitraumText()
    {
      int indexOf1stBlank = this.tabZeitraum.SelectedTabPage.Text.IndexOf(' ');
      return this.tabZeitraum.SelectedTabPage.Text.Substring(indexOf1stBlank + 1);
    }

    private XtraTabControl getActiveXtraTabControl()
    {
      switch (this.tabZeitraum.SelectedTabPageIndex)
      {
        case ZEITRAUM_MONAT:
          return this.tabMonat;
        case ZEITRAUM_QUARTAL:
          return this.tabQuartal;
        case ZEITRAUM_JAHR:
          return this.tabJahr;
        default:
          throw new Exception("XtraTabControl konnte nicht ermittelt werden.");
      }
    }

    /// <summary>
    /// Returns the caption of the selected entity page in the active period view, that is the
    /// entity name and, for doctors, the number in brackets.
    /// </summary>
    private string getBezeichnungFromActivePage()
    {
      switch (this.tabZeitraum.SelectedTabPageIndex)
      {
        case ZEITRAUM_MONAT:
          return this.tabMonat.SelectedTabPage.Text;
        case ZEITRAUM_QUARTAL:
          return this.tabQuartal.SelectedTabPage.Text;
        case ZEITRAUM_JAHR:
          return this.tabJahr.SelectedTabPage.Text;
        default:
          throw new Exception("Unbekannte TabControl ActivePage Nr.");
      }
    }

    /// <summary>
    /// A null page means there is no entity page to show. doCloseKeineDaten is called, and 0 is
    /// returned as the "no period" value that getDataViewForXtraTabPage checks. Otherwise the start
    /// is read in the unit of the page's view: month, quarter or year.
    /// </summary>
    private int getVonPeriodeForPage(XtraTabPage xtraTabPage)
    {
      if (xtraTabPage == null)
      {
        doCloseKeineDaten();
          return 0;
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabMonat"))
      {
        return this.auswahlZeitraumApo.getVonMonatJJJJMM();
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal"))
      {
        return this.auswahlZeitraumApo.getVonQuartalJJJJQ();
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabJahr"))
      {
        return this.auswahlZeitraumApo.getVonJahrJJJJ();
      }

      throw new Exception("Periode konnte nicht ermittelt werden für: " + xtraTabPage.TabControl.Name);
    }

    /// <summary>
    /// Same rule as getVonPeriodeForPage, but for the end of the range; a null page again yields 0
    /// after doCloseKeineDaten.
    /// </summary>
    private int getBisPeriodeForPage(XtraTabPage xtraTabPage)
    {
      if (xtraTabPage == null)
      {
        doCloseKeineDaten();
          return 0;
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabMonat"))
      {
        return this.auswahlZeitraumApo.getBisMonatJJJJMM();
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal"))
      {
        return this.auswahlZeitraumApo.getBisQuartalJJJJQ();
      }
      if (xtraTabPage.TabControl.Name.StartsWith("tabJahr"))
      {
        return this.auswahlZeitraumApo.getBisJahrJJJJ();
      }

      throw new Exception("Periode konnte nicht ermittelt werden für: " + xtraTabPage.TabControl.Name);
    }

    /// <summary>
    /// Searches only the pages of the active period view and returns the first one whose caption
    /// matches exactly; if no page matches, it throws.
    /// </summary>
    private XtraTabPage getXtraTabPageForTabPageText(string tabPageText)
    {
      // Seite suchen
      foreach (XtraTabPage zeilwXtraTabPage in this.getActiveXtraTabControl().TabPages)
      {
        if (zeilwXtraTabPage.Text.Equals(tabPageText))
        {
          return zeilwXtraTabPage;
        }
      }

      throw new Exception("XtraTabPage not found Exception for Text == " + tabPageText);
    }
    #endregion

    #region System.Data Datenversorgung
    // aus DataSource in einer XtraTabPage einen DataView ermitteln
    private DataView getDataViewForXtraTabPage(XtraTabPage xtraTabPage)
    {
      // A start or end of 0 signals that no page was available, so no DataView is built and the
      // caller gets null.
      int vonPeriode = this.getVonPeriodeForPage(xtraTabPage);
      if (vonPeriode == 0)
      {
        return null;
      }

      int bisPeriode = this.getBisPeriodeForPage(xtraTabPage);
      if (bisPeriode == 0)
      {
        return null;
      }

      // Key für Dataview-Pool muss Referenz (TabPage-Text 
      // muss mit im Typ für eindeutige Referenz drin sein) sein
      string keyForDataViewPOOL = this.getZeitraumPrefixForPage(xtraTabPage) +
                                  "ToK" + this.cbTypeOfKennzahlen.SelectedIndex +
                                  "_" + xtraTabPage.Text;

      //Bezeichnung des Zeitraums
      string zeitraumText = xtraTabPage.Text;

      // Only one of these is filled, depending on the entity kind, and it becomes the filter that
      // ArztUmsatzEntwicklungClientData receives.
      string arztNr = "";
      string betriebsNr = "";

      // Bei einem Arzt
      if (xtraTabPage.ImageIndex == INDEX_ARZT)
      {
        Arzt zeilwArzt = xtraTabPage.Tag as Arzt;
        arztNr = zeilwArzt.ArztNr;
      }

      // Bei Arzt-Gruppe
      else if (xtraTabPage.ImageIndex == INDEX_ARZTGRUPPE)
      {
        ArztGrp zeilwArztGrp = xtraTabPage.Tag as ArztGrp;
        ArztGrpZuord[] arArztGrpZuord = ArztGrpZuord.getArztGrpZuordForGrNr(zeilwArztGrp.GrNr);
        foreach (ArztGrpZuord zeilwArztGrpZuord in arArztGrpZuord)
        {
          // Group members are joined as a comma-separated list: members 11 and 22 give "11,22,"
          // and the trailing comma is then cut at its last index, giving "11,22".
          arztNr += zeilwArztGrpZuord.ArztNr + ",";
        }

        if (!string.IsNullOrEmpty(arztNr))
        {
          // The check guards against a group whose assignment list is empty, where LastIndexOf
          // would return -1 and Remove would throw.
          arztNr = arztNr.Remove(arztNr.LastIndexOf(','));
        }
      }

      // Bei Betriebsstaetten-Gruppe
      else if (xtraTabPage.ImageIndex == INDEX_BETRIEBSSTAETTENGRUPPE)
      {
        BetriebsstaettenGrp zeilwBetriebsstaettenGrp = xtraTabPage.Tag as BetriebsstaettenGrp;
        BetriebsstaettenGrpZuord[] arBetriebsstaettenGrpZuord = BetriebsstaettenGrpZuord.getBetriebsstaettenGrpZuordForGrNr(zeilwBetriebsstaettenGrp.GrNr);
        foreach (BetriebsstaettenGrpZuord zeilwBetriebsstaettenGrpZuord in arBetriebsstaettenGrpZuord)
        {
          betriebsNr += zeilwBetriebsstaettenGrpZuord.BetriebsNr + ",";
        }

        if (!string.IsNullOrEmpty(betriebsNr))
        {
          betriebsNr = betriebsNr.Remove(betriebsNr.LastIndexOf(','));
        }
      }

      // Bei einer Betriebsstaette
      else
      {
        // Every ImageIndex other than the three above is treated as a single Betriebsstätte, so
        // Tag must hold a Betriebsstaetten object here.
        Betriebsstaetten zeilwBetriebsstaetten = xtraTabPage.Tag as Betriebsstaetten;
        betriebsNr = zeilwBetriebsstaetten.BetriebsNr;
      }

      // Dataview existiert schon im Pool
      if (this.dataViewsDIC.ContainsKey(keyForDataViewPOOL))
      {
        // A cached view is returned before any data is loaded; the numbers built above are then
        // unused for this call.
        return this.dataViewsDIC[keyForDataViewPOOL];
      }

      // Dataview existiert noch nicht im POOL: erzeugen und im Pool speichern
      ArztUmsatzEntwicklungClientData arztUmsatzEntwicklungClientData = null;

      // The last constructor argument selects the number kind: 0 for doctor numbers (doctor or
      // doctor group) and 1 for Betriebsstätten numbers (single or group).
      switch (xtraTabPage.ImageIndex)
      {
        case INDEX_ARZT:
        case INDEX_ARZTGRUPPE:
          arztUmsatzEntwicklungClientData = new ArztUmsatzEntwicklungClientData(this.auswahlZeitraumApo.getDistincteApotheken(), zeitraumText, arztNr, 0);
          break;
        case INDEX_BETRIEBSSTAETTE:
        case INDEX_BETRIEBSSTAETTENGRUPPE:
          arztUmsatzEntwicklungClientData = new ArztUmsatzEntwicklungClientData(this.auswahlZeitraumApo.getDistincteApotheken(), zeitraumText, betriebsNr, 1);
          break;
      }
      // The combo index and the tabZeitraum index are passed as bytes, and the result is stored
      // under the key so that later tab switches reuse it.
      DataView newDataViewForXtraTabPage = arztUmsatzEntwicklungClientData.getDataView((byte)this.cbTypeOfKennzahlen.SelectedIndex, (byte)this.tabZeitraum.SelectedTabPageIndex, vonPeriode, bisPeriode);
      this.dataViewsDIC.Add(keyForDataViewPOOL, newDataViewForXtraTabPage);

      // Beim ersten DataView die Formatbedingungen aufbauen
      if (this.dataViewsDIC.Count == 1)
      {
        // Format conditions are built from the first DataView stored in the pool only, so they are
        // not rebuilt each time a view is added.
        doBuildStyleFormatConditions(newDataViewForXtraTabPage);
      }

      return newDataViewForXtraTabPage;
    }
    #endregion
  }
}
