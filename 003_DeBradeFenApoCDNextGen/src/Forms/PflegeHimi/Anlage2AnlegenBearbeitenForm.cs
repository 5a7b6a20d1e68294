/*
 * Holds the state and controls of a form that captures quantities, unit prices and approvals for
 * eleven numbered article slots, split into PG54 and PG51 groups. The form can work as an
 * application or an attachment, and in one of several modes. Parallel arrays of length eleven keep
 * per-slot units, default prices, price units, quantities, prices, delivered counts and requested
 * counts, while double fields keep totals and payment shares. The constructor builds the controls
 * and loads help and print options from configuration. When the form is first shown, a notice
 * dialog may appear for certain supply months before the form is brought to the front.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

public partial class Anlage2AnlegenBearbeitenForm : XtraForm
{
		/// <summary>
		/// Values for modus. An int field that is never assigned defaults to 0, so it reads as
		/// MODE_NONE until a caller sets it.
		/// </summary>
		public const int MODE_NONE = 0;

		public const int MODE_NEW = 1;

		public const int MODE_EDIT = 2;

		public const int MODE_VIEW = 3;

		public const int MODE_COPY = 4;

		public const int MODE_COPYTOANLAGE = 5;

		/// <summary>
		/// Values for formType. Its default of 0 equals TYPE_ANTRAG, so a form whose formType is
		/// never set counts as an application.
		/// </summary>
		public const int TYPE_ANTRAG = 0;

		public const int TYPE_ANLAGE = 1;

		/// <summary>
		/// Given as a percentage, so 10.0 stands for a tenth; for example, a tenth of 30.00 is
		/// 3.00.
		/// </summary>
		private const double EIGENANTEIL_PATIENT_PG51_PROZENT_10 = 10.0;

		private double festbetragPG54;

		private int antragNr;

		private int lfdNr;

		private long rzID;

		private bool isVerbucht;

		private DateTime uebertragenAm;

		private int kundenNr;

		private Kunden kunde;

		private DateTime angelegtAm;

		private int angelegtVon;

		private DateTime bearbeitetAm;

		private int bearbeitetVon;

		private int bearbeitetVonVorLock;

		private bool lockEdit;

		private bool lockNew;

		private double bereitsGeliefertSummePG54;

		private double bereitsGeliefertSummePG51;

		private double gesGeliefertEigenAnteilPG51;

		private double zahlbetragKassePG54uPG51;

		/// <summary>
		/// One unit label per slot, indexed 0 to 10. Only slots 6 and 7 use "ml"; every other slot
		/// uses "Stck.".
		/// </summary>
		private string[] arMengenEinheit = new string[11]
		{
			"Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "ml", "ml", "Stck.", "Stck.",
			"Stck."
		};

		/// <summary>
		/// Preset price per slot, in the same slot order as arMengenEinheit. Slots 8 and 9 hold
		/// 0.0, so they carry no preset price.
		/// </summary>
		private double[] xarPreisVorgabeBefore20200401 = new double[11]
		{
			21.54, 5.64, 7.18, 7.18, 13.34, 25.65, 8.21, 6.16, 0.0, 0.0,
			26.16
		};

		/// <summary>
		/// Price unit per slot, in the same order. Slots 6 and 7 hold 500 and sit beside the "ml"
		/// labels, and slots 5 and 10 hold 1.
		/// </summary>
		private int[] arPreisEinheitVorgabe = new int[11]
		{
			50, 100, 100, 50, 100, 1, 500, 500, 50, 100,
			1
		};

		/// <summary>
		/// This and the following per-slot arrays have the same length of eleven. They start
		/// zero-filled and are filled at run time, so a slot that has not been loaded reads as 0.
		/// </summary>
		private double[] xarPreise = new double[11];

		private int[] arMengen = new int[11];

		private int[] arPreisEinheit = new int[11];

		private double[] arGeliefertPreis = new double[11];

		private int[] arGeliefertAnzahl = new int[11];

		private int[] arAnzahlAntrag = new int[11];

		/// <summary>
		/// State flags for the edit session. Each one defaults to false.
		/// </summary>
		private bool isValueChanged;

		private bool isSetup;

		private bool isValid;

		private bool isSaved;

		private string messageBoxCaption = "Antragsbearbeitung";

		private string versNr;

		/// <summary>
		/// Starts at DateTime.MinValue, unlike the other DateTime fields, until a real timestamp is
		/// assigned.
		/// </summary>
		private DateTime bearbeitetAmVorLock = DateTime.MinValue;

		private string versorgungsMonat;

		private BaseEdit popUpMenuEdit;

		private HIMIArtikel popUpMenuHIMIArtikel;

		/// <summary>
		/// Public, so other code can set or read this grid view directly.
		/// </summary>
		public GridView GridView;

		/// <summary>
		/// Holds one of the MODE_ constants above.
		/// </summary>
		public int modus;

		/// <summary>
		/// Holds TYPE_ANTRAG or TYPE_ANLAGE.
		/// </summary>
		public int formType;

		/// <summary>
		/// The constructor sets this to true only while InitializeComponent runs, so it marks the
		/// designer setup phase.
		/// </summary>
		private bool isInit;

		private double zahlbetragBeihilfePG54;

		private double zahlbetragKassePG54;

		private double zahlbetragBeihilfePG51;

		private double zahlbetragKassePG51;

		private double zahlbetragPatientAnApoPG54;

		private double zahlbetragPatientAnApoPG51;

		private double zuLeistendeZahlungPatientPG54u51;

		private double warenwertPG54;

		private double warenwertPG51;

		private double eigenanteilPatientPG54;

		private double eigenanteilPatientPG51;

		/// <summary>
		/// Starts with two newlines so that it can be appended to another message as a separate
		/// paragraph.
		/// </summary>
		private const string EINZELPREIS_ERFASSEN = "\n\nBitte geben Sie den fehlende(n) Einzelpreise bzw. die Artikelmenge ein.";

		/// <summary>
		/// The format item has an empty format specifier, so the value is written in its default
		/// form followed by " ml"; for example, 500 becomes "500 ml".
		/// </summary>
		private const string DISPLAY_FORMAT_ML_OHNE_STERN = "{0:} ml";

		private const string TEXT_DIE_ZAHLBETRAEGE_KONNTEN_NICHT_BERECHNET_WERDEN = "Die Zahlbeträge konnten NICHT berechnet werden.";

		/// <summary>
		/// Each form instance creates its own helper instance.
		/// </summary>
		private PflegeUtils pflegeUtils = new PflegeUtils();

		private bool isFromEdLieferdatum;


		private PanelControl grAnsp;

		private TextEdit edKundenDaten;

		private LabelControl labelControl14;

		private TextEdit edKassenAnschrift;

		private LabelControl labelControl12;

		private TextEdit edKassenName;

		private LabelControl labelControl13;

		private ButtonEdit edKassenIK;

		private LabelControl labelControl27;

		private TextEdit edApoName;

		private LabelControl labelControl2;

		private TextEdit edVersNr;

		private LabelControl labelControl1;

		private TextEdit edApoDaten;

		private LabelControl labelControl4;

		private TextEdit edApoIK;

		private LabelControl labelControl3;

		private DateEdit edLieferDatum;

		private LabelControl labelControl25;

		private TableLayoutPanel panelPG54;

		private LabelControl labelControl5;

		private LabelControl labPreisGesamt001;

		private LabelControl labGeliefert;

		private LabelControl labelControl7;

		private LabelControl labelControl10;

		private LabelControl labelControl11;

		private LabelControl labelControl20;

		private LabelControl labelControl15;

		private LabelControl labelControl16;

		private LabelControl labelControl17;

		private LabelControl labelControl18;

		private LabelControl labelControl19;

		private LabelControl labelControl21;

		private LabelControl labelControl22;

		private LabelControl labelControl23;

		private LabelControl labelControl24;

		private LabelControl labelControl26;

		private LabelControl labelControl28;

		private LabelControl labelControl29;

		private LabelControl labelControl30;

		private ComboBoxEdit edMenge0;

		private ComboBoxEdit edMenge7;

		private ComboBoxEdit edMenge6;

		private ComboBoxEdit edMenge1;

		private ComboBoxEdit edMenge2;

		private ComboBoxEdit edMenge3;

		private ComboBoxEdit edMenge4;

		private ComboBoxEdit edMenge5;

		private LabelControl labGesamtPreis0;

		private LabelControl labGesamtPreis7;

		private LabelControl labGesamtPreis6;

		private LabelControl labGesamtPreis5;

		private LabelControl labGesamtPreis4;

		private LabelControl labGesamtPreis3;

		private LabelControl labGesamtPreis2;

		private LabelControl labGesamtPreis1;

		private LabelControl labelControl6;

		private LabelControl labEigenanteilPG54;

		private LabelControl labZwischenSummePG54;

		private LabelControl labTextZwischenSummePG54;

		private TableLayoutPanel panelPG51;

		private LabelControl labEigenanteilPG51;

		private LabelControl labelControl52;

		private LabelControl labelControl45;

		private Panel paArtNrPG51;

		private TextEdit edArtNrPG51St3;

		private TextEdit edArtNrPG51St2;

		private LabelControl labelControl33;

		private LabelControl labelControl31;

		private TextEdit edArtNrPG51St1;

		private LabelControl labGesamtPreis10;

		private ComboBoxEdit edMenge10;

		private LabelControl labGesamtSummePG54u51;

		private LabelControl labTextGesamtSumme;

		private GroupControl grGenehmigung;

		private CheckEdit ceIsAntragPG51;

		private CheckEdit ceIsAntragPG54;

		private LabelControl labFreibetrag54;

		private SimpleButton btnSave;

		private RadioGroup rgKassenArt;

		private DateEdit edAntragDatum;

		private LabelControl labelControl35;

		private LabelControl lbBeantragt;

		private LabelControl labelControl37;

		private ComboBoxEdit edAnzahlAntrag0;

		private ComboBoxEdit edAnzahlGenehmigt0;

		private ComboBoxEdit edAnzahlAntrag1;

		private ComboBoxEdit edAnzahlGenehmigt1;

		private ComboBoxEdit edAnzahlAntrag2;

		private ComboBoxEdit edAnzahlGenehmigt2;

		private ComboBoxEdit edAnzahlAntrag3;

		private ComboBoxEdit edAnzahlGenehmigt3;

		private ComboBoxEdit edAnzahlAntrag4;

		private ComboBoxEdit edAnzahlGenehmigt4;

		private ComboBoxEdit edAnzahlAntrag5;

		private ComboBoxEdit edAnzahlGenehmigt5;

		private ComboBoxEdit edAnzahlAntrag6;

		private ComboBoxEdit edAnzahlGenehmigt6;

		private ComboBoxEdit edAnzahlAntrag7;

		private ComboBoxEdit edAnzahlGenehmigt7;

		private ComboBoxEdit edAnzahlAntrag10;

		private ComboBoxEdit edAnzahlGenehmigt10;

		private HelpProvider helpProvider;

		private DateEdit edGenehmigtAm;

		private LabelControl labelControl38;

		private Timer tiLockRecord;

		private SpinEdit edVersorgungsMonat;

		private SpinEdit edVersorgungsJahr;

		private LabelControl labelControl110;

		private LabelControl labelControl39;

		private LabelControl labGeliefert0;

		private LabelControl labGeliefert1;

		private LabelControl labGeliefert2;

		private LabelControl labGeliefert3;

		private LabelControl labGeliefert4;

		private LabelControl labGeliefert5;

		private LabelControl labGeliefert6;

		private LabelControl labGeliefert7;

		private LabelControl labBereitsGeliefertZwischenSummePG54;

		private LabelControl labGeliefert10;

		private LabelControl labBereitsGeliefertGesamtSummePG54u51;

		private LabelControl labBereitsGeliefertEigenAnteilPG51;

		private MySimpleButton btKundenEdit;

		private MySimpleButton btnPrint;

		private XtraTabControl tabControl;

		private XtraTabPage tsArtikel;

		private XtraTabPage tsNotiz;

		private XtraTabPage tsHistorie;

		private MemoEdit meNotiz;

		private MemoEdit meHistorie;

		private SpinEdit edPreisBrutto0;

		private SpinEdit edPreisBrutto1;

		private SpinEdit edPreisBrutto2;

		private SpinEdit edPreisBrutto3;

		private SpinEdit edPreisBrutto4;

		private SpinEdit edPreisBrutto5;

		private SpinEdit edPreisBrutto6;

		private SpinEdit edPreisBrutto7;

		private LabelControl labVerkaufspreis;

		private SpinEdit edPreisBrutto10;

		private PopupMenu menPreisBrutto;

		private BarManager barManager1;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private BarButtonItem miVorPreisBrutto;

		private BarButtonItem miApoPreisBrutto;

		private BarButtonItem miSaveApoPreisBrutto;

		private Bar bar1;

		private Bar bar2;

		private LabelControl labelControl41;

		private LabelControl labBereitsGeliefertEigenanteilPG54;

		private CheckEdit ceIsBefreitPG51;

		private CheckEdit ceIsBeihilfeberechtigt;

		private DateEdit edGenehmigtBis;

		private LabelControl labelControl8;

		private LabelControl labZuLeistenderZahlbetragPatientPG54uPG51;

		private LabelControl labZuLeistendeZahlungVers;

		private LabelControl labErstattungsfaehigDurchBeihilfePG54uPG51;

		private LabelControl labTxtErstattungsfaehigDurchBeihilfePG54uPG51;

		private CheckEdit ceKopieBeihilfeDrucken;

		private CheckEdit ceDruckMitVorschau105;

		private GroupControl gcOptionen;

		private GroupControl gcBottom;

		private LabelControl labHinweisML;

		private Timer timerHimweisML;

		private LabelControl labelControl9;

		private DateEdit deGeburtsdatum;

		private CheckEdit ceFreiePreisgestalltung;

		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;

		private LabelControl labelControl34;

		private LabelControl labelControl32;

		private LabelControl labelControl36;

		private LabelControl labelControl40;

		private ComboBoxEdit edAnzahlAntrag8;

		private ComboBoxEdit edAnzahlAntrag9;

		private ComboBoxEdit edAnzahlGenehmigt8;

		private ComboBoxEdit edAnzahlGenehmigt9;

		private ComboBoxEdit edMenge8;

		private ComboBoxEdit edMenge9;

		private LabelControl labGesamtPreis8;

		private LabelControl labGesamtPreis9;

		private LabelControl labGeliefert8;

		private LabelControl labGeliefert9;

		private SpinEdit edPreisBrutto8;

		private SpinEdit edPreisBrutto9;

		private SimpleButton btnInfoPG51;

		/// <summary>
		/// Plain pass-through with no range check, so any int value, including 0 or a negative
		/// number, is stored as given.
		/// </summary>
		public int AntragNr
		{
			get
			{
				return antragNr;
			}
			set
			{
				antragNr = value;
			}
		}

		public int LfdNr
		{
			get
			{
				return lfdNr;
			}
			set
			{
				lfdNr = value;
			}
		}

		public int KundenNr
		{
			get
			{
				return kundenNr;
			}
			set
			{
				kundenNr = value;
			}
		}

		/// <summary>
		/// The controls are built first; the help and print settings are then applied to the
		/// existing controls.
		/// </summary>
		public Anlage2AnlegenBearbeitenForm()
		{
			// isInit brackets InitializeComponent, so it is true while the designer code creates
			// and configures the controls and false afterwards.
			isInit = true;
			InitializeComponent();
			isInit = false;
			// The F1 help target comes from the global configuration rather than from the
			// designer.
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			// These two check states are set after isInit is reset, so any change handler they
			// trigger runs with isInit false. They take the configured defaults for print preview
			// and printing a copy for Beihilfe.
			ceDruckMitVorschau105.Checked = Konfiguration.isShowDruckVorschau105;
			ceKopieBeihilfeDrucken.Checked = Konfiguration.isKopieFuerBeihilfeDrucken;
		}

		/// <summary>
		/// Runs once, on the first display of the form.
		/// </summary>
		private void Anlage2AnlegenBearbeitenForm_Shown(object sender, EventArgs e)
		{
			// The selected supply month is compared as a six-digit year-month number, with both
			// ends inclusive; 202004 and 202112 qualify, while 202003 and 202201 do not. The
			// notice appears only if, in addition, DontShowDocNr does not report document 50 as
			// suppressed for the current user's BenutzerNr.
			if (GetAusgewaehltenVersorgungsMonatAsJJJJMM() >= 202004 && GetAusgewaehltenVersorgungsMonatAsJJJJMM() <= 202112 && !DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 50))
			{
				// ShowDialog is modal, so the code below waits until the user closes the notice.
				ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(50, true);
				zurKenntnisGenommenForm.ShowDialog();
			}
			// Runs whether or not the notice was shown, so the form comes to the front after any
			// dialog has closed.
			BringToFront();
		}
}
