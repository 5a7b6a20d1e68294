/*
 * Shows a list of VAT summary records as a tabbed overview, with one tab per record's bezeichnung
 * and a single shared grid whose rows come from a resource object built from the same list. The
 * constructor stores the list and sets the title, and the Shown handler creates the tabs and binds
 * the first one. Changing tabs rebinds the grid and moves it onto the newly selected page. The
 * isInit flag suppresses that rebinding until the tabs exist. Buttons and menu items print, export
 * or copy the grid, open help, and save, edit or reset the grid layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.MwSt;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using De.BradeFen.CommonLib.Objects.MwSt.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms.MwSt
{
    public class MwStUebersichtsForm : XtraForm
    {
        /// <summary>
        /// Returns a DataTable for a given bezeichnung, which TabPageChanged binds to the grid.
        /// </summary>
        private  MwStUebersichtResource mwStUebersichtResource;
        private List<MwstUebersichtDTO> listOfMwstUebersichtDTO;
        /// <summary>
        /// Stays true from construction until GeneratePages has built the tabs, so TabPageChanged
        /// does nothing before then.
        /// </summary>
        private bool isInit;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiDruckenKassen;
        private DevExpress.XtraBars.BarButtonItem bbiSpeichernKassen;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem bbKostentraegerAnschrift;
        private DevExpress.XtraBars.BarButtonItem bbiSaveLayoutKassen;
        private DevExpress.XtraBars.BarButtonItem bbiSpaltenauswahlKassen;
        private DevExpress.XtraBars.BarButtonItem bbiDruckenCommon;
        private DevExpress.XtraBars.BarButtonItem bbiSpeichernCommon;
        private DevExpress.XtraBars.BarButtonItem bbiKopiereERezeptId;
        private DevExpress.XtraBars.BarButtonItem bbiSpaltenauswahl;
        private DevExpress.XtraBars.BarButtonItem bbiLayoutSpeichern;
        private DevExpress.XtraBars.BarButtonItem bbiLayoutZuruecksetzen;
        private DevExpress.XtraBars.BarButtonItem bbiAugeHistorie;
        private DevExpress.XtraBars.BarButtonItem bbiEigeneZustandshistorie;
        private DevExpress.XtraBars.BarButtonItem bbiLayoutFuerAlleBenutzerSpeichern;
        private DevExpress.XtraBars.BarButtonItem bbiERezeptHistorieAnzeigen;
        private DevExpress.XtraBars.BarButtonItem bbiERXCheck;
        private DevExpress.XtraBars.BarButtonItem btnCopyCell;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraEditors.DropDownButton btnInfoDropDown;
        private DevExpress.XtraBars.PopupMenu dropMenu;
        private DevExpress.XtraEditors.PanelControl panelTab;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage pageDefault;
        private DevExpress.XtraGrid.GridControl gridMwSt;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMwSt;
        private DevExpress.XtraGrid.Columns.GridColumn colPZN;
        private DevExpress.XtraGrid.Columns.GridColumn colVerordnungen;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungen;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxe;
        private DevExpress.XtraGrid.Columns.GridColumn colHerstellerNr;
        private DevExpress.XtraGrid.Columns.GridColumn colHerstellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colHerstellerStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn colHerstellerPlz;
        private DevExpress.XtraGrid.Columns.GridColumn colHerstellerOrt;
        private DevExpress.XtraGrid.Columns.GridColumn colApothekenrabatt;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelname;
        private DevExpress.XtraGrid.Columns.GridColumn colForm;
        private DevExpress.XtraGrid.Columns.GridColumn colMenge;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungsgroesse;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDropdown;
        private System.Windows.Forms.Panel panelHinweis;
        private DevExpress.XtraEditors.LabelControl labHinweis;
        private DevExpress.XtraEditors.SimpleButton btnCopyToClipborad;
        private DevExpress.XtraEditors.SimpleButton btnInfo;


        public MwStUebersichtsForm(List<MwstUebersichtDTO> listOfMwstUebersichtDTO, int apoIK, int vonJJMM, int bisJJMM)
        {
            // Must be set before InitializeComponent, because the designer selects pageDefault and
            // wires SelectedPageChanged while mwStUebersichtResource is still null.
            isInit = true;
            this.listOfMwstUebersichtDTO = listOfMwstUebersichtDTO; 

            InitializeComponent();

            mwStUebersichtResource = new MwStUebersichtResource(listOfMwstUebersichtDTO);

            // Adding 200000 puts the century digits 20 in front of the two-digit year, turning the
            // JJMM argument into the JJJJMM form the helper expects.
            this.Text = $"MwSt.-Übersicht - {PrivatePublicOnlineKey.GetApothekenName(apoIK)} - {apoIK} {Tools.getMonatShortJahrTextForJJJJMM(vonJJMM + 200000)}";

            // When both months match, the title shows a single month instead of a range.
            if (vonJJMM != bisJJMM)
            {
                this.Text = this.Text + $" bis {Tools.getMonatShortJahrTextForJJJJMM(bisJJMM + 200000)}";
            }

            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void MwStUebersichtsForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // A failure to restore the window position is logged and does not stop the tabs
                // from being built.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            // Pages are built here rather than in the constructor, and the saved grid layout is
            // restored only after the grid has columns bound to data.
            GeneratePages();

            SpaltenauswahlForm.RestoreGridLayout(this.gridMwSt, this);
        }

        private void MwStUebersichtsForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Errors while saving the position are logged so that closing the form is never
                // blocked.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }


        private void GeneratePages()
        {
            // This also removes the designer's pageDefault, which still parents the grid until
            // TabPageChanged moves it.
            tabMain.TabPages.Clear();

            foreach (var mwStDTO in listOfMwstUebersichtDTO)
            {
                XtraTabPage page = new XtraTabPage();

                page.Name = "Page-" + mwStDTO.bezeichnung.Replace(" ", "");
                page.Text = mwStDTO.bezeichnung;
                // The Tag carries the bezeichnung that GetBezeichnungFromActiveTabPage later uses
                // as the data key. Name only has its spaces stripped.
                page.Tag = mwStDTO.bezeichnung;

                tabMain.TabPages.Add(page);
            }

            // Any SelectedPageChanged event raised here is ignored, because isInit is still true.
            tabMain.SelectedTabPage = tabMain.TabPages[0];
           
            isInit = false;

            // Loads the first tab explicitly, since selecting it above was suppressed.
            TabPageChanged();
        }



        private string GetBezeichnungFromActiveTabPage()
        {
            // Relies on every page's Tag being set by GeneratePages.
            return (string)tabMain.SelectedTabPage.Tag;
        }


        #region TabPage

        private void TabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            TabPageChanged();
        }
 
        /// <summary>
        /// Every tab shares the same grid and view, so filters and sorting carry over between tabs,
        /// as the hint label tells the user.
        /// </summary>
        private void TabPageChanged()
        {
            if (isInit)
            {
                return;
            }

            // A new DataTable is bound on each tab change. No per-tab data is cached in this form.
            this.gridMwSt.DataSource = mwStUebersichtResource.GetDataTableForMwStBez(GetBezeichnungFromActiveTabPage());

            // Das Grid muss man der aktiven Seite zuordnen, ansonsten wird eine falsche Seite angezeigt
            gridMwSt.Parent = this.tabMain.SelectedTabPage;
        }
        #endregion

        #region BUTTONS


            /// <summary>
            /// btnClose is also the CancelButton, so Escape reaches this handler too.
            /// </summary>
            private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        private void BtnDrucken_Click(object sender, EventArgs e)
        {
            // The title of the print preview combines the window title with the active tab's
            // caption.
            string titel = this.Text + " - " + tabMain.SelectedTabPage.Text;
            PrintPreviewForm ppform = new PrintPreviewForm(this.gridMwSt, "", titel);
            // The preview opens non-modal, so the user can keep working in the overview while it
            // is open.
            ppform.Show();
        }

        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            // The export dialog is modal, with this form as its owner.
            new ExportXtraGridControlForm(this.gridMwSt).ShowDialog(this);
        }

        private void BtnCopyCell_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The view copies the selected cells without column headers, because CopyColumnHeaders
            // is False and cell multi-select is on.
            this.viewMwSt.CopyToClipboard();
        }


        private void GridCommon_MouseUp(object sender, MouseEventArgs e)
        {
            // HasFlag also matches when the right button is released together with other buttons.
            if (e.Button.HasFlag(System.Windows.Forms.MouseButtons.Right))
            {
                // Show the context menu.
                this.popupMenu.ShowPopup(MousePosition, sender);
            }
        }

        private void btnCopyToClipborad_Click(object sender, EventArgs e)
        {
            try
            {
                // Same copy as the context menu item, but here any exception is logged instead of
                // thrown.
                this.viewMwSt.CopyToClipboard();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Copy to clipboard.", ex);
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Uses the same topic id that InitializeComponent gives the helpProvider, so F1 and
            // this button open the same help page.
            Help.ShowHelp(this, this.helpProvider.HelpNamespace, HelpNavigator.TopicId, "520012");
        }






        #region SPALTENAUSWAHL
        void BbiSpaltenauswahl_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Modal column chooser that works on viewMwSt directly.
            new SpaltenauswahlForm(this.viewMwSt, this).ShowDialog(this);
        }
        void BbiLayoutSpeichern_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saves the current grid layout, keyed by grid and form. MwStUebersichtsForm_Shown
            // restores it with RestoreGridLayout.
            SpaltenauswahlForm.SaveLayout(this.gridMwSt, this);
        }
        void BbiLayoutZuruecksetzen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletes the saved layout, so the next RestoreGridLayout has nothing to apply.
            SpaltenauswahlForm.DeleteLayout(this.gridMwSt, this);
        }
        #endregion

        #region INIT

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the barManager and both popup menus, which were created with it
                // as their container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, sets the default sort by Artikelname, and leaves layout restore
        /// unable to add or drop columns because AddNewColumns and RemoveOldColumns are false.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MwStUebersichtsForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelTab = new DevExpress.XtraEditors.PanelControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
            this.gridMwSt = new DevExpress.XtraGrid.GridControl();
            this.viewMwSt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHerstellerNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHerstellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHerstellerStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHerstellerPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHerstellerOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApothekenrabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungsgroesse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDropdown = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelHinweis = new System.Windows.Forms.Panel();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyToClipborad = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoDropDown = new DevExpress.XtraEditors.DropDownButton();
            this.dropMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiSpaltenauswahlKassen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveLayoutKassen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayoutZuruecksetzen = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiDruckenKassen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSpeichernKassen = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bbKostentraegerAnschrift = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDruckenCommon = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSpeichernCommon = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKopiereERezeptId = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSpaltenauswahl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayoutSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAugeHistorie = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEigeneZustandshistorie = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayoutFuerAlleBenutzerSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.bbiERezeptHistorieAnzeigen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiERXCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyCell = new DevExpress.XtraBars.BarButtonItem();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTab)).BeginInit();
            this.panelTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.pageDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMwSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMwSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDropdown)).BeginInit();
            this.panelHinweis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelTab);
            this.panelMain.Controls.Add(this.panelHinweis);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1016, 672);
            this.panelMain.TabIndex = 0;
            // 
            // panelTab
            // 
            this.panelTab.Controls.Add(this.tabMain);
            this.panelTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTab.Location = new System.Drawing.Point(0, 30);
            this.panelTab.Name = "panelTab";
            this.panelTab.Size = new System.Drawing.Size(1016, 598);
            this.panelTab.TabIndex = 15;
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(2, 2);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageDefault;
            this.tabMain.Size = new System.Drawing.Size(1012, 594);
            this.tabMain.TabIndex = 0;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDefault});
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabMain_SelectedPageChanged);
            // 
            // pageDefault
            // 
            this.pageDefault.Controls.Add(this.gridMwSt);
            this.pageDefault.Name = "pageDefault";
            this.pageDefault.Size = new System.Drawing.Size(1010, 566);
            this.pageDefault.Text = "Default";
            // 
            // gridMwSt
            // 
            this.gridMwSt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMwSt.Location = new System.Drawing.Point(0, 0);
            this.gridMwSt.MainView = this.viewMwSt;
            this.gridMwSt.Name = "gridMwSt";
            this.gridMwSt.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.btnDropdown});
            this.gridMwSt.Size = new System.Drawing.Size(1010, 566);
            this.gridMwSt.TabIndex = 3;
            this.gridMwSt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMwSt});
            this.gridMwSt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GridCommon_MouseUp);
            // 
            // viewMwSt
            // 
            this.viewMwSt.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.viewMwSt.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewMwSt.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.viewMwSt.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.viewMwSt.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.viewMwSt.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.viewMwSt.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.viewMwSt.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewMwSt.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.viewMwSt.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.viewMwSt.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.Empty.Options.UseBackColor = true;
            this.viewMwSt.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.viewMwSt.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.EvenRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.viewMwSt.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewMwSt.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.viewMwSt.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.viewMwSt.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.FilterPanel.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FilterPanel.Options.UseForeColor = true;
            this.viewMwSt.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.viewMwSt.Appearance.FixedLine.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.viewMwSt.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.FocusedCell.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FocusedCell.Options.UseForeColor = true;
            this.viewMwSt.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.viewMwSt.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.viewMwSt.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewMwSt.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewMwSt.Appearance.FooterPanel.Options.UseBackColor = true;
            this.viewMwSt.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.FooterPanel.Options.UseFont = true;
            this.viewMwSt.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewMwSt.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.GroupButton.Options.UseBackColor = true;
            this.viewMwSt.Appearance.GroupButton.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.GroupButton.Options.UseForeColor = true;
            this.viewMwSt.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.GroupFooter.Options.UseBackColor = true;
            this.viewMwSt.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.GroupFooter.Options.UseForeColor = true;
            this.viewMwSt.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.viewMwSt.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.GroupPanel.Options.UseBackColor = true;
            this.viewMwSt.Appearance.GroupPanel.Options.UseForeColor = true;
            this.viewMwSt.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.viewMwSt.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.GroupRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.GroupRow.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.GroupRow.Options.UseFont = true;
            this.viewMwSt.Appearance.GroupRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.viewMwSt.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.viewMwSt.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewMwSt.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.viewMwSt.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.viewMwSt.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewMwSt.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.viewMwSt.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.viewMwSt.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.viewMwSt.Appearance.HorzLine.Options.UseBackColor = true;
            this.viewMwSt.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.OddRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.OddRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.viewMwSt.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.viewMwSt.Appearance.Preview.Options.UseBackColor = true;
            this.viewMwSt.Appearance.Preview.Options.UseForeColor = true;
            this.viewMwSt.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.viewMwSt.Appearance.Row.Options.UseBackColor = true;
            this.viewMwSt.Appearance.Row.Options.UseForeColor = true;
            this.viewMwSt.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.RowSeparator.Options.UseBackColor = true;
            this.viewMwSt.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.viewMwSt.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.viewMwSt.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewMwSt.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewMwSt.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.viewMwSt.Appearance.VertLine.Options.UseBackColor = true;
            this.viewMwSt.ColumnPanelRowHeight = 40;
            this.viewMwSt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZN,
            this.colVerordnungen,
            this.colPackungen,
            this.colTaxe,
            this.colHerstellerNr,
            this.colHerstellerName,
            this.colHerstellerStrasse,
            this.colHerstellerPlz,
            this.colHerstellerOrt,
            this.colApothekenrabatt,
            this.colArtikelname,
            this.colForm,
            this.colMenge,
            this.colPackungsgroesse});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "FormatRuleForAllePositionenEinerERezeptId";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "0";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "frAugeIsCheckedLightGreen";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(140, 237, 135);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "True";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.viewMwSt.FormatRules.Add(gridFormatRule1);
            this.viewMwSt.FormatRules.Add(gridFormatRule2);
            this.viewMwSt.GridControl = this.gridMwSt;
            this.viewMwSt.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", null, "Gesamt-Brutto: {0:c2}  "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtZuzahlung", null, "Zuzahlung: {0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ApoIK", null, "Rezeptanzahl {0:#,0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnDesRezeptes", null, "Rohgewinn: {0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApoRabattDesRezeptes", null, "Apo. Rabatt: {0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NettoBetragDesRezeptes", null, "Nettobetrag: {0:c2}")});
            this.viewMwSt.Name = "viewMwSt";
            this.viewMwSt.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewMwSt.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.viewMwSt.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.viewMwSt.OptionsFilter.AllowFilterEditor = false;
            this.viewMwSt.OptionsLayout.Columns.AddNewColumns = false;
            this.viewMwSt.OptionsLayout.Columns.RemoveOldColumns = false;
            this.viewMwSt.OptionsPrint.AutoWidth = false;
            this.viewMwSt.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.viewMwSt.OptionsSelection.MultiSelect = true;
            this.viewMwSt.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.viewMwSt.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewMwSt.OptionsView.ColumnAutoWidth = false;
            this.viewMwSt.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMwSt.OptionsView.ShowFooter = true;
            this.viewMwSt.OptionsView.ShowGroupPanel = false;
            this.viewMwSt.RowHeight = 25;
            this.viewMwSt.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colArtikelname, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPZN
            // 
            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.Options.UseFont = true;
            this.colPZN.AppearanceCell.Options.UseTextOptions = true;
            this.colPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceHeader.Options.UseFont = true;
            this.colPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.colPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZN.Caption = "PZN/SOK";
            this.colPZN.FieldName = "PZN";
            this.colPZN.Name = "colPZN";
            this.colPZN.OptionsColumn.AllowEdit = false;
            this.colPZN.OptionsColumn.ReadOnly = true;
            this.colPZN.Visible = true;
            this.colPZN.VisibleIndex = 0;
            this.colPZN.Width = 88;
            // 
            // colVerordnungen
            // 
            this.colVerordnungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVerordnungen.AppearanceCell.Options.UseFont = true;
            this.colVerordnungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVerordnungen.AppearanceHeader.Options.UseFont = true;
            this.colVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVerordnungen.Caption = "Verordnungen";
            this.colVerordnungen.FieldName = "Verordnungen";
            this.colVerordnungen.Name = "colVerordnungen";
            this.colVerordnungen.OptionsColumn.ReadOnly = true;
            this.colVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.colVerordnungen.Visible = true;
            this.colVerordnungen.VisibleIndex = 5;
            this.colVerordnungen.Width = 97;
            // 
            // colPackungen
            // 
            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.Caption = "Packungen";
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.OptionsColumn.ReadOnly = true;
            this.colPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.colPackungen.Visible = true;
            this.colPackungen.VisibleIndex = 6;
            this.colPackungen.Width = 76;
            // 
            // colTaxe
            // 
            this.colTaxe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe.AppearanceCell.Options.UseFont = true;
            this.colTaxe.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe.AppearanceHeader.Options.UseFont = true;
            this.colTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxe.Caption = "Taxe";
            this.colTaxe.DisplayFormat.FormatString = "{0:c}";
            this.colTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTaxe.FieldName = "Taxe";
            this.colTaxe.Name = "colTaxe";
            this.colTaxe.OptionsColumn.ReadOnly = true;
            this.colTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:c}")});
            this.colTaxe.Visible = true;
            this.colTaxe.VisibleIndex = 7;
            this.colTaxe.Width = 105;
            // 
            // colHerstellerNr
            // 
            this.colHerstellerNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNr.AppearanceCell.Options.UseFont = true;
            this.colHerstellerNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNr.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerNr.Caption = "Hersteller-Nr.";
            this.colHerstellerNr.FieldName = "HerstellerNr";
            this.colHerstellerNr.Name = "colHerstellerNr";
            this.colHerstellerNr.OptionsColumn.ReadOnly = true;
            // 
            // colHerstellerName
            // 
            this.colHerstellerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerName.AppearanceCell.Options.UseFont = true;
            this.colHerstellerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerName.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerName.Caption = "Herstellername";
            this.colHerstellerName.FieldName = "HerstellerName";
            this.colHerstellerName.Name = "colHerstellerName";
            this.colHerstellerName.OptionsColumn.ReadOnly = true;
            this.colHerstellerName.Visible = true;
            this.colHerstellerName.VisibleIndex = 9;
            this.colHerstellerName.Width = 214;
            // 
            // colHerstellerStrasse
            // 
            this.colHerstellerStrasse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerStrasse.AppearanceCell.Options.UseFont = true;
            this.colHerstellerStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerStrasse.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerStrasse.Caption = "Straße";
            this.colHerstellerStrasse.FieldName = "HerstellerStrasse";
            this.colHerstellerStrasse.Name = "colHerstellerStrasse";
            this.colHerstellerStrasse.OptionsColumn.ReadOnly = true;
            this.colHerstellerStrasse.Visible = true;
            this.colHerstellerStrasse.VisibleIndex = 10;
            this.colHerstellerStrasse.Width = 163;
            // 
            // colHerstellerPlz
            // 
            this.colHerstellerPlz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerPlz.AppearanceCell.Options.UseFont = true;
            this.colHerstellerPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerPlz.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerPlz.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerPlz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerPlz.Caption = "Plz.";
            this.colHerstellerPlz.FieldName = "HerstellerPlz";
            this.colHerstellerPlz.Name = "colHerstellerPlz";
            this.colHerstellerPlz.OptionsColumn.ReadOnly = true;
            this.colHerstellerPlz.Visible = true;
            this.colHerstellerPlz.VisibleIndex = 11;
            this.colHerstellerPlz.Width = 68;
            // 
            // colHerstellerOrt
            // 
            this.colHerstellerOrt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerOrt.AppearanceCell.Options.UseFont = true;
            this.colHerstellerOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerOrt.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerOrt.Caption = "Ort";
            this.colHerstellerOrt.FieldName = "HerstellerOrt";
            this.colHerstellerOrt.Name = "colHerstellerOrt";
            this.colHerstellerOrt.OptionsColumn.ReadOnly = true;
            this.colHerstellerOrt.Visible = true;
            this.colHerstellerOrt.VisibleIndex = 12;
            this.colHerstellerOrt.Width = 163;
            // 
            // colApothekenrabatt
            // 
            this.colApothekenrabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApothekenrabatt.AppearanceCell.Options.UseFont = true;
            this.colApothekenrabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApothekenrabatt.AppearanceHeader.Options.UseFont = true;
            this.colApothekenrabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colApothekenrabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApothekenrabatt.Caption = "Apothekenrabatt";
            this.colApothekenrabatt.DisplayFormat.FormatString = "{0:c}";
            this.colApothekenrabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colApothekenrabatt.FieldName = "Apothekenrabatt";
            this.colApothekenrabatt.Name = "colApothekenrabatt";
            this.colApothekenrabatt.OptionsColumn.ReadOnly = true;
            this.colApothekenrabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Apothekenrabatt", "{0:c}")});
            this.colApothekenrabatt.Visible = true;
            this.colApothekenrabatt.VisibleIndex = 8;
            this.colApothekenrabatt.Width = 121;
            // 
            // colArtikelname
            // 
            this.colArtikelname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelname.AppearanceCell.Options.UseFont = true;
            this.colArtikelname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelname.AppearanceHeader.Options.UseFont = true;
            this.colArtikelname.Caption = "Artikelname";
            this.colArtikelname.FieldName = "Artikelname";
            this.colArtikelname.Name = "colArtikelname";
            this.colArtikelname.OptionsColumn.ReadOnly = true;
            this.colArtikelname.Visible = true;
            this.colArtikelname.VisibleIndex = 1;
            this.colArtikelname.Width = 268;
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.Options.UseFont = true;
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.Name = "colForm";
            this.colForm.OptionsColumn.ReadOnly = true;
            this.colForm.Visible = true;
            this.colForm.VisibleIndex = 2;
            this.colForm.Width = 74;
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.Options.UseFont = true;
            this.colMenge.AppearanceCell.Options.UseTextOptions = true;
            this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "Menge";
            this.colMenge.Name = "colMenge";
            this.colMenge.OptionsColumn.ReadOnly = true;
            this.colMenge.Visible = true;
            this.colMenge.VisibleIndex = 3;
            this.colMenge.Width = 74;
            // 
            // colPackungsgroesse
            // 
            this.colPackungsgroesse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsgroesse.AppearanceCell.Options.UseFont = true;
            this.colPackungsgroesse.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungsgroesse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsgroesse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsgroesse.AppearanceHeader.Options.UseFont = true;
            this.colPackungsgroesse.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungsgroesse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsgroesse.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungsgroesse.Caption = "Packungs- größe";
            this.colPackungsgroesse.FieldName = "Packungsgroesse";
            this.colPackungsgroesse.Name = "colPackungsgroesse";
            this.colPackungsgroesse.OptionsColumn.ReadOnly = true;
            this.colPackungsgroesse.Visible = true;
            this.colPackungsgroesse.VisibleIndex = 4;
            this.colPackungsgroesse.Width = 95;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnDropdown
            // 
            this.btnDropdown.AutoHeight = false;
            this.btnDropdown.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.btnDropdown.Name = "btnDropdown";
            this.btnDropdown.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelHinweis
            // 
            this.panelHinweis.BackColor = System.Drawing.Color.Ivory;
            this.panelHinweis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHinweis.Controls.Add(this.labHinweis);
            this.panelHinweis.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHinweis.Location = new System.Drawing.Point(0, 0);
            this.panelHinweis.Name = "panelHinweis";
            this.panelHinweis.Size = new System.Drawing.Size(1016, 30);
            this.panelHinweis.TabIndex = 14;
            // 
            // labHinweis
            // 
            this.labHinweis.AllowHtmlString = true;
            this.labHinweis.Location = new System.Drawing.Point(8, 7);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(578, 13);
            this.labHinweis.TabIndex = 0;
            this.labHinweis.Text = "<b>HINWEIS:</b> Die Filtereinstellungen/-auswahl der Tabelle, sowie die Sortierung der Tabelle gilt grundsätzlich für alle Reiter.";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnInfo);
            this.panelBottom.Controls.Add(this.btnCopyToClipborad);
            this.panelBottom.Controls.Add(this.btnInfoDropDown);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 628);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1016, 44);
            this.panelBottom.TabIndex = 11;
            // 
            // btnInfo
            // 
            this.btnInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInfo.Appearance.Options.UseFont = true;
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInfo.Location = new System.Drawing.Point(564, 4);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(132, 35);
            this.btnInfo.TabIndex = 221;
            this.btnInfo.Text = "Informationen";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnCopyToClipborad
            // 
            this.btnCopyToClipborad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCopyToClipborad.Appearance.Options.UseFont = true;
            this.btnCopyToClipborad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyToClipborad.ImageOptions.Image")));
            this.btnCopyToClipborad.Location = new System.Drawing.Point(280, 5);
            this.btnCopyToClipborad.Name = "btnCopyToClipborad";
            this.btnCopyToClipborad.Size = new System.Drawing.Size(261, 35);
            this.btnCopyToClipborad.TabIndex = 220;
            this.btnCopyToClipborad.Text = "Auswahl in die Zwischenablage kopieren";
            this.btnCopyToClipborad.Click += new System.EventHandler(this.btnCopyToClipborad_Click);
            // 
            // btnInfoDropDown
            // 
            this.btnInfoDropDown.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInfoDropDown.Appearance.Options.UseFont = true;
            this.btnInfoDropDown.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInfoDropDown.AppearanceDropDown.Options.UseFont = true;
            this.btnInfoDropDown.DropDownControl = this.dropMenu;
            this.btnInfoDropDown.Location = new System.Drawing.Point(129, 4);
            this.btnInfoDropDown.MenuManager = this.barManager;
            this.btnInfoDropDown.Name = "btnInfoDropDown";
            this.btnInfoDropDown.Size = new System.Drawing.Size(128, 35);
            this.btnInfoDropDown.TabIndex = 219;
            this.btnInfoDropDown.Text = "Tabellen-Layout";
            // 
            // dropMenu
            // 
            this.dropMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpaltenauswahlKassen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveLayoutKassen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLayoutZuruecksetzen)});
            this.dropMenu.Manager = this.barManager;
            this.dropMenu.Name = "dropMenu";
            // 
            // bbiSpaltenauswahlKassen
            // 
            this.bbiSpaltenauswahlKassen.Caption = "Layout Spaltenauswahl";
            this.bbiSpaltenauswahlKassen.Id = 42;
            this.bbiSpaltenauswahlKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSpaltenauswahlKassen.Name = "bbiSpaltenauswahlKassen";
            this.bbiSpaltenauswahlKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSpaltenauswahl_ItemClick);
            // 
            // bbiSaveLayoutKassen
            // 
            this.bbiSaveLayoutKassen.Caption = "Layout der Tabelle speichern";
            this.bbiSaveLayoutKassen.Id = 41;
            this.bbiSaveLayoutKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
            this.bbiSaveLayoutKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSaveLayoutKassen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSaveLayoutKassen.Name = "bbiSaveLayoutKassen";
            this.bbiSaveLayoutKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLayoutSpeichern_ItemClick);
            // 
            // bbiLayoutZuruecksetzen
            // 
            this.bbiLayoutZuruecksetzen.Caption = "Layout zurücksetzen";
            this.bbiLayoutZuruecksetzen.Id = 48;
            this.bbiLayoutZuruecksetzen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLayoutZuruecksetzen.ImageOptions.Image")));
            this.bbiLayoutZuruecksetzen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLayoutZuruecksetzen.ImageOptions.LargeImage")));
            this.bbiLayoutZuruecksetzen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiLayoutZuruecksetzen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiLayoutZuruecksetzen.Name = "bbiLayoutZuruecksetzen";
            this.bbiLayoutZuruecksetzen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLayoutZuruecksetzen_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDruckenKassen,
            this.bbiSpeichernKassen,
            this.barStaticItem1,
            this.bbKostentraegerAnschrift,
            this.bbiSaveLayoutKassen,
            this.bbiSpaltenauswahlKassen,
            this.bbiDruckenCommon,
            this.bbiSpeichernCommon,
            this.bbiKopiereERezeptId,
            this.bbiSpaltenauswahl,
            this.bbiLayoutSpeichern,
            this.bbiLayoutZuruecksetzen,
            this.bbiAugeHistorie,
            this.bbiEigeneZustandshistorie,
            this.bbiLayoutFuerAlleBenutzerSpeichern,
            this.bbiERezeptHistorieAnzeigen,
            this.bbiERXCheck,
            this.btnCopyCell});
            this.barManager.MaxItemId = 58;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlTop, true);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 672);
            this.barDockControlBottom.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlBottom, true);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlLeft, true);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 672);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlRight, true);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 672);
            // 
            // bbiDruckenKassen
            // 
            this.bbiDruckenKassen.Caption = "Drucken";
            this.bbiDruckenKassen.Id = 37;
            this.bbiDruckenKassen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDruckenKassen.ImageOptions.Image")));
            this.bbiDruckenKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiDruckenKassen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiDruckenKassen.Name = "bbiDruckenKassen";
            // 
            // bbiSpeichernKassen
            // 
            this.bbiSpeichernKassen.Caption = "Speichern";
            this.bbiSpeichernKassen.Id = 38;
            this.bbiSpeichernKassen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSpeichernKassen.ImageOptions.Image")));
            this.bbiSpeichernKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSpeichernKassen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSpeichernKassen.Name = "bbiSpeichernKassen";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "-";
            this.barStaticItem1.Id = 39;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bbKostentraegerAnschrift
            // 
            this.bbKostentraegerAnschrift.Caption = "Kostenträgeranschrift anzeigen";
            this.bbKostentraegerAnschrift.Id = 40;
            this.bbKostentraegerAnschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
            this.bbKostentraegerAnschrift.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbKostentraegerAnschrift.ItemAppearance.Normal.Options.UseFont = true;
            this.bbKostentraegerAnschrift.Name = "bbKostentraegerAnschrift";
            // 
            // bbiDruckenCommon
            // 
            this.bbiDruckenCommon.Caption = "Drucken";
            this.bbiDruckenCommon.Id = 43;
            this.bbiDruckenCommon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDruckenCommon.ImageOptions.Image")));
            this.bbiDruckenCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiDruckenCommon.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiDruckenCommon.Name = "bbiDruckenCommon";
            // 
            // bbiSpeichernCommon
            // 
            this.bbiSpeichernCommon.Caption = "Speichern";
            this.bbiSpeichernCommon.Id = 44;
            this.bbiSpeichernCommon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSpeichernCommon.ImageOptions.Image")));
            this.bbiSpeichernCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSpeichernCommon.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSpeichernCommon.Name = "bbiSpeichernCommon";
            // 
            // bbiKopiereERezeptId
            // 
            this.bbiKopiereERezeptId.Caption = "Kopiere die E-Rezept-Id in die Zwischenablage";
            this.bbiKopiereERezeptId.Id = 45;
            this.bbiKopiereERezeptId.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKopiereERezeptId.ImageOptions.Image")));
            this.bbiKopiereERezeptId.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKopiereERezeptId.ImageOptions.LargeImage")));
            this.bbiKopiereERezeptId.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiKopiereERezeptId.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiKopiereERezeptId.Name = "bbiKopiereERezeptId";
            // 
            // bbiSpaltenauswahl
            // 
            this.bbiSpaltenauswahl.Caption = "Spaltenauswahl";
            this.bbiSpaltenauswahl.Id = 46;
            this.bbiSpaltenauswahl.Name = "bbiSpaltenauswahl";
            // 
            // bbiLayoutSpeichern
            // 
            this.bbiLayoutSpeichern.Caption = "Layout speichern";
            this.bbiLayoutSpeichern.Id = 47;
            this.bbiLayoutSpeichern.Name = "bbiLayoutSpeichern";
            // 
            // bbiAugeHistorie
            // 
            this.bbiAugeHistorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiAugeHistorie.Caption = "<b>Auge Historie anzeigen</b>";
            this.bbiAugeHistorie.Id = 49;
            this.bbiAugeHistorie.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAugeHistorie.ImageOptions.Image")));
            this.bbiAugeHistorie.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAugeHistorie.ImageOptions.LargeImage")));
            this.bbiAugeHistorie.Name = "bbiAugeHistorie";
            // 
            // bbiEigeneZustandshistorie
            // 
            this.bbiEigeneZustandshistorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiEigeneZustandshistorie.Caption = "<b>Eigene Zustandshistorie anzeigen</b>";
            this.bbiEigeneZustandshistorie.Id = 50;
            this.bbiEigeneZustandshistorie.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEigeneZustandshistorie.ImageOptions.Image")));
            this.bbiEigeneZustandshistorie.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEigeneZustandshistorie.ImageOptions.LargeImage")));
            this.bbiEigeneZustandshistorie.Name = "bbiEigeneZustandshistorie";
            this.bbiEigeneZustandshistorie.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiLayoutFuerAlleBenutzerSpeichern
            // 
            this.bbiLayoutFuerAlleBenutzerSpeichern.Caption = "Layout für alle Benutzer speichern";
            this.bbiLayoutFuerAlleBenutzerSpeichern.Id = 52;
            this.bbiLayoutFuerAlleBenutzerSpeichern.Name = "bbiLayoutFuerAlleBenutzerSpeichern";
            this.bbiLayoutFuerAlleBenutzerSpeichern.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiERezeptHistorieAnzeigen
            // 
            this.bbiERezeptHistorieAnzeigen.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiERezeptHistorieAnzeigen.Caption = "<b>E-Rezept Historie anzeigen</b>";
            this.bbiERezeptHistorieAnzeigen.Id = 53;
            this.bbiERezeptHistorieAnzeigen.Name = "bbiERezeptHistorieAnzeigen";
            // 
            // bbiERXCheck
            // 
            this.bbiERXCheck.Caption = "CSV-Export für aposoft eRXCheck";
            this.bbiERXCheck.Id = 54;
            this.bbiERXCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiERXCheck.ImageOptions.Image")));
            this.bbiERXCheck.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiERXCheck.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiERXCheck.Name = "bbiERXCheck";
            // 
            // btnCopyCell
            // 
            this.btnCopyCell.Caption = "Auswahl in Zwischenablage kopieren";
            this.btnCopyCell.Id = 56;
            this.btnCopyCell.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyCell.ImageOptions.Image")));
            this.btnCopyCell.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnCopyCell.ImageOptions.LargeImage")));
            this.btnCopyCell.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCopyCell.ItemAppearance.Normal.Options.UseFont = true;
            this.btnCopyCell.Name = "btnCopyCell";
            this.btnCopyCell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnCopyCell_ItemClick);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(9, 5);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(39, 35);
            this.btnSpeichern.TabIndex = 80;
            this.btnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(69, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(39, 35);
            this.btnDrucken.TabIndex = 79;
            this.btnDrucken.Click += new System.EventHandler(this.BtnDrucken_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(905, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 35);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyCell)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Custom 2";
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.Text = "Custom 2";
            // 
            // MwStUebersichtsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1016, 672);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.helpProvider.SetHelpString(this, "520012");
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MwStUebersichtsForm.IconOptions.Icon")));
            this.Name = "MwStUebersichtsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MwSt.-Übersicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MwStUebersichtsForm_FormClosing);
            this.Shown += new System.EventHandler(this.MwStUebersichtsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTab)).EndInit();
            this.panelTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageDefault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMwSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMwSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDropdown)).EndInit();
            this.panelHinweis.ResumeLayout(false);
            this.panelHinweis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
