/*
 * Loads and shows an import analysis per cost bearer for one billing month of a pharmacy and, for
 * a main pharmacy, its branch pharmacies. The constructor sizes the form and wires shared grid
 * handlers. It then calls fillGUI, which checks that the month exists for every pharmacy involved
 * and closes the form if it does not. The data button calls fillDaten, which disables the form,
 * starts bgwFillDaten0 and shows a modal waiting dialog. It then polls the isAufbereitung flag
 * until the completion handler clears it. The worker opens the year catalog, calls
 * fillAnalyseDaten and sets isDaten when analyseDatenDIC ends up with entries; fillGrids runs only
 * in that case.
 */
using DevExpress.XtraGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using De.BradeFen.DBCoreLib;
// ReSharper disable LocalizableElement

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ImportAnalyseForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the worker to a readable period text; both ends use the same month and year,
        /// because only the start month of the selection is evaluated.
        /// </summary>
        string zeitraum = "";

		/// <summary>
		/// Cleared at the start of every fillDaten run; the worker treats a non-empty dictionary as
		/// data found.
		/// </summary>
		Dictionary<string, AnalyseSatz> analyseDatenDIC = new Dictionary<string, AnalyseSatz>();
		/// <summary>
		/// Used as a set: key and value are the same IK, and the constructor adds four entries.
		/// </summary>
		Dictionary<int, int> noKassenAuswertDIC = new Dictionary<int, int>();
		/// <summary>
		/// Filled only once per form instance, when fillDaten finds it empty.
		/// </summary>
		Dictionary<int, KostentraegerSatz> kostentraegerDatenDIC = new Dictionary<int, KostentraegerSatz>();

        bool isNotPrint = true;

		private const string NL = "\n";
		private const string CRLF = "\r\n";
		/// <summary>
		/// SQL fragment that begins with AND so it can be appended to an existing condition; it
		/// drops rows where ImportKZ is 1 or 5 and NichtVerfuegbarkeit is 3 or 4 at the same time.
		/// </summary>
		private const string NICHT_VERFUEGBAR_ZUSATZ = " AND NOT (ImportKZ IN (1,5) AND NichtVerfuegbarkeit IN (3,4))";
		private const int SUMMENIK = 999999999;
		/// <summary>
		/// Working copy of the fragment above, kept as a field so it can be switched off without
		/// touching the constant.
		/// </summary>
		string nichtVerfuegbarZusatz = NICHT_VERFUEGBAR_ZUSATZ;
        /// <summary>
        /// Sort column and direction carry surrounding spaces so they can be concatenated into a
        /// larger string without adding separators.
        /// </summary>
        string sortierung = " GuthabenNeu ";
        string reihenfolge = " DESC ";
        string actOriginal = "";

        /// <summary>
        /// IK of the first pharmacy returned by the selection, set in fillGUI.
        /// </summary>
        string hauptApoIK = "";
        /// <summary>
        /// Comma-separated branch IKs without a trailing comma; stays empty for a branch pharmacy
        /// or in import-info mode.
        /// </summary>
        string filialApoIKs = "";
        
        AuswahlZeitraumApo auswahlZeitraumApo;
        AuswahlZeitraumApoForm auswahlForm;
        /// <summary>
        /// Created anew for each fillDaten run and closed by the worker's completion handler.
        /// </summary>
        WaitingFormDialog waitingForm = null;
        
        DataTable dtImportAbr;
        DataTable dtImporte;
        DataTable dtImportDetail;
        DataTable dtImportDisp;
        DataTable dtOrgDetail;
        DataTable dtAlternativen;
        DataTable dtAlDetail;

        /// <summary>
        /// Initialised to grImportAbr at the end of fillGUI.
        /// </summary>
        GridControl activeGrid = null;

        /// <summary>
        /// Reset to false at the start of the worker and set true only after a successful load;
        /// fillGrids depends on it.
        /// </summary>
        bool isDaten = false;
        bool isFirstActivated = false;
        /// <summary>
        /// Busy flag: set before the worker starts and cleared by RunWorkerCompleted; fillDaten
        /// spins until it turns false.
        /// </summary>
        bool isAufbereitung = false;
        /// <summary>
        /// Set when the waiting dialog returns Abort; the form then closes after the worker has
        /// finished.
        /// </summary>
        bool isAbbruch = false;
        /// <summary>
        /// True for billing months from 200804 onward, computed from the integer JJJJMM value, e.g.
        /// 200803 gives false and 200804 gives true.
        /// </summary>
        bool isNICHT_FA_ZUSATZ = false;

		decimal maxMglEinsparung = 0;
		decimal niedrigsterApoEK = 0.0M;

        MenueFunktion gewaehlteMenueFunktion;
        bool isImportInfo;
        private CurrencyManager CMImportAbr;
        private CurrencyManager CMOrgDetail;

        /// <summary>
        /// Passed to Tools.setControlsEnable when fillDaten disables and re-enables the form; the
        /// constructor adds the progress bar, data button, bottom panel and cancel button.
        /// </summary>
        List<Control> lControlsToIgnore = new List<Control>();
        /// <summary>
        /// Filled in the constructor by Tools.saveGridColumnsVisibleIndex from gvImportAbr.
        /// </summary>
        ArrayList arIAbrColumns = new ArrayList();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private MySimpleButton btAbbruch;
        private MySimpleButton btDatenAufbereit;
        private MySimpleButton btAuswahlZeitraumApotheken;
        private MySimpleButton btSpeichern;
        private MySimpleButton btDrucken;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.PopupMenu popupMenuGrids;
        private System.ComponentModel.BackgroundWorker bgwFillDaten0;
        private DevExpress.XtraBars.PopupMenu popupMenuForm;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        private DevExpress.XtraEditors.ImageListBoxControl ilbArztList;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.PanelControl paTop;
        private DevExpress.XtraGrid.GridControl grImportAbr;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportAbr;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrKurzBez;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrKassenName;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrKassenart;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrGuthabenAlt;
        private DevExpress.XtraGrid.Columns.GridColumn cgImportAbrGuthabenDiff;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrKuerzung;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrGuthabenNeu;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrMaxEinsparung;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrGesamtumsatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrFertigarzneimittelUmsatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrImportfaehigerUmsatz;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrImportAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrImportQuote;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrImportIst;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrImportSoll;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrWirtschaftlichkeitsreserve;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrWertDerOriginale;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrEinsparung;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrUmsatzOriginale;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrKostentraegerIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrPlz;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportAbrOrt;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraEditors.GroupControl grMedikamente;
        private DevExpress.XtraTab.XtraTabControl tcMedikamente;
        private DevExpress.XtraTab.XtraTabPage tsImporte;
        private DevExpress.XtraTab.XtraTabPage tsOriginale;
        private DevExpress.XtraGrid.GridControl grImportDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailKurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailUmsatzImporte;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailWertDerOriginale;
        private DevExpress.XtraGrid.Columns.GridColumn gcImportDetailEinsparung;
        private DevExpress.XtraTab.XtraTabPage tsAlle;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SplitterControl splitterControl2;
        private DevExpress.XtraGrid.GridControl grOrgDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrgDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailKurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailUmsatzOriginale;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrgDetailMaxEinsparung;
        private DevExpress.XtraGrid.Columns.GridColumn cgImportAbrArt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private MySimpleButton btViewRezept;
        private DevExpress.XtraEditors.PanelControl paAlternativen;
        private DevExpress.XtraEditors.LabelControl lbAlternativen;
        private DevExpress.XtraGrid.GridControl grAlternativen;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAlternativen;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenPZN;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenKurzname;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenForm;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenMengeEinheit;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenApoEK;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenApoVK;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenApoVKOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenEinsparung;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenFirmenname;
        private DevExpress.XtraGrid.Columns.GridColumn gcAlternativenOrt;
        private DevExpress.XtraEditors.LabelControl lbKassenName;
        private DevExpress.XtraBars.BarCheckItem miColorGrid;
        private DevExpress.XtraBars.BarCheckItem miSortByArt;
        private DevExpress.XtraBars.BarCheckItem miOhneGuthaben;
        private DevExpress.XtraBars.BarCheckItem miNichtVerfuegbarZusatz;
        private DevExpress.XtraBars.BarCheckItem miDispExtColumns;
        private MySimpleButton btImportInfo;
        private DevExpress.XtraBars.BarButtonItem miViewRezepte;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private MySimpleButton btnHilfe;

        /// <summary>
        /// The selection object must supply at least one pharmacy, because fillGUI reads element 0
        /// without checking.
        /// </summary>
        public ImportAnalyseForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm 
                                , MenueFunktion gewaehlteMenueFunktion, bool isImportInfo)
        {
            InitializeComponent();

            // Width is 1920 on screens wider than 1920, otherwise the full screen width when
            // extended columns are checked, else 1000; a 1680 pixel screen with the box unchecked
            // gives 1000.
            int formWidth = ((System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width > 1920) ? 1920 : miDispExtColumns.Checked ? System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width : 1000);
			// Height is the screen height capped at 1024, minus 75: a 900 pixel screen gives 825
			// and a 1200 pixel screen gives 949.
			int formHeigth = ((System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Height > 1024) ? 1024 : System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Height) - 75;
			this.Size = new System.Drawing.Size(formWidth, formHeigth);
			this.StartPosition = FormStartPosition.CenterScreen;

            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.isImportInfo = isImportInfo;

            // All four grids share one Enter handler and one popup handler, so these handlers must
            // work out the grid from sender.
            grImportAbr.Enter += new System.EventHandler(this.grImportAbr_Enter);
            grImportDetail.Enter += new System.EventHandler(this.grImportAbr_Enter);
            grOrgDetail.Enter += new System.EventHandler(this.grImportAbr_Enter);
            grAlternativen.Enter += new System.EventHandler(this.grImportAbr_Enter);
            gvImportAbr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvImportAbr_ShowGridMenu);
            gvImportDetail.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvImportAbr_ShowGridMenu);
            gvOrgDetail.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvImportAbr_ShowGridMenu);
            gvAlternativen.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvImportAbr_ShowGridMenu);
			// The three detail views share one EndSorting handler.
			gvImportDetail.EndSorting += new EventHandler(this.gvImportDetail_EndSorting);
			gvOrgDetail.EndSorting += new EventHandler(this.gvImportDetail_EndSorting);
			gvAlternativen.EndSorting += new EventHandler(this.gvImportDetail_EndSorting);

			// Captures gvImportAbr's column order before the handler below runs. That handler is
			// called directly with null sender and args, so it must not rely on either.
			Tools.saveGridColumnsVisibleIndex(arIAbrColumns, gvImportAbr);

			miDispExtColumns_CheckedChanged(null, null);

			// Dummy-Kassen auszunehmen
			noKassenAuswertDIC.Add(101310018, 101310018);
			noKassenAuswertDIC.Add(101317184, 101317184);
			noKassenAuswertDIC.Add(101197349, 101197349);
			noKassenAuswertDIC.Add(102091696, 102091696);

			lControlsToIgnore.Add(progressBar);
			lControlsToIgnore.Add(btDatenAufbereit);
			lControlsToIgnore.Add(paBottom);
			lControlsToIgnore.Add(btAbbruch);

			// fillGUI can close the form and return early; the help namespace below is still
			// assigned afterwards.
			fillGUI();

			this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void ImportAnalyseForm_Load(object sender, EventArgs e)
        {
			// Restores the window position stored by WindowMemory, after the constructor has
			// already set a size and a centred start position.
			WindowMemory.LoadPosition(this);
		}

        private void fillGUI()
        {
            grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getVonMonatJahrAsText();
            if (isImportInfo)
            {
                this.Text = "Importinformation nach Kostenträgern für ";
            }
            else
            {
                this.Text = "Importanalyse nach Kostenträgern gemäß § 129 SGB V für ";
            }
            this.Text += auswahlZeitraumApo.getVonMonatJahrAsText();
            cgImportAbrGuthabenDiff.Caption = "Gut./Kürz.<br> " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getVonMonatMM()) + " " + auswahlZeitraumApo.getVonJahrJJJJ() + " [€]";
            cgImportAbrGuthabenDiff.CustomizationCaption = "Gut./Kürz. " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getVonMonatMM()) + " " + auswahlZeitraumApo.getVonJahrJJJJ() + " [€]";

            ilbArztList.Items.Clear();

            Apotheke[] apos = auswahlZeitraumApo.getDistincteApotheken();
            // Month check for the first pharmacy; its result is used only when that pharmacy is a
            // main pharmacy and the form is not in import-info mode.
            bool isExistent = Apotheke.isAbrechnungsMonatJJJJMMExistsForApoIK(apos[0].ApoIK, auswahlZeitraumApo.getVonMonatJJJJMM());
            ilbArztList.Items.Add(apos[0], 4);
            // The first entry is always treated as the main pharmacy, and its IK is stored as
            // text.
            hauptApoIK = apos[0].ApoIK.ToString();
            filialApoIKs = "";
            // Branches are collected only for a main pharmacy outside import-info mode; in every
            // other case filialApoIKs stays empty.
            if (apos[0].IsHauptApo && !isImportInfo)
            {
                btImportInfo.Visible = true;
                string errorMsg = "";
                if (isExistent)
                {
                    Apotheke[] filialApos = null;
                    // A lookup failure is not rethrown: its message is kept and filialApos stays
                    // null, which leads to the error box below.
                    try
                    {
                        filialApos = Apotheke.getFilialApotheken(apos[0].ApoIK);
                    }
                    catch (Exception ex)
                    {
                        errorMsg = ex.Message;
                    }
                    if (filialApos != null)
                    {
                        string fAposMsg = "";
                        foreach (Apotheke apo in filialApos)
                        {
                            ilbArztList.Items.Add(apo, 4);
                            filialApoIKs += apo.ApoIK.ToString() + ",";
                            // A branch without the billing month, or one marked as dummy, clears
                            // isExistent and is added to the list of names for the message.
                            if (!(Apotheke.isAbrechnungsMonatJJJJMMExistsForApoIK(apo.ApoIK, auswahlZeitraumApo.getVonMonatJJJJMM())) || apo.IsDummy)
                            {
                                isExistent = false;
                                fAposMsg += apo.ApoName + ",";
                            }
                        }
                        // Drops the last comma, e.g. "123,456," becomes "123,456".
                        filialApoIKs = filialApoIKs.TrimEnd(',');
                        if (!isExistent)
                        {
                            // isExistent was true on entry to this branch, so it can only be false
                            // here if at least one name with a trailing comma was appended;
                            // LastIndexOf therefore finds a comma.
                            fAposMsg = fAposMsg.Remove(fAposMsg.LastIndexOf(','));
                            MessageBox.Show("Auswertungsmonat der Filial-Apotheke(n) " + fAposMsg + " ist nicht vorhanden."
                                            + "\r\n\r\nDatentransfer durchgeführt?", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Returns right after Close so no further setup in this method runs
                            // for an invalid selection.
                            this.Close();
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Filial-Apotheken konnten nicht ermittelt werden."
                                        + "\r\n" + errorMsg
                                        + "\r\n\r\nDatentransfer durchgeführt?", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Auswertungsmonat der Haupt-Apotheke ist nicht vorhanden."
									+ "\r\n\r\nDatentransfer durchgeführt?", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					this.Close();
					return;
				}
                // Clears the selection after the branch entries are added, so no pharmacy is
                // preselected.
                ilbArztList.SelectedIndex = -1;
            }
            activeGrid = grImportAbr;
		}

		private void btDatenAufbereit_Click(object sender, EventArgs e)
		{
			// fillDaten blocks until the worker is done, so isDaten is final when it is read here.
			fillDaten();
			if (isDaten)
			{
				fillGrids();
			}
		}

        private void fillDaten()
        {
            // Must be set before RunWorkerAsync, otherwise the wait loop below could exit before
            // the worker has started.
            isAufbereitung = true;

			Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            this.Cursor = Cursors.WaitCursor;
            progressBar.Visible = true;
            progressBar.Position = 0;
            // One step per year in the selection, e.g. 2019 to 2020 gives 2; progress code 4 later
            // switches the bar to a scale of 100.
            progressBar.Properties.Maximum = auswahlZeitraumApo.getBisJahrJJJJ() - auswahlZeitraumApo.getVonJahrJJJJ() + 1;
			if (kostentraegerDatenDIC.Count == 0)
			{
				fillKostentraegerDaten();
			}
			analyseDatenDIC.Clear();

			// The worker is started before the modal dialog opens, and its completion handler
			// closes that dialog.
			bgwFillDaten0.RunWorkerAsync();

            waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            // Abort only records the wish to cancel; the worker keeps running, and the loop below
            // still waits for it.
            if (waitingForm.ShowDialog() == DialogResult.Abort)
            {
				isAbbruch = true;
			}

            // Sleeps in 100 ms steps and pumps messages, so ProgressChanged and RunWorkerCompleted
            // can still run on the UI thread while this method waits.
            while (isAufbereitung)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            progressBar.Visible = false;
            this.Cursor = Cursors.Default;
            isAufbereitung = false;

            btAbbruch.Visible = false;
			Tools.setControlsEnable(this, true, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, true, lControlsToIgnore);

			// On abort, any loaded data is discarded by forcing isDaten to false, and the form is
			// closed.
			if (isAbbruch)
            {
                isDaten = false;
                this.Close();
                return;
            }
			// dtImportDetail is bound even when no data was found.
			gridControl1.DataSource = dtImportDetail;

            if (!isDaten)
            {
                MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

		}


        /// <summary>
        /// Runs off the UI thread and evaluates only the start month of the selection; UI updates
        /// go through ReportProgress.
        /// </summary>
        private void bgwFillDaten0_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
			SqlConnection conn = null;

			isDaten = false;

			// Computed before the try block, so it is set even if loading fails later.
			isNICHT_FA_ZUSATZ = auswahlZeitraumApo.VonJJJJMM >= 200804;
            try
            {
                int jahr = auswahlZeitraumApo.getVonJahrJJJJ();
                int monat = auswahlZeitraumApo.getVonMonatMM();
                zeitraum = Tools.getMonatsLangname(monat) + " " + jahr.ToString() + " bis " + Tools.getMonatsLangname(monat) + " " + jahr.ToString();
                bgwFillDaten0.ReportProgress(1);
                // Each year has its own catalog named APO plus the year, e.g. APO2021; if it does
                // not exist, nothing is loaded and isDaten stays false.
                if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()))
                {
                    if (conn == null)
                    {
						conn = DBWork.getConnectionForCatalogAPO(jahr);
						conn.Open();
                    }
                    // The month is passed as both start and end, so exactly one month is analysed.
                    fillAnalyseDaten(conn, jahr, monat, monat, hauptApoIK, filialApoIKs);
                }
                // -1 matches none of the status codes, so the progress handler treats it as a
                // plain increment of the bar.
                bgwFillDaten0.ReportProgress(-1);
				// Data counts as found only when at least one analysis record was collected.
				isDaten = analyseDatenDIC.Count > 0;
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so a failed load looks like "no data" to
                // fillDaten.
                Tools.doFehlerLog(this.Name, "fillDaten", ex);
            }
            finally
            {
                // The connection is closed and disposed whether the load succeeded or threw.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Codes 1 to 4 only change the status text, with 4 also resetting the bar; any other value
        /// advances the bar by one.
        /// </summary>
        private void bgwFillDaten0_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage == 1)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Importabrechung für den Monat " + Tools.getMonatsLangname(auswahlZeitraumApo.getVonMonatMM()) + " " + auswahlZeitraumApo.getVonJahrJJJJ().ToString() + " wird gelesen");
                return;
            }
			if (e.ProgressPercentage == 2)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Import-Arzneimittel werden gelesen");
                return;
            }
            if (e.ProgressPercentage == 3)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Medikamente werden gelesen");
                return;
            }
			if (e.ProgressPercentage == 4)
			{
				Tools.setStatusBar(statusBar, barStaticItem1, "Werte werden berechnet und Daten werden aufgeteilt");
				// From this step on the bar uses a scale of 0 to 100 instead of one step per year.
				progressBar.Properties.Maximum = 100;
				progressBar.Position = 0;
				progressBar.Refresh();
				Application.DoEvents();
				return;
			}
			// Reached for every code not handled above, including the -1 sent after loading.
			progressBar.Increment(1);
            progressBar.Refresh();
            Application.DoEvents();
        }


        private void bgwFillDaten0_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Closing the dialog ends its ShowDialog call in fillDaten; clearing the flag then
            // lets the polling loop finish.
            waitingForm.Close();
            isAufbereitung = false;
        }

    }
}
