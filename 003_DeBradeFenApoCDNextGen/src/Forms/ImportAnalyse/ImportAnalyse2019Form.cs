/*
 * Shows the result of an import analysis for one billing month as a drill-down window: one tab per
 * pharmacy key with a grid of cost bearers, five PZN grids for the focused cost bearer,
 * alternatives for the focused PZN, and optional prescription images. Control flows from a
 * tabKassen page change to the cost bearer grid's focused row, then to showPZNUebersicht, then to
 * the handler of the active PZN tab, which sets the current image key and list and loads
 * alternatives. Most handlers post their work with BeginInvoke so it runs after the triggering
 * event has finished. The isInit flag suppresses reactions while the constructor builds the
 * window, and ImportResource supplies the cost bearer and PZN tables and the image lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraPrinting;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ImportAnalyse;
using De.BradeFen.CommonLib.Objects.ERezept;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse
{
    public partial class ImportAnalyse2019Form : XtraForm
    {
        private RibbonForm mainForm;
        /// <summary>
        /// True only while the constructor runs; handlers that read it skip loading data and
        /// writing configuration during setup.
        /// </summary>
        private bool isInit;
        private bool isDemo;
        private object controlUnderPopupMenu;
        private ImportAnalyseResult importAnalyseResult;
        private ImportResource importResource;
        /// <summary>
        /// Key of the PZN row whose images are shown: PZN, pharmacy IK of the selected page, cost
        /// bearer IK and import code; rebuilt by setCurrentKeyPZNApoIKKasseImportKZ on each PZN row
        /// change.
        /// </summary>
        private PZNApoIKKasseImportKZ currentKeyPZNApoIKKasseImportKZ;
        /// <summary>
        /// Images for the current key; on the branch-network page the lists of all mandants are
        /// concatenated.
        /// </summary>
        private List<PicApoIK> currentListOfPics;
        /// <summary>
        /// Position in currentListOfPics, reset to 0 for each new key and moved by btnPrevious and
        /// btnNext within 0 to Count-1.
        /// </summary>
        private int currentIndexOfPic;

        #region Controls
        private IContainer components;
        private Panel panelTop;
        private Panel panelBottom;
        private Panel panelCenter;
        private SplitContainer splitContainer1;
        private Panel panelKassen;
        private XtraTabControl tabKassen;
        private XtraTabPage pageDefault;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private HelpProvider helpProvider;
        private GridControl gridKassen;
        private GridView viewKassen;
        private GridColumn colKostentraegerIK;
        private GridColumn colKBZ;
        private GridColumn colKassenName;
        private GridColumn colTheoretischerUmsatz;
        private GridColumn colZuErzielendeEinsparung;
        private GridColumn colImportumsatz;
        private GridColumn colWertDerOriginale;
        private GridColumn colErzielteEinsparung;
        private GridColumn colGuthabenDiff;
        private GridColumn colGuthabenAlt;
        private GridColumn colEffektiveKuerzung;
        private GridColumn colGuthabenNeu;
        private GridColumn colPackungen;
        private GridColumn colTyp;
        private GridColumn colApoIK;
        private Panel panel1;
        private GroupControl gcInfo;
        private Panel panelInfo;
        private GroupControl gcPZNs;
        private XtraTabControl tabPZNs;
        private XtraTabPage pageOriginale;
        private GridControl gridOriginale;
        private GridView viewOriginale;
        private GridColumn colPZN;
        private GridColumn colKurzname;
        private GridColumn colForm;
        private GridColumn colMenge;
        private GridColumn gcOrgDetailPackungen;
        private GridColumn colErzielteEinsparungOriginale;
        private GridColumn gcOrgDetailMaxEinsparung;
        private XtraTabPage pageNichtPreisGuenstigeImporte;
        private XtraTabPage pagePreisGuenstigeImporte;
        private XtraTabPage pageNichtRelevant;
        private XtraTabPage pageAlle;
        private Label labImageCnt;
        private SimpleButton btnPrevious;
        private SimpleButton btnNext;
        private GridControl gridNichtPreisGuenstige;
        private GridView viewNichtPreisGuenstige;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridControl gridPreisGuenstige;
        private GridView viewPreisGuenstige;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridControl gridNichtRelevant;
        private GridView viewNichtRelevant;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridControl gridAlle;
        private GridView viewAlle;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private CheckEdit ceImageAnzeige;
        private GridColumn colMaxEinsparungKasse;
        private GroupControl gcAustausch;
        private XtraTabControl tabAlternativen;
        private XtraTabPage pageAlternativen;
        private GridControl gridAlternativen;
        private GridView viewAlternativen;
        private GridColumn colAlternativenPZN;
        private GridColumn colAlternativenKurzname;
        private GridColumn colAlternativenForm;
        private GridColumn colAlternativenMenge;
        private GridColumn colAlternativenApoEK;
        private GridColumn colAlternativenApoVK;
        private GridColumn colAlternativenApoVKOriginal;
        private GridColumn colAlternativenEinsparung;
        private GridColumn colAlternativenHerstellerName;
        private GridColumn colAlternativenOrt;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem bbiDruckenKassen;
        private BarButtonItem bbiSpeichernKassen;
        private BarStaticItem barStaticItem1;
        private BarButtonItem bbKostentraegerAnschrift;
        private BarButtonItem bbiSaveLayoutKassen;
        private BarButtonItem bbiSpaltenauswahlKassen;
        private PopupMenu popupMenuKassen;
        private BarButtonItem bbiDruckenCommon;
        private BarButtonItem bbiSpeichernCommon;
        private PopupMenu popupMenuCommon;
        private CheckEdit ceNullUmsatzAusblenden;
        private SimpleButton btnDrucken;
        private SimpleButton btnInfo;
        private SimpleButton btnLegende;
        private GridColumn colAlternativeVKNetto;
        private ERezeptImage eRezeptImage;
        #endregion

        private ERezeptMetaDataCache eRezeptMetaDataCache = ERezeptMetaDataCache.getInstance();

        /// <summary>
        /// Order matters here: isInit is set before InitializeComponent so handlers fired by
        /// restoring saved settings see it, and importResource must exist before
        /// generateKassenPages reads its tables.
        /// </summary>
        public ImportAnalyse2019Form(ImportAnalyseResult importAnalyseResult, RibbonForm mainForm)
        {
            isInit = true;
            this.mainForm = mainForm;
            this.importAnalyseResult = importAnalyseResult;
            this.isDemo = importAnalyseResult.isDemo();
           
            InitializeComponent();
            this.helpProvider.HelpNamespace = this.helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;

            // Setting Checked fires the CheckedChanged handlers already wired by
            // InitializeComponent.
            this.ceImageAnzeige.Checked = CommonLib.Konfiguration.isImagesAnzeigenImporte;
            this.ceNullUmsatzAusblenden.Checked = CommonLib.Konfiguration.isTheoUmsatzGleichNullAusblenden;

            String demo = isDemo ? "DEMO - " : "";
            // Months before 201907 get a simulation prefix; e.g. 201906 gives "Simulation
            // Import-Analyse " plus the month text, while 201907 gives no prefix.
            String simulation = importAnalyseResult.getAbrechnungsmonatAsJJJJMM() < 201907 ? "Simulation " : "";
            Text = demo + simulation + "Import-Analyse " + Tools.getMonatJahrTextForJJJJMM(importAnalyseResult.getAbrechnungsmonatAsJJJJMM());

            this.importResource = new ImportResource(importAnalyseResult);

            //Start
            generateKassenPages();
            // The saved column layout is restored only after gridKassen has its first data source.
            SpaltenauswahlForm.RestoreGridLayout(this.gridKassen, this);
            resizeToScreen();

            // Image navigation follows the restored checkbox state; ceImageAnzeige_CheckedChanged
            // also sets these but may not have fired if the value did not change.
            btnNext.Visible = ceImageAnzeige.Checked;
            btnPrevious.Visible = ceImageAnzeige.Checked;
            labImageCnt.Visible = ceImageAnzeige.Checked;
            eRezeptImage.SetZoom(60);

            isInit = false;
        }

        /// <summary>
        /// Failures while restoring the saved window position are logged and ignored, so the window
        /// still opens.
        /// </summary>
        private void ImportAnalyse2019Form_Load(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        /// <summary>
        /// Errors while saving the position are logged, so closing goes on regardless.
        /// </summary>
        private void ImportAnalyse2019Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void ImportAnalyse2019Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Returns the main window to normal state once this window has closed.
            this.mainForm.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Uses the screen that holds the form; e.g. on 1920x1080 the form becomes 1280x874 and is
        /// centred, while on 1366x768 the height test fails and the designer size stays.
        /// </summary>
        private void resizeToScreen()
        {
            //prueft, ob neue Größe nicht zu groß für aktuellen Bildschirm wäre
            Rectangle screen = Screen.FromControl(this).Bounds;
            if (screen.Width >= 1280 && screen.Height >= 874)
            {
                this.Width = 1280;
                this.Height = 874;
                this.CenterToScreen();
            }
        }

        #region panelKassen

        /// <summary>
        /// Replaces the designer placeholder with one tab per pharmacy key in DicKassenDataTables,
        /// in dictionary enumeration order. One tab is chosen for focus, moved to the front,
        /// selected, and given the single shared gridKassen with its table.
        /// </summary>
        private void generateKassenPages()
        {
            this.tabKassen.TabPages.Remove(this.pageDefault);
            XtraTabPage focusedXtraTabPage = null;
            TypApoIK typApoIKForFocusedXtraTabPage = null;

            //Kassentraeger-Section
            foreach (KeyValuePair<TypApoIK, DataTable> aTuple in this.importResource.DicKassenDataTables)
            {
                TypApoIK typApoIK = aTuple.Key;
                XtraTabPage xtraTabPage = new XtraTabPage();
                xtraTabPage.Name = typApoIK.Typ + typApoIK.ApoIK;
                // Fallback focus when no key is Realedaten: the first tab in enumeration order.
                if (focusedXtraTabPage == null) { focusedXtraTabPage = xtraTabPage; }
                if (typApoIKForFocusedXtraTabPage == null) { typApoIKForFocusedXtraTabPage = typApoIK; }

                String apoName = this.importResource.getAponameForApoIK(typApoIK.ApoIK);
                if (typApoIK.isRealedaten())
                {
                    // With a main pharmacy present the Realedaten tab stands for the whole branch
                    // network, with group caption, tooltip and icon; otherwise it shows the
                    // pharmacy name and IK.
                    xtraTabPage.Text = importResource.hasHauptApotheke() ? apoName + " im Filialverbund" : apoName;
                    xtraTabPage.Tooltip = importResource.hasHauptApotheke() ? "Filialverbund" : apoName + " - Apotheken-IK: " + typApoIK.ApoIK;
                    xtraTabPage.Image = importResource.hasHauptApotheke() ? Resources.ApoGrp28x28 : Resources.Apotheke24x241;

                    // Overrides the fallback; if several keys are Realedaten, the last one stays
                    // focused.
                    focusedXtraTabPage = xtraTabPage;
                    typApoIKForFocusedXtraTabPage = typApoIK;
                }
                else
                {
                    // All other keys are shown as informational tabs.
                    xtraTabPage.Text = apoName + " - nur informativ";
                    xtraTabPage.Tooltip = apoName + " - Apotheken-IK: " + typApoIK.ApoIK;
                    xtraTabPage.Image = Resources.Apotheke24x241;
                }
                xtraTabPage.Tag = typApoIK.Typ + typApoIK.ApoIK;
                this.tabKassen.TabPages.Add(xtraTabPage);
            }

            this.tabKassen.TabPages.Move(0, focusedXtraTabPage);
            // Selecting the page fires tabKassen_SelectedPageChanged, whose queued action reads
            // isInit when it runs, not when the event fires.
            this.tabKassen.SelectedTabPage = focusedXtraTabPage;

            // gridKassen is one control moved between tab pages rather than one grid per page.
            this.gridKassen.Parent = focusedXtraTabPage;
            this.gridKassen.DataSource = this.importResource.getKassenDataTableFor(typApoIKForFocusedXtraTabPage);
        }

        /// <summary>
        /// Steps back one image; at the first image the index is clamped and nothing reloads, e.g.
        /// 0 becomes -1, is reset to 0 and the method returns.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            this.currentIndexOfPic--;
            if (this.currentIndexOfPic < 0)
            {
                this.currentIndexOfPic = 0;
                return;
            }
            loadImageAndShow();
        }

        /// <summary>
        /// Steps forward; past the last image the index is clamped to Count-1 without reloading,
        /// e.g. with 3 images index 2 becomes 3 and is set back to 2. With an empty list the clamp
        /// gives -1.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            this.currentIndexOfPic++;
            if (this.currentIndexOfPic > this.currentListOfPics.Count - 1)
            {
                this.currentIndexOfPic = this.currentListOfPics.Count - 1;
                return;
            }
            loadImageAndShow();
        }

        /// <summary>
        /// Visibility is updated even during init; loading or clearing the image and persisting the
        /// setting happen only after construction, so restoring the saved value does not write it
        /// back.
        /// </summary>
        private void ceImageAnzeige_CheckedChanged(object sender, EventArgs e)
        {
            btnNext.Visible = ceImageAnzeige.Checked;
            btnPrevious.Visible = ceImageAnzeige.Checked;
            labImageCnt.Visible = ceImageAnzeige.Checked;

            if (this.isInit) return;

            if (ceImageAnzeige.Checked)
            {
                loadImageAndShow();
            }
            else
            {
                eRezeptImage.Clear();
            }

            Konfiguration.isImagesAnzeigenImporte = ceImageAnzeige.Checked;
            Konfiguration.saveFieldname("isImagesAnzeigenImporte");
        }

        /// <summary>
        /// Posted with BeginInvoke so the swap happens after the tab control has finished changing
        /// pages. It loads the table for the newly selected pharmacy key, moves the shared grid
        /// onto that page, and then calls viewKassen_FocusedRowChanged directly to refresh the PZN
        /// grids for the focused row in the new data.
        /// </summary>
        private void tabKassen_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            try
            {
                // The surrounding try covers only posting the action; the action itself runs later
                // on the UI thread, outside it. The handlers below follow the same pattern.
                this.BeginInvoke(
                    new Action(() =>
                {
                    //Aktion aus InitializedEvent ausschließen
                    if (this.isInit)
                    {
                        return;
                    }

                    TypApoIK typApoIK = GetTypApoIKOfSelectedKassenPage();
                    this.gridKassen.DataSource = this.importResource.getKassenDataTableFor(typApoIK);

                    // The grid is reparented after rebinding, so it appears on e.Page with the new
                    // table already loaded.
                    this.gridKassen.Parent = e.Page;

                    viewKassen_FocusedRowChanged(null, null);
                }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei tabKassen_SelectedPageChanged()", ex);
            }
        }
        #endregion

        #region panelInfo
        /// <summary>
        /// Also called with null arguments from tabKassen_SelectedPageChanged; neither argument is
        /// read. It shows the cost bearer name as the PZN group caption and refills the PZN grids
        /// for the focused row's ApoIKKasse.
        /// </summary>
        private void viewKassen_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        this.gcPZNs.Text = getValueOfColumnFromView(this.viewKassen, "KassenName");
                        ApoIKKasse apoIKKasse = GetApoIKKasseOfSelectedKostentraeger();

                        showPZNUebersicht(apoIKKasse);
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception on viewKassen_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Dispatches to the FocusedRowChanged handler of whichever PZN tab is selected. Each
        /// handler checks the selected tab itself, so only the matching one does work. The first
        /// chain runs only while images are shown; the second always runs, so alternatives are
        /// refreshed even with images off.
        /// </summary>
        private void tabPZNs_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        if (this.ceImageAnzeige.Checked)
                        {
                            if (tabPZNs.SelectedTabPage == pageAlle)
                            {
                                viewAlle_FocusedRowChanged(null, null);
                            }
                            else if (tabPZNs.SelectedTabPage == pageOriginale)
                            {
                                viewOriginale_FocusedRowChanged(null, null);
                            }
                            else if (tabPZNs.SelectedTabPage == pagePreisGuenstigeImporte)
                            {
                                viewPreisGuenstige_FocusedRowChanged(null, null);
                            }
                            else if (tabPZNs.SelectedTabPage == pageNichtPreisGuenstigeImporte)
                            {
                                viewNichtPreisGuenstige_FocusedRowChanged(null, null);
                            }
                            else if (tabPZNs.SelectedTabPage == pageNichtRelevant)
                            {
                                viewNichtRelevant_FocusedRowChanged(null, null);
                            }
                        }

                        if (tabPZNs.SelectedTabPage == pageOriginale)
                        {
                            viewOriginale_FocusedRowChanged(null, null);
                        }
                        else if (tabPZNs.SelectedTabPage == pageNichtPreisGuenstigeImporte)
                        {
                            viewNichtPreisGuenstige_FocusedRowChanged(null, null);
                        }
                        else if (tabPZNs.SelectedTabPage == pagePreisGuenstigeImporte)
                        {
                            viewPreisGuenstige_FocusedRowChanged(null, null);
                        }
                        else if (tabPZNs.SelectedTabPage == pageNichtRelevant)
                        {
                            viewNichtRelevant_FocusedRowChanged(null, null);
                        }
                        else if (tabPZNs.SelectedTabPage == pageAlle)
                        {
                            viewAlle_FocusedRowChanged(null, null);
                        }
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei tabPZNs_SelectedPageChanged()", ex);
            }
        }

        /// <summary>
        /// A null ApoIKKasse empties all five PZN grids. Otherwise each grid gets the table for its
        /// import code: O for Originale, N for not low-priced, P for low-priced, X for not
        /// relevant, and A for all.
        /// </summary>
        private void showPZNUebersicht(ApoIKKasse apoIKKasse)
        {
            if (apoIKKasse == null)
            {
                this.gridOriginale.DataSource = null;
                this.gridNichtPreisGuenstige.DataSource = null;
                this.gridPreisGuenstige.DataSource = null;
                this.gridNichtRelevant.DataSource = null;
                this.gridAlle.DataSource = null;
                return;
            }

            this.gridOriginale.DataSource = this.importResource.getPZNDataTableFor(apoIKKasse, "O");
            this.gridNichtPreisGuenstige.DataSource = this.importResource.getPZNDataTableFor(apoIKKasse, "N");
            this.gridPreisGuenstige.DataSource = this.importResource.getPZNDataTableFor(apoIKKasse, "P");
            this.gridNichtRelevant.DataSource = this.importResource.getPZNDataTableFor(apoIKKasse, "X");
            this.gridAlle.DataSource = this.importResource.getPZNDataTableFor(apoIKKasse, "A");

            // Re-runs the active tab's handler so the image key and alternatives follow the new
            // tables.
            tabPZNs_SelectedPageChanged(null, null);
        }
        #endregion

        #region panelKassenContent

        /// <summary>
        /// Called for every focus change in viewOriginale and from the tab dispatcher; the tab
        /// check inside the queued action ignores calls while another tab is selected. The image
        /// key uses import code O, and a failure while loading images is logged, so the
        /// alternatives below are still shown.
        /// </summary>
        private void viewOriginale_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        //Aktion nur durchführen, wenn Originale-Tab selektiert ist
                        if (this.tabPZNs.SelectedTabPage != pageOriginale)
                        {
                            return;
                        }

                        long pzn = getPznFromView(this.viewOriginale);

                        try
                        {
                            // getSelectedKostentraegerIK ties the key to the cost bearer focused
                            // in gridKassen, not only to the PZN row.
                            setCurrentKeyPZNApoIKKasseImportKZ(pzn, getSelectedKostentraegerIK(), "O");
                            loadImageAndShow();
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Exception on viewOriginale_FocusedRowChanged()", ex);
                        }

                        String kurzname = getValueOfColumnFromView(this.viewOriginale, "Kurzname");
                        showAustauschPZNs(pzn, kurzname);
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei viewOriginale_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Same flow as viewOriginale_FocusedRowChanged, with import code N.
        /// </summary>
        private void viewNichtPreisGuenstige_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        //Aktion nur durchführen, wenn Nicht-preisgünstig-Tab selektiert ist
                        if (this.tabPZNs.SelectedTabPage != pageNichtPreisGuenstigeImporte)
                        {
                            return;
                        }

                        long pzn = getPznFromView(this.viewNichtPreisGuenstige);

                        try
                        {
                            setCurrentKeyPZNApoIKKasseImportKZ(pzn, getSelectedKostentraegerIK(), "N");
                            loadImageAndShow();
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Exception on viewNichtPreisGuenstige_FocusedRowChanged()", ex);
                        }

                        String kurzname = getValueOfColumnFromView(this.viewNichtPreisGuenstige, "Kurzname");
                        showAustauschPZNs(pzn, kurzname);
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei viewNichtPreisGuenstige_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Same flow as viewOriginale_FocusedRowChanged, with import code P.
        /// </summary>
        private void viewPreisGuenstige_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        //Aktion nur durchführen, wenn Preisgünstig-Tab selektiert ist
                        if (this.tabPZNs.SelectedTabPage != pagePreisGuenstigeImporte)
                        {
                            return;
                        }

                        long pzn = getPznFromView(this.viewPreisGuenstige);
                        
                        try
                        {
                            setCurrentKeyPZNApoIKKasseImportKZ(pzn, getSelectedKostentraegerIK(), "P");
                            loadImageAndShow();
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Exception on viewPreisGuenstige_FocusedRowChanged()", ex);
                        }

                        String kurzname = getValueOfColumnFromView(this.viewPreisGuenstige, "Kurzname");
                        showAustauschPZNs(pzn, kurzname);
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei viewPreisGuenstige_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Unlike the other handlers, the tab check runs immediately, before anything is queued.
        /// The image key uses import code X and no alternatives are looked up.
        /// clearPagesWithAlternativen runs synchronously, so alternatives are cleared before the
        /// queued image load runs.
        /// </summary>
        private void viewNichtRelevant_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.tabPZNs.SelectedTabPage != pageNichtRelevant)
            {
                return;
            }

            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        try
                        {
                            long pzn = getPznFromView(this.viewNichtRelevant);

                            setCurrentKeyPZNApoIKKasseImportKZ(pzn, getSelectedKostentraegerIK(), "X");
                            loadImageAndShow();
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Exception on viewNichtRelevant_FocusedRowChanged()", ex);
                        }
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception on viewNichtRelevant_FocusedRowChanged()", ex);
            }

            clearPagesWithAlternativen();
        }

        /// <summary>
        /// Same flow as viewOriginale_FocusedRowChanged, with import code A, which takes the
        /// getListOfPICsFor overload without an import code.
        /// </summary>
        private void viewAlle_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.BeginInvoke(
                    new Action(() =>
                    {
                        //Aktion nur durchführen, wenn alle-Tab selektiert ist
                        if (this.tabPZNs.SelectedTabPage != pageAlle)
                        {
                            return;
                        }

                        long pzn = getPznFromView(this.viewAlle);

                        try
                        {
                            setCurrentKeyPZNApoIKKasseImportKZ(pzn, getSelectedKostentraegerIK(), "A");
                            loadImageAndShow();
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Exception on viewAlle_FocusedRowChanged()", ex);
                        }

                        String kurzname = getValueOfColumnFromView(this.viewAlle, "Kurzname");
                        showAustauschPZNs(pzn, kurzname);
                    }));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei viewAlle_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Builds the key from the PZN, the pharmacy IK of the selected tabKassen page, the cost
        /// bearer IK and the import code, resets the image index to 0, and fills currentListOfPics.
        /// Code A calls getListOfPICsFor without an import code; any other code is passed through.
        /// </summary>
        private void setCurrentKeyPZNApoIKKasseImportKZ(long pzn, int kostentraegerIK, String importKZ)
        {
            TypApoIK typApoIK = GetTypApoIKOfSelectedKassenPage();
            this.currentKeyPZNApoIKKasseImportKZ = new PZNApoIKKasseImportKZ(pzn, typApoIK.ApoIK, kostentraegerIK, importKZ);
            this.currentIndexOfPic = 0;
            // On the branch-network page the lists for each mandant are appended in
            // ListOfMandanten order, using the mandant's IK rather than the key's ApoIK; e.g.
            // mandants with 3 and 2 images give 5 entries, with index 0 being the first image of
            // the first mandant.
            if (isFilialVerbundPageSelected())
            {
                this.currentListOfPics = new List<PicApoIK>();
                if (this.currentKeyPZNApoIKKasseImportKZ.ImportKZ.Equals("A"))
                {
                    foreach (Mandant mandant in this.importResource.ListOfMandanten)
                    {
                        List<PicApoIK> listOfPics = this.importResource.getListOfPICsFor(currentKeyPZNApoIKKasseImportKZ.Pzn, mandant.apothekenIK, currentKeyPZNApoIKKasseImportKZ.KostentragerIK);
                        this.currentListOfPics.AddRange(listOfPics);
                    }
                }
                else
                {
                    foreach (Mandant mandant in this.importResource.ListOfMandanten)
                    {
                        List<PicApoIK> listOfPics = this.importResource.getListOfPICsFor(currentKeyPZNApoIKKasseImportKZ.Pzn, mandant.apothekenIK, currentKeyPZNApoIKKasseImportKZ.KostentragerIK, currentKeyPZNApoIKKasseImportKZ.ImportKZ);
                        this.currentListOfPics.AddRange(listOfPics);
                    }
                }
            }
            else
            {
                // On a single pharmacy page the key's ApoIK selects the images directly.
                if (this.currentKeyPZNApoIKKasseImportKZ.ImportKZ.Equals("A"))
                {
                    this.currentListOfPics = this.importResource.getListOfPICsFor(currentKeyPZNApoIKKasseImportKZ.Pzn, currentKeyPZNApoIKKasseImportKZ.ApoIK, currentKeyPZNApoIKKasseImportKZ.KostentragerIK);
                }
                else
                {
                    this.currentListOfPics = this.importResource.getListOfPICsFor(currentKeyPZNApoIKKasseImportKZ.Pzn, currentKeyPZNApoIKKasseImportKZ.ApoIK, currentKeyPZNApoIKKasseImportKZ.KostentragerIK, currentKeyPZNApoIKKasseImportKZ.ImportKZ);
                }
            }
        }
        #endregion

        #region panelAustausch

        /// <summary>
        /// Each alternatives page carries its DataTable in Tag; the single gridAlternativen is
        /// rebound and moved onto the selected page.
        /// </summary>
        private void tabAlternativen_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.gridAlternativen.DataSource = (DataTable)e.Page.Tag;
            this.gridAlternativen.Parent = e.Page;
        }
        #endregion

        #region Forname-Methoden

        /// <summary>
        /// The filter keeps rows whose TheoretischerUmsatz is above zero, with the literal written
        /// using a decimal comma. Unchecking clears the view's whole ActiveFilterString, which also
        /// drops any other column filters. There is no isInit check, so restoring a changed saved
        /// value in the constructor also runs this and saves that same value.
        /// </summary>
        private void ceNullUmsatzAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceNullUmsatzAusblenden.Checked)
            {
                this.colTheoretischerUmsatz.FilterInfo = new ColumnFilterInfo("[TheoretischerUmsatz] > '0,00'");
            }
            else
            {
                this.viewKassen.ActiveFilterString = null;
            }

            Konfiguration.isTheoUmsatzGleichNullAusblenden = ceNullUmsatzAusblenden.Checked;
            Konfiguration.saveFieldname("isTheoUmsatzGleichNullAusblenden");
        }
        #endregion

        #region Popup-Menu

        /// <summary>
        /// Any mouse-up that includes the right button opens the cost bearer popup menu at the
        /// cursor's screen position.
        /// </summary>
        private void gridKassen_MouseUp(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) != 0)
            {
                this.popupMenuKassen.ShowPopup(MousePosition);
            }
        }
        #endregion
    } //End-Class
} //End-Namespace
