namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    partial class RLGruendeAnzeigenForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Bereinigen aller verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RLGruendeAnzeigenForm));
            this.colJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new System.Windows.Forms.Panel();
            this.gp2 = new De.BradeFen.CommonLib.Forms.GradientPanel();
            this.labTitle1 = new DevExpress.XtraEditors.LabelControl();
            this.tabApo = new DevExpress.XtraTab.XtraTabControl();
            this.page1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.tabTyp = new DevExpress.XtraTab.XtraTabControl();
            this.pageRuecklaeufer = new DevExpress.XtraTab.XtraTabPage();
            this.gridRuecklaeufer = new DevExpress.XtraGrid.GridControl();
            this.viewRuecklaeufer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMonat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPICNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrund = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSofortversand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZugeordnet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoZugeordnet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVermerk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageFolgemonat = new DevExpress.XtraTab.XtraTabPage();
            this.gridFolgemonat = new DevExpress.XtraGrid.GridControl();
            this.viewFolgemonat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterHorizontal = new DevExpress.XtraEditors.SplitterControl();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.panelRechts = new DevExpress.XtraEditors.PanelControl();
            this.panelMitte = new DevExpress.XtraEditors.PanelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gc = new DevExpress.XtraEditors.GroupControl();
            this.memoRuecklaeufergrund = new DevExpress.XtraEditors.MemoEdit();
            this.panelVermerk = new DevExpress.XtraEditors.PanelControl();
            this.gcVermerk = new DevExpress.XtraEditors.GroupControl();
            this.memoVermerk = new DevExpress.XtraEditors.MemoEdit();
            this.panelSonstige = new DevExpress.XtraEditors.PanelControl();
            this.gcSonstiges = new DevExpress.XtraEditors.GroupControl();
            this.ceLoadImagesOnline = new DevExpress.XtraEditors.CheckEdit();
            this.labFilter = new DevExpress.XtraEditors.LabelControl();
            this.cbFilter = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.ceAusblenden = new DevExpress.XtraEditors.CheckEdit();
            this.btnSaveVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnBeide = new DevExpress.XtraEditors.SimpleButton();
            this.btnReferenzImageAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.btnImageAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.splitterVertikal = new DevExpress.XtraEditors.SplitterControl();
            this.panelLinks = new DevExpress.XtraEditors.PanelControl();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiDrucken = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelTop.SuspendLayout();
            this.gp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabApo)).BeginInit();
            this.tabApo.SuspendLayout();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabTyp)).BeginInit();
            this.tabTyp.SuspendLayout();
            this.pageRuecklaeufer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRuecklaeufer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuecklaeufer)).BeginInit();
            this.pageFolgemonat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFolgemonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFolgemonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).BeginInit();
            this.panelRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).BeginInit();
            this.panelMitte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.gc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoRuecklaeufergrund.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelVermerk)).BeginInit();
            this.panelVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerk)).BeginInit();
            this.gcVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoVermerk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSonstige)).BeginInit();
            this.panelSonstige.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).BeginInit();
            this.gcSonstiges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLoadImagesOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblenden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).BeginInit();
            this.panelLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // colJJMM
            // 
            this.colJJMM.AppearanceCell.Options.UseTextOptions = true;
            this.colJJMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJJMM.AppearanceHeader.Options.UseFont = true;
            this.colJJMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colJJMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.Caption = "JJMM";
            this.colJJMM.FieldName = "JJMM";
            this.colJJMM.Name = "colJJMM";
            this.colJJMM.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colJJMM.Width = 85;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "JJMM";
            this.gridColumn7.FieldName = "JJMM";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn7.Width = 85;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gp2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1004, 26);
            this.panelTop.TabIndex = 7;
            // 
            // gp2
            // 
            this.gp2.ColorGradientBegin = System.Drawing.Color.LightBlue;
            this.gp2.ColorGradientEnde = System.Drawing.Color.SteelBlue;
            this.gp2.Controls.Add(this.labTitle1);
            this.gp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gp2.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gp2.Location = new System.Drawing.Point(0, 0);
            this.gp2.Name = "gp2";
            this.gp2.Size = new System.Drawing.Size(1004, 26);
            this.gp2.TabIndex = 1;
            // 
            // labTitle1
            // 
            this.labTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labTitle1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labTitle1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labTitle1.Appearance.Options.UseBackColor = true;
            this.labTitle1.Appearance.Options.UseFont = true;
            this.labTitle1.Appearance.Options.UseForeColor = true;
            this.labTitle1.Appearance.Options.UseTextOptions = true;
            this.labTitle1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTitle1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labTitle1.Location = new System.Drawing.Point(7, 4);
            this.labTitle1.Name = "labTitle1";
            this.labTitle1.Size = new System.Drawing.Size(988, 16);
            this.labTitle1.TabIndex = 31;
            this.labTitle1.Text = "Übersicht der Rückläufergründe";
            // 
            // tabApo
            // 
            this.tabApo.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabApo.AppearancePage.Header.Options.UseFont = true;
            this.tabApo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabApo.Location = new System.Drawing.Point(0, 26);
            this.tabApo.Name = "tabApo";
            this.tabApo.SelectedTabPage = this.page1;
            this.tabApo.Size = new System.Drawing.Size(1004, 635);
            this.tabApo.TabIndex = 8;
            this.tabApo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.page1});
            this.tabApo.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabApo_SelectedPageChanging);
            this.tabApo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabApo_SelectedPageChanged);
            // 
            // page1
            // 
            this.page1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.page1.Appearance.Header.Options.UseFont = true;
            this.page1.Controls.Add(this.panelFill);
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(1002, 610);
            this.page1.Text = "Apothekenname";
            // 
            // panelFill
            // 
            this.panelFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFill.Controls.Add(this.tabTyp);
            this.panelFill.Controls.Add(this.splitterHorizontal);
            this.panelFill.Controls.Add(this.panelUnten);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(1002, 610);
            this.panelFill.TabIndex = 0;
            // 
            // tabTyp
            // 
            this.tabTyp.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabTyp.AppearancePage.Header.Options.UseFont = true;
            this.tabTyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabTyp.Location = new System.Drawing.Point(0, 0);
            this.tabTyp.Name = "tabTyp";
            this.tabTyp.SelectedTabPage = this.pageRuecklaeufer;
            this.tabTyp.Size = new System.Drawing.Size(1002, 335);
            this.tabTyp.TabIndex = 13;
            this.tabTyp.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageRuecklaeufer,
            this.pageFolgemonat});
            this.tabTyp.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabTyp_SelectedPageChanged);
            // 
            // pageRuecklaeufer
            // 
            this.pageRuecklaeufer.Controls.Add(this.gridRuecklaeufer);
            this.pageRuecklaeufer.Name = "pageRuecklaeufer";
            this.pageRuecklaeufer.Size = new System.Drawing.Size(1000, 310);
            this.pageRuecklaeufer.Text = "Rückläufer";
            // 
            // gridRuecklaeufer
            // 
            this.gridRuecklaeufer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRuecklaeufer.Location = new System.Drawing.Point(0, 0);
            this.gridRuecklaeufer.MainView = this.viewRuecklaeufer;
            this.gridRuecklaeufer.Name = "gridRuecklaeufer";
            this.gridRuecklaeufer.Size = new System.Drawing.Size(1000, 310);
            this.gridRuecklaeufer.TabIndex = 14;
            this.gridRuecklaeufer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRuecklaeufer});
            this.gridRuecklaeufer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridUebersicht_MouseUp);
            // 
            // viewRuecklaeufer
            // 
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.Empty.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.EvenRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewRuecklaeufer.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewRuecklaeufer.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewRuecklaeufer.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.FilterPanel.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FilterPanel.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.viewRuecklaeufer.Appearance.FixedLine.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.viewRuecklaeufer.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.FocusedCell.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FocusedCell.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.viewRuecklaeufer.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewRuecklaeufer.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewRuecklaeufer.Appearance.FooterPanel.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.GroupButton.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.GroupButton.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.GroupButton.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.GroupFooter.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.GroupFooter.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewRuecklaeufer.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.viewRuecklaeufer.Appearance.GroupPanel.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.GroupPanel.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewRuecklaeufer.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.viewRuecklaeufer.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.GroupRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.GroupRow.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.GroupRow.Options.UseFont = true;
            this.viewRuecklaeufer.Appearance.GroupRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewRuecklaeufer.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewRuecklaeufer.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewRuecklaeufer.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.viewRuecklaeufer.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.viewRuecklaeufer.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.viewRuecklaeufer.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.viewRuecklaeufer.Appearance.HorzLine.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.OddRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.OddRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.viewRuecklaeufer.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.viewRuecklaeufer.Appearance.Preview.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.Preview.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.viewRuecklaeufer.Appearance.Row.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.Row.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.RowSeparator.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.viewRuecklaeufer.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.viewRuecklaeufer.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewRuecklaeufer.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewRuecklaeufer.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.viewRuecklaeufer.Appearance.VertLine.Options.UseBackColor = true;
            this.viewRuecklaeufer.ColumnPanelRowHeight = 38;
            this.viewRuecklaeufer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMonat,
            this.colPICNr,
            this.colGrund,
            this.colGesamtBrutto,
            this.colSofortversand,
            this.colZugeordnet,
            this.colJJMM,
            this.colAutoZugeordnet,
            this.colVermerk});
            this.viewRuecklaeufer.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colJJMM;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[HartZugeordnet] = \'JA\' ";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colJJMM;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[AutoZugeordnet] = \'JA\' ";
            this.viewRuecklaeufer.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.viewRuecklaeufer.GridControl = this.gridRuecklaeufer;
            this.viewRuecklaeufer.Name = "viewRuecklaeufer";
            this.viewRuecklaeufer.OptionsBehavior.Editable = false;
            this.viewRuecklaeufer.OptionsFilter.AllowColumnMRUFilterList = false;
            this.viewRuecklaeufer.OptionsFilter.AllowFilterEditor = false;
            this.viewRuecklaeufer.OptionsFilter.AllowMRUFilterList = false;
            this.viewRuecklaeufer.OptionsMenu.EnableColumnMenu = false;
            this.viewRuecklaeufer.OptionsMenu.EnableFooterMenu = false;
            this.viewRuecklaeufer.OptionsMenu.EnableGroupPanelMenu = false;
            this.viewRuecklaeufer.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewRuecklaeufer.OptionsView.EnableAppearanceEvenRow = true;
            this.viewRuecklaeufer.OptionsView.EnableAppearanceOddRow = true;
            this.viewRuecklaeufer.OptionsView.ShowFooter = true;
            this.viewRuecklaeufer.OptionsView.ShowGroupPanel = false;
            this.viewRuecklaeufer.RowSeparatorHeight = 1;
            this.viewRuecklaeufer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colJJMM, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMonat, DevExpress.Data.ColumnSortOrder.Descending)});
            this.viewRuecklaeufer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.viewRuecklaeufer.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // colMonat
            // 
            this.colMonat.AppearanceCell.Options.UseTextOptions = true;
            this.colMonat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMonat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMonat.AppearanceHeader.Options.UseFont = true;
            this.colMonat.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMonat.Caption = "Monat";
            this.colMonat.FieldName = "Monat";
            this.colMonat.Name = "colMonat";
            this.colMonat.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMonat.Width = 84;
            // 
            // colPICNr
            // 
            this.colPICNr.AppearanceCell.Options.UseTextOptions = true;
            this.colPICNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPICNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPICNr.AppearanceHeader.Options.UseFont = true;
            this.colPICNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colPICNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPICNr.Caption = "PIC Nr.";
            this.colPICNr.FieldName = "PIC";
            this.colPICNr.Name = "colPICNr";
            this.colPICNr.Visible = true;
            this.colPICNr.VisibleIndex = 0;
            this.colPICNr.Width = 110;
            // 
            // colGrund
            // 
            this.colGrund.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGrund.AppearanceHeader.Options.UseFont = true;
            this.colGrund.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrund.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrund.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGrund.Caption = "Grund";
            this.colGrund.FieldName = "Grund";
            this.colGrund.Name = "colGrund";
            this.colGrund.Visible = true;
            this.colGrund.VisibleIndex = 1;
            this.colGrund.Width = 683;
            // 
            // colGesamtBrutto
            // 
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtBrutto.Caption = "Gesamt<br>Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:c}")});
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.VisibleIndex = 2;
            this.colGesamtBrutto.Width = 72;
            // 
            // colSofortversand
            // 
            this.colSofortversand.AppearanceCell.Options.UseTextOptions = true;
            this.colSofortversand.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSofortversand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSofortversand.AppearanceHeader.Options.UseFont = true;
            this.colSofortversand.AppearanceHeader.Options.UseTextOptions = true;
            this.colSofortversand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSofortversand.Caption = "Sofortversand";
            this.colSofortversand.FieldName = "Sofortversand";
            this.colSofortversand.Name = "colSofortversand";
            this.colSofortversand.Visible = true;
            this.colSofortversand.VisibleIndex = 3;
            this.colSofortversand.Width = 101;
            // 
            // colZugeordnet
            // 
            this.colZugeordnet.AppearanceCell.Options.UseTextOptions = true;
            this.colZugeordnet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZugeordnet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZugeordnet.AppearanceHeader.Options.UseFont = true;
            this.colZugeordnet.AppearanceHeader.Options.UseTextOptions = true;
            this.colZugeordnet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZugeordnet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZugeordnet.Caption = "Selbst<br>zugeordnet";
            this.colZugeordnet.FieldName = "HartZugeordnet";
            this.colZugeordnet.Name = "colZugeordnet";
            this.colZugeordnet.Width = 137;
            // 
            // colAutoZugeordnet
            // 
            this.colAutoZugeordnet.AppearanceCell.Options.UseTextOptions = true;
            this.colAutoZugeordnet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoZugeordnet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAutoZugeordnet.AppearanceHeader.Options.UseFont = true;
            this.colAutoZugeordnet.AppearanceHeader.Options.UseTextOptions = true;
            this.colAutoZugeordnet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoZugeordnet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAutoZugeordnet.Caption = "Automatisch<br>zugeordnet";
            this.colAutoZugeordnet.FieldName = "AutoZugeordnet";
            this.colAutoZugeordnet.Name = "colAutoZugeordnet";
            this.colAutoZugeordnet.Width = 179;
            // 
            // colVermerk
            // 
            this.colVermerk.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVermerk.AppearanceHeader.Options.UseFont = true;
            this.colVermerk.AppearanceHeader.Options.UseTextOptions = true;
            this.colVermerk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVermerk.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colVermerk.Caption = "Vermerk der Apotheke";
            this.colVermerk.FieldName = "Vermerk";
            this.colVermerk.Name = "colVermerk";
            this.colVermerk.Width = 412;
            // 
            // pageFolgemonat
            // 
            this.pageFolgemonat.Controls.Add(this.gridFolgemonat);
            this.pageFolgemonat.Name = "pageFolgemonat";
            this.pageFolgemonat.Size = new System.Drawing.Size(1000, 310);
            this.pageFolgemonat.Text = "Abrechnung im Folgemonat";
            // 
            // gridFolgemonat
            // 
            this.gridFolgemonat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFolgemonat.Location = new System.Drawing.Point(0, 0);
            this.gridFolgemonat.MainView = this.viewFolgemonat;
            this.gridFolgemonat.Name = "gridFolgemonat";
            this.gridFolgemonat.Size = new System.Drawing.Size(1000, 310);
            this.gridFolgemonat.TabIndex = 15;
            this.gridFolgemonat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewFolgemonat});
            this.gridFolgemonat.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridUebersicht_MouseUp);
            // 
            // viewFolgemonat
            // 
            this.viewFolgemonat.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewFolgemonat.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewFolgemonat.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.Empty.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.EvenRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewFolgemonat.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewFolgemonat.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewFolgemonat.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.FilterPanel.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FilterPanel.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.viewFolgemonat.Appearance.FixedLine.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.viewFolgemonat.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.FocusedCell.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FocusedCell.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.viewFolgemonat.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewFolgemonat.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewFolgemonat.Appearance.FooterPanel.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.GroupButton.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.GroupButton.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.GroupButton.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.GroupFooter.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.GroupFooter.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewFolgemonat.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.viewFolgemonat.Appearance.GroupPanel.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.GroupPanel.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewFolgemonat.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.viewFolgemonat.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.GroupRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.GroupRow.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.GroupRow.Options.UseFont = true;
            this.viewFolgemonat.Appearance.GroupRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewFolgemonat.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewFolgemonat.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewFolgemonat.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.viewFolgemonat.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.viewFolgemonat.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.viewFolgemonat.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.viewFolgemonat.Appearance.HorzLine.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.OddRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.OddRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.viewFolgemonat.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.viewFolgemonat.Appearance.Preview.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.Preview.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.viewFolgemonat.Appearance.Row.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.Row.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.RowSeparator.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.viewFolgemonat.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.viewFolgemonat.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewFolgemonat.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewFolgemonat.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.viewFolgemonat.Appearance.VertLine.Options.UseBackColor = true;
            this.viewFolgemonat.ColumnPanelRowHeight = 38;
            this.viewFolgemonat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.viewFolgemonat.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.gridColumn7;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[HartZugeordnet] = \'JA\' ";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.gridColumn7;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition4.Expression = "[AutoZugeordnet] = \'JA\' ";
            this.viewFolgemonat.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3,
            styleFormatCondition4});
            this.viewFolgemonat.GridControl = this.gridFolgemonat;
            this.viewFolgemonat.Name = "viewFolgemonat";
            this.viewFolgemonat.OptionsBehavior.Editable = false;
            this.viewFolgemonat.OptionsFilter.AllowColumnMRUFilterList = false;
            this.viewFolgemonat.OptionsFilter.AllowFilterEditor = false;
            this.viewFolgemonat.OptionsFilter.AllowMRUFilterList = false;
            this.viewFolgemonat.OptionsMenu.EnableColumnMenu = false;
            this.viewFolgemonat.OptionsMenu.EnableFooterMenu = false;
            this.viewFolgemonat.OptionsMenu.EnableGroupPanelMenu = false;
            this.viewFolgemonat.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewFolgemonat.OptionsView.ColumnAutoWidth = false;
            this.viewFolgemonat.OptionsView.EnableAppearanceEvenRow = true;
            this.viewFolgemonat.OptionsView.EnableAppearanceOddRow = true;
            this.viewFolgemonat.OptionsView.ShowFooter = true;
            this.viewFolgemonat.OptionsView.ShowGroupPanel = false;
            this.viewFolgemonat.RowSeparatorHeight = 1;
            this.viewFolgemonat.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn7, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Descending)});
            this.viewFolgemonat.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.viewFolgemonat.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Monat";
            this.gridColumn1.FieldName = "Monat";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn1.Width = 84;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "PIC Nr.";
            this.gridColumn2.FieldName = "PIC";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 121;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn4.Caption = "Gesamt<br>Brutto";
            this.gridColumn4.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn4.FieldName = "GesamtBrutto";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:c}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 137;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn6.Caption = "Selbst<br>zugeordnet";
            this.gridColumn6.FieldName = "HartZugeordnet";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 137;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Automatisch<br>zugeordnet";
            this.gridColumn8.FieldName = "AutoZugeordnet";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 179;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn9.Caption = "Vermerk der Apotheke";
            this.gridColumn9.FieldName = "Vermerk";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 412;
            // 
            // splitterHorizontal
            // 
            this.splitterHorizontal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterHorizontal.Location = new System.Drawing.Point(0, 335);
            this.splitterHorizontal.Name = "splitterHorizontal";
            this.splitterHorizontal.Size = new System.Drawing.Size(1002, 10);
            this.splitterHorizontal.TabIndex = 12;
            this.splitterHorizontal.TabStop = false;
            this.splitterHorizontal.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitterHorzizontal_SplitterMoved);
            // 
            // panelUnten
            // 
            this.panelUnten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelUnten.Controls.Add(this.panelRechts);
            this.panelUnten.Controls.Add(this.splitterVertikal);
            this.panelUnten.Controls.Add(this.panelLinks);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(0, 345);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(1002, 265);
            this.panelUnten.TabIndex = 11;
            // 
            // panelRechts
            // 
            this.panelRechts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelRechts.Controls.Add(this.panelMitte);
            this.panelRechts.Controls.Add(this.panelVermerk);
            this.panelRechts.Controls.Add(this.panelSonstige);
            this.panelRechts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRechts.Location = new System.Drawing.Point(407, 0);
            this.panelRechts.Name = "panelRechts";
            this.panelRechts.Size = new System.Drawing.Size(595, 265);
            this.panelRechts.TabIndex = 11;
            // 
            // panelMitte
            // 
            this.panelMitte.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMitte.Controls.Add(this.panelCenter);
            this.panelMitte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMitte.Location = new System.Drawing.Point(0, 0);
            this.panelMitte.Name = "panelMitte";
            this.panelMitte.Size = new System.Drawing.Size(361, 154);
            this.panelMitte.TabIndex = 13;
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.gc);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(361, 154);
            this.panelCenter.TabIndex = 0;
            // 
            // gc
            // 
            this.gc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc.Appearance.Options.UseFont = true;
            this.gc.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gc.AppearanceCaption.Options.UseFont = true;
            this.gc.AppearanceCaption.Options.UseForeColor = true;
            this.gc.Controls.Add(this.memoRuecklaeufergrund);
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(361, 154);
            this.gc.TabIndex = 5;
            this.gc.Text = "Rücksendegrund:";
            // 
            // memoRuecklaeufergrund
            // 
            this.memoRuecklaeufergrund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoRuecklaeufergrund.Location = new System.Drawing.Point(2, 23);
            this.memoRuecklaeufergrund.Name = "memoRuecklaeufergrund";
            this.memoRuecklaeufergrund.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            this.memoRuecklaeufergrund.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.memoRuecklaeufergrund.Properties.Appearance.Options.UseBackColor = true;
            this.memoRuecklaeufergrund.Properties.Appearance.Options.UseFont = true;
            this.memoRuecklaeufergrund.Properties.ReadOnly = true;
            this.memoRuecklaeufergrund.Size = new System.Drawing.Size(357, 129);
            this.memoRuecklaeufergrund.TabIndex = 0;
            // 
            // panelVermerk
            // 
            this.panelVermerk.Controls.Add(this.gcVermerk);
            this.panelVermerk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelVermerk.Location = new System.Drawing.Point(0, 154);
            this.panelVermerk.Name = "panelVermerk";
            this.panelVermerk.Size = new System.Drawing.Size(361, 111);
            this.panelVermerk.TabIndex = 12;
            // 
            // gcVermerk
            // 
            this.gcVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerk.Appearance.Options.UseFont = true;
            this.gcVermerk.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerk.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gcVermerk.AppearanceCaption.Options.UseFont = true;
            this.gcVermerk.AppearanceCaption.Options.UseForeColor = true;
            this.gcVermerk.Controls.Add(this.memoVermerk);
            this.gcVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVermerk.Location = new System.Drawing.Point(2, 2);
            this.gcVermerk.Name = "gcVermerk";
            this.gcVermerk.Size = new System.Drawing.Size(357, 107);
            this.gcVermerk.TabIndex = 6;
            this.gcVermerk.Text = "Optionaler Vermerk zu dem Rückläufer Rezept ";
            // 
            // memoVermerk
            // 
            this.memoVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoVermerk.Location = new System.Drawing.Point(2, 23);
            this.memoVermerk.Name = "memoVermerk";
            this.memoVermerk.Properties.Appearance.BackColor = System.Drawing.Color.Beige;
            this.memoVermerk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.memoVermerk.Properties.Appearance.Options.UseBackColor = true;
            this.memoVermerk.Properties.Appearance.Options.UseFont = true;
            this.memoVermerk.Properties.MaxLength = 1000;
            this.memoVermerk.Size = new System.Drawing.Size(353, 82);
            this.memoVermerk.TabIndex = 0;
            this.memoVermerk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.memoVermerk_KeyDown);
            // 
            // panelSonstige
            // 
            this.panelSonstige.Controls.Add(this.gcSonstiges);
            this.panelSonstige.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSonstige.Location = new System.Drawing.Point(361, 0);
            this.panelSonstige.Name = "panelSonstige";
            this.panelSonstige.Size = new System.Drawing.Size(234, 265);
            this.panelSonstige.TabIndex = 1;
            // 
            // gcSonstiges
            // 
            this.gcSonstiges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSonstiges.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gcSonstiges.AppearanceCaption.Options.UseFont = true;
            this.gcSonstiges.AppearanceCaption.Options.UseForeColor = true;
            this.gcSonstiges.Controls.Add(this.ceLoadImagesOnline);
            this.gcSonstiges.Controls.Add(this.labFilter);
            this.gcSonstiges.Controls.Add(this.cbFilter);
            this.gcSonstiges.Controls.Add(this.ceAusblenden);
            this.gcSonstiges.Controls.Add(this.btnSaveVermerk);
            this.gcSonstiges.Controls.Add(this.btnBeide);
            this.gcSonstiges.Controls.Add(this.btnReferenzImageAnzeigen);
            this.gcSonstiges.Controls.Add(this.btnImageAnzeigen);
            this.gcSonstiges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSonstiges.Location = new System.Drawing.Point(2, 2);
            this.gcSonstiges.Name = "gcSonstiges";
            this.gcSonstiges.Size = new System.Drawing.Size(230, 261);
            this.gcSonstiges.TabIndex = 4;
            this.gcSonstiges.Text = "Sonstiges";
            // 
            // ceLoadImagesOnline
            // 
            this.ceLoadImagesOnline.EditValue = true;
            this.ceLoadImagesOnline.Location = new System.Drawing.Point(8, 169);
            this.ceLoadImagesOnline.Name = "ceLoadImagesOnline";
            this.ceLoadImagesOnline.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ceLoadImagesOnline.Properties.Appearance.Options.UseForeColor = true;
            this.ceLoadImagesOnline.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.ceLoadImagesOnline.Properties.Caption = "Images Online abrufen!";
            this.ceLoadImagesOnline.Size = new System.Drawing.Size(142, 22);
            this.ceLoadImagesOnline.TabIndex = 7;
            this.ceLoadImagesOnline.CheckedChanged += new System.EventHandler(this.ceNoImagesOnline_CheckedChanged);
            // 
            // labFilter
            // 
            this.labFilter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFilter.Appearance.Options.UseFont = true;
            this.labFilter.Location = new System.Drawing.Point(11, 117);
            this.labFilter.Name = "labFilter";
            this.labFilter.Size = new System.Drawing.Size(108, 13);
            this.labFilter.TabIndex = 69;
            this.labFilter.Text = "Anzeige Filtern auf:";
            // 
            // cbFilter
            // 
            this.cbFilter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbFilter.FormattingEnabled = true;
            this.cbFilter.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.NULL;
            this.cbFilter.GroupToggle = true;
            this.cbFilter.HeadTailSeparator = " ";
            this.cbFilter.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbFilter.IndexToggle = false;
            this.cbFilter.ItemHeight = 18;
            this.cbFilter.Location = new System.Drawing.Point(9, 134);
            this.cbFilter.MaxDropDownItems = 12;
            this.cbFilter.Name = "cbFilter";
            this.cbFilter.NoToggle = false;
            this.cbFilter.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbFilter.Size = new System.Drawing.Size(153, 24);
            this.cbFilter.TabIndex = 68;
            this.cbFilter.SelectedIndexChanged += new System.EventHandler(this.cbFilter_SelectedIndexChanged);
            // 
            // ceAusblenden
            // 
            this.ceAusblenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceAusblenden.Location = new System.Drawing.Point(156, 162);
            this.ceAusblenden.Name = "ceAusblenden";
            this.ceAusblenden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAusblenden.Properties.Appearance.Options.UseFont = true;
            this.ceAusblenden.Properties.Caption = "zugeordnete Rezepte ausblenden";
            this.ceAusblenden.Size = new System.Drawing.Size(67, 20);
            this.ceAusblenden.TabIndex = 67;
            this.ceAusblenden.CheckedChanged += new System.EventHandler(this.ceAusblenden_CheckedChanged);
            // 
            // btnSaveVermerk
            // 
            this.btnSaveVermerk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSaveVermerk.Appearance.Options.UseFont = true;
            this.btnSaveVermerk.Appearance.Options.UseTextOptions = true;
            this.btnSaveVermerk.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSaveVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btnSaveVermerk.Location = new System.Drawing.Point(8, 211);
            this.btnSaveVermerk.Name = "btnSaveVermerk";
            this.btnSaveVermerk.Size = new System.Drawing.Size(215, 45);
            this.btnSaveVermerk.TabIndex = 3;
            this.btnSaveVermerk.Text = "Vermerk übernehmen           (Strg + S)";
            this.btnSaveVermerk.Click += new System.EventHandler(this.btnSaveVermerk_Click);
            // 
            // btnBeide
            // 
            this.btnBeide.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBeide.Appearance.Options.UseFont = true;
            this.btnBeide.Appearance.Options.UseTextOptions = true;
            this.btnBeide.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnBeide.Location = new System.Drawing.Point(172, 27);
            this.btnBeide.Name = "btnBeide";
            this.btnBeide.Size = new System.Drawing.Size(49, 78);
            this.btnBeide.TabIndex = 2;
            this.btnBeide.Text = "Beide";
            this.btnBeide.Click += new System.EventHandler(this.btnBeide_Click);
            // 
            // btnReferenzImageAnzeigen
            // 
            this.btnReferenzImageAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnReferenzImageAnzeigen.Appearance.Options.UseFont = true;
            this.btnReferenzImageAnzeigen.Appearance.Options.UseTextOptions = true;
            this.btnReferenzImageAnzeigen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnReferenzImageAnzeigen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btnReferenzImageAnzeigen.Location = new System.Drawing.Point(8, 70);
            this.btnReferenzImageAnzeigen.Name = "btnReferenzImageAnzeigen";
            this.btnReferenzImageAnzeigen.Size = new System.Drawing.Size(154, 35);
            this.btnReferenzImageAnzeigen.TabIndex = 1;
            this.btnReferenzImageAnzeigen.Text = "Zugeordnetes Image anzeigen";
            this.btnReferenzImageAnzeigen.Click += new System.EventHandler(this.btnReferenzImageAnzeigen_Click);
            // 
            // btnImageAnzeigen
            // 
            this.btnImageAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImageAnzeigen.Appearance.Options.UseFont = true;
            this.btnImageAnzeigen.Appearance.Options.UseTextOptions = true;
            this.btnImageAnzeigen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnImageAnzeigen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnImageAnzeigen.Location = new System.Drawing.Point(8, 27);
            this.btnImageAnzeigen.Name = "btnImageAnzeigen";
            this.btnImageAnzeigen.Size = new System.Drawing.Size(154, 35);
            this.btnImageAnzeigen.TabIndex = 0;
            this.btnImageAnzeigen.Text = "Rückläufer Image anzeigen";
            this.btnImageAnzeigen.Click += new System.EventHandler(this.btnImageAnzeigen_Click);
            // 
            // splitterVertikal
            // 
            this.splitterVertikal.Location = new System.Drawing.Point(397, 0);
            this.splitterVertikal.Name = "splitterVertikal";
            this.splitterVertikal.Size = new System.Drawing.Size(10, 265);
            this.splitterVertikal.TabIndex = 1;
            this.splitterVertikal.TabStop = false;
            this.splitterVertikal.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitterVertikal_SplitterMoved);
            // 
            // panelLinks
            // 
            this.panelLinks.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLinks.Controls.Add(this.btnDrucken);
            this.panelLinks.Controls.Add(this.eRezeptImage);
            this.panelLinks.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLinks.Location = new System.Drawing.Point(0, 0);
            this.panelLinks.Name = "panelLinks";
            this.panelLinks.Size = new System.Drawing.Size(397, 265);
            this.panelLinks.TabIndex = 0;
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnDrucken.Location = new System.Drawing.Point(366, 238);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(32, 29);
            this.btnDrucken.TabIndex = 216;
            this.btnDrucken.Click += new System.EventHandler(this.btnImageAnzeigen_Click);
            // 
            // eRezeptImage
            // 
            this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = false;
            this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eRezeptImage.Location = new System.Drawing.Point(0, 0);
            this.eRezeptImage.Name = "eRezeptImage";
            this.eRezeptImage.ShowArzneimittel = false;
            this.eRezeptImage.ShowMeldungen = false;
            this.eRezeptImage.Size = new System.Drawing.Size(397, 265);
            this.eRezeptImage.TabIndex = 0;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlTop, true);
            this.barDockControlTop.Size = new System.Drawing.Size(1004, 0);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDrucken,
            this.bbiSave});
            this.barManager.MaxItemId = 46;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
            this.barDockControlBottom.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlBottom, true);
            this.barDockControlBottom.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlLeft, true);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 661);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1004, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.helpProvider.SetShowHelp(this.barDockControlRight, true);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 661);
            // 
            // bbiDrucken
            // 
            this.bbiDrucken.Caption = "Drucken";
            this.bbiDrucken.Id = 44;
            this.bbiDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.bbiDrucken.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiDrucken.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiDrucken.Name = "bbiDrucken";
            this.bbiDrucken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDrucken_ItemClick);
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Speichern";
            this.bbiSave.Id = 45;
            this.bbiSave.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save1;
            this.bbiSave.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSave.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSave_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDrucken),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSave, true)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenu.MenuCaption = "Speichern und Drucken";
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.ShowCaption = true;
            // 
            // RLGruendeAnzeigenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 661);
            this.Controls.Add(this.tabApo);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "600013");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RLGruendeAnzeigenForm.IconOptions.Icon")));
            this.Name = "RLGruendeAnzeigenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gründe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.RLGruendeAnzeigenForm_Load);
            this.Shown += new System.EventHandler(this.RLGruendeAnzeigenForm_Shown);
            this.Resize += new System.EventHandler(this.RLGruendeAnzeigenForm_Resize);
            this.panelTop.ResumeLayout(false);
            this.gp2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabApo)).EndInit();
            this.tabApo.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tabTyp)).EndInit();
            this.tabTyp.ResumeLayout(false);

            this.pageRuecklaeufer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRuecklaeufer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuecklaeufer)).EndInit();

            this.pageFolgemonat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFolgemonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFolgemonat)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).EndInit();
            this.panelRechts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).EndInit();
            this.panelMitte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.gc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoRuecklaeufergrund.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelVermerk)).EndInit();
            this.panelVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerk)).EndInit();
            this.gcVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoVermerk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSonstige)).EndInit();
            this.panelSonstige.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).EndInit();
            this.gcSonstiges.ResumeLayout(false);
            this.gcSonstiges.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLoadImagesOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblenden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).EndInit();
            this.panelLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
