namespace De.BradeFen.ApoCDNextGen.Forms.app
{
    partial class RegisterUebersichtsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterUebersichtsForm));
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnUmbenennen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnNewRegistrierung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.labTitle = new System.Windows.Forms.Label();
            this.picBox = new System.Windows.Forms.PictureBox();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageHierGehtsLos = new DevExpress.XtraTab.XtraTabPage();
            this.rtInfo = new System.Windows.Forms.RichTextBox();
            this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
            this.panelGrid = new DevExpress.XtraEditors.PanelControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colApoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnLoeschen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnLoeschen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDeviceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeviceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkstation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToken = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.labHotline = new System.Windows.Forms.Label();
            this.ceWithDeleted = new System.Windows.Forms.CheckBox();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageHierGehtsLos.SuspendLayout();
            this.pageEntwurf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).BeginInit();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnLoeschen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Width = 102;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnUmbenennen);
            this.panelBottom.Controls.Add(this.btnNewRegistrierung);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 559);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 52);
            this.panelBottom.TabIndex = 5;
            // 
            // btnUmbenennen
            // 
            this.btnUmbenennen.AllowFocus = false;
            this.btnUmbenennen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUmbenennen.Appearance.Options.UseFont = true;
            this.btnUmbenennen.Appearance.Options.UseTextOptions = true;
            this.btnUmbenennen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnUmbenennen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Device15x28;
            this.btnUmbenennen.Location = new System.Drawing.Point(276, 8);
            this.btnUmbenennen.Name = "btnUmbenennen";
            this.btnUmbenennen.Size = new System.Drawing.Size(244, 38);
            this.btnUmbenennen.TabIndex = 68;
            this.btnUmbenennen.Text = "Umbenennen";
            this.btnUmbenennen.Visible = false;
            this.btnUmbenennen.Click += new System.EventHandler(this.btnUmbenennen_Click);
            // 
            // btnNewRegistrierung
            // 
            this.btnNewRegistrierung.AllowFocus = false;
            this.btnNewRegistrierung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewRegistrierung.Appearance.Options.UseFont = true;
            this.btnNewRegistrierung.Appearance.Options.UseTextOptions = true;
            this.btnNewRegistrierung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNewRegistrierung.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke_plus20x40;
            this.btnNewRegistrierung.Location = new System.Drawing.Point(10, 8);
            this.btnNewRegistrierung.Name = "btnNewRegistrierung";
            this.btnNewRegistrierung.Size = new System.Drawing.Size(242, 38);
            this.btnNewRegistrierung.TabIndex = 67;
            this.btnNewRegistrierung.Text = "Apotheke auf Gerät registrieren";
            this.btnNewRegistrierung.Click += new System.EventHandler(this.newRegistrierungClick);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(870, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 38);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labTitle);
            this.panelTop.Controls.Add(this.picBox);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(984, 74);
            this.panelTop.TabIndex = 6;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Arial", 15F);
            this.labTitle.Location = new System.Drawing.Point(81, 24);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(617, 23);
            this.labTitle.TabIndex = 2;
            this.labTitle.Text = "Registrierung und Verwaltung Ihrer Apotheken für die DORDADEX/GARMETRO-App";
            // 
            // picBox
            // 
            this.picBox.BackColor = System.Drawing.Color.Transparent;
            this.picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.dordadex_garmetro_app_58;
            this.picBox.InitialImage = null;
            this.picBox.Location = new System.Drawing.Point(7, 7);
            this.picBox.Name = "picBox";
            this.picBox.Size = new System.Drawing.Size(58, 58);
            this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox.TabIndex = 0;
            this.picBox.TabStop = false;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tab);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 74);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 485);
            this.panelCenter.TabIndex = 8;
            // 
            // tab
            // 
            this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab.AppearancePage.Header.Options.UseFont = true;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tab.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageHierGehtsLos;
            this.tab.Size = new System.Drawing.Size(984, 485);
            this.tab.TabIndex = 3;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageHierGehtsLos,
            this.pageEntwurf});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageHierGehtsLos
            // 
            this.pageHierGehtsLos.Controls.Add(this.rtInfo);
            this.pageHierGehtsLos.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_1_30x30;
            this.pageHierGehtsLos.Name = "pageHierGehtsLos";
            this.pageHierGehtsLos.Size = new System.Drawing.Size(848, 479);
            this.pageHierGehtsLos.Tag = "999";
            this.pageHierGehtsLos.Text = "Hier geht`s los";
            // 
            // rtInfo
            // 
            this.rtInfo.BackColor = System.Drawing.Color.White;
            this.rtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtInfo.Location = new System.Drawing.Point(0, 0);
            this.rtInfo.Name = "rtInfo";
            this.rtInfo.ReadOnly = true;
            this.rtInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtInfo.Size = new System.Drawing.Size(848, 479);
            this.rtInfo.TabIndex = 0;
            this.rtInfo.Text = "";
            // 
            // pageEntwurf
            // 
            this.pageEntwurf.Controls.Add(this.panelGrid);
            this.pageEntwurf.Image = Apotheken_CD_Next_Generation.Properties.Resources.Device_24x54;
            this.pageEntwurf.Name = "pageEntwurf";
            this.pageEntwurf.Size = new System.Drawing.Size(848, 479);
            this.pageEntwurf.Tag = "999999999";
            this.pageEntwurf.Text = "Meine Geräte";
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.grid);
            this.panelGrid.Controls.Add(this.panelUnten);
            this.panelGrid.Controls.Add(this.panelNorth);
            this.panelGrid.Controls.Add(this.panelSouth);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 0);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(848, 479);
            this.panelGrid.TabIndex = 2;
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(2, 28);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnLoeschen});
            this.grid.Size = new System.Drawing.Size(844, 426);
            this.grid.TabIndex = 15;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.ColumnPanelRowHeight = 30;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colApoName,
            this.colApoIK,
            this.colCreateDate,
            this.colLastChangeDate,
            this.colStatus,
            this.colBtnLoeschen,
            this.colDeviceName,
            this.colDeviceId,
            this.colWorkstation,
            this.colUsername,
            this.colToken});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colStatus;
            gridFormatRule1.Name = "formatStatus";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "Gelöscht";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.view.FormatRules.Add(gridFormatRule1);
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.ReadOnly = true;
            this.view.OptionsNavigation.AutoFocusNewRow = true;
            this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 30;
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            this.view.ShownEditor += new System.EventHandler(this.view_ShownEditor);
            // 
            // colApoName
            // 
            this.colApoName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoName.AppearanceCell.Options.UseFont = true;
            this.colApoName.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoName.AppearanceHeader.Options.UseFont = true;
            this.colApoName.Caption = "Apothekenname";
            this.colApoName.FieldName = "ApoName";
            this.colApoName.Name = "colApoName";
            this.colApoName.OptionsColumn.AllowEdit = false;
            this.colApoName.OptionsColumn.ReadOnly = true;
            this.colApoName.Visible = true;
            this.colApoName.VisibleIndex = 0;
            this.colApoName.Width = 245;
            // 
            // colApoIK
            // 
            this.colApoIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceCell.Options.UseFont = true;
            this.colApoIK.AppearanceCell.Options.UseTextOptions = true;
            this.colApoIK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceHeader.Options.UseFont = true;
            this.colApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.OptionsColumn.AllowEdit = false;
            this.colApoIK.OptionsColumn.ReadOnly = true;
            this.colApoIK.Visible = true;
            this.colApoIK.VisibleIndex = 1;
            this.colApoIK.Width = 108;
            // 
            // colCreateDate
            // 
            this.colCreateDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDate.AppearanceCell.Options.UseFont = true;
            this.colCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDate.AppearanceHeader.Options.UseFont = true;
            this.colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.Caption = "Registriert am";
            this.colCreateDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 2;
            this.colCreateDate.Width = 138;
            // 
            // colLastChangeDate
            // 
            this.colLastChangeDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastChangeDate.AppearanceCell.Options.UseFont = true;
            this.colLastChangeDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastChangeDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChangeDate.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastChangeDate.AppearanceHeader.Options.UseFont = true;
            this.colLastChangeDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastChangeDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChangeDate.Caption = "Letzte Änderung";
            this.colLastChangeDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colLastChangeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastChangeDate.FieldName = "LastChangeDate";
            this.colLastChangeDate.Name = "colLastChangeDate";
            this.colLastChangeDate.Visible = true;
            this.colLastChangeDate.VisibleIndex = 3;
            this.colLastChangeDate.Width = 130;
            // 
            // colBtnLoeschen
            // 
            this.colBtnLoeschen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnLoeschen.AppearanceCell.Options.UseFont = true;
            this.colBtnLoeschen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnLoeschen.AppearanceHeader.Options.UseFont = true;
            this.colBtnLoeschen.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnLoeschen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnLoeschen.Caption = "Löschen";
            this.colBtnLoeschen.ColumnEdit = this.repItemBtnLoeschen;
            this.colBtnLoeschen.FieldName = "BtnLoeschen";
            this.colBtnLoeschen.Name = "colBtnLoeschen";
            this.colBtnLoeschen.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnLoeschen.Visible = true;
            this.colBtnLoeschen.VisibleIndex = 5;
            this.colBtnLoeschen.Width = 99;
            // 
            // repItemBtnLoeschen
            // 
            this.repItemBtnLoeschen.AutoHeight = false;
            this.repItemBtnLoeschen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Löschen", -1, true, true, false, editorButtonImageOptions1)});
            this.repItemBtnLoeschen.Name = "repItemBtnLoeschen";
            this.repItemBtnLoeschen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colDeviceName
            // 
            this.colDeviceName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeviceName.AppearanceCell.Options.UseFont = true;
            this.colDeviceName.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeviceName.AppearanceHeader.Options.UseFont = true;
            this.colDeviceName.Caption = "Devicename";
            this.colDeviceName.FieldName = "DeviceName";
            this.colDeviceName.Name = "colDeviceName";
            this.colDeviceName.Width = 76;
            // 
            // colDeviceId
            // 
            this.colDeviceId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeviceId.AppearanceCell.Options.UseFont = true;
            this.colDeviceId.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeviceId.AppearanceHeader.Options.UseFont = true;
            this.colDeviceId.Caption = "Device-Id";
            this.colDeviceId.FieldName = "DeviceId";
            this.colDeviceId.Name = "colDeviceId";
            this.colDeviceId.Width = 24;
            // 
            // colWorkstation
            // 
            this.colWorkstation.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWorkstation.AppearanceCell.Options.UseFont = true;
            this.colWorkstation.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWorkstation.AppearanceHeader.Options.UseFont = true;
            this.colWorkstation.Caption = "Workstation";
            this.colWorkstation.FieldName = "Workstation";
            this.colWorkstation.Name = "colWorkstation";
            this.colWorkstation.OptionsColumn.AllowEdit = false;
            this.colWorkstation.OptionsColumn.ReadOnly = true;
            this.colWorkstation.Width = 26;
            // 
            // colUsername
            // 
            this.colUsername.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUsername.AppearanceCell.Options.UseFont = true;
            this.colUsername.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUsername.AppearanceHeader.Options.UseFont = true;
            this.colUsername.Caption = "Username";
            this.colUsername.FieldName = "Username";
            this.colUsername.Name = "colUsername";
            this.colUsername.Width = 27;
            // 
            // colToken
            // 
            this.colToken.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colToken.AppearanceCell.Options.UseFont = true;
            this.colToken.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.colToken.AppearanceHeader.Options.UseFont = true;
            this.colToken.Caption = "Token";
            this.colToken.FieldName = "Token";
            this.colToken.Name = "colToken";
            this.colToken.Width = 48;
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.labHotline);
            this.panelUnten.Controls.Add(this.ceWithDeleted);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(2, 454);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(844, 23);
            this.panelUnten.TabIndex = 14;
            // 
            // labHotline
            // 
            this.labHotline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labHotline.AutoSize = true;
            this.labHotline.Location = new System.Drawing.Point(825, 5);
            this.labHotline.Name = "labHotline";
            this.labHotline.Size = new System.Drawing.Size(14, 13);
            this.labHotline.TabIndex = 2;
            this.labHotline.Text = "H";
            this.labHotline.DoubleClick += new System.EventHandler(this.labHotline_DoubleClick);
            // 
            // ceWithDeleted
            // 
            this.ceWithDeleted.AutoSize = true;
            this.ceWithDeleted.Location = new System.Drawing.Point(5, 4);
            this.ceWithDeleted.Name = "ceWithDeleted";
            this.ceWithDeleted.Size = new System.Drawing.Size(119, 17);
            this.ceWithDeleted.TabIndex = 0;
            this.ceWithDeleted.Text = "Gelöschte anzeigen";
            this.ceWithDeleted.UseVisualStyleBackColor = true;
            this.ceWithDeleted.CheckedChanged += new System.EventHandler(this.ceWithDeleted_CheckedChanged);
            // 
            // panelNorth
            // 
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(2, 2);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(844, 26);
            this.panelNorth.TabIndex = 12;
            // 
            // panelSouth
            // 
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(2, 477);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(844, 0);
            this.panelSouth.TabIndex = 11;
            // 
            // RegisterUebersichtsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RegisterUebersichtsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrierung DORDADEX/GARMETRO-App";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegisterUebersichtsForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RegisterUebersichtsForm_FormClosed);
            this.Shown += new System.EventHandler(this.RegisterUebersichtsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageHierGehtsLos.ResumeLayout(false);
            this.pageEntwurf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGrid)).EndInit();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnLoeschen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            this.panelUnten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private System.Windows.Forms.PictureBox picBox;
        private System.Windows.Forms.Panel panelCenter;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageHierGehtsLos;
        private System.Windows.Forms.RichTextBox rtInfo;
        private DevExpress.XtraTab.XtraTabPage pageEntwurf;
        private DevExpress.XtraEditors.PanelControl panelGrid;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private System.Windows.Forms.Label labTitle;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnNewRegistrierung;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnLoeschen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnLoeschen;
        private DevExpress.XtraGrid.Columns.GridColumn colApoName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkstation;
        private System.Windows.Forms.CheckBox ceWithDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceName;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colToken;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeDate;
        private System.Windows.Forms.Label labHotline;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnUmbenennen;
    }
}
