/*
 * Dialog for entering, editing, viewing or copying a care-aid application (FORM_TYPE_ANTRAG) or
 * its billing attachment (FORM_TYPE_ANLAGE), identified by AntragNr and LfdNr. Record data, 13
 * parallel per-article arrays (positions 0 to 12, matching the control suffixes) and computed
 * payment totals are held in fields shared by all methods. When the form is shown it may display
 * an acknowledgement notice and then disables the input controls for applications before 2506 or
 * attachments with an advanced billing status. Closing first asks about unsaved changes, then
 * stops the lock timer and releases the record lock with arguments that depend on lock type and
 * save state; after closing, an unsaved new or copied record is handed to doNewCancel.
 * SetupFolgemonatFromExtern moves the supply month to the next month and reruns loading, pricing
 * and totals in a fixed order.
 */
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraCharts;
using System.Collections.Generic;


namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Modes tell the close handlers how to treat the record: in MODE_NEW, MODE_COPY and
        /// MODE_COPYTOANLAGE an unsaved record with a nonzero AntragNr is cancelled in FormClosed.
        /// </summary>
        public const int MODE_NONE = 0;            // nichts speziell
        public const int MODE_NEW = 1;             // neuen Datensatz eingeben
        public const int MODE_EDIT = 2;            // Datensatz editieren
        public const int MODE_VIEW = 3;            // Datensatz anzeigen
        public const int MODE_COPY = 4;            // Datensatz als neuen kopieren und dann editieren
        public const int MODE_COPYTOANLAGE = 5;

        /// <summary>
        /// formType is checked together with the supply month and idAbrechnungsStatus when deciding
        /// whether to disable the input controls.
        /// </summary>
        public const int FORM_TYPE_ANTRAG = 0;        //Anlage 3 
        public const int FORM_TYPE_ANLAGE = 1;        //Anlage 4

        private const double EIGENANTEIL_PATIENT_PG51_PROZENT_10 = 10;

        /// <summary>
        /// When true, FormClosing skips the question about discarding unsaved input.
        /// </summary>
        private bool isHartAbbrechen = false;

        private double festbetragPG54;

        /// <summary>
        /// antragNr and lfdNr together form the key passed to every lock and unlock call.
        /// </summary>
        private int antragNr = 0;
        private int lfdNr = 0;
        private long rzID = 0;
        private bool isVerbucht = false;
        private DateTime uebertragenAm;

        private int kundenNr = 0;
        private Kunden kunde = null;

        private DateTime angelegtAm = DateTime.MinValue;
        private int angelegtVon;
        private DateTime bearbeitetAm = DateTime.MinValue;
        private int bearbeitetVon;
        /// <summary>
        /// Editor number read before the lock was taken; passed back to isUnLockRecord when the
        /// record is released without a saved change.
        /// </summary>
        private int bearbeitetVonVorLock;
        /// <summary>
        /// lockEdit and lockNew record which lock the form holds; they decide whether the discard
        /// question appears and which values the unlock receives.
        /// </summary>
        private bool lockEdit = false;
        private bool lockNew = false;

        // Berechnete Werte für die Darstellung im Formular
        private double bereitsGeliefertSummePG54 = 0d;
        private double bereitsGeliefertSummePG51 = 0d;
        private double gesGeliefertEigenAnteilPG51 = 0d;
        private double zahlbetragKassePG54uPG51 = 0d;

        /// <summary>
        /// Together with a held lock this triggers the discard question on close, and after a save
        /// with an edit lock it makes the unlock use the current time and user.
        /// </summary>
        private bool isValueChanged = false;
        private bool isSetup = false;
        private bool isValid;
        /// <summary>
        /// FormClosed turns a true value into DialogResult.OK, so a saved new record is not
        /// cancelled.
        /// </summary>
        private bool isSaved = false;

        public bool isCopyPG54FromAntrag = false;
        public bool isCopyPG51FromAntrag = false;

        public bool isFromPG51UndPG54AuswahlForm = false;

        private string versNr;
        private string versorgungsMonat;
        private string legs;
        private string guid;
        private string vorname;
        private string nachname;
        private string apoAnschrift;
        private int idAbrechnungsStatus = 0;
        private int abgerechnetInYYMM = 0;
        private string grund;

        private int ta1 = 0;

        private string infoZurSperrfrist;

        public DevExpress.XtraGrid.Views.Grid.GridView GridView = null;

        /// <summary>
        /// One entry per article position 0 to 12; positions 8 and 9 are measured in millilitres,
        /// all others in pieces.
        /// </summary>
        private string[] arMengenEinheit = { "Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "Stck.", "ml", "ml", "Stck.", "Stck.", "Stck." };
        /// <summary>
        /// Default base quantities per position, same indexing: for example position 0 defaults to
        /// 50 and position 8 to 500.
        /// </summary>
        private int[] arAnzahlGrundeinheitVorgabeFuerAnlage2 = { 50, 100, 100, 50, 50, 100, 1, 100, 500, 500, 50, 50, 1 };
        private int[] arGrundpreisInCentAnlage3 = new int[13];
        private List<P105ArtikelstammDTO> listOfArtikelAb_01_06_2025 = new List<P105ArtikelstammDTO>();

        public int modus = MODE_NONE;
        public int formType = FORM_TYPE_ANTRAG;

        private bool isInit;

        /// <summary>
        /// These arrays all have 13 entries and share the position index used by the edMenge,
        /// edPreisBrutto and labGesamtPreis controls.
        /// </summary>
        private double[] xarPreise = new double[13];
        private int[] arMengen = new int[13];
        private int[] arAnzahlGrundmengeAnlage3 = new int[13];
        private double[] arGeliefertPreis = new double[13];
        private int[] arGeliefertAnzahl = new int[13];
        private int[] arAnzahlAntrag = new int[13];
        private string messageBoxCaption = "Antragsbearbeitung";

        /// <summary>
        /// Timestamp read before locking, paired with bearbeitetVonVorLock for an unlock that
        /// leaves no new edit stamp.
        /// </summary>
        DateTime bearbeitetAmVorLock = DateTime.MinValue;

        private double zahlbetragBeihilfePG54 = 0d;
        private double zahlbetragKassePG54 = 0d;
        private double zahlbetragBeihilfePG51 = 0d;
        private double zahlbetragKassePG51 = 0d;
        private double zahlbetragPatientAnApoPG54 = 0d;
        private double zahlbetragPatientAnApoPG51 = 0d;
        private double zuLeistendeZahlungPatientPG54u51 = 0d;

        private double warenwertPG54 = 0d;
        private double warenwertPG51 = 0d;

        private double eigenanteilPatientPG54 = 0d;
        private double eigenanteilPatientPG51 = 0d;

        private const string EINZELPREIS_ERFASSEN = "\n\nBitte geben Sie den fehlende(n) Einzelpreise bzw. die Artikelmenge ein.";

        private const string DISPLAY_FORMAT_ML_OHNE_STERN = "{0:} ml";

        private const string TEXT_DIE_ZAHLBETRAEGE_KONNTEN_NICHT_BERECHNET_WERDEN = @"Die Zahlbeträge konnten NICHT berechnet werden.";

        int typOfAnlage = 3; // 3 bedeutet typOfAnlage3, was zusätzlichen Fehlerpositionen anzeigt

        const int MAX_ANZAHL_PG_ARTIKEL = 12;

        private bool isPGChanging = false;
        private bool isBasicDataLoaded = false;

        /// <summary>
        /// One-shot veto: FormClosing cancels exactly one close attempt and resets the flag, so the
        /// next attempt goes through.
        /// </summary>
        private bool isClosingForbidden = false;

        private bool isFromEdAbgabedatum;
        /// <summary>
        /// Set to true at the start of SetupFolgemonatFromExtern and back to false at its normal
        /// end.
        /// </summary>
        private bool isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren;

        private string telefonNrDerApotheke;

        private PflegeUtils pflegeUtils = new PflegeUtils();

        private System.ComponentModel.IContainer components;
        private PanelControl grAnsp;
        private TextEdit teKundenAnschrift;
        private LabelControl lanKundenanschrift;
        private TextEdit teKassenAnschrift;
        private LabelControl labelControl12;
        private TextEdit teKassenname;
        private LabelControl labelControl13;
        private ButtonEdit teKassenIK;
        private LabelControl labelControl27;
        private TextEdit teAponame;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit teApoAnschrift;
        private LabelControl labelControl4;
        private TextEdit teApoIK;
        private LabelControl labelControl3;
        private DateEdit deAbgabedatum;
        private LabelControl labelControl25;
        private System.Windows.Forms.TableLayoutPanel tablePanelPG54;
        private LabelControl labelControl5;
        private LabelControl labPreisGesamt001;
        private LabelControl labGeliefert;
        private LabelControl labelControl7;
        private LabelControl labPflName0;
        private LabelControl labPflName1;
        private LabelControl labPflName9;
        private LabelControl labPflName2;
        private LabelControl labPflName4;
        private LabelControl labPflName3;
        private LabelControl labPflName5;
        private LabelControl labPflName8;
        private LabelControl labPflNummer0;
        private LabelControl labPflNummer1;
        private LabelControl labPflNummer2;
        private LabelControl labPflNummer3;
        private LabelControl labPflNummer4;
        private LabelControl labPflNummer5;
        private LabelControl labPflNummer8;
        private LabelControl labPflNummer9;
        private ComboBoxEdit edMenge0;
        private ComboBoxEdit edMenge9;
        private ComboBoxEdit edMenge8;
        private ComboBoxEdit edMenge1;
        private ComboBoxEdit edMenge2;
        private ComboBoxEdit edMenge3;
        private ComboBoxEdit edMenge4;
        private ComboBoxEdit edMenge5;
        private LabelControl labGesamtPreis0;
        private LabelControl labGesamtPreis9;
        private LabelControl labGesamtPreis8;
        private LabelControl labGesamtPreis5;
        private LabelControl labGesamtPreis4;
        private LabelControl labGesamtPreis3;
        private LabelControl labGesamtPreis2;
        private LabelControl labGesamtPreis1;
        private LabelControl labelControl6;
        private LabelControl labEigenanteilPG54;
        private LabelControl labZwischenSummePG54;
        private LabelControl labTextZwischenSummePG54;
        private System.Windows.Forms.TableLayoutPanel panelPG51;
        private LabelControl labEigenanteilPG51;
        private LabelControl labelControl52;
        private LabelControl labPflName12;
        private System.Windows.Forms.Panel paArtNrPG51;
        private TextEdit edArtNrPG51St3;
        private TextEdit edArtNrPG51St2;
        private LabelControl labelControl33;
        private LabelControl labPflNummer12;
        private TextEdit edArtNrPG51St1;
        private LabelControl labGesamtPreis12;
        private ComboBoxEdit edMenge12;
        private LabelControl labGesamtSummePG54u51;
        private LabelControl labTextGesamtSumme;
        private GroupControl gcGenehmigung;
        private CheckEdit ceIsAntragPG51;
        private CheckEdit ceIsAntragPG54;
        private LabelControl labFreibetrag54;
        private RadioGroup rgKassenArt;
        private DateEdit deAntragDatum;
        private LabelControl labAntragsdatum;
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
        private ComboBoxEdit edAnzahlAntrag8;
        private ComboBoxEdit edAnzahlGenehmigt8;
        private ComboBoxEdit edAnzahlAntrag9;
        private ComboBoxEdit edAnzahlGenehmigt9;
        private ComboBoxEdit edAnzahlAntrag12;
        private ComboBoxEdit edAnzahlGenehmigt12;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DateEdit deGenehmigtAm;
        private LabelControl labelControl38;
        /// <summary>
        /// Stopped in FormClosing before the record lock is released.
        /// </summary>
        private System.Windows.Forms.Timer tiLockRecord;
        /// <summary>
        /// Month and year spin edits together form the supply month read by the
        /// GetAusgewaehltenVersorgungsMonat helpers.
        /// </summary>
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
        private LabelControl labGeliefert8;
        private LabelControl labGeliefert9;
        private LabelControl labBereitsGeliefertZwischenSummePG54;
        private LabelControl labGeliefert12;
        private LabelControl labBereitsGeliefertGesamtSummePG54u51;
        private LabelControl labBereitsGeliefertEigenAnteilPG51;
        private MySimpleButton btnKundenEdit;
        private MySimpleButton btnEinreichenPrint;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tsArtikel;
        private DevExpress.XtraTab.XtraTabPage tsNotiz;
        private DevExpress.XtraTab.XtraTabPage tsHistorie;
        private MemoEdit meNotiz;
        private MemoEdit meHistorie;
        private SpinEdit edPreisBrutto0;
        private SpinEdit edPreisBrutto1;
        private SpinEdit edPreisBrutto2;
        private SpinEdit edPreisBrutto3;
        private SpinEdit edPreisBrutto4;
        private SpinEdit edPreisBrutto5;
        private SpinEdit edPreisBrutto8;
        private SpinEdit edPreisBrutto9;
        private LabelControl labVerkaufspreis;
        private SpinEdit edPreisBrutto12;
        private LabelControl labelControl41;
        private LabelControl labBereitsGeliefertEigenanteilPG54;
        private CheckEdit ceIsBefreitPG51;
        private CheckEdit ceIsBeihilfeberechtigt;
        private DateEdit deGenehmigtBis;
        private LabelControl labGenehmigtBis;
        private LabelControl labZuLeistenderZahlbetragPatientPG54uPG51;
        private LabelControl labZuLeistendeZahlungVers;
        private LabelControl labErstattungsfaehigDurchBeihilfePG54uPG51;
        private LabelControl labTxtErstattungsfaehigDurchBeihilfePG54uPG51;
        private CheckEdit ceKopieBeihilfeDrucken;
        private CheckEdit ceDruckMitVorschau105;
        private GroupControl gcOptionen;
        private GroupControl gcBottom;
        private LabelControl labHinweisML;
        private System.Windows.Forms.Timer timerHimweisML;
        private LabelControl labGeburtsdatum;
        private DateEdit deGeburtsdatum;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private LabelControl labPflName6;
        private LabelControl labPflName7;
        private LabelControl labPflNummer7;
        private LabelControl labPflNummer6;
        private ComboBoxEdit edAnzahlAntrag7;
        private ComboBoxEdit edAnzahlAntrag6;
        private ComboBoxEdit edAnzahlGenehmigt7;
        private ComboBoxEdit edAnzahlGenehmigt6;
        private ComboBoxEdit edMenge7;
        private ComboBoxEdit edMenge6;
        private LabelControl labGesamtPreis7;
        private LabelControl labGesamtPreis6;
        private LabelControl labGeliefert7;
        private LabelControl labGeliefert6;
        private SpinEdit edPreisBrutto7;
        private SpinEdit edPreisBrutto6;
        private SimpleButton btnInfoPG51;
        private SpinEdit edPreisBrutto11;
        private SpinEdit edPreisBrutto10;
        private LabelControl labGeliefert10;
        private LabelControl labGesamtPreis10;
        private LabelControl labPflNummer10;
        private LabelControl labPflName10;
        private LabelControl labPflName11;
        private LabelControl labPflNummer11;
        private LabelControl labGesamtPreis11;
        private LabelControl labGeliefert11;
        private ComboBoxEdit edMenge11;
        private ComboBoxEdit edAnzahlGenehmigt11;
        private ComboBoxEdit edAnzahlAntrag11;
        private ComboBoxEdit edMenge10;
        private ComboBoxEdit edAnzahlGenehmigt10;
        private ComboBoxEdit edAnzahlAntrag10;
        private XtraScrollableControl scrollContainer;
        private TextEdit teGenehmigungskennzeichen;
        private LabelControl labGenehmigungskennzeichen;
        private LabelControl labVorname;
        private TextEdit teNachname;
        private TextEdit teVorname;
        private LabelControl labNachname;
        private TextEdit teVersNr;
        private LabelControl labVersNr;
        private SimpleButton btnSave;
        private PanelControl panelAnlage3;
        private LabelControl labLEGS;
        private LabelControl labSperrfrist;
        private MySimpleButton btnApoAdresse;

        public int AntragNr
        {
            get { return antragNr; }
            set { antragNr = value; }
        }

        public int LfdNr
        {
            get { return lfdNr; }
            set { lfdNr = value; }
        }

        public int KundenNr
        {
            get { return kundenNr; }
            set { kundenNr = value; }
        }

        /// <summary>
        /// Initialisiert den Dialog und alle Controls.
        /// </summary>
        public Anlage3AnlegenBearbeitenForm()
        {
            // isInit is true only while InitializeComponent builds the controls.
            this.isInit = true;
            this.InitializeComponent();
            this.isInit = false;

            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Print options start from the stored configuration each time the form is created.
            ceDruckMitVorschau105.Checked = Konfiguration.isShowDruckVorschau105;
            ceKopieBeihilfeDrucken.Checked = Konfiguration.isKopieFuerBeihilfeDrucken;
        }

        private void Anlage3AnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            // Notice 50 appears only for supply months from 202004 through 202112 in JJJJMM form,
            // unless the current user has opted out; for example 202106 shows it and 202201 does
            // not.
            if (GetAusgewaehltenVersorgungsMonatAsJJJJMM() >= 202004 && GetAusgewaehltenVersorgungsMonatAsJJJJMM() <= 202112 && !DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 50))
            {
                ZurKenntnisGenommenForm f = new ZurKenntnisGenommenForm(50, true);
                f.ShowDialog();
            }

            // Lock-down runs after the modal notice so the controls are disabled before the user
            // works with the form.
            GuiFuerAnlage4AntraegeOderAnlage3GroesserIdAbrechnungsStatus1Sperren();

            // Brings the form forward again after the modal notice has closed.
            this.BringToFront();
        }

        private void GuiFuerAnlage4AntraegeOderAnlage3GroesserIdAbrechnungsStatus1Sperren()
        {
            // && binds tighter than ||, so this reads: (application with a JJMM supply month below
            // 2506) or (attachment with idAbrechnungsStatus above 1). For example an application
            // for 2505 is locked, one for 2506 stays editable, and an attachment with status 2 is
            // locked whatever its month.
            if (formType == FORM_TYPE_ANTRAG && GetAusgewaehltenVersorgungsMonatAsJJMM() < 2506 || formType == FORM_TYPE_ANLAGE && idAbrechnungsStatus > 1)
            {
                // Requested, approved and delivered quantity combos are disabled for all 13
                // positions.
                this.edAnzahlAntrag0.Enabled = false;
                this.edAnzahlAntrag1.Enabled = false;
                this.edAnzahlAntrag2.Enabled = false;
                this.edAnzahlAntrag3.Enabled = false;
                this.edAnzahlAntrag4.Enabled = false;
                this.edAnzahlAntrag5.Enabled = false;
                this.edAnzahlAntrag6.Enabled = false;
                this.edAnzahlAntrag7.Enabled = false;
                this.edAnzahlAntrag8.Enabled = false;
                this.edAnzahlAntrag9.Enabled = false;
                this.edAnzahlAntrag10.Enabled = false;
                this.edAnzahlAntrag11.Enabled = false;
                this.edAnzahlAntrag12.Enabled = false;

                this.edAnzahlGenehmigt0.Enabled = false;
                this.edAnzahlGenehmigt1.Enabled = false;
                this.edAnzahlGenehmigt2.Enabled = false;
                this.edAnzahlGenehmigt3.Enabled = false;
                this.edAnzahlGenehmigt4.Enabled = false;
                this.edAnzahlGenehmigt5.Enabled = false;
                this.edAnzahlGenehmigt6.Enabled = false;
                this.edAnzahlGenehmigt7.Enabled = false;
                this.edAnzahlGenehmigt8.Enabled = false;
                this.edAnzahlGenehmigt9.Enabled = false;
                this.edAnzahlGenehmigt10.Enabled = false;
                this.edAnzahlGenehmigt11.Enabled = false;
                this.edAnzahlGenehmigt12.Enabled = false;

                this.edMenge0.Enabled = false;
                this.edMenge1.Enabled = false;
                this.edMenge2.Enabled = false;
                this.edMenge3.Enabled = false;
                this.edMenge4.Enabled = false;
                this.edMenge5.Enabled = false;
                this.edMenge6.Enabled = false;
                this.edMenge7.Enabled = false;
                this.edMenge8.Enabled = false;
                this.edMenge9.Enabled = false;
                this.edMenge10.Enabled = false;
                this.edMenge11.Enabled = false;
                this.edMenge12.Enabled = false;

                // Application type, exemption and subsidy flags plus the dates, supply month,
                // approval number, address buttons and PG51 article number fields are frozen as
                // well.
                this.ceIsAntragPG54.Enabled = false;
                this.ceIsAntragPG51.Enabled = false;
                this.ceIsBefreitPG51.Enabled = false;
                this.ceIsBeihilfeberechtigt.Enabled = false;

                this.deGenehmigtAm.Enabled = false;
                this.deGenehmigtBis.Enabled = false;
                this.deAntragDatum.Enabled = false;
                this.deGeburtsdatum.Enabled = false;

                this.edVersorgungsMonat.Enabled = false;
                this.edVersorgungsJahr.Enabled = false;
                this.teGenehmigungskennzeichen.Enabled = false;

                this.btnKundenEdit.Enabled = false;
                this.btnApoAdresse.Enabled = false;

                this.edArtNrPG51St1.Enabled = false;
                this.edArtNrPG51St2.Enabled = false;
                this.edArtNrPG51St3.Enabled = false;

                // Only price positions 4 and 7 are set read-only here; the remaining price fields
                // are not changed by this method.
                this.edPreisBrutto4.ReadOnly = true;
                this.edPreisBrutto7.ReadOnly = true;               
            }
        }

        private void Anlage3AnlegenBearbeitenForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Log.getInstance().info(this, "############# Closed ....");

            // A saved record is reported as OK, which also keeps the cancel branch below from
            // running.
            if (this.isSaved) this.DialogResult = DialogResult.OK;

            // FormClosed runs after FormClosing, so by now the lock has already been released; a
            // nonzero AntragNr means a header record exists for the new or copied entry.
            if (modus == MODE_NEW || modus == MODE_COPY || modus == MODE_COPYTOANLAGE)
            {
                if (this.AntragNr != 0 && this.DialogResult != System.Windows.Forms.DialogResult.OK)
                {
                    Log.getInstance().info(this, "Delete HIMIAntragKopf on doNewCancel() ...");

                    this.doNewCancel();
                }
            }
        }

        private void Anlage3AnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Log.getInstance().info(this, "############# Closing ....");

            // Cancels this one close attempt and clears the flag so a later attempt is not
            // blocked.
            if (isClosingForbidden)
            {
                e.Cancel = true;
                isClosingForbidden = false;
                return;
            }

            // The question is asked only if no hard cancel was requested, values changed, a lock
            // is held and the dialog was not confirmed with OK; anything but Yes keeps the form
            // open.
            if (isHartAbbrechen == false && this.isValueChanged == true)
            {
                if ((this.lockNew || this.lockEdit))
                {
                    if (this.DialogResult != System.Windows.Forms.DialogResult.OK)
                    {
                        DialogResult dr = YesNoMessageBox.ShowBox(this, "Die eingegebenen Daten sind noch NICHT gespeichert.\n\nWollen Sie die eingegeben Daten verwerfen?", "Frage", "", "Eingaben verwerfen", "Abbrechen");

                        Log.getInstance().info(this, "Die eingegebenen Daten sind noch NICHT gespeichert.");

                        if (dr != DialogResult.Yes)
                        {
                            e.Cancel = true;
                            return;
                        }
                        else
                        {
                            Log.getInstance().info(this, "Die eingegebenen Daten wurden NICHT gespeichert, der Anwender hat zugestimmt, dass nicht gespeichert werden soll.");
                        }
                    }
                }
            }

            // From here the close goes ahead, so the lock timer is stopped before the record is
            // released.
            this.tiLockRecord.Enabled = false;

            // Without OK and without a save only an edit lock is released, restoring the stamp
            // read before locking.
            if (this.DialogResult != System.Windows.Forms.DialogResult.OK && !this.isSaved)
            {
                if (this.lockEdit)
                {
                    HIMIAntragKopf.isUnLockRecord(this.AntragNr, this.lfdNr, this.bearbeitetAmVorLock, this.bearbeitetVonVorLock);
                }
            }
            else
            {
                // After a save, a new-record lock is released with DateTime.MinValue and user 0.
                if (this.lockNew)
                {
                    HIMIAntragKopf.isUnLockRecord(this.AntragNr, this.lfdNr, DateTime.MinValue, 0);
                }
                else
                {
                    // An edited and changed record is released with the current database time and
                    // user; every other case, including no lock flag being set, passes the values
                    // read before locking.
                    if (this.lockEdit && this.isValueChanged)
                    {
                        HIMIAntragKopf.isUnLockRecord(this.AntragNr, this.lfdNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                    }
                    else
                    {
                        HIMIAntragKopf.isUnLockRecord(this.AntragNr, this.lfdNr, this.bearbeitetAmVorLock, this.bearbeitetVonVorLock);
                    }
                }
            }
        }

        /// <summary>
        /// Setzt den Versorgungsmonat auf den Folgemonat und berechnet die Werte neu.
        /// </summary>
        public void SetupFolgemonatFromExtern()
        {
            Log.getInstance().info(this, "Setze Folgemonat ...");

            // The flag is set here and reset only at the normal end of the method, not on the
            // early return below.
            isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren = true;

            // jjmm is in JJJJMM form; for 202601 the month becomes 202601 % 100 = 1 and the year
            // 202601 / 100 = 2026.
            int jjmm = Tools.getJJJJMMNowPlus1Monat();

            // isSetup is true only while the month is assigned and is already false again when the
            // year is set.
            this.isSetup = true;

            edVersorgungsMonat.EditValue = jjmm % 100;
            this.isSetup = false;
            edVersorgungsJahr.EditValue = jjmm / 100;

            // The stored supply month string is taken from the controls only after both month and
            // year are set.
            this.versorgungsMonat = GetAusgewaehltenVersorgungsMonatAsJJJJpMM();
           
            // If basic data cannot be fetched the method stops here, leaving the new month in the
            // controls and nothing recalculated.
            if (this.AbrufBasisDatenFuerAnlage3() == false) return;

            // Order matters: standard prices first, then refresh, showing or hiding articles,
            // resetting arrays with delivered amounts, price visibility and finally the totals.
            SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
            RefreshValues();

            Anlage2ArtikelEinAusblenden();

            // If both PG54 and PG51 are checked, PG51 is cleared so only PG54 remains selected.
            if (this.ceIsAntragPG54.Checked == true && this.ceIsAntragPG51.Checked == true) this.ceIsAntragPG51.Checked = false;

            ArraysUndLabelsZuruecksetzenUndBerechnungBereitsGelieferterArtikel();
            SetVisibilityForSonderregelungVerkaufspreis();
            DisplaySummen();

            // Focus goes to the print button, and month and year are disabled so the preset
            // follow-up month cannot be changed.
            this.btnEinreichenPrint.Focus();
            this.edVersorgungsMonat.Enabled = false;
            this.edVersorgungsJahr.Enabled = false;

            isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren = false;

            Log.getInstance().info(this, "Habe Folgemonat erfolgreich auf: " + jjmm + " (im Format JJJJMM) gesetzt.");
        }
    }
}
