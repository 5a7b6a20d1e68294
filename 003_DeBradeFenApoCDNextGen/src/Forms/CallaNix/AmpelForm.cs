/*
 * Shows the results of the billing-eligibility check for one Auftrag, one prescription at a time,
 * sorted into traffic-light tabs. The constructor loads the pharmacy settings and the job's data
 * from the Auftragsverarbeitung. When prescriptions exist, it keeps a cloned copy of them, sorts
 * them into the per-category lists with generateListen and marks the job's local status as 4. On
 * first display the form switches to a tab that has data and shows the current prescription, or
 * closes when nothing is left to show. Closing can be cancelled by the image check or by the
 * prompt about open aid prescriptions. Once closed, the form refreshes the main overview and shows
 * the parent window again.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit.API.Native;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraTab;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	/// <summary>
	/// Zusammenfassung für AmpelForm.
	/// </summary>
	public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Never null: it starts as an empty list and is replaced only when the
		/// Auftragsverarbeitung supplies a non-null list.
		/// </summary>
		private List<ArztVerordZeilen> listOfArztVerordZeilen = new List<ArztVerordZeilen>();

		private const string DATUM_DEFAULT = "01.01.01";
		private const string MASK_PZN = "##########;";
		private const string MASK_FAKTOR = "####;";
		/// <summary>
		/// Ten digit placeholders without the trailing ';' of the other masks. init applies it to
		/// the display format, the edit format and the edit mask of the amount fields when
		/// ApoKonfig.isBetraegeInCent is set.
		/// </summary>
		private const string MASK_TAXE_CENT = "##########";
		private const int GC_VERMERK_HEIGHT = 76;
		private const string TEXT_VOLLSTAENDIGE_EINGABEN = "Prüfen Sie bitte Ihre Eingaben in den Feldern PZN, Faktor und Taxe, diese müssen vollständig sein!";

		private Auftrag auftrag;
		private WebServices.Auftragsverarbeitung auftragsverarbeitung;
		private PrivatePublicOnlineKey ppok;
		/// <summary>
		/// Stays null when the Auftragsverarbeitung returns no prescriptions. Otherwise it holds a
		/// deep copy taken before generateListen runs, so the unsorted input stays available.
		/// </summary>
		private List<FlatRezept> listOfOriginalFlatRezepten = null;
		private List<FiveRxData> listOfFiveRxData;

		// aktuell angezeigte Liste von AmpelRezepten
		private ListOfFlatRezepten currentListOfFlatRezepten;
		/// <summary>
		/// Each bucket is created with its own number passed to ListOfFlatRezepten. The numbers run
		/// from 0 to 7 and then jump to 11 and 12 for the BTM and SSB lists. The buckets are filled
		/// from the Auftragsverarbeitung's prescriptions by generateListen.
		/// </summary>
		private ListOfFlatRezepten arzneiRotListOfFlatRezepten = new ListOfFlatRezepten(0);
		private ListOfFlatRezepten arzneiGelbListOfFlatRezepten = new ListOfFlatRezepten(1);
		private ListOfFlatRezepten arzneiGruenListOfFlatRezepten = new ListOfFlatRezepten(2);
		private ListOfFlatRezepten himiRotListOfFlatRezepten = new ListOfFlatRezepten(3);
		private ListOfFlatRezepten himiGelbListOfFlatRezepten = new ListOfFlatRezepten(4);
		private ListOfFlatRezepten himiGruenListOfFlatRezepten = new ListOfFlatRezepten(5);
		private ListOfFlatRezepten mitVermerkListOfFlatRezepten = new ListOfFlatRezepten(6);
		private ListOfFlatRezepten filterBetragListOfFlatRezepten = new ListOfFlatRezepten(7);
		private ListOfFlatRezepten btmListOfFlatRezepten = new ListOfFlatRezepten(11);
		private ListOfFlatRezepten ssbListOfFlatRezepten = new ListOfFlatRezepten(12);

		private string sammelTextAllerEinzelFehler;
		private int lastRollerHeight;
		private Point mouseDownLocation;
		private bool isM16IdEdited;
		private CallanixHelper callanixHelper;
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private System.Windows.Forms.Timer timer;
		private GroupControl gcMain;
		private XtraTabControl tabRezeptTyp;
		private XtraTabPage pageArznei;
		private GroupControl gcAmpel;
		private LabelControl labInfo;
		private XtraTabControl tabAmpel;
		private XtraTabPage pageRot;
		private PanelControl panelMain;
		private PanelControl panelLinksFill;
		private Panel panelImageBereichStatusFarbe;
		private PanelControl panelImageBereich;
		private GroupControl gcImage;
		private Panel panelImage;
		private GroupControl gcBestaetigungen;
		private Panel panelHIMICheck;
		private CheckBox ceMasskarteLiegtVor;
		private CheckBox ceEmpfangsBestaetigungdesVersLiegtVor;
		private CheckBox ceVersorungszeitraumWurdeGeprueft;
		private CheckBox ceGenehmigungDerKasseLiegtVor;
		private SimpleButton btnAddVermerk;
		private SimpleButton btnSchliessen;
		private GroupControl gcVermerk;
		private RichTextBox reVermerk;
		private PanelControl panelControl3;
		private SimpleButton btnDeleteVermerk;
		private PanelControl panelPlausiErgebnis;
		private PanelControl panelArzt;
		private GroupControl gcArzt;
		private Panel panelArztteil;
		private DateEdit deGeborenAm;
		private TextEdit teArztNr;
		private TextEdit teBetrStNr;
		private TextEdit tePZN7;
		private TextEdit tePZN6;
		private TextEdit tePZN5;
		private TextEdit tePZN4;
		private TextEdit tePZN3;
		private TextEdit tePZN2;
		private TextEdit tePZN1;
		private Panel panel6789;
		private GroupControl gcNavi;
		private System.Windows.Forms.Label labRezept100Von200;
		private SimpleButton btnPrevious;
		private SimpleButton btnShowPlausiWindow;
		private SimpleButton btnNext;
		private SimpleButton btnDeleteRezept;
		private SimpleButton btnEnde;
		private SimpleButton btnAnfang;
		private XtraTabPage pageGelb;
		private XtraTabPage pageGruen;
		private PanelControl panelControl2;
		private XtraTabPage pageHilfs;
		private XtraTabPage pageVermerke;
		private LabelControl labGesichtet;
		private TextEdit teArztBelegNr;
		private SimpleButton btnInfoBetrStNrUndArztBelegNr;
		private CheckEdit ce6BVG;
		private CheckEdit ceBegrPflicht;
		private CheckEdit ce9SprStB;
		private CheckEdit ce8Impfstoff;
		private CheckEdit ce7Hilfsmittel;
		private CheckEdit ceGebPflicht;
		private CheckEdit ceGebFrei;
		private CheckEdit ceAutIdem2;
		private CheckEdit ceAutIdem1;
		private CheckEdit ceAutIdem3;
		private CheckEdit ceNoctu;
		private CheckEdit ceArbeitunfall;
		private CheckEdit ceUnfall;
		private CheckEdit ceSonstige;
		private SimpleButton btnRoller;
		private CheckBox ceArztStempleUnterschriftSindVorhanden;
		private CheckBox ceFristüberschreitungIO;
		private CheckBox ceBetrStNrArztBelegNrIO;
		private SimpleButton btnInfoArztStempleUnterschrift;
		private SimpleButton btnInfoFristueberschreitung;
		private LabelControl labInfoMove;
		private Panel panelM16;
		private LabelControl labM16;
		private TextEdit teM16;
		private SimpleButton btnInfoM16;
		private CheckEdit ceM16;
		private System.Windows.Forms.Label labArt;
		private ComboBoxEdit cbKassenart;
		private SimpleButton btnErledigt;
		private SimpleButton btnDrucken;
		private SimpleButton btnAusH;
		private SimpleButton btnAbM2;
		private SimpleButton btnAbM1;
		private SimpleButton btnAbH;
		private SimpleButton btnAusM2;
		private SimpleButton btnAusM1;
		private SimpleButton btnAbM3;
		private SimpleButton btnAusM3;
		private SimpleButton btnAbM4;
		private SimpleButton btnAusM4;
		private ComboBoxEdit cbKassenIK;
		private SimpleButton btnAddKasse;
		private System.Windows.Forms.Label labBTM;
		private LabelControl labKassenname;
		/// <summary>
		/// True only while the constructor runs: set at its first line and reset at its last.
		/// </summary>
		private bool isClearEingabefelder;
		private DevExpress.XtraEditors.GroupControl gcPlausiErgebnis;
		private LabelControl labInfoAlert;
		private System.Windows.Forms.RichTextBox rtfPlausiergebnis;
		private int DEFAULT_ROLLER_HEIGHT = 27;
		/// <summary>
		/// Only the first Shown event picks the tab and displays a prescription. The early return
		/// for missing data leaves this true.
		/// </summary>
		private bool isFirstShown = true;
		/// <summary>
		/// Decided once in the constructor by whether getListOfFlatRezepte returned a list. When
		/// false, Shown only reports the problem and disables the controls.
		/// </summary>
		private bool isDataAvailable = false;
		private bool isSetFeldWerte = false;
		private bool isAfterAdHoc = false;
		private DevExpress.XtraEditors.GroupControl gcKundenAkte;
		private CheckBox ce9999011;
		private CheckBox ceNVVFaktor5689;
		private XtraTabPage pageFilterBetrag;
		private SimpleButton btnTiffJPG;
		private Panel panelDummy;
		private SimpleButton btnDuplex;
		private LabelControl labSignatur;
		private CheckBox ceEntlassrezept;
		private SimpleButton btnAlsListeAnzeigen;
		private XtraTabPage pageBTM;
		private CheckBox ceBTMHoechstmengen;
		private CheckBox ceTRezept;
		private CheckBox cePreisanker;
		private System.Windows.Forms.Label labPos7;
		private System.Windows.Forms.Label labPos6;
		private System.Windows.Forms.Label labPos5;
		private System.Windows.Forms.Label labPos4;
		private System.Windows.Forms.Label labPos3;
		private System.Windows.Forms.Label labPos2;
		private System.Windows.Forms.Label labPos1;
		private CheckBox ceDosierungBtmFertigArzeim;
		private XtraTabPage pageSSB;
		private DevExpress.XtraBars.PopupMenu dropMenu;
		private DevExpress.XtraBars.BarLargeButtonItem bbiAddDosierPattern;
		private DevExpress.XtraBars.BarLargeButtonItem bbiShowDosierPattern;
		private DevExpress.XtraBars.BarLargeButtonItem bbiKundenakte;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarButtonItem bbiPruefen;
		private DevExpress.XtraBars.BarButtonItem bbiReplausi;
		private DevExpress.XtraBars.BarButtonItem bbiLoeschen;
		private DevExpress.XtraBars.BarButtonItem bbiAuftragUmbennen;
		private DevExpress.XtraBars.BarButtonItem bbiArztverordnungspruefung;
		private DevExpress.XtraBars.BarButtonItem bbiAbrechnungsfaehigkeitspruefung;
		private DevExpress.XtraBars.BarButtonItem bbiBestell;
		private DevExpress.XtraBars.BarButtonItem bbiKonfiguration;
		private DevExpress.XtraBars.BarButtonItem bbiDeleteAlleAuftraege;
		private DevExpress.XtraBars.BarButtonItem bbiAuftragszettel;
		private DevExpress.XtraBars.BarButtonItem btnSwitch;
		private DevExpress.XtraBars.BarButtonItem bbiLayoutSpeichern;
		private DevExpress.XtraBars.BarButtonItem bbiSpaltenauswahl;
		private DevExpress.XtraBars.BarButtonItem bbiRecalculate;
		private DevExpress.XtraBars.BarButtonItem bbiDatenschutzInfos;
		private DropDownButton btnInfoDropDown;
		private SimpleButton btnKundenAkte;

		#region -Konstruktor + Windows Form-Designer generierter Code
		/// <summary>
		/// The order matters. ApoKonfig is initialised for the pharmacy before InitializeComponent,
		/// so the btnTiffJPG tag can read isShowJPGFirst. init runs after the controls exist
		/// because it writes to them. The title uses ppok, which is loaded first.
		/// </summary>
		internal AmpelForm(Auftrag auftrag, WebServices.Auftragsverarbeitung auftragsverarbeitung)
		{
			this.isClearEingabefelder = true;

			this.auftrag = auftrag;
			this.auftragsverarbeitung = auftragsverarbeitung;
			this.ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(auftrag.ApoIK);
			this.listOfFiveRxData = auftragsverarbeitung.getListOfFiveRxData();
			if (auftragsverarbeitung.ListOfArztVerordZeilen != null)
			{
				this.listOfArztVerordZeilen = auftragsverarbeitung.ListOfArztVerordZeilen;
			}
			callanixHelper = new CallanixHelper();

			ApoKonfig.initialisiereApoIK(auftrag.ApoIK);

			InitializeComponent();
			// The tag names the other format: when JPG is shown first, the button is tagged
			// "TIFF", and the reverse otherwise.
			btnTiffJPG.Tag = ApoKonfig.isShowJPGFirst ? "TIFF" : "JPG";

			init();

			this.Text = "Abrechnungsfähigkeitsprüfung Ergebnisse für: '" + ppok.ApoName + "' der Auftrags-Id: " + auftrag.Id;
			labInfoMove.Text = "";

			if (auftragsverarbeitung.getListOfFlatRezepte() != null)
			{
				this.isDataAvailable = true;
				// The clone is taken before generateListen receives the original list, so sorting
				// into buckets cannot affect the saved copy.
				this.listOfOriginalFlatRezepten = doCloneListOfFlatRezepte(auftragsverarbeitung.getListOfFlatRezepte());
				generateListen(auftragsverarbeitung.getListOfFlatRezepte());
				setAlertRezeptNichtAbrechnungsfaehig();
				// Status 4 is set and persisted with update only when data exists. A job without
				// results keeps its previous local status.
				auftrag.StatusLocal = 4;
				auftrag.update();
			}
			else
			{
				this.isDataAvailable = false;
			}

			// Runs in both branches, so the info text is set even when no data is available.
			setInfoNichtAbrechenbareRezepte();

			isClearEingabefelder = false;
			// Makes sure the health-insurer table exists before the insurer controls save entries
			// during editing.
			De.BradeFen.CommonLib.Objects.CallaNix.Krankenkasse.CreateTableIfNotExisting();
		}
		#endregion

		#region Initialisieren
		/// <summary>
		/// Fills the insurer list, collapses the note group to height 0 and labels the quick-date
		/// buttons with recent day numbers. When amounts are handled in cent, it also switches the
		/// amount fields to whole-number masks.
		/// </summary>
		private void init()
		{
			SetKassenToList();

			this.gcVermerk.Height = 0;

			String tag0, tag1, tag2, tag3, tag4;
			// Only the day of the month is kept, so the labels wrap across months. For example, on
			// 2 March tag0 is "2", tag1 is "1" and tag2 is "28" or "29".
			tag0 = DateTime.Now.Day.ToString();
			tag1 = DateTime.Now.AddDays(-1).Day.ToString();
			tag2 = DateTime.Now.AddDays(-2).Day.ToString();
			tag3 = DateTime.Now.AddDays(-3).Day.ToString();
			tag4 = DateTime.Now.AddDays(-4).Day.ToString();

			// The Ab and Aus rows get identical labels, from today (H) back to four days ago (M4).
			this.btnAbH.Text = tag0;
			this.btnAbM1.Text = tag1;
			this.btnAbM2.Text = tag2;
			this.btnAbM3.Text = tag3;
			this.btnAbM4.Text = tag4;
			this.btnAusH.Text = tag0;
			this.btnAusM1.Text = tag1;
			this.btnAusM2.Text = tag2;
			this.btnAusM3.Text = tag3;
			this.btnAusM4.Text = tag4;

			// The cent mask goes to the total, the copayment and all seven taxe fields, on display
			// format, edit format and edit mask alike, so typed and shown values match.
			if (ApoKonfig.isBetraegeInCent)
			{
				this.teGesamtBrutto.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teGesamtBrutto.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teGesamtBrutto.Properties.Mask.EditMask = MASK_TAXE_CENT;
				this.teZuzahlung.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teZuzahlung.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teZuzahlung.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe1.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe1.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe1.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe2.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe2.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe2.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe3.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe3.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe3.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe4.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe4.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe4.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe5.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe5.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe5.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe6.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe6.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe6.Properties.Mask.EditMask = MASK_TAXE_CENT;

				this.teTaxe7.Properties.DisplayFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe7.Properties.EditFormat.FormatString = MASK_TAXE_CENT;
				this.teTaxe7.Properties.Mask.EditMask = MASK_TAXE_CENT;
			}
		}
		#endregion

		#region Form-Ereignisse
		/// <summary>
		/// A failure to restore the saved window position is only logged, so the form still opens
		/// with its designer layout.
		/// </summary>
		private void AmpelForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				WindowMemory.LoadPosition(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
			}
		}

		/// <summary>
		/// Without data, the splash is faded, the job is reported as having no valid results, all
		/// controls are disabled and the method returns before isFirstShown is cleared.
		/// </summary>
		private void AmpelForm_Shown(object sender, System.EventArgs e)
		{
			if (!this.isDataAvailable)
			{
				try
				{
					// Splash errors are swallowed so that the missing-data message is always
					// shown.
					Splash.Fadeout();
				}
				catch (Exception)
				{
				}

				CancelMessageBox.ShowBox(this, "Der Auftrag mit der ID: " + this.auftrag.Id + " enthält keine gültigen Ergebnisse zur Abrechnungsfähigkeitsprüfung!\n\nEvtl. konnte ein oder mehrere Rezepte nicht korrekt verarbeitet werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 01234 - 56 78 900", "Hinweis");

				this.doDisableAllControls();
				this.BringToFront();
				return;
			}

			if (isFirstShown)
			{
				// A null currentListOfFlatRezepten right after this call is treated as every
				// prescription having been filtered out by the configuration.
				doSetzeAnzeigeAufReiterMitDaten();

				try
				{
					Splash.Fadeout();
				}
				catch (Exception)
				{
				}

				if (currentListOfFlatRezepten == null)
				{
					InfoMessageBox.ShowBox(this, "Durch Ihre Filtereinstellungen in der Konfiguration wurden alle Rezept ausgefiltert!\n\nEs liegen keine Rezepte zur Anzeige vor!", "Hinweis");
					// Closing from here raises FormClosing, so the image check and the
					// aid-prescription prompt still run.
					this.Close();
				}
				else
				{
					showCurrentFlatRezept();
				}
			}

			this.BringToFront();
			this.isFirstShown = false;
		}

		/// <summary>
		/// Steps run in order. First, a false result from OnBeforeChangeImage cancels the close.
		/// Next, a true result from doStatistiksForAuftrag leads to a prompt about open red or
		/// yellow aid prescriptions, and any answer other than Yes cancels. The window position is
		/// saved only when the close goes ahead.
		/// </summary>
		private void AmpelForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!OnBeforeChangeImage())
			{
				e.Cancel = true;
				return;
			}

			if (doStatistiksForAuftrag())
			{
				// No prompt when the aids tab is already selected.
				if (tabRezeptTyp.SelectedTabPage != pageHilfs)
				{
					if (YesNoMessageBox.ShowBox(this, "Es liegen noch Hilfsmittelrezepte zur Bearbeitung vor (rot und/oder gelb).\n\nBeachten Sie dazu bitte oben links den entsprechenden Reiter.\n\nUnter 'Konfiguration -> Allgemein' können Sie diesen Hinweis deaktivieren.", "Frage", "Wollen Sie die Abrechnungsfähigkeitsprüfung beenden?", "Beenden", "Weiter bearbeiten") != DialogResult.Yes)
					{
						e.Cancel = true;
						return;
					}
				}
			}

			try
			{
				WindowMemory.SavePosition(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
			}
		}

		/// <summary>
		/// The overview is refreshed and the tab for this job's pharmacy IK is made active. Then
		/// AuswahlForm is shown again if an instance exists; otherwise the main form is shown.
		/// </summary>
		private void AmpelForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			CallaNixMainForm.callaNixMainForm.refreshUebersichtsTabelle();
			CallaNixMainForm.callaNixMainForm.setPageWithApoIKActive(auftrag.ApoIK);

			if (null == AuswahlForm.instance)
			{
				CallaNixMainForm.callaNixMainForm.Show();
			}
			else
			{
				AuswahlForm.instance.Show();
			}
		}
		#endregion
	}
}
