/*
 * Provides the edit window for one archive record (Akte): it shows the record's documents,
 * attached files, notes, prescription image or customer address, and the pharmacy it belongs to.
 * Each constructor fills the fields of `akte` for its case (an existing record, a new apotresor
 * record, an eGK customer record, or a prescription record by transaction number or by pic), then
 * calls `InitializeComponent` and `InitialisiereUI`. `InitialisiereUI` fills the shared controls
 * and calls `InitialisiereTypeOfAkte`, which removes the tab pages that do not fit
 * `akte.typeOfAkte`. The image viewer is filled from a passed bitmap, from stored file data, or
 * through `WSImage` using `akte.pic`. On closing, unsaved changes are confirmed, the record is
 * saved if documents or files were deleted, and `ArchivDaemon` is started.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using Apotheken_CD_Next_Generation.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
	public partial class ArchivEditForm : DevExpress.XtraEditors.XtraForm
	{
		private bool isAddingRemovingPage;

		/// <summary>
		/// 3145728 bytes is 3 × 1024 × 1024, i.e. 3 MiB.
		/// </summary>
		private long MAX_FILE_LEN = 3145728L;

		private Log log = Log.getInstance();

		/// <summary>
		/// Receives each non-prescription file of an existing record with its data as Base64;
		/// `InitialisiereUI` binds `gridFiles` to its DataTable.
		/// </summary>
		private AkteFilesView akteFilesView = new AkteFilesView();

		/// <summary>
		/// Receives each document of an existing record with its data as Base64, alongside one tab
		/// page per document created by `createNewDocPage`.
		/// </summary>
		private AkteDocsView akteDocsView = new AkteDocsView();

		/// <summary>
		/// Set only by the two prescription constructors; when it is null,
		/// `LoadAndShowImageBzwERezeptimage` falls back to the web-service lookup by `akte.pic`.
		/// </summary>
		private Bitmap bitmapOriginalRezept;

		/// <summary>
		/// Used when `listOfPPOK` is null or empty: `InitialisiereUI` then makes it the only,
		/// locked pharmacy entry and copies its ApoIK into `akte.apoik`.
		/// </summary>
		private PrivatePublicOnlineKey ppok;

		/// <summary>
		/// When non-empty, fills `cbApotheken` with one entry per key so the user can choose the
		/// pharmacy.
		/// </summary>
		private List<PrivatePublicOnlineKey> listOfPPOK;

		/// <summary>
		/// Set only by the eGK constructor and 0 otherwise; `InitialisiereUI` preselects the key
		/// whose ApoIK equals it.
		/// </summary>
		private int auswahlApoIK;

		/// <summary>
		/// Type at construction: the constructors set 1 (eGK address), 2 (pic), 3 (transaction
		/// number) and 4 (new apotresor); an existing record keeps its loaded value.
		/// </summary>
		private byte initialTypeOfAkte;

		/// <summary>
		/// These three baseline hashes are filled only by the existing-record constructor, from the
		/// record as loaded; the address hash is only set for records where `isKundenBezogenEGK()`
		/// is true.
		/// </summary>
		private string initialSHA224HashAnmerkungen = "";

		private string initialSHA224HashAdresse = "";

		private string initialSHA224Akte = "";

		private DocBufferManager docBufferManager = new DocBufferManager();

		private Akte akte;

		private AkteAdresse akteAdresse;

		public Akte Akte
		{
			get
			{
				return akte;
			}
		}

		/// <summary>
		/// True while the initialization methods fill controls; `InitialisiereUI` clears it in a
		/// finally block so an exception cannot leave it set.
		/// </summary>
		private bool isInit;

		private bool isChangeViewMode;

		/// <summary>
		/// When true, closing with DialogResult.OK is cancelled in `ArchivEditForm_FormClosing`.
		/// </summary>
		private bool isDoNotClose;

		/// <summary>
		/// When true, `ArchivEditForm_FormClosing` saves the record before closing, even if the
		/// user chose to discard other changes.
		/// </summary>
		private bool isDocsAndFileWhereDeleted;

		private bool isSetDocCheckboxs;

		private bool isInHouseAndNotTestApoIK;

		private bool isCallaNixSource;

		/// <summary>
		/// Static, so one value is shared by every instance of this form in the process.
		/// </summary>
		private static string speicherOrt = "";

		/// <summary>
		/// Shown in the image viewer when the record has no pic number to fetch an image with.
		/// </summary>
		private const string TEXT_PIC_NICHT_VORHANDEN = "Es ist keine Pic-Nr. vorhanden, deswegen ist kein Image verfügbar.";

		private IContainer components;

		private PanelControl panelMain;

		private DevExpress.XtraTab.XtraTabControl tabMain;

		private DevExpress.XtraTab.XtraTabPage pageMain;

		private DevExpress.XtraTab.XtraTabPage pageDocs;

		private DevExpress.XtraTab.XtraTabPage pageFiles;

		private PanelControl panelSouth;

		private SimpleButton btnDeleteDoc;

		private PanelControl panelUnten;

		private SimpleButton btnDeleteFile;

		private SimpleButton btnSpeichernAnzeigen;

		private DevExpress.XtraGrid.GridControl gridFiles;

		private DevExpress.XtraGrid.Views.Grid.GridView viewFiles;

		private DevExpress.XtraGrid.Columns.GridColumn colFileId;

		private DevExpress.XtraGrid.Columns.GridColumn colDateiname;

		private DevExpress.XtraGrid.Columns.GridColumn colOriginalDateipfad;

		private DevExpress.XtraGrid.Columns.GridColumn colErstellungsdatum;

		private DevExpress.XtraGrid.Columns.GridColumn colHinzugefuegtAm;

		private DevExpress.XtraGrid.Columns.GridColumn colArchivierungsdatum;

		private SimpleButton btnOpenSaveDir;

		private SimpleButton btnChangeSaveDir;

		private SimpleButton btnSaveAllFiles;

		private DevExpress.XtraTab.XtraTabControl tabDocs;

		private DevExpress.XtraTab.XtraTabPage pageDoc;

		private PanelControl panelScanDocKategorie;

		private SimpleButton btnDeleteDocKategorie;

		private SimpleButton btnAddDocKategorie;

		private ComboBoxEdit cbDocBezeichnung;

		private OpenFileDialog openFileDialog;

		private DevExpress.XtraGrid.Columns.GridColumn colSize;

		private SimpleButton btnZoom;

		private SimpleButton btnSite;

		private PanelControl panelNav;

		private SimpleButton btnLastDoc;

		private SimpleButton btnFirstDoc;

		private SimpleButton btnPreviousDoc;

		private SimpleButton btnNextDoc;

		private PanelControl panelDoc;

		private DevExpress.XtraEditors.XtraScrollableControl scroll;

		private PictureBox picBox;

		private DevExpress.XtraTab.XtraTabControl tabSub;

		private DevExpress.XtraTab.XtraTabPage pageImage;

		private DevExpress.XtraTab.XtraTabPage pageEGK;

		private DevExpress.XtraTab.XtraTabPage pageAnmerkungen;

		private DevExpress.XtraEditors.GroupControl gc1;

		private TextBox tfMB;

		private TextBox tfTypeOfAkte;

		private Label labTyp;

		private Label label5;

		private TextBox tfAngelegtAm;

		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;

		private Label label4;

		private SimpleButton btnDeleteArchivKategorie;

		private SimpleButton btnAddArchivKategorie;

		private ComboBoxEdit cbAkteBezeichnung;

		private TextBox tfAktenId;

		private Label label1;

		private Label labBezeichnung;

		private PanelControl panelControl1;

		private Label label8;

		private DevExpress.XtraEditors.GroupControl gc2;

		private SimpleButton btnAddFiles;

		private SimpleButton btnAddDocs;

		private DevExpress.XtraEditors.GroupControl groupControl3;

		private SimpleButton btnAkteSave;

		private PanelControl panelAnmerkungen;

		public RichTextBox reAnmerkungen;

		private PanelControl panelInfo;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private Label labAngelegtAm;

		private TextEdit teOrt;

		private DateEdit deGeburtstag;

		private DevExpress.XtraEditors.LabelControl labelControl10;

		private TextEdit teEMail;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private TextEdit teTelefon;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		private TextEdit tePlz;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private TextEdit teStrasse;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private TextEdit teVorname;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private TextEdit teNachname;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.LabelControl labelControl11;

		private DevExpress.XtraEditors.RadioGroup rgSex;

		private TextBox tfeGK_Id;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private Label label3;

		private TextBox tfVerbrauchtesKontigent;

		private SimpleButton btnAddTags2Doc;

		private DevExpress.XtraBars.BarManager barManager;

		private DevExpress.XtraBars.BarDockControl barDockControlTop;

		private DevExpress.XtraBars.BarDockControl barDockControlBottom;

		private DevExpress.XtraBars.BarDockControl barDockControlLeft;

		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private DevExpress.XtraBars.BarButtonItem bbiAddTags2File;

		private DevExpress.XtraBars.PopupMenu popupMenu;

		private DevExpress.XtraEditors.GroupControl groupControl2;

		private SimpleButton simpleButton1;

		private SimpleButton btnAkteInfos;

		private SimpleButton btnAddTags;

		private SimpleButton btnDeleteAkte;

		private SimpleButton btnAkteDrucken;

		private SimpleButton btnEinwillingungDrucken;

		private CheckEdit cePasswortGeschuetzt;

		private CheckEdit ceServiceVisible;

		private Label labGroesse;

		private DevExpress.XtraBars.BarCheckItem bbiIsServiceVisible;

		private SimpleButton btnDocSave;

		private SimpleButton btnDocPrint;

		private SaveFileDialog saveFileDialog;

		private RadioGroup rgColorMode;

		private SimpleButton btnRefresh;

		private SimpleButton btnPWChange;

		private SimpleButton simpleButton3;

		private SimpleButton btnScannen;

		private De.BradeFen.ApoCDGUILib.ERezeptImage eRezeptImage;

		/// <summary>
		/// Opens an existing record: it is reloaded by id, checked for deletion, and its documents
		/// and files are loaded before the common UI setup runs.
		/// </summary>
		public ArchivEditForm(Akte bestehendeAkte)
		{
			try
			{
				Splash.ShowSplash("Bereite Anzeige der Daten vor!");
			}
			catch
			{
			}
			// The record is reloaded from storage by its id, and the AES key from the passed
			// object is carried over to the reloaded one because later data loads pass
			// `akte.aesKey`.
			string aesKey = bestehendeAkte.aesKey;
			bestehendeAkte = Akte.GetAkte(bestehendeAkte.akteId);
			bestehendeAkte.aesKey = aesKey;
			isDocsAndFileWhereDeleted = false;
			akte = bestehendeAkte;
			ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(akte.apoik);
			// Throws before `InitializeComponent`, so the caller gets the exception instead of a
			// form.
			if (akte.isDeleted())
			{
				throw new Exception("Die Akte mit der Id: '" + akte.akteId + "' wurde gelöscht, deshalb kann Sie NICHT mehr angezeigt werden!");
			}
			// Baselines are taken from the freshly loaded record before any control exists, so
			// they reflect the stored state.
			initialSHA224Akte = akte.sha224Hash;
			initialSHA224HashAnmerkungen = Tools.SHA224HashForString(akte.anmerkung);
			initialTypeOfAkte = akte.typeOfAkte;
			// `InitialisiereKundenAdresse` reads `akteAdresse`, so it must be loaded here for
			// eGK-related records, which reach that method through type 1.
			if (akte.isKundenBezogenEGK())
			{
				akteAdresse = AkteAdresse.GetAkteAdressen(akte.akteId);
				initialSHA224HashAdresse = akteAdresse.generateSHA224Hash();
			}
			// Order matters: the controls must exist before they are filled. Documents and files
			// are loaded first, then `InitialisiereUI` fills the combo boxes and type-specific
			// tabs. Only after that is the pharmacy choice locked and the delete button shown,
			// which only this constructor does.
			InitializeComponent();
			InitialisiereBestehendeAkte();
			InitialisiereUI();
            cbApotheken.Enabled = false;
            btnDeleteAkte.Visible = true;
		}

		/// <summary>
		/// Creates a new apotresor record (type 4) with no eGK address and no prescription image.
		/// </summary>
		public ArchivEditForm(long akteId, string aesKeyBase64, List<PrivatePublicOnlineKey> listOfPPOK)
		{
			try
			{
				Splash.ShowSplash("Bereite Anzeige vor!");
			}
			catch
			{
			}
			// `auswahlApoIK` stays 0 here, so `InitialisiereUI` selects the first entry unless a
			// key has ApoIK 0.
			this.listOfPPOK = listOfPPOK;
			InitializeComponent();
            this.Text = "apotresor Akte";
			akte = new Akte();
			akte.akteId = akteId;
			akte.aesKey = aesKeyBase64;
			akte.createDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);
			akte.workstationname = Environment.MachineName;
			akte.username = Environment.UserName;
			akte.typeOfAkte = 4;
			initialTypeOfAkte = 4;
			akte.lastAction = "N";
			pageMain.Image = Resources.apotresor_20x102;
			InitialisiereUI();
		}

		/// <summary>
		/// Creates a new customer record (type 1) from an eGK address; the address is kept for
		/// `InitialisiereKundenAdresse`.
		/// </summary>
		public ArchivEditForm(AkteAdresse akteAdresse, long akteId, string aesKeyBase64, List<PrivatePublicOnlineKey> listOfPPOK, int auswahlApoIK, bool isCallaNixSource, long imageId)
		{
			try
			{
				Splash.ShowSplash("Bereite Anzeige vor!");
			}
			catch
			{
			}
			this.listOfPPOK = listOfPPOK;
			this.akteAdresse = akteAdresse;
			this.auswahlApoIK = auswahlApoIK;
			this.isCallaNixSource = isCallaNixSource;
			InitializeComponent();
			akte = new Akte();
			akte.akteId = akteId;
			akte.aesKey = aesKeyBase64;
			akte.egk = akteAdresse.eGK;
			akte.imageId = imageId;
			akte.workstationname = Environment.MachineName;
			akte.username = Environment.UserName;
			akte.typeOfAkte = 1;
			initialTypeOfAkte = 1;
			akte.createDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);
			akte.lastAction = "N";
			// The image page is removed here and again by `InitialisiereTypeOfAkte` for type 1.
			tabSub.TabPages.Remove(pageImage);
			InitialisiereUI();
		}

		/// <summary>
		/// Creates a prescription record (type 3) identified by month and transaction number.
		/// </summary>
		public ArchivEditForm(short jjmm, long transaktionsNr, long imageId, Bitmap bitmapOriginalRezept, long akteId, string aesKeyBase64, PrivatePublicOnlineKey ppok)
		{
			try
			{
				Splash.ShowSplash("Bereite Anzeige vor!");
			}
			catch
			{
			}
			this.ppok = ppok;
			this.bitmapOriginalRezept = bitmapOriginalRezept;
			InitializeComponent();
			akte = new Akte();
			akte.akteId = akteId;
			akte.aesKey = aesKeyBase64;
			akte.egk = "";
			akte.transaktionsNr = transaktionsNr;
			akte.jjmm = jjmm;
			// A null `ppok` gives apoik 0 here, but `InitialisiereUI` later reads `ppok.ApoIK` in
			// its single-key branch, so that case ends in its error handler.
			akte.apoik = ((ppok == null) ? 0 : ppok.ApoIK);
			akte.imageId = imageId;
			akte.workstationname = Environment.MachineName;
			akte.username = Environment.UserName;
			akte.typeOfAkte = 3;
			initialTypeOfAkte = 3;
			akte.createDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);
			akte.lastAction = "N";
			// Runs before `InitialisiereUI` and after `akte.apoik` is set, because the web-service
			// path passes `akte.apoik` and `akte.pic`.
			LoadAndShowImageBzwERezeptimage(jjmm, bitmapOriginalRezept);
			InitialisiereUI();
		}

		/// <summary>
		/// Creates a prescription record (type 2) identified by pic number and month.
		/// </summary>
		public ArchivEditForm(int pic, short jjmm, Bitmap bitmapOriginalRezept, long akteId, string aesKeyBase64, PrivatePublicOnlineKey ppok)
		{
			try
			{
				Splash.ShowSplash("Bereite Anzeige vor!");
			}
			catch
			{
			}
			this.ppok = ppok;
			this.bitmapOriginalRezept = bitmapOriginalRezept;
			InitializeComponent();
			akte = new Akte();
			akte.akteId = akteId;
			akte.aesKey = aesKeyBase64;
			akte.egk = "";
			// Setting `pic` before loading the image lets `LoadAndShowImageBzwERezeptimage` fetch
			// by pic when no bitmap is passed.
			akte.pic = pic;
			akte.jjmm = jjmm;
			akte.apoik = ((ppok == null) ? 0 : ppok.ApoIK);
			akte.workstationname = Environment.MachineName;
			akte.username = Environment.UserName;
			akte.typeOfAkte = 2;
			initialTypeOfAkte = 2;
			akte.createDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);
			akte.lastAction = "N";
			LoadAndShowImageBzwERezeptimage(jjmm, bitmapOriginalRezept);
			InitialisiereUI();
		}

		/// <summary>
		/// Runs once the form is first displayed: it restores the saved window position, fades out
		/// the splash opened by the constructor, runs the quota check, then brings the window to
		/// the front.
		/// </summary>
		private void ArchivEditForm_Shown(object sender, EventArgs e)
		{
			try
			{
				WindowMemory.LoadPosition(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
			}
			try
			{
				Splash.Fadeout();
			}
			catch
			{
			}
			// The result of the quota check is not used here. `Application.DoEvents` processes
			// pending messages before `BringToFront`.
			isQuotasUeberschritten();
			Application.DoEvents();
			BringToFront();
		}

		private void ArchivEditForm_Resize(object sender, EventArgs e)
		{
			ResizeLayout();
		}

		/// <summary>
		/// Handles every close path: DialogResult.Ignore closes without checks, OK closes unless
		/// `isDoNotClose` is set, and any other result goes through the unsaved-change prompt.
		/// </summary>
		private void ArchivEditForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// The window position is saved first, so every close path, including a cancelled
				// one, stores it.
				WindowMemory.SavePosition(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
			}
			if (base.DialogResult == DialogResult.Ignore)
			{
				return;
			}
			if (base.DialogResult == DialogResult.OK)
			{
				if (isDoNotClose)
				{
					e.Cancel = true;
				}
				return;
			}
			// The prompt appears if the record is not transferred or if the notes or address
			// differ. Because of short-circuit evaluation, the address is only read from the
			// fields when the first two tests are false.
			if (!akte.isTransfered() || areAnmerkungenChanged() || isAdresseChanged(getAkteAdresseFromFields()))
			{
				DialogResult dialogResult = YesNoMessageBox.ShowBox(this, "\nSie haben Änderungen an der Akte vorgenommen!", "Frage", "Wollen Sie die Änderungen NICHT speichern?", "NICHT speichern && schließen", "Zurück zur Akte");
				// Only "Yes" (do NOT save and close) continues; any other answer cancels the close
				// and keeps the form open.
				if (dialogResult != DialogResult.Yes)
				{
					e.Cancel = true;
					return;
				}
			}
			// Deleted documents or files are saved even after the user chose to discard other
			// changes.
			if (isDocsAndFileWhereDeleted)
			{
				SpeichernDerAkte();
			}
			// Reached only on the prompt path, not when DialogResult is Ignore or OK.
			ArchivDaemon.getInstance().startup();
		}

		private void ResizeLayout()
		{
            // Centres the navigation panel horizontally: a 900-pixel `panelSouth` and a 300-pixel
            // `panelNav` give Left = 300.
            panelNav.Left = (panelSouth.Width - panelNav.Width) / 2;
		}

		private void ResizeToScreen()
		{
			// Each axis is handled separately. On a 1920×1080 screen, the form becomes 1820×980 at
			// Left 50, Top 50. On a 1024-wide screen, 924 is raised to 1024 and Left becomes 0. On
			// screens narrower than 1024 or lower than 768, that dimension is left unchanged.
			Rectangle bounds = Screen.FromControl(this).Bounds;
			if (bounds.Width >= 1024)
			{
				base.Width = bounds.Width - 100;
				if (base.Width < 1024)
				{
					base.Width = 1024;
				}
				base.Left = (bounds.Width - base.Width) / 2;
			}
			if (bounds.Height >= 768)
			{
				base.Height = bounds.Height - 100;
				if (base.Height < 768)
				{
					base.Height = 768;
				}
				base.Top = (bounds.Height - base.Height) / 2;
			}
		}

		private void LoadAndShowImageBzwERezeptimage(short jjmm, Bitmap bitmapOriginalRezept)
		{
			// Converts the two-digit-year month into the four-digit form passed as `jjjjmm`:
			// `jjmm` 2403 gives 202403.
			int jjmmDesERezeptsImArchiv = jjmm + 200000;
			// There are three outcomes. A passed bitmap is shown directly. Without a bitmap, pic 0
			// shows a notice. Otherwise the e-prescription metadata is fetched and shown, or a
			// failure message is shown.
			if (bitmapOriginalRezept == null)
			{
				//mit PIC über WebService abrufen
				if (akte.pic == 0)
				{
					this.eRezeptImage.SetHtmlText(TEXT_PIC_NICHT_VORHANDEN);
				}
				else
				{
					WSImage wsi = new WSImage();
					var ergebnis = wsi.LadeImageOrERezeptMetaData(apothekenIK:akte.apoik,
																	       listOfApoIksForSignatur:null,
																    jjjjmm:jjmmDesERezeptsImArchiv,
																			 pic:akte.pic,
																	  idStapel:0,
															 isSilent:false,
																		  owner:this);

					if (wsi.IsErfolgreich)
					{
						//mit Meta-Daten aus WebService
						this.eRezeptImage.SetDataForERezept(hersteller:null, dtVerrechnet:null, dtHomoeop:null, ERezeptMetaData : ergebnis.ERezeptMetaData, apoikMandant:akte.apoik, parentForm:ParentFormName.ArchivEditForm);
					}
					else
					{
						//wenn nicht vom WebService abzurufen, dann Meldung ausgeben
						this.eRezeptImage.SetHtmlText("Das E-Rezept konnte nicht abgerufen werden.");
					}
				}
			}
			else
			{
				//mit originalem Bitmap
				this.eRezeptImage.SetBitmap(bitmapOriginalRezept, ParentFormName.ArchivEditForm);
			}
		}

		/// <summary>
		/// Adapts the tabs to the record type. Type 1 keeps the eGK page and fills the address.
		/// Types 2 and 3 keep the image page. Types 4 and 5 drop both pages, show the apotresor
		/// icon and title, and use taller group controls (189 instead of 155). Other values change
		/// nothing.
		/// </summary>
		private void InitialisiereTypeOfAkte()
		{
			switch (akte.typeOfAkte)
			{
			case 1:
				tabSub.TabPages.Remove(pageImage);
				InitialisiereKundenAdresse();
                    gc1.Height = 155;
                    gc2.Height = 155;
				break;
			case 2:
			case 3:
				tabSub.TabPages.Remove(pageEGK);
                    gc1.Height = 155;
                    gc2.Height = 155;
				break;
			case 4:
				tabSub.TabPages.Remove(pageEGK);
				tabSub.TabPages.Remove(pageImage);
				pageMain.Image = Resources.apotresor_20x102;
                    this.Text = "apotresor Akte";
                    gc1.Height = 189;
                    gc2.Height = 189;
				break;
			case 5:
				tabSub.TabPages.Remove(pageEGK);
				tabSub.TabPages.Remove(pageImage);
				pageMain.Image = Resources.apotresor_20x102;
                    this.Text = "apotresor Akte";
                    gc1.Height = 189;
                    gc2.Height = 189;
				break;
			}
		}

		/// <summary>
		/// Loads the documents and files of an existing record. Each document becomes a doc tab
		/// page, the original prescription goes to the image viewer, and every other file goes to
		/// `akteFilesView`.
		/// </summary>
		public void InitialisiereBestehendeAkte()
		{
			isInit = true;
			// `pageDoc` is removed before the per-document pages are created; `InitialisiereUI`
			// removes it again later.
			tabDocs.TabPages.Remove(pageDoc);
			reAnmerkungen.Text = akte.anmerkung;
            cbAkteBezeichnung.Text = akte.bezeichnung;
			if (akte.isApotresor())
			{
				// The password checkbox is only set for apotresor records.
				cePasswortGeschuetzt.Checked = akte.isApotresorWithPW();
			}
			// Documents are listed without their data; each one's data is then fetched separately
			// with the record's AES key and stored as Base64.
			foreach (AkteDoc doc in AkteDoc.GetDocsForAktenId(akte.akteId, loadDocData: false))
			{
				AkteData akteData = AkteData.GetAkteData(doc.akteId, doc.docId, doc.schemaName, akte.aesKey);
				doc.docDataBase64 = akteData.getDataBase64();
				akteDocsView.add(doc);
				createNewDocPage(doc);
			}
			setAnzahlDocs2Page();
			List<AkteFile> filesForAktenId = AkteFile.GetFilesForAktenId(akte.akteId, loadFileData: false);
			int anzahlDateien = 0;
			// Files are split: the original prescription is shown in the viewer and not counted,
			// while every other file goes to the grid and is counted.
			foreach (AkteFile akteFile in filesForAktenId)
			{
				if (akteFile.isOriginalRezept())
				{
					AkteData originalRezeptDaten = AkteData.GetAkteData(akteFile.akteId, akteFile.fileId, akteFile.schemaName, akte.aesKey);
					// Stored data under 10 bytes is treated as no image, so the prescription is
					// fetched by pic through the web service instead, using the same month
					// conversion as `LoadAndShowImageBzwERezeptimage`.
					if (akteFile.dataSizeBytes < 10)
					{
						if (akte.pic > 0)
						{
							int jjmmDesAbfrageERezeptsAusImage = akte.jjmm + 200000;
							WSImage wsi = new WSImage();
							var ergebnis = wsi.LadeImageOrERezeptMetaData(apothekenIK:akte.apoik,
																			       listOfApoIksForSignatur:null,
																		    jjjjmm:jjmmDesAbfrageERezeptsAusImage,
																				 pic:akte.pic,
																		  idStapel:0,
																isSilent:false,
																			  owner:this);
							if (wsi.IsErfolgreich)
							{
								this.eRezeptImage.SetDataForERezept(hersteller:null, dtVerrechnet:null, dtHomoeop:null, ERezeptMetaData : ergebnis.ERezeptMetaData, apoikMandant:akte.apoik, parentForm:ParentFormName.ArchivEditForm);
							}
							else
							{
								this.eRezeptImage.SetHtmlText(Constants.DAS_E_REZEPT_KONNTE_NICHT_ABGERUFEN_WERDEN);
							}
						}
						else
						{
							eRezeptImage.SetHtmlText(TEXT_PIC_NICHT_VORHANDEN);
						}
					}
					else
					{
						eRezeptImage.SetBitmapOfImageAsBase64(originalRezeptDaten.getDataBase64(), ParentFormName.ArchivEditForm);
					}
				}
				else
				{
					AkteData dateiDaten = AkteData.GetAkteData(akteFile.akteId, akteFile.fileId, akteFile.schemaName, akte.aesKey);
					akteFile.dateiDataAsBase64 = dateiDaten.getDataBase64();
					akteFilesView.add(akteFile);
					anzahlDateien++;
				}
			}
			// Five files, one of them the original prescription, give the page title "hinzugefügte
			// Dateien - 4".
			pageFiles.Text = "hinzugefügte Dateien - " + anzahlDateien;
			SetTotalMB();
			// Reset here without a finally block; `InitialisiereUI` sets the flag again right
			// afterwards.
			isInit = false;
		}

		/// <summary>
		/// Requires `akteAdresse` to be non-null; `akteAdresse.sex` is used directly as the
		/// radio-group index.
		/// </summary>
		private void InitialisiereKundenAdresse()
		{
			tfeGK_Id.Text = akteAdresse.eGK;
			rgSex.SelectedIndex = akteAdresse.sex;
            teNachname.Text = akteAdresse.nachname;
            teVorname.Text = akteAdresse.vorname;
            teStrasse.Text = akteAdresse.strasse;
            tePlz.Text = akteAdresse.plz;
            teOrt.Text = akteAdresse.ort;
            teTelefon.Text = akteAdresse.telefon;
            teEMail.Text = akteAdresse.eMail;
			deGeburtstag.DateTime = akteAdresse.getGeburtstag();
		}

		private void SetSpeicherverbrauch()
		{
			// Fetches the quotas for the record's pharmacy and shows the used storage as a
			// percentage.
			AktePassAndQuotas aktePassword = WSArcRegQuotas.getAktePassAndQuotasForApoIK(akte.apoik);
			setVerbrauchtesKontingent(aktePassword.getSpeicherverbrauchInProzent());
		}

		/// <summary>
		/// Common setup for every constructor. It fills the pharmacy combo, binds the file grid,
		/// shows id, date and type, loads the name lists, then applies type-specific tabs and
		/// permissions. Any exception is logged, shown, and closes the form.
		/// </summary>
		private void InitialisiereUI()
		{
			isInit = true;
			try
			{
				// With several keys each is listed. For keys with ApoIKs A, B, C and
				// `auswahlApoIK` equal to B, index 1 is selected and `akte.apoik` becomes B. With
				// no match, index 0 is selected and `akte.apoik` is not assigned in this loop.
				if (listOfPPOK != null && listOfPPOK.Count > 0)
				{
					int index = 0;
					int auswahlIndex = 0;
					foreach (PrivatePublicOnlineKey apothekenKey in listOfPPOK)
					{
                        cbApotheken.Items.Add(apothekenKey);
						if (apothekenKey.ApoIK == auswahlApoIK)
						{
							akte.apoik = apothekenKey.ApoIK;
							auswahlIndex = index;
						}
						index++;
					}
                    cbApotheken.SelectedIndex = auswahlIndex;
				}
				else
				{
					((ComboBox)cbApotheken).Items.Add((object)ppok);
					akte.apoik = ppok.ApoIK;
                    cbApotheken.SelectedIndex = 0;
                    cbApotheken.Enabled = false;
				}
				// Bound after `InitialisiereBestehendeAkte` has filled the view, so an existing
				// record's files appear; new records start with an empty grid.
				gridFiles.DataSource = akteFilesView.getDataTable();
                tfAktenId.Text = "ID: " + akte.akteId;
                tfAngelegtAm.Text = akte.getCreateDate().ToString();
                tfTypeOfAkte.Text = akte.getTypOfAktenAsText();
				reAnmerkungen.Text = akte.anmerkung;
				SetButtonVisbility();
                cbAkteBezeichnung.Properties.Items.Clear();
				cbAkteBezeichnung.Properties.Items.AddRange(AkteBezeichnungen.GetAlleAkteBezeichnungen());
                cbDocBezeichnung.Properties.Items.Clear();
				cbDocBezeichnung.Properties.Items.AddRange(DocBezeichnungen.GetAlleDocBezeichnungen());
				tabDocs.TabPages.Remove(pageDoc);
				// Runs after the common setup, so the title and icon set per type replace earlier
				// values.
				InitialisiereTypeOfAkte();
				SetTotalMB();
				SetBerechtigungen();
			}
			catch (Exception e)
			{
				string msg = "Exception bei InitialisiereUI() der ArchivEditForm:\n\n";
				Log.getInstance().error(this, msg, e);
				CancelMessageBox.ShowBox(this, msg + e);
				Close();
			}
			finally
			{
				// Clears the flag even when the catch block closed the form.
				isInit = false;
			}
		}

		/// <summary>
		/// Returns false when `akte.apoik` equals any of the six listed values, and true otherwise.
		/// </summary>
		private bool isNotTestApoIK()
		{
			if (akte.apoik != 303100245 && akte.apoik != 301234561 && akte.apoik != 301234562 && akte.apoik != 301234563 && akte.apoik != 301234564)
			{
				return akte.apoik != 301234569;
			}
			return false;
		}

		private void SetBerechtigungen()
		{
			// With the flag set to false here, both the bar item and the checkbox end up enabled.
			isInHouseAndNotTestApoIK = false;
			bbiIsServiceVisible.Enabled = !isInHouseAndNotTestApoIK;
            ceServiceVisible.Enabled = !isInHouseAndNotTestApoIK;
		}

		private void ArchivEditForm_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops get a drop effect; any other dragged data is refused.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.All;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void SetProgressbarWindowPosition(ProgressBar progressBar)
		{
			// Centres the progress bar over the form in screen coordinates: a form at Top 100 with
			// Height 600 and a 40-pixel bar gives Top = 100 + 280 = 380.
			progressBar.Top = base.Top + (base.Height - progressBar.Height) / 2;
			progressBar.Left = base.Left + (base.Width - progressBar.Width) / 2;
		}
	}
}
