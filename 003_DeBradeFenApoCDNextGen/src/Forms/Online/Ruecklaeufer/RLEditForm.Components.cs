/*
 * Creates and lays out the form's controls, including grids whose rows are tinted by their Status
 * value, and wires tab, grid, button and checkbox events to handlers.
 */
using System;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDNextGen.Misc;
using DevExpress.XtraEditors;
using De.BradeFen.CryptoLib;

// RLEditForm.cs : The Online Billing GUI
//
namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    /// <summary>
    /// Summary description for RLEditForm.
    /// </summary>
    public partial class RLEditForm : XtraForm
    {
        #region UI_BLOCKS
        /// <summary>
        /// Calls BeginInit and SuspendLayout on the controls before configuring them, then hands
        /// the rest of the setup to InitializeComponentPart2 through Part5, called in that order.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colStatusZuordnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.panelTabsFill = new DevExpress.XtraEditors.PanelControl();
            this.tabR = new DevExpress.XtraTab.XtraTabControl();
            this.pageZuordnungsfaehige = new DevExpress.XtraTab.XtraTabPage();
            this.dataNaviZ = new DevExpress.XtraEditors.DataNavigator();
            this.gridZuordnung = new DevExpress.XtraGrid.GridControl();
            this.gridViewZuordnung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBruttoZO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnZO = new DevExpress.XtraEditors.SimpleButton();
            this.ceAusblendenZO = new DevExpress.XtraEditors.CheckEdit();
            this.pageSearch = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.gcSuchkriterien = new DevExpress.XtraEditors.GroupControl();
            this.cbAbrMonate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutoSearch = new DevExpress.XtraEditors.SimpleButton();
            this.tfPZN3 = new System.Windows.Forms.TextBox();
            this.tfPZN2 = new System.Windows.Forms.TextBox();
            this.tfPZN1 = new System.Windows.Forms.TextBox();
            this.tfBetrStNr = new System.Windows.Forms.TextBox();
            this.cbAusstell = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deAusstellBis = new DevExpress.XtraEditors.DateEdit();
            this.deAusstellVon = new DevExpress.XtraEditors.DateEdit();
            this.cbAbgabe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deAbgabeBis = new DevExpress.XtraEditors.DateEdit();
            this.deAbgabeVon = new DevExpress.XtraEditors.DateEdit();
            this.tfVersNr = new System.Windows.Forms.TextBox();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.tfZuzahlungBis = new DevExpress.XtraEditors.TextEdit();
            this.tfZuzahlungVon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.tfGesamtBruttoBis = new DevExpress.XtraEditors.TextEdit();
            this.tfGesamtBruttoVon = new DevExpress.XtraEditors.TextEdit();
            this.btnSucheStarten = new DevExpress.XtraEditors.SimpleButton();
            this.panelSLeft = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labSBetrSt = new DevExpress.XtraEditors.LabelControl();
            this.pageResults = new DevExpress.XtraTab.XtraTabPage();
            this.gridSearchResults = new DevExpress.XtraGrid.GridControl();
            this.gridViewSearchResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBruttoSR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.ceAusblendenSR = new DevExpress.XtraEditors.CheckEdit();
            this.btnImageSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnZuordnenSR = new DevExpress.XtraEditors.SimpleButton();
            this.panelSearchLeft = new DevExpress.XtraEditors.PanelControl();
            this.tabL = new DevExpress.XtraTab.XtraTabControl();
            this.pageOffenRuecklaeufer = new DevExpress.XtraTab.XtraTabPage();
            this.panelOffen = new DevExpress.XtraEditors.PanelControl();
            this.gridRuecklaeufer = new DevExpress.XtraGrid.GridControl();
            this.gridViewRuecklaeufer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMonat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbgabedatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelBL = new DevExpress.XtraEditors.PanelControl();
            this.btnAehnlichesRezeptSuchenRL = new DevExpress.XtraEditors.SimpleButton();
            this.ceAusblendenRL = new DevExpress.XtraEditors.CheckEdit();
            this.pageOffenFolgemonat = new DevExpress.XtraTab.XtraTabPage();
            this.gridFolgemonat = new DevExpress.XtraGrid.GridControl();
            this.gridViewFolgemonat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAehnlichesRezeptSuchenFL = new DevExpress.XtraEditors.SimpleButton();
            this.ceAusblendenFL = new DevExpress.XtraEditors.CheckEdit();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.splitImage = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabOL = new DevExpress.XtraTab.XtraTabControl();
            this.pageImageL = new DevExpress.XtraTab.XtraTabPage();
            this.panelLeft = new DevExpress.XtraEditors.PanelControl();
            this.panelRLFL = new System.Windows.Forms.Panel();
            this.ceRotateL = new DevExpress.XtraEditors.CheckEdit();
            this.labIdStapel = new DevExpress.XtraEditors.LabelControl();
            this.btnEinstellenZurApoKorrektur = new DevExpress.XtraEditors.SimpleButton();
            this.btnOriginalRezeptAnfordern = new DevExpress.XtraEditors.SimpleButton();
            this.labApoIK = new DevExpress.XtraEditors.LabelControl();
            this.labFKZ = new DevExpress.XtraEditors.LabelControl();
            this.labPicNr = new DevExpress.XtraEditors.LabelControl();
            this.labJJMM = new DevExpress.XtraEditors.LabelControl();
            this.pageDatenL = new DevExpress.XtraTab.XtraTabPage();
            this.panelDatenL = new De.BradeFen.CommonLib.Forms.GradientPanel();
            this.labBetrSt1 = new DevExpress.XtraEditors.LabelControl();
            this.labReferenz1 = new DevExpress.XtraEditors.LabelControl();
            this.labStatusText1 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe7 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe6 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe5 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe4 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe3 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe2 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe1 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor7 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor6 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor5 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor4 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor3 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor2 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor1 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN7 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN6 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN5 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN4 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN3 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN1 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN2 = new DevExpress.XtraEditors.LabelControl();
            this.labZuzahlung1 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtBrutto1 = new DevExpress.XtraEditors.LabelControl();
            this.labAbgabedatum1 = new DevExpress.XtraEditors.LabelControl();
            this.labVersNr1 = new DevExpress.XtraEditors.LabelControl();
            this.labApoIK1 = new DevExpress.XtraEditors.LabelControl();
            this.labPIC1 = new DevExpress.XtraEditors.LabelControl();
            this.tabOR = new DevExpress.XtraTab.XtraTabControl();
            this.pageImageR = new DevExpress.XtraTab.XtraTabPage();
            this.panelRight = new DevExpress.XtraEditors.PanelControl();
            this.panelZO = new System.Windows.Forms.Panel();
            this.labAutoHard = new DevExpress.XtraEditors.LabelControl();
            this.ceRotate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pageDatenR = new DevExpress.XtraTab.XtraTabPage();
            this.gradientPanel1 = new De.BradeFen.CommonLib.Forms.GradientPanel();
            this.labBetrSt2 = new DevExpress.XtraEditors.LabelControl();
            this.labStatusText2 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe77 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe66 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe55 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe44 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe33 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe22 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxe11 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor77 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor66 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor55 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor44 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor33 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor22 = new DevExpress.XtraEditors.LabelControl();
            this.labFaktor11 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN77 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN66 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN55 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN44 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN33 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN11 = new DevExpress.XtraEditors.LabelControl();
            this.labPZN22 = new DevExpress.XtraEditors.LabelControl();
            this.labZuzahlung2 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtBrutto2 = new DevExpress.XtraEditors.LabelControl();
            this.labAbgabedatum2 = new DevExpress.XtraEditors.LabelControl();
            this.labVersNr2 = new DevExpress.XtraEditors.LabelControl();
            this.labApoIK2 = new DevExpress.XtraEditors.LabelControl();
            this.labPIC2 = new DevExpress.XtraEditors.LabelControl();
            this.btnZuordnen = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTabsFill)).BeginInit();
            this.panelTabsFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabR)).BeginInit();
            this.tabR.SuspendLayout();
            this.pageZuordnungsfaehige.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridZuordnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZuordnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenZO.Properties)).BeginInit();
            this.pageSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSuchkriterien)).BeginInit();
            this.gcSuchkriterien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrMonate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAusstell.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstellBis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstellBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstellVon.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstellVon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbgabe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabeBis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabeBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabeVon.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabeVon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tfZuzahlungBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tfZuzahlungVon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tfGesamtBruttoBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tfGesamtBruttoVon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSLeft)).BeginInit();
            this.panelSLeft.SuspendLayout();
            this.pageResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSearchResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenSR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSearchLeft)).BeginInit();
            this.panelSearchLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabL)).BeginInit();
            this.tabL.SuspendLayout();
            this.pageOffenRuecklaeufer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOffen)).BeginInit();
            this.panelOffen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRuecklaeufer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRuecklaeufer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBL)).BeginInit();
            this.panelBL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenRL.Properties)).BeginInit();
            this.pageOffenFolgemonat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFolgemonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFolgemonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenFL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitImage)).BeginInit();
            this.splitImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOL)).BeginInit();
            this.tabOL.SuspendLayout();
            this.pageImageL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).BeginInit();
            this.panelLeft.SuspendLayout();
            this.panelRLFL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRotateL.Properties)).BeginInit();
            this.pageDatenL.SuspendLayout();
            this.panelDatenL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOR)).BeginInit();
            this.tabOR.SuspendLayout();
            this.pageImageR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).BeginInit();
            this.panelRight.SuspendLayout();
            this.panelZO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRotate.Properties)).BeginInit();
            this.pageDatenR.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // colStatusZuordnung
            // 
            this.colStatusZuordnung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusZuordnung.AppearanceCell.Options.UseFont = true;
            this.colStatusZuordnung.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusZuordnung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusZuordnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatusZuordnung.AppearanceHeader.Options.UseFont = true;
            this.colStatusZuordnung.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusZuordnung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusZuordnung.Caption = "Status";
            this.colStatusZuordnung.FieldName = "Status";
            this.colStatusZuordnung.Name = "colStatusZuordnung";
            this.colStatusZuordnung.Visible = true;
            this.colStatusZuordnung.VisibleIndex = 0;
            this.colStatusZuordnung.Width = 76;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn13.AppearanceCell.Options.UseFont = true;
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn13.AppearanceHeader.Options.UseFont = true;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Status";
            this.gridColumn13.FieldName = "Status";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 76;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 80;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn20.AppearanceCell.Options.UseFont = true;
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn20.AppearanceHeader.Options.UseFont = true;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "Status";
            this.gridColumn20.FieldName = "Status";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 80;
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.panelTabsFill);
            this.panelSouth.Controls.Add(this.panelSearchLeft);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 299);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(1008, 303);
            this.panelSouth.TabIndex = 0;
            // 
            // panelTabsFill
            // 
            this.panelTabsFill.Controls.Add(this.tabR);
            this.panelTabsFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabsFill.Location = new System.Drawing.Point(503, 3);
            this.panelTabsFill.Name = "panelTabsFill";
            this.panelTabsFill.Size = new System.Drawing.Size(502, 297);
            this.panelTabsFill.TabIndex = 1;
            // 
            // tabR
            // 
            this.tabR.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.tabR.AppearancePage.Header.Options.UseFont = true;
            this.tabR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabR.Location = new System.Drawing.Point(3, 3);
            this.tabR.Name = "tabR";
            this.tabR.SelectedTabPage = this.pageZuordnungsfaehige;
            this.tabR.Size = new System.Drawing.Size(496, 291);
            this.tabR.TabIndex = 0;
            this.tabR.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageZuordnungsfaehige,
            this.pageSearch,
            this.pageResults});
            this.tabR.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabR_SelectedPageChanged);
            // 
            // pageZuordnungsfaehige
            // 
            this.pageZuordnungsfaehige.Controls.Add(this.dataNaviZ);
            this.pageZuordnungsfaehige.Controls.Add(this.gridZuordnung);
            this.pageZuordnungsfaehige.Controls.Add(this.panelControl1);
            this.pageZuordnungsfaehige.Name = "pageZuordnungsfaehige";
            this.pageZuordnungsfaehige.Size = new System.Drawing.Size(492, 266);
            this.pageZuordnungsfaehige.Text = "Zuordnungsfähige";
            // 
            // dataNaviZ
            // 
            this.dataNaviZ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataNaviZ.Buttons.Append.Visible = false;
            this.dataNaviZ.Buttons.CancelEdit.Visible = false;
            this.dataNaviZ.Buttons.EndEdit.Visible = false;
            this.dataNaviZ.Buttons.NextPage.Visible = false;
            this.dataNaviZ.Buttons.PrevPage.Visible = false;
            this.dataNaviZ.Buttons.Remove.Visible = false;
            this.dataNaviZ.Location = new System.Drawing.Point(-500, -500);
            this.dataNaviZ.Name = "dataNaviZ";
            this.dataNaviZ.Size = new System.Drawing.Size(146, 33);
            this.dataNaviZ.TabIndex = 11;
            this.dataNaviZ.Text = "dataNavigator1";
            this.dataNaviZ.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            // 
            // gridZuordnung
            // 
            this.gridZuordnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridZuordnung.Location = new System.Drawing.Point(0, 0);
            this.gridZuordnung.MainView = this.gridViewZuordnung;
            this.gridZuordnung.Name = "gridZuordnung";
            this.gridZuordnung.Size = new System.Drawing.Size(492, 222);
            this.gridZuordnung.TabIndex = 10;
            this.gridZuordnung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZuordnung});
            // 
            // gridViewZuordnung
            // 
            this.gridViewZuordnung.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewZuordnung.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewZuordnung.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewZuordnung.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewZuordnung.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewZuordnung.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.gridViewZuordnung.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewZuordnung.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewZuordnung.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewZuordnung.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewZuordnung.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.gridViewZuordnung.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewZuordnung.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewZuordnung.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewZuordnung.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewZuordnung.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewZuordnung.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewZuordnung.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewZuordnung.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewZuordnung.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewZuordnung.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewZuordnung.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewZuordnung.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewZuordnung.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewZuordnung.Appearance.Row.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.Row.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewZuordnung.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewZuordnung.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewZuordnung.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewZuordnung.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewZuordnung.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewZuordnung.ColumnPanelRowHeight = 38;
            this.gridViewZuordnung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.colGesamtBruttoZO,
            this.gridColumn5,
            this.gridColumn6,
            this.colStatusZuordnung});
            this.gridViewZuordnung.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.MistyRose;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colStatusZuordnung;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "offen";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colStatusZuordnung;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Tag = "";
            styleFormatCondition2.Value1 = "zugeordnet";
            this.gridViewZuordnung.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewZuordnung.GridControl = this.gridZuordnung;
            this.gridViewZuordnung.Name = "gridViewZuordnung";
            this.gridViewZuordnung.OptionsBehavior.Editable = false;
            this.gridViewZuordnung.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewZuordnung.OptionsFilter.AllowFilterEditor = false;
            this.gridViewZuordnung.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewZuordnung.OptionsMenu.EnableColumnMenu = false;
            this.gridViewZuordnung.OptionsMenu.EnableFooterMenu = false;
            this.gridViewZuordnung.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewZuordnung.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewZuordnung.OptionsView.ShowGroupPanel = false;
            this.gridViewZuordnung.RowSeparatorHeight = 1;
            this.gridViewZuordnung.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGesamtBruttoZO, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewZuordnung.Tag = "ZO";
            this.gridViewZuordnung.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewZuordnung.DoubleClick += new System.EventHandler(this.gridViewZuordnung_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Monat";
            this.gridColumn1.FieldName = "Monat";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 68;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "JJMM";
            this.gridColumn2.FieldName = "JJMM";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 73;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "PIC";
            this.gridColumn3.FieldName = "PIC";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 69;
            // 
            // colGesamtBruttoZO
            // 
            this.colGesamtBruttoZO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoZO.AppearanceCell.Options.UseFont = true;
            this.colGesamtBruttoZO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoZO.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBruttoZO.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBruttoZO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBruttoZO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colGesamtBruttoZO.Caption = "Gesamt Brutto";
            this.colGesamtBruttoZO.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBruttoZO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBruttoZO.FieldName = "GesamtBrutto";
            this.colGesamtBruttoZO.Name = "colGesamtBruttoZO";
            this.colGesamtBruttoZO.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colGesamtBruttoZO.Visible = true;
            this.colGesamtBruttoZO.VisibleIndex = 2;
            this.colGesamtBruttoZO.Width = 89;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Zuzahlung";
            this.gridColumn5.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn5.FieldName = "Zuzahlung";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 85;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn6.Caption = "Abgabe<br>datum";
            this.gridColumn6.DisplayFormat.FormatString = "d";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "Abgabedatum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnImage);
            this.panelControl1.Controls.Add(this.btnZO);
            this.panelControl1.Controls.Add(this.ceAusblendenZO);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 222);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(492, 44);
            this.panelControl1.TabIndex = 9;
            // 
            // btnImage
            // 
            this.btnImage.Appearance.Options.UseTextOptions = true;
            this.btnImage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnImage.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnImage.Location = new System.Drawing.Point(150, 4);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(109, 37);
            this.btnImage.TabIndex = 65;
            this.btnImage.Text = "Zuordnung anzeigen";
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            // 
            // btnZO
            // 
            this.btnZO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZO.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZO.Appearance.Options.UseFont = true;
            this.btnZO.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
            this.btnZO.Location = new System.Drawing.Point(280, 5);
            this.btnZO.Name = "btnZO";
            this.btnZO.Size = new System.Drawing.Size(205, 37);
            this.btnZO.TabIndex = 2;
            this.btnZO.Text = "Rezept Zuordnung aufheben";
            this.btnZO.Click += new System.EventHandler(this.btnZO_Click);
            // 
            // ceAusblendenZO
            // 
            this.ceAusblendenZO.EditValue = true;
            this.ceAusblendenZO.Location = new System.Drawing.Point(5, 7);
            this.ceAusblendenZO.Name = "ceAusblendenZO";
            this.ceAusblendenZO.Properties.Caption = "zugeordnete ausblenden";
            this.ceAusblendenZO.Size = new System.Drawing.Size(143, 18);
            this.ceAusblendenZO.TabIndex = 0;
            this.ceAusblendenZO.CheckStateChanged += new System.EventHandler(this.ceAusblenden_CheckStateChanged);
            // 
            // pageSearch
            // 
            this.pageSearch.Controls.Add(this.panelControl3);
            this.pageSearch.Name = "pageSearch";
            this.pageSearch.Size = new System.Drawing.Size(492, 266);
            this.pageSearch.Text = "Suchmaske";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gcSuchkriterien);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(492, 266);
            this.panelControl3.TabIndex = 0;
            // 
            // gcSuchkriterien
            // 
            this.gcSuchkriterien.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSuchkriterien.Appearance.Options.UseFont = true;
            this.gcSuchkriterien.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcSuchkriterien.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcSuchkriterien.AppearanceCaption.Options.UseFont = true;
            this.gcSuchkriterien.AppearanceCaption.Options.UseForeColor = true;
            this.gcSuchkriterien.Controls.Add(this.cbAbrMonate);
            this.gcSuchkriterien.Controls.Add(this.panelControl5);
            this.gcSuchkriterien.Controls.Add(this.panelSLeft);
            this.gcSuchkriterien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSuchkriterien.Location = new System.Drawing.Point(3, 3);
            this.gcSuchkriterien.Name = "gcSuchkriterien";
            this.gcSuchkriterien.Size = new System.Drawing.Size(486, 260);
            this.gcSuchkriterien.TabIndex = 1;
            this.gcSuchkriterien.Text = "Suchkriterien";
            // 
            // cbAbrMonate
            // 
            this.cbAbrMonate.EditValue = "Die nächsten 3 Abrechnungsmonate durchsuchen";
            this.cbAbrMonate.Location = new System.Drawing.Point(153, 1);
            this.cbAbrMonate.Name = "cbAbrMonate";
            this.cbAbrMonate.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbrMonate.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.cbAbrMonate.Properties.Appearance.Options.UseFont = true;
            this.cbAbrMonate.Properties.Appearance.Options.UseForeColor = true;
            this.cbAbrMonate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbrMonate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbAbrMonate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAbrMonate.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion UI_BLOCKS
    }
}
