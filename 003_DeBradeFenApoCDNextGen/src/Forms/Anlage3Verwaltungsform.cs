/*
 * Shows a customer's care-aid applications and attachments from PFLHIMI..HimiAntragKopf in a
 * DevExpress form with two grids: rows with LfdNr greater than 0 in one and rows with LfdNr equal
 * to 0 in the other. The constructor stores the customer number, sets the title, and may run the
 * cleanup of old approvals and show the storage-nearly-full reminder, guarded by static flags on
 * MainForm. Each data table gets three extra string columns whose values become the captions of
 * the approval button cells. Clicking such a cell opens its editor, and the handler then adds,
 * shows or deletes the approval PDF for that VersNr and AntragNr. After an add or delete, the
 * matching rows in both grids get new captions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.HimiAnlage2u4;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.ViewInfo;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class Anlage3Verwaltungsform : DevExpress.XtraEditors.XtraForm
	{
		private const string NL = "\n";
		private const string CRLF = "\r\n";
		private System.Data.SqlClient.SqlDataAdapter adapter;
		private CurrencyManager CM;
		private System.Data.SqlClient.SqlDataAdapter at_Adapter;
		private CurrencyManager at_CM;
		private int antragNr;
		private int lfdNr;
		private string guid;
		private int apoIK;
		private int kundenNr;
		private bool isAuswahl = false;
		private bool isMultiAuswahl = false;
		/// <summary>
		/// GetActiveDataRow reads the focused row from activeGridView, so this must point at the
		/// grid whose button cell was clicked.
		/// </summary>
		private GridControl activeGridControl;
		private GridView activeGridView;
		private DataSet ds = new DataSet();
		private DataView dv = new DataView();
		private DataSet at_Ds = new DataSet();
		private DataView at_Dv = new DataView();
		private string sqlStmSearch;
		private const string SELECTED_FIELDS = "AK.KundenNr,\n"
			+ "AK.AntragNr,\n"
			+ "AK.LfdNr,\n"
			+ "AK.RzID,\n"
			+ "AK.UebertragenAm,\n"
			+ "AK.AntragDatum,\n"
			+ "AK.LieferDatum,\n"
			+ "AK.GenehmigtAm,\n"
			+ "AK.GenehmigtBis,\n"
			+ "AK.VersNr,\n"
			+ "AK.KassenIK,\n"
			+ "AK.IsPGAntrag54,\n"
			+ "AK.IsPGAntrag51,\n"
			+ "AK.KassenArt,\n"
			+ "AK.KassenName,\n"
			+ "AK.KassenAnschrift,\n"
			+ "AK.VersorgungsMonat,\n"
			+ "AK.ApoIK,\n"
			+ "AK.ApoName,\n"
			+ "AK.KundenDaten,\n"
			+ "AK.GUID,\n"
			+ "AK.Genehmigungskennzeichen,\n"
			+ "AK.AbrechnungsStatus,\n"
			+ "AK.AbgerechnetInYYMM,\n"
			+ "AK.TypeOfAnlage,\n"
			+ "AK.Grund,\n"
			+ "AK.TA1\n";
		/// <summary>
		/// Filled in LoadAnlagedatenToGridView; it extends the shared field list with the computed
		/// Loesch column and feeds only the LfdNr = 0 query.
		/// </summary>
		private string at_SelectedFields;
		private string sqlStmAnlage2und3;
		private string sqlStm_Antrag;
		/// <summary>
		/// Kept separate so the same ordering can be appended to both query bodies.
		/// </summary>
		private string sqlStmOrderBy;
		private ArrayList alKundenAuswahl = new ArrayList();
		/// <summary>
		/// True only while the constructor runs, including while the reminder dialog is open.
		/// </summary>
		private bool isInit;
		/// <summary>
		/// Starts as Ignore and is only exposed read-only through
		/// DialogResultAnlegenBearbeitenForm.
		/// </summary>
		private DialogResult dialogResultAnlegenBearbeitenForm = DialogResult.Ignore;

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
		private XtraTabPage pageAnlagen;
		private XtraTabPage pageAntraege;
		private GridControl grAntraege;
		private GridControl gridAnlagen;
		private PanelControl panelControl1;
		private MySimpleButton btCopyAgain;
		private MySimpleButton btCopyToNew;
		private PanelControl panelControl2;
		private DateEdit edLieferDatum;
		private MySimpleButton btKundenEdit;
		private GroupControl gcAlsNeuKopieren;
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
		private BandedGridColumn colGenehmigungskennzeichen;
		private BandedGridColumn colGUID;
		private BandedGridColumn colAbrechnungsstatus;
		private BandedGridColumn colAbgerechnetInYYMM;
		private BandedGridColumn colGrund;
		private BandedGridColumn colTypeOfAnlage;
		private RepositoryItemImageComboBox repItemAbrechnungsstatusAsText;
		private GridBand mainBand;
		private BandedGridColumn colTA1;
		private GridBand genehmigungBand;
		private GridBand bandAbrechnung;
		private SimpleButton btnAktualisierungAbrechnungsstatus;
		private MySimpleButton btnAnlage3Loeschen;
		private MySimpleButton btnAnlage3Aendern;
		private MySimpleButton btnNeueAnlage3Anlegen;
		private MySimpleButton btnAnlage4Anzeigen;
		private MySimpleButton btnNewGenehmigunAnlage2Erstellen;
		private MySimpleButton btnAntragKopieren;
		private MySimpleButton btnGenehmigungDelete;
		private MySimpleButton btnAnlage3AufBasisDerGenehmigungErstellen;

		public int AntragNr
		{
			get { return antragNr; }
			set { antragNr = value; }
		}

		public DialogResult DialogResultAnlegenBearbeitenForm
		{
			get { return dialogResultAnlegenBearbeitenForm; }
		}

		public bool IsAuswahl
		{
			get 
			{
				return this.isAuswahl; 
			}
			// Setting true appends the suffix each time, so setting it twice appends it twice;
			// setting false does not remove it.
			set 
			{
				this.isAuswahl = value;
				if (this.isAuswahl)
				{
					this.Text = this.Text + "-Auswahl";
				}
			}
		}

		public bool IsMultiAuswahl
		{
			get 
			{ 
				return this.isMultiAuswahl; 
			}
			// Setting false clears the selected customer list through the remove-all handler,
			// called with null arguments, but leaves cbMultiAuswahl visible if it was shown.
			set 
			{
				this.isMultiAuswahl = value;
				paAuswahl.Visible = this.isMultiAuswahl;
				cbMultiAuswahl.Checked = this.isMultiAuswahl;
				if (this.isMultiAuswahl)
				{
					cbMultiAuswahl.Visible = true;
				}
				else
				{
					this.btKundenListDelAll_Click(null, null);
				}
			}
		}

		public ArrayList AlKundenAuswahl
		{
			// Returns the form's own list instance, so callers see later changes and can change
			// it.
			get { return alKundenAuswahl; }
		}

		public Anlage3Verwaltungsform(int kundenNr)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Marks the constructor phase; reset to false once the checks below have finished.
			isInit = true;

			// The checkbox means "show inside the program", hence the inverted configuration flag.
			cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;

			this.kundenNr = kundenNr;
			this.SetWindowTitle();
			this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			// Cleanup runs only when the configured expiry period is non-zero and MainForm has not
			// yet flagged the deletion as done.
			if (MainForm.isGenehmigungenGeloescht == false && GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH != 0)
			{
				GenehmigungenLoeschenHelper.DoDeleteGenehmigungenAelterAlsXJahre(GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH);
			}
			// The reminder is shown at most once per session: the flag below is set after the
			// dialog, even if showing it failed.
			if (GenehmigungenLoeschenHelper.IsPflHimiDatenbankMoreThan90ProzentFull() && MainForm.isPflegeHimiDatenbankMoreThan90ProzentFullUeberpruefung == false)
			{
				TabelleHimiGenehmigungAntragVollErinnerungForm erinnerungForm = null;
				try
				{
					erinnerungForm = new TabelleHimiGenehmigungAntragVollErinnerungForm();
					erinnerungForm.ShowDialog(this);
				}
				catch (Exception exc)
				{
					Log.getInstance().error(this, "Exception beim Anzeigen,dass die Ablage der angehängten Genehmigungen fast voll ist.", exc);
					CancelMessageBox.ShowBox(this, "Fehler beim Anzeigen, dass die Ablage der angehängten Genehmigungen fast voll ist.", "Hinweis");
				}
				finally
				{
					erinnerungForm.Dispose();
				}
				MainForm.isPflegeHimiDatenbankMoreThan90ProzentFullUeberpruefung = true;
			}
			isInit = false;
		}

		private void SetWindowTitle()
		{
			// If no customer is found, the title set by the designer stays; Trim removes the space
			// when first or last name is empty.
			var kunde = Kunden.getKundenForNr(kundenNr);
			if (kunde != null)
			{
				this.Text = "Verwaltung der Anträge und Anlagen zur Pflegehilfsmittelversorgung des Kunden: " + (kunde.Vorname + " " + kunde.Nachname).Trim();
			}
		}

		#region Events des Forms

		private void Anlage3Verwaltungsform_Load(object sender, EventArgs e)
		{
			// Refreshes the billing status first, then sizes the window to the grid contents.
			AktualisiereAbrechnungsstatus(false);
			AdjustFormToGridAndScreen();
		}

		private void LoadAnlagedatenToGridView()
		{
			// The extra Loesch column counts the attachment rows (LfdNr of at least 1) with the
			// same AntragNr; because of the GROUP BY, an application without attachments gets NULL
			// there, not 0.
			this.at_SelectedFields = "AK.KundenNr,\n"
				+ "AK.AntragNr,\n"
				+ "AK.LfdNr,\n"
				+ "AK.RzID,\n"
				+ "AK.UebertragenAm,\n"
				+ "AK.AntragDatum,\n"
				+ "AK.LieferDatum,\n"
				+ "AK.GenehmigtAm,\n"
				+ "AK.GenehmigtBis,\n"
				+ "AK.VersNr,\n"
				+ "AK.KassenIK,\n"
				+ "AK.IsPGAntrag54,\n"
				+ "AK.IsPGAntrag51,\n"
				+ "AK.KassenArt,\n"
				+ "AK.KassenName,\n"
				+ "AK.KassenAnschrift,\n"
				+ "AK.VersorgungsMonat,\n"
				+ "AK.ApoIK,\n"
				+ "AK.ApoName,\n"
				+ "AK.KundenDaten,\n"
				+ "AK.GUID,\n"
				+ "AK.Genehmigungskennzeichen,\n"
				+ "AK.AbrechnungsStatus,\n"
				+ "AK.AbgerechnetInYYMM,\n"
				+ "AK.TypeOfAnlage,\n"
				+ "AK.Grund,\n"
				+ "AK.TA1\n\n" 
				+ ",(SELECT COUNT(*) FROM PFLHIMI..HimiAntragKopf b WHERE b.AntragNr = AK.AntragNr and b.LfdNr>=1 GROUP BY AntragNr) AS Loesch\n";

			// The selection button is only offered when the form was opened for picking.
			this.btAuswahl.Visible = this.isAuswahl;

			// Called with null arguments.
			this.tabControl_SelectedPageChanged(null, null);

			// Attachment rows are those with LfdNr greater than 0; the trailing space lets the
			// ORDER BY clause be appended directly.
			this.sqlStmAnlage2und3 = "SELECT\n"
			+ "AK.KundenNr,\n"
			+ "AK.AntragNr,\n"
			+ "AK.LfdNr,\n"
			+ "AK.RzID,\n"
			+ "AK.UebertragenAm,\n"
			+ "AK.AntragDatum,\n"
			+ "AK.LieferDatum,\n"
			+ "AK.GenehmigtAm,\n"
			+ "AK.GenehmigtBis,\n"
			+ "AK.VersNr,\n"
			+ "AK.KassenIK,\n"
			+ "AK.IsPGAntrag54,\n"
			+ "AK.IsPGAntrag51,\n"
			+ "AK.KassenArt,\n"
			+ "AK.KassenName,\n"
			+ "AK.KassenAnschrift,\n"
			+ "AK.VersorgungsMonat,\n"
			+ "AK.ApoIK,\n"
			+ "AK.ApoName,\n"
			+ "AK.KundenDaten,\n"
			+ "AK.GUID,\n"
			+ "AK.Genehmigungskennzeichen,\n"
			+ "AK.AbrechnungsStatus,\n"
			+ "AK.AbgerechnetInYYMM,\n"
			+ "AK.TypeOfAnlage,\n"
			+ "AK.Grund,\n"
			+ "AK.TA1\n"
			+ "FROM PFLHIMI..HimiAntragKopf AK"
            + " WHERE KundenNr = " + this.kundenNr.ToString()
			+ " AND LfdNr > 0 ";
			// Application rows are stored with LfdNr 0 in the same table.
			this.sqlStm_Antrag = "SELECT\n"
				+ this.at_SelectedFields
				+ "FROM PFLHIMI..HimiAntragKopf AK"
				+ " WHERE KundenNr = " + this.kundenNr.ToString()
                + " AND LfdNr = 0 ";

			// Newest application first and, within one AntragNr, highest LfdNr first: for example
			// 12/2, 12/1, then 11/3.
			this.sqlStmOrderBy = "Order By AK.AntragNr DESC, AK.LfdNr DESC";

			this.ExecuteSearchForAnlage2und3(this.sqlStmAnlage2und3 + this.sqlStmOrderBy);
			this.ExecuteSearchForAntrag(this.sqlStm_Antrag + this.sqlStmOrderBy);
		}

		private void Anlage3Verwaltungsform_Shown(object sender, System.EventArgs e)
		{
			// If the extra pharmacy tables cannot be set up, the user is told and the form is
			// closed.
			if (ApothekenExtraDaten.checkTables() == false)
			{
				MessageBox.Show("Apotheken-Extradaten können nicht erstellt werden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.Close();
			}
			// The info dialog for this document type appears unless the current user has opted out
			// of it.
			if (DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, (int)DontShowDocType.AnlageZwei) == false)
			{
				new ZurKenntnisGenommenForm((int)DontShowDocType.AnlageZwei,true).ShowDialog();
			}

			// Regains focus after the modal dialogs opened during Shown.
			this.Activate();
			this.BringToFront();
		}
		
		#region gridview-Events --------------------------------------
		private DataRow GetActiveDataRow()
		{
			// Uses the focused row handle of activeGridView; if that handle does not refer to a
			// data row, the result is null.
			return activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
		}

		private void view_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// The three button columns take their caption from the row's string value, which
			// updateGenehmigungButtons sets; an empty string gives a button without text.
			if (e.Column.FieldName == "BtnGenehmigungAdd" 
				|| e.Column.FieldName == "BtnGenehmigungShow" 
				|| e.Column.FieldName == "BtnGenehmigungDelete")
			{
				// Knopfbeschriftung setzen 
				ButtonEditViewInfo btnInfo = (ButtonEditViewInfo)((GridCellInfo)e.Cell).ViewInfo;
				btnInfo.RightButtons[0].Button.Caption = e.DisplayText;
			}
		}
		private void view_ShownEditor(object sender, System.EventArgs e)
		{
			GridView view = (GridView)sender;
			// Clicking a button cell opens its in-place editor, so this event acts as the click
			// handler for the approval buttons.
			if (view.FocusedColumn.FieldName == "BtnGenehmigungAdd"
				|| view.FocusedColumn.FieldName == "BtnGenehmigungShow"
				|| view.FocusedColumn.FieldName == "BtnGenehmigungDelete")
			{
				DataRow row = this.GetActiveDataRow();
				if (row == null) return;

				string versNr = row["VersNr"].ToString();
				int antragNr = Convert.ToInt32(row["AntragNr"].ToString());
				// Moves focus off the grid's in-place editor before a dialog or viewer opens.
				tabControl.Focus();
				switch (view.FocusedColumn.FieldName)
				{
					case "BtnGenehmigungAdd":
						doAddGenehmigung(row, versNr, antragNr);
						break;
					case "BtnGenehmigungShow":
						GenehmigungAntragPDF.PdfGenehmigungAnzeigen(this, versNr, antragNr, Konfiguration.isPDFsOpenWithExternViewer);
						break;
					case "BtnGenehmigungDelete":
						doDeleteGenehmigung(row, versNr, antragNr);
						break;
				}
			}
		}
		private void doAddGenehmigung(DataRow row, string versNr, int antragNr)
		{
			// The "Ersetzen" caption means a PDF is already stored, so replacing it needs
			// confirmation; answering No aborts before the file dialog.
			if (row["BtnGenehmigungAdd"].Equals("Ersetzen") && YesNoMessageBox.ShowBox(this, "Möchten Sie die bisher gespeicherte Genehmigung ersetzen?") == DialogResult.No)
			{
				return;
			}
			string auswahlFile = "";

			System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
			dlg.Title = "PDF-Datei mit Genehmigung auswählen";
			// Starts in the "Gescannte Genehmigungen" folder under the user's personal documents
			// folder.
			dlg.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Gescannte Genehmigungen");
			dlg.DefaultExt = "pdf";
			dlg.Filter = "PDF-Dateien (*.pdf)|*.pdf|Alle Dateien (*.*)|*.*";
			dlg.CheckFileExists = true;
			if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				auswahlFile = dlg.FileName;
				// The PDF is stored under the pair VersNr and AntragNr; the same pair is used to
				// update the captions below.
				GenehmigungAntrag pdfGenehmigung = new GenehmigungAntrag(versNr, antragNr, null);
				pdfGenehmigung.readFromFile(auswahlFile);
				pdfGenehmigung.SaveInDB();
				// The same application can appear in both grids, so both views are updated to show
				// the stored PDF.
				updateGenehmigungButtons(viewAnlagen, row["VersNr"].ToString(), row["AntragNr"].ToString(), true);
				updateGenehmigungButtons(gvAntraege, row["VersNr"].ToString(), row["AntragNr"].ToString(), true);
				gridAnlagen.Invalidate();
				gridAnlagen.Update();
			}
		}
		private void doDeleteGenehmigung(DataRow row, string versNr, int antragNr)
		{
			// An empty caption means no PDF is stored, so nothing is offered for deletion.
			if (!row["BtnGenehmigungDelete"].Equals(""))
			{
				if (YesNoMessageBox.ShowBox(this,
					"Wollen Sie das PDF-Dokument der Genehmigung zu Antrag " + row["AntragNr"] + " wirklich löschen?"
					) == DialogResult.Yes)
				{
					// Removes the stored PDF for this VersNr and AntragNr and then resets the
					// captions in both grids to the "no approval" state.
					GenehmigungAntrag.DeleteFromDB(versNr, antragNr);
					updateGenehmigungButtons(viewAnlagen, row["VersNr"].ToString(), row["AntragNr"].ToString(), false);
					updateGenehmigungButtons(gvAntraege, row["VersNr"].ToString(), row["AntragNr"].ToString(), false);
					gridAnlagen.Invalidate();
					gridAnlagen.Update();
				}
			}
		}

		private void updateGenehmigungButtons(DataRow row, bool hasGenehmigung)
		{
			// The captions also serve as state: doAddGenehmigung checks for "Ersetzen" and
			// doDeleteGenehmigung checks for an empty string.
			if (hasGenehmigung)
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
		private void initGenehmigungButtons(DataTable dataTable)
		{
			// Only the first column is checked, because the three columns are always added
			// together; a repeated call only recomputes the values.
			if (!dataTable.Columns.Contains("BtnGenehmigungAdd"))
			{
				dataTable.Columns.Add("BtnGenehmigungAdd", typeof(string));
				dataTable.Columns.Add("BtnGenehmigungShow", typeof(string));
				dataTable.Columns.Add("BtnGenehmigungDelete", typeof(string));
			}
			// Each non-deleted row causes its own PDFExistInDB lookup, so a table with n rows
			// gives n lookups.
			foreach (DataRow row in dataTable.Rows)
			{
				if (row != null && row.RowState != DataRowState.Deleted)
				{
					var versNr = row["VersNr"].ToString();
					var antragNr = Convert.ToInt32(row["AntragNr"].ToString());
					updateGenehmigungButtons(row, GenehmigungAntrag.PDFExistInDB(versNr, antragNr));
				}
			}
		}
		private void updateGenehmigungButtons(AdvBandedGridView gridView, string versNr, string antragNr, bool hasGenehmigung)
		{
			// Walks the row handles from 0 to RowCount - 1 and compares both keys as strings, for
			// example antragNr "1234" with a row whose AntragNr prints as 1234.
			for (int rowHandle = 0; rowHandle < gridView.RowCount; rowHandle++)
			{
				DataRow row = gridView.GetDataRow(rowHandle);
				if (row["AntragNr"].ToString().Equals(antragNr) && row["VersNr"].ToString().Equals(versNr))
				{
					updateGenehmigungButtons(row, hasGenehmigung);
				}
			}
		}
		#endregion
		#endregion

		#region Datenbankabfragen

		private void AdjustFormToGridAndScreen()
		{
			int columnsWidth = 0;

			// The width calculation uses only gridAnlagen; if its main view is not a GridView,
			// columnsWidth stays 0 and only borders, padding and margin count.
			if (gridAnlagen.MainView as GridView != null)
			{
				GridView view = gridAnlagen.MainView as GridView;

				foreach (GridColumn col in view.Columns)
				{
					if (col.Visible)
					{
						columnsWidth = columnsWidth + col.Width;
					}
				}

				int rowHeight = view.RowHeight;
				int gridHeight = gridAnlagen.Height - view.ColumnPanelRowHeight;

				// A vertical scrollbar is expected when all data rows do not fit below the column
				// header, so its width is reserved.
				if ((rowHeight * view.DataRowCount) > gridHeight)
				{
					columnsWidth = columnsWidth + SystemInformation.VerticalScrollBarWidth;
				}

			}

			int widthDelta = this.Width - this.ClientSize.Width;
			int widthPadding = gridAnlagen.Left * 2;

			// Example: 900 px of columns, a 16 px border delta and the grid at Left 8 (padding 16)
			// give 900 + 16 + 16 + 30 = 962; on a 1920 px work area the limit is 1880, so the
			// width becomes 962.
			int minWidth = columnsWidth + widthDelta + widthPadding + 30;
			int maxWidth = Screen.FromControl(this).WorkingArea.Width - 40;

			this.Width = Math.Min(minWidth, maxWidth);
			this.CenterToScreen();
		}


		#endregion

	}
}
