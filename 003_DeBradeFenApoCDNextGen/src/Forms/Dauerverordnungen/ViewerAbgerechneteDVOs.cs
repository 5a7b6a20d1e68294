/*
 * A user control that lists, for each ApoId the current menu function grants online access to, the
 * past billing months of a PDFDauerverordnung, and lets the user fetch, save or view them.
 * ErmittleDaten builds listOfApoIds and fills dic with one month list per ApoId. GeneriereGUI adds
 * one tab per ApoId. ShowData binds the selected tab's list to the one grid and moves that grid's
 * panel onto the tab, so every tab shares the same grid. Grid button clicks go through ShownEditor
 * to the web service or the PDF viewers, while bulk fetch and save are handed to pdfHelper; after
 * each, the affected dic entry is recomputed and the grid rebound.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.PdfAbrechnung;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen {
	public class ViewerAbgerechneteDVOs : UserControl {
		/// <summary>
		/// Folder under the user's personal folder where the external-viewer mode writes each PDF,
		/// named as month then IK (for example 202401 followed by the IK), before opening it.
		/// </summary>
		private static string PDF_TEMP_DIR = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ApoCD-XL\\";

		/// <summary>
		/// Resolved once per instance through the MenueContainer singleton; ErmittleDaten uses it
		/// to filter which online entries get a tab.
		/// </summary>
		private ApoCDGUILib.Objects.MenueFunktion menueFunktion = ApoCDGUILib.Objects.MenueContainer.getInstance().getMenueFunktionForFuncNr(700016);
		/// <summary>
		/// True only while Init runs, so the CheckedChanged, SelectedIndexChanged and
		/// SelectedPageChanged handlers return early while controls are set in code.
		/// </summary>
		private bool isInit;
		/// <summary>
		/// Maps each ApoId to the month rows shown in its tab, newest month first; keys are the
		/// instances from listOfApoIds, which GetApoIdFromList hands back.
		/// </summary>
		private Dictionary<ApoId, List<PDFDauerverordnung>> dic = new Dictionary<ApoId, List<PDFDauerverordnung>>();
		private List<ApoId> listOfApoIds = new List<ApoId>();
		private XtraForm owner;
		/// <summary>
		/// Replaced in Init by a helper bound to tab, view and owner, which exist only after
		/// InitializeComponent.
		/// </summary>
		private PdfAbrechnungHelper pdfHelper = new PdfAbrechnungHelper();

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl panelMain;
		private DevExpress.XtraEditors.PanelControl pcViewer;
		private DevExpress.XtraEditors.PanelControl panelCenter;
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraEditors.PanelControl panelTop;
		private DevExpress.XtraEditors.GroupControl gcTop;
		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbZeitraum;
		private DevExpress.XtraEditors.CheckEdit cePDFAnzeigeModus;
		private DevExpress.XtraEditors.PanelControl panelBottom;
		private DevExpress.XtraEditors.SimpleButton btnSchliessen;
		private DevExpress.XtraTab.XtraTabPage pageEntwurf;
		private DevExpress.XtraEditors.PanelControl panelPageCenter;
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
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraEditors.ButtonEdit btnEdPfad;
		private DevExpress.XtraEditors.SimpleButton btnAusgewaehlteAbrufen;
		private DevExpress.XtraEditors.SimpleButton btnSave;

		public ViewerAbgerechneteDVOs(XtraForm owner) {
			this.owner = owner;
			InitializeComponent();
			Init();
		}

		/// <summary>
		/// Order matters: cbZeitraum must have an index before ErmittleDaten
		/// (GetAnzahlMonateForAnzeige reads it), and tabs must exist before ShowData reads the
		/// selected tab's Tag.
		/// </summary>
		private void Init() {
			isInit = true;
			// The checkbox is the inverse of the stored flag: checked means the internal PDFForm
			// viewer.
			cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;
			cbZeitraum.SelectedIndex = 0;
			ErmittleDaten();
			GeneriereGUI();
			ShowData();
			btnEdPfad.Text = GlobalKonfiguration.pdfDauerverordnungsabrechnungenPfad;
			pdfHelper = new PdfAbrechnungHelper(ModusOfTransactionAbrufMultiMonatsabrechnungen.Dauerverordnung, tab, view, owner);
			isInit = false;
		}

		private void GeneriereGUI() {
			// The design-time page only carries panelPageCenter; removing it leaves one tab per
			// ApoId, and ShowData later reparents the panel.
			tab.TabPages.Remove(pageEntwurf);
			listOfApoIds.Sort(delegate (ApoId x, ApoId y) { return string.Compare(x.ApoName, y.ApoName); });
			int cnt = 0;
			foreach (ApoId apoId in listOfApoIds) {
				cnt++;
				XtraTabPage page = new XtraTabPage {
					Name = "page" + apoId.ApoIK,
					Text = apoId.ApoName,
					Tag = apoId.ApoIK,
					Tooltip = apoId.ApoName + " - Apotheken-IK: " + apoId.ApoIK
				};
				tab.TabPages.Add(page);
				page.Image = Resources.Apotheke24x241;
			}
			// Requires at least one accessible ApoId, since tab index 0 must exist.
			tab.SelectedTabPage = tab.TabPages[0];
		}

		private void ErmittleDaten() {
			this.listOfApoIds.Clear();
			dic.Clear();
			foreach (PrivatePublicOnlineKey ppop in menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false))) {
				ApoId apoId = new ApoId(ppop.ApoIK, ppop.ApoName);
				// Contains uses ApoId equality, so several keys with the same IK and name yield a
				// single tab.
				if (!this.listOfApoIds.Contains(apoId)) {
					this.listOfApoIds.Add(apoId);
				}
			}
			foreach (ApoId apoId in listOfApoIds) {
				AnalysiereVorhandeneDauerverordnungDatenUndAktualisiereDic(apoId);
			}
		}

		private void ShowData() {
			int apoIK = Convert.ToInt32(this.tab.SelectedTabPage.Tag.ToString());
			ApoId apoId = GetApoIdFromList(apoIK);

			List<PDFDauerverordnung> ldv = new List<PDFDauerverordnung>();
			// On a missing key TryGetValue sets ldv to null, replacing the empty list created
			// above.
			dic.TryGetValue(apoId, out ldv);

			DauerverordnungDataResource dvpdf = new DauerverordnungDataResource(ldv);
			this.grid.DataSource = dvpdf.GetDataTable();
			// Moving the single panel (with the grid) into the selected tab is what makes the grid
			// appear on every tab.
			panelPageCenter.Parent = tab.SelectedTabPage;
		}

		/// <summary>
		/// Builds the month list newest first, skipping the current month, and also the previous
		/// month before the 10th. Example on 5 March 2024: month 3 becomes 2, then 1 because day
		/// &lt; 10, so rows run 202401, 202312 and so on, twelve rows down to 202302 with the
		/// default period.
		/// </summary>
		private void AnalysiereVorhandeneDauerverordnungDatenUndAktualisiereDic(ApoId apoId) {
			List<PDFDauerverordnung> lpdf = new List<PDFDauerverordnung>();
			int anzMonate = GetAnzahlMonateForAnzeige();
			int jahr = DateTime.Now.Year;
			int monat = DateTime.Now.Month;
			int day = DateTime.Now.Day;
			monat--; // Aktueller Monat wird nicht mit eingelesen
			if (monat < 1) {
				jahr--;
				monat = 12;
			}
			// Abrechnung im Folgemonat erst ab 10. möglich
			if (day < 10) {
				monat--;
				if (monat < 1) {
					jahr--;
					monat = 12;
				}
			}
			for (int i = 0; i < anzMonate; i++) {
				// Example: year 2024, month 1 gives 202401.
				int jjjjmm = jahr * 100 + monat;
				// Months before 202210 are never listed, so long periods simply end there.
				if (jjjjmm < 202210) {
					break;
				}
				bool pdfExistInDB = PDFDauerverordnung.PDFExistInDB(apoId.ApoIK, jjjjmm);
				// Rows carry only the DB existence flag; the PDF bytes are loaded later by
				// GetPDFDauerverordnungFromDB when viewing.
				PDFDauerverordnung pdfdv = new PDFDauerverordnung(apoId.ApoIK, jjjjmm, null, pdfExistInDB);
				lpdf.Add(pdfdv);
				monat--;
				if (monat < 1) {
					jahr--;
					monat = 12;
				}
			}

			if (dic.ContainsKey(apoId)) {
				dic.Remove(apoId);
			}
			dic.Add(apoId, lpdf);
		}

		/// <summary>
		/// Indices follow the order of the cbZeitraum items; any other index, such as -1, falls
		/// back to 12 months.
		/// </summary>
		private int GetAnzahlMonateForAnzeige() {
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

		private ApoId GetApoIdFromList(int apoIK) {
			foreach (ApoId apoId in listOfApoIds) {
				if (apoId.ApoIK == apoIK) {
					return apoId;
				}
			}
			return null;
		}

		private void BtnSchliessen_Click(object sender, EventArgs e) {
			pdfHelper.ClearPDFAbrechnungList();
			owner.Close();
		}

		private void CePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e) {
			if (isInit) { return; }
			// Stored inverted and persisted by field name so the choice survives restarts.
			Konfiguration.isPDFsOpenWithExternViewer = (!cePDFAnzeigeModus.Checked);
			Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
		}

		private void CbZeitraum_SelectedIndexChanged(object sender, EventArgs e) {
			if (isInit) { return; }
			// Selected row handles are captured before the reload and rebind reset the selection,
			// then reselected by position.
			int[] rows = this.view.GetSelectedRows();
			// Reloads every ApoId, not only the current tab, because the period applies to all
			// tabs.
			ErmittleDaten();
			ShowData();
			foreach (int i in rows) {
				this.view.SelectRow(i);
			}
		}

		private void Tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
			if (isInit) { return; }
			ShowData();
			int apoIK = Tools.GetApoIKFromXtraTabControl(tab);
			pdfHelper.ClearPDFAbrechnungList();
		}

		private void BtnSave_Click(object sender, EventArgs e) {
			// Saves through the helper to the folder shown in btnEdPfad, then re-reads only the
			// current tab's months so the existence flags update.
			pdfHelper.SavePDFAbrechnungenToDatabase(btnEdPfad.Text);
			ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
			AnalysiereVorhandeneDauerverordnungDatenUndAktualisiereDic(apoId);
			ShowData();
		}

		private void BtnAusgewaehlteAbrufen_Click(object sender, EventArgs e) {
			// Captured first because ShowData rebinds the grid and drops the selection.
			int[] rows = this.view.GetSelectedRows();
			pdfHelper.AbrufAusgewaehltePDFAbrechnungen();
			ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
			AnalysiereVorhandeneDauerverordnungDatenUndAktualisiereDic(apoId);
			ShowData();
			foreach (int i in rows) {
				this.view.SelectRow(i);
			}
		}

		private void BtnEdPfad_ButtonClick(object sender, ButtonPressedEventArgs e) {
			FolderBrowserDialog fbd = new FolderBrowserDialog {
				SelectedPath = btnEdPfad.Text
			};
			if (fbd.ShowDialog() == DialogResult.OK) {
				btnEdPfad.Text = fbd.SelectedPath;
				// Writes the global setting only when the chosen folder differs.
				if (!GlobalKonfiguration.pdfDauerverordnungsabrechnungenPfad.Equals(fbd.SelectedPath)) {
					GlobalKonfiguration.pdfDauerverordnungsabrechnungenPfad = fbd.SelectedPath;
					GlobalKonfiguration.saveFieldname("pdfDauerverordnungsabrechnungenPfad");
				}
			}
		}

		private DataRow GetActiveDataRow() {
			return this.view.GetDataRow(this.view.FocusedRowHandle);
		}

		/// <summary>
		/// Sets each row's Anzeigen button caption to that cell's display text; the cast expects
		/// the cell to render a button edit with at least one right button, as repItemBtnAnzeigen
		/// has.
		/// </summary>
		private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
			if (e.Column.FieldName == "BtnAnzeigen") {
				ButtonEditViewInfo buttonEditViewInfo = (ButtonEditViewInfo)((GridCellInfo)e.Cell).ViewInfo;
				buttonEditViewInfo.RightButtons[0].Button.Caption = e.DisplayText;
			}
		}

		/// <summary>
		/// The view is read-only, so clicking a button cell only shows its editor; this event
		/// serves as the click handler for both button columns. Anzeigen opens the PDF only when
		/// IsLokalVorhanden is true. Abrufen saves focus and scroll position because a successful
		/// fetch rebinds the grid, then restores them.
		/// </summary>
		private void View_ShownEditor(object sender, EventArgs e) {
			GridView gv = (GridView)sender;
			if (gv.FocusedColumn.FieldName.Equals("BtnAnzeigen")) {
				DataRow dr = this.GetActiveDataRow();
				if (dr == null) { return; }
				// The bound DataTable must provide JJJJMM, ApoIK and IsLokalVorhanden columns,
				// read via ToString and Convert.
				int jjjjmm = Convert.ToInt32(dr["JJJJMM"].ToString());
				int apoIK = Convert.ToInt32(dr["ApoIK"].ToString());
				if (Convert.ToBoolean(dr["IsLokalVorhanden"].ToString())) {
					System.Windows.Forms.Application.DoEvents();
					this.BringToFront();
					PdfAnzeigen(apoIK, jjjjmm);
					return;
				}
			} else if (gv.FocusedColumn.FieldName.Equals("BtnAbrufen")) {
				DataRow dr = this.GetActiveDataRow();
				if (dr == null) { return; }
				int jjjjmm = Convert.ToInt32(dr["JJJJMM"].ToString());
				int apoIK = Convert.ToInt32(dr["ApoIK"].ToString());
				int topRow = gv.TopRowIndex;
				int rh = gv.FocusedRowHandle;
				AbrufDerMonatsDauerverordnung(apoIK, jjjjmm);
				gv.FocusedRowHandle = rh;
				gv.TopRowIndex = topRow;
				System.Windows.Forms.Application.DoEvents();
				this.BringToFront();
			}
		}

		/// <summary>
		/// MonatJahrText is display text, so sorting by it uses the hidden JJJJMM value instead,
		/// e.g. 202312 sorts before 202401; list-source indices address the DataTable rows
		/// directly, and other columns keep default sorting.
		/// </summary>
		private void View_CustomColumnSort(object sender, CustomColumnSortEventArgs e) {
			GridView gv = (GridView)sender;
			if (e.Column.FieldName.Equals("MonatJahrText")) {
				DataRow row1 = ((DataTable)this.grid.DataSource).Rows[e.ListSourceRowIndex1];
				DataRow row2 = ((DataTable)this.grid.DataSource).Rows[e.ListSourceRowIndex2];
				e.Handled = true;
				e.Result = Comparer.Default.Compare(row1["JJJJMM"], row2["JJJJMM"]);
			}
		}

		private void PdfAnzeigen(int apoIK, int jjjjmm) {
			// External mode writes the bytes to PDF_TEMP_DIR and opens the file through the shell;
			// internal mode shows them in a PDFForm.
			if (Konfiguration.isPDFsOpenWithExternViewer) {
				try {
					PDFDauerverordnung pdfdv = PDFDauerverordnung.GetPDFDauerverordnungFromDB(apoIK, jjjjmm);
					DirectoryInfo ddi = new DirectoryInfo(PDF_TEMP_DIR);
					if (!ddi.Exists) { ddi.Create(); ddi.Refresh(); }
					string pathPdf = PDF_TEMP_DIR + "/";
					pdfdv.WriteToFile(pathPdf + jjjjmm + apoIK + ".pdf");
					Process.Start(PDF_TEMP_DIR + jjjjmm + apoIK + ".pdf");
				} catch (Exception ex) {
					string msg = "";
					// An already-open file is recognised by this text inside the exception string
					// and shown as info rather than logged as an error.
					if (ex.ToString().IndexOf("anderen Prozess verwendet") > -1) {
						msg = "Die Dauerverordnung für den Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ist bereits geöffnet.";
						InfoMessageBox.ShowBox(this, msg, "Info");
					} else {
						msg = "Fehler beim Anzeigen (externer PDF-Viewer) der PDF-Dauerverordnung für Monat: " + jjjjmm;
						Log.getInstance().error(this, msg, ex);
						CancelMessageBox.ShowBox(this, msg, "Fehler");
					}
				}
			} else {
				try {
					PDFDauerverordnung pdfdv = PDFDauerverordnung.GetPDFDauerverordnungFromDB(apoIK, jjjjmm);
					// The form gets a month-and-year title and the raw PDF bytes and is shown
					// without blocking this control.
					Control pDFForm = new PDFForm(Tools.getJahrPlusMonatAsTextForJJJJMM(jjjjmm), pdfdv.GetPDFByteData());
					pDFForm.Show();
					System.Windows.Forms.Application.DoEvents();
					pDFForm.BringToFront();
				} catch (Exception ex) {
					string msg = "Fehler beim Anzeigen (interner PDF-Viewer) der PDF-Dauerverordnung für Monat: " + jjjjmm;
					Log.getInstance().error(this, msg, ex);
					CancelMessageBox.ShowBox(this, msg, "Fehler");
				}
			}
		}

		/// <summary>
		/// Fetches one month through the web service; only on IsErfolgreich is that ApoId's entry
		/// re-read and the grid rebound, and exceptions are logged and shown.
		/// </summary>
		private void AbrufDerMonatsDauerverordnung(int apoIk, int jjjjmm) {
			try {
				WSAbrechnung ws = new WSAbrechnung();
				ws.AbrufDauerverordnungAbrechnung(apoIk, jjjjmm, false, owner);
				if (ws.IsErfolgreich) {
					ApoId apoId = GetApoIdFromList(apoIk);
					AnalysiereVorhandeneDauerverordnungDatenUndAktualisiereDic(apoId);
					ShowData();
				}
			} catch (Exception ex) {
				string msg = "Fehler beim Abrufen der Dauerverordnung-Abrechnung.";
				Log.getInstance().error(this, msg, ex);
				CancelMessageBox.ShowBox(this, msg, "Fehler");
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the view is read-only with checkbox multi-select; BtnAbrufen and
		/// BtnAnzeigen are unbound button columns handled in View_ShownEditor, while ApoIK and
		/// JJJJMM are bound but hidden.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			this.panelMain = new DevExpress.XtraEditors.PanelControl();
			this.pcViewer = new DevExpress.XtraEditors.PanelControl();
			this.panelCenter = new DevExpress.XtraEditors.PanelControl();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
			this.panelPageCenter = new DevExpress.XtraEditors.PanelControl();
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
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.panelTop = new DevExpress.XtraEditors.PanelControl();
			this.gcTop = new DevExpress.XtraEditors.GroupControl();
			this.cbZeitraum = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
			this.cePDFAnzeigeModus = new DevExpress.XtraEditors.CheckEdit();
			this.panelBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnEdPfad = new DevExpress.XtraEditors.ButtonEdit();
			this.btnAusgewaehlteAbrufen = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcViewer)).BeginInit();
			this.pcViewer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
			this.panelCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.pageEntwurf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelPageCenter)).BeginInit();
			this.panelPageCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTop)).BeginInit();
			this.gcTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelMain
			// 
			this.panelMain.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelMain.Appearance.Options.UseBackColor = true;
			this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelMain.Controls.Add(this.pcViewer);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(959, 556);
			this.panelMain.TabIndex = 1;
			// 
			// pcViewer
			// 
			this.pcViewer.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pcViewer.Appearance.Options.UseBackColor = true;
			this.pcViewer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcViewer.Controls.Add(this.panelCenter);
			this.pcViewer.Controls.Add(this.panelBottom);
			this.pcViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pcViewer.Location = new System.Drawing.Point(0, 0);
			this.pcViewer.Name = "pcViewer";
			this.pcViewer.Size = new System.Drawing.Size(959, 556);
			this.pcViewer.TabIndex = 0;
			// 
			// panelCenter
			// 
			this.panelCenter.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelCenter.Appearance.Options.UseBackColor = true;
			this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelCenter.Controls.Add(this.tab);
			this.panelCenter.Controls.Add(this.panelTop);
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(959, 504);
			this.panelCenter.TabIndex = 11;
			// 
			// tab
			// 
			this.tab.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.tab.Appearance.Options.UseBackColor = true;
			this.tab.AppearancePage.Header.BorderColor = System.Drawing.Color.Transparent;
			this.tab.AppearancePage.Header.Options.UseBorderColor = true;
			this.tab.AppearancePage.HeaderActive.BorderColor = System.Drawing.Color.Transparent;
			this.tab.AppearancePage.HeaderActive.Options.UseBorderColor = true;
			this.tab.AppearancePage.HeaderDisabled.BorderColor = System.Drawing.Color.Transparent;
			this.tab.AppearancePage.HeaderDisabled.Options.UseBorderColor = true;
			this.tab.AppearancePage.HeaderHotTracked.BorderColor = System.Drawing.Color.Transparent;
			this.tab.AppearancePage.HeaderHotTracked.Options.UseBorderColor = true;
			this.tab.AppearancePage.PageClient.BorderColor = System.Drawing.Color.Transparent;
			this.tab.AppearancePage.PageClient.Options.UseBorderColor = true;
			this.tab.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tab.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab.Location = new System.Drawing.Point(0, 79);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.pageEntwurf;
			this.tab.Size = new System.Drawing.Size(959, 425);
			this.tab.TabIndex = 1;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.pageEntwurf});
			this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.Tab_SelectedPageChanged);
			// 
			// pageEntwurf
			// 
			this.pageEntwurf.Controls.Add(this.panelPageCenter);
			this.pageEntwurf.Name = "pageEntwurf";
			this.pageEntwurf.Size = new System.Drawing.Size(953, 397);
			this.pageEntwurf.Text = "Entwurf";
			// 
			// panelPageCenter
			// 
			this.panelPageCenter.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelPageCenter.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.panelPageCenter.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.panelPageCenter.Appearance.Options.UseBackColor = true;
			this.panelPageCenter.Appearance.Options.UseBorderColor = true;
			this.panelPageCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelPageCenter.Controls.Add(this.grid);
			this.panelPageCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPageCenter.Location = new System.Drawing.Point(0, 0);
			this.panelPageCenter.Name = "panelPageCenter";
			this.panelPageCenter.Size = new System.Drawing.Size(953, 397);
			this.panelPageCenter.TabIndex = 0;
			// 
			// grid
			// 
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.EmbeddedNavigator.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.grid.EmbeddedNavigator.Appearance.Options.UseBorderColor = true;
			this.grid.Location = new System.Drawing.Point(0, 0);
			this.grid.MainView = this.view;
			this.grid.Name = "grid";
			this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repItemBtnAbruf,
			this.repItemBtnAnzeigen});
			this.grid.Size = new System.Drawing.Size(953, 397);
			this.grid.TabIndex = 6;
			this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.view,
			this.gridView1});
			// 
			// view
			// 
			this.view.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.view.ColumnPanelRowHeight = 30;
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colApoIK,
			this.colBtnAbruf,
			this.colBtnAnzeigen,
			this.colMonatJahrText,
			this.colHinweis,
			this.colJJJJMM});
			this.view.CustomizationFormBounds = new System.Drawing.Rectangle(1567, 602, 216, 365);
			this.view.GridControl = this.grid;
			this.view.Name = "view";
			this.view.OptionsBehavior.ReadOnly = true;
			this.view.OptionsNavigation.AutoFocusNewRow = true;
			this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.view.OptionsSelection.MultiSelect = true;
			this.view.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.view.OptionsView.ShowGroupPanel = false;
			this.view.RowHeight = 30;
			this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.View_CustomDrawCell);
			this.view.ShownEditor += new System.EventHandler(this.View_ShownEditor);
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
			// gridView1
			// 
			this.gridView1.GridControl = this.grid;
			this.gridView1.Name = "gridView1";
			// 
			// panelTop
			// 
			this.panelTop.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Appearance.Options.UseBackColor = true;
			this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelTop.Controls.Add(this.gcTop);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(959, 79);
			this.panelTop.TabIndex = 0;
			// 
			// gcTop
			// 
			this.gcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F);
			this.gcTop.AppearanceCaption.Options.UseFont = true;
			this.gcTop.Controls.Add(this.cbZeitraum);
			this.gcTop.Controls.Add(this.cePDFAnzeigeModus);
			this.gcTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcTop.Location = new System.Drawing.Point(0, 0);
			this.gcTop.Name = "gcTop";
			this.gcTop.Size = new System.Drawing.Size(959, 79);
			this.gcTop.TabIndex = 0;
			this.gcTop.Text = "Abruf/Anzeige der Dauerverordnung Inkontinenz / Erfassungsbögen als PDF-Dokument";
			// 
			// cbZeitraum
			// 
			this.cbZeitraum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbZeitraum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbZeitraum.Font = new System.Drawing.Font("Tahoma", 10F);
			this.cbZeitraum.FormattingEnabled = true;
			this.cbZeitraum.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Asterisk;
			this.cbZeitraum.GroupToggle = false;
			this.cbZeitraum.HeadTailSeparator = " ";
			this.cbZeitraum.HighlightColor = System.Drawing.Color.AliceBlue;
			this.cbZeitraum.IndexToggle = true;
			this.cbZeitraum.ItemHeight = 20;
			this.cbZeitraum.Items.AddRange(new object[] {
			"Anzeige der letzten 12 Monate",
			"Anzeige der letzten 2 Jahre",
			"Anzeige der letzten 3 Jahre",
			"Anzeige der letzten 4 Jahre",
			"Anzeige der letzten 5 Jahre",
			"Anzeige der letzten 10 Jahre"});
			this.cbZeitraum.Location = new System.Drawing.Point(252, 40);
			this.cbZeitraum.Name = "cbZeitraum";
			this.cbZeitraum.NoToggle = false;
			this.cbZeitraum.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
			this.cbZeitraum.Size = new System.Drawing.Size(228, 26);
			this.cbZeitraum.TabIndex = 1;
			this.cbZeitraum.SelectedIndexChanged += new System.EventHandler(this.CbZeitraum_SelectedIndexChanged);
			// 
			// cePDFAnzeigeModus
			// 
			this.cePDFAnzeigeModus.Location = new System.Drawing.Point(10, 42);
			this.cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
			this.cePDFAnzeigeModus.Properties.Caption = "PDF mit apokompass PDF-Viewer öffnen.";
			this.cePDFAnzeigeModus.Size = new System.Drawing.Size(221, 19);
			this.cePDFAnzeigeModus.TabIndex = 0;
			this.cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(this.CePDFAnzeigeModus_CheckedChanged);
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.btnEdPfad);
			this.panelBottom.Controls.Add(this.btnAusgewaehlteAbrufen);
			this.panelBottom.Controls.Add(this.btnSave);
			this.panelBottom.Controls.Add(this.btnSchliessen);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 504);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(959, 52);
			this.panelBottom.TabIndex = 10;
			// 
			// btnEdPfad
			// 
			this.btnEdPfad.Location = new System.Drawing.Point(160, 13);
			this.btnEdPfad.Name = "btnEdPfad";
			this.btnEdPfad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEdPfad.Properties.Appearance.Options.UseFont = true;
			this.btnEdPfad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnEdPfad.Size = new System.Drawing.Size(439, 26);
			this.btnEdPfad.TabIndex = 14;
			this.btnEdPfad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnEdPfad_ButtonClick);
			// 
			// btnAusgewaehlteAbrufen
			// 
			this.btnAusgewaehlteAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(605, 6);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(104, 39);
			this.btnSave.TabIndex = 12;
			this.btnSave.Text = "Speichern";
			this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnSchliessen.Appearance.Options.UseFont = true;
			this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSchliessen.Location = new System.Drawing.Point(845, 6);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(104, 39);
			this.btnSchliessen.TabIndex = 6;
			this.btnSchliessen.TabStop = false;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.Click += new System.EventHandler(this.BtnSchliessen_Click);
			// 
			// ViewerAbgerechneteDVOs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelMain);
			this.Name = "ViewerAbgerechneteDVOs";
			this.Size = new System.Drawing.Size(959, 556);
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pcViewer)).EndInit();
			this.pcViewer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
			this.panelCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.pageEntwurf.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelPageCenter)).EndInit();
			this.panelPageCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
			this.panelTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcTop)).EndInit();
			this.gcTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
