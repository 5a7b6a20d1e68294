/*
 * Shows, for each pharmacy the current menu function may access, one tab with a grid of monthly
 * care-aid settlement PDFs over a chosen period, and lets the user fetch them from a web service,
 * view them and save them to a folder. The constructor runs Init, which gathers the pharmacy IDs,
 * builds a month list per pharmacy in dic, creates the sorted tabs and binds the grid to the
 * selected tab. One grid control is moved onto whichever tab is selected, and ShowData finds the
 * pharmacy through that page's Tag. Fetching or saving rebuilds only the affected pharmacy's entry
 * in dic and then rebinds. isInit makes the control handlers return early while Init sets their
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.PdfAbrechnung;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi {
	public class AbrufPflegeAbrechnungForm : DevExpress.XtraEditors.XtraForm {
		/// <summary>
		/// InitializeComponent must run before Init, because Init reads and fills the designer
		/// controls.
		/// </summary>
		public AbrufPflegeAbrechnungForm(MenueFunktion gewaehlteMenueFunktion) {
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
			InitializeComponent();
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			// Published before Init runs, so other forms can reach this instance to refresh or
			// show data until FormClosed clears it.
			abrufPflegeAbrechnungForm = this;
			Init();
		}

		private void AbrufPflegeAbrechnungForm_FormClosed(object sender, FormClosedEventArgs e) {
			// Refferenz auf die Form, damit von anderen Forms ggf. auch die Daten aktualisiert werden können (anzeigen, abrufen).
			abrufPflegeAbrechnungForm = null;
		}

		/// <summary>
		/// Holds one instance only; constructing a second form overwrites the reference, and
		/// closing either form sets it to null.
		/// </summary>
		public static AbrufPflegeAbrechnungForm abrufPflegeAbrechnungForm;

		private MenueFunktion gewaehlteMenueFunktion;

		/// <summary>
		/// True only inside Init, so that setting SelectedIndex, Checked and SelectedTabPage there
		/// does not reload data or persist settings through the change handlers.
		/// </summary>
		private bool isInit;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.SimpleButton btnSchliessen;
		private DevExpress.XtraEditors.PanelControl panelBottom;
		private DevExpress.XtraEditors.PanelControl panelCenter;
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage pageEntwurf;
		private DevExpress.XtraGrid.GridControl grid;
		private DevExpress.XtraGrid.Views.Grid.GridView view;
		private DevExpress.XtraGrid.Columns.GridColumn colApoIK;
		private DevExpress.XtraGrid.Columns.GridColumn colBtnAbruf;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnAbruf;
		private DevExpress.XtraGrid.Columns.GridColumn colBtnAnzeigen;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnAnzeigen;
		private DevExpress.XtraGrid.Columns.GridColumn colMonatJahrText;
		private DevExpress.XtraGrid.Columns.GridColumn colHinweis;
		private DevExpress.XtraGrid.Columns.GridColumn colJJJJMM;
		private DevExpress.XtraEditors.PanelControl panelTop;
		private DevExpress.XtraEditors.GroupControl gcTop;
		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbZeitraum;
		private DevExpress.XtraEditors.CheckEdit cePDFAnzeigeModus;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.ButtonEdit btnEdPfad;
		private DevExpress.XtraEditors.SimpleButton btnAusgewaehlteAbrufen;
		private DevExpress.XtraEditors.SimpleButton btnSave;

		/// <summary>
		/// Per pharmacy, one entry per month, newest first, filled by
		/// AnalysiereVorhandeneAbrDatenUndAktualisiereDic.
		/// </summary>
		private readonly Dictionary<ApoId, List<PflegeAbrechnung>> dic = new();

		/// <summary>
		/// Pharmacies in tab order; GeneriereGUI sorts it by name.
		/// </summary>
		private readonly List<ApoId> listOfApoIds = new();

		/// <summary>
		/// Init replaces this instance with one bound to tab, view and this form.
		/// </summary>
		private PdfAbrechnungHelper pdfHelper = new();
		/// <summary>
		/// Order matters: cbZeitraum is set before ErmittleDaten because the month count is read
		/// from it, and GeneriereGUI runs before ShowData because ShowData reads the selected
		/// page's Tag.
		/// </summary>
		private void Init() {
			isInit = true;
			// The check box is the inverse of the setting: checked means the built-in PDF form is
			// used.
			cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;
			cbZeitraum.SelectedIndex = 0; // Anzeige der letzen 12 Monate.

			ErmittleDaten();
			GeneriereGUI();
			ShowData();
			btnEdPfad.Text = GlobalKonfiguration.pdfPflegehilfsmittelabrechnungenPfad;

			pdfHelper = new PdfAbrechnungHelper(ModusOfTransactionAbrufMultiMonatsabrechnungen.Pflege, tab, view, this);
			isInit = false;
		}

		/// <summary>
		/// The IK comes from the Tag set in GeneriereGUI. If the lookup misses, TryGetValue sets
		/// the out value to null, so the initial empty list is not what gets passed on.
		/// </summary>
		private void ShowData() {
			int apoIK = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
			ApoId apoId = GetApoIdFromList(apoIK);
			List<PflegeAbrechnung> abrechnungen = new();
			dic.TryGetValue(apoId, out abrechnungen);
			MonatsPflegeAbrData data = new(abrechnungen);
			grid.DataSource = data.GetDataTable();
			// Reparenting the single grid makes it appear on whichever tab is selected.
			grid.Parent = tab.SelectedTabPage;
		}

		private void GeneriereGUI() {
			// The designer placeholder page is removed; the grid it held is later moved onto the
			// real pages by ShowData.
			tab.TabPages.Remove(pageEntwurf);
			// Liste sortieren nach Name. Damit die Reihenfolge im TabControl immer die gleiche ist.
			listOfApoIds.Sort((x, y) => string.Compare(x.ApoName, y.ApoName));

			int i = 0;
			foreach (ApoId apoId in listOfApoIds) {
				i++;
				XtraTabPage page = new();
				page.Name = "page" + apoId.ApoIK;
				page.Text = apoId.ApoName;
				page.Tag = apoId.ApoIK;
				page.Tooltip = apoId.ApoName + " - Apotheken-IK: " + apoId.ApoIK;
				tab.TabPages.Add(page);
				page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
			}

			// Selecting page 0 happens while isInit is true, so tab_SelectedPageChanged does
			// nothing here.
			tab.SelectedTabPage = tab.TabPages[0];
		}

		/// <summary>
		/// Both collections are cleared so that a period change rebuilds everything. Local
		/// pharmacies come first, then online pharmacies not already listed (by ApoId equality),
		/// and then each pharmacy gets its month list.
		/// </summary>
		private void ErmittleDaten() {
			listOfApoIds.Clear();
			dic.Clear();
			foreach (Apotheke apotheke in Apotheke.getDistincteApotheken()) {
				if (gewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(apotheke.ApoIK, true)) {
					listOfApoIds.Add(new ApoId(apotheke.ApoIK, apotheke.ApoName));
				}
			}
			List<PrivatePublicOnlineKey> onlineApos = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
			foreach (PrivatePublicOnlineKey onlineApotheke in onlineApos) {
				ApoId apoId = new(onlineApotheke.ApoIK, onlineApotheke.ApoName);
				if (!listOfApoIds.Contains(apoId)) {
					listOfApoIds.Add(apoId);
				}
			}

			foreach (ApoId apoId in listOfApoIds) {
				AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
			}
		}

		/// <summary>
		/// Starts one month back, or two months back before the 10th. For example, on 5 March 2024
		/// the first entry is 202401; on 15 March it is 202402; on 5 January 2024 it is 202311. It
		/// then steps back anzMon months, stopping early below 200801. Each entry only carries
		/// whether a PDF exists in the database; no PDF data is loaded.
		/// </summary>
		private void AnalysiereVorhandeneAbrDatenUndAktualisiereDic(ApoId apoId) {
			List<PflegeAbrechnung> abrechnungen = new();
			int anzMon = GetAnzahlMonateForAnzeige();
			int jahr = DateTime.Now.Year;
			int monat = DateTime.Now.Month;
			int tag = DateTime.Now.Day;
			//  vorherigen Monat ermitteln
			monat--;
			if (monat < 1) {
				jahr--;
				monat = 12;
			}
			if (tag < 10) {
				monat--;
				if (monat < 1) {
					jahr--;
					monat = 12;
				}
			}
			bool isExist;
			for (int i = 0; i < anzMon; i++) {
				int jjjjMM = jahr * 100 + monat;
				if (jjjjMM < 200801) {
					break;
				}
				isExist = PflegeAbrechnung.PDFExistInDB(apoId.ApoIK, jjjjMM);
				PflegeAbrechnung abr = new(apoId.ApoIK, jjjjMM, null, isExist);
				abrechnungen.Add(abr);
				//  vorherigen Monat ermitteln
				monat--;
				if (monat < 1) {
					jahr--;
					monat = 12;
				}
			}
			// Dictionary.Add throws on an existing key, so the old entry is removed first; this
			// lets the method refresh a single pharmacy without calling ErmittleDaten.
			if (dic.ContainsKey(apoId)) {
				dic.Remove(apoId);
			}
			dic.Add(apoId, abrechnungen);
		}

		/// <summary>
		/// Anzeige letzen 12 Monate, bzw. Anzeige letzen 2 Jahre, bzw. Anzeige letzen 3 Jahre, bzw.
		/// Anzeige letzen 4 Jahre, bzw. Anzeige der letzten 5 Jahre, bzw. Anzeige der letzten 10 Jahre.
		/// </summary>
		/// <returns></returns>
		private int GetAnzahlMonateForAnzeige() {
			// Maps the combo index to months; the default also covers -1 (no selection), giving
			// 12.
			switch (cbZeitraum.SelectedIndex) {
				case 0:
					return 12;
				case 1:
					return 24;
				case 2:
					return 36;
				case 3:
					return 48;
				case 4:
					return 60;
				case 5:
					return 120;
				default:
					return 12;
			}
		}

		/// <summary>
		/// Linear search by IK; returns null when no listed pharmacy has that IK.
		/// </summary>
		private ApoId GetApoIdFromList(int apoIK) {
			foreach (ApoId ap in listOfApoIds) {
				if (ap.ApoIK == apoIK) {
					return ap;
				}
			}

			return null;
		}

		/// <summary>
		/// Gives the DataRow behind the focused handle, or null when the handle is not a data row.
		/// </summary>
		private DataRow GetActiveDataRow() {
			return view.GetDataRow(view.FocusedRowHandle);
		}

		/// <summary>
		/// Copies the cell's display text onto the button caption, so each Anzeigen button shows
		/// its row's text. The casts rely on repItemBtnAnzeigen having at least one right button.
		/// </summary>
		private void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
			if (e.Column.FieldName == "BtnAnzeigen") {
				((DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo)((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)e.Cell).ViewInfo).RightButtons[0].Button.Caption =
					e.DisplayText;
			}
		}

		/// <summary>
		/// The button cells have no separate click handler; opening the editor on a cell serves as
		/// the click. Anzeigen only opens a PDF when IsLokalVorhanden is true and otherwise does
		/// nothing. Abrufen saves the focus and scroll position because a successful fetch rebinds
		/// the grid through ShowData.
		/// </summary>
		private void view_ShownEditor(object sender, EventArgs e) {
			GridView view = (GridView)sender;
			if (view.FocusedColumn.FieldName.Equals("BtnAnzeigen")) {
				DataRow row = GetActiveDataRow();
				if (row == null) {
					return;
				}

				int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
				int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
				if (Convert.ToBoolean(row["IsLokalVorhanden"].ToString())) {
					Application.DoEvents();
					BringToFront();
					PdfAnzeigen(apoIK, jjjjmm);
				}
			}
			else if (view.FocusedColumn.FieldName.Equals("BtnAbrufen")) {
				DataRow row = GetActiveDataRow();
				if (row == null) {
					return;
				}

				int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
				int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
				int topIndex = view.TopRowIndex;
				int focusedRowHandle = view.FocusedRowHandle;
				AbrufDerMonatsAbrechnung(apoIK, jjjjmm);
				view.FocusedRowHandle = focusedRowHandle;
				view.TopRowIndex = topIndex;
				// Alle ausstehenden Ereignisse der Windows-Nachrichtenwarteschlange abarbeiten.
				Application.DoEvents();
				// Bringt das ein Steuerelement auf die Vorderseite der z-Reihenfolge.
				BringToFront();
			}
		}

		/// <summary>
		/// MonatJahrText uses custom sorting and is ordered by the numeric JJJJMM of the underlying
		/// DataTable rows, so 202312 sorts before 202401 whatever the display text is.
		/// </summary>
		private void View_CustomColumnSort(object sender, CustomColumnSortEventArgs e) {
			_ = (GridView)sender;
			if (e.Column.FieldName.Equals("MonatJahrText")) {
				DataRow row1 = (grid.DataSource as DataTable).Rows[e.ListSourceRowIndex1];
				DataRow row2 = (grid.DataSource as DataTable).Rows[e.ListSourceRowIndex2];
				e.Handled = true;
				e.Result = System.Collections.Comparer.Default.Compare(row1["JJJJMM"], row2["JJJJMM"]);
			}
		}

		/// <summary>
		/// The external viewer path writes the PDF from the database into the temp folder, named
		/// from month and IK, and starts it. The internal path hands the PDF bytes to a PDFForm.
		/// </summary>
		private void PdfAnzeigen(int apoIK, int jjjjmm) {
			if (Konfiguration.isPDFsOpenWithExternViewer) {
				try {
					PflegeAbrechnung abr = PflegeAbrechnung.getPflegeAbrechnungFromDB(apoIK, jjjjmm);
					DirectoryInfo dir = new DirectoryInfo(AbrechnungCore.PDF_TEMP_DIR);
					if (!dir.Exists) {
						dir.Create();
						dir.Refresh();
					}

					string dirPath = AbrechnungCore.PDF_TEMP_DIR + "/";
					abr.writeToFile(string.Format("{0}Pflege-{1}{2}.pdf", dirPath, jjjjmm, apoIK));
					Tools.startProcess(string.Format("{0}Pflege-{1}{2}.pdf", AbrechnungCore.PDF_TEMP_DIR, jjjjmm, apoIK));
				}
				catch (Exception exception) {
					string caption = "";
					// Searches the full exception text for the German "used by another process"
					// wording, which appears when the file is still open in a viewer. That case
					// gets an info box; every other error is logged and shown as an error.
					if (exception.ToString().IndexOf("anderen Prozess verwendet") > -1) {
						caption = "Die Pflegehilfsmittel-Abrechnung für den Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) +
						          " ist bereits geöffnet.";
						InfoMessageBox.ShowBox(this, caption, "Info");
					}
					else {
						caption = "Fehler beim Anzeigen (externer PDF-Viewer) der Pflegehilfsmittel-Abrechnung für Monat: " + jjjjmm;
						Log.getInstance().error(this, caption, exception);
						CancelMessageBox.ShowBox(this, caption, "Fehler");
					}
				}
			}
			else {
				try {
					PflegeAbrechnung abr = PflegeAbrechnung.getPflegeAbrechnungFromDB(apoIK, jjjjmm);
					Control form = new PDFForm(Tools.getJahrPlusMonatAsTextForJJJJMM(jjjjmm), abr.getPDFByteData());
					form.Show();
					Application.DoEvents();
					form.BringToFront();
				}
				catch (Exception exception) {
					string caption = "Fehler beim Anzeigen (interner PDF-Viewer) der Pflegehilfsmittel-Abrechnung für Monat: " + jjjjmm;
					Log.getInstance().error(this, caption, exception);
					CancelMessageBox.ShowBox(this, caption, "Fehler");
				}
			}
		}

		/// <summary>
		/// Persisted inverted, like in Init.
		/// </summary>
		private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e) {
			if (isInit) { // wird nur durchlaufen, wenn keine Initialisierung erfolgt.
				return;
			}

			Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
			Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
		}

		/// <summary>
		/// Reloads every pharmacy for the new period. The previously selected row handles are
		/// captured first and selected again afterwards, because rebinding loses the selection.
		/// </summary>
		private void cbZeitraum_SelectedIndexChanged(object sender, EventArgs e) {
			if(isInit) {
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			int[] rows = view.GetSelectedRows();
			try {
				ErmittleDaten();
				ShowData();
				// keine MessageBoxen öffnen, dies sollte erst nach dem beenden des Wait-Cursors geschehen, deshalb hier abgetrennt.
			}
			catch (Exception exception) {
				Log.getInstance().error(this, "", exception);
			}
			finally {
				this.Cursor = Cursors.Default;
			}

			// die vorher selektierten Zeilen wieder selektiert markieren.
			foreach (int row in rows) {
				view.SelectRow(row);
			}

		}

		/// <summary>
		/// Rebinds the grid for the new pharmacy and empties the helper's collected PDF list, so
		/// the list does not carry over between tabs.
		/// </summary>
		private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
			if (isInit) {
				return;
			}
			ShowData();
			pdfHelper.ClearPDFAbrechnungList();
		}

		private void btnSchliessen_Click(object sender, EventArgs e) {
			pdfHelper.ClearPDFAbrechnungList();
			Close();
		}

		/// <summary>
		/// Saves through the helper into the folder shown in btnEdPfad, then refreshes only the
		/// current tab's pharmacy.
		/// </summary>
		private void BtnSave_Click(object sender, EventArgs e) {
			pdfHelper.SavePDFAbrechnungenToDatabase(btnEdPfad.Text);
			ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
			AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
			ShowData();
		}

		/// <summary>
		/// Selection is captured before the helper fetches the selected rows, because the later
		/// ShowData rebind clears it.
		/// </summary>
		private void BtnAusgewaehlteAbrufen_Click(object sender, EventArgs e) {
			int[] rows = view.GetSelectedRows();
			pdfHelper.AbrufAusgewaehltePDFAbrechnungen();

			ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
			AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
			ShowData();
			// die vorher selektierten Zeilen wieder selektiert markieren.
			foreach (int row in rows) {
				view.SelectRow(row);
			}
		}

		/// <summary>
		/// The chosen folder is persisted only when it differs from the stored one.
		/// </summary>
		private void BtnEdPfad_ButtonClick(object sender, ButtonPressedEventArgs e) {
			FolderBrowserDialog folderDlg = new FolderBrowserDialog { SelectedPath = btnEdPfad.Text };
			if (folderDlg.ShowDialog() == DialogResult.OK) {
				btnEdPfad.Text = folderDlg.SelectedPath;
				if (!GlobalKonfiguration.pdfPflegehilfsmittelabrechnungenPfad.Equals(folderDlg.SelectedPath)) {
					GlobalKonfiguration.pdfPflegehilfsmittelabrechnungenPfad = folderDlg.SelectedPath;
					GlobalKonfiguration.saveFieldname("pdfPflegehilfsmittelabrechnungenPfad");
				}
			}
		}

		/// <summary>
		/// The pharmacy's month list is rebuilt only when the web service reports success;
		/// exceptions are logged and shown.
		/// </summary>
		private void AbrufDerMonatsAbrechnung(int apoIK, int jjjjmm) {
			try {
				WSAbrechnung wsAbrechnung = new WSAbrechnung();
				wsAbrechnung.AbrufPflegeAbrechnung(apoIK, jjjjmm, false, this);
				if (wsAbrechnung.IsErfolgreich) {
					ApoId apoId = GetApoIdFromList(apoIK);
					AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
					ShowData();
				}
			}
			catch (Exception exception) {
				string caption = "Fehler beim Abrufen der Pflegehilfsmittel-Abrechnung.";
				Log.getInstance().error(this, caption, exception);
				CancelMessageBox.ShowBox(this, caption, "Fehler");
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The grid starts on pageEntwurf, the view uses check-box multi-selection
		/// for "Ausgewählte Abrufen", the two button columns are unbound, and ApoIK and JJJJMM stay
		/// hidden while the handlers read them from the DataRow.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbrufPflegeAbrechnungForm));
			this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
			this.panelBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnEdPfad = new DevExpress.XtraEditors.ButtonEdit();
			this.btnAusgewaehlteAbrufen = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.panelCenter = new DevExpress.XtraEditors.PanelControl();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
			this.grid = new DevExpress.XtraGrid.GridControl();
			this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBtnAbruf = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repItemBtnAbruf = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colBtnAnzeigen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repItemBtnAnzeigen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colMonatJahrText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHinweis = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJJJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelTop = new DevExpress.XtraEditors.PanelControl();
			this.gcTop = new DevExpress.XtraEditors.GroupControl();
			this.cbZeitraum = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
			this.cePDFAnzeigeModus = new DevExpress.XtraEditors.CheckEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
			this.panelCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.pageEntwurf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTop)).BeginInit();
			this.gcTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnSchliessen.Appearance.Options.UseFont = true;
			this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSchliessen.Location = new System.Drawing.Point(851, 6);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(104, 39);
			this.btnSchliessen.TabIndex = 6;
			this.btnSchliessen.TabStop = false;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.btnEdPfad);
			this.panelBottom.Controls.Add(this.btnAusgewaehlteAbrufen);
			this.panelBottom.Controls.Add(this.btnSave);
			this.panelBottom.Controls.Add(this.btnSchliessen);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 545);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(964, 50);
			this.panelBottom.TabIndex = 11;
			// 
			// btnEdPfad
			// 
			this.btnEdPfad.Location = new System.Drawing.Point(160, 13);
			this.btnEdPfad.Name = "btnEdPfad";
			this.btnEdPfad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnEdPfad.Properties.Appearance.Options.UseFont = true;
			this.btnEdPfad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnEdPfad.Size = new System.Drawing.Size(439, 26);
			this.btnEdPfad.TabIndex = 14;
			this.btnEdPfad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnEdPfad_ButtonClick);
			// 
			// btnAusgewaehlteAbrufen
			// 
			this.btnAusgewaehlteAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnAusgewaehlteAbrufen.Appearance.Options.UseFont = true;
			this.btnAusgewaehlteAbrufen.Location = new System.Drawing.Point(5, 6);
			this.btnAusgewaehlteAbrufen.Name = "btnAusgewaehlteAbrufen";
			this.btnAusgewaehlteAbrufen.Size = new System.Drawing.Size(149, 39);
			this.btnAusgewaehlteAbrufen.TabIndex = 13;
			this.btnAusgewaehlteAbrufen.Text = "Ausgewählte Abrufen";
			this.btnAusgewaehlteAbrufen.Click += new System.EventHandler(this.BtnAusgewaehlteAbrufen_Click);
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(605, 6);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(104, 39);
			this.btnSave.TabIndex = 12;
			this.btnSave.Text = "Speichern";
			this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
			// 
			// panelCenter
			// 
			this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelCenter.Controls.Add(this.tab);
			this.panelCenter.Controls.Add(this.panelTop);
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(964, 545);
			this.panelCenter.TabIndex = 12;
			// 
			// tab
			// 
			this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab.Location = new System.Drawing.Point(0, 73);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.pageEntwurf;
			this.tab.Size = new System.Drawing.Size(964, 472);
			this.tab.TabIndex = 1;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.pageEntwurf});
			this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
			// 
			// pageEntwurf
			// 
			this.pageEntwurf.Controls.Add(this.grid);
			this.pageEntwurf.Name = "pageEntwurf";
			this.pageEntwurf.Size = new System.Drawing.Size(958, 444);
			this.pageEntwurf.Text = "Entwurf";
			// 
			// grid
			// 
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.Location = new System.Drawing.Point(0, 0);
			this.grid.MainView = this.view;
			this.grid.Name = "grid";
			this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repItemBtnAbruf,
				this.repItemBtnAnzeigen});
			this.grid.Size = new System.Drawing.Size(958, 444);
			this.grid.TabIndex = 2;
			this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.view});
			// 
			// view
			// 
			this.view.ColumnPanelRowHeight = 30;
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colApoIK,
				this.colBtnAbruf,
				this.colBtnAnzeigen,
				this.colMonatJahrText,
				this.colHinweis,
				this.colJJJJMM});
			this.view.GridControl = this.grid;
			this.view.Name = "view";
			this.view.OptionsBehavior.ReadOnly = true;
			this.view.OptionsNavigation.AutoFocusNewRow = true;
			this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.view.OptionsSelection.EnableAppearanceHideSelection = false;
			this.view.OptionsSelection.MultiSelect = true;
			this.view.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.view.OptionsView.ShowGroupPanel = false;
			this.view.RowHeight = 30;
			this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
			this.view.ShownEditor += new System.EventHandler(this.view_ShownEditor);
			this.view.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.View_CustomColumnSort);
			// 
			// colApoIK
			// 
			this.colApoIK.Caption = "Apotheken-IK";
			this.colApoIK.FieldName = "ApoIK";
			this.colApoIK.Name = "colApoIK";
			this.colApoIK.OptionsColumn.AllowEdit = false;
			this.colApoIK.OptionsColumn.ReadOnly = true;
			// 
			// colBtnAbruf
			// 
			this.colBtnAbruf.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colBtnAbruf.AppearanceHeader.Options.UseFont = true;
			this.colBtnAbruf.AppearanceHeader.Options.UseTextOptions = true;
			this.colBtnAbruf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBtnAbruf.Caption = "Abruf";
			this.colBtnAbruf.ColumnEdit = this.repItemBtnAbruf;
			this.colBtnAbruf.FieldName = "BtnAbrufen";
			this.colBtnAbruf.Name = "colBtnAbruf";
			this.colBtnAbruf.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			this.colBtnAbruf.Visible = true;
			this.colBtnAbruf.VisibleIndex = 1;
			this.colBtnAbruf.Width = 90;
			// 
			// repItemBtnAbruf
			// 
			this.repItemBtnAbruf.AutoHeight = false;
			this.repItemBtnAbruf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Abrufen", -1, true, true, false, editorButtonImageOptions1)});
			this.repItemBtnAbruf.Name = "repItemBtnAbruf";
			this.repItemBtnAbruf.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// colBtnAnzeigen
			// 
			this.colBtnAnzeigen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colBtnAnzeigen.AppearanceHeader.Options.UseFont = true;
			this.colBtnAnzeigen.AppearanceHeader.Options.UseTextOptions = true;
			this.colBtnAnzeigen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBtnAnzeigen.Caption = "Anzeigen";
			this.colBtnAnzeigen.ColumnEdit = this.repItemBtnAnzeigen;
			this.colBtnAnzeigen.FieldName = "BtnAnzeigen";
			this.colBtnAnzeigen.Name = "colBtnAnzeigen";
			this.colBtnAnzeigen.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			this.colBtnAnzeigen.Visible = true;
			this.colBtnAnzeigen.VisibleIndex = 2;
			this.colBtnAnzeigen.Width = 84;
			// 
			// repItemBtnAnzeigen
			// 
			this.repItemBtnAnzeigen.AutoHeight = false;
			this.repItemBtnAnzeigen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Anzeigen", -1, true, true, false, editorButtonImageOptions2)});
			this.repItemBtnAnzeigen.Name = "repItemBtnAnzeigen";
			this.repItemBtnAnzeigen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// colMonatJahrText
			// 
			this.colMonatJahrText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colMonatJahrText.AppearanceHeader.Options.UseFont = true;
			this.colMonatJahrText.Caption = "Abrechnungsmonat";
			this.colMonatJahrText.FieldName = "MonatJahrText";
			this.colMonatJahrText.Name = "colMonatJahrText";
			this.colMonatJahrText.OptionsColumn.AllowEdit = false;
			this.colMonatJahrText.OptionsColumn.ReadOnly = true;
			this.colMonatJahrText.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			this.colMonatJahrText.Visible = true;
			this.colMonatJahrText.VisibleIndex = 3;
			this.colMonatJahrText.Width = 178;
			// 
			// colHinweis
			// 
			this.colHinweis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colHinweis.AppearanceHeader.Options.UseFont = true;
			this.colHinweis.Caption = "Hinweis";
			this.colHinweis.FieldName = "Hinweis";
			this.colHinweis.Name = "colHinweis";
			this.colHinweis.OptionsColumn.AllowEdit = false;
			this.colHinweis.OptionsColumn.ReadOnly = true;
			this.colHinweis.Visible = true;
			this.colHinweis.VisibleIndex = 4;
			this.colHinweis.Width = 501;
			// 
			// colJJJJMM
			// 
			this.colJJJJMM.Caption = "JJJJMM";
			this.colJJJJMM.FieldName = "JJJJMM";
			this.colJJJJMM.Name = "colJJJJMM";
			this.colJJJJMM.OptionsColumn.AllowEdit = false;
			this.colJJJJMM.OptionsColumn.ReadOnly = true;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.gcTop);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(964, 73);
			this.panelTop.TabIndex = 0;
			// 
			// gcTop
			// 
			this.gcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F);
			this.gcTop.AppearanceCaption.Options.UseFont = true;
			this.gcTop.Controls.Add(this.cbZeitraum);
			this.gcTop.Controls.Add(this.cePDFAnzeigeModus);
			this.gcTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcTop.Location = new System.Drawing.Point(2, 2);
			this.gcTop.Name = "gcTop";
			this.gcTop.Size = new System.Drawing.Size(960, 69);
			this.gcTop.TabIndex = 0;
			this.gcTop.Text = "Abruf/Anzeige der Pflegehilfsmittel-Abrechnung als PDF-Dokument";
			// 
			// cbZeitraum
			// 
			this.cbZeitraum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbZeitraum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbZeitraum.Font = new System.Drawing.Font("Tahoma", 10F);
			this.cbZeitraum.FormattingEnabled = true;
			this.cbZeitraum.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
			this.cbZeitraum.GroupToggle = false;
			this.cbZeitraum.HeadTailSeparator = " ";
			this.cbZeitraum.HighlightColor = System.Drawing.Color.AliceBlue;
			this.cbZeitraum.IndexToggle = true;
			this.cbZeitraum.ItemHeight = 20;
			this.cbZeitraum.Items.AddRange(new object[] {
				"Anzeige der letzen 12 Monate.",
				"Anzeige der letzen 2 Jahre.",
				"Anzeige der letzen 3 Jahre.",
				"Anzeige der letzen 4 Jahre.",
				"Anzeige der letzten 5 Jahre.",
				"Anzeige der letzten 10 Jahre."});
			this.cbZeitraum.Location = new System.Drawing.Point(252, 37);
			this.cbZeitraum.Name = "cbZeitraum";
			this.cbZeitraum.NoToggle = false;
			this.cbZeitraum.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
			this.cbZeitraum.Size = new System.Drawing.Size(211, 26);
			this.cbZeitraum.TabIndex = 1;
			this.cbZeitraum.SelectedIndexChanged += new System.EventHandler(this.cbZeitraum_SelectedIndexChanged);
			// 
			// cePDFAnzeigeModus
			// 
			this.cePDFAnzeigeModus.Location = new System.Drawing.Point(10, 39);
			this.cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
			this.cePDFAnzeigeModus.Properties.Caption = "PDF mit apokompass PDF-Viewer öffnen.";
			this.cePDFAnzeigeModus.Size = new System.Drawing.Size(221, 19);
			this.cePDFAnzeigeModus.TabIndex = 0;
			this.cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(this.cePDFAnzeigeModus_CheckedChanged);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "";
			// 
			// AbrufPflegeAbrechnungForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnSchliessen;
			this.ClientSize = new System.Drawing.Size(964, 595);
			this.Controls.Add(this.panelCenter);
			this.Controls.Add(this.panelBottom);
			this.helpProvider.SetHelpKeyword(this, "700008");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "AbrufPflegeAbrechnungForm";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Pflegehilfsmittelabrechnung";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AbrufPflegeAbrechnungForm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
			this.panelCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.pageEntwurf.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
			this.panelTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcTop)).EndInit();
			this.gcTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
