namespace De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem
{
    partial class PostfachForm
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostfachForm));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.colGelesenAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeFixieren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCeFixiert = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDeletedUserReadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pagePostfach = new DevExpress.XtraTab.XtraTabPage();
            this.gridPostfach = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBtnAnzeigen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnAnzeigen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colRubrik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzeigename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAponame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMitteilungsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colLoeschStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageDeleted = new DevExpress.XtraTab.XtraTabPage();
            this.gridDeleted = new DevExpress.XtraGrid.GridControl();
            this.viewDeleted = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWiederherstellen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnWiederherstellen = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDeletedRubrik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedFileDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedReceiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedApoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedMitteilungsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnFilterRubriken = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.cePDFAnzeigeModus = new DevExpress.XtraEditors.CheckEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCeFixiert)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pagePostfach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPostfach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnDelete)).BeginInit();
            this.pageDeleted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnWiederherstellen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colGelesenAm
            // 
            this.colGelesenAm.AppearanceCell.Options.UseTextOptions = true;
            this.colGelesenAm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGelesenAm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGelesenAm.AppearanceHeader.Options.UseFont = true;
            this.colGelesenAm.AppearanceHeader.Options.UseTextOptions = true;
            this.colGelesenAm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGelesenAm.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGelesenAm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colGelesenAm.Caption = "gelesen am";
            this.colGelesenAm.DisplayFormat.FormatString = "g";
            this.colGelesenAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGelesenAm.FieldName = "UserReadDate";
            this.colGelesenAm.Name = "colGelesenAm";
            this.colGelesenAm.OptionsColumn.AllowEdit = false;
            this.colGelesenAm.Visible = true;
            this.colGelesenAm.VisibleIndex = 7;
            this.colGelesenAm.Width = 119;
            // 
            // colCeFixieren
            // 
            this.colCeFixieren.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCeFixieren.AppearanceHeader.Options.UseFont = true;
            this.colCeFixieren.AppearanceHeader.Options.UseTextOptions = true;
            this.colCeFixieren.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCeFixieren.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colCeFixieren.Caption = "Favorit";
            this.colCeFixieren.ColumnEdit = this.repItemCeFixiert;
            this.colCeFixieren.FieldName = "CeFixiert";
            this.colCeFixieren.Name = "colCeFixieren";
            this.colCeFixieren.OptionsColumn.AllowSize = false;
            this.colCeFixieren.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCeFixieren.Visible = true;
            this.colCeFixieren.VisibleIndex = 3;
            this.colCeFixieren.Width = 63;
            // 
            // repItemCeFixiert
            // 
            this.repItemCeFixiert.AutoHeight = false;
            this.repItemCeFixiert.Caption = "Nicht löschen";
            this.repItemCeFixiert.Name = "repItemCeFixiert";
            this.repItemCeFixiert.EditValueChanged += new System.EventHandler(this.repItemCeFixiert_EditValueChanged);
            // 
            // colDeletedUserReadDate
            // 
            this.colDeletedUserReadDate.AppearanceCell.Options.UseTextOptions = true;
            this.colDeletedUserReadDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedUserReadDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedUserReadDate.AppearanceHeader.Options.UseFont = true;
            this.colDeletedUserReadDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedUserReadDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedUserReadDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedUserReadDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedUserReadDate.Caption = "gelesen am";
            this.colDeletedUserReadDate.DisplayFormat.FormatString = "g";
            this.colDeletedUserReadDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeletedUserReadDate.FieldName = "UserReadDate";
            this.colDeletedUserReadDate.Name = "colDeletedUserReadDate";
            this.colDeletedUserReadDate.OptionsColumn.AllowEdit = false;
            this.colDeletedUserReadDate.Visible = true;
            this.colDeletedUserReadDate.VisibleIndex = 5;
            this.colDeletedUserReadDate.Width = 119;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelCenter);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Controls.Add(this.panelSouth);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1008, 661);
            this.panelMain.TabIndex = 0;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tab);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 12);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1008, 599);
            this.panelCenter.TabIndex = 2;
            // 
            // tab
            // 
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(2, 2);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pagePostfach;
            this.tab.Size = new System.Drawing.Size(1004, 595);
            this.tab.TabIndex = 2;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pagePostfach,
            this.pageDeleted});
            // 
            // pagePostfach
            // 
            this.pagePostfach.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pagePostfach.Appearance.Header.Options.UseFont = true;
            this.pagePostfach.Controls.Add(this.gridPostfach);
            this.pagePostfach.Image = ((System.Drawing.Image)(resources.GetObject("pagePostfach.Image")));
            this.pagePostfach.Name = "pagePostfach";
            this.pagePostfach.Size = new System.Drawing.Size(998, 548);
            this.pagePostfach.Text = "Postfach";
            // 
            // gridPostfach
            // 
            this.gridPostfach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPostfach.Location = new System.Drawing.Point(0, 0);
            this.gridPostfach.MainView = this.view;
            this.gridPostfach.Name = "gridPostfach";
            this.gridPostfach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnAnzeigen,
            this.repItemCeFixiert,
            this.repItemBtnDelete});
            this.gridPostfach.Size = new System.Drawing.Size(998, 548);
            this.gridPostfach.TabIndex = 2;
            this.gridPostfach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.view.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.view.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.view.Appearance.SelectedRow.Options.UseBackColor = true;
            this.view.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.view.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.ColumnPanelRowHeight = 40;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBtnAnzeigen,
            this.colRubrik,
            this.colCeFixieren,
            this.colAnzeigename,
            this.colFileDate,
            this.colGelesenAm,
            this.colReceiveDate,
            this.colUsername,
            this.colAponame,
            this.colApoIK,
            this.colMitteilungsId,
            this.colBtnDelete,
            this.colLoeschStatus});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colGelesenAm;
            gridFormatRule1.Name = "FormatUngelesen";
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colCeFixieren;
            gridFormatRule2.Name = "FormatFixiert";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 249, 187);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.view.FormatRules.Add(gridFormatRule1);
            this.view.FormatRules.Add(gridFormatRule2);
            this.view.GridControl = this.gridPostfach;
            this.view.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.view.Name = "view";
            this.view.OptionsNavigation.AutoFocusNewRow = true;
            this.view.OptionsPrint.AutoWidth = false;
            this.view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.view.OptionsView.AllowHtmlDrawHeaders = true;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 40;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMitteilungsId, DevExpress.Data.ColumnSortOrder.Descending)});
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // colBtnAnzeigen
            // 
            this.colBtnAnzeigen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnAnzeigen.AppearanceCell.Options.UseFont = true;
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
            this.colBtnAnzeigen.VisibleIndex = 0;
            this.colBtnAnzeigen.Width = 118;
            // 
            // repItemBtnAnzeigen
            // 
            this.repItemBtnAnzeigen.AutoHeight = false;
            this.repItemBtnAnzeigen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Anzeigen", -1, true, true, false, editorButtonImageOptions1)});
            this.repItemBtnAnzeigen.Name = "repItemBtnAnzeigen";
            this.repItemBtnAnzeigen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemBtnAnzeigen.Click += new System.EventHandler(this.repItemBtnAnzeigen_Click);
            // 
            // colRubrik
            // 
            this.colRubrik.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRubrik.AppearanceHeader.Options.UseFont = true;
            this.colRubrik.AppearanceHeader.Options.UseTextOptions = true;
            this.colRubrik.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRubrik.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRubrik.Caption = "Rubrik";
            this.colRubrik.FieldName = "MessageTyp";
            this.colRubrik.Name = "colRubrik";
            this.colRubrik.OptionsColumn.AllowEdit = false;
            this.colRubrik.OptionsColumn.ReadOnly = true;
            this.colRubrik.Visible = true;
            this.colRubrik.VisibleIndex = 2;
            this.colRubrik.Width = 174;
            // 
            // colAnzeigename
            // 
            this.colAnzeigename.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzeigename.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colAnzeigename.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzeigename.AppearanceHeader.Options.UseFont = true;
            this.colAnzeigename.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzeigename.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnzeigename.Caption = "Bezeichnung";
            this.colAnzeigename.FieldName = "Anzeigename";
            this.colAnzeigename.Name = "colAnzeigename";
            this.colAnzeigename.OptionsColumn.AllowEdit = false;
            this.colAnzeigename.OptionsColumn.ReadOnly = true;
            this.colAnzeigename.Visible = true;
            this.colAnzeigename.VisibleIndex = 4;
            this.colAnzeigename.Width = 300;
            // 
            // colFileDate
            // 
            this.colFileDate.AppearanceCell.Options.UseTextOptions = true;
            this.colFileDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFileDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFileDate.AppearanceHeader.Options.UseFont = true;
            this.colFileDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFileDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFileDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFileDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colFileDate.Caption = "vom";
            this.colFileDate.DisplayFormat.FormatString = "g";
            this.colFileDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFileDate.FieldName = "FileDate";
            this.colFileDate.Name = "colFileDate";
            this.colFileDate.OptionsColumn.AllowEdit = false;
            this.colFileDate.OptionsColumn.ReadOnly = true;
            this.colFileDate.Visible = true;
            this.colFileDate.VisibleIndex = 6;
            this.colFileDate.Width = 119;
            // 
            // colReceiveDate
            // 
            this.colReceiveDate.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiveDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiveDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colReceiveDate.AppearanceHeader.Options.UseFont = true;
            this.colReceiveDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiveDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiveDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReceiveDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colReceiveDate.Caption = "empfangen am";
            this.colReceiveDate.DisplayFormat.FormatString = "g";
            this.colReceiveDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceiveDate.FieldName = "ReceiveDate";
            this.colReceiveDate.Name = "colReceiveDate";
            this.colReceiveDate.OptionsColumn.AllowEdit = false;
            this.colReceiveDate.Visible = true;
            this.colReceiveDate.VisibleIndex = 9;
            this.colReceiveDate.Width = 124;
            // 
            // colUsername
            // 
            this.colUsername.AppearanceCell.Options.UseTextOptions = true;
            this.colUsername.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUsername.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUsername.AppearanceHeader.Options.UseFont = true;
            this.colUsername.AppearanceHeader.Options.UseTextOptions = true;
            this.colUsername.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUsername.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUsername.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colUsername.Caption = "gelesen von Benutzer";
            this.colUsername.FieldName = "Username";
            this.colUsername.Name = "colUsername";
            this.colUsername.OptionsColumn.AllowEdit = false;
            this.colUsername.Visible = true;
            this.colUsername.VisibleIndex = 8;
            this.colUsername.Width = 147;
            // 
            // colAponame
            // 
            this.colAponame.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAponame.AppearanceHeader.Options.UseFont = true;
            this.colAponame.AppearanceHeader.Options.UseTextOptions = true;
            this.colAponame.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAponame.Caption = "Nachricht für";
            this.colAponame.FieldName = "ApoName";
            this.colAponame.Name = "colAponame";
            this.colAponame.OptionsColumn.AllowEdit = false;
            this.colAponame.Visible = true;
            this.colAponame.VisibleIndex = 1;
            this.colAponame.Width = 180;
            // 
            // colApoIK
            // 
            this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceHeader.Options.UseFont = true;
            this.colApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoIK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.OptionsColumn.AllowEdit = false;
            this.colApoIK.OptionsColumn.ReadOnly = true;
            this.colApoIK.Visible = true;
            this.colApoIK.VisibleIndex = 10;
            this.colApoIK.Width = 105;
            // 
            // colMitteilungsId
            // 
            this.colMitteilungsId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMitteilungsId.AppearanceHeader.Options.UseFont = true;
            this.colMitteilungsId.AppearanceHeader.Options.UseTextOptions = true;
            this.colMitteilungsId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMitteilungsId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMitteilungsId.Caption = "Mitteilungs-Id";
            this.colMitteilungsId.FieldName = "MitteilungsId";
            this.colMitteilungsId.Name = "colMitteilungsId";
            this.colMitteilungsId.OptionsColumn.AllowEdit = false;
            this.colMitteilungsId.Visible = true;
            this.colMitteilungsId.VisibleIndex = 11;
            this.colMitteilungsId.Width = 104;
            // 
            // colBtnDelete
            // 
            this.colBtnDelete.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBtnDelete.AppearanceHeader.Options.UseFont = true;
            this.colBtnDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnDelete.Caption = "Löschen";
            this.colBtnDelete.ColumnEdit = this.repItemBtnDelete;
            this.colBtnDelete.FieldName = "colBtnDelete";
            this.colBtnDelete.Name = "colBtnDelete";
            this.colBtnDelete.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnDelete.Visible = true;
            this.colBtnDelete.VisibleIndex = 5;
            this.colBtnDelete.Width = 59;
            // 
            // repItemBtnDelete
            // 
            this.repItemBtnDelete.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.repItemBtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions2, DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, (DevExpress.Utils.SuperToolTip)null)});
            this.repItemBtnDelete.Name = "repItemBtnDelete";
            this.repItemBtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemBtnDelete.Click += new System.EventHandler(this.repItemBtnDelete_Click);
            // 
            // colLoeschStatus
            // 
            this.colLoeschStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLoeschStatus.AppearanceHeader.Options.UseFont = true;
            this.colLoeschStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoeschStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoeschStatus.Caption = "Löschstatus";
            this.colLoeschStatus.FieldName = "LoeschStatus";
            this.colLoeschStatus.Name = "colLoeschStatus";
            this.colLoeschStatus.OptionsColumn.AllowEdit = false;
            this.colLoeschStatus.Visible = true;
            this.colLoeschStatus.VisibleIndex = 12;
            this.colLoeschStatus.Width = 115;
            // 
            // pageDeleted
            // 
            this.pageDeleted.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.pageDeleted.Appearance.Header.Options.UseFont = true;
            this.pageDeleted.Controls.Add(this.gridDeleted);
            this.pageDeleted.Image = ((System.Drawing.Image)(resources.GetObject("pageDeleted.Image")));
            this.pageDeleted.Name = "pageDeleted";
            this.pageDeleted.Size = new System.Drawing.Size(998, 548);
            this.pageDeleted.Text = "Gelöschte Nachrichten";
            // 
            // gridDeleted
            // 
            this.gridDeleted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDeleted.Location = new System.Drawing.Point(0, 0);
            this.gridDeleted.MainView = this.viewDeleted;
            this.gridDeleted.Name = "gridDeleted";
            this.gridDeleted.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnWiederherstellen});
            this.gridDeleted.Size = new System.Drawing.Size(998, 548);
            this.gridDeleted.TabIndex = 3;
            this.gridDeleted.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDeleted});
            // 
            // viewDeleted
            // 
            this.viewDeleted.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.viewDeleted.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewDeleted.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.viewDeleted.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.viewDeleted.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.viewDeleted.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.viewDeleted.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewDeleted.Appearance.OddRow.Options.UseBackColor = true;
            this.viewDeleted.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.viewDeleted.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewDeleted.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.viewDeleted.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.viewDeleted.ColumnPanelRowHeight = 40;
            this.viewDeleted.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWiederherstellen,
            this.colDeletedRubrik,
            this.colDeletedBezeichnung,
            this.colDeletedFileDate,
            this.colDeletedUserReadDate,
            this.colDeletedReceiveDate,
            this.colDeletedUsername,
            this.colDeletedApoName,
            this.colDeletedApoIK,
            this.colDeletedMitteilungsId});
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colDeletedUserReadDate;
            gridFormatRule3.Name = "FormatUngelesen";
            formatConditionRuleValue3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue3.Appearance.Options.UseFont = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.viewDeleted.FormatRules.Add(gridFormatRule3);
            this.viewDeleted.GridControl = this.gridDeleted;
            this.viewDeleted.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.viewDeleted.Name = "viewDeleted";
            this.viewDeleted.OptionsNavigation.AutoFocusNewRow = true;
            this.viewDeleted.OptionsPrint.AutoWidth = false;
            this.viewDeleted.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewDeleted.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewDeleted.OptionsView.ColumnAutoWidth = false;
            this.viewDeleted.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewDeleted.OptionsView.EnableAppearanceEvenRow = true;
            this.viewDeleted.OptionsView.EnableAppearanceOddRow = true;
            this.viewDeleted.OptionsView.ShowGroupPanel = false;
            this.viewDeleted.RowHeight = 40;
            this.viewDeleted.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDeletedMitteilungsId, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colWiederherstellen
            // 
            this.colWiederherstellen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWiederherstellen.AppearanceCell.Options.UseFont = true;
            this.colWiederherstellen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colWiederherstellen.AppearanceHeader.Options.UseFont = true;
            this.colWiederherstellen.AppearanceHeader.Options.UseTextOptions = true;
            this.colWiederherstellen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWiederherstellen.Caption = "Wiederherstellen";
            this.colWiederherstellen.ColumnEdit = this.repItemBtnWiederherstellen;
            this.colWiederherstellen.FieldName = "BtnAnzeigen";
            this.colWiederherstellen.Name = "colWiederherstellen";
            this.colWiederherstellen.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colWiederherstellen.Visible = true;
            this.colWiederherstellen.VisibleIndex = 0;
            this.colWiederherstellen.Width = 118;
            // 
            // repItemBtnWiederherstellen
            // 
            this.repItemBtnWiederherstellen.AutoHeight = false;
            this.repItemBtnWiederherstellen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Wiederherstellen", -1, true, true, false, editorButtonImageOptions3)});
            this.repItemBtnWiederherstellen.Name = "repItemBtnWiederherstellen";
            this.repItemBtnWiederherstellen.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemBtnWiederherstellen.Click += new System.EventHandler(this.repItemBtnWiederherstellen_Click);
            // 
            // colDeletedRubrik
            // 
            this.colDeletedRubrik.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedRubrik.AppearanceHeader.Options.UseFont = true;
            this.colDeletedRubrik.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedRubrik.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedRubrik.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedRubrik.Caption = "Rubrik";
            this.colDeletedRubrik.FieldName = "MessageTyp";
            this.colDeletedRubrik.Name = "colDeletedRubrik";
            this.colDeletedRubrik.OptionsColumn.AllowEdit = false;
            this.colDeletedRubrik.OptionsColumn.ReadOnly = true;
            this.colDeletedRubrik.Visible = true;
            this.colDeletedRubrik.VisibleIndex = 2;
            this.colDeletedRubrik.Width = 174;
            // 
            // colDeletedBezeichnung
            // 
            this.colDeletedBezeichnung.AppearanceCell.Options.UseTextOptions = true;
            this.colDeletedBezeichnung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedBezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedBezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colDeletedBezeichnung.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedBezeichnung.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedBezeichnung.Caption = "Bezeichnung";
            this.colDeletedBezeichnung.FieldName = "Anzeigename";
            this.colDeletedBezeichnung.Name = "colDeletedBezeichnung";
            this.colDeletedBezeichnung.OptionsColumn.AllowEdit = false;
            this.colDeletedBezeichnung.OptionsColumn.ReadOnly = true;
            this.colDeletedBezeichnung.Visible = true;
            this.colDeletedBezeichnung.VisibleIndex = 3;
            this.colDeletedBezeichnung.Width = 300;
            // 
            // colDeletedFileDate
            // 
            this.colDeletedFileDate.AppearanceCell.Options.UseTextOptions = true;
            this.colDeletedFileDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedFileDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedFileDate.AppearanceHeader.Options.UseFont = true;
            this.colDeletedFileDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedFileDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedFileDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedFileDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedFileDate.Caption = "vom";
            this.colDeletedFileDate.DisplayFormat.FormatString = "g";
            this.colDeletedFileDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeletedFileDate.FieldName = "FileDate";
            this.colDeletedFileDate.Name = "colDeletedFileDate";
            this.colDeletedFileDate.OptionsColumn.AllowEdit = false;
            this.colDeletedFileDate.OptionsColumn.ReadOnly = true;
            this.colDeletedFileDate.Visible = true;
            this.colDeletedFileDate.VisibleIndex = 4;
            this.colDeletedFileDate.Width = 119;
            // 
            // colDeletedReceiveDate
            // 
            this.colDeletedReceiveDate.AppearanceCell.Options.UseTextOptions = true;
            this.colDeletedReceiveDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedReceiveDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedReceiveDate.AppearanceHeader.Options.UseFont = true;
            this.colDeletedReceiveDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedReceiveDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedReceiveDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedReceiveDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedReceiveDate.Caption = "empfangen am";
            this.colDeletedReceiveDate.DisplayFormat.FormatString = "g";
            this.colDeletedReceiveDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeletedReceiveDate.FieldName = "ReceiveDate";
            this.colDeletedReceiveDate.Name = "colDeletedReceiveDate";
            this.colDeletedReceiveDate.OptionsColumn.AllowEdit = false;
            this.colDeletedReceiveDate.Visible = true;
            this.colDeletedReceiveDate.VisibleIndex = 7;
            this.colDeletedReceiveDate.Width = 124;
            // 
            // colDeletedUsername
            // 
            this.colDeletedUsername.AppearanceCell.Options.UseTextOptions = true;
            this.colDeletedUsername.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedUsername.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedUsername.AppearanceHeader.Options.UseFont = true;
            this.colDeletedUsername.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedUsername.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedUsername.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedUsername.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedUsername.Caption = "gelesen von Benutzer";
            this.colDeletedUsername.FieldName = "Username";
            this.colDeletedUsername.Name = "colDeletedUsername";
            this.colDeletedUsername.OptionsColumn.AllowEdit = false;
            this.colDeletedUsername.Visible = true;
            this.colDeletedUsername.VisibleIndex = 6;
            this.colDeletedUsername.Width = 147;
            // 
            // colDeletedApoName
            // 
            this.colDeletedApoName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedApoName.AppearanceHeader.Options.UseFont = true;
            this.colDeletedApoName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedApoName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedApoName.Caption = "Nachricht für";
            this.colDeletedApoName.FieldName = "ApoName";
            this.colDeletedApoName.Name = "colDeletedApoName";
            this.colDeletedApoName.OptionsColumn.AllowEdit = false;
            this.colDeletedApoName.Visible = true;
            this.colDeletedApoName.VisibleIndex = 1;
            this.colDeletedApoName.Width = 180;
            // 
            // colDeletedApoIK
            // 
            this.colDeletedApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedApoIK.AppearanceHeader.Options.UseFont = true;
            this.colDeletedApoIK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedApoIK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDeletedApoIK.Caption = "Apotheken-IK";
            this.colDeletedApoIK.FieldName = "ApoIK";
            this.colDeletedApoIK.Name = "colDeletedApoIK";
            this.colDeletedApoIK.OptionsColumn.AllowEdit = false;
            this.colDeletedApoIK.OptionsColumn.ReadOnly = true;
            this.colDeletedApoIK.Visible = true;
            this.colDeletedApoIK.VisibleIndex = 8;
            this.colDeletedApoIK.Width = 105;
            // 
            // colDeletedMitteilungsId
            // 
            this.colDeletedMitteilungsId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDeletedMitteilungsId.AppearanceHeader.Options.UseFont = true;
            this.colDeletedMitteilungsId.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeletedMitteilungsId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeletedMitteilungsId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeletedMitteilungsId.Caption = "Mitteilungs-Id";
            this.colDeletedMitteilungsId.FieldName = "MitteilungsId";
            this.colDeletedMitteilungsId.Name = "colDeletedMitteilungsId";
            this.colDeletedMitteilungsId.OptionsColumn.AllowEdit = false;
            this.colDeletedMitteilungsId.Visible = true;
            this.colDeletedMitteilungsId.VisibleIndex = 9;
            this.colDeletedMitteilungsId.Width = 104;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1008, 12);
            this.panelTop.TabIndex = 1;
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnFilterRubriken);
            this.panelSouth.Controls.Add(this.btnInfo);
            this.panelSouth.Controls.Add(this.cePDFAnzeigeModus);
            this.panelSouth.Controls.Add(this.btnClose);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 611);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(1008, 50);
            this.panelSouth.TabIndex = 0;
            // 
            // btnFilterRubriken
            // 
            this.btnFilterRubriken.Appearance.Options.UseTextOptions = true;
            this.btnFilterRubriken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnFilterRubriken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterRubriken.ImageOptions.Image")));
            this.btnFilterRubriken.Location = new System.Drawing.Point(250, 6);
            this.btnFilterRubriken.Name = "btnFilterRubriken";
            this.btnFilterRubriken.Size = new System.Drawing.Size(209, 38);
            this.btnFilterRubriken.TabIndex = 3;
            this.btnFilterRubriken.Text = "Nachrichten bestimmter Rubriken permanent ausblenden";
            this.btnFilterRubriken.Click += new System.EventHandler(this.btnFilterRubriken_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.Location = new System.Drawing.Point(480, 6);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(117, 38);
            this.btnInfo.TabIndex = 2;
            this.btnInfo.Text = "Informationen";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // cePDFAnzeigeModus
            // 
            this.cePDFAnzeigeModus.Location = new System.Drawing.Point(12, 15);
            this.cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
            this.cePDFAnzeigeModus.Properties.Caption = "PDF mit apokompass PDF-Viewer öffnen.";
            this.cePDFAnzeigeModus.Size = new System.Drawing.Size(221, 19);
            this.cePDFAnzeigeModus.TabIndex = 1;
            this.cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(this.cePDFAnzeigeModus_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(892, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 38);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // PostfachForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1008, 661);
            this.Controls.Add(this.panelMain);
            this.helpProvider.SetHelpKeyword(this, "900004");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PostfachForm";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Nachrichten";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PostfachForm_FormClosed);
            this.Shown += new System.EventHandler(this.PostfachForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repItemCeFixiert)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pagePostfach.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPostfach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnAnzeigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnDelete)).EndInit();
            this.pageDeleted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnWiederherstellen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelMain;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pagePostfach;
        private DevExpress.XtraGrid.GridControl gridPostfach;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnAnzeigen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnAnzeigen;
        private DevExpress.XtraGrid.Columns.GridColumn colRubrik;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzeigename;
        private DevExpress.XtraGrid.Columns.GridColumn colFileDate;
        private DevExpress.XtraGrid.Columns.GridColumn colGelesenAm;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMitteilungsId;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colAponame;
        private DevExpress.XtraEditors.CheckEdit cePDFAnzeigeModus;
        private DevExpress.XtraGrid.Columns.GridColumn colCeFixieren;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repItemCeFixiert;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colLoeschStatus;
        private DevExpress.XtraTab.XtraTabPage pageDeleted;
        private DevExpress.XtraGrid.GridControl gridDeleted;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colWiederherstellen;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnWiederherstellen;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedRubrik;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedFileDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedUserReadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedReceiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedApoName;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletedMitteilungsId;
        private DevExpress.XtraEditors.SimpleButton btnFilterRubriken;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
