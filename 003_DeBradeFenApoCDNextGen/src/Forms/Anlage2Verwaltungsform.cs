/*
 * Manages Anlage-2 records in a two-tab window: one tab lists applications (gvAntraege) and the
 * other lists attachments (viewAnlagen). Each tab has its own banded grid. The edit and copy
 * buttons read the focused row of activeGridView. They open
 * PflegeHimi.Anlage2AnlegenBearbeitenForm with a form type and mode, call SetupUI, and show the
 * dialog only if SetupUI returns OK; some buttons then add the resulting record to the table.
 * Three string columns per row hold the captions of the approval-PDF buttons, and those captions
 * also record whether a PDF is stored. The constructor may purge old approvals and shows a
 * storage-full reminder at most once per process, because a static MainForm flag records that it
 * was shown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;


using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.HimiAnlage2u4;

using System.Data.SqlClient;

namespace De.BradeFen.ApoCDNextGen.Forms
	{
	public partial class Anlage2Verwaltungsform : XtraForm
		{
		public int AntragNr
			{
			set
				{
				antragNr = value;
				}
			get
				{
				return antragNr;
				}
			}

		public DialogResult DialogResultAnlegenBearbeitenForm
			{
			get { return dialogResultAnlegenBearbeitenForm; }
			}

		/// <summary>
		/// Each assignment of true appends the suffix to the current caption again; assigning false
		/// leaves the caption unchanged.
		/// </summary>
		public bool IsAuswahl
			{
			get
				{
				return isAuswahl;
				}
			set
				{
				isAuswahl = value;
				if(isAuswahl)
					Text = Text + "-Auswahl";
				}
			}

		public bool IsMultiAuswahl
			{
			get
				{
				return isMultiAuswahl;
				}
			// Turning multi-selection on shows the selection panel and the checkbox. Turning it
			// off only hides the panel and calls the delete-all handler with null sender and
			// arguments, so that handler must not use them; the checkbox's visibility is not reset
			// here.
			set
				{
				isMultiAuswahl = value;
				paAuswahl.Visible = isMultiAuswahl;
				cbMultiAuswahl.Checked = isMultiAuswahl;
				if(isMultiAuswahl)
					{
					cbMultiAuswahl.Visible = true;
					}
				else
					btKundenListDelAll_Click(null, null);
				}
			}

		/// <summary>
		/// Returns the field itself, so callers see and change the same list this form fills; it is
		/// created with the form and never null.
		/// </summary>
		public ArrayList AlKundenAuswahl
			{
			get
				{
				return alKundenAuswahl;
				}
			}

		private const string NL = "\n";
		private const string CRLF = "\r\n";

		private DataSet ds = new DataSet();
		private DataView dv = new DataView();
		private SqlDataAdapter adapter;
		private CurrencyManager CM;

		private DataSet at_Ds = new DataSet();
		private DataView at_Dv = new DataView();
		private SqlDataAdapter at_Adapter;
		private CurrencyManager at_CM;

		private int antragNr;
		private int lfdNr;
		private int kundenNr;

		private bool isAuswahl;
		private bool isMultiAuswahl;
		private ArrayList alKundenAuswahl = new ArrayList();
		/// <summary>
		/// Ignore means no edit dialog has run yet; each ShowDialog in the button handlers
		/// overwrites it, so it reflects only the last dialog.
		/// </summary>
		private DialogResult dialogResultAnlegenBearbeitenForm = DialogResult.Ignore;

		/// <summary>
		/// Every edit and copy handler reads its row from activeGridView, so it must point to the
		/// grid of the tab the user is working in before those handlers run.
		/// </summary>
		GridControl activeGridControl;
		GridView activeGridView;

		string sqlStmSearch;
		private string at_SelectedFields;
 
		/// <summary>
		/// The last field has no trailing comma, so the next part of the statement appended after
		/// this list must start with the FROM clause, not with another field.
		/// </summary>
		private string selectedFields =
"AK.KundenNr,\n"+
"AK.AntragNr,\n"+
"AK.LfdNr,\n"+
"AK.RzID,\n"+
"AK.UebertragenAm,\n"+
"AK.AntragDatum,\n"+
"AK.LieferDatum,\n"+
"AK.GenehmigtAm,\n"+
"AK.GenehmigtBis,\n"+
"AK.VersNr,\n"+
"AK.KassenIK,\n"+
"AK.IsPGAntrag54,\n"+
"AK.IsPGAntrag51,\n"+
"AK.KassenArt,\n"+
"AK.KassenName,\n"+
"AK.KassenAnschrift,\n"+
"AK.VersorgungsMonat,\n"+
"AK.ApoIK,\n"+
"AK.ApoName,\n"+
"AK.KundenDaten\n";

		private string sqlStmStd;
		private string sqlStm_At;
		private string sqlStmStd_Order;

		/// <summary>
		/// True only while the constructor runs.
		/// </summary>
		private bool isInit = false;

		private PflegeUtils pflegeUtils = new PflegeUtils();

		private IContainer components;
		private BarStaticItem barStaticItem1;
		private BarStaticItem barStaticItem2;
		private RibbonPage ribbonPage1;
		private RibbonControl ribbonControl1;
		private RibbonStatusBar statusBar;
		private PanelControl paTop;
		private MySimpleButton btPrint;
		private MySimpleButton btDel;
		private MySimpleButton btNew;
		private MySimpleButton btEdit;
		private GroupControl grSuche;
		private LabelControl lbLieferDatum;
		private LabelControl lbAntragNr;
		private TextEdit edAntragNr;
		private LabelControl lbAntragDatum;
		private DateEdit edAntragDatum;
		private MySimpleButton btViewAll;
		private System.Windows.Forms.Timer tiSearch;
		private SimpleButton btAuswahl;
		private PanelControl paAuswahl;
		private GroupControl gcMultiAuswahl;
		private MySimpleButton btKundenListDel;
		private MySimpleButton btKundenListAdd;
		private MySimpleButton btKundenListDelAll;
		private MySimpleButton btKundenListAddAll;
		private CheckedListBoxControl clKundenList;
		private CheckEdit cbMultiAuswahl;
		private HelpProvider helpProvider;
		private BarButtonItem miCopyRowToClipboard;
		private BarButtonItem miCopyCellToClipboard;
		private PopupMenu popupMenu;
		private BarButtonItem miSaveGrid;
		private LabelControl lbAusgewaehlteSaetze;
		private BarButtonItem miSelectAll;
		private XtraTabControl tabControl;
		private XtraTabPage tpAnlagen;
		private XtraTabPage tpAntraege;
		private GridControl grAntraege;
		private GridControl grirdAnlagen;
		private PanelControl panelControl1;
		private MySimpleButton btCopyAgain;
		private MySimpleButton btCopyToNew;
		private PanelControl panelControl2;
		private MySimpleButton btAt_AnCreate;
		private MySimpleButton btAt_Copy;
		private DateEdit edLieferDatum;
		private MySimpleButton btKundenEdit;
		private GroupControl groupControl2;
		private GroupControl groupControl1;
		private SimpleButton btnKundenAkte;
		private AdvBandedGridView viewAnlagen;
		private BandedGridColumn gcKundenNr;
		private BandedGridColumn gcKassenName;
		private BandedGridColumn gcKassenAnschrift;
		private BandedGridColumn gcKundenDaten;
		private BandedGridColumn gcAntragNr;
		private BandedGridColumn gcAntragDatum;
		private BandedGridColumn gcLieferDatum;
		private BandedGridColumn gcIsPGAntrag54;
		private BandedGridColumn gcIsPGAntrag51;
		private BandedGridColumn gcLfdNr;
		private BandedGridColumn gcRzID;
		private BandedGridColumn gcUebertragenAm;
		private BandedGridColumn gcVersorgungsMonat;
		private BandedGridColumn gcApoIK;
		private BandedGridColumn gcApoName;
		private BandedGridColumn gcGenehmigtAm;
		private BandedGridColumn gcGenehmigtBis;
		private BandedGridColumn colBtnGenehmigungAdd;
		private BandedGridColumn colBtnGenehmigungShow;
		private BandedGridColumn colBtnGenehmigungDelete;
		private GridBand gridBand1;
		private GridBand genehmigungBand;
		private CheckEdit cePDFAnzeigeModus;
		private RepositoryItemButtonEdit repItemBtnGenehmigungAdd;
		private RepositoryItemButtonEdit repItemBtnGenehmigungShow;
		private RepositoryItemButtonEdit repItemBtnGenehmigungDelete;
		private MySimpleButton btnGenehmigungInfo;
		private AdvBandedGridView gvAntraege;
		private BandedGridColumn gcAt_KundenNr;
		private BandedGridColumn gcAt_KassenName;
		private BandedGridColumn gcAt_KassenAnschrift;
		private BandedGridColumn gcAt_KundenDaten;
		private BandedGridColumn gcAt_AntragNr;
		private BandedGridColumn gcAt_AntragDatum;
		private BandedGridColumn gcAt_LieferDatum;
		private BandedGridColumn gcAt_IsPGAntrag54;
		private BandedGridColumn gcAt_IsPGAntrag51;
		private BandedGridColumn gcAt_LfdNr;
		private BandedGridColumn gcAt_RzID;
		private BandedGridColumn gcAt_UebertragenAm;
		private BandedGridColumn gcAt_VersorgungsMonat;
		private BandedGridColumn gcAt_ApoIK;
		private BandedGridColumn gcAt_ApoName;
		private BandedGridColumn gcLoesch;
		private BandedGridColumn gcAt_GenehmigtAm;
		private BandedGridColumn gcAt_GenehmigtBis;
		private BandedGridColumn colBtnGenehmigungAnlage4Add;
		private RepositoryItemButtonEdit repItemBtnGenehmigungAnlage4Add;
		private BandedGridColumn colBtnGenehmigungAnlage4Show;
		private RepositoryItemButtonEdit repItemBtnGenehmigungAnlage4Show;
		private BandedGridColumn colBtnGenehmigungAnlage4Delete;
		private RepositoryItemButtonEdit repItemBtnGenehmigungAnlage4Delete;
		private GridBand gridBand2;
		private GridBand genehmigungenAnlage4Band;

		/// <summary>
		/// kundenNr is stored, but the constructor loads no grid data; it only sets up UI defaults
		/// and does the approval housekeeping.
		/// </summary>
		public Anlage2Verwaltungsform(int kundenNr)
			{
			InitializeComponent();
			isInit = true;
			//defaultWert laden
			cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;

			// Caps the form width on wide screens: on a 1920-pixel-wide screen the width becomes
			// 1344; on a 1280-pixel screen the designer width is kept.
			int currentScreenWidth = Screen.FromControl(this).Bounds.Width;
			if(currentScreenWidth > 1344)
				this.Width = 1344;
			
			this.kundenNr = kundenNr;
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			// The purge runs only while the static MainForm flag is false and a nonzero period is
			// configured; a period of 0 disables it.
			if (!MainForm.isGenehmigungenGeloescht && GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH != 0)
				{
				PflegeHimi.GenehmigungenLoeschenHelper.DoDeleteGenehmigungenAelterAlsXJahre(GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH);
				}
			if (PflegeHimi.GenehmigungenLoeschenHelper.IsPflHimiDatenbankMoreThan90ProzentFull())
				{
				// The static flag is set after the attempt even when showing the reminder failed,
				// so later instances of this form do not show it again.
				if (!MainForm.isPflegeHimiDatenbankMoreThan90ProzentFullUeberpruefung)
					{
					PflegeHimi.TabelleHimiGenehmigungAntragVollErinnerungForm form = null;
					try
						{
						form = new PflegeHimi.TabelleHimiGenehmigungAntragVollErinnerungForm();
						form.ShowDialog(this);
						}
					catch(Exception ex)
						{
						// A failure to show the reminder is logged and replaced by a simple
						// message box, so the constructor still finishes.
						Log.getInstance().error(this, "Exception beim Anzeigen,dass die Ablage der angehängten Genehmigungen fast voll ist.", ex);
						CancelMessageBox.ShowBox(this, "Fehler beim Anzeigen, dass die Ablage der angehängten Genehmigungen fast voll ist.", "Hinweis");
						}
					finally
						{
						form.Dispose();
						}
					MainForm.isPflegeHimiDatenbankMoreThan90ProzentFullUeberpruefung = true;
					}
				}
			isInit = false;
			}

		/// <summary>
		/// Returns the row of the focused handle; a focused group row or no focus gives null, which
		/// callers must check.
		/// </summary>
		private DataRow GetActiveDataRow()
			{
			return activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
			}

		/// <summary>
		/// The three approval columns hold the button captions as their values, so the drawn button
		/// shows the current state, such as Hinzufügen versus Ersetzen.
		/// </summary>
		private void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
			{
			if (e.Column.FieldName == "BtnGenehmigungAdd" || e.Column.FieldName == "BtnGenehmigungShow" || e.Column.FieldName == "BtnGenehmigungDelete")
				{
				((ButtonEditViewInfo)((GridCellInfo)e.Cell).ViewInfo).RightButtons[0].Button.Caption = e.DisplayText;
				}
			else
				{
				GridCellInfo gridCellInfo = (GridCellInfo)e.Cell;
				}
			}

		/// <summary>
		/// The approval buttons are in-place editors, so the action runs when the editor opens in
		/// one of those three columns; other columns are ignored.
		/// </summary>
		private void view_ShownEditor(object sender, EventArgs e)
			{
			GridView view = (GridView)sender;
			if (view.FocusedColumn.FieldName == "BtnGenehmigungAdd" || view.FocusedColumn.FieldName == "BtnGenehmigungShow" || view.FocusedColumn.FieldName == "BtnGenehmigungDelete")
				{
				DataRow dataRow = GetActiveDataRow();
				if (dataRow == null)
					return;
				String versNr = dataRow["VersNr"].ToString();
				// AntragNr is parsed from its string form; a non-numeric value throws
				// FormatException here.
				int antragNr = Convert.ToInt32(dataRow["AntragNr"].ToString());
				// Moves focus off the grid before the action runs, taking the in-place editor out
				// of the cell.
				tabControl.Focus();
				switch (view.FocusedColumn.FieldName)
					{
					case "BtnGenehmigungAdd":
						{
						doAddGenehmigung(dataRow, versNr, antragNr);
						break;
						}
					case "BtnGenehmigungShow":
						{
						PflegeHimi.GenehmigungAntragPDF.PdfGenehmigungAnzeigen(this, versNr, antragNr, Konfiguration.isPDFsOpenWithExternViewer);
						break;
						}
					case "BtnGenehmigungDelete":
						{
						doDeleteGenehmigung(dataRow, versNr, antragNr);
						break;
						}

					}
				}
			}

		/// <summary>
		/// The caption Ersetzen means a PDF is already stored, so replacing it needs confirmation;
		/// Hinzufügen goes straight to the file dialog.
		/// </summary>
		private void doAddGenehmigung(DataRow row, String versNr, int antragNr)
			{
			if (row["BtnGenehmigungAdd"].Equals("Ersetzen"))
				if (YesNoMessageBox.ShowBox(this, "Möchten Sie die bisher gespeicherte Genehmigung ersetzen?") == DialogResult.No)
					return;

			string fileName = "";
			var dlg = new OpenFileDialog();
			dlg.Title = "PDF-Datei mit Genehmigung auswählen";
			// The dialog starts in a Gescannte Genehmigungen folder under the user's documents
			// folder.
			dlg.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Gescannte Genehmigungen");
			dlg.DefaultExt = "pdf";
			dlg.Filter = "PDF-Dateien (*.pdf)|*.pdf|Alle Dateien (*.*)|*.*";
			dlg.CheckFileExists = true;
			// Cancelling the dialog leaves the database and both grids unchanged.
			if (dlg.ShowDialog() == DialogResult.OK)
				{
				fileName = dlg.FileName;
				GenehmigungAntrag pdfGenehmigung = new GenehmigungAntrag(versNr, antragNr, null);

				pdfGenehmigung.readFromFile(fileName);
				pdfGenehmigung.SaveInDB();
				// The same VersNr/AntragNr pair can appear in both grids, so the captions are
				// updated in both to keep the two views consistent.
				this.updateGenehmigungButtons(viewAnlagen, row["VersNr"].ToString(), row["AntragNr"].ToString(), true);
				this.updateGenehmigungButtons(gvAntraege, row["VersNr"].ToString(), row["AntragNr"].ToString(), true);
				grirdAnlagen.Invalidate();
				grirdAnlagen.Update();
				}
			}

		private void doDeleteGenehmigung(DataRow row, String versNr, int antragNr)
			{
			// An empty delete caption means no PDF is stored, so nothing happens and no question
			// is asked.
			if (!row["BtnGenehmigungDelete"].Equals(""))
				{
				if (YesNoMessageBox.ShowBox(this, "Wollen Sie das PDF-Dokument der Genehmigung zu Antrag " + row["AntragNr"] + " wirklich löschen?") == DialogResult.Yes)
					{
					GenehmigungAntrag.DeleteFromDB(versNr, antragNr);
					this.updateGenehmigungButtons(viewAnlagen, row["VersNr"].ToString(), row["AntragNr"].ToString(), false);
					this.updateGenehmigungButtons(gvAntraege, row["VersNr"].ToString(), row["AntragNr"].ToString(), false);
					grirdAnlagen.Invalidate();
					grirdAnlagen.Update();
					}
				}
			}

		/// <summary>
		/// The captions act as state: doAddGenehmigung tests for Ersetzen and doDeleteGenehmigung
		/// tests for an empty string, so changing this wording changes those checks.
		/// </summary>
		private void updateGenehmigungButtons(DataRow row, bool hasGenehmigung)
			{
			if (hasGenehmigung == true)
				{
				row["BtnGenehmigungAdd"] = "Ersetzen";
				row["BtnGenehmigungShow"] = "Anzeigen";
				row["BtnGenehmigungDelete"] = "Löschen";
				}
			else
				{
				row["BtnGenehmigungAdd"] = "Hinzufügen";
				row["BtnGenehmigungShow"] = "";
				row["BtnGenehmigungDelete"] = "";
				}
			}

		/// <summary>
		/// Adds the caption columns to a freshly loaded table. Calling it twice on the same table
		/// throws DuplicateNameException. It queries the database once per row to set the initial
		/// state.
		/// </summary>
		private void initGenehmigungButtons(DataTable dataTable)
			{
			dataTable.Columns.Add("BtnGenehmigungAdd", typeof(string));
			dataTable.Columns.Add("BtnGenehmigungShow", typeof(string));
			dataTable.Columns.Add("BtnGenehmigungDelete", typeof(string));

			foreach (DataRow row in dataTable.Rows)
				{
				String versNr = row["VersNr"].ToString();
				int antragNr = Convert.ToInt32(row["AntragNr"].ToString());
				updateGenehmigungButtons(row, GenehmigungAntrag.PDFExistInDB(versNr, antragNr));
				}
			}

		/// <summary>
		/// Scans the view's rows and compares both keys as strings: antragNr "4711" matches a row
		/// whose AntragNr is 4711, because its ToString gives "4711".
		/// </summary>
		private void updateGenehmigungButtons(AdvBandedGridView gridView, string versNr, String antragNr, bool hasGenehmigung)
			{
			for (int iRow = 0; iRow < gridView.RowCount; iRow++)
				{
				DataRow row = gridView.GetDataRow(iRow);
				if (row["AntragNr"].ToString().Equals(antragNr) && row["VersNr"].ToString().Equals(versNr))
					{
					updateGenehmigungButtons(row, hasGenehmigung);
					}
				}
			}

		/// <summary>
		/// Each handler first returns when its button is disabled, so a direct call follows the
		/// button state.
		/// </summary>
		private void btEdit_Click(object sender, EventArgs e)
			{
			if (!btEdit.Enabled)
				return;

			DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

			PflegeHimi.Anlage2AnlegenBearbeitenForm form = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
			
			// Form type 0 is used on the Anträge tab and 1 on the Anlagen tab; mode 2 opens the
			// existing record for editing.
			if(tabControl.SelectedTabPage == tpAntraege)
				form.formType = 0;
			else
				form.formType = 1;
			
			try
				{
				form.modus = 2;
				form.GridView = activeGridView;
				// The dialog is shown only when SetupUI reports OK for the focused row's keys;
				// otherwise nothing is edited.
				if (form.SetupUI((int)row["KundenNr"], (int)row["AntragNr"], (int)row["LfdNr"], (string)row["VersNr"]) == DialogResult.OK)
					dialogResultAnlegenBearbeitenForm = form.ShowDialog();
				}
			finally
				{
				form.Dispose();
				}

			// Refreshes the grid and runs the position-changed handler with null arguments so the
			// UI reflects the edited row.
			activeGridView.RefreshData();
			CM_PositionChanged(null, null);
			}

		private void btCopyAgain_Click(object sender, EventArgs e)
			{
			if (!btCopyAgain.Enabled)
				return;

			DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

			PflegeHimi.Anlage2AnlegenBearbeitenForm form = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
			form.formType = 1;
			try
				{
				// Mode 5 with form type 1 opens the dialog on a copy of the focused record.
				form.modus = 5;
				form.GridView = activeGridView;
				if (form.SetupUI((int)row["KundenNr"], (int)row["AntragNr"], (int)row["LfdNr"], (string)row["VersNr"]) == DialogResult.OK)
					{
					dialogResultAnlegenBearbeitenForm = form.ShowDialog();
					if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
						doTableRowAdd(form.AntragNr, form.LfdNr);
					}
				}
			finally
				{
				form.Dispose();
				}

			activeGridView.RefreshData();
			}


		private void btCopyToNew_Click(object sender, EventArgs e)
			{
			if (!btCopyToNew.Enabled)
				return;

			DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

			PflegeHimi.Anlage2AnlegenBearbeitenForm form = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
			form.formType = 1;
			try
				{
				// Mode 4 with form type 1 opens the dialog for copying the focused record into a
				// new one.
				form.modus = 4;
				form.GridView = activeGridView;
				if (form.SetupUI((int)row["KundenNr"], (int)row["AntragNr"], (int)row["LfdNr"], (string)row["VersNr"]) == DialogResult.OK)
					{
					dialogResultAnlegenBearbeitenForm = form.ShowDialog();
					// This test sits inside the SetupUI check, so only the result of this dialog
					// can add a row.
					if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
						doTableRowAdd(form.AntragNr, form.LfdNr);
					}
				}
			finally
				{
				form.Dispose();
				}

			activeGridView.RefreshData();
			}


		private void btAt_Copy_Click(object sender, EventArgs e)
			{
			if (!btAt_Copy.Enabled)
				return;

			DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

			PflegeHimi.Anlage2AnlegenBearbeitenForm form = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
			form.formType = 0;
			try
				{
				// Uses mode 4 like btCopyToNew_Click but with form type 0.
				form.modus = 4;
				form.GridView = activeGridView;
				if (form.SetupUI((int)row["KundenNr"], (int)row["AntragNr"], (int)row["LfdNr"], (string)row["VersNr"]) == DialogResult.OK)
					{
					dialogResultAnlegenBearbeitenForm = form.ShowDialog();
					// Same as in btCopyToNew_Click: only the result of this dialog can trigger
					// doTableRowAdd here.
					if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
						doTableRowAdd(form.AntragNr, form.LfdNr);
					}
				}
			finally
				{
				form.Dispose();
				}

			activeGridView.RefreshData();
			}


		private void btAt_AnCreate_Click(object sender, EventArgs e)
			{
			if (!btAt_AnCreate.Enabled)
				return;

			DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

			if (row != null)
				{
				// Applications whose fund IK is not cleared for PG 51 cannot get an Anlage 2 when
				// the row is flagged IsPGAntrag51; the user is told and nothing opens.
				int KassenIK = (int)row["KassenIK"];
				if (!pflegeUtils.isPG51AllowedForPflegekassenIK(KassenIK))
					{
					if ((bool)row["IsPGAntrag51"])
						{
						InfoMessageBox.ShowBox(this, "Bei der TKK Techniker Pflegekasse kann KEINE Anlage 2 für PG 51 erstellt werden!", "Hinweis");

						return;
						}
					}
				}

			// hier wird das Initialisieren/setup ausgeführt
			PflegeHimi.Anlage2AnlegenBearbeitenForm form = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
			form.formType = 1;
			try
				{
				form.modus = 5;
				// Always targets the attachments grid rather than activeGridView, because the new
				// record is an Anlage.
				form.GridView = viewAnlagen;

				if (form.SetupUI((int)row["KundenNr"], (int)row["AntragNr"], (int)row["LfdNr"], (string)row["VersNr"]) == DialogResult.OK)
					{
					dialogResultAnlegenBearbeitenForm = form.ShowDialog();
					if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
						{
						// After a successful creation, the source row's Loesch flag is set from
						// whether any Anlage now exists for that application, then the new record
						// is added to the grid.
						row["Loesch"] = HIMIAntragKopf.isAnyAnlageExists((int)row["AntragNr"]);
						doTableRowAdd(form.AntragNr, form.LfdNr);
						}
					}
				}
			finally
				{
				form.Dispose();
				}

			viewAnlagen.RefreshData();
			}
		}
	}
