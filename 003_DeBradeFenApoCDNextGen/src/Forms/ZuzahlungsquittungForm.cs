/*
 * Looks up an insured person by insurance number, shows their customer record and all insurance
 * numbers on file, and prepares the data for co-payment receipts over the period held in
 * auswahlZeitraumApo. Both constructors build the GUI from stored Konfiguration values, and the
 * version that takes a number resolves it at once and fetches the data. doPrint reuses that path
 * for batch runs: it resets the totals, fetches, prints when the total reaches edMinBetrag, and
 * appends a line to one of two protocol strings. doCheckVersNr is the central reset step, and it
 * shares versNrSearch, versNrAuswahl, isVersNrExist and btSaveKunden.Tag with the other methods.
 * Each new number disables the print buttons until data is fetched again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;


namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Form zur Erstellung von Zuzahlungsquittungen.
	/// </summary>
	public partial class ZuzahlungsquittungForm : DevExpress.XtraEditors.XtraForm
	{
		#region Fields
		private const string CRLF = "\r\n";
		private const short JJMM_ABGABEDATUM_OFFSET = 3;
		private const string KOMMA_LEER = ", ";
		private const string LEER = " ";
		/// <summary>
		/// Starts true, and doCheckPara requires it together with isVersNrExist before the data
		/// button is enabled.
		/// </summary>
		private bool isDatumGueltig = true;
		private List<Control> lControlsToIgnore = new List<Control>();
		private ArrayList alControlsToSave = new ArrayList();

		/// <summary>
		/// IsInit
		/// </summary>
		private bool IsInit;

		/// <summary>
		/// Mehrkostenressorce zur Berechnung von Mehrkosten
		/// </summary>
		private MehrkostenResource mehrkostenResource;

		/// <summary>
		/// zugew. AuswahlZeitraumApo
		/// data section
		/// </summary>
		private AuswahlZeitraumApo auswahlZeitraumApo;

		/// <summary>
		/// Form zur Auswahl des Zeitraumes innerhalb dessen die Zuzahlungsquittungen zur Abrechnung der Zuzahlungen
		/// von allen Abgabevorgängen für eine Kasse erstellt werden sollen.
		/// </summary>
		private AuswahlZeitraumApoForm auswahlForm;

		/// <summary>
		/// auxiliary section
		/// </summary>
		private bool isVersNrExist;

		private string zeitraum;

		/// <summary>
		/// VersNr in der Suchmaske
		/// </summary>
		private string versNrSearch;

		/// <summary>
		/// VersNr in der Combobox als 'vers1','vers2','vers3'
		/// </summary>
		private string versNrAuswahl;

		/// <summary>
		/// Automatisch drucken?
		/// </summary>
		private bool isAutoPrint;

		/// <summary>
		/// Incremented once per receipt printed by doPrint; this form never resets it, so it
		/// accumulates across batch calls.
		/// </summary>
		private int countPrint;

		/// <summary>
		/// Cleared by doPrint before each fetch, and after the fetch it is compared against
		/// edMinBetrag to decide whether to print.
		/// </summary>
		private decimal gesamtZuzahlungEUR;

		private decimal gesamtAufzahlungEUR;

		private decimal gesamtFiktiveZuzahlungEUR;

		/// <summary>
		/// Tab-separated protocol lines, one per customer, built by setProtocolPrint; printed
		/// customers go here and skipped ones go to protocolNotPrint.
		/// </summary>
		private string protocolPrint;

		private string protocolNotPrint;

		private string printerName;

		/// <summary>
		/// Read from getDefaultPrinter once, in BuildGUI.
		/// </summary>
		private string defaultPrinter;

		//daten section
		private DataSet ds_Medi;
		private DataView dv_Medi;
		private DataSet ds_Pos;
		private DataView dv_Pos;
		private DataSet ds_Ueber;
		private DataView dv_Ueber;
		private DataView dv_Zusatzdaten;
		private DataSet ds_Zusatzdaten;
		/// <summary>
		/// Backs the VersNrBrow grid; doFillVersNrBrow disposes and rebuilds it on every fill.
		/// </summary>
		private DataTable ta_VersNr;

		/// <summary>
		/// gewählte MenüFunktion im MenüForm.
		/// </summary>
		private MenueFunktion gewaehlteMenueFunktion;

		private ReadChipdrive.KVKSatzDef kVKSatz;

		/// <summary>
		/// Um zw. isChipCardAction=false und Datumsfeld = invalid zu unterscheiden
		/// </summary>
		private bool isChipCardAction;

		private bool isRegPipeServer_MessageReceived;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lbKassenName;
		public DevExpress.XtraEditors.TextEdit edVersNr;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.ButtonEdit edKassenIK;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.DateEdit edGeburtstag;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.RadioGroup rgSex;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit edTitel;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit edOrt;
		private DevExpress.XtraEditors.TextEdit edPlz;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit edStrasse;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit edVorname;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit edNachname;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		public DevExpress.XtraEditors.TextEdit edKundenNr;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit edApothekenCardNr;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenAuswahl;
		private DevExpress.XtraEditors.GroupControl grKunde;
		private DevExpress.XtraEditors.GroupControl rgDruckOpt;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.ComboBoxEdit cbDruckLayout;
		private DevExpress.XtraEditors.CheckEdit cePrintBelegNr;
		private DevExpress.XtraEditors.CheckEdit cePrintTaxe;
		/// <summary>
		/// Its Tag carries the save mode: 0 means nothing to save, 1 means create a new record, and
		/// 2 means update the found customer, as set by BuildGUI and doCheckVersNr.
		/// </summary>
		private De.BradeFen.ApoCDGUILib.MySimpleButton btSaveKunden;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btEditLayout;
		private DevExpress.XtraEditors.ComboBoxEdit cbStempelDruck;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.GroupControl gcVersNr;
		private DevExpress.XtraGrid.GridControl VersNrBrow;
		private DevExpress.XtraGrid.Views.Grid.GridView VersNrView;
		private DevExpress.XtraGrid.Columns.GridColumn gcChecked;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riIsVersNrChecked;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenVersNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenKurzBez;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Ab;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Bis;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenIsAktuell;
		private DevExpress.XtraEditors.GroupControl gcQuittung;
		private DevExpress.XtraGrid.GridControl gridQuittung;
		private DevExpress.XtraGrid.Views.Grid.GridView viewQuittung;
		private DevExpress.XtraGrid.Columns.GridColumn colJahr;
		private DevExpress.XtraGrid.Columns.GridColumn colMonat;
		private DevExpress.XtraGrid.Columns.GridColumn colAusstellungsdatum;
		private DevExpress.XtraGrid.Columns.GridColumn colTA1LfdNr;
		private DevExpress.XtraGrid.Columns.GridColumn colGesamtZuzahlungEUR;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btKundenEdit;
		private DevExpress.XtraEditors.GroupControl gcDrucken;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btPrintMediList;
		private DevExpress.XtraEditors.RadioGroup rgPrintPreview;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btnPrintQuittung;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btnDatenErmitteln;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btReadChipCard;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btPrintEinwilligunsErklaerung;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btViewRezept;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
		private DevExpress.XtraEditors.CheckEdit ceIsEinwilligung;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
		/// <summary>
		/// Restarted on every edit of edVersNr, so its tick arrives only after typing pauses for a
		/// full interval.
		/// </summary>
		private System.Windows.Forms.Timer tiVersNrChange;
		private DevExpress.XtraEditors.CheckEdit ceOnline;
		private DevExpress.XtraEditors.ComboBoxEdit cbDruckDetails;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btAutoPrint;
		private DevExpress.XtraEditors.GroupControl grAutoPrint;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.SpinEdit edMinBetrag;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit edPrinterName;
		private DevExpress.XtraBars.BarStaticItem barDataInfo;
		private System.Windows.Forms.Timer tiFillFromChipCard;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btnMehrkosten;
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage pageZuzahlung;
		private DevExpress.XtraTab.XtraTabPage pageMehrkosten;
		private DevExpress.XtraGrid.GridControl gridMehrkosten;
		private DevExpress.XtraGrid.Views.Grid.GridView viewMehrkosten;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn colGesamtAufzahlungEUR;
		private DevExpress.XtraEditors.CheckEdit ceAufzahlungPrint;
		private DevExpress.XtraGrid.Columns.GridColumn colGesamtFiktiveZuzahlungEUR;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btnFiktiveZuzahlungsListeDrucken;
		private DevExpress.XtraEditors.CheckEdit ceZusatzdaten;

		#endregion
		#region properties
		#region public
		/// <summary>
		/// Automatisch drucken?
		/// </summary>
		public bool IsAutoPrint
		{
			get { return isAutoPrint; }
			set { isAutoPrint = value; }
		}

		/// <summary>
		/// Number of receipts printed through doPrint since this form was created.
		/// </summary>
		public int CountPrint
		{
			get { return countPrint; }
			set { countPrint = value; }
		}

		/// <summary>
		/// Gets and sets the property PrinterName.
		/// Druckername
		/// </summary>
		public string PrinterName
		{
			get { return printerName; }
			set { printerName = value; }
		}

		/// <summary>
		/// Prop. ProtocolPrint
		/// </summary>
		public string ProtocolPrint
		{
			get { return protocolPrint; }
			set { protocolPrint = value; }
		}

		/// <summary>
		/// Prop. ProtocolNotPrint
		/// </summary>
		public string ProtocolNotPrint
		{
			get { return protocolNotPrint; }
			set { protocolNotPrint = value; }
		}


		#endregion
		#endregion

		/// <summary>
		/// akzeptiert die Form rein numerische versNr als Parameter, dann wird direkt gesucht
		/// Konstruktur für automatische Verarbeitung
		/// </summary>
		/// <param name="versNr">Versicherten NR</param>
		/// <param name="auswahlZeitraumApo">Auswahl Zeitraum</param>
		/// <param name="auswahlForm"></param>
		public ZuzahlungsquittungForm(string versNr, AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			// IsInit stays true for the whole construction and is cleared only as the last step.
			IsInit = true;
			
			InitializeComponent();

			// Builds a separate selection form that copies the caller's menu function and its
			// from/to indexes, so later changes to the range here leave the caller's form
			// unchanged.
			this.auswahlForm = new AuswahlZeitraumApoForm(auswahlForm.CurrentMenueFunktion, 6);
			this.auswahlForm.setVonSelectedIndex(auswahlForm.getVonSelectedIndex());
			this.auswahlForm.setBisSelectedIndex(auswahlForm.getBisSelectedIndex());
			this.auswahlForm.IsOnlyZeitraum = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;

			this.auswahlZeitraumApo = auswahlZeitraumApo;

			BuildGUI();

			// The incoming number is normalized with Tools.stripZerosFromVersNr before display and
			// lookup, so edVersNr and versNrSearch hold the same value.
			versNrSearch = Tools.stripZerosFromVersNr(versNr);
			edVersNr.Text = versNrSearch;
			doCheckVersNr();

			// doCheckVersNr may have replaced versNrSearch with the customer's current number, so
			// the quoted single-entry list is rebuilt from it, e.g. X123 becomes 'X123', and the
			// data is fetched without a click.
			if (!String.IsNullOrEmpty(versNrSearch))
			{
				versNrAuswahl = "'" + versNrSearch + "'";
                btnDatenErmitteln_Click(null, null);
			}

			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

			SetButtonBeschriftungZuzahlungDrucken();

			IsInit = false;
		}

		/// <summary>
		/// Konstruktor für Quittungsdruck
		/// </summary>
		/// <param name="gewaehlteMenueFunktion">gewaehlteMenueFunktion.FuncNr == 300003 Lokal ; FuncNr == 600009 Online</param>
		/// <param name="auswahlZeitraumApo">qualifizierter Monat/Jahr1 - Monat/Jahr2</param>
		public ZuzahlungsquittungForm(MenueFunktion gewaehlteMenueFunktion, AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			IsInit = true;

			InitializeComponent();

			// This constructor stores the menu function, which
			// setIsQuittungLokalAndOnlineAvailable reads; the number-based constructor leaves it
			// unset and skips that step.
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
			this.auswahlZeitraumApo = auswahlZeitraumApo;
			this.auswahlForm = auswahlForm;

			BuildGUI();
			// Must run after BuildGUI and after gewaehlteMenueFunktion is assigned, because it
			// sets visibility from ceOnline and from the menu rights.
			setIsQuittungLokalAndOnlineAvailable();

			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

			SetButtonBeschriftungZuzahlungDrucken();

			IsInit = false;
		}

		/// <summary>
		/// Batch entry point for a single customer; an empty number after normalization prints
		/// nothing and writes to neither protocol.
		/// </summary>
		public void doPrint(string versNr)
		{
			// Once set here, isAutoPrint stays true for this form.
			isAutoPrint = true;

			versNrSearch = Tools.stripZerosFromVersNr(versNr);
			edVersNr.Text = versNrSearch;
			doCheckVersNr();

			if (!String.IsNullOrEmpty(versNrSearch))
			{
				// The totals are zeroed so the threshold test sees only the amounts of this fetch
				// and nothing left from the previous customer.
				gesamtZuzahlungEUR = 0;
				gesamtAufzahlungEUR = 0;
				gesamtFiktiveZuzahlungEUR = 0;

                btnDatenErmitteln_Click(null, null);
				// doCheckVersNr disabled btnPrintQuittung, so a receipt is printed only if the
				// fetch enabled it again and the total reaches the minimum; with a minimum of
				// 5.00, a total of 4.99 goes to protocolNotPrint.
				if (gesamtZuzahlungEUR >= edMinBetrag.Value && btnPrintQuittung.Enabled)
				{
					btnPrintZuzahlungsQuittung_Click(null, null);
					countPrint += 1;
					setProtocolPrint(ref protocolPrint);
				}
				else
				{
					setProtocolPrint(ref protocolNotPrint);
				}
			}
		}

		/// <summary>
		/// Takes the target protocol by ref so one routine can append to either string; a null
		/// string concatenates as empty, so the first append works without initialization.
		/// </summary>
		private void setProtocolPrint(ref string protocolPrint)
		{
			// Each line reads last name, first name, number and total, separated by tabs and ended
			// by CRLF; the "C" format follows the current culture, e.g. 12,50 € under German
			// settings.
			protocolPrint +=
				edNachname.Text.Trim() + "\t" +
				edVorname.Text.Trim() + "\t" +
				edVersNr.Text.Trim() + "\t" +
				gesamtZuzahlungEUR.ToString("C") + CRLF;
		}

		/// <summary>
		/// Shows the online/local switch only when the user may also run the other receipt
		/// function, so that a visible switch always leads to a permitted function.
		/// </summary>
		private void setIsQuittungLokalAndOnlineAvailable()
		{
			// Opening from the online menu preselects online mode; if the local function is
			// missing or not allowed, the switch is hidden and online stays fixed.
			if (gewaehlteMenueFunktion.FuncNr == (int)MenueFunktion.MenueEnum.Onlinezuzahlungsquittung)
			{
				ceOnline.Checked = true;
				MenueFunktion menueLokaleZuzahlungsQuittung = MenueContainer.getInstance().getMenueFunktionForFuncNr((int)MenueFunktion.MenueEnum.Zuzahlungsquittungerstellen);
				if (menueLokaleZuzahlungsQuittung == null || !menueLokaleZuzahlungsQuittung.ZugriffsrechtsInfo.IsExecutingAllowed)
				{
					ceOnline.Visible = false;
				}
			}

			// Opening from the local menu leaves ceOnline as designed and hides it when the online
			// function is not allowed.
			if (gewaehlteMenueFunktion.FuncNr == (int)MenueFunktion.MenueEnum.Zuzahlungsquittungerstellen)
			{
				MenueFunktion menueOnlineZuzahlungsQuittung = MenueContainer.getInstance().getMenueFunktionForFuncNr((int)MenueFunktion.MenueEnum.Onlinezuzahlungsquittung);
				if (menueOnlineZuzahlungsQuittung == null || !menueOnlineZuzahlungsQuittung.ZugriffsrechtsInfo.IsExecutingAllowed)
				{
					ceOnline.Visible = false;
				}
			}

			// The extra-cost, top-up and notional co-payment controls follow ceOnline as it stands
			// at this moment; this method does not react to later toggles.
			btnMehrkosten.Visible = ceOnline.Checked;
			colGesamtAufzahlungEUR.Visible = ceOnline.Checked;
			ceAufzahlungPrint.Visible = ceOnline.Checked;
			ceZusatzdaten.Visible = ceOnline.Checked;

			btnFiktiveZuzahlungsListeDrucken.Visible = ceOnline.Checked;
			colGesamtFiktiveZuzahlungEUR.Visible = ceOnline.Checked;
		}

		private void BuildGUI()
		{
			lbKassenName.Text = "";
			// Resets the save mode to nothing to save before any number is checked.
			btSaveKunden.Tag = 0;
			this.Text = "Zuzahlungsquittung: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			// The chip-card button is enabled only when a reader is registered and its registry
			// type value is 0.
			btReadChipCard.Enabled = ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp == 0;
			defaultPrinter = getDefaultPrinter();

			// The layout list is filled before the stored index is restored, so the index refers
			// to existing entries.
			doFillcbDruckLayout();

			//DruckOpt
			cePrintBelegNr.Checked = Konfiguration.isQuittungPrintBelegNrChecked;
			cePrintTaxe.Checked = Konfiguration.isQuittungPrintTaxeChecked;

			cbDruckDetails.SelectedIndex = Konfiguration.quittungDruckDetailsSelectedIndex;

			// A stored index of -1 falls back to the first layout, and if the assignment throws,
			// the last entry is chosen instead.
			try
			{
				cbDruckLayout.SelectedIndex = Konfiguration.quittungDruckLayoutSelectedIndex;
				if (cbDruckLayout.SelectedIndex == -1)
				{
					cbDruckLayout.SelectedIndex = 0;
				}
			}
			catch
			{
				cbDruckLayout.SelectedIndex = cbDruckLayout.Properties.Items.Count - 1;
			}

			InitialisiereFormularText();
						
			rgPrintPreview.SelectedIndex = Konfiguration.quittungDruckPrintPreviewSelectedIndex;
			cbStempelDruck.SelectedIndex = Konfiguration.quittungDruckStempelDruckSelectedIndex;

			//Autoprint
			edMinBetrag.Value = Konfiguration.quittungDruckMinBetrag;

			// The name and address fields suggest and append completions from a custom list that
			// Kunden builds from stored customer values.
			edTitel.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			edNachname.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			edVorname.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			edStrasse.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			edOrt.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

			edTitel.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			edNachname.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			edVorname.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			edStrasse.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			edOrt.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

			edTitel.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteTitel();
			edNachname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteNachname();
			edVorname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteVorname();
			edStrasse.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteStrasse();
			edOrt.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteOrt();

			ceAufzahlungPrint.Checked = Konfiguration.IsPrintAufzahlungBeiOnlineZuzahlungsquittung;
			ceZusatzdaten.Checked = Konfiguration.IsPrintZusatzdatenBeiOnlineZuzahlungsquittung;
		}



		#region Events
		/// <summary>
		/// The data button needs both a valid date and a non-empty number, and the prescription
		/// view button mirrors its state.
		/// </summary>
		private void doCheckPara()
		{
			btnDatenErmitteln.Enabled = (isDatumGueltig && isVersNrExist);
			btViewRezept.Enabled = btnDatenErmitteln.Enabled;
		}

		private void edVersNr_EditValueChanged(object sender, EventArgs e)
		{
			// Turning the timer off and on again restarts its interval, which debounces the
			// keystrokes.
			tiVersNrChange.Enabled = false;
			tiVersNrChange.Enabled = true;
		}


		/// <summary>
		/// Resolves edVersNr to a customer or to bare insurance records, sets the save mode and
		/// invalidates earlier results.
		/// </summary>
		private void doCheckVersNr()
		{
			btKundenEdit.Enabled = false;
			btSaveKunden.Tag = 0;
			// Fields from a previous customer are cleared first, so stale data can never show next
			// to a new number.
			if (!String.IsNullOrEmpty(edKundenNr.Text))
			{
				doClearKundenDaten();
			}

			if (!String.IsNullOrEmpty(edVersNr.Text))
			{
				int kundenNr = 0;

				// Set true for any non-empty input, whether or not a customer matches, so an
				// unknown number still allows a data fetch.
				isVersNrExist = true;
				versNrSearch = Tools.stripZerosFromVersNr(edVersNr.Text);
				// kundenNr is returned by ref, and 0 means no customer holds this number.
				VersichertenNr.isVersNrExists(versNrSearch, ref kundenNr);
				doCheckPara();

				if (kundenNr != 0)
				{
					VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(kundenNr);
					// The customer's current number can differ from the typed one; writing it back
					// changes edVersNr, which again raises the change event and restarts the
					// debounce timer.
					versNrSearch = aktuelleVersNr.VersNr;
					edVersNr.EditValue = versNrSearch;
					doDisplayKasse(aktuelleVersNr.KassenIK);

					Kunden kunden = Kunden.getKundenForNr(kundenNr);
					this.btKundenEdit.Enabled = (kunden != null);
					doDisplayKunde(kunden);
					Tools.setStatusBar(statusBar, barStaticItem1, "");
					btSaveKunden.Text = "Datensatz&änderung übernehmen";
					// A customer was found, so a save updates the existing record.
					btSaveKunden.Tag = 2; //Daten Aktualisierung
				}
				else
				{
					Tools.setStatusBar(statusBar, barStaticItem1, "Ein Kunde mit dieser Versichertennummer ist nicht angelegt.");
					versNrAuswahl = "'" + versNrSearch + "'";
					// The KassenIK is prefilled only when exactly one insurance record matches;
					// zero or several records leave it empty for the user to choose.
					VersichertenNr[] alleVersNr = getVersichertenNrKassenNrVersAusweisByVersNr(versNrSearch);
					if (alleVersNr.Length == 1)
					{
						edKassenIK.Text = alleVersNr[0].KassenIK.ToString();
					}
					else
					{
						edKassenIK.Text = "";
					}

					doFillVersNrBrow(alleVersNr);
					btSaveKunden.Text = "Datensat&z anlegen";
					// No customer was found, so a save creates a new record.
					btSaveKunden.Tag = 1; //Datensatz anlegen
				}
			}
			else
			{
				isVersNrExist = false;
				doCheckPara();
				Tools.setStatusBar(statusBar, barStaticItem1, "Versichertennummer eingeben");
			}

			// Every output button is disabled and the receipt grid is unbound, so nothing from the
			// previous number can be printed until data is fetched again.
			btSaveKunden.Enabled = false;
			btPrintMediList.Enabled = false;
			btnPrintQuittung.Enabled = false;
			btnFiktiveZuzahlungsListeDrucken.Enabled = false;
			gridQuittung.DataSource = null;
		}

		private void doClearKundenDaten()
		{
			edKundenNr.Text = "";
			edNachname.Text = "";
			edVorname.Text = "";
			edTitel.Text = "";
			edStrasse.Text = "";
			edPlz.Text = "";
			edOrt.Text = "";
			edGeburtstag.EditValue = null;
			// Index 0 is the starting choice of the sex radio group.
			rgSex.SelectedIndex = 0;
			edApothekenCardNr.Text = "";
			edKassenIK.Text = "";
			lbKassenName.Text = "";
			VersNrBrow.DataSource = null;
		}

		private void btKundenAuswahl_Click(object sender, System.EventArgs e)
		{
			KundenVerwaltungsForm kvForm = new KundenVerwaltungsForm();

			kvForm.IsAuswahl = true;
			// Restricts the selection dialog to customers who hold an insurance number.
			kvForm.MustHaveVersNr = true;

			VersichertenNr versNr = null;

			// Only an OK result changes the form; cancelling leaves the fields and the data as
			// they were.
			if (kvForm.ShowDialog() == DialogResult.OK)
			{
				Kunden kunden = Kunden.getKundenForNr(kvForm.KundenNr);
				versNr = VersichertenNr.getAktuelleVersNr(kvForm.KundenNr);

				if (versNr != null)
				{
					edVersNr.Text = versNr.VersNr;
					doDisplayKasseByKundenNr(kvForm.KundenNr);
				}

				// doCheckVersNr afterwards sees the filled customer number, clears these fields
				// and resolves the customer again from edVersNr, so the final display comes from
				// that number lookup.
				doDisplayKunde(kunden);
				doCheckVersNr();
			}
			//Speicher freigeben
			kvForm.Dispose();

			// The data is fetched only when the chosen customer has a current insurance number.
			if (versNr != null)
			{
				btnDatenErmitteln_Click(null, null);
			}
		}

		private void doDisplayKasseByKundenNr(int kundenNr)
		{
		}

		/// <summary>
		/// sucht eine Kasse nach der KassenIK aus und zeigt diese als Treffer an.
		/// wird keine Kasse gefunden, so wird im Edit- und im Label-Control eine Leerstring angezeigt.
		/// </summary>
		/// <param name="kassenIK">KassenIK des angezeigten Kunden.</param>
		private void doDisplayKasse(int kassenIK)
		{
			Kassen kasse = Kassen.getKasseForKassenIKCached(kassenIK);
			if (kasse != null)
			{
				edKassenIK.Text = kasse.KassenIK.ToString();
				lbKassenName.Text = kasse.KassenName;
			}
			else
			{
				edKassenIK.Text = "";
				lbKassenName.Text = "";
			}
		}

		/// <summary>
		/// A null customer leaves all fields as they are.
		/// </summary>
		private void doDisplayKunde(Kunden kunden)
		{
			if (kunden != null)
			{
				edKundenNr.Text = kunden.KundenNr.ToString();
				edNachname.Text = kunden.Nachname;
				edVorname.Text = kunden.Vorname;
				edTitel.Text = kunden.Titel;
				edStrasse.Text = kunden.Strasse;
				edPlz.Text = kunden.Plz;
				edOrt.Text = kunden.Ort;
				// DateTime.MinValue stands for an unknown birthday and is shown as an empty date
				// field.
				if (kunden.Geburtstag != DateTime.MinValue)
				{
					edGeburtstag.DateTime = kunden.Geburtstag;
				}
				else
				{
					edGeburtstag.EditValue = null;
				}
				// The stored Sex value is used directly as the radio index, so it must lie inside
				// the group's range.
				rgSex.SelectedIndex = kunden.Sex;
				edApothekenCardNr.Text = Convert.ToString(kunden.ApothekenCardNr);
				ceIsEinwilligung.Checked = kunden.IsEinwilligung;

				VersichertenNr[] allVersichertenNr = VersichertenNr.getAllVersNrForKundenNrAsObject(kunden.KundenNr);
				doFillVersNrBrow(allVersichertenNr);
				// Calls the check-box change handler once with null arguments, so it runs against
				// the freshly filled grid.
				riIsVersNrChecked_EditValueChanged(null, null);
			}
		}

		/// <summary>
		/// Befüllt die DataTable "ta_VersNr" mit allen übergebenen Versichertennummern
		/// und zeigt sie im Grid an.
		/// </summary>
		/// <param name="allVersichertenNr">anzuzeigende Versichertennummern.</param>
		private void doFillVersNrBrow(VersichertenNr[] allVersichertenNr)
		{
			// The previous table is disposed before it is replaced; an empty array leaves an empty
			// table bound to the grid.
			if (ta_VersNr != null)
			{
				ta_VersNr.Dispose();
			}
			ta_VersNr = new DataTable();
			ta_VersNr.Columns.Add("IsChecked", Type.GetType("System.Boolean"));
			ta_VersNr.Columns.Add("VersNr", Type.GetType("System.String"));
			ta_VersNr.Columns.Add("KurzBez", Type.GetType("System.String"));
			ta_VersNr.Columns.Add("Datum_Ab", Type.GetType("System.DateTime"));
			ta_VersNr.Columns.Add("IsAktuell", Type.GetType("System.Boolean"));
			ta_VersNr.Columns.Add("KassenNrVersAusweis", Type.GetType("System.Int32"));
			DataRow row;
			foreach (VersichertenNr versichertenNr in allVersichertenNr)
			{
				Kassen kasse = Kassen.getKasseForKassenIKCached(versichertenNr.KassenIK);
				string kurzBez = "";
				if (kasse != null)
				{
					kurzBez = kasse.KurzBez;
				}
				row = ta_VersNr.NewRow();
				// Every number starts checked, so all of them are included until the user unchecks
				// some.
				row["IsChecked"] = true;
				row["VersNr"] = versichertenNr.VersNr;
				// If no insurer is found for the IK, the short name stays empty.
				row["KurzBez"] = kurzBez;
				row["Datum_Ab"] = versichertenNr.Datum_Ab.ToShortDateString();
				row["IsAktuell"] = versichertenNr.IsAktuell;
				// The KassenNrVersAusweis column holds the record's KassenIK.
				row["KassenNrVersAusweis"] = versichertenNr.KassenIK;
				ta_VersNr.Rows.Add(row);
			}
			VersNrBrow.DataSource = ta_VersNr;
			// The grid is sorted by start date, newest first, so the current or latest number
			// appears at the top.
			VersNrView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(gcKassenDatum_Ab, DevExpress.Data.ColumnSortOrder.Descending) });
		}

		#endregion
	}
}
