/*
 * Loads three lists of detail rows for one month value and one pharmacy IK from a
 * RuecklaeuferDaten object and shows each, turned into a table, in its own grid: returned items,
 * the following month, and an assignable list that also drives a data navigator. Tab captions show
 * counts of open records, fetched from the same data object. Check boxes can narrow each grid, and
 * the search-result grid, to rows whose Status is 'offen'. Callers read back the month and the
 * number of entries collected in dicOfReferenzen. The constructor's order matters: store the
 * arguments, create the controls, then bind data, set captions and filters, and focus the first
 * rows.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Forms;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLEditForm : XtraForm {
        // Referenzen auf die Rückläufer
        private Dictionary<JJMMPic, Referenz> dicOfReferenzen = new Dictionary<JJMMPic, Referenz>();
        // Aktueller Monat
        private short currentJJMM;
        // Apo
        private int apoIK;
        /// <summary>
        /// Kept next to apoIK, but every list and count in this code is queried by apoIK alone; the
        /// name is never passed to ruecklaeuferDaten.
        /// </summary>
        private string apoName;
        // Listen
        private List<DetailsData> listOfRuecklaeuferJJMMApoIK;
        /// <summary>
        /// Filled once in the constructor for currentJJMM and apoIK, and turned into the table
        /// behind gridFolgemonat.
        /// </summary>
        private List<DetailsData> listOfFolgemontJJMMApoIK;
        /// <summary>
        /// Filled in the constructor and turned into the table behind gridZuordnung, which
        /// dataNaviZ browses as well.
        /// </summary>
        private List<DetailsData> listOfWiedereinreicherUnd5teWocheJJMMApoIK;
        private bool isNoImageFetch;
        private bool isTabChanging;
        /// <summary>
        /// Starts as an empty list rather than null, so any code that reads it before a search has
        /// run sees zero items.
        /// </summary>
        private List<DetailsData> listOfSearchResults = new List<DetailsData>();
        private bool isUebertragungDerReferenzenErfolgreich;
        private FormIF formIF;

        // Controls
        private System.ComponentModel.IContainer components;
        private PanelControl panelSouth;
        private PanelControl panelTabsFill;
        private PanelControl panelSearchLeft;
        private PanelControl panelFill;
        private SplitContainerControl splitImage;
        private XtraTabControl tabR;
        private XtraTabPage pageZuordnungsfaehige;
        private XtraTabPage pageResults;
        private XtraTabControl tabL;
        private XtraTabPage pageOffenRuecklaeufer;
        private XtraTabPage pageSearch;
        private XtraTabPage pageOffenFolgemonat;
        private PanelControl panelOffen;
        private GridControl gridZuordnung;
        private GridView gridViewZuordnung;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn colGesamtBruttoZO;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn colStatusZuordnung;
        private PanelControl panelControl1;
        private CheckEdit ceAusblendenZO;
        private GridControl gridRuecklaeufer;
        private GridView gridViewRuecklaeufer;
        private GridColumn colMonat;
        private GridColumn colJJMM;
        private GridColumn colPIC;
        private GridColumn colGesamtBrutto;
        private GridColumn colZuzahlung;
        private GridColumn colAbgabedatum;
        private GridColumn colStatus;
        private PanelControl panelBL;
        private CheckEdit ceAusblendenRL;
        private GridControl gridFolgemonat;
        private GridView gridViewFolgemonat;
        private GridColumn gridColumn7;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private PanelControl panelControl2;
        private CheckEdit ceAusblendenFL;
        private SimpleButton btnZuordnen;
        private XtraTabControl tabOL;
        private XtraTabPage pageImageL;
        private PanelControl panelLeft;
        private System.Windows.Forms.Panel panelRLFL;
        private LabelControl labIdStapel;
        private SimpleButton btnEinstellenZurApoKorrektur;
        private SimpleButton btnOriginalRezeptAnfordern;
        private LabelControl labApoIK;
        private LabelControl labFKZ;
        private LabelControl labPicNr;
        private LabelControl labJJMM;
        private XtraTabPage pageDatenL;
        private XtraTabControl tabOR;
        private XtraTabPage pageImageR;
        private PanelControl panelRight;
        private System.Windows.Forms.Panel panelZO;
        private LabelControl labelControl1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private XtraTabPage pageDatenR;
        private GradientPanel panelDatenL;
        private LabelControl labGesamtBrutto1;
        private LabelControl labAbgabedatum1;
        private LabelControl labVersNr1;
        private LabelControl labApoIK1;
        private LabelControl labPIC1;
        private LabelControl labPZN7;
        private LabelControl labPZN6;
        private LabelControl labPZN5;
        private LabelControl labPZN4;
        private LabelControl labPZN3;
        private LabelControl labPZN1;
        private LabelControl labPZN2;
        private LabelControl labZuzahlung1;
        private LabelControl labTaxe7;
        private LabelControl labTaxe6;
        private LabelControl labTaxe5;
        private LabelControl labTaxe4;
        private LabelControl labTaxe3;
        private LabelControl labTaxe2;
        private LabelControl labTaxe1;
        private LabelControl labFaktor7;
        private LabelControl labFaktor6;
        private LabelControl labFaktor5;
        private LabelControl labFaktor4;
        private LabelControl labFaktor3;
        private LabelControl labFaktor2;
        private LabelControl labFaktor1;
        private GradientPanel gradientPanel1;
        private LabelControl labTaxe77;
        private LabelControl labTaxe66;
        private LabelControl labTaxe55;
        private LabelControl labTaxe44;
        private LabelControl labTaxe33;
        private LabelControl labTaxe22;
        private LabelControl labTaxe11;
        private LabelControl labFaktor77;
        private LabelControl labFaktor66;
        private LabelControl labFaktor55;
        private LabelControl labFaktor44;
        private LabelControl labFaktor33;
        private LabelControl labFaktor22;
        private LabelControl labFaktor11;
        private LabelControl labPZN77;
        private LabelControl labPZN66;
        private LabelControl labPZN55;
        private LabelControl labPZN44;
        private LabelControl labPZN33;
        private LabelControl labPZN11;
        private LabelControl labPZN22;
        private LabelControl labZuzahlung2;
        private LabelControl labGesamtBrutto2;
        private LabelControl labAbgabedatum2;
        private LabelControl labVersNr2;
        private LabelControl labApoIK2;
        private LabelControl labPIC2;
        private LabelControl labStatusText1;
        private LabelControl labStatusText2;
        private DataNavigator dataNaviZ;
        private LabelControl labReferenz1;
        private SimpleButton btnAehnlichesRezeptSuchenRL;
        private SimpleButton btnZO;
        private SimpleButton btnAehnlichesRezeptSuchenFL;
        private CheckEdit ceRotate;
        private CheckEdit ceRotateL;
        private LabelControl labAutoHard;
        private SimpleButton btnImage;
        private LabelControl labBetrSt1;
        private LabelControl labBetrSt2;
        private PanelControl panelControl3;
        private GroupControl gcSuchkriterien;
        private PanelControl panelControl5;
        private PanelControl panelSLeft;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labSBetrSt;
        private SimpleButton btnSucheStarten;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private TextEdit tfZuzahlungBis;
        private TextEdit tfZuzahlungVon;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private TextEdit tfGesamtBruttoBis;
        private TextEdit tfGesamtBruttoVon;
        private System.Windows.Forms.TextBox tfVersNr;
        private System.Windows.Forms.TextBox tfPZN1;
        private System.Windows.Forms.TextBox tfBetrStNr;
        private ComboBoxEdit cbAusstell;
        private DateEdit deAusstellBis;
        private DateEdit deAusstellVon;
        private ComboBoxEdit cbAbgabe;
        private DateEdit deAbgabeBis;
        private DateEdit deAbgabeVon;
        private System.Windows.Forms.TextBox tfPZN3;
        private System.Windows.Forms.TextBox tfPZN2;
        private GridControl gridSearchResults;
        private GridView gridViewSearchResults;
        private GridColumn gridColumn4;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn colGesamtBruttoSR;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private PanelControl panelControl4;
        private SimpleButton btnImageSR;
        private SimpleButton btnZuordnenSR;
        private SimpleButton btnAutoSearch;
        private ComboBoxEdit cbAbrMonate;
        private SimpleButton btnClear;
        private CheckEdit ceAusblendenSR;
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// The arguments are stored first and the controls are created next, because everything
        /// after InitializeComponent reads them. Then the three lists are loaded, bound to the
        /// grids, counted into the tab captions and filtered. Finally the first row of each grid is
        /// focused.
        /// </summary>
        public RLEditForm( RuecklaeuferDaten ruecklaeuferDaten,
                            short currentJJMM, int apoIK, string apoName, FormIF formIF) {
            this.ruecklaeuferDaten = ruecklaeuferDaten;
            this.currentJJMM = currentJJMM;
            this.apoIK = apoIK;
            this.apoName = apoName;
            this.formIF = formIF;

            // Creates every grid, tab page, check box and label used below, so no control access
            // may move above this call.
            InitializeComponent();
            // Adding 200000 gives the six-digit form the helper expects: a currentJJMM of 2403
            // becomes 202403, and " - zuordnen" is appended to the resulting text.
            this.Text = Tools.getMonatJahrTextForJJJJMM( 200000 + currentJJMM ) + " - zuordnen";

            // Listen füllen
            listOfRuecklaeuferJJMMApoIK = ruecklaeuferDaten.getListOfRuecklaeuferForJJMMApoIK( currentJJMM, apoIK );
            // Same month and pharmacy as the list above; only the query on ruecklaeuferDaten
            // differs.
            listOfFolgemontJJMMApoIK = ruecklaeuferDaten.getListOfFolgemonatForJJMMApoIK( currentJJMM, apoIK );
            listOfWiedereinreicherUnd5teWocheJJMMApoIK = ruecklaeuferDaten.getListOfWiedereinreicherUnd5teWocheForAbJJMMApoIK( currentJJMM, apoIK );

            // GridControl mit Daten füllen
            gridRuecklaeufer.DataSource = ruecklaeuferDaten.getDataTableVergleichsListe( listOfRuecklaeuferJJMMApoIK, false );
            // Each grid binds to a table that the helper builds from its list, not to the list
            // itself.
            gridFolgemonat.DataSource = ruecklaeuferDaten.getDataTableVergleichsListe( listOfFolgemontJJMMApoIK, false );
            // Only the assignable list is built with the flag true; the returned and
            // following-month grids both pass false.
            gridZuordnung.DataSource = ruecklaeuferDaten.getDataTableVergleichsListe( listOfWiedereinreicherUnd5teWocheJJMMApoIK, true );
            // The navigator gets the very same table object as gridZuordnung, so both browse one
            // data source.
            dataNaviZ.DataSource = gridZuordnung.DataSource;

            // Anzahl offene
            setAnzahlOffene();
            // Runs after all DataSource assignments, so the filters apply to loaded data. The
            // check boxes still hold their designer-set states at this point.
            setFilter();

            // Wenn möglich, den ersten Datensatz selektieren
            gridView_FocusedRowChanged( gridViewRuecklaeufer, null );
            // Together with the call above, this invokes the focus handler directly with null
            // event args. It runs the logic for whatever row is initially focused in each grid as
            // though the selection had changed, so that handler has to cope with a null e and with
            // an empty grid.
            gridView_FocusedRowChanged( gridViewZuordnung, null );

            // Points the form's help provider at the help file configured globally, so F1 help for
            // this form opens there.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Smaller screenresolution: 1280x800
            if ( GetScreen().Width <= 1280 ) {
                // Both limits must hold before the form is moved. On a 1280x1024 screen the width
                // test passes and the height test fails, so the form keeps its position. On
                // 1280x800 or smaller it is placed at the top-left corner.
                if ( GetScreen().Height <= 800 ) {
                    Top = 0;
                    Left = 0;
                }
            }
        }

        /// <summary>
        /// Returns the full bounds, including any taskbar area, of the screen that holds the
        /// largest part of this form; it is not the working area.
        /// </summary>
        private Rectangle GetScreen() {
            return System.Windows.Forms.Screen.FromControl( this ).Bounds;
        }

        /// <summary>
        /// Set die Anzahlen der offenen Datensätze auf die TabPages.
        /// </summary>
        private void setAnzahlOffene() {
            // The numbers come from ruecklaeuferDaten, not from the grid rows. The captions
            // therefore do not change when a grid filter hides rows, and they only change when
            // this method runs again.
            pageOffenRuecklaeufer.Text = "Rückläufer offen: " + (ruecklaeuferDaten.getAnzahlOffeneRuecklaeufer( currentJJMM, apoIK )).ToString();
            pageOffenFolgemonat.Text = "Folgemonat offen: " + (ruecklaeuferDaten.getAnzahlOffeneFolgemonat( currentJJMM, apoIK )).ToString();
            pageZuordnungsfaehige.Text = "Zuordnungsfähige: " + (ruecklaeuferDaten.getAnzahlZuordnungsfaehige( currentJJMM, apoIK )).ToString();
        }

        /// <summary>
        /// Applies one filter rule to all four grid views, each controlled by its own check box. It
        /// is called from the constructor and from every check box change.
        /// </summary>
        private void setFilter() {
            // A checked box keeps only rows whose Status column equals 'offen'; an empty string
            // removes the filter. Filtering affects only the view, and the bound table keeps all
            // rows.
            gridViewRuecklaeufer.ActiveFilterString = ( ceAusblendenRL.Checked ? "[Status] = 'offen'" : "" );
            gridViewFolgemonat.ActiveFilterString = ( ceAusblendenFL.Checked ? "[Status] = 'offen'" : "" );
            gridViewZuordnung.ActiveFilterString = ( ceAusblendenZO.Checked ? "[Status] = 'offen'" : "" );
            // Set here as well, even though the constructor binds no data source to the
            // search-result grid.
            gridViewSearchResults.ActiveFilterString = ( ceAusblendenSR.Checked ? "[Status] = 'offen'" : "" );
        }

        /// <summary>
        /// Gibt die Anzahl der Referenzen zurück.
        /// </summary>
        public int getAnzahlReferenzen() {
            // Counts the dictionary entries; because the keys are JJMMPic values, a key added
            // twice is counted once.
            return dicOfReferenzen.Count;
        }

        /// <summary>
        /// Gibt den aktuellen Monat zurück.
        /// </summary>
        public short getCurrentJJMM() {
            // Returns the month value passed to the constructor; nothing in this code changes it
            // afterwards.
            return currentJJMM;
        }

        /// <summary>
        /// Shared handler for the check boxes. It reapplies all four filters instead of just the
        /// one that changed, which keeps every grid in step with its box.
        /// </summary>
        private void ceAusblenden_CheckStateChanged( object sender, EventArgs e ) {
            setFilter();
        }
    }
}
