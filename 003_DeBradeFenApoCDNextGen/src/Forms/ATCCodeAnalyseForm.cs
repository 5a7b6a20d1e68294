/*
 * Declares the state of the partial DevExpress XtraForm ATCCodeAnalyseForm, and nothing but
 * fields: two line-break constants, the form's own working variables, and the controls and
 * components of its designer layout. The working variables are six DataTables, a GridControl
 * reference for the active grid, boolean status flags, a customer number and an Int64 aTCPZN, two
 * matching sets of five running totals, two CurrencyManagers, a waiting dialog, and arrays of
 * CommonLib Arzt, ArztGrp, Betriebsstaetten, BetriebsstaettenGrp and Kassen objects. The designer
 * fields cover a ribbon with status bar, tab controls and pages, DevExpress grids with their
 * views, columns and bands, filter editors, buttons, popup menus, three BackgroundWorkers and a
 * Timer. Apart from the two constants, only isKunde has an initializer, so every other field
 * starts as null, false or zero until code assigns it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms {

	public partial class ATCCodeAnalyseForm : XtraForm {

		#region Konstanten
		/// <summary>
		/// NL is a bare line feed, while CRLF is carriage return plus line feed, the Windows line
		/// break. Text joined with one therefore does not compare equal to text joined with the
		/// other, and splitting CRLF text on NL leaves a trailing carriage return on each piece.
		/// </summary>
		private const string NL = "\n";
		private const string CRLF = "\r\n";
		#endregion

		#region Eigene Variablen
		/// <summary>
		/// Holds a CommonLib AuswahlZeitraumApo object. Like every reference field here without an
		/// initializer it is null until assigned, so any read before assignment must allow for
		/// null.
		/// </summary>
		private De.BradeFen.CommonLib.Objects.AuswahlZeitraumApo auswahlZeitraumApo;
		private AuswahlZeitraumApoForm auswahlForm;
		private ArztUmsatzentwicklungsAuswahlForm auswahlFormArzt;


		/// <summary>
		/// Six separate DataTable instances, each null until created. A DataTable supports
		/// concurrent reads but not concurrent writes, so filling one on a worker thread while a
		/// grid bound to it reads it on the UI thread is not supported by the class.
		/// </summary>
		private System.Data.DataTable dtDetail;
		private System.Data.DataTable dtKumuATC;
		private System.Data.DataTable dtKunden;
		private System.Data.DataTable dtATCMediList;
		private System.Data.DataTable dtKdMediList;
		private System.Data.DataTable dtKumu;

		/// <summary>
		/// Has the same GridControl type as every grid declared in the designer region, so it can
		/// point at any one of them. It is only a second reference: assigning it neither moves,
		/// rebinds nor disposes the grid it points to.
		/// </summary>
		private DevExpress.XtraGrid.GridControl activeGrid;

		private bool isDaten;           // Im aktiven Panel sind Daten (d.h. grKumu, grKunden, ... haben Zeilen)
		private bool isFirstActivated;
		private bool isAufbereitung;
		private bool isAbbruch;
		/// <summary>
		/// The explicit false is the same value the runtime gives every bool field, so isKunde
		/// starts exactly like isDaten, isFirstActivated, isAufbereitung, isAbbruch and
		/// isArztBetriebKassen.
		/// </summary>
		private bool isKunde = false;

		/// <summary>
		/// filterValue and kundenNr are 32-bit ints starting at 0, with a range from -2,147,483,648
		/// to 2,147,483,647.
		/// </summary>
		private int filterValue;
		private int kundenNr;
		/// <summary>
		/// Int64 gives aTCPZN 64 bits, up to 9,223,372,036,854,775,807, so a value past the Int32
		/// limit of 2,147,483,647 fits here but would not fit in kundenNr or filterValue.
		/// </summary>
		private Int64 aTCPZN;
		/// <summary>
		/// First set of five running totals: amounts as double, counts as Int32. Double is binary
		/// floating point, so adding 0.1 and 0.2 gives 0.30000000000000004 rather than exactly 0.3.
		/// Int32 counts wrap past 2,147,483,647 in an unchecked context, which is the C# default.
		/// </summary>
		private double kumuUmsatzGesamt;
		private double kumuUmsatzSprGesamt;
		private Int32 kumuPackungsanzahlGesamt;
		private Int32 kumuVerordnungenGesamt;
		private double kumuRohgewinnNettoGesamt;

		/// <summary>
		/// Second set of five totals with the same base names plus _V, in the same order and with
		/// the same types as the set above, so a change to either set has a counterpart in the
		/// other. The banded grid columns further down carry the same _V suffix.
		/// </summary>
		private double kumuUmsatz_VGesamt;
		private double kumuUmsatzSpr_VGesamt;
		private Int32 kumuPackungsanzahl_VGesamt;
		private Int32 kumuVerordnungen_VGesamt;
		private double kumuRohgewinnNetto_VGesamt;

		/// <summary>
		/// CurrencyManager is the Windows Forms object that tracks the current position in one
		/// bound list through a BindingContext. CMKumuATC and CMKunden each follow one such list,
		/// and Position is -1 while that list is empty.
		/// </summary>
		private CurrencyManager CMKumuATC;
		private CurrencyManager CMKunden;

		private WaitingFormDialog waitingForm;

		/// <summary>
		/// Arrays of CommonLib objects. A null array and an empty array of Length 0 are different
		/// states, and a loop over Length throws on the first but simply does nothing on the
		/// second.
		/// </summary>
		private De.BradeFen.CommonLib.Objects.Arzt[] arArzt;
		private De.BradeFen.CommonLib.Objects.ArztGrp[] arArztGrp;
		private De.BradeFen.CommonLib.Objects.Betriebsstaetten[] arBetriebsstaetten;
		private De.BradeFen.CommonLib.Objects.BetriebsstaettenGrp[] arBetriebsstaettenGrp;
		/// <summary>
		/// isArztBetriebKassen is the only flag in this group, declared between the arrays, and
		/// starts false.
		/// </summary>
		private bool isArztBetriebKassen;
		private De.BradeFen.CommonLib.Objects.Kassen[] arKassen;

		#endregion

		#region Designer-Variablen
		/// <summary>
		/// IContainer is the container type the Windows Forms designer generates to hold a form's
		/// non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private DevExpress.XtraEditors.PanelControl paBottom;
		private DevExpress.XtraEditors.GroupControl grZeitraum;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarStaticItem miATCSwitch;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraTab.XtraTabControl tcTabControl;
		private DevExpress.XtraTab.XtraTabPage tpKumuATC;
		/// <summary>
		/// Each GridControl is paired with a GridView, and the gcKumuATC_ column fields share that
		/// grid's prefix. A DevExpress grid column shows data only when its FieldName matches a
		/// field of the bound source.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grKumuATC;
		private DevExpress.XtraGrid.Views.Grid.GridView gvKumuATC;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_ATCCode;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_PZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Anteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Umsatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Packungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Form;
		private DevExpress.XtraEditors.ProgressBarControl progressBar;
		/// <summary>
		/// MySimpleButton comes from ApoCDGUILib. btKundenEdit, btKundenGrpZuord and
		/// btZuzahlquittung have the same base names as the bar items miKundenEdit,
		/// miKundenGrpZuord and miZuzahlquittung declared just below them.
		/// </summary>
		private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuord;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btZuzahlquittung;
		/// <summary>
		/// PopupMenu is the XtraBars context menu. It needs a BarManager or RibbonControl as its
		/// manager, and it appears only when it is shown by code or attached to a control as that
		/// control's popup.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu popupMenuKunden;
		private DevExpress.XtraBars.BarButtonItem miKundenEdit;
		private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
		private DevExpress.XtraBars.BarButtonItem miZuzahlquittung;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btDatenAufbereit;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_MengeEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Kurzname;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZEICHNUNG;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ1;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ2;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ3;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ4;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_BEZ5;
		private DevExpress.XtraBars.BarButtonItem miPrintSelectedKunden;
		private DevExpress.XtraBars.BarButtonItem miPrintAllKunden;
		private DevExpress.XtraBars.PopupMenu popupMenuKumuATCGrid;
		/// <summary>
		/// A BarCheckItem keeps a Checked state that flips on each click. miATCGroup and the
		/// CheckEdit cbGroupATC are separate objects, so their checked states stay independent
		/// unless code copies one to the other.
		/// </summary>
		private DevExpress.XtraBars.BarCheckItem miATCGroup;
		private DevExpress.XtraTab.XtraTabPage tpATCMediList;
		private DevExpress.XtraGrid.GridControl grATCMediList;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATCMediList;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuPZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuPackungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuUmsatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuAnteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuForm;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuMengeEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuKurzname;
		private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
		private DevExpress.XtraBars.BarButtonItem miRezeptRechercheThis;
		private DevExpress.XtraBars.BarButtonItem miViewLastRezept;
		/// <summary>
		/// HelpProvider is the Windows Forms component that shows help text or a help-file topic
		/// for a control when F1 is pressed on it.
		/// </summary>
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.CheckEdit cbGroupATC;
		private DevExpress.XtraTab.XtraTabPage tpKunden;
		private DevExpress.XtraEditors.PanelControl paKundenBottom;
		/// <summary>
		/// bgwFillDaten1, bgwFillDaten0 and bgwFillDatenKumu are BackgroundWorkers. DoWork runs on
		/// a thread-pool thread, where controls must not be touched. ProgressChanged and
		/// RunWorkerCompleted are raised on the thread that called RunWorkerAsync when that thread
		/// has a Windows Forms synchronization context. Calling RunWorkerAsync while IsBusy is true
		/// throws InvalidOperationException, and CancelAsync only sets CancellationPending, which
		/// DoWork has to poll.
		/// </summary>
		private System.ComponentModel.BackgroundWorker bgwFillDaten1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		/// <summary>
		/// tpATC1 to tpATC5 and grATC1 to grATC5 each come in five. Column fields exist only for
		/// grATC1 (gcATC1_) and grATC3 (gcATC3_); grATC2, grATC4 and grATC5 have only their grid
		/// and view as fields.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage tpATC1;
		private DevExpress.XtraTab.XtraTabPage tpATC2;
		private DevExpress.XtraTab.XtraTabPage tpATC3;
		private DevExpress.XtraTab.XtraTabPage tpATC4;
		private DevExpress.XtraTab.XtraTabPage tpATC5;
		private DevExpress.XtraGrid.GridControl grATC1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATC1;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_ATCCode;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Packungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Umsatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Anteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Bez1;
		private DevExpress.XtraGrid.GridControl grATC2;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATC2;
		private DevExpress.XtraGrid.GridControl grATC4;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATC4;
		private DevExpress.XtraGrid.GridControl grATC5;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATC5;
		private DevExpress.XtraGrid.GridControl grKunden;
		private DevExpress.XtraGrid.Views.Grid.GridView gvKunden;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenPackungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenUmsatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenVersichertenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenVorname;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenNachname;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenKundenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenGeburtstag;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenTitel;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenStrasse;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenPlz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenOrt;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenIsKunde;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenKassenNrVersAusweis;
		/// <summary>
		/// cbHausApoModelAuswahl and cbFilter are ComboBoxEdits whose EditValue is an object, and
		/// cbAelter18, cbHausApoModel and cbNoPseudo are CheckEdits. edFilterValue holds text while
		/// filterValue is an int, so moving a value between them needs a parse that fails on
		/// non-numeric input such as an empty box.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl grFilter;
		private DevExpress.XtraEditors.ComboBoxEdit cbHausApoModelAuswahl;
		private DevExpress.XtraEditors.CheckEdit cbAelter18;
		private DevExpress.XtraEditors.CheckEdit cbHausApoModel;
		private DevExpress.XtraEditors.CheckEdit cbNoPseudo;
		private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
		private DevExpress.XtraEditors.TextEdit edFilterValue;
		/// <summary>
		/// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so a
		/// Tick handler may touch controls directly but blocks the UI while it runs. Interval is in
		/// milliseconds, and Tick repeats until Enabled is false or Stop is called.
		/// </summary>
		private System.Windows.Forms.Timer tiFilter;
		private DevExpress.XtraEditors.GroupControl grATCCode;
		private DevExpress.XtraEditors.ListBoxControl lbATCCode;
		private DevExpress.XtraEditors.PanelControl paTop;
		private DevExpress.XtraTab.XtraTabControl tcKunden;
		private DevExpress.XtraTab.XtraTabPage tpKundenDetail;
		private DevExpress.XtraTab.XtraTabPage tpKundenMediList;
		private DevExpress.XtraEditors.PanelControl paMediListTop;
		private DevExpress.XtraEditors.CheckEdit cbVersMediListATC;
		/// <summary>
		/// gcKdMedigcArztNachname has a second gc inside its name. Code and designer refer to it
		/// only by that exact name.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grKdMediList;
		private DevExpress.XtraGrid.Views.Grid.GridView gvKdMediList;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediVersichertenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediJahr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediMonat;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediAusstellungsdatum;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediPIC;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKurzname;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediForm;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediMengeEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediPackungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediPZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenNrVersAusweis;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediUnGueltig;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediArztNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMedigcArztNachname;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediArztVorname;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenKurzBez;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenName;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenStrasse;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenPlz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediKassenOrt;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediMonatMM;
		/// <summary>
		/// btKundenGrpZuordAlle has the same base name as btKundenGrpZuord plus Alle. Both are
		/// separate MySimpleButton instances.
		/// </summary>
		private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenGrpZuordAlle;
		/// <summary>
		/// bgwFillDaten0 is declared after bgwFillDaten1. Declaration order has no effect on when
		/// or in which order the workers run.
		/// </summary>
		private System.ComponentModel.BackgroundWorker bgwFillDaten0;
		/// <summary>
		/// ImageListBoxControl items pick their image by index from the control's image list, which
		/// can be an ImageCollection such as imageCollection.
		/// </summary>
		private DevExpress.Utils.ImageCollection imageCollection;
		private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
		/// <summary>
		/// Rohgewinn columns appear in gvATC1, gvATC3, gvKumuATC, gvATCMediList, gvKunden and
		/// gvKdMediList, each as its own GridColumn, so a format change to one does not carry over
		/// to the others.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Rohgewinn;
		private DevExpress.XtraGrid.GridControl grATC3;
		private DevExpress.XtraGrid.Views.Grid.GridView gvATC3;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_ATCCode;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_Packungen;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_Umsatz;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_Anteil;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_Bez;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC3_Rohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcATC1_Bez;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuATC_Rohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcKumuRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenRohgewinn;
		private DevExpress.XtraGrid.Columns.GridColumn gcKdMediRohgewinn;
		/// <summary>
		/// The copy items sit on popupMenuClipBoard. The Windows Clipboard can only be used from an
		/// STA thread such as the UI thread; from a BackgroundWorker's DoWork it throws
		/// ThreadStateException.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu popupMenuClipBoard;
		private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
		private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
		private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
		private DevExpress.XtraTab.XtraTabPage tpKumu;
		private DevExpress.XtraTab.XtraTabControl tcKumu;
		private DevExpress.XtraTab.XtraTabPage tpKumuAlle;
		private DevExpress.XtraGrid.GridControl grKumuAlle;
		/// <summary>
		/// AdvBandedGridView places BandedGridColumns under GridBands and lets the columns of one
		/// band stack on several rows. A column is displayed only while it is assigned to a visible
		/// band.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuAlle;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleBez2;
		/// <summary>
		/// In gvKumuAlle, Umsatz, Rezeptanzahl and Packungsanzahl each have a base column plus
		/// Anteil, _V, Anteil_V and _P variants. Rezeptwert_Q, Verordnungen, VerordnungenRezept,
		/// RohgewinnNetto, RezeptanzahlSpr and Rezeptwert_QSpr have only base, _V and _P, and
		/// UmsatzSpr has all five.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatz_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahl_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_Q_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahlAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahlAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAllePackungsanzahl_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungen_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleVerordnungenRezept_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRohgewinnNetto_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSprAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr_V;
		/// <summary>
		/// The lowercase anteil here differs from every other Anteil field, so a case-sensitive
		/// search or rename on Anteil_V misses this one.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpranteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleUmsatzSpr_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptanzahlSpr_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleRezeptwert_QSpr_P;
		/// <summary>
		/// Each of the six banded Kumu views, from KumuAlle to KumuUmsatzSpr, has its own ATCCode
		/// and IsArznei column fields, so a change to these key columns in one view has five
		/// counterparts.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleIsArznei;
		/// <summary>
		/// The five single-measure grids, Packungsanzahl, Umsatz, Verordnungen, RohgewinnNetto and
		/// UmsatzSpr, each declare the same ten columns in the same order: Bez1, Bez2, Bez3, the
		/// measure, its Anteil, _V, Anteil_V and _P variants, then ATCCode and IsArznei.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage tpKumuPackungsanzahl;
		private DevExpress.XtraGrid.GridControl grKumuPackungsanzahl;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuPackungsanzahl;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlBez2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlBez3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuPackungsanzahlIsArznei;
		private DevExpress.XtraTab.XtraTabPage tpKumuUmsatz;
		private DevExpress.XtraGrid.GridControl grKumuUmsatz;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatz;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzBez2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzBez3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzUmsatz_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzIsArznei;
		private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungen;
		private DevExpress.XtraGrid.GridControl grKumuVerordnungen;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuVerordnungen;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenBez2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenBez3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenVerordnungen_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuVerordnungenIsArznei;
		private DevExpress.XtraTab.XtraTabPage tpKumuRohgewinnNetto;
		private DevExpress.XtraGrid.GridControl grKumuRohgewinnNetto;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuRohgewinnNetto;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoBez2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoBez3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuRohgewinnNettoIsArznei;
		private DevExpress.XtraTab.XtraTabPage tpKumuUmsatzSpr;
		private DevExpress.XtraGrid.GridControl grKumuUmsatzSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvKumuUmsatzSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprBez1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprBez2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprBez3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprATCCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuUmsatzSprIsArznei;
		/// <summary>
		/// A third BackgroundWorker. Each worker has its own IsBusy flag, so checking one says
		/// nothing about whether the others are running.
		/// </summary>
		private System.ComponentModel.BackgroundWorker bgwFillDatenKumu;
		/// <summary>
		/// gcKumuAlleBez3_5 stands where the single-measure views have a plain Bez3 column, so
		/// gvKumuAlle has only Bez1, Bez2 and this column as label columns.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKumuAlleBez3_5;
		/// <summary>
		/// Only these bands, together with gvKumuAlleBand1 and gbKumuAlleUmsatz, have fields of
		/// their own. The numbers in gridBand33 to gridBand74 have gaps, so a band's number cannot
		/// be used to work out its position.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand64;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand65;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand73;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand74;
		private DevExpress.XtraBars.PopupMenu popupMenuKumu;
		/// <summary>
		/// miDispAnteile is a BarCheckItem on popupMenuKumu, so its Checked state flips on each
		/// click. It is a separate object from the Anteil columns declared above.
		/// </summary>
		private DevExpress.XtraBars.BarCheckItem miDispAnteile;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gvKumuAlleBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKumuAlleUmsatz;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAdressErfassung;
		#endregion

	}
}
