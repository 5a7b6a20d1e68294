namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class PDFAbrechnungForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDFAbrechnungForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnEdPfad = new DevExpress.XtraEditors.ButtonEdit();
            this.btnAusgewaehlteAbrufen = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
            this.panelPageCenter = new DevExpress.XtraEditors.PanelControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnAbruf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnAbruf = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBtnAnzeigen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnAnzeigen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMonatJahrText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHinweis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJJJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelCheckbox = new DevExpress.XtraEditors.PanelControl();
            this.pcFillLabelInfos = new DevExpress.XtraEditors.PanelControl();
            this.lcZusaetzlicheInfoAbrPapierform = new DevExpress.XtraEditors.LabelControl();
            this.pcTopLabelInfos = new DevExpress.XtraEditors.PanelControl();
            this.btnInfoAbrechnungPapierform = new DevExpress.XtraEditors.SimpleButton();
            this.showAenderungshistorie = new DevExpress.XtraEditors.SimpleButton();
            this.ceAbrechnungPapierform = new DevExpress.XtraEditors.CheckEdit();
            this.pcLeftAbrPapier = new DevExpress.XtraEditors.PanelControl();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcTop = new DevExpress.XtraEditors.GroupControl();
            this.btnErlaeuterungen = new DevExpress.XtraEditors.SimpleButton();
            this.cbZeitraum = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.cePDFAnzeigeModus = new DevExpress.XtraEditors.CheckEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageEntwurf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPageCenter)).BeginInit();
            this.panelPageCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCheckbox)).BeginInit();
            this.panelCheckbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcFillLabelInfos)).BeginInit();
            this.pcFillLabelInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTopLabelInfos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAbrechnungPapierform.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLeftAbrPapier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTop)).BeginInit();
            this.gcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnEdPfad);
            this.panelBottom.Controls.Add(this.btnAusgewaehlteAbrufen);
            this.panelBottom.Controls.Add(this.btnSave);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 545);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(964, 50);
            this.panelBottom.TabIndex = 8;
            // 
            // btnEdPfad
            // 
            this.btnEdPfad.Location = new System.Drawing.Point(160, 13);
            this.btnEdPfad.Name = "btnEdPfad";
            this.btnEdPfad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEdPfad.Properties.Appearance.Options.UseFont = true;
            this.btnEdPfad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEdPfad.Size = new System.Drawing.Size(439, 26);
            this.btnEdPfad.TabIndex = 11;
            this.btnEdPfad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnEdPfad_ButtonClick);
            // 
            // btnAusgewaehlteAbrufen
            // 
            this.btnAusgewaehlteAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAusgewaehlteAbrufen.Appearance.Options.UseFont = true;
            this.btnAusgewaehlteAbrufen.Location = new System.Drawing.Point(5, 6);
            this.btnAusgewaehlteAbrufen.Name = "btnAusgewaehlteAbrufen";
            this.btnAusgewaehlteAbrufen.Size = new System.Drawing.Size(149, 39);
            this.btnAusgewaehlteAbrufen.TabIndex = 10;
            this.btnAusgewaehlteAbrufen.Text = "Ausgewählte Abrufen";
            this.btnAusgewaehlteAbrufen.Click += new System.EventHandler(this.BtnAusgewaehlteAbrufen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(605, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 39);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Speichern";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(851, 6);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(104, 39);
            this.btnSchliessen.TabIndex = 6;
            this.btnSchliessen.TabStop = false;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.tab);
            this.panelCenter.Controls.Add(this.panelTop);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(964, 545);
            this.panelCenter.TabIndex = 9;
            // 
            // tab
            // 
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 79);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageEntwurf;
            this.tab.Size = new System.Drawing.Size(964, 466);
            this.tab.TabIndex = 1;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageEntwurf});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageEntwurf
            // 
            this.pageEntwurf.Controls.Add(this.panelPageCenter);
            this.pageEntwurf.Name = "pageEntwurf";
            this.pageEntwurf.Size = new System.Drawing.Size(958, 438);
            this.pageEntwurf.Text = "Entwurf";
            // 
            // panelPageCenter
            // 
            this.panelPageCenter.Controls.Add(this.grid);
            this.panelPageCenter.Controls.Add(this.panelCheckbox);
            this.panelPageCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPageCenter.Location = new System.Drawing.Point(0, 0);
            this.panelPageCenter.Name = "panelPageCenter";
            this.panelPageCenter.Size = new System.Drawing.Size(958, 438);
            this.panelPageCenter.TabIndex = 0;
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(2, 48);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnAbruf,
            this.repItemBtnAnzeigen});
            this.grid.Size = new System.Drawing.Size(954, 388);
            this.grid.TabIndex = 6;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.ColumnPanelRowHeight = 30;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApoIK,
            this.colBtnAbruf,
            this.colBtnAnzeigen,
            this.colMonatJahrText,
            this.colHinweis,
            this.colJJJJMM});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.ReadOnly = true;
            this.view.OptionsNavigation.AutoFocusNewRow = true;
            this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.view.OptionsSelection.EnableAppearanceHideSelection = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 30;
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.View_CustomDrawCell);
            this.view.ShownEditor += new System.EventHandler(this.View_ShownEditor);
            this.view.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.View_CustomColumnSort);
            // 
            // colApoIK
            // 
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.OptionsColumn.AllowEdit = false;
            this.colApoIK.OptionsColumn.ReadOnly = true;
            // 
            // colBtnAbruf
            // 
            this.colBtnAbruf.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnAbruf.AppearanceHeader.Options.UseFont = true;
            this.colBtnAbruf.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnAbruf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnAbruf.Caption = "Abruf";
            this.colBtnAbruf.ColumnEdit = this.repItemBtnAbruf;
            this.colBtnAbruf.FieldName = "BtnAbrufen";
            this.colBtnAbruf.Name = "colBtnAbruf";
            this.colBtnAbruf.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnAbruf.Visible = true;
            this.colBtnAbruf.VisibleIndex = 1;
            this.colBtnAbruf.Width = 90;
            // 
            // repItemBtnAbruf
            // 
            this.repItemBtnAbruf.AutoHeight = false;
            this.repItemBtnAbruf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Abrufen", -1, true, true, false, editorButtonImageOptions1)});
            this.repItemBtnAbruf.Name = "repItemBtnAbruf";
            this.repItemBtnAbruf.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colBtnAnzeigen
            // 
            this.colBtnAnzeigen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnAnzeigen.AppearanceHeader.Options.UseFont = true;
            this.colBtnAnzeigen.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnAnzeigen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnAnzeigen.Caption = "Anzeigen";
            this.colBtnAnzeigen.ColumnEdit = this.repItemBtnAnzeigen;
            this.colBtnAnzeigen.FieldName = "BtnAnzeigen";
            this.colBtnAnzeigen.Name = "colBtnAnzeigen";
            this.colBtnAnzeigen.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnAnzeigen.Visible = true;
            this.colBtnAnzeigen.VisibleIndex = 2;
            this.colBtnAnzeigen.Width = 84;
            // 
            // repItemBtnAnzeigen
            // 
            this.repItemBtnAnzeigen.AutoHeight = false;
            this.repItemBtnAnzeigen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Anzeigen", -1, true, true, false, editorButtonImageOptions2)});
            this.repItemBtnAnzeigen.Name = "repItemBtnAnzeigen";
            this.repItemBtnAnzeigen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colMonatJahrText
            // 
            this.colMonatJahrText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMonatJahrText.AppearanceHeader.Options.UseFont = true;
            this.colMonatJahrText.Caption = "Abrechnungsmonat";
            this.colMonatJahrText.FieldName = "MonatJahrText";
            this.colMonatJahrText.Name = "colMonatJahrText";
            this.colMonatJahrText.OptionsColumn.AllowEdit = false;
            this.colMonatJahrText.OptionsColumn.ReadOnly = true;
            this.colMonatJahrText.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMonatJahrText.Visible = true;
            this.colMonatJahrText.VisibleIndex = 3;
            this.colMonatJahrText.Width = 178;
            // 
            // colHinweis
            // 
            this.colHinweis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHinweis.AppearanceHeader.Options.UseFont = true;
            this.colHinweis.Caption = "Hinweis";
            this.colHinweis.FieldName = "Hinweis";
            this.colHinweis.Name = "colHinweis";
            this.colHinweis.OptionsColumn.AllowEdit = false;
            this.colHinweis.OptionsColumn.ReadOnly = true;
            this.colHinweis.Visible = true;
            this.colHinweis.VisibleIndex = 4;
            this.colHinweis.Width = 501;
            // 
            // colJJJJMM
            // 
            this.colJJJJMM.Caption = "JJJJMM";
            this.colJJJJMM.FieldName = "JJJJMM";
            this.colJJJJMM.Name = "colJJJJMM";
            this.colJJJJMM.OptionsColumn.AllowEdit = false;
            this.colJJJJMM.OptionsColumn.ReadOnly = true;
            // 
            // panelCheckbox
            // 
            this.panelCheckbox.Controls.Add(this.pcFillLabelInfos);
            this.panelCheckbox.Controls.Add(this.pcTopLabelInfos);
            this.panelCheckbox.Controls.Add(this.btnInfoAbrechnungPapierform);
            this.panelCheckbox.Controls.Add(this.showAenderungshistorie);
            this.panelCheckbox.Controls.Add(this.ceAbrechnungPapierform);
            this.panelCheckbox.Controls.Add(this.pcLeftAbrPapier);
            this.panelCheckbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCheckbox.Location = new System.Drawing.Point(2, 2);
            this.panelCheckbox.Name = "panelCheckbox";
            this.panelCheckbox.Size = new System.Drawing.Size(954, 46);
            this.panelCheckbox.TabIndex = 5;
            this.panelCheckbox.Visible = false;
            // 
            // pcFillLabelInfos
            // 
            this.pcFillLabelInfos.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcFillLabelInfos.Appearance.Options.UseBackColor = true;
            this.pcFillLabelInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcFillLabelInfos.Controls.Add(this.lcZusaetzlicheInfoAbrPapierform);
            this.pcFillLabelInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcFillLabelInfos.Location = new System.Drawing.Point(443, 16);
            this.pcFillLabelInfos.Margin = new System.Windows.Forms.Padding(2);
            this.pcFillLabelInfos.Name = "pcFillLabelInfos";
            this.pcFillLabelInfos.Size = new System.Drawing.Size(509, 28);
            this.pcFillLabelInfos.TabIndex = 64;
            // 
            // lcZusaetzlicheInfoAbrPapierform
            // 
            this.lcZusaetzlicheInfoAbrPapierform.Appearance.Options.UseTextOptions = true;
            this.lcZusaetzlicheInfoAbrPapierform.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lcZusaetzlicheInfoAbrPapierform.AppearanceDisabled.Options.UseTextOptions = true;
            this.lcZusaetzlicheInfoAbrPapierform.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lcZusaetzlicheInfoAbrPapierform.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lcZusaetzlicheInfoAbrPapierform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcZusaetzlicheInfoAbrPapierform.Location = new System.Drawing.Point(0, 0);
            this.lcZusaetzlicheInfoAbrPapierform.Margin = new System.Windows.Forms.Padding(2);
            this.lcZusaetzlicheInfoAbrPapierform.Name = "lcZusaetzlicheInfoAbrPapierform";
            this.lcZusaetzlicheInfoAbrPapierform.Size = new System.Drawing.Size(509, 13);
            this.lcZusaetzlicheInfoAbrPapierform.TabIndex = 61;
            this.lcZusaetzlicheInfoAbrPapierform.Text = "Zusätzliche Infos";
            this.lcZusaetzlicheInfoAbrPapierform.Visible = false;
            // 
            // pcTopLabelInfos
            // 
            this.pcTopLabelInfos.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcTopLabelInfos.Appearance.Options.UseBackColor = true;
            this.pcTopLabelInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTopLabelInfos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcTopLabelInfos.Location = new System.Drawing.Point(443, 2);
            this.pcTopLabelInfos.Margin = new System.Windows.Forms.Padding(2);
            this.pcTopLabelInfos.Name = "pcTopLabelInfos";
            this.pcTopLabelInfos.Size = new System.Drawing.Size(509, 14);
            this.pcTopLabelInfos.TabIndex = 63;
            // 
            // btnInfoAbrechnungPapierform
            // 
            this.btnInfoAbrechnungPapierform.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_1_30x30;
            this.btnInfoAbrechnungPapierform.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInfoAbrechnungPapierform.Location = new System.Drawing.Point(9, 4);
            this.btnInfoAbrechnungPapierform.Name = "btnInfoAbrechnungPapierform";
            this.btnInfoAbrechnungPapierform.Size = new System.Drawing.Size(40, 37);
            this.btnInfoAbrechnungPapierform.TabIndex = 60;
            this.btnInfoAbrechnungPapierform.Visible = false;
            this.btnInfoAbrechnungPapierform.Click += new System.EventHandler(this.BtnInfoAbrechnungPapierform_Click);
            // 
            // showAenderungshistorie
            // 
            this.showAenderungshistorie.Location = new System.Drawing.Point(325, 11);
            this.showAenderungshistorie.Name = "showAenderungshistorie";
            this.showAenderungshistorie.Size = new System.Drawing.Size(108, 23);
            this.showAenderungshistorie.TabIndex = 1;
            this.showAenderungshistorie.Text = "Änderungshistorie";
            this.showAenderungshistorie.Visible = false;
            this.showAenderungshistorie.Click += new System.EventHandler(this.ShowAenderungshistorie_Click);
            // 
            // ceAbrechnungPapierform
            // 
            this.ceAbrechnungPapierform.Location = new System.Drawing.Point(62, 13);
            this.ceAbrechnungPapierform.Name = "ceAbrechnungPapierform";
            this.ceAbrechnungPapierform.Properties.Caption = "Abrechnung nicht mehr in Papierform verschicken";
            this.ceAbrechnungPapierform.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ceAbrechnungPapierform.Size = new System.Drawing.Size(258, 19);
            this.ceAbrechnungPapierform.TabIndex = 0;
            this.ceAbrechnungPapierform.Visible = false;
            this.ceAbrechnungPapierform.CheckedChanged += new System.EventHandler(this.CeAbrechnungPapierform_CheckedChanged);
            // 
            // pcLeftAbrPapier
            // 
            this.pcLeftAbrPapier.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLeftAbrPapier.Appearance.Options.UseBackColor = true;
            this.pcLeftAbrPapier.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcLeftAbrPapier.Dock = System.Windows.Forms.DockStyle.Left;
            this.pcLeftAbrPapier.Location = new System.Drawing.Point(2, 2);
            this.pcLeftAbrPapier.Margin = new System.Windows.Forms.Padding(2);
            this.pcLeftAbrPapier.Name = "pcLeftAbrPapier";
            this.pcLeftAbrPapier.Size = new System.Drawing.Size(441, 42);
            this.pcLeftAbrPapier.TabIndex = 64;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcTop);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(964, 79);
            this.panelTop.TabIndex = 0;
            // 
            // gcTop
            // 
            this.gcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.gcTop.AppearanceCaption.Options.UseFont = true;
            this.gcTop.Controls.Add(this.btnErlaeuterungen);
            this.gcTop.Controls.Add(this.cbZeitraum);
            this.gcTop.Controls.Add(this.cePDFAnzeigeModus);
            this.gcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTop.Location = new System.Drawing.Point(2, 2);
            this.gcTop.Name = "gcTop";
            this.gcTop.Size = new System.Drawing.Size(960, 75);
            this.gcTop.TabIndex = 0;
            this.gcTop.Text = "Abruf/Anzeige der Monatsabrechnung als PDF-Dokument";
            // 
            // btnErlaeuterungen
            // 
            this.btnErlaeuterungen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnErlaeuterungen.ImageOptions.Image")));
            this.btnErlaeuterungen.Location = new System.Drawing.Point(486, 35);
            this.btnErlaeuterungen.Name = "btnErlaeuterungen";
            this.btnErlaeuterungen.Size = new System.Drawing.Size(230, 34);
            this.btnErlaeuterungen.TabIndex = 3;
            this.btnErlaeuterungen.Text = "Erläuterungen zur Monatsabrechnung";
            this.btnErlaeuterungen.Click += new System.EventHandler(this.btnErlaeuterungen_Click);
            // 
            // cbZeitraum
            // 
            this.cbZeitraum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbZeitraum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZeitraum.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbZeitraum.FormattingEnabled = true;
            this.cbZeitraum.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hyphen;
            this.cbZeitraum.GroupToggle = false;
            this.cbZeitraum.HeadTailSeparator = " ";
            this.cbZeitraum.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbZeitraum.IndexToggle = true;
            this.cbZeitraum.ItemHeight = 20;
            this.cbZeitraum.Items.AddRange(new object[] {
            "Anzeige der letzten 12 Monate",
            "Anzeige der letzten 2 Jahre",
            "Anzeige der letzten 3 Jahre",
            "Anzeige der letzten 4 Jahre",
            "Anzeige der letzten 5 Jahre",
            "Anzeige der letzten 10 Jahre"});
            this.cbZeitraum.Location = new System.Drawing.Point(252, 40);
            this.cbZeitraum.Name = "cbZeitraum";
            this.cbZeitraum.NoToggle = false;
            this.cbZeitraum.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            this.cbZeitraum.Size = new System.Drawing.Size(211, 26);
            this.cbZeitraum.TabIndex = 1;
            this.cbZeitraum.SelectedIndexChanged += new System.EventHandler(this.cbZeitraum_SelectedIndexChanged);
            // 
            // cePDFAnzeigeModus
            // 
            this.cePDFAnzeigeModus.Location = new System.Drawing.Point(10, 42);
            this.cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
            this.cePDFAnzeigeModus.Properties.Caption = "PDF mit apokompass PDF-Viewer öffnen.";
            this.cePDFAnzeigeModus.Size = new System.Drawing.Size(221, 19);
            this.cePDFAnzeigeModus.TabIndex = 0;
            this.cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(this.cePDFAnzeigeModus_CheckedChanged);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // PDFAbrechnungForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(964, 595);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.helpProvider.SetHelpKeyword(this, "600001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PDFAbrechnungForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Monatsabrechnungen";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PDFAbrechnungForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEdPfad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageEntwurf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPageCenter)).EndInit();
            this.panelPageCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAbruf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCheckbox)).EndInit();
            this.panelCheckbox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcFillLabelInfos)).EndInit();
            this.pcFillLabelInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcTopLabelInfos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAbrechnungPapierform.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLeftAbrPapier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTop)).EndInit();
            this.gcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcTop;
        private DevExpress.XtraEditors.CheckEdit cePDFAnzeigeModus;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbZeitraum;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageEntwurf;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnErlaeuterungen;
        private DevExpress.XtraEditors.PanelControl panelPageCenter;
        private DevExpress.XtraEditors.PanelControl panelCheckbox;
        private DevExpress.XtraEditors.SimpleButton showAenderungshistorie;
        private DevExpress.XtraEditors.CheckEdit ceAbrechnungPapierform;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnAbruf;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnAbruf;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnAnzeigen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnAnzeigen;
        private DevExpress.XtraGrid.Columns.GridColumn colMonatJahrText;
        private DevExpress.XtraGrid.Columns.GridColumn colHinweis;
        private DevExpress.XtraGrid.Columns.GridColumn colJJJJMM;
        private DevExpress.XtraEditors.SimpleButton btnInfoAbrechnungPapierform;
        private DevExpress.XtraEditors.LabelControl lcZusaetzlicheInfoAbrPapierform;
        private DevExpress.XtraEditors.PanelControl pcFillLabelInfos;
        private DevExpress.XtraEditors.PanelControl pcTopLabelInfos;
        private DevExpress.XtraEditors.PanelControl pcLeftAbrPapier;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnAusgewaehlteAbrufen;
        private DevExpress.XtraEditors.ButtonEdit btnEdPfad;
    }
}
