/*
 * Looks up an insured person by insurance number, shows the linked customer and insurer, and
 * prints co-payment receipts, either when the user asks or in batch through doPrint. A constructor
 * stores the period selection, and fillGUI loads the printer, print layouts and saved print
 * settings. A given number is stripped of zeros and run through doCheckVersNr, which fills the
 * customer and insurer fields, decides the save mode kept in btSaveKunden.Tag and disables the
 * print buttons until the data-preparation handler runs again. doPrint reuses that path, compares
 * gesamtZuzahlungEUR with the minimum amount and appends one line to either the printed or the
 * not-printed protocol. Once Load has registered a handler, chip card data can arrive through the
 * main form's pipe server; it is marshalled to the UI thread and taken only while this form is
 * active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Mehrkosten;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
	public partial class ZuzahlungsquittungFormAvpDaten : DevExpress.XtraEditors.XtraForm
	{

		private MehrkostenResource mehrkostenResource = null;


		/// <summary>
		/// Supplies the period text for the window title in fillGUI, so it must be assigned before
		/// fillGUI runs.
		/// </summary>
		private AuswahlZeitraumApo auswahlZeitraumApo;
		/// <summary>
		/// In the constructor that takes an insurance number this is a private copy; in the other
		/// constructor it is the caller's instance itself.
		/// </summary>
		private AuswahlZeitraumApoForm auswahlForm;

		/// <summary>
		/// Set to true by doCheckVersNr whenever the number field is non-empty, even if no customer
		/// has that number. Together with isDatumGueltig it enables the preparation and
		/// prescription buttons in doCheckPara.
		/// </summary>
		private bool isVersNrExist;
		private string zeitraum;


		/// <summary>
		///  Ergebnis Menge eines Datentransfers ResultSet
		/// </summary>
		private DataSet ds_Pos;
		/// <summary>
		///  Ausgewähltes Ergebnis eines Datentransfers Table (entspricht einer Datenansicht) View
		/// </summary>
		private DataView dv_Pos;

		/// <summary>
		///  Ergebnis Menge eines Datentransfers ResultSet
		/// </summary>
		private DataSet ds_Ueber;
		/// <summary>
		///  Ausgewähltes Ergebnis eines Datentransfers Table (entspricht einer Datenansicht) View
		/// </summary>
		private DataView dv_Ueber;

		/// <summary>
		/// The insurance number with zeros stripped by Tools.stripZerosFromVersNr. doCheckVersNr
		/// replaces it with the customer's current number when a record is found.
		/// </summary>
		private string versNrSearch;
		/// <summary>
		/// The search number wrapped in single quotes, e.g. A123 becomes 'A123'.
		/// </summary>
		private string versNrAuswahl;

		/// <summary>
		/// Table behind VersNrBrow. doFillVersNrBrow disposes it and builds a new one on each call.
		/// </summary>
		private DataTable ta_VersNr;

		/// <summary>
		/// Only the constructor that takes a menu function sets this.
		/// </summary>
		private MenueFunktion gewaehlteMenueFunktion;

		/// <summary>
		/// KV Satz eingelesen
		/// </summary>
		private ReadChipdrive.KVKSatzDef kVKSatz;

		/// <summary>
		/// Aktion auf Chipkarte ist in Arbeit
		/// </summary>
		private bool isChipCardAction = false;

		/// <summary>
		/// Pipe Server wurde initalisieret
		/// </summary>
		private bool isRegPipeServer_MessageReceived;
		private DevExpress.XtraEditors.LabelControl lbKassenName;
		public DevExpress.XtraEditors.TextEdit edVersNr;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.DateEdit edGeburtstag;
		private DevExpress.XtraEditors.LabelControl labelControl11;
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
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private MySimpleButton btKundenAuswahl;
		private DevExpress.XtraEditors.GroupControl grKunde;
		private DevExpress.XtraEditors.GroupControl rgDruckOpt;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.ComboBoxEdit cbDruckLayout;
		private DevExpress.XtraEditors.CheckEdit cbPrintBelegNr;
		private DevExpress.XtraEditors.CheckEdit cbPrintTaxe;
		private MySimpleButton btSaveKunden;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.GroupControl gcVersNr;
		private DevExpress.XtraGrid.GridControl VersNrBrow;
		private DevExpress.XtraGrid.Views.Grid.GridView VersNrView;
		private DevExpress.XtraGrid.Columns.GridColumn gcChecked;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenVersNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenKurzBez;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Ab;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenDatum_Bis;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenIsAktuell;
		private DevExpress.XtraEditors.GroupControl gcQuittung;
		private MySimpleButton btKundenEdit;
		private DevExpress.XtraEditors.GroupControl gcDrucken;
		private MySimpleButton btReadChipCard;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
		private DevExpress.XtraEditors.CheckEdit cbIsEinwilligung;
		private MySimpleButton btViewRezept;
		private DevExpress.XtraEditors.CheckEdit ceOnline;
		private DevExpress.XtraEditors.GroupControl grAutoPrint;
    private DevExpress.XtraEditors.LabelControl labelControl7;
		
		/// <summary>
		/// Starts true, so in the shown code only isVersNrExist decides whether doCheckPara enables
		/// the buttons.
		/// </summary>
		private bool isDatumGueltig = true;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit edPrinterName;
		private DevExpress.XtraBars.BarStaticItem barDataInfo;

		private System.Collections.Generic.List<Control> lControlsToIgnore = new System.Collections.Generic.List<Control>();
		private System.Collections.ArrayList alControlsToSave = new System.Collections.ArrayList();

		private bool isAutoPrint = false;
		/// <summary>
		/// Incremented once for each receipt that doPrint prints, so a caller printing many
		/// customers can read the total.
		/// </summary>
		private int countPrint = 0;

		private const string CRLF = "\r\n";
		private const short JJMM_ABGABEDATUM_OFFSET = 3;
		private const string KOMMA_LEER = ", ";
		private const string LEER = " ";

		/// <summary>
		/// doPrint resets this to 0 before preparation, compares it with edMinBetrag afterwards and
		/// writes it as currency into the protocol line.
		/// </summary>
		private decimal gesamtZuzahlungEUR = 0;

		/// <summary>
		/// Both protocol strings are set to empty in Load, and setProtocolPrint appends one
		/// tab-separated line per customer.
		/// </summary>
		private string protocolPrint;
		private string protocolNotPrint;


		/// <summary>
		/// Receipt grid; doCheckVersNr sets grQuittung.DataSource to null so stale receipts are not
		/// shown for a new number.
		/// </summary>
		DevExpress.XtraTab.XtraTabControl tab;
		DevExpress.XtraTab.XtraTabPage pageZuzahlung;
		DevExpress.XtraGrid.GridControl grQuittung;
		DevExpress.XtraGrid.Views.Grid.GridView gvQuittung;
		DevExpress.XtraGrid.Columns.GridColumn gcJahr;
		DevExpress.XtraGrid.Columns.GridColumn gcMonat;
		DevExpress.XtraGrid.Columns.GridColumn gcAusstellungsdatum;
		DevExpress.XtraGrid.Columns.GridColumn gcRezeptNr;
		DevExpress.XtraGrid.Columns.GridColumn gcGesamtZuzahlungEUR;

		DevExpress.XtraTab.XtraTabPage pageMehrkosten;
		DevExpress.XtraGrid.GridControl gridMehrkosten;
		DevExpress.XtraGrid.Views.Grid.GridView viewMehrkosten;
		DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		DevExpress.XtraGrid.Columns.GridColumn gridColumn4;		
		DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		public bool IsAutoPrint
        {
			get { return isAutoPrint; }
			set { isAutoPrint = value; }
        }

		public int CountPrint { get => countPrint; set => countPrint = value; }
		public string PrinterName { get => printerName; set => printerName = value; }

		private string printerName;

		/// <summary>
		/// Filled by getDefaultPrinter in fillGUI.
		/// </summary>
		private string defaultPrinter;

		public string ProtocolPrint { get => protocolPrint; set => protocolPrint = value; }

		public string ProtocolNotPrint { get => protocolNotPrint; set => protocolNotPrint = value; }


         
        /// <summary>
        /// Fenster mit Zeitraum
        /// </summary>
        /// <param name="versNr">Versichertennummer</param>
        public ZuzahlungsquittungFormAvpDaten(string versNr, AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			InitializeComponent();
			// A new selection form in view mode receives the caller's from and to indices, so
			// changing the selection here does not alter the caller's form object.
			this.auswahlForm = new AuswahlZeitraumApoForm(auswahlForm.CurrentMenueFunktion, (byte)Zeitausgabe.View);
			this.auswahlForm.setVonSelectedIndex(auswahlForm.getVonSelectedIndex());
			this.auswahlForm.setBisSelectedIndex(auswahlForm.getBisSelectedIndex());
			this.auswahlForm.IsOnlyZeitraum = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;

			// Must be assigned before fillGUI, which reads it to build the window title.
			this.auswahlZeitraumApo = auswahlZeitraumApo;

			fillGUI();

			// The number is normalised and put into the field, then checked directly, because the
			// text change only restarts tiVersNrChange.
			versNrSearch = Tools.stripZerosFromVersNr(versNr);
			this.edVersNr.Text = versNrSearch;
			doCheckVersNr();
			// Data preparation runs only for a non-empty number; with an empty number the form
			// opens with no data loaded.
			if (!String.IsNullOrEmpty(versNrSearch))
			{
				versNrAuswahl = "'" + versNrSearch + "'";
				btDatenAufbereit_Click(null, null);
			}
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}


		/// <summary>
		/// The caller's period form is shared here, not copied, and no number is loaded; the user
		/// enters one or picks a customer.
		/// </summary>
		public ZuzahlungsquittungFormAvpDaten(MenueFunktion gewaehlteMenueFunktion, AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			InitializeComponent();
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
			this.auswahlZeitraumApo = auswahlZeitraumApo;
			this.auswahlForm = auswahlForm;
			fillGUI();

			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}

		/// <summary>
		/// Batch print for one insurance number. Example: a total of 12.50 with a minimum of 10
		/// prints if btPrintQuittung is enabled, increments countPrint and logs to protocolPrint. A
		/// total of 5, or a disabled print button, logs to protocolNotPrint instead. An empty
		/// number after stripping logs nothing.
		/// </summary>
		public void doPrint(string versNr)
		{
			this.IsAutoPrint = true;
			versNrSearch = Tools.stripZerosFromVersNr(versNr);

			this.edVersNr.Text = versNrSearch;
			doCheckVersNr();
			if (!String.IsNullOrEmpty(versNrSearch))
			{
				// Reset so a total from the previous customer cannot pass the minimum check for
				// this one.
				gesamtZuzahlungEUR = 0;
				btDatenAufbereit_Click(null, null);

				if (gesamtZuzahlungEUR >= edMinBetrag.Value)
				{
					// doCheckVersNr disables this button, so it stays disabled unless the
					// preparation step enabled it again.
					if (!btPrintQuittung.Enabled)
                    {
						setProtocolPrint(ref protocolNotPrint);
						return;
                    }
					else
                    {
						btPrintQuittung_Click(null, null);
						countPrint++;

						setProtocolPrint(ref protocolPrint);
						return;
					}
				}
				else
					setProtocolPrint(ref protocolNotPrint);
			}
		}

		/// <summary>
		/// The ref parameter hides the field of the same name, so the line is added to whichever
		/// protocol string the caller passes. Example line: surname, tab, first name, tab, number,
		/// tab, total in the current culture's currency format such as 12,50 €, then CRLF.
		/// </summary>
		private void setProtocolPrint(ref string protocolPrint)
        {
			protocolPrint = protocolPrint + edNachname.Text.Trim() + "\t" + edVorname.Text.Trim()
						+ "\t" + edVersNr.Text.Trim()
						+ "\t" + gesamtZuzahlungEUR.ToString("C") + CRLF;
		}

		private void fillGUI()
		{
			lbKassenName.Text = "";

			// Neither add nor change until doCheckVersNr has looked up the number.
			btSaveKunden.Tag = (int)DatePara.CheckMode.None;

			this.Text = "Zuzahlungsquittung: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();

			// The button works only for reader type 0. Readers with a type above 0 deliver data
			// through the pipe server registered in Load.
			btReadChipCard.Enabled = ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp == 0;

			// Printer and layout list are loaded before the saved layout index is applied, because
			// that index refers to the filled list.
			defaultPrinter = getDefaultPrinter();
			doFillcbDruckLayout();

			this.cbPrintBelegNr.Checked = Konfiguration.isQuittungPrintBelegNrChecked;
			this.cbDruckDetails.SelectedIndex = Konfiguration.quittungDruckDetailsSelectedIndex;
			try
			{
				this.cbDruckLayout.SelectedIndex = Konfiguration.quittungDruckLayoutSelectedIndex;
				// A saved index that selects nothing falls back to the first layout when at least
				// one exists.
				if (cbDruckLayout.SelectedIndex == -1 && cbDruckLayout.Properties.Items.Count >= 1)
				{
					cbDruckLayout.SelectedIndex = 0;
				}
			}
			catch
			{
				// If applying the saved index throws, the last layout is selected; with an empty
				// list this becomes -1.
				cbDruckLayout.SelectedIndex = cbDruckLayout.Properties.Items.Count - 1;
			}

			this.rgPrintPreview.SelectedIndex = Konfiguration.quittungDruckPrintPreviewSelectedIndex;
			this.cbStempelDruck.SelectedIndex = Konfiguration.quittungDruckStempelDruckSelectedIndex;

			this.edMinBetrag.Value = Konfiguration.quittungDruckMinBetrag;

			// Autoausfüllen für Kundendaten aktivieren
			edTitel.MaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			edNachname.MaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			edVorname.MaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			edStrasse.MaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			edOrt.MaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;

			edTitel.MaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			edNachname.MaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			edVorname.MaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			edStrasse.MaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			edOrt.MaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;

			edTitel.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteTitel();
			edNachname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteNachname();
			edVorname.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteVorname();
			edStrasse.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteStrasse();
			edOrt.MaskBox.AutoCompleteCustomSource = Kunden.getAutoCompleteOrt();
		}

		private void doCheckPara()
		{
			// Preparation and prescription view need both a valid date and a non-empty number.
			btDatenAufbereit.Enabled = (isDatumGueltig && isVersNrExist);
			btViewRezept.Enabled = btDatenAufbereit.Enabled;
		}

		private void edVersNr_EditValueChanged(object sender, EventArgs e)
		{
			// Disabling and enabling tiVersNrChange again restarts its interval, so each edit
			// postpones the tick until typing pauses.
			tiVersNrChange.Enabled = false;
			tiVersNrChange.Enabled = true;
		}

		/// <summary>
		/// Re-evaluates the number in edVersNr. A known number shows the current number, its
		/// insurer and its customer and sets the save mode to change. An unknown number lists
		/// insurer names for it and sets the mode to add. Every path disables saving and printing
		/// and clears the receipt grid, so the preparation step has to run again before printing.
		/// </summary>
		private void doCheckVersNr()
		{
			// Datenübernahme muss auf jedenfall neu ausgeführt werden
			this.btKundenEdit.Enabled = false;
			btSaveKunden.Tag = (int)DatePara.CheckMode.None;
			if (!String.IsNullOrEmpty(edKundenNr.Text))
			{
				// Only a filled customer number triggers clearing, so an empty form is not cleared
				// again.
				doClearKundenDaten();
			}
			if (!String.IsNullOrEmpty(edVersNr.Text))
			{
				int versNrId = 0;
				isVersNrExist = true;
				versNrSearch = Tools.stripZerosFromVersNr(edVersNr.Text);
				// versNrId is filled by reference, and 0 means no stored record for this number.
				VersichertenNr.isVersNrExists(versNrSearch, ref versNrId);
				doCheckPara();
				if (versNrId != 0)
				{
					//Abfrage der anderen Tabellen
					VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(versNrId);
					// The stored record may have a newer number than the one typed, so the field
					// switches to that current number.
					versNrSearch = aktuelleVersNr.VersNr;
					edVersNr.EditValue = versNrSearch;
					doDisplayKasse(aktuelleVersNr.KassenIK);
					Kunden kunden = Kunden.getKundenForNr(versNrId);
					this.btKundenEdit.Enabled = kunden != null;
					doDisplayKunde(kunden);
					Tools.setStatusBar(statusBar, barStaticItem1, "");
					btSaveKunden.Text = "Datensatzänderung übernehmen";
					// Tag enthält den Modus: 2=Datensatz soll geändert werden
					btSaveKunden.Tag = (int)DatePara.CheckMode.Change;
				}
				else
				{
					Tools.setStatusBar(statusBar, barStaticItem1, "Ein Kunde mit dieser Versichertennummer ist nicht angelegt.");
					versNrAuswahl = "'" + versNrSearch + "'";
					List<string> kostenTraegerName = getKostentraegerNameByVersNr(versNrSearch);
					// Several insurers are joined with ", ", e.g. two names become "X, Y".
					doDisplayKasse(String.Join(KOMMA_LEER, kostenTraegerName.ToArray()));
					this.edKassenIK.Text = "";

					btSaveKunden.Text = "Datensatz anlegen";
					// Tag enthält den Modus: 1=Datensatz muss neu angelegt werden
					btSaveKunden.Tag = (int)DatePara.CheckMode.Add;
				}
			}
			else
			{
				isVersNrExist = false;
				doCheckPara();
				Tools.setStatusBar(statusBar, barStaticItem1, "Versichertennummer eingeben");
			}
			btSaveKunden.Enabled = false;
			btPrintMediList.Enabled = false;
			btPrintQuittung.Enabled = false;

			grQuittung.DataSource = null;
		}

		

		/// <summary>
		/// Besides the customer fields, this also clears the insurer number, the insurer name and
		/// the insurance-number grid.
		/// </summary>
		private void doClearKundenDaten()
		{
			this.edKundenNr.Text = "";
			this.edNachname.Text = "";
			this.edVorname.Text = "";
			this.edTitel.Text = "";
			this.edStrasse.Text = "";
			this.edPlz.Text = "";
			this.edOrt.Text = "";
			this.edGeburtstag.EditValue = null;
			this.rgSex.SelectedIndex = (int)Kunden.SexPara.Unknown; ;
			this.edApothekenCardNr.Text = "";
			this.edKassenIK.Text = ""; ;
			this.lbKassenName.Text = ""; ;
			this.VersNrBrow.DataSource = null;
		}

		/// <summary>
		/// Opens the customer list for a single selection. On OK the customer and their current
		/// number are shown, then doCheckVersNr clears and reloads the form from that number.
		/// Preparation starts only after the dialog is disposed and only if a current number was
		/// found.
		/// </summary>
		private void btKundenAuswahl_Click(object sender, EventArgs e)
		{
			KundenVerwaltungsForm kundenVerwaltungsForm = new KundenVerwaltungsForm();
			kundenVerwaltungsForm.IsAuswahl = true;
			kundenVerwaltungsForm.IsMultiAuswahl = false;
			VersichertenNr aktuelleVersNr = null;
			if (kundenVerwaltungsForm.ShowDialog() == DialogResult.OK)
			{
				Kunden kunden = Kunden.getKundenForNr(kundenVerwaltungsForm.KundenNr);
				aktuelleVersNr = VersichertenNr.getAktuelleVersNr(kundenVerwaltungsForm.KundenNr);
				if (aktuelleVersNr != null)
				{
					this.edVersNr.Text = aktuelleVersNr.VersNr;
					doDisplayKasseByKundenNr(kundenVerwaltungsForm.KundenNr);
				}
				doDisplayKunde(kunden);
				doCheckVersNr();
			}
			// A form shown with ShowDialog is not disposed on close, so it is disposed here.
			kundenVerwaltungsForm.Dispose();
			if (aktuelleVersNr != null)
			{
				btDatenAufbereit_Click(null, null);
			}			
		}

		private void doDisplayKasseByKundenNr(int kundenNr)
		{
		}


		/// <summary>
		/// Cached insurer lookup by IK. If no insurer is found, the IK field is cleared, but the
		/// name is cleared only for a non-zero IK; with IK 0 the existing name stays.
		/// </summary>
		private void doDisplayKasse(int kassenIK)
		{
			Kassen kasse = Kassen.getKasseForKassenIKCached(kassenIK);
			if (kasse != null)
			{
				this.edKassenIK.Text = kasse.KassenIK.ToString();
				this.lbKassenName.Text = kasse.KassenName;
			}
			else
			{
				this.edKassenIK.Text = "";
				if (kassenIK != 0)
				{
					this.lbKassenName.Text = "";
				}
			}
		}

		private void doDisplayKasse(string kostentraegerName)
		{
			this.lbKassenName.Text = kostentraegerName;
		}

		/// <summary>
		/// A null customer leaves all fields unchanged.
		/// </summary>
		private void doDisplayKunde(Kunden kunden)
		{
			if (kunden != null)
			{
				this.edKundenNr.Text = kunden.KundenNr.ToString();
				this.edNachname.Text = kunden.Nachname;
				this.edVorname.Text = kunden.Vorname;
				this.edTitel.Text = kunden.Titel;
				this.edStrasse.Text = kunden.Strasse;
				this.edPlz.Text = kunden.Plz;
				this.edOrt.Text = kunden.Ort;
				// DateTime.MinValue marks a missing birthday, so the editor is left empty instead
				// of showing year 1.
				if (kunden.Geburtstag != DateTime.MinValue)
				{
					this.edGeburtstag.DateTime = kunden.Geburtstag;
				}
				else
				{
					this.edGeburtstag.EditValue = null;
				}

				this.rgSex.SelectedIndex = kunden.Sex;
				this.edApothekenCardNr.Text = Convert.ToString(kunden.ApothekenCardNr);
					cbIsEinwilligung.Checked = kunden.IsEinwilligung;

				// =============================================================
				//	Abrufen: Alle ins System bekannten Versichertennummern 
				// =============================================================

				doFillVersNrBrow(VersichertenNr.getAllVersNrForKundenNrAsObject(kunden.KundenNr));

				// Runs the check-box change handler once so it sees the grid table that was just
				// filled.
				riIsVersNrChecked_EditValueChanged(null, null);
			}
		}

				
		/// <summary>
		/// Builds one checked row per stored insurance number of the customer, with an empty short
		/// name when the insurer is unknown. The grid is then sorted by start date, newest first.
		/// </summary>
		private void doFillVersNrBrow(VersichertenNr[] allVersichertenNr)
		{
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
			// This column holds the insurer IK of each number.
			ta_VersNr.Columns.Add("KassenNrVersAusweis", Type.GetType("System.Int32"));
			
			DataRow dataRow;
			foreach (VersichertenNr versichertenNr in allVersichertenNr)
			{
				Kassen kasse = Kassen.getKasseForKassenIKCached(versichertenNr.KassenIK);
				string kassenKurzBez = "";
				if (kasse != null)
				{
					kassenKurzBez = kasse.KurzBez;
				}

				dataRow = ta_VersNr.NewRow();
				dataRow["IsChecked"] = true;
				dataRow["VersNr"] = versichertenNr.VersNr;
				dataRow["KurzBez"] = kassenKurzBez;
				dataRow["Datum_Ab"] = versichertenNr.Datum_Ab.ToShortDateString();
				dataRow["IsAktuell"] = versichertenNr.IsAktuell;
				dataRow["KassenNrVersAusweis"] = versichertenNr.KassenIK;

				ta_VersNr.Rows.Add(dataRow);
			}

			VersNrBrow.DataSource = ta_VersNr;
			VersNrView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gcKassenDatum_Ab, DevExpress.Data.ColumnSortOrder.Descending) });
			
		}

		/// <summary>
		/// Refills the layout list with the standard texts first and then all stored texts, and
		/// tries to keep the previous selection. Example: on the first call the empty combo has
		/// index -1, and with three layouts the later checks select index 0.
		/// </summary>
		private void doFillcbDruckLayout()
		{
			int selectedIndex = cbDruckLayout.SelectedIndex;
			cbDruckLayout.Properties.Items.Clear();
			foreach (FormularTexte formularTexte in FormularTexte.getFormularTextStandard(null))
            {
				cbDruckLayout.Properties.Items.Add(formularTexte);
			}
			foreach (FormularTexte formularTexte in FormularTexte.getAllFormularTexteAsObject())
			{
				cbDruckLayout.Properties.Items.Add(formularTexte);
			}
			try
			{
				this.cbDruckLayout.SelectedIndex = selectedIndex;
			}
			catch
			{
				cbDruckLayout.SelectedIndex = cbDruckLayout.Properties.Items.Count - 1;
			}
			if (cbDruckLayout.SelectedIndex == -1 && cbDruckLayout.Properties.Items.Count == 1)
			{
				cbDruckLayout.SelectedIndex = 0;
			}
			if (cbDruckLayout.SelectedIndex == -1 && cbDruckLayout.Properties.Items.Count > 0)
			{
				cbDruckLayout.SelectedIndex = 0;
			}

			// An index beyond the refilled list is clamped to the last entry.
			if (cbDruckLayout.SelectedIndex > cbDruckLayout.Properties.Items.Count - 1)
			{
				cbDruckLayout.SelectedIndex = cbDruckLayout.Properties.Items.Count - 1;
			}
		}

        private void Zuzahlungsquittung_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    // The focused control is the inner edit box, so its parent is compared with
                    // edVersNr.
                    if (this.ActiveControl.Parent is DevExpress.XtraEditors.TextEdit)
                    {
                        DevExpress.XtraEditors.TextEdit userControl = this.ActiveControl.Parent as DevExpress.XtraEditors.TextEdit;
                        if (userControl == this.edVersNr)
                        {
                            // Enter in an empty number field opens the customer selection instead
                            // of moving on.
                            if (string.IsNullOrEmpty(this.edVersNr.Text ))
                            {
                                btKundenAuswahl_Click(null, null);
                                e.Handled = true;
                            }
                        }
                    }
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

		/// <summary>
		/// Clears both protocol strings and registers the pipe handler for reader types above 0 if
		/// the main form's pipe server is running; the flag records that registration.
		/// </summary>
		private void Zuzahlungsquittung_Load(object sender, EventArgs e)
		{
			protocolPrint = "";
			protocolNotPrint = "";
			pageMehrkosten.Text = "";
			if (ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp > 0 && MainForm.pipeServer.Running)
			{
				MainForm.pipeServer.MessageReceived += new PipeServer.MessageReceivedHandler(pipeServer_MessageReceived);
				isRegPipeServer_MessageReceived = true;
			}
		}

		private void pipeServer_MessageReceived(PipeServer.Client client, string message)
		{
			// Messages arriving while the form is being disposed or the server has stopped are
			// dropped.
			if (!Disposing && MainForm.pipeServer.Running)
			{
				// Invoke runs the display handler on the form's UI thread and blocks the calling
				// thread until it returns.
				Invoke(new PipeServer.MessageReceivedHandler(DisplayMessageReceived), new object[] { client, message });
			}
		}

		/// <summary>
		/// Takes card data only while no card action is running and this form is the active form,
		/// so other open windows do not react to the same message.
		/// </summary>
		private void DisplayMessageReceived(PipeServer.Client client, string message)
		{
			if (!isChipCardAction)
			{
				if (Form.ActiveForm == this)
				{
					kVKSatz = ReadChipdrive.doStringToKVKSatz(message);
					// The fill timer is enabled only when the message parsed into a record; a
					// failed parse disables it.
					tiFillFromChipCard.Enabled = (kVKSatz != null);
				}
			}
		}

	}
}
