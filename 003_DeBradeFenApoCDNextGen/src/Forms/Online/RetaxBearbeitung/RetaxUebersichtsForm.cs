/*
 * Displays retaxation cases for the online pharmacies that the chosen menu function grants access
 * to, in two tabbed areas: one for single retaxations and one for collective retaxations. The
 * constructor collects the authorised pharmacy keys, loads the single retax data from them and
 * builds one tab page per pharmacy. Every tab switch or filter change rebinds the grid from a
 * pharmacy IK (0 meaning all pharmacies), a status filter index and a cut-off date. A change of
 * focused row is deferred through BeginInvoke and then fills the memo, the objection text and the
 * prescription image. On closing, changed data is transmitted and the window position is stored;
 * after closing, a fresh form is opened if a restart was requested.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
	public partial class RetaxUebersichtsForm : XtraForm
	{
		/// <summary>
		/// Holds the instance that is currently shown, so other code can reach it; it is set in the
		/// Shown handler and reset to null in FormClosed.
		/// </summary>
		public static RetaxUebersichtsForm retaxUebersichtsForm = null;

		private MenueFunktion gewaehlteMenueFunktion = null;

		private List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs = null;

		private RetaxDaten retaxDaten = null;

		/// <summary>
		/// Guards the Shown handler so that its setup, including the no-data message box, runs only
		/// once per instance.
		/// </summary>
		private bool isShown;

		/// <summary>
		/// Read in FormClosed: when true, a new form with the same menu function and main form is
		/// opened after this one closes.
		/// </summary>
		private bool isRestart;

		/// <summary>
		/// Set in the Shown handler when no single retax data exists.
		/// </summary>
		private bool isNotDataAvailableFlag;

		private bool isSammelRetaxAvailable;

		private bool isSammelRetaxAbrufErfolgreich;

		private List<SammelRetax> listOfSammelRetaxe;

		private SammelRetaxResource sammelRetaxResource;

		private int selectedIndexOfEinspruch = 0;

		private int selectedIndexOfBeleg = 0;

		private SammelRetax currentSammelRetax = null;

		private MainForm mainForm = null;

		private IContainer components = null;

		private XtraTabControl tabEinzelRetaxe;

		private XtraTabPage pageAlleEinzelRetaxe;

		private PanelControl panelMain;

		private PanelControl panelUnten;

		private PanelControl panelFill;

		private SplitterControl splitterControlRetax;

		private PanelControl panelBottom;

		private SplitContainerControl splitContainerBottomRetax;

		private PanelControl panelCenter;

		private PanelControl panelTopCenter;

		private PanelControl panelBottomFill;

		private PanelControl panelSouth;

		private SimpleButton btnClose;

		private SimpleButton btnDeleteRetax;

		private SimpleButton btnBearbeitenRetax;

		private PanelControl panelUntermGrid;

		private SimpleButton btnSave;

		private SimpleButton btnPrint;

		private ComboBoxEdit cbFilterEinzelRetax;

		private Label label3;

		private SimpleButton btnImport;

		private SimpleButton btnDruckenRetax;

		private PanelControl panelInfoUnten;

		private XtraTabControl tabInfosEinzelRetax;

		private XtraTabPage pageMemoEinzelRetax;

		private MemoEdit memoEinzelRetax;

		private XtraTabPage pageEinspruchEinzelRetax;

		public RichTextBox reEinspruchEinzelRetax;

		private CheckEdit ceAutoSwitchEinzelRetax;

		private SimpleButton btnKurzbeschreibung;

		private HelpProvider helpProvider;

		private SimpleButton btnLayout;

		private SimpleButton btnNewRetax;

		private PanelControl panelForm;

		private XtraTabControl tabRetaxArt;

		private XtraTabPage pageEinzelRetax;

		private XtraTabPage pageSammelRetax;

		private PanelControl panelFull;

		private PanelControl panelSued;

		private PanelControl panelFillSammelRetaxGrid;

		private PanelControl panelControlFill;

		private PanelControl panelControl1;

		private SimpleButton btnSaveLayoutSammelRetax;

		private Label label1;

		private ComboBoxEdit cbFilterSammelRetax;

		private SimpleButton btnSaveTableSammelRetax;

		private SimpleButton btnPrintTableSammelRetax;

		private SplitContainerControl splitContainerBottomSammel;

		private MySimpleButton btnDruckansichtSammelRetax;

		private PanelControl panelControl2;

		private PanelControl panelControl3;

		private PanelControl panelControl4;

		private XtraTabControl tabInfosSammelRetax;

		private XtraTabPage pageMemoSammelRetax;

		private XtraTabPage pageEinspruchSammelRetax;

		private PanelControl panelControl5;

		private CheckEdit ceAutoSwitchSammelRetax;

		private PanelControl panelControl6;

		private Label labCntOfImages;

		private SimpleButton btnPreviousImage;

		private SimpleButton btnNextImage;

		private PanelControl panelControl7;

		private Label labCntOfEinsprueche;

		private SimpleButton btnPreviousEinspruch;

		private SimpleButton btnNextEinspruch;

		private XtraTabControl tabSammelRetaxe;

		private XtraTabPage pageAlleSammelRetaxe;

		private MemoEdit memoSammelRetax;

		private PanelControl panelControlBetreffSAmmelRetax;

		private GroupControl groupControl2;

		public RichTextBox reSammelRetax;

		private GroupControl gcBetreff;

		private TextEdit teBetreffzeile1;

		private TextEdit teBetreffzeile2;

		private SplitterControl splitterControlSammelRetax;

		private ComboBoxEdit cbFilterRetaxVomSammelRetax;

		private ComboBoxEdit cbFilterRetaxVomEinzelRetax;

		private Label label2;

		private Label label4;

		private GridControl gridEinzelRetax;

		private GridView viewEinzelRetax;

		private GridColumn colVorgangsId;

		private GridColumn colSachbearbeiter;

		private GridColumn colIsChecked;

		private GridColumn colMonat;

		private GridColumn colApoName;

		private GridColumn colKostentraegerName;

		private GridColumn colKategorie;

		private GridColumn colRueckforderungKasse;

		private GridColumn colAkzeptierterBetragApo;

		private GridColumn colIsTransmited;

		private GridColumn colBelegNummer;

		private GridColumn colTA1;

		private GridColumn colPIC;

		private GridColumn colIsEinspruch;

		private GridColumn colEinspruchVom;

		private GridColumn colRetaxVom;

		private PanelControl panelControl8;

		private LabelControl labCountOfNichtAbgeschlossenER;

		private LabelControl labCountOfAbgeschlossenER;

		private PanelControl panelSammelRetaxGrid;

		private GridControl gridSammelRetax;

		private GridView viewSammelRetax;

		private GridColumn colShowSammelRetax;

		private RepositoryItemButtonEdit repItemBtnShowSammelRetaxVorgang;

		private GridColumn colAngelegtAm;

		private GridColumn colRetaxVomSammelRetax;

		private GridColumn colVorgangsNr;

		private GridColumn colStatus;

		private GridColumn colApothekename;

		private GridColumn colKategorieSammelRetax;

		private GridColumn colSachbearbeiterSammelRetax;

		private GridColumn colRueckforderungsbetragKasse;

		private GridColumn colAkzeptierterBetragDerApo;

		private GridColumn colAnzahlRezepte;

		private GridColumn colAnzahlEinsprueche;

		private GridColumn colId;

		private GridColumn colStatusDesAktuellstenEinspruchs;

		private GridColumn colRetaxAbgeschlossenSR;

		private GridColumn colPruefZentrum;

		private GridColumn colLastChange;

		private GridColumn colGutschriftStatus;

		private GridColumn colEinspruchStatus;

		private GridColumn colBuchungsBetrag;

		private GridColumn colBuchungAmJJMM;

		private GridColumn colUserNameErledigt;

		private GridColumn colRetaxGrund;

		private GridColumn colRetaxStatus;

		private GridColumn colTypeOfRetax;

		private PanelControl panelOben;

		private LabelControl labCountOfNichtAbgeschlossenSR;

		private LabelControl labCountOfAbgeschlossenSR;

		private CheckEdit ceNoImagesOnline;

		private ERezeptImage eRezeptImageSammelRetax;

		private MySimpleButton btnDruckansichtEinzelRetax;

		private GroupControl gcImage;

		private ERezeptImage eRezeptImageEinzelRetax;

		private bool isSplitterPositionChanging;

		/// <summary>
		/// Stays true until the constructor has finished; while it is true,
		/// viewEinzelRetax_FocusedRowChanged does nothing, even though building the tab pages
		/// already triggers it.
		/// </summary>
		private bool isInit = true;

		public RetaxUebersichtsForm(MenueFunktion gewaehlteMenueFunktion, MainForm mainForm)
		{
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
			this.mainForm = mainForm;
			this.InitializeComponent();
			// Runs after InitializeComponent because the grid must exist before its saved column
			// layout can be applied.
			SpaltenauswahlForm.RestoreGridLayout(this.gridEinzelRetax, this);
			this.listOfBerechtigtePPOKs = new List<PrivatePublicOnlineKey>();
			// Copies the authorised pharmacy keys into the list; BuildUIforEinzelRetax passes this
			// list to RetaxDaten, so it must be filled first.
			foreach (PrivatePublicOnlineKey item in this.gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
			{
				this.listOfBerechtigtePPOKs.Add(item);
			}
			this.BuildUIforEinzelRetax();
			this.BuildUIforSammelRetax();
			this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			// Only from here on do focused-row changes refresh the detail area; the Shown handler
			// makes the first refresh.
			this.isInit = false;
		}

		private void RetaxUebersichtsForm_Shown(object sender, EventArgs e)
		{
			// The handler can run again on the same instance, and the early return keeps the
			// position, splitters and message box from being applied twice.
			if (this.isShown)
			{
				return;
			}
			this.isShown = true;
			retaxUebersichtsForm = this;
			try
			{
				// LoadPosition returns false when no stored position applies; the window then
				// fills most of the screen. An exception here is only logged and does not stop the
				// form from opening.
				if (!WindowMemory.LoadPosition(this))
				{
					this.resizeToScreen();
				}
			}
			catch (Exception ex)
			{
				global::De.BradeFen.CommonLib.Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
			}
			// Both tabs read the same two configuration values, so the single and collective
			// splitters open at identical positions.
			this.splitterControlSammelRetax.SplitPosition = Konfiguration.SplitterPosRetax;
			this.splitContainerBottomSammel.SplitterPosition = Konfiguration.SplitterPosBottomRetax;
			this.splitterControlRetax.SplitPosition = Konfiguration.SplitterPosRetax;
			this.splitContainerBottomRetax.SplitterPosition = Konfiguration.SplitterPosBottomRetax;
			if (this.isDataAvailableForEinzelRetax())
			{
				// Passes null arguments because the handler reads the focused row from the view
				// itself and ignores its parameters.
				this.viewEinzelRetax_FocusedRowChanged(null, null);
			}
			else
			{
				this.isNotDataAvailableFlag = true;
				// With no data, the detail fields are cleared, the edit buttons are disabled and
				// the status filter is locked before the hint is shown.
				this.SetNoRowAvailableForEinzelRetax();
				this.cbFilterEinzelRetax.Enabled = false;
				InfoMessageBox.ShowBox(this, "Es sind noch KEINE Retaxationsvorgänge angelegt!", "Hinweis");
			}
			// Processes pending messages, which include the detail update queued by BeginInvoke,
			// before the form is brought to the front.
			Application.DoEvents();
			this.BringToFront();
		}

		private void RetaxUebersichtsForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The splash calls sit in empty catches so that a splash failure cannot prevent the
			// transmission. If the transmission throws, the outer catch closes the splash and
			// shows the full exception text, and closing still goes ahead because e.Cancel is
			// never set.
			try
			{
				try
				{
					Splash.ShowSplash("Speicher Daten ...");
				}
				catch
				{
				}
				WSRetax.DoTransmitRetaxData(this);
				try
				{
					Splash.Fadeout();
				}
				catch
				{
				}
			}
			catch (Exception ex)
			{
				try
				{
					Splash.Fadeout();
				}
				catch
				{
				}
				CancelMessageBox.ShowBox(this, "Exception beim Übertragen der geänderten Retax Daten!\n" + ex.ToString(), "Fehler");
			}
			// Runs whether or not the transmission succeeded; a failure here is only logged.
			try
			{
				WindowMemory.SavePosition(this);
			}
			catch (Exception ex)
			{
				global::De.BradeFen.CommonLib.Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
			}
		}

		private void RetaxUebersichtsForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Cleared first, so the static field no longer points at the closed form; the
			// restarted form sets it again when it is shown.
			retaxUebersichtsForm = null;
			if (this.isRestart)
			{
				// The local variable hides the static field of the same name, and the new form
				// rebuilds all of its data from the same menu function.
				RetaxUebersichtsForm retaxUebersichtsForm = new RetaxUebersichtsForm(this.gewaehlteMenueFunktion, this.mainForm);
				retaxUebersichtsForm.Show();
			}
		}

		private void BuildUIforEinzelRetax()
		{
			this.retaxDaten = new RetaxDaten(this.listOfBerechtigtePPOKs);
			// The form's Tag stores how many pharmacies have single retax data.
			base.Tag = this.retaxDaten.getListOfPrivatePublicOnlineKeysWithEinzelRetaxData().Count;
			// With zero pharmacies no pages are generated, and the Shown handler later reports
			// that no data exists.
			if (this.retaxDaten.getListOfPrivatePublicOnlineKeysWithEinzelRetaxData().Count > 0)
			{
				this.GenerateTabPagesForEinzelRetax();
			}
		}

		private void resizeToScreen()
		{
			// Uses the bounds of the screen that shows the form, for example 1920 by 1080 gives
			// 1890 by 1030. CenterToScreen centres the window horizontally, and setting Top to 0
			// then moves it to the top edge.
			Rectangle bounds = Screen.FromControl(this).Bounds;
			base.Height = bounds.Height - 50;
			base.Width = bounds.Width - 30;
			base.CenterToScreen();
			base.Top = 0;
		}

		public bool isDataAvailableForEinzelRetax()
		{
			return this.retaxDaten.getListOfPrivatePublicOnlineKeysWithEinzelRetaxData().Count > 0;
		}

		private void GenerateTabPagesForEinzelRetax()
		{
			// Tag "0" is parsed into IK 0 by the page-change handler, which asks for the rows of
			// all pharmacies and shows the pharmacy name column only on this page.
			this.pageAlleEinzelRetaxe.Text = "Alle Apotheken";
			this.pageAlleEinzelRetaxe.Tag = "0";
			this.pageAlleEinzelRetaxe.Image = Resources.Apotheke16x16;
			int pageNummer = 0;
			foreach (PrivatePublicOnlineKey item in this.retaxDaten.getListOfPrivatePublicOnlineKeysWithEinzelRetaxData())
			{
				// Pages are named page1, page2 and so on in list order, while each Tag holds the
				// pharmacy IK that the page-change handler uses for filtering.
				pageNummer++;
				XtraTabPage xtraTabPage = new XtraTabPage();
				xtraTabPage.Name = "page" + pageNummer;
				xtraTabPage.Text = item.ApoName;
				xtraTabPage.Tag = item.ApoIK;
				xtraTabPage.Tooltip = "Apotheken-IK: " + item.ApoIK;
				this.tabEinzelRetaxe.TabPages.Add(xtraTabPage);
				xtraTabPage.Image = Resources.Apotheke16x16;
			}
			// With a single pharmacy, the "all" page would show the same rows, so it is removed
			// and the shared panel is moved onto the remaining selected page.
			if (this.retaxDaten.getListOfPrivatePublicOnlineKeysWithEinzelRetaxData().Count == 1)
			{
				this.tabEinzelRetaxe.TabPages.Remove(this.pageAlleEinzelRetaxe);
				this.panelMain.Parent = this.tabEinzelRetaxe.SelectedTabPage;
			}
			// Binds the grid for the page that is initially selected, because adding pages here is
			// not relied on to raise the change handler.
			this.tabEinzelRetaxe_SelectedPageChanged(this.tabEinzelRetaxe.SelectedTabPage, null);
		}

		/// <summary>
		/// Works like the single retax version but on the collective retax resource; its pages are
		/// named by pharmacy IK instead of by a running number.
		/// </summary>
		private void GenerateTabPagesForSammelRetax()
		{
			this.pageAlleSammelRetaxe.Text = "Alle Apotheken";
			this.pageAlleSammelRetaxe.Tag = "0";
			this.pageAlleSammelRetaxe.Image = Resources.Apotheke16x16;
			int pageNummer = 0;
			foreach (PrivatePublicOnlineKey item in this.sammelRetaxResource.ListOfPrivatePublicOnlineKeysWithSammelRetaxData())
			{
				pageNummer++;
				XtraTabPage xtraTabPage = new XtraTabPage();
				xtraTabPage.Name = "page" + item.ApoIK;
				xtraTabPage.Text = item.ApoName;
				xtraTabPage.Tag = item.ApoIK;
				xtraTabPage.Tooltip = "Apotheken-IK: " + item.ApoIK;
				xtraTabPage.Image = Resources.Apotheke16x16;
				this.tabSammelRetaxe.TabPages.Add(xtraTabPage);
			}
			if (this.sammelRetaxResource.ListOfPrivatePublicOnlineKeysWithSammelRetaxData().Count == 1)
			{
				this.tabSammelRetaxe.TabPages.Remove(this.pageAlleSammelRetaxe);
				// With one pharmacy, the "all" page is dropped and the collective grid panel is
				// reparented onto the pharmacy's page.
				this.panelSammelRetaxGrid.Parent = this.tabSammelRetaxe.SelectedTabPage;
			}
			this.tabSammelRetaxe_SelectedPageChanged(this.tabSammelRetaxe.SelectedTabPage, null);
		}

		private void tabEinzelRetaxe_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			try
			{
				// Tag is either "0" or a pharmacy IK. If parsing or loading fails, the error is
				// only logged and the grid keeps its previous data source.
				int apoIK = Convert.ToInt32(this.tabEinzelRetaxe.SelectedTabPage.Tag.ToString());
				// The status filter index and the cut-off date from the date combo are passed
				// through unchanged; retaxDaten applies them and keeps the counts that the two
				// labels show next.
				this.gridEinzelRetax.DataSource = this.retaxDaten.getDataTableFor(apoIK, this.cbFilterEinzelRetax.SelectedIndex, this.GetFilterVergleichsDatumEinzelRetax());
				this.labCountOfAbgeschlossenER.Text = this.retaxDaten.CountOfAbgeschlosseneAsText();
				this.labCountOfNichtAbgeschlossenER.Text = this.retaxDaten.CountOfNichtAbgeschlosseneAsText();
				// One panel with the grid is moved into whichever page is selected, so every
				// pharmacy tab shares the same grid and detail controls.
				this.panelMain.Parent = this.tabEinzelRetaxe.SelectedTabPage;
				this.colApoName.Visible = apoIK == 0;
				this.viewEinzelRetax_FocusedRowChanged(null, null);
			}
			catch (Exception ex)
			{
				global::De.BradeFen.CommonLib.Log.getInstance().error(this, "Fehler bei Wechseln des Einzel-Retax Reiters.", ex);
			}
		}

		private void tabSammelRetaxe_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			try
			{
				int apoIK = Convert.ToInt32(this.tabSammelRetaxe.SelectedTabPage.Tag.ToString());
				this.gridSammelRetax.DataSource = this.sammelRetaxResource.DataTableForApoIkAndFilterIndex(apoIK, this.cbFilterSammelRetax.SelectedIndex, this.GetFilterVergleichsDatumSammelRetax());
				this.labCountOfAbgeschlossenSR.Text = this.sammelRetaxResource.CountOfAbgeschlosseneAsText();
				this.labCountOfNichtAbgeschlossenSR.Text = this.sammelRetaxResource.CountOfNichtAbgeschlosseneAsText();
				this.colApothekename.Visible = (apoIK == 0);
				this.panelSammelRetaxGrid.Parent = this.tabSammelRetaxe.SelectedTabPage;
				// Refreshes the collective detail area for the row that is focused after
				// rebinding.
				this.viewSammelRetax_FocusedRowChanged(null, null);
			}
			catch (Exception ex)
			{
				global::De.BradeFen.CommonLib.Log.getInstance().error(this, "Fehler beim Wechseln des Sammel-Retax Reiters.", ex);
			}
		}

		/// <summary>
		/// Maps the date combo index to a cut-off date at midnight: 0 to 6 stand for 1, 3 and 6
		/// months and 1, 2, 3 and 20 years back. The default, which includes -1 when nothing is
		/// selected, also uses 20 years. AddMonths clamps the day to the length of the target
		/// month, so going back one month from the 31st lands on the last day of the shorter month.
		/// </summary>
		private DateTime GetFilterVergleichsDatumSammelRetax()
		{
			switch (this.cbFilterRetaxVomSammelRetax.SelectedIndex)
			{
			case 0:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-1);
				return datum.Date;
			}
			case 1:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-3);
				return datum.Date;
			}
			case 2:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-6);
				return datum.Date;
			}
			case 3:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-1);
				return datum.Date;
			}
			case 4:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-2);
				return datum.Date;
			}
			case 5:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-3);
				return datum.Date;
			}
			case 6:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-20);
				return datum.Date;
			}
			default:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-20);
				return datum.Date;
			}
			}
		}

		/// <summary>
		/// Uses the same index mapping as GetFilterVergleichsDatumSammelRetax, here read from the
		/// single retax date combo; both switches must stay in step with the combo items.
		/// </summary>
		private DateTime GetFilterVergleichsDatumEinzelRetax()
		{
			switch (this.cbFilterRetaxVomEinzelRetax.SelectedIndex)
			{
			case 0:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-1);
				return datum.Date;
			}
			case 1:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-3);
				return datum.Date;
			}
			case 2:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddMonths(-6);
				return datum.Date;
			}
			case 3:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-1);
				return datum.Date;
			}
			case 4:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-2);
				return datum.Date;
			}
			case 5:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-3);
				return datum.Date;
			}
			case 6:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-20);
				return datum.Date;
			}
			default:
			{
				DateTime datum = DateTime.Now;
				datum = datum.AddYears(-20);
				return datum.Date;
			}
			}
		}

		/// <summary>
		/// All four filter handlers rebuild the current tab through the page-change handler, so the
		/// grid, both count labels and the detail area are refreshed together.
		/// </summary>
		private void cbEinzelRetaxFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tabEinzelRetaxe_SelectedPageChanged(this.tabEinzelRetaxe.SelectedTabPage, null);
		}

		private void cbFilterRetaxVomEinzelRetax_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tabEinzelRetaxe_SelectedPageChanged(this.tabEinzelRetaxe.SelectedTabPage, null);
		}

		private void cbFilterRetaxVomSammelRetax_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tabSammelRetaxe_SelectedPageChanged(this.tabSammelRetaxe.SelectedTabPage, null);
		}

		private void cbSammelRetaxFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tabSammelRetaxe_SelectedPageChanged(this.tabSammelRetaxe.SelectedTabPage, null);
		}

		private void viewEinzelRetax_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (!this.isInit)
			{
				// Queues the update on the UI message loop so that it runs after the current event
				// finishes and reads the focused row as it is then.
				this.BeginInvoke(new Action(delegate
				{
					DataRow dataRow = this.viewEinzelRetax.GetDataRow(this.viewEinzelRetax.FocusedRowHandle);
					// GetDataRow returns null when the grid is empty or the focused handle is not
					// a data row, and the detail area is then cleared.
					if (dataRow == null)
					{
						this.SetNoRowAvailableForEinzelRetax();
					}
					else
					{
						this.btnBearbeitenRetax.Enabled = true;
						this.btnDeleteRetax.Enabled = true;
						this.btnDruckansichtEinzelRetax.Enabled = true;
						this.btnSave.Enabled = true;
						this.btnPrint.Enabled = true;
						this.btnDruckenRetax.Enabled = true;
						// The memo is filled before the image is loaded, so text stays visible
						// while the slower image lookup runs.
						this.FillMemoEinzelRetax(dataRow);
						this.LadeImageForEinzelRetax(dataRow);
					}
				}));
			}
		}

		/// <summary>
		/// Resets all detail fields and disables every action that needs a selected row; it is used
		/// both for an empty grid and when no data exists at all.
		/// </summary>
		private void SetNoRowAvailableForEinzelRetax()
		{
			this.memoEinzelRetax.Text = "";
			this.reEinspruchEinzelRetax.Text = "";
			this.eRezeptImageEinzelRetax.Clear();
			this.btnBearbeitenRetax.Enabled = false;
			this.btnDeleteRetax.Enabled = false;
			this.btnDruckansichtEinzelRetax.Enabled = false;
			this.btnSave.Enabled = false;
			this.btnPrint.Enabled = false;
			this.btnDruckenRetax.Enabled = false;
		}

		private void FillMemoEinzelRetax(DataRow row)
		{
			this.memoEinzelRetax.Text = row["MemoText"].ToString();
			// EinspruchText holds Base64-encoded RTF; an empty string means there is no objection,
			// and the plain text box is then cleared.
			if (row["EinspruchText"].ToString().Length > 0)
			{
				MemoryStream stream = new MemoryStream(Convert.FromBase64String(row["EinspruchText"].ToString()));
				this.reEinspruchEinzelRetax.LoadFile(stream, RichTextBoxStreamType.RichText);
				// When auto-switch is ticked, the info tab follows the content: the objection page
				// if there is an objection, otherwise the memo page.
				if (this.ceAutoSwitchEinzelRetax.Checked)
				{
					this.tabInfosEinzelRetax.SelectedTabPage = this.pageEinspruchEinzelRetax;
				}
			}
			else
			{
				this.reEinspruchEinzelRetax.Text = "";
				if (this.ceAutoSwitchEinzelRetax.Checked)
				{
					this.tabInfosEinzelRetax.SelectedTabPage = this.pageMemoEinzelRetax;
				}
			}
		}

		private void LadeImageForEinzelRetax(DataRow row)
		{
			// A StapelId of 0 means no scanned batch exists, so a placeholder image is shown
			// without any lookup.
			long stapelId = Convert.ToInt64(row["StapelId"].ToString());
			if (stapelId == 0L)
			{
				this.eRezeptImageEinzelRetax.SetBitmap(900, 500, Resources.NoImageAvailable, ParentFormName.RetaxAuswertung);
			}
			else
			{
				// Subtracting 200 from a YYYYMM number lowers the year by two and keeps the month,
				// so this is the same month two years back. Rows at or before this boundary get
				// the placeholder for older images when the database lookup fails.
				int grenzeJJJJMM = Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200;
				int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
				int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
				int picID = Convert.ToInt32(row["PIC"]);
				// Demo pharmacies always get the placeholder and never trigger a database or web
				// service lookup.
				if (Demo.isDemoApoIKVorhanden(apoIK.ToString() ?? ""))
				{
					this.eRezeptImageEinzelRetax.SetBitmap(900, 500, Resources.NoImageAvailable, ParentFormName.RetaxAuswertung);
				}
				else
				{
					this.eRezeptImageEinzelRetax.Clear();
					try
					{
						// The local database is tried first; any exception, not only a missing
						// image, leads into the fallback chain below.
						Bitmap bitmap = TiffImage.GetTiffImageFromDB(jjjjmm, picID).getBitmap();
						this.eRezeptImageEinzelRetax.SetBitmap(900, 500, bitmap, ParentFormName.RetaxAuswertung);
					}
					catch
					{
						// The fallback order is: old rows get the two-year placeholder, then the
						// no-online-images checkbox leaves the view empty, and only otherwise the
						// image or e-prescription metadata is fetched through the web service.
						if (jjjjmm <= grenzeJJJJMM)
						{
							this.eRezeptImageEinzelRetax.SetBitmap(900, 500, Resources.NoImage2Years, ParentFormName.RetaxAuswertung);
						}
						else if (this.ceNoImagesOnline.Checked)
						{
							this.eRezeptImageEinzelRetax.Clear();
						}
						else
						{
							ImageOrERezeptMetaData imageOrERezeptMetaData = new WSImage().LadeImageOrERezeptMetaData(apoIK, null, jjjjmm, picID, stapelId, false, this);
							this.eRezeptImageEinzelRetax.SetDataForERezeptDataOrMuster16(imageOrERezeptMetaData, "", 900, 500, ParentFormName.RetaxAuswertung);
						}
					}
				}
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
