namespace De.BradeFen.ApoCDNextGen.Forms
{
    using DevExpress.XtraCharts;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using System.Windows.Forms;

    public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            this.advBandedGridViewRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.myGrid = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridViewGesamtBrutto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.advBandedGridViewRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.advBandedGridViewRezeptwertschnitt = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.advBandedGridViewGesamtZuzahlung = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn82 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn83 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn84 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn85 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.advBandedGridViewVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn55 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn56 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn58 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.advBandedGridViewApoRohgwinnProPackung_Q = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn64 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn65 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn66 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn67 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.advBandedGridViewPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandMeineWerte0 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pbClose = new System.Windows.Forms.PictureBox();
            this.pbDrucken = new System.Windows.Forms.PictureBox();
            this.pbSpeichern = new System.Windows.Forms.PictureBox();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.gcAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.cbTypeOfKennzahlen = new System.Windows.Forms.ComboBox();
            this.pbChart = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labEinzelArzt = new DevExpress.XtraEditors.LabelControl();
            this.pbAuswahlZeitraumApotheken = new System.Windows.Forms.PictureBox();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabZeitraum = new DevExpress.XtraTab.XtraTabControl();
            this.pageMonat = new DevExpress.XtraTab.XtraTabPage();
            this.tabMonat = new DevExpress.XtraTab.XtraTabControl();
            this.pageMonatKumuliert = new DevExpress.XtraTab.XtraTabPage();
            this.tabDetails = new DevExpress.XtraTab.XtraTabControl();
            this.pagePackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
            this.pageRezeptanzahl = new DevExpress.XtraTab.XtraTabPage();
            this.pageRezeptwert = new DevExpress.XtraTab.XtraTabPage();
            this.pageGesamtBrutto = new DevExpress.XtraTab.XtraTabPage();
            this.pageApoRohgewinn = new DevExpress.XtraTab.XtraTabPage();
            this.pageRohgewinnProPackung = new DevExpress.XtraTab.XtraTabPage();
            this.pageGesamtZuzahlung = new DevExpress.XtraTab.XtraTabPage();
            this.pageVerordnungen = new DevExpress.XtraTab.XtraTabPage();
            this.pageQuartal = new DevExpress.XtraTab.XtraTabPage();
            this.tabQuartal = new DevExpress.XtraTab.XtraTabControl();
            this.pageQuartalKumuliert = new DevExpress.XtraTab.XtraTabPage();
            this.pageJahr = new DevExpress.XtraTab.XtraTabPage();
            this.tabJahr = new DevExpress.XtraTab.XtraTabControl();
            this.pageJahrKumuliert = new DevExpress.XtraTab.XtraTabPage();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barCheckProzent = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckAbsolut = new DevExpress.XtraBars.BarCheckItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRezeptanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewGesamtBrutto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRohgewinnNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRezeptwertschnitt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewGesamtZuzahlung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewVerordnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewApoRohgwinnProPackung_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewPackungsanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDrucken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpeichern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).BeginInit();
            this.gcAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAuswahlZeitraumApotheken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabZeitraum)).BeginInit();
            this.tabZeitraum.SuspendLayout();
            this.pageMonat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            this.tabMonat.SuspendLayout();
            this.pageMonatKumuliert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabDetails)).BeginInit();
            this.tabDetails.SuspendLayout();
            this.pagePackungsanzahl.SuspendLayout();
            this.pageQuartal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabQuartal)).BeginInit();
            this.tabQuartal.SuspendLayout();
            this.pageJahr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabJahr)).BeginInit();
            this.tabJahr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // advBandedGridViewRezeptanzahl
            // 
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.Empty.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.EvenRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FilterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FixedLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.FooterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.Options.UseFont = true;
            this.advBandedGridViewRezeptanzahl.Appearance.GroupRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewRezeptanzahl.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.advBandedGridViewRezeptanzahl.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.advBandedGridViewRezeptanzahl.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptanzahl.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.advBandedGridViewRezeptanzahl.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptanzahl.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptanzahl.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewRezeptanzahl.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand17});
            this.advBandedGridViewRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4});
            this.advBandedGridViewRezeptanzahl.GridControl = this.myGrid;
            this.advBandedGridViewRezeptanzahl.Images = this.imageCollection;
            this.advBandedGridViewRezeptanzahl.Name = "advBandedGridViewRezeptanzahl";
            this.advBandedGridViewRezeptanzahl.OptionsBehavior.Editable = false;
            this.advBandedGridViewRezeptanzahl.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewRezeptanzahl.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewRezeptanzahl.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewRezeptanzahl.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewRezeptanzahl.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewRezeptanzahl.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewRezeptanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewRezeptanzahl.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewRezeptanzahl.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewRezeptanzahl.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewRezeptanzahl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Zeitraum";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.bandedGridColumn2);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.Width = 144;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn1.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = JAHR;
            this.bandedGridColumn1.FieldName = JAHR;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.bandedGridColumn1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 72;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn2.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = MONAT;
            this.bandedGridColumn2.FieldName = "ZeitraumDetailText";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowMove = false;
            this.bandedGridColumn2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 72;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "Meine Werte";
            this.gridBand17.Columns.Add(this.bandedGridColumn3);
            this.gridBand17.Columns.Add(this.bandedGridColumn4);
            this.gridBand17.MinWidth = 20;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Tag = "111";
            this.gridBand17.Width = 210;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn3.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "Rezeptanzahl";
            this.bandedGridColumn3.DisplayFormat.FormatString = "{0:,0}";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.bandedGridColumn3.FieldName = "Rezeptanzahl";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowMove = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 98;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn4.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn4.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.Caption = "Vorjahr";
            this.bandedGridColumn4.DisplayFormat.FormatString = "{0:n2}%";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.bandedGridColumn4.FieldName = "P_Rezeptanzahl";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowMove = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 112;
            // 
            // myGrid
            // 
            this.myGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.advBandedGridViewRezeptanzahl;
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode2.LevelTemplate = this.advBandedGridViewGesamtBrutto;
            gridLevelNode2.RelationName = "Level2";
            gridLevelNode3.LevelTemplate = this.advBandedGridViewRohgewinnNetto;
            gridLevelNode3.RelationName = "Level3";
            gridLevelNode4.LevelTemplate = this.advBandedGridViewRezeptwertschnitt;
            gridLevelNode4.RelationName = "Level4";
            gridLevelNode5.LevelTemplate = this.advBandedGridViewGesamtZuzahlung;
            gridLevelNode5.RelationName = "Level5";
            gridLevelNode6.LevelTemplate = this.advBandedGridViewVerordnungen;
            gridLevelNode6.RelationName = "Level7";
            gridLevelNode7.LevelTemplate = this.advBandedGridViewApoRohgwinnProPackung_Q;
            gridLevelNode7.RelationName = "Level8";
            this.myGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7});
            this.myGrid.Location = new System.Drawing.Point(0, 0);
            this.myGrid.MainView = this.advBandedGridViewPackungsanzahl;
            this.myGrid.Name = "myGrid";
            this.myGrid.Size = new System.Drawing.Size(967, 424);
            this.myGrid.TabIndex = 4;
            this.myGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridViewGesamtBrutto,
            this.advBandedGridViewRohgewinnNetto,
            this.advBandedGridViewRezeptwertschnitt,
            this.advBandedGridViewGesamtZuzahlung,
            this.advBandedGridViewVerordnungen,
            this.advBandedGridViewApoRohgwinnProPackung_Q,
            this.advBandedGridViewPackungsanzahl,
            this.advBandedGridViewRezeptanzahl});
            // 
            // advBandedGridViewGesamtBrutto
            // 
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
