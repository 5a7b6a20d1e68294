/*
 * Drives a multi-step wizard that builds a private-insurance order for one customer, showing one
 * tab page at a time. The constructor loads customer, guardian and insurer data into labels and
 * picks the starting page from the number of permitted pharmacy keys. btnWeiter_Click checks each
 * page's precondition before moving on: pharmacy chosen, consent forms printed, scan directory
 * set, documents scanned, gross total entered and assignment printed. The visibility of the
 * "please print" labels is the shared state that records which printouts are still due. The last
 * step builds the order from the GUI and passes the check's hints to the send page.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
	public partial class PkvAuftragWizardForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set from DateTime.Now.Ticks when the form is built, so it counts 100-nanosecond
		/// intervals and grows with the creation time; it is shown in the form title.
		/// </summary>
		private long currentPKVAuftragsId;

		private De.BradeFen.CommonLib.Objects.PKVManager.PkvKunde pkvKunde;

		private De.BradeFen.CommonLib.Objects.PKVManager.PkvFuersorge pkvFuersorge;

		private De.BradeFen.CommonLib.Objects.PKVManager.PkvAdresse pkvAdresse;

		private global::De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftrag createdPkvAuftrag;

		private bool isAuftragSuccessful;

		private System.Collections.Generic.List<De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey> listOfBerechtigtePPOKs;

		/// <summary>
		/// Starts as an empty list rather than null, so the Count checks in the navigation and
		/// Weiter handlers work before anything has been scanned.
		/// </summary>
		private System.Collections.Generic.List<De.BradeFen.CommonLib.Objects.PKVManager.PkvBeleg> listOfPkvBelege = new System.Collections.Generic.List<De.BradeFen.CommonLib.Objects.PKVManager.PkvBeleg>();

		/// <summary>
		/// -1 means no document is selected yet; the navigation handlers clamp it into 0..Count-1
		/// only when the list has entries.
		/// </summary>
		private int currentIndexOfBeleg = -1;

		private const string GEDRUCKT_AM = "gedruckt am: ";

		private const string BITTE_DRUCKEN_SIE_ZUNAECHST_DIE = "Bitte Drucken Sie zunächst die ";

		private const string LEER = " ";

		/// <summary>
		/// True only while the constructor runs; handlers test it so that setting controls during
		/// setup does not save configuration or rebuild the title.
		/// </summary>
		private bool isInit;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.PanelControl panelTop;

		private DevExpress.XtraEditors.PanelControl panelBottom;

		private DevExpress.XtraEditors.PanelControl panelFill;

		private DevExpress.XtraTab.XtraTabControl tab;

		private DevExpress.XtraTab.XtraTabPage pageKaskadierendeAbrech;

		private DevExpress.XtraTab.XtraTabPage pageScannen;

		private DevExpress.XtraTab.XtraTabPage pageErfassung;

		private DevExpress.XtraTab.XtraTabPage pageSendAuftrag;

		private DevExpress.XtraEditors.SimpleButton btnZurück;

		private DevExpress.XtraEditors.SimpleButton btnWeiter;

		private DevExpress.XtraEditors.SimpleButton btnAbbruch;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraEditors.LabelControl labGeboren;

		private DevExpress.XtraEditors.LabelControl labelControl14;

		private DevExpress.XtraEditors.LabelControl labWohnort;

		private DevExpress.XtraEditors.LabelControl labName;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.LabelControl labVersichertenstatus;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.PanelControl panelKaskadierendeAbrech;

		private DevExpress.XtraEditors.PanelControl panelScannen;

		private DevExpress.XtraEditors.PanelControl panelErfassung;

		private DevExpress.XtraEditors.PanelControl panelSendAufrag;

		private DevExpress.XtraTab.XtraTabPage pageAuswahlApotheke;

		private DevExpress.XtraEditors.PanelControl panelAuswahlApotheke;

		private DevExpress.XtraEditors.GroupControl gcApoAuswahl;

		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbPPOKs;

		private DevExpress.XtraEditors.LabelControl labApotheke;

		private DevExpress.XtraEditors.PanelControl panelKundendaten;

		private DevExpress.XtraEditors.LabelControl labFuersorgeFullname;

		private DevExpress.XtraEditors.LabelControl labelVormund;

		private DevExpress.XtraEditors.LabelControl labelErziehungsberechtigt;

		private DevExpress.XtraEditors.GroupControl gcErfassungValues;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private DevExpress.XtraEditors.LabelControl labPkvName;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private System.Windows.Forms.Timer timerRezepte;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private DevExpress.XtraEditors.GroupControl gcOptionen;

		private DevExpress.XtraEditors.SimpleButton btnOpenScanDir;

		private DevExpress.XtraEditors.SimpleButton btnAlleBelegeVerwerfen;

		private DevExpress.XtraEditors.GroupControl gcNavi;

		private DevExpress.XtraEditors.SimpleButton btnEnde;

		private DevExpress.XtraEditors.SimpleButton btnAnfang;

		private DevExpress.XtraEditors.SimpleButton btnPreviousImage;

		private DevExpress.XtraEditors.SimpleButton btnNextImage;

		private DevExpress.XtraEditors.GroupControl gcImage;

		private DevExpress.XtraEditors.XtraScrollableControl scroll;

		private System.Windows.Forms.PictureBox picBox;

		private DevExpress.XtraEditors.SimpleButton btnDeleteBeleg;

		private DevExpress.XtraEditors.SimpleButton btnFrontBack;

		private DevExpress.XtraEditors.SimpleButton btnViewMode;

		private DevExpress.XtraEditors.LabelControl labScanDir;

		private DevExpress.XtraEditors.GroupControl groupControl5;

		private System.Windows.Forms.Panel panelErfasssung;

		private DevExpress.XtraEditors.SimpleButton btnSummierung;

		private DevExpress.XtraEditors.TextEdit teGesamtBrutto;

		private DevExpress.XtraEditors.TextEdit tePackungen3;

		private DevExpress.XtraEditors.TextEdit tePackungen2;

		private DevExpress.XtraEditors.TextEdit tePackungen1;

		private DevExpress.XtraEditors.TextEdit teTaxe3;

		private DevExpress.XtraEditors.TextEdit teTaxe2;

		private DevExpress.XtraEditors.TextEdit teTaxe1;

		private DevExpress.XtraEditors.TextEdit tePZN3;

		private DevExpress.XtraEditors.TextEdit tePZN2;

		private DevExpress.XtraEditors.TextEdit tePZN1;

		private DevExpress.XtraEditors.SimpleButton btnAusM4;

		private DevExpress.XtraEditors.SimpleButton btnAbM4;

		private DevExpress.XtraEditors.SimpleButton btnAbM3;

		private DevExpress.XtraEditors.SimpleButton btnAusM3;

		private DevExpress.XtraEditors.SimpleButton btnAbM2;

		private DevExpress.XtraEditors.SimpleButton btnAbM1;

		private DevExpress.XtraEditors.SimpleButton btnAbH;

		private DevExpress.XtraEditors.SimpleButton btnAusM2;

		private DevExpress.XtraEditors.SimpleButton btnAusM1;

		private DevExpress.XtraEditors.SimpleButton btnAusH;

		private DevExpress.XtraEditors.DateEdit deAusstelldatum;

		private DevExpress.XtraEditors.DateEdit deAbgabedatum;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private System.Windows.Forms.Panel panelNaviErfasssung;

		private System.Windows.Forms.Label labBelegVonBis;

		private DevExpress.XtraEditors.SimpleButton btnNaviErfEnde;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraEditors.SimpleButton btnFrontBackErf;

		private DevExpress.XtraEditors.SimpleButton btnViewModeErf;

		private DevExpress.XtraEditors.GroupControl gcImageErf;

		private DevExpress.XtraEditors.SimpleButton btnAbM6;

		private DevExpress.XtraEditors.SimpleButton btnAbM5;

		private DevExpress.XtraEditors.SimpleButton btnAusM6;

		private DevExpress.XtraEditors.SimpleButton btnAusM5;

		private DevExpress.XtraEditors.XtraScrollableControl scrollErf;

		private System.Windows.Forms.PictureBox picBoxErf;

		private DevExpress.XtraEditors.GroupControl gcSummary;

		private DevExpress.XtraEditors.LabelControl labHinweise;

		private DevExpress.XtraEditors.PictureEdit peWarn;

		private System.Windows.Forms.Timer timerBlink;

		private DevExpress.XtraEditors.PictureEdit peOK;

		private DevExpress.XtraEditors.SimpleButton btnSaveAndSend;

		private DevExpress.XtraEditors.PanelControl panelSummary;

		private DevExpress.XtraEditors.LabelControl labelControl16;

		private DevExpress.XtraEditors.LabelControl labelControl9;

		private DevExpress.XtraEditors.LabelControl labAponame;

		private DevExpress.XtraEditors.LabelControl labAnzahlBelege;

		private DevExpress.XtraEditors.LabelControl labelControl12;

		private DevExpress.XtraEditors.LabelControl labKunde;

		private DevExpress.XtraEditors.LabelControl labelControl15;

		private DevExpress.XtraEditors.LabelControl labAuftragsId;

		private DevExpress.XtraEditors.LabelControl labSummary;

		private System.Windows.Forms.RichTextBox richTextBox1;

		private DevExpress.XtraEditors.LabelControl labKaskadierendeAbrech;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraTab.XtraTabPage pageforderungsAbtretung;

		private DevExpress.XtraEditors.PanelControl panelForderungsAbtretung;

		private DevExpress.XtraEditors.SimpleButton btnDruckAbtretung;

		private DevExpress.XtraEditors.CheckEdit ceDruckMitVorschau;

		private DevExpress.XtraEditors.LabelControl labAbtretungsbetrag;

		private DevExpress.XtraEditors.LabelControl labelControl11;

		private DevExpress.XtraEditors.SimpleButton btnDruckPatientenabrechnung;

		private DevExpress.XtraEditors.SimpleButton btnDruckDirektabrechnung;

		private DevExpress.XtraEditors.PictureEdit pePatientOK;

		private DevExpress.XtraEditors.PictureEdit peDirektOK;

		private DevExpress.XtraEditors.LabelControl labBitteDruckenPatient;

		private DevExpress.XtraEditors.LabelControl labBitteDruckenDirekt;

		private DevExpress.XtraEditors.LabelControl labDateDirekt;

		private DevExpress.XtraEditors.LabelControl labDatePatient;

		private System.Windows.Forms.Timer timerPrint;

		private DevExpress.XtraEditors.LabelControl labBitteDruckenForderAbtr;

		private DevExpress.XtraEditors.PictureEdit peForderAbtrOK;

		private DevExpress.XtraEditors.RadioGroup rgKaskadierendeAbrech;

		private DevExpress.XtraEditors.LabelControl labDateForderAbtret;

		/// <summary>
		/// Read-only access to the order held in createdPkvAuftrag.
		/// </summary>
		public global::De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftrag CreatedPkvAuftrag {
			get {
				return createdPkvAuftrag;
			}
		}

		public bool IsAuftragSuccessful {
			get {
				return isAuftragSuccessful;
			}
		}

		/// <summary>
		/// The steps run in a fixed order: pkvAdresse must be loaded before initPkvKunde reads its
		/// Name, and InitializeComponent must create the controls before any init method touches
		/// them. The preview checkbox is set while isInit is still true, so
		/// ceDruckMitVorschau_CheckedChanged does not write the value back to the configuration.
		/// </summary>
		public PkvAuftragWizardForm(De.BradeFen.CommonLib.Objects.PKVManager.PkvKunde pkvKunde, De.BradeFen.CommonLib.Objects.PKVManager.PkvFuersorge pkvFuersorge, System.Collections.Generic.List<De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey> listOfBerechtigtePPOKs)
		{
			isInit = true;
			this.listOfBerechtigtePPOKs = listOfBerechtigtePPOKs;
			this.pkvKunde = pkvKunde;
			this.pkvFuersorge = pkvFuersorge;
			pkvAdresse = De.BradeFen.CommonLib.Objects.PKVManager.PkvAdressenResource.FromOid(pkvKunde.OidOfPkv);
			currentPKVAuftragsId = System.DateTime.Now.Ticks;
			InitializeComponent();
			initApotheken();
			initPkvKunde();
			initGui();
			ceDruckMitVorschau.Checked = De.BradeFen.CommonLib.Konfiguration.isShowDruckVorschau;
			isInit = false;
		}

		private void initGui()
		{
			initDatumsEingaben();
			initEingabefelder();
		}

		/// <summary>
		/// Labels the quick-date buttons with the day of the month for today and each of the six
		/// days before it. Only the day number is shown, so across a month boundary the labels drop
		/// back. On day 2 of a month, tagMinus1 is "1" and tagMinus2 is the last day of the
		/// previous month, such as "30" or "31". Both the issue-date and dispense-date rows get the
		/// same seven labels.
		/// </summary>
		private void initDatumsEingaben()
		{
			string tagHeute;
			string tagMinus1;
			string tagMinus2;
			string tagMinus3;
			string tagMinus4;
			string tagMinus5;
			string tagMinus6;
			tagHeute = System.DateTime.Now.Day.ToString();
			tagMinus1 = System.DateTime.Now.AddDays(-1.0).Day.ToString();
			tagMinus2 = System.DateTime.Now.AddDays(-2.0).Day.ToString();
			tagMinus3 = System.DateTime.Now.AddDays(-3.0).Day.ToString();
			tagMinus4 = System.DateTime.Now.AddDays(-4.0).Day.ToString();
			tagMinus5 = System.DateTime.Now.AddDays(-5.0).Day.ToString();
			tagMinus6 = System.DateTime.Now.AddDays(-6.0).Day.ToString();
			btnAbH.Text = tagHeute;
			btnAbM1.Text = tagMinus1;
			btnAbM2.Text = tagMinus2;
			btnAbM3.Text = tagMinus3;
			btnAbM4.Text = tagMinus4;
			btnAbM5.Text = tagMinus5;
			btnAbM6.Text = tagMinus6;
			btnAusH.Text = tagHeute;
			btnAusM1.Text = tagMinus1;
			btnAusM2.Text = tagMinus2;
			btnAusM3.Text = tagMinus3;
			btnAusM4.Text = tagMinus4;
			btnAusM5.Text = tagMinus5;
			btnAusM6.Text = tagMinus6;
		}

		/// <summary>
		/// Sets every amount, PZN, pack-count and tax field to null so that the entry page starts
		/// empty rather than at a formatted zero.
		/// </summary>
		private void initEingabefelder()
		{
			teGesamtBrutto.EditValue = null;
			tePZN1.EditValue = null;
			tePZN2.EditValue = null;
			tePZN3.EditValue = null;
			tePackungen1.EditValue = null;
			tePackungen2.EditValue = null;
			tePackungen3.EditValue = null;
			teTaxe1.EditValue = null;
			teTaxe2.EditValue = null;
			teTaxe3.EditValue = null;
		}

		private void initPkvKunde()
		{
			// Trim removes the leading space that remains when AnredeAsText returns an empty
			// salutation.
			labName.Text = (De.BradeFen.CommonLib.Objects.PKVManager.PkvConstants.AnredeAsText(pkvKunde.IndexOfAnrede) + " " + pkvKunde.Vorname + " " + pkvKunde.Nachname).Trim();
			labWohnort.Text = $"{pkvKunde.Strasse} {pkvKunde.HausNr}, {pkvKunde.Plz} {pkvKunde.Ort}";
			labGeboren.Text = pkvKunde.Geboren.ToShortDateString();
			labVersichertenstatus.Text = De.BradeFen.CommonLib.Objects.PKVManager.Versichertenstatus.VersichertenStatusAsText(pkvKunde.IndexOfVersichertenstatus, pkvKunde.Anteil);
			labPkvName.Text = pkvAdresse.Name;
			setVisibilityFuersorge();
			// Radio index 1 stands for cascading billing and index 0 for none, taken from the
			// customer's flag.
			rgKaskadierendeAbrech.SelectedIndex = (pkvKunde.HasKaskadierendeAbrech ? 1 : 0);
		}

		/// <summary>
		/// An empty full-name string is the signal that there is no guardian. Both role labels are
		/// then hidden whatever the customer flags say. Otherwise each label follows its own
		/// customer flag, so both, one or neither may be shown.
		/// </summary>
		private void setVisibilityFuersorge()
		{
			labFuersorgeFullname.Text = getFuersorgeFullNameAdresse();
			if (labFuersorgeFullname.Text.Equals(""))
			{
				labelErziehungsberechtigt.Visible = false;
				labelVormund.Visible = false;
			}
			else
			{
				labelErziehungsberechtigt.Visible = pkvKunde.hasErziehungsberechtigten();
				labelVormund.Visible = pkvKunde.hasVormund();
			}
		}

		/// <summary>
		/// Returns "" when no guardian object was passed in or the customer reports none;
		/// setVisibilityFuersorge relies on exactly that empty string.
		/// </summary>
		private string getFuersorgeFullNameAdresse()
		{
			if (pkvFuersorge == null || !pkvKunde.hasFuersorge())
			{
				return "";
			}
			return De.BradeFen.CommonLib.Objects.PKVManager.PkvConstants.AnredeAsText(pkvFuersorge.IndexOfAnrede) + " " + pkvFuersorge.Vorname + " " + pkvFuersorge.Nachname + ", " + pkvFuersorge.Strasse + " " + pkvFuersorge.HausNr + ", " + pkvFuersorge.Plz + " " + pkvFuersorge.Ort;
		}

		/// <summary>
		/// Index 0 of the combo box is always a text placeholder, so key i of the list sits at
		/// index i+1. With exactly one permitted key, that key is preselected and the pharmacy page
		/// is skipped. With zero or several keys the placeholder stays selected and the selection
		/// page opens.
		/// </summary>
		private void initApotheken()
		{
			cbPPOKs.Items.Add("Apothekenauswahl ...");
			foreach (De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey berechtigterPPOK in listOfBerechtigtePPOKs)
			{
				cbPPOKs.Items.Add(berechtigterPPOK);
			}
			if (listOfBerechtigtePPOKs.Count == 1)
			{
				cbPPOKs.SelectedIndex = 1;
				showPageKaskadierendeAbrechnung();
			}
			else
			{
				cbPPOKs.SelectedIndex = 0;
				showPageApothekenAuswahl();
			}
		}

		/// <summary>
		/// Precondition: a key, not the placeholder, is selected, because getSelectedApoName and
		/// getSelectedApoIK cast SelectedItem. initialisiereApoIK is called with the chosen IK
		/// before PkvScannerDir is read for the scan-directory label.
		/// </summary>
		private void setFormTitle()
		{
			De.BradeFen.CommonLib.ApoKonfig.initialisiereApoIK(getSelectedApoIK());
			Text = "Neuen PKV-Auftrag erstellen für: '" + getSelectedApoName() + "' IK: " + getSelectedApoIK();
			Text += " - Auftrags-Id: " + currentPKVAuftragsId;
			pageScannen.Text = "Scannen für '" + getSelectedApoName() + "'";
			labScanDir.Text = De.BradeFen.CommonLib.ApoKonfig.PkvScannerDir;
		}

		/// <summary>
		/// Only a change made by the user is saved as the global preview setting; the value set in
		/// the constructor is skipped through isInit.
		/// </summary>
		private void ceDruckMitVorschau_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!isInit)
			{
				De.BradeFen.CommonLib.Konfiguration.isShowDruckVorschau = ceDruckMitVorschau.Checked;
				De.BradeFen.CommonLib.Konfiguration.saveFieldname("isShowDruckVorschau");
			}
		}

		/// <summary>
		/// Any change to the gross total makes the printed assignment stale. The print prompt is
		/// shown again and the OK icon and print date are hidden, and btnWeiter_Click then blocks
		/// the assignment page until it is reprinted.
		/// </summary>
		private void teGesamtBrutto_EditValueChanged(object sender, System.EventArgs e)
		{
			labBitteDruckenForderAbtr.Visible = true;
			peForderAbtrOK.Visible = false;
			labDateForderAbtret.Visible = false;
		}

		private void btnSaveAndSend_Click(object sender, System.EventArgs e)
		{
			doSaveAndSend();
		}

		private void btnSummierung_Click(object sender, System.EventArgs e)
		{
			doSummiereEinzelTaxen();
		}

		/// <summary>
		/// The clicked button's Tag is read as a day count and negated; a Tag of "3" gives -3 and
		/// so a date three days back. A Tag that is not numeric makes Convert.ToInt32 throw. The
		/// time part comes from DateTime.Now.
		/// </summary>
		private void btnSetAusstellungsdatum_Click(object sender, System.EventArgs e)
		{
			int tageVersatz = System.Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag.ToString()) * -1;
			deAusstelldatum.DateTime = System.DateTime.Now.AddDays(tageVersatz);
			deAusstelldatum.Focus();
		}

		/// <summary>
		/// Works like btnSetAusstellungsdatum_Click, but fills the dispense date.
		/// </summary>
		private void btnSetAbgabedatum_Click(object sender, System.EventArgs e)
		{
			int tageVersatz = System.Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag.ToString()) * -1;
			deAbgabedatum.DateTime = System.DateTime.Now.AddDays(tageVersatz);
			deAbgabedatum.Focus();
		}

		private void btnOpenScanDir_Click(object sender, System.EventArgs e)
		{
			// The comparison is for equality, so only Ctrl held on its own opens the directory
			// choice. Ctrl with Shift, or no modifier, opens the current directory instead.
			if (System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Control)
			{
				scanDirFestlegen();
			}
			else
			{
				openScanDir();
			}
		}

		private void btnViewMode_Click(object sender, System.EventArgs e)
		{
			changeViewMode();
		}

		/// <summary>
		/// The scan-page and entry-page toggle buttons are kept in step with the same Tag, text and
		/// icon. The text and icon name the side opposite to the Tag, and the document is redrawn
		/// afterwards for the new side.
		/// </summary>
		private void btnFrontBack_Click(object sender, System.EventArgs e)
		{
			if (isLoadFront())
			{
				btnFrontBack.Tag = "BACK";
				btnFrontBack.Text = "Vorderseite";
				btnFrontBack.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21;
				btnFrontBackErf.Tag = "BACK";
				btnFrontBackErf.Text = "Vorderseite";
				btnFrontBackErf.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21;
			}
			else
			{
				btnFrontBack.Tag = "FRONT";
				btnFrontBack.Text = "Rückseite";
				btnFrontBack.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21_back;
				btnFrontBackErf.Tag = "FRONT";
				btnFrontBackErf.Text = "Rückseite";
				btnFrontBackErf.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Private_blue_30x21_back;
			}
			showCurrentBeleg();
		}

		private void btnAnfang_Click(object sender, System.EventArgs e)
		{
			if (listOfPkvBelege.Count > 0)
			{
				currentIndexOfBeleg = 0;
			}
			showCurrentBeleg();
		}

		/// <summary>
		/// Stepping back from index 0 gives -1, which is pulled back to 0 when documents exist.
		/// </summary>
		private void btnPreviousImage_Click(object sender, System.EventArgs e)
		{
			currentIndexOfBeleg--;
			if (currentIndexOfBeleg < 0 && listOfPkvBelege.Count > 0)
			{
				currentIndexOfBeleg = 0;
			}
			showCurrentBeleg();
		}

		/// <summary>
		/// Stepping past the last document is pulled back to Count-1. For three documents at index
		/// 2, the index goes to 3 and returns to 2.
		/// </summary>
		private void btnNextImage_Click(object sender, System.EventArgs e)
		{
			currentIndexOfBeleg++;
			if (currentIndexOfBeleg > listOfPkvBelege.Count - 1 && listOfPkvBelege.Count > 0)
			{
				currentIndexOfBeleg = listOfPkvBelege.Count - 1;
			}
			showCurrentBeleg();
		}

		private void btnEnde_Click(object sender, System.EventArgs e)
		{
			if (listOfPkvBelege.Count > 0)
			{
				currentIndexOfBeleg = listOfPkvBelege.Count - 1;
			}
			showCurrentBeleg();
		}

		private void btnScanDir_Click(object sender, System.EventArgs e)
		{
			scanDirFestlegen();
		}

		/// <summary>
		/// Index 0 is the placeholder, so choosing it leaves the title unchanged; that keeps
		/// setFormTitle from casting the placeholder string.
		/// </summary>
		private void cbPPOKs_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!isInit && cbPPOKs.SelectedIndex != 0)
			{
				setFormTitle();
			}
		}

		private void rgKaskadierendeAbrech_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			setKaskadierendeAbrechnungToPkvKunde(true);
		}

		/// <summary>
		/// Each branch handles one page and returns, so a single click moves forward by at most one
		/// step. A failed check shows a hint and keeps the current page.
		/// </summary>
		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			if (tab.SelectedTabPage == pageAuswahlApotheke)
			{
				if (cbPPOKs.SelectedIndex < 1)
				{
					De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Bitte wählen Sie zunächst eine Apotheke aus für die der Auftrag erstellt werden soll.", "Hinweis");
				}
				else
				{
					showPageKaskadierendeAbrechnung();
				}
				return;
			}
			if (tab.SelectedTabPage == pageKaskadierendeAbrech)
			{
				// A visible "please print" label means that consent has not been printed yet; the
				// hint names whichever of the two forms are still missing.
				string hinweis = "";
				if (labBitteDruckenDirekt.Visible && labBitteDruckenPatient.Visible)
				{
					hinweis = "Bitte Drucken Sie zunächst die 'Datenschutz Einwilligungen zur Direktabrechnung und Patientenabrechnung'.";
				}
				else if (labBitteDruckenDirekt.Visible)
				{
					hinweis = "Bitte Drucken Sie zunächst die 'Datenschutz Einwilligung Direktabrechnung'.";
				}
				else if (labBitteDruckenPatient.Visible)
				{
					hinweis = "Bitte Drucken Sie zunächst die 'Datenschutz Einwilligung Patientenabrechnung'.";
				}
				if (!string.IsNullOrEmpty(hinweis))
				{
					De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, hinweis, "Hinweis");
					return;
				}
				// When no scanner directory is set, the user is asked once to choose one. If it is
				// still unset after that, the wizard stays on this page.
				if (!isScanDirFestgelegt())
				{
					scanDirFestlegen();
					if (!isScanDirFestgelegt())
					{
						De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Sie müssen zuerst das Scanner Verzeichnis festlegen.\n\nKlicken Sie auf 'weiter', um das Scanner Verzeichnis festzulegen.", "Hinweis");
						return;
					}
				}
				showPageScannen();
				return;
			}
			if (tab.SelectedTabPage == pageScannen)
			{
				if (listOfPkvBelege.Count < 1)
				{
					De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Sie haben bisher KEINE Belege gescannt.", "Hinweis");
				}
				else
				{
					showPageErfassung();
				}
				return;
			}
			if (tab.SelectedTabPage == pageErfassung)
			{
				if (!isGesamtBruttoErfasst())
				{
					De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Bitte erfassen Sie den Gesamt-Brutto Betrag, der für die Forderungsabtretung benötigt wird.", "Hinweis");
					teGesamtBrutto.Focus();
				}
				else
				{
					showPageForderungsAbtretung();
				}
				return;
			}
			// The assignment must be printed, so the print prompt must be hidden, before the order
			// is built. A failure while building it is logged and shown, and the wizard stays
			// here.
			if (tab.SelectedTabPage == pageforderungsAbtretung)
			{
				if (labBitteDruckenForderAbtr.Visible)
				{
					De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Bitte Drucken Sie zunächst die Forderungsabtretung.", "Hinweis");
					return;
				}
				global::De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftrag pkvAuftrag = null;
				try
				{
					pkvAuftrag = createdPkvAuftragFromGUI();
				}
				catch (System.Exception ex)
				{
					string message = "Beim Erstellen und Prüfen des PKV-Auftrages ist ein Problem aufgetreten.";
					De.BradeFen.CommonLib.Log.getInstance().error(this, message, ex);
					De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, message + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
					return;
				}
				// The hints returned by the check are passed to the send page, which displays
				// them.
				System.Collections.Generic.List<string> hinweiseAlsList = De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftragResource.CheckPkvAuftragAndGetListOfHinweise(pkvAuftrag);
				showPageSendAuftrag(hinweiseAlsList);
			}
		}

		/// <summary>
		/// Each page goes back to the one before it. The pharmacy page has no branch, which matches
		/// the Back button being hidden there.
		/// </summary>
		private void btnZurück_Click(object sender, System.EventArgs e)
		{
			if (tab.SelectedTabPage == pageKaskadierendeAbrech)
			{
				showPageApothekenAuswahl();
			}
			else if (tab.SelectedTabPage == pageScannen)
			{
				showPageKaskadierendeAbrechnung();
			}
			else if (tab.SelectedTabPage == pageErfassung)
			{
				showPageScannen();
			}
			else if (tab.SelectedTabPage == pageforderungsAbtretung)
			{
				showPageErfassung();
			}
			else if (tab.SelectedTabPage == pageSendAuftrag)
			{
				showPageForderungsAbtretung();
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			alleBisherGescanntenBelegeVerwerfen();
		}

		private void btnDeleteBeleg_Click(object sender, System.EventArgs e)
		{
			deleteCurrentBeleg();
		}

		private void btnDruckDirektabrechnung_Click(object sender, System.EventArgs e)
		{
			executeDruckenDerDatenschutzeinwilligung(De.BradeFen.CommonLib.Objects.PKVManager.PkvConstants.TypeOfAbrechnung.Direktabrechnung);
		}

		private void btnDruckPatientenabrechnung_Click(object sender, System.EventArgs e)
		{
			executeDruckenDerDatenschutzeinwilligung(De.BradeFen.CommonLib.Objects.PKVManager.PkvConstants.TypeOfAbrechnung.Patientenabrechnung);
		}

		private void btnDruckAbtretung_Click(object sender, System.EventArgs e)
		{
			executeDruckenDerForderungsabtretung();
		}

		/// <summary>
		/// Both getters cast SelectedItem to the key type, so they need a real key selected; the
		/// placeholder string at index 0 would fail the cast.
		/// </summary>
		private string getSelectedApoName()
		{
			return ((De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey)cbPPOKs.SelectedItem).ApoName;
		}

		private int getSelectedApoIK()
		{
			return ((De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey)cbPPOKs.SelectedItem).ApoIK;
		}

		/// <summary>
		/// With preview enabled, the report opens in a preview dialog; otherwise it goes straight
		/// to the printer.
		/// </summary>
		private void executePrint(De.BradeFen.ApoCDNextGen.Reports.PkvReport report)
		{
			if (ceDruckMitVorschau.Checked)
			{
				new DevExpress.XtraReports.UI.ReportPrintTool(report, false).ShowPreviewDialog();
			}
			else
			{
				report.DoPrint();
			}
		}

		/// <summary>
		/// Renumbers the documents 1..n in list order, so numbers stay unbroken after a delete.
		/// With three documents and the second removed, the remaining two become 1 and 2.
		/// </summary>
		private void recalculateLdfNrDerPkvBelege()
		{
			int lfdNr = 0;
			foreach (De.BradeFen.CommonLib.Objects.PKVManager.PkvBeleg pkvBeleg in listOfPkvBelege)
			{
				lfdNr++;
				pkvBeleg.LfdNr = lfdNr;
			}
		}

		/// <summary>
		/// The tab control holds only the current page: all pages are removed before this one is
		/// added. The Back button is hidden because this is the first step.
		/// </summary>
		private void showPageApothekenAuswahl()
		{
			removeAllVisiblePages();
			tab.TabPages.Add(pageAuswahlApotheke);
			btnWeiter.Visible = true;
			btnZurück.Visible = false;
		}
}
}
