namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  partial class DiffShowForm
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
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiffShowForm));
      this.colIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
      this.panelMain = new DevExpress.XtraEditors.PanelControl();
      this.tabMain = new DevExpress.XtraTab.XtraTabControl();
      this.pageWaWi = new DevExpress.XtraTab.XtraTabPage();
      this.panelCenter = new DevExpress.XtraEditors.PanelControl();
      this.panelTop = new DevExpress.XtraEditors.PanelControl();
      this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
      this.grid = new DevExpress.XtraGrid.GridControl();
      this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colMuster16Id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRequestId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLieferId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEingangsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAbgabedatum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKassenIK = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gp2 = new De.BradeFen.CommonLib.Forms.GradientPanel();
      this.labGridTitle = new DevExpress.XtraEditors.LabelControl();
      this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
      this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
      this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.cbFilterCallanix = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.cbFilterWaWi = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.panelSouth = new DevExpress.XtraEditors.PanelControl();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.panelImageWaWi = new System.Windows.Forms.Panel();
      this.panelDown = new DevExpress.XtraEditors.PanelControl();
      this.ceErledigtApoAb = new System.Windows.Forms.CheckBox();
      this.panelNavImageslWaWi = new DevExpress.XtraEditors.PanelControl();
      this.btnLetzter = new DevExpress.XtraEditors.SimpleButton();
      this.btnErster = new DevExpress.XtraEditors.SimpleButton();
      this.btnZurueck = new DevExpress.XtraEditors.SimpleButton();
      this.btnVor = new DevExpress.XtraEditors.SimpleButton();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.gradientPanel2 = new De.BradeFen.CommonLib.Forms.GradientPanel();
      this.picBoxCallanix = new System.Windows.Forms.PictureBox();
      this.labRXVonBis = new DevExpress.XtraEditors.LabelControl();
      this.labRXMuster16Id = new DevExpress.XtraEditors.LabelControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.labRXImageId = new DevExpress.XtraEditors.LabelControl();
      this.panelRezept = new DevExpress.XtraEditors.PanelControl();
      this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
      this.labAbgabedatum = new DevExpress.XtraEditors.LabelControl();
      this.labVersNr = new DevExpress.XtraEditors.LabelControl();
      this.labArz7 = new DevExpress.XtraEditors.LabelControl();
      this.labArz6 = new DevExpress.XtraEditors.LabelControl();
      this.labArz5 = new DevExpress.XtraEditors.LabelControl();
      this.labArz4 = new DevExpress.XtraEditors.LabelControl();
      this.labArz3 = new DevExpress.XtraEditors.LabelControl();
      this.labArz2 = new DevExpress.XtraEditors.LabelControl();
      this.labArz1 = new DevExpress.XtraEditors.LabelControl();
      this.labKasse = new DevExpress.XtraEditors.LabelControl();
      this.labPZN7 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN6 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN5 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN4 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN3 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN2 = new DevExpress.XtraEditors.LabelControl();
      this.labPZN1 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor7 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor6 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor5 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor4 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor3 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor2 = new DevExpress.XtraEditors.LabelControl();
      this.labFaktor1 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe7 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe6 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe5 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe4 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe3 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe2 = new DevExpress.XtraEditors.LabelControl();
      this.labTaxe1 = new DevExpress.XtraEditors.LabelControl();
      this.labZuzahlung = new DevExpress.XtraEditors.LabelControl();
      this.labBrutto = new DevExpress.XtraEditors.LabelControl();
      this.labMuster16Id = new DevExpress.XtraEditors.LabelControl();
      this.labApoIK = new DevExpress.XtraEditors.LabelControl();
      this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
      this.ceErledigtWaWi = new System.Windows.Forms.CheckBox();
      this.dataNavigator = new DevExpress.XtraEditors.DataNavigator();
      this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
      this.gradientPanel1 = new De.BradeFen.CommonLib.Forms.GradientPanel();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.picBoxFiveRx = new System.Windows.Forms.PictureBox();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.pageInfo = new DevExpress.XtraTab.XtraTabPage();
      this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
      this.rtInfoAllg = new System.Windows.Forms.RichTextBox();
      this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
      this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
      this.pageCallanix = new DevExpress.XtraTab.XtraTabPage();
      this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
      this.panelImageCallanix = new System.Windows.Forms.Panel();
      this.panelImageNavigation = new DevExpress.XtraEditors.PanelControl();
      this.labAAVonBis = new DevExpress.XtraEditors.LabelControl();
      this.panelNav = new DevExpress.XtraEditors.PanelControl();
      this.btnLast = new DevExpress.XtraEditors.SimpleButton();
      this.btnFirst = new DevExpress.XtraEditors.SimpleButton();
      this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
      this.btnNext = new DevExpress.XtraEditors.SimpleButton();
      this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
      this.labAAMuster16Id = new DevExpress.XtraEditors.LabelControl();
      this.labCallanixTitle = new DevExpress.XtraEditors.LabelControl();
      this.panelUnten = new DevExpress.XtraEditors.PanelControl();
      this.panelOben = new DevExpress.XtraEditors.PanelControl();
      ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
      this.panelMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
      this.tabMain.SuspendLayout();
      this.pageWaWi.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
      this.panelCenter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
      this.panelTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
      this.panelControl9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
      this.gp2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
      this.panelControl7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
      this.panelSouth.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelDown)).BeginInit();
      this.panelDown.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelNavImageslWaWi)).BeginInit();
      this.panelNavImageslWaWi.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      this.gradientPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelRezept)).BeginInit();
      this.panelRezept.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
      this.panelControl5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
      this.panelControl4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
      this.panelControl3.SuspendLayout();
      this.gradientPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxFiveRx)).BeginInit();
      this.pageInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
      this.panelControl10.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
      this.pageCallanix.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
      this.panelControl6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelImageNavigation)).BeginInit();
      this.panelImageNavigation.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelNav)).BeginInit();
      this.panelNav.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
      this.panelControl8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelOben)).BeginInit();
      this.SuspendLayout();
      // 
      // colIsChecked
      // 
      this.colIsChecked.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colIsChecked.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colIsChecked.AppearanceCell.Options.UseFont = true;
      this.colIsChecked.AppearanceCell.Options.UseForeColor = true;
      this.colIsChecked.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colIsChecked.AppearanceHeader.Options.UseFont = true;
      this.colIsChecked.AppearanceHeader.Options.UseTextOptions = true;
      this.colIsChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colIsChecked.Caption = "Erledigt";
      this.colIsChecked.FieldName = "IsChecked";
      this.colIsChecked.Name = "colIsChecked";
      this.colIsChecked.OptionsColumn.AllowEdit = false;
      this.colIsChecked.Visible = true;
      this.colIsChecked.VisibleIndex = 0;
      this.colIsChecked.Width = 99;
      // 
      // panelMain
      // 
      this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelMain.Controls.Add(this.tabMain);
      this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelMain.Location = new System.Drawing.Point(0, 0);
      this.panelMain.Name = "panelMain";
      this.panelMain.Size = new System.Drawing.Size(1314, 962);
      this.panelMain.TabIndex = 8;
      // 
      // tabMain
      // 
      this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.tabMain.AppearancePage.Header.ForeColor = System.Drawing.Color.MediumBlue;
      this.tabMain.AppearancePage.Header.Options.UseFont = true;
      this.tabMain.AppearancePage.Header.Options.UseForeColor = true;
      this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabMain.Location = new System.Drawing.Point(0, 0);
      this.tabMain.Name = "tabMain";
      this.tabMain.SelectedTabPage = this.pageWaWi;
      this.tabMain.Size = new System.Drawing.Size(1314, 962);
      this.tabMain.TabIndex = 0;
      this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInfo,
            this.pageWaWi,
            this.pageCallanix});
      this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
      // 
      // pageWaWi
      // 
      this.pageWaWi.Controls.Add(this.panelCenter);
      this.pageWaWi.Name = "pageWaWi";
      this.pageWaWi.Size = new System.Drawing.Size(1307, 917);
      this.pageWaWi.Text = "Ergebnis WaWi vs. 'callanix'";
      // 
      // panelCenter
      // 
      this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelCenter.Controls.Add(this.panelTop);
      this.panelCenter.Controls.Add(this.panelSouth);
      this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelCenter.Location = new System.Drawing.Point(0, 0);
      this.panelCenter.Name = "panelCenter";
      this.panelCenter.Size = new System.Drawing.Size(1307, 917);
      this.panelCenter.TabIndex = 0;
      // 
      // panelTop
      // 
      this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelTop.Controls.Add(this.panelControl9);
      this.panelTop.Controls.Add(this.panelControl7);
      this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelTop.Location = new System.Drawing.Point(0, 0);
      this.panelTop.Name = "panelTop";
      this.panelTop.Size = new System.Drawing.Size(1307, 481);
      this.panelTop.TabIndex = 3;
      // 
      // panelControl9
      // 
      this.panelControl9.Controls.Add(this.grid);
      this.panelControl9.Controls.Add(this.gp2);
      this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl9.Location = new System.Drawing.Point(0, 0);
      this.panelControl9.Name = "panelControl9";
      this.panelControl9.Size = new System.Drawing.Size(1307, 406);
      this.panelControl9.TabIndex = 3;
      // 
      // grid
      // 
      this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grid.Location = new System.Drawing.Point(2, 28);
      this.grid.MainView = this.view;
      this.grid.Name = "grid";
      this.grid.Size = new System.Drawing.Size(1303, 376);
      this.grid.TabIndex = 3;
      this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
      // 
      // view
      // 
      this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
      this.view.Appearance.EvenRow.Options.UseBackColor = true;
      this.view.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      this.view.Appearance.FocusedRow.Options.UseBackColor = true;
      this.view.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.view.Appearance.GroupFooter.Options.UseFont = true;
      this.view.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(254, 250, 222);
      this.view.Appearance.OddRow.Options.UseBackColor = true;
      this.view.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      this.view.Appearance.SelectedRow.Options.UseBackColor = true;
      this.view.ColumnPanelRowHeight = 30;
      this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMuster16Id,
            this.colRequestId,
            this.colLieferId,
            this.colEingangsdatum,
            this.colAbgabedatum,
            this.colKassenIK,
            this.colVersNr,
            this.colBrutto,
            this.colZuzahlung,
            this.colIsChecked});
      this.view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
      styleFormatCondition1.Appearance.Options.UseBackColor = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = this.colIsChecked;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition1.Value1 = true;
      this.view.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
      this.view.GridControl = this.grid;
      this.view.Name = "view";
      this.view.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.view.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.view.OptionsBehavior.Editable = false;
      this.view.OptionsBehavior.ReadOnly = true;
      this.view.OptionsSelection.MultiSelect = true;
      this.view.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
      this.view.OptionsView.EnableAppearanceEvenRow = true;
      this.view.OptionsView.EnableAppearanceOddRow = true;
      this.view.OptionsView.ShowFooter = true;
      this.view.OptionsView.ShowGroupPanel = false;
      this.view.RowHeight = 28;
      this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
      // 
      // colMuster16Id
      // 
      this.colMuster16Id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colMuster16Id.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colMuster16Id.AppearanceCell.Options.UseFont = true;
      this.colMuster16Id.AppearanceCell.Options.UseForeColor = true;
      this.colMuster16Id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colMuster16Id.AppearanceHeader.Options.UseFont = true;
      this.colMuster16Id.AppearanceHeader.Options.UseTextOptions = true;
      this.colMuster16Id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colMuster16Id.Caption = "Transaktions-Nr.";
      this.colMuster16Id.FieldName = "Muster16Id";
      this.colMuster16Id.Name = "colMuster16Id";
      this.colMuster16Id.OptionsColumn.AllowEdit = false;
      this.colMuster16Id.Visible = true;
      this.colMuster16Id.VisibleIndex = 1;
      this.colMuster16Id.Width = 147;
      // 
      // colRequestId
      // 
      this.colRequestId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colRequestId.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colRequestId.AppearanceCell.Options.UseFont = true;
      this.colRequestId.AppearanceCell.Options.UseForeColor = true;
      this.colRequestId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colRequestId.AppearanceHeader.Options.UseFont = true;
      this.colRequestId.AppearanceHeader.Options.UseTextOptions = true;
      this.colRequestId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colRequestId.Caption = "Request-Id";
      this.colRequestId.FieldName = "RequestId";
      this.colRequestId.Name = "colRequestId";
      this.colRequestId.OptionsColumn.AllowEdit = false;
      this.colRequestId.Visible = true;
      this.colRequestId.VisibleIndex = 8;
      this.colRequestId.Width = 134;
      // 
      // colLieferId
      // 
      this.colLieferId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colLieferId.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colLieferId.AppearanceCell.Options.UseFont = true;
      this.colLieferId.AppearanceCell.Options.UseForeColor = true;
      this.colLieferId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colLieferId.AppearanceHeader.Options.UseFont = true;
      this.colLieferId.AppearanceHeader.Options.UseTextOptions = true;
      this.colLieferId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colLieferId.Caption = "Liefer-Id";
      this.colLieferId.FieldName = "LieferId";
      this.colLieferId.Name = "colLieferId";
      this.colLieferId.OptionsColumn.AllowEdit = false;
      this.colLieferId.Visible = true;
      this.colLieferId.VisibleIndex = 9;
      this.colLieferId.Width = 197;
      // 
      // colEingangsdatum
      // 
      this.colEingangsdatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colEingangsdatum.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colEingangsdatum.AppearanceCell.Options.UseFont = true;
      this.colEingangsdatum.AppearanceCell.Options.UseForeColor = true;
      this.colEingangsdatum.AppearanceCell.Options.UseTextOptions = true;
      this.colEingangsdatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colEingangsdatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colEingangsdatum.AppearanceHeader.Options.UseFont = true;
      this.colEingangsdatum.AppearanceHeader.Options.UseTextOptions = true;
      this.colEingangsdatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colEingangsdatum.Caption = "Eingangsdatum";
      this.colEingangsdatum.DisplayFormat.FormatString = "G";
      this.colEingangsdatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEingangsdatum.FieldName = "Eingangsdatum";
      this.colEingangsdatum.Name = "colEingangsdatum";
      this.colEingangsdatum.OptionsColumn.AllowEdit = false;
      this.colEingangsdatum.Visible = true;
      this.colEingangsdatum.VisibleIndex = 3;
      this.colEingangsdatum.Width = 160;
      // 
      // colAbgabedatum
      // 
      this.colAbgabedatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colAbgabedatum.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colAbgabedatum.AppearanceCell.Options.UseFont = true;
      this.colAbgabedatum.AppearanceCell.Options.UseForeColor = true;
      this.colAbgabedatum.AppearanceCell.Options.UseTextOptions = true;
      this.colAbgabedatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAbgabedatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colAbgabedatum.AppearanceHeader.Options.UseFont = true;
      this.colAbgabedatum.AppearanceHeader.Options.UseTextOptions = true;
      this.colAbgabedatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAbgabedatum.Caption = "Abgabedatum";
      this.colAbgabedatum.FieldName = "Abgabedatum";
      this.colAbgabedatum.Name = "colAbgabedatum";
      this.colAbgabedatum.OptionsColumn.AllowEdit = false;
      this.colAbgabedatum.Visible = true;
      this.colAbgabedatum.VisibleIndex = 2;
      this.colAbgabedatum.Width = 127;
      // 
      // colKassenIK
      // 
      this.colKassenIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colKassenIK.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colKassenIK.AppearanceCell.Options.UseFont = true;
      this.colKassenIK.AppearanceCell.Options.UseForeColor = true;
      this.colKassenIK.AppearanceCell.Options.UseTextOptions = true;
      this.colKassenIK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colKassenIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colKassenIK.AppearanceHeader.Options.UseFont = true;
      this.colKassenIK.AppearanceHeader.Options.UseTextOptions = true;
      this.colKassenIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colKassenIK.Caption = "Kassen-IK";
      this.colKassenIK.FieldName = "KassenIK";
      this.colKassenIK.Name = "colKassenIK";
      this.colKassenIK.OptionsColumn.AllowEdit = false;
      this.colKassenIK.Visible = true;
      this.colKassenIK.VisibleIndex = 6;
      this.colKassenIK.Width = 123;
      // 
      // colVersNr
      // 
      this.colVersNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colVersNr.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colVersNr.AppearanceCell.Options.UseFont = true;
      this.colVersNr.AppearanceCell.Options.UseForeColor = true;
      this.colVersNr.AppearanceCell.Options.UseTextOptions = true;
      this.colVersNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colVersNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colVersNr.AppearanceHeader.Options.UseFont = true;
      this.colVersNr.AppearanceHeader.Options.UseTextOptions = true;
      this.colVersNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colVersNr.Caption = "Vers.-Nr.";
      this.colVersNr.FieldName = "VersNr";
      this.colVersNr.Name = "colVersNr";
      this.colVersNr.OptionsColumn.AllowEdit = false;
      this.colVersNr.Visible = true;
      this.colVersNr.VisibleIndex = 7;
      this.colVersNr.Width = 175;
      // 
      // colBrutto
      // 
      this.colBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colBrutto.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colBrutto.AppearanceCell.Options.UseFont = true;
      this.colBrutto.AppearanceCell.Options.UseForeColor = true;
      this.colBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colBrutto.AppearanceHeader.Options.UseFont = true;
      this.colBrutto.AppearanceHeader.Options.UseTextOptions = true;
      this.colBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBrutto.Caption = "Gesamt-Brutto";
      this.colBrutto.DisplayFormat.FormatString = "{0:c2}";
      this.colBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colBrutto.FieldName = "Brutto";
      this.colBrutto.Name = "colBrutto";
      this.colBrutto.OptionsColumn.AllowEdit = false;
      this.colBrutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Brutto", "{0:c2}")});
      this.colBrutto.Visible = true;
      this.colBrutto.VisibleIndex = 4;
      this.colBrutto.Width = 167;
      // 
      // colZuzahlung
      // 
      this.colZuzahlung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.colZuzahlung.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.colZuzahlung.AppearanceCell.Options.UseFont = true;
      this.colZuzahlung.AppearanceCell.Options.UseForeColor = true;
      this.colZuzahlung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colZuzahlung.AppearanceHeader.Options.UseFont = true;
      this.colZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
      this.colZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colZuzahlung.Caption = "Zuzahlung";
      this.colZuzahlung.DisplayFormat.FormatString = "{0:c2}";
      this.colZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colZuzahlung.FieldName = "Zuzahlung";
      this.colZuzahlung.Name = "colZuzahlung";
      this.colZuzahlung.OptionsColumn.AllowEdit = false;
      this.colZuzahlung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:c2}")});
      this.colZuzahlung.Visible = true;
      this.colZuzahlung.VisibleIndex = 5;
      this.colZuzahlung.Width = 116;
      // 
      // gp2
      // 
      this.gp2.ColorGradientBegin = System.Drawing.Color.LightSteelBlue;
      this.gp2.ColorGradientEnde = System.Drawing.Color.MidnightBlue;
      this.gp2.Controls.Add(this.labGridTitle);
      this.gp2.Dock = System.Windows.Forms.DockStyle.Top;
      this.gp2.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
      this.gp2.Location = new System.Drawing.Point(2, 2);
      this.gp2.Name = "gp2";
      this.gp2.Size = new System.Drawing.Size(1303, 26);
      this.gp2.TabIndex = 2;
      // 
      // labGridTitle
      // 
      this.labGridTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labGridTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labGridTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labGridTitle.Appearance.ForeColor = System.Drawing.Color.White;
      this.labGridTitle.Appearance.Options.UseBackColor = true;
      this.labGridTitle.Appearance.Options.UseFont = true;
      this.labGridTitle.Appearance.Options.UseForeColor = true;
      this.labGridTitle.Appearance.Options.UseTextOptions = true;
      this.labGridTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labGridTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labGridTitle.Location = new System.Drawing.Point(7, 4);
      this.labGridTitle.Name = "labGridTitle";
      this.labGridTitle.Size = new System.Drawing.Size(1287, 18);
      this.labGridTitle.TabIndex = 31;
      this.labGridTitle.Text = "Title";
      // 
      // panelControl7
      // 
      this.panelControl7.Controls.Add(this.btnInfo);
      this.panelControl7.Controls.Add(this.btnSpeichern);
      this.panelControl7.Controls.Add(this.btnDrucken);
      this.panelControl7.Controls.Add(this.cbFilterCallanix);
      this.panelControl7.Controls.Add(this.labelControl3);
      this.panelControl7.Controls.Add(this.labelControl2);
      this.panelControl7.Controls.Add(this.cbFilterWaWi);
      this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl7.Location = new System.Drawing.Point(0, 406);
      this.panelControl7.Name = "panelControl7";
      this.panelControl7.Size = new System.Drawing.Size(1307, 75);
      this.panelControl7.TabIndex = 2;
      // 
      // btnInfo
      // 
      this.btnInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
      this.btnInfo.Appearance.Options.UseFont = true;
      this.btnInfo.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
      this.btnInfo.Location = new System.Drawing.Point(270, 5);
      this.btnInfo.Name = "btnInfo";
      this.btnInfo.Size = new System.Drawing.Size(240, 30);
      this.btnInfo.TabIndex = 78;
      this.btnInfo.Text = "Metainformationen zum Ergebnis";
      this.btnInfo.Click += new System.EventHandler(this.btnDetailInfo_Click);
      // 
      // btnSpeichern
      // 
      this.btnSpeichern.AllowFocus = false;
      this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnSpeichern.Appearance.Options.UseFont = true;
      this.btnSpeichern.Appearance.Options.UseTextOptions = true;
      this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnSpeichern.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save;
      this.btnSpeichern.Location = new System.Drawing.Point(140, 5);
      this.btnSpeichern.Name = "btnSpeichern";
      this.btnSpeichern.Size = new System.Drawing.Size(110, 30);
      this.btnSpeichern.TabIndex = 77;
      this.btnSpeichern.Text = "&Speichern";
      this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
      // 
      // btnDrucken
      // 
      this.btnDrucken.AllowFocus = false;
      this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnDrucken.Appearance.Options.UseFont = true;
      this.btnDrucken.Appearance.Options.UseTextOptions = true;
      this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnDrucken.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
      this.btnDrucken.Location = new System.Drawing.Point(9, 5);
      this.btnDrucken.Name = "btnDrucken";
      this.btnDrucken.Size = new System.Drawing.Size(110, 30);
      this.btnDrucken.TabIndex = 76;
      this.btnDrucken.Text = "&Drucken";
      this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
      // 
      // cbFilterCallanix
      // 
      this.cbFilterCallanix.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.cbFilterCallanix.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbFilterCallanix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFilterCallanix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.cbFilterCallanix.FormattingEnabled = true;
      this.cbFilterCallanix.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.PlusMinus;
      this.cbFilterCallanix.GroupToggle = false;
      this.cbFilterCallanix.HeadTailSeparator = " ";
      this.cbFilterCallanix.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbFilterCallanix.IndexToggle = true;
      this.cbFilterCallanix.ItemHeight = 18;
      this.cbFilterCallanix.Items.AddRange(new object[] {
            "Alle Daten anzeigen",
            "nicht erledigte anzeigen",
            "erledigte anzeigen"});
      this.cbFilterCallanix.Location = new System.Drawing.Point(1102, 44);
      this.cbFilterCallanix.Name = "cbFilterCallanix";
      this.cbFilterCallanix.NoToggle = false;
      this.cbFilterCallanix.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
      this.cbFilterCallanix.Size = new System.Drawing.Size(198, 24);
      this.cbFilterCallanix.TabIndex = 74;
      this.cbFilterCallanix.SelectedIndexChanged += new System.EventHandler(this.cbFilterCallanix_SelectedIndexChanged);
      // 
      // labelControl3
      // 
      this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labelControl3.Appearance.Options.UseFont = true;
      this.labelControl3.Location = new System.Drawing.Point(950, 46);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(148, 18);
      this.labelControl3.TabIndex = 75;
      this.labelControl3.Text = "'callanix' Filter:";
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labelControl2.Appearance.Options.UseFont = true;
      this.labelControl2.Location = new System.Drawing.Point(9, 48);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(96, 18);
      this.labelControl2.TabIndex = 73;
      this.labelControl2.Text = "WaWi-Filter:";
      // 
      // cbFilterWaWi
      // 
      this.cbFilterWaWi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbFilterWaWi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFilterWaWi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.cbFilterWaWi.FormattingEnabled = true;
      this.cbFilterWaWi.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.PlusMinus;
      this.cbFilterWaWi.GroupToggle = false;
      this.cbFilterWaWi.HeadTailSeparator = " ";
      this.cbFilterWaWi.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbFilterWaWi.IndexToggle = true;
      this.cbFilterWaWi.ItemHeight = 18;
      this.cbFilterWaWi.Items.AddRange(new object[] {
            "Alle Daten anzeigen",
            "nicht erledigte anzeigen",
            "erledigte anzeigen"});
      this.cbFilterWaWi.Location = new System.Drawing.Point(111, 44);
      this.cbFilterWaWi.Name = "cbFilterWaWi";
      this.cbFilterWaWi.NoToggle = false;
      this.cbFilterWaWi.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
      this.cbFilterWaWi.Size = new System.Drawing.Size(198, 24);
      this.cbFilterWaWi.TabIndex = 72;
      this.cbFilterWaWi.SelectedIndexChanged += new System.EventHandler(this.cbFilterWaWi_SelectedIndexChanged);
      // 
      // panelSouth
      // 
      this.panelSouth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelSouth.Controls.Add(this.panelControl1);
      this.panelSouth.Controls.Add(this.panelRezept);
      this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelSouth.Location = new System.Drawing.Point(0, 481);
      this.panelSouth.Name = "panelSouth";
      this.panelSouth.Size = new System.Drawing.Size(1307, 436);
      this.panelSouth.TabIndex = 1;
      // 
      // panelControl1
      // 
      this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.panelControl1.Appearance.Options.UseBackColor = true;
      this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl1.Controls.Add(this.panelImageWaWi);
      this.panelControl1.Controls.Add(this.panelDown);
      this.panelControl1.Controls.Add(this.panelControl2);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl1.Location = new System.Drawing.Point(652, 0);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(655, 436);
      this.panelControl1.TabIndex = 1;
      // 
      // panelImageWaWi
      // 
      this.panelImageWaWi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.panelImageWaWi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelImageWaWi.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.panelImageWaWi.Location = new System.Drawing.Point(0, 47);
      this.panelImageWaWi.Name = "panelImageWaWi";
      this.panelImageWaWi.Size = new System.Drawing.Size(655, 341);
      this.panelImageWaWi.TabIndex = 226;
      // 
      // panelDown
      // 
      this.panelDown.Controls.Add(this.ceErledigtApoAb);
      this.panelDown.Controls.Add(this.panelNavImageslWaWi);
      this.panelDown.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelDown.Location = new System.Drawing.Point(0, 388);
      this.panelDown.Name = "panelDown";
      this.panelDown.Size = new System.Drawing.Size(655, 48);
      this.panelDown.TabIndex = 225;
      // 
      // ceErledigtApoAb
      // 
      this.ceErledigtApoAb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.ceErledigtApoAb.AutoSize = true;
      this.ceErledigtApoAb.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.ceErledigtApoAb.ForeColor = System.Drawing.Color.Green;
      this.ceErledigtApoAb.Location = new System.Drawing.Point(565, 16);
      this.ceErledigtApoAb.Name = "ceErledigtApoAb";
      this.ceErledigtApoAb.Size = new System.Drawing.Size(79, 21);
      this.ceErledigtApoAb.TabIndex = 54;
      this.ceErledigtApoAb.Text = "erledigt";
      this.ceErledigtApoAb.UseVisualStyleBackColor = true;
      this.ceErledigtApoAb.CheckedChanged += new System.EventHandler(this.ceErledigtApoAb_CheckedChanged);
      // 
      // panelNavImageslWaWi
      // 
      this.panelNavImageslWaWi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelNavImageslWaWi.Controls.Add(this.btnLetzter);
      this.panelNavImageslWaWi.Controls.Add(this.btnErster);
      this.panelNavImageslWaWi.Controls.Add(this.btnZurueck);
      this.panelNavImageslWaWi.Controls.Add(this.btnVor);
      this.panelNavImageslWaWi.Location = new System.Drawing.Point(138, 5);
      this.panelNavImageslWaWi.Name = "panelNavImageslWaWi";
      this.panelNavImageslWaWi.Size = new System.Drawing.Size(379, 41);
      this.panelNavImageslWaWi.TabIndex = 53;
      // 
      // btnLetzter
      // 
      this.btnLetzter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnLetzter.Appearance.Options.UseFont = true;
      this.btnLetzter.Location = new System.Drawing.Point(301, 6);
      this.btnLetzter.Name = "btnLetzter";
      this.btnLetzter.Size = new System.Drawing.Size(61, 30);
      this.btnLetzter.TabIndex = 50;
      this.btnLetzter.Text = ">|";
      this.btnLetzter.Click += new System.EventHandler(this.btnLast_Click);
      // 
      // btnErster
      // 
      this.btnErster.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnErster.Appearance.Options.UseFont = true;
      this.btnErster.Location = new System.Drawing.Point(15, 6);
      this.btnErster.Name = "btnErster";
      this.btnErster.Size = new System.Drawing.Size(61, 30);
      this.btnErster.TabIndex = 49;
      this.btnErster.Text = "|<";
      this.btnErster.Click += new System.EventHandler(this.btnFirst_Click);
      // 
      // btnZurueck
      // 
      this.btnZurueck.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnZurueck.Appearance.Options.UseFont = true;
      this.btnZurueck.Location = new System.Drawing.Point(103, 6);
      this.btnZurueck.Name = "btnZurueck";
      this.btnZurueck.Size = new System.Drawing.Size(80, 30);
      this.btnZurueck.TabIndex = 48;
      this.btnZurueck.Text = "<";
      this.btnZurueck.Click += new System.EventHandler(this.btnPrevious_Click);
      // 
      // btnVor
      // 
      this.btnVor.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnVor.Appearance.Options.UseFont = true;
      this.btnVor.Location = new System.Drawing.Point(194, 6);
      this.btnVor.Name = "btnVor";
      this.btnVor.Size = new System.Drawing.Size(80, 30);
      this.btnVor.TabIndex = 47;
      this.btnVor.Text = ">";
      this.btnVor.Click += new System.EventHandler(this.btnNext_Click);
      // 
      // panelControl2
      // 
      this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
      this.panelControl2.Appearance.Options.UseBackColor = true;
      this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl2.Controls.Add(this.gradientPanel2);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl2.Location = new System.Drawing.Point(0, 0);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(656, 47);
      this.panelControl2.TabIndex = 223;
      // 
      // gradientPanel2
      // 
      this.gradientPanel2.ColorGradientBegin = System.Drawing.Color.FromArgb(238, 238, 238);
      this.gradientPanel2.ColorGradientEnde = System.Drawing.Color.FromArgb(176, 202, 236);
      this.gradientPanel2.Controls.Add(this.picBoxCallanix);
      this.gradientPanel2.Controls.Add(this.labRXVonBis);
      this.gradientPanel2.Controls.Add(this.labRXMuster16Id);
      this.gradientPanel2.Controls.Add(this.labelControl5);
      this.gradientPanel2.Controls.Add(this.labRXImageId);
      this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.gradientPanel2.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
      this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
      this.gradientPanel2.Name = "gradientPanel2";
      this.gradientPanel2.Size = new System.Drawing.Size(655, 47);
      this.gradientPanel2.TabIndex = 74;
      // 
      // picBoxCallanix
      // 
      this.picBoxCallanix.BackColor = System.Drawing.Color.Transparent;
      this.picBoxCallanix.Image = Apotheken_CD_Next_Generation.Properties.Resources.callanix_107x21_little_white;
      this.picBoxCallanix.Location = new System.Drawing.Point(6, 3);
      this.picBoxCallanix.Name = "picBoxCallanix";
      this.picBoxCallanix.Size = new System.Drawing.Size(107, 21);
      this.picBoxCallanix.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.picBoxCallanix.TabIndex = 58;
      this.picBoxCallanix.TabStop = false;
      // 
      // labRXVonBis
      // 
      this.labRXVonBis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labRXVonBis.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labRXVonBis.Appearance.Options.UseFont = true;
      this.labRXVonBis.Appearance.Options.UseForeColor = true;
      this.labRXVonBis.Appearance.Options.UseTextOptions = true;
      this.labRXVonBis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labRXVonBis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labRXVonBis.Location = new System.Drawing.Point(226, 26);
      this.labRXVonBis.Name = "labRXVonBis";
      this.labRXVonBis.Size = new System.Drawing.Size(203, 17);
      this.labRXVonBis.TabIndex = 54;
      this.labRXVonBis.Text = "Keine Rezepte vorhanden!";
      // 
      // labRXMuster16Id
      // 
      this.labRXMuster16Id.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.labRXMuster16Id.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
      this.labRXMuster16Id.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labRXMuster16Id.Appearance.Options.UseFont = true;
      this.labRXMuster16Id.Appearance.Options.UseForeColor = true;
      this.labRXMuster16Id.Appearance.Options.UseTextOptions = true;
      this.labRXMuster16Id.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labRXMuster16Id.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labRXMuster16Id.Location = new System.Drawing.Point(441, 26);
      this.labRXMuster16Id.Name = "labRXMuster16Id";
      this.labRXMuster16Id.Size = new System.Drawing.Size(209, 18);
      this.labRXMuster16Id.TabIndex = 57;
      this.labRXMuster16Id.Text = "Transaktions-Nr.: 1234567890";
      // 
      // labelControl5
      // 
      this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labelControl5.Appearance.Options.UseBackColor = true;
      this.labelControl5.Appearance.Options.UseFont = true;
      this.labelControl5.Appearance.Options.UseForeColor = true;
      this.labelControl5.Appearance.Options.UseTextOptions = true;
      this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl5.Location = new System.Drawing.Point(7, 3);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(639, 18);
      this.labelControl5.TabIndex = 31;
      this.labelControl5.Text = "gescannte Rezepte ohne entsprechendes WaWi Rezept";
      // 
      // labRXImageId
      // 
      this.labRXImageId.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.labRXImageId.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
      this.labRXImageId.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labRXImageId.Appearance.Options.UseFont = true;
      this.labRXImageId.Appearance.Options.UseForeColor = true;
      this.labRXImageId.Location = new System.Drawing.Point(5, 26);
      this.labRXImageId.Name = "labRXImageId";
      this.labRXImageId.Size = new System.Drawing.Size(208, 18);
      this.labRXImageId.TabIndex = 56;
      this.labRXImageId.Text = "Image-Id: 12345678912345678";
      // 
      // panelRezept
      // 
      this.panelRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelRezept.Controls.Add(this.panelControl5);
      this.panelRezept.Controls.Add(this.panelControl4);
      this.panelRezept.Controls.Add(this.panelControl3);
      this.panelRezept.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelRezept.Location = new System.Drawing.Point(0, 0);
      this.panelRezept.Name = "panelRezept";
      this.panelRezept.Size = new System.Drawing.Size(652, 436);
      this.panelRezept.TabIndex = 0;
      // 
      // panelControl5
      // 
      this.panelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      this.panelControl5.Appearance.Options.UseBackColor = true;
      this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl5.Controls.Add(this.labAbgabedatum);
      this.panelControl5.Controls.Add(this.labVersNr);
      this.panelControl5.Controls.Add(this.labArz7);
      this.panelControl5.Controls.Add(this.labArz6);
      this.panelControl5.Controls.Add(this.labArz5);
      this.panelControl5.Controls.Add(this.labArz4);
      this.panelControl5.Controls.Add(this.labArz3);
      this.panelControl5.Controls.Add(this.labArz2);
      this.panelControl5.Controls.Add(this.labArz1);
      this.panelControl5.Controls.Add(this.labKasse);
      this.panelControl5.Controls.Add(this.labPZN7);
      this.panelControl5.Controls.Add(this.labPZN6);
      this.panelControl5.Controls.Add(this.labPZN5);
      this.panelControl5.Controls.Add(this.labPZN4);
      this.panelControl5.Controls.Add(this.labPZN3);
      this.panelControl5.Controls.Add(this.labPZN2);
      this.panelControl5.Controls.Add(this.labPZN1);
      this.panelControl5.Controls.Add(this.labFaktor7);
      this.panelControl5.Controls.Add(this.labFaktor6);
      this.panelControl5.Controls.Add(this.labFaktor5);
      this.panelControl5.Controls.Add(this.labFaktor4);
      this.panelControl5.Controls.Add(this.labFaktor3);
      this.panelControl5.Controls.Add(this.labFaktor2);
      this.panelControl5.Controls.Add(this.labFaktor1);
      this.panelControl5.Controls.Add(this.labTaxe7);
      this.panelControl5.Controls.Add(this.labTaxe6);
      this.panelControl5.Controls.Add(this.labTaxe5);
      this.panelControl5.Controls.Add(this.labTaxe4);
      this.panelControl5.Controls.Add(this.labTaxe3);
      this.panelControl5.Controls.Add(this.labTaxe2);
      this.panelControl5.Controls.Add(this.labTaxe1);
      this.panelControl5.Controls.Add(this.labZuzahlung);
      this.panelControl5.Controls.Add(this.labBrutto);
      this.panelControl5.Controls.Add(this.labMuster16Id);
      this.panelControl5.Controls.Add(this.labApoIK);
      this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl5.Location = new System.Drawing.Point(0, 47);
      this.panelControl5.Name = "panelControl5";
      this.panelControl5.Size = new System.Drawing.Size(652, 341);
      this.panelControl5.TabIndex = 227;
      // 
      // labAbgabedatum
      // 
      this.labAbgabedatum.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
      this.labAbgabedatum.Appearance.Options.UseFont = true;
      this.labAbgabedatum.Location = new System.Drawing.Point(8, 79);
      this.labAbgabedatum.Name = "labAbgabedatum";
      this.labAbgabedatum.Size = new System.Drawing.Size(192, 19);
      this.labAbgabedatum.TabIndex = 10;
      this.labAbgabedatum.Text = "Abgabedatum: 15.12.2015";
      // 
      // labVersNr
      // 
      this.labVersNr.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
      this.labVersNr.Appearance.Options.UseFont = true;
      this.labVersNr.Location = new System.Drawing.Point(8, 44);
      this.labVersNr.Name = "labVersNr";
      this.labVersNr.Size = new System.Drawing.Size(161, 19);
      this.labVersNr.TabIndex = 9;
      this.labVersNr.Text = "Vers.-Nr. A123456789";
      // 
      // labArz7
      // 
      this.labArz7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz7.Appearance.Options.UseFont = true;
      this.labArz7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz7.Location = new System.Drawing.Point(8, 312);
      this.labArz7.Name = "labArz7";
      this.labArz7.Size = new System.Drawing.Size(396, 19);
      this.labArz7.TabIndex = 8;
      this.labArz7.Text = "9999999999";
      // 
      // labArz6
      // 
      this.labArz6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz6.Appearance.Options.UseFont = true;
      this.labArz6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz6.Location = new System.Drawing.Point(8, 280);
      this.labArz6.Name = "labArz6";
      this.labArz6.Size = new System.Drawing.Size(396, 19);
      this.labArz6.TabIndex = 8;
      this.labArz6.Text = "9999999999";
      // 
      // labArz5
      // 
      this.labArz5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz5.Appearance.Options.UseFont = true;
      this.labArz5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz5.Location = new System.Drawing.Point(8, 248);
      this.labArz5.Name = "labArz5";
      this.labArz5.Size = new System.Drawing.Size(396, 19);
      this.labArz5.TabIndex = 8;
      this.labArz5.Text = "9999999999";
      // 
      // labArz4
      // 
      this.labArz4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz4.Appearance.Options.UseFont = true;
      this.labArz4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz4.Location = new System.Drawing.Point(8, 216);
      this.labArz4.Name = "labArz4";
      this.labArz4.Size = new System.Drawing.Size(396, 19);
      this.labArz4.TabIndex = 8;
      this.labArz4.Text = "9999999999";
      // 
      // labArz3
      // 
      this.labArz3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz3.Appearance.Options.UseFont = true;
      this.labArz3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz3.Location = new System.Drawing.Point(8, 184);
      this.labArz3.Name = "labArz3";
      this.labArz3.Size = new System.Drawing.Size(396, 19);
      this.labArz3.TabIndex = 8;
      this.labArz3.Text = "9999999999";
      // 
      // labArz2
      // 
      this.labArz2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz2.Appearance.Options.UseFont = true;
      this.labArz2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz2.Location = new System.Drawing.Point(8, 152);
      this.labArz2.Name = "labArz2";
      this.labArz2.Size = new System.Drawing.Size(396, 19);
      this.labArz2.TabIndex = 8;
      this.labArz2.Text = "9999999999";
      // 
      // labArz1
      // 
      this.labArz1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labArz1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labArz1.Appearance.Options.UseFont = true;
      this.labArz1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labArz1.Location = new System.Drawing.Point(8, 120);
      this.labArz1.Name = "labArz1";
      this.labArz1.Size = new System.Drawing.Size(396, 19);
      this.labArz1.TabIndex = 8;
      this.labArz1.Text = "9999999999";
      // 
      // labKasse
      // 
      this.labKasse.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
      this.labKasse.Appearance.Options.UseFont = true;
      this.labKasse.Location = new System.Drawing.Point(8, 12);
      this.labKasse.Name = "labKasse";
      this.labKasse.Size = new System.Drawing.Size(362, 19);
      this.labKasse.TabIndex = 7;
      this.labKasse.Text = "Kassen-IK 123456789 - AOK Nord/Ost in Hamburg";
      // 
      // labPZN7
      // 
      this.labPZN7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN7.Appearance.Options.UseFont = true;
      this.labPZN7.Appearance.Options.UseTextOptions = true;
      this.labPZN7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN7.Location = new System.Drawing.Point(410, 312);
      this.labPZN7.Name = "labPZN7";
      this.labPZN7.Size = new System.Drawing.Size(100, 19);
      this.labPZN7.TabIndex = 6;
      this.labPZN7.Text = "9999999999";
      // 
      // labPZN6
      // 
      this.labPZN6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN6.Appearance.Options.UseFont = true;
      this.labPZN6.Appearance.Options.UseTextOptions = true;
      this.labPZN6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN6.Location = new System.Drawing.Point(410, 280);
      this.labPZN6.Name = "labPZN6";
      this.labPZN6.Size = new System.Drawing.Size(100, 19);
      this.labPZN6.TabIndex = 6;
      this.labPZN6.Text = "9999999999";
      // 
      // labPZN5
      // 
      this.labPZN5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN5.Appearance.Options.UseFont = true;
      this.labPZN5.Appearance.Options.UseTextOptions = true;
      this.labPZN5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN5.Location = new System.Drawing.Point(410, 248);
      this.labPZN5.Name = "labPZN5";
      this.labPZN5.Size = new System.Drawing.Size(100, 19);
      this.labPZN5.TabIndex = 6;
      this.labPZN5.Text = "9999999999";
      // 
      // labPZN4
      // 
      this.labPZN4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN4.Appearance.Options.UseFont = true;
      this.labPZN4.Appearance.Options.UseTextOptions = true;
      this.labPZN4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN4.Location = new System.Drawing.Point(410, 216);
      this.labPZN4.Name = "labPZN4";
      this.labPZN4.Size = new System.Drawing.Size(100, 19);
      this.labPZN4.TabIndex = 6;
      this.labPZN4.Text = "9999999999";
      // 
      // labPZN3
      // 
      this.labPZN3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN3.Appearance.Options.UseFont = true;
      this.labPZN3.Appearance.Options.UseTextOptions = true;
      this.labPZN3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN3.Location = new System.Drawing.Point(410, 184);
      this.labPZN3.Name = "labPZN3";
      this.labPZN3.Size = new System.Drawing.Size(100, 19);
      this.labPZN3.TabIndex = 6;
      this.labPZN3.Text = "9999999999";
      // 
      // labPZN2
      // 
      this.labPZN2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN2.Appearance.Options.UseFont = true;
      this.labPZN2.Appearance.Options.UseTextOptions = true;
      this.labPZN2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN2.Location = new System.Drawing.Point(410, 152);
      this.labPZN2.Name = "labPZN2";
      this.labPZN2.Size = new System.Drawing.Size(100, 19);
      this.labPZN2.TabIndex = 6;
      this.labPZN2.Text = "9999999999";
      // 
      // labPZN1
      // 
      this.labPZN1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labPZN1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labPZN1.Appearance.Options.UseFont = true;
      this.labPZN1.Appearance.Options.UseTextOptions = true;
      this.labPZN1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labPZN1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labPZN1.Location = new System.Drawing.Point(410, 120);
      this.labPZN1.Name = "labPZN1";
      this.labPZN1.Size = new System.Drawing.Size(100, 19);
      this.labPZN1.TabIndex = 6;
      this.labPZN1.Text = "9999999999";
      // 
      // labFaktor7
      // 
      this.labFaktor7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor7.Appearance.Options.UseFont = true;
      this.labFaktor7.Appearance.Options.UseTextOptions = true;
      this.labFaktor7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor7.Location = new System.Drawing.Point(520, 312);
      this.labFaktor7.Name = "labFaktor7";
      this.labFaktor7.Size = new System.Drawing.Size(50, 19);
      this.labFaktor7.TabIndex = 5;
      this.labFaktor7.Text = "99999";
      // 
      // labFaktor6
      // 
      this.labFaktor6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor6.Appearance.Options.UseFont = true;
      this.labFaktor6.Appearance.Options.UseTextOptions = true;
      this.labFaktor6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor6.Location = new System.Drawing.Point(520, 280);
      this.labFaktor6.Name = "labFaktor6";
      this.labFaktor6.Size = new System.Drawing.Size(50, 19);
      this.labFaktor6.TabIndex = 5;
      this.labFaktor6.Text = "99999";
      // 
      // labFaktor5
      // 
      this.labFaktor5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor5.Appearance.Options.UseFont = true;
      this.labFaktor5.Appearance.Options.UseTextOptions = true;
      this.labFaktor5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor5.Location = new System.Drawing.Point(520, 248);
      this.labFaktor5.Name = "labFaktor5";
      this.labFaktor5.Size = new System.Drawing.Size(50, 19);
      this.labFaktor5.TabIndex = 5;
      this.labFaktor5.Text = "99999";
      // 
      // labFaktor4
      // 
      this.labFaktor4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor4.Appearance.Options.UseFont = true;
      this.labFaktor4.Appearance.Options.UseTextOptions = true;
      this.labFaktor4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor4.Location = new System.Drawing.Point(520, 216);
      this.labFaktor4.Name = "labFaktor4";
      this.labFaktor4.Size = new System.Drawing.Size(50, 19);
      this.labFaktor4.TabIndex = 5;
      this.labFaktor4.Text = "99999";
      // 
      // labFaktor3
      // 
      this.labFaktor3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor3.Appearance.Options.UseFont = true;
      this.labFaktor3.Appearance.Options.UseTextOptions = true;
      this.labFaktor3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor3.Location = new System.Drawing.Point(520, 184);
      this.labFaktor3.Name = "labFaktor3";
      this.labFaktor3.Size = new System.Drawing.Size(50, 19);
      this.labFaktor3.TabIndex = 5;
      this.labFaktor3.Text = "99999";
      // 
      // labFaktor2
      // 
      this.labFaktor2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor2.Appearance.Options.UseFont = true;
      this.labFaktor2.Appearance.Options.UseTextOptions = true;
      this.labFaktor2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor2.Location = new System.Drawing.Point(520, 152);
      this.labFaktor2.Name = "labFaktor2";
      this.labFaktor2.Size = new System.Drawing.Size(50, 19);
      this.labFaktor2.TabIndex = 5;
      this.labFaktor2.Text = "99999";
      // 
      // labFaktor1
      // 
      this.labFaktor1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labFaktor1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labFaktor1.Appearance.Options.UseFont = true;
      this.labFaktor1.Appearance.Options.UseTextOptions = true;
      this.labFaktor1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labFaktor1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labFaktor1.Location = new System.Drawing.Point(520, 120);
      this.labFaktor1.Name = "labFaktor1";
      this.labFaktor1.Size = new System.Drawing.Size(50, 19);
      this.labFaktor1.TabIndex = 5;
      this.labFaktor1.Text = "99999";
      // 
      // labTaxe7
      // 
      this.labTaxe7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe7.Appearance.Options.UseFont = true;
      this.labTaxe7.Appearance.Options.UseTextOptions = true;
      this.labTaxe7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe7.Location = new System.Drawing.Point(580, 312);
      this.labTaxe7.Name = "labTaxe7";
      this.labTaxe7.Size = new System.Drawing.Size(57, 19);
      this.labTaxe7.TabIndex = 4;
      this.labTaxe7.Text = "1500";
      // 
      // labTaxe6
      // 
      this.labTaxe6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe6.Appearance.Options.UseFont = true;
      this.labTaxe6.Appearance.Options.UseTextOptions = true;
      this.labTaxe6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe6.Location = new System.Drawing.Point(582, 280);
      this.labTaxe6.Name = "labTaxe6";
      this.labTaxe6.Size = new System.Drawing.Size(55, 19);
      this.labTaxe6.TabIndex = 4;
      this.labTaxe6.Text = "1500";
      // 
      // labTaxe5
      // 
      this.labTaxe5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe5.Appearance.Options.UseFont = true;
      this.labTaxe5.Appearance.Options.UseTextOptions = true;
      this.labTaxe5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe5.Location = new System.Drawing.Point(582, 248);
      this.labTaxe5.Name = "labTaxe5";
      this.labTaxe5.Size = new System.Drawing.Size(55, 19);
      this.labTaxe5.TabIndex = 4;
      this.labTaxe5.Text = "1500";
      // 
      // labTaxe4
      // 
      this.labTaxe4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe4.Appearance.Options.UseFont = true;
      this.labTaxe4.Appearance.Options.UseTextOptions = true;
      this.labTaxe4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe4.Location = new System.Drawing.Point(580, 216);
      this.labTaxe4.Name = "labTaxe4";
      this.labTaxe4.Size = new System.Drawing.Size(57, 19);
      this.labTaxe4.TabIndex = 4;
      this.labTaxe4.Text = "1500";
      // 
      // labTaxe3
      // 
      this.labTaxe3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe3.Appearance.Options.UseFont = true;
      this.labTaxe3.Appearance.Options.UseTextOptions = true;
      this.labTaxe3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe3.Location = new System.Drawing.Point(580, 184);
      this.labTaxe3.Name = "labTaxe3";
      this.labTaxe3.Size = new System.Drawing.Size(57, 19);
      this.labTaxe3.TabIndex = 4;
      this.labTaxe3.Text = "1500";
      // 
      // labTaxe2
      // 
      this.labTaxe2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe2.Appearance.Options.UseFont = true;
      this.labTaxe2.Appearance.Options.UseTextOptions = true;
      this.labTaxe2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe2.Location = new System.Drawing.Point(580, 152);
      this.labTaxe2.Name = "labTaxe2";
      this.labTaxe2.Size = new System.Drawing.Size(57, 19);
      this.labTaxe2.TabIndex = 4;
      this.labTaxe2.Text = "1500";
      // 
      // labTaxe1
      // 
      this.labTaxe1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labTaxe1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labTaxe1.Appearance.Options.UseFont = true;
      this.labTaxe1.Appearance.Options.UseTextOptions = true;
      this.labTaxe1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labTaxe1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labTaxe1.Location = new System.Drawing.Point(580, 120);
      this.labTaxe1.Name = "labTaxe1";
      this.labTaxe1.Size = new System.Drawing.Size(57, 19);
      this.labTaxe1.TabIndex = 4;
      this.labTaxe1.Text = "1500";
      // 
      // labZuzahlung
      // 
      this.labZuzahlung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labZuzahlung.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.labZuzahlung.Appearance.Options.UseFont = true;
      this.labZuzahlung.Appearance.Options.UseTextOptions = true;
      this.labZuzahlung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labZuzahlung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labZuzahlung.Location = new System.Drawing.Point(410, 79);
      this.labZuzahlung.Name = "labZuzahlung";
      this.labZuzahlung.Size = new System.Drawing.Size(100, 23);
      this.labZuzahlung.TabIndex = 3;
      this.labZuzahlung.Text = "10,00";
      // 
      // labBrutto
      // 
      this.labBrutto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labBrutto.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.labBrutto.Appearance.Options.UseFont = true;
      this.labBrutto.Appearance.Options.UseTextOptions = true;
      this.labBrutto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labBrutto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labBrutto.Location = new System.Drawing.Point(535, 79);
      this.labBrutto.Name = "labBrutto";
      this.labBrutto.Size = new System.Drawing.Size(104, 23);
      this.labBrutto.TabIndex = 2;
      this.labBrutto.Text = "123,45 ";
      // 
      // labMuster16Id
      // 
      this.labMuster16Id.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labMuster16Id.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.labMuster16Id.Appearance.Options.UseFont = true;
      this.labMuster16Id.Appearance.Options.UseTextOptions = true;
      this.labMuster16Id.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labMuster16Id.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labMuster16Id.Location = new System.Drawing.Point(502, 12);
      this.labMuster16Id.Name = "labMuster16Id";
      this.labMuster16Id.Size = new System.Drawing.Size(128, 19);
      this.labMuster16Id.TabIndex = 1;
      this.labMuster16Id.Text = "123456789";
      // 
      // labApoIK
      // 
      this.labApoIK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labApoIK.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
      this.labApoIK.Appearance.Options.UseFont = true;
      this.labApoIK.Appearance.Options.UseTextOptions = true;
      this.labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labApoIK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labApoIK.Location = new System.Drawing.Point(502, 43);
      this.labApoIK.Name = "labApoIK";
      this.labApoIK.Size = new System.Drawing.Size(133, 21);
      this.labApoIK.TabIndex = 0;
      this.labApoIK.Text = "301234561";
      // 
      // panelControl4
      // 
      this.panelControl4.Controls.Add(this.ceErledigtWaWi);
      this.panelControl4.Controls.Add(this.dataNavigator);
      this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl4.Location = new System.Drawing.Point(0, 388);
      this.panelControl4.Name = "panelControl4";
      this.panelControl4.Size = new System.Drawing.Size(652, 48);
      this.panelControl4.TabIndex = 226;
      // 
      // ceErledigtWaWi
      // 
      this.ceErledigtWaWi.AutoSize = true;
      this.ceErledigtWaWi.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.ceErledigtWaWi.ForeColor = System.Drawing.Color.Green;
      this.ceErledigtWaWi.Location = new System.Drawing.Point(556, 16);
      this.ceErledigtWaWi.Name = "ceErledigtWaWi";
      this.ceErledigtWaWi.Size = new System.Drawing.Size(79, 21);
      this.ceErledigtWaWi.TabIndex = 7;
      this.ceErledigtWaWi.Text = "erledigt";
      this.ceErledigtWaWi.UseVisualStyleBackColor = true;
      this.ceErledigtWaWi.CheckedChanged += new System.EventHandler(this.ceErledigtWaWi_CheckedChanged);
      // 
      // dataNavigator
      // 
      this.dataNavigator.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.dataNavigator.Buttons.Append.Visible = false;
      this.dataNavigator.Buttons.CancelEdit.Visible = false;
      this.dataNavigator.Buttons.EndEdit.Visible = false;
      this.dataNavigator.Buttons.NextPage.Visible = false;
      this.dataNavigator.Buttons.PrevPage.Visible = false;
      this.dataNavigator.Buttons.Remove.Visible = false;
      this.dataNavigator.Location = new System.Drawing.Point(108, 9);
      this.dataNavigator.Name = "dataNavigator";
      this.dataNavigator.Size = new System.Drawing.Size(413, 34);
      this.dataNavigator.TabIndex = 6;
      this.dataNavigator.Text = "dataNavigator";
      this.dataNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
      this.dataNavigator.Click += new System.EventHandler(this.dataNavigator_Click);
      // 
      // panelControl3
      // 
      this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
      this.panelControl3.Appearance.Options.UseBackColor = true;
      this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl3.Controls.Add(this.gradientPanel1);
      this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl3.Location = new System.Drawing.Point(0, 0);
      this.panelControl3.Name = "panelControl3";
      this.panelControl3.Size = new System.Drawing.Size(652, 47);
      this.panelControl3.TabIndex = 224;
      // 
      // gradientPanel1
      // 
      this.gradientPanel1.ColorGradientBegin = System.Drawing.Color.FromArgb(238, 238, 238);
      this.gradientPanel1.ColorGradientEnde = System.Drawing.Color.FromArgb(176, 202, 236);
      this.gradientPanel1.Controls.Add(this.labelControl1);
      this.gradientPanel1.Controls.Add(this.picBoxFiveRx);
      this.gradientPanel1.Controls.Add(this.labelControl4);
      this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.gradientPanel1.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
      this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
      this.gradientPanel1.Name = "gradientPanel1";
      this.gradientPanel1.Size = new System.Drawing.Size(652, 47);
      this.gradientPanel1.TabIndex = 72;
      // 
      // labelControl1
      // 
      this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
      this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labelControl1.Appearance.Options.UseBackColor = true;
      this.labelControl1.Appearance.Options.UseFont = true;
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Appearance.Options.UseTextOptions = true;
      this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl1.Location = new System.Drawing.Point(8, 25);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(636, 19);
      this.labelControl1.TabIndex = 60;
      this.labelControl1.Text = "Zu diesem Rezept konnte kein gescanntes 'callanix' Rezept zugeordnet werden";
      // 
      // picBoxFiveRx
      // 
      this.picBoxFiveRx.BackColor = System.Drawing.Color.Transparent;
      this.picBoxFiveRx.Image = Apotheken_CD_Next_Generation.Properties.Resources.FiveRX_103x21;
      this.picBoxFiveRx.Location = new System.Drawing.Point(7, 5);
      this.picBoxFiveRx.Name = "picBoxFiveRx";
      this.picBoxFiveRx.Size = new System.Drawing.Size(79, 16);
      this.picBoxFiveRx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picBoxFiveRx.TabIndex = 59;
      this.picBoxFiveRx.TabStop = false;
      // 
      // labelControl4
      // 
      this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.labelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
      this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
      this.labelControl4.Appearance.Options.UseBackColor = true;
      this.labelControl4.Appearance.Options.UseFont = true;
      this.labelControl4.Appearance.Options.UseForeColor = true;
      this.labelControl4.Appearance.Options.UseTextOptions = true;
      this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl4.Location = new System.Drawing.Point(7, 5);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(636, 19);
      this.labelControl4.TabIndex = 31;
      this.labelControl4.Text = "Rezept auf Basis der Daten aus der Warenwirtschaft";
      // 
      // pageInfo
      // 
      this.pageInfo.Controls.Add(this.panelControl10);
      this.pageInfo.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_1_30x30;
      this.pageInfo.Name = "pageInfo";
      this.pageInfo.Size = new System.Drawing.Size(1307, 917);
      this.pageInfo.Text = "Bitte lesen";
      // 
      // panelControl10
      // 
      this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl10.Controls.Add(this.rtInfoAllg);
      this.panelControl10.Controls.Add(this.panelControl12);
      this.panelControl10.Controls.Add(this.panelControl11);
      this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl10.Location = new System.Drawing.Point(0, 0);
      this.panelControl10.Name = "panelControl10";
      this.panelControl10.Size = new System.Drawing.Size(1307, 917);
      this.panelControl10.TabIndex = 0;
      // 
      // rtInfoAllg
      // 
      this.rtInfoAllg.BackColor = System.Drawing.Color.White;
      this.rtInfoAllg.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rtInfoAllg.Location = new System.Drawing.Point(0, 22);
      this.rtInfoAllg.Name = "rtInfoAllg";
      this.rtInfoAllg.ReadOnly = true;
      this.rtInfoAllg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
      this.rtInfoAllg.Size = new System.Drawing.Size(1307, 873);
      this.rtInfoAllg.TabIndex = 4;
      this.rtInfoAllg.Text = "";
      // 
      // panelControl12
      // 
      this.panelControl12.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl12.Location = new System.Drawing.Point(0, 895);
      this.panelControl12.Name = "panelControl12";
      this.panelControl12.Size = new System.Drawing.Size(1307, 22);
      this.panelControl12.TabIndex = 1;
      // 
      // panelControl11
      // 
      this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl11.Location = new System.Drawing.Point(0, 0);
      this.panelControl11.Name = "panelControl11";
      this.panelControl11.Size = new System.Drawing.Size(1307, 22);
      this.panelControl11.TabIndex = 0;
      // 
      // pageCallanix
      // 
      this.pageCallanix.Controls.Add(this.panelControl6);
      this.pageCallanix.Controls.Add(this.panelUnten);
      this.pageCallanix.Controls.Add(this.panelOben);
      this.pageCallanix.Name = "pageCallanix";
      this.pageCallanix.Size = new System.Drawing.Size(1307, 917);
      this.pageCallanix.Text = "callanix Daten ohne WaWi (FiveRx) Datensätze";
      // 
      // panelControl6
      // 
      this.panelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.panelControl6.Appearance.Options.UseBackColor = true;
      this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl6.Controls.Add(this.panelImageCallanix);
      this.panelControl6.Controls.Add(this.panelImageNavigation);
      this.panelControl6.Controls.Add(this.panelControl8);
      this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl6.Location = new System.Drawing.Point(0, 0);
      this.panelControl6.Name = "panelControl6";
      this.panelControl6.Size = new System.Drawing.Size(1307, 917);
      this.panelControl6.TabIndex = 2;
      // 
      // panelImageCallanix
      // 
      this.panelImageCallanix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.panelImageCallanix.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelImageCallanix.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.panelImageCallanix.Location = new System.Drawing.Point(0, 48);
      this.panelImageCallanix.Name = "panelImageCallanix";
      this.panelImageCallanix.Size = new System.Drawing.Size(1307, 803);
      this.panelImageCallanix.TabIndex = 226;
      // 
      // panelImageNavigation
      // 
      this.panelImageNavigation.Controls.Add(this.labAAVonBis);
      this.panelImageNavigation.Controls.Add(this.panelNav);
      this.panelImageNavigation.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelImageNavigation.Location = new System.Drawing.Point(0, 851);
      this.panelImageNavigation.Name = "panelImageNavigation";
      this.panelImageNavigation.Size = new System.Drawing.Size(1307, 66);
      this.panelImageNavigation.TabIndex = 225;
      // 
      // labAAVonBis
      // 
      this.labAAVonBis.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.labAAVonBis.Appearance.Options.UseFont = true;
      this.labAAVonBis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labAAVonBis.Location = new System.Drawing.Point(19, 23);
      this.labAAVonBis.Name = "labAAVonBis";
      this.labAAVonBis.Size = new System.Drawing.Size(396, 23);
      this.labAAVonBis.TabIndex = 53;
      this.labAAVonBis.Text = "...";
      // 
      // panelNav
      // 
      this.panelNav.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelNav.Controls.Add(this.btnLast);
      this.panelNav.Controls.Add(this.btnFirst);
      this.panelNav.Controls.Add(this.btnPrevious);
      this.panelNav.Controls.Add(this.btnNext);
      this.panelNav.Location = new System.Drawing.Point(464, 8);
      this.panelNav.Name = "panelNav";
      this.panelNav.Size = new System.Drawing.Size(379, 51);
      this.panelNav.TabIndex = 52;
      // 
      // btnLast
      // 
      this.btnLast.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnLast.Appearance.Options.UseFont = true;
      this.btnLast.Location = new System.Drawing.Point(294, 6);
      this.btnLast.Name = "btnLast";
      this.btnLast.Size = new System.Drawing.Size(70, 40);
      this.btnLast.TabIndex = 50;
      this.btnLast.Text = ">|";
      this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
      // 
      // btnFirst
      // 
      this.btnFirst.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnFirst.Appearance.Options.UseFont = true;
      this.btnFirst.Location = new System.Drawing.Point(16, 6);
      this.btnFirst.Name = "btnFirst";
      this.btnFirst.Size = new System.Drawing.Size(70, 40);
      this.btnFirst.TabIndex = 49;
      this.btnFirst.Text = "|<";
      this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
      // 
      // btnPrevious
      // 
      this.btnPrevious.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnPrevious.Appearance.Options.UseFont = true;
      this.btnPrevious.Location = new System.Drawing.Point(102, 6);
      this.btnPrevious.Name = "btnPrevious";
      this.btnPrevious.Size = new System.Drawing.Size(80, 40);
      this.btnPrevious.TabIndex = 48;
      this.btnPrevious.Text = "<";
      this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
      // 
      // btnNext
      // 
      this.btnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.btnNext.Appearance.Options.UseFont = true;
      this.btnNext.Location = new System.Drawing.Point(195, 6);
      this.btnNext.Name = "btnNext";
      this.btnNext.Size = new System.Drawing.Size(80, 40);
      this.btnNext.TabIndex = 47;
      this.btnNext.Text = ">";
      this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
      // 
      // panelControl8
      // 
      this.panelControl8.Controls.Add(this.labAAMuster16Id);
      this.panelControl8.Controls.Add(this.labCallanixTitle);
      this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelControl8.Location = new System.Drawing.Point(0, 0);
      this.panelControl8.Name = "panelControl8";
      this.panelControl8.Size = new System.Drawing.Size(1307, 48);
      this.panelControl8.TabIndex = 223;
      // 
      // labAAMuster16Id
      // 
      this.labAAMuster16Id.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.labAAMuster16Id.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.labAAMuster16Id.Appearance.Options.UseFont = true;
      this.labAAMuster16Id.Appearance.Options.UseTextOptions = true;
      this.labAAMuster16Id.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labAAMuster16Id.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labAAMuster16Id.Location = new System.Drawing.Point(1073, 11);
      this.labAAMuster16Id.Name = "labAAMuster16Id";
      this.labAAMuster16Id.Size = new System.Drawing.Size(211, 23);
      this.labAAMuster16Id.TabIndex = 4;
      this.labAAMuster16Id.Text = "...";
      // 
      // labCallanixTitle
      // 
      this.labCallanixTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.labCallanixTitle.Appearance.Options.UseFont = true;
      this.labCallanixTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labCallanixTitle.Location = new System.Drawing.Point(10, 11);
      this.labCallanixTitle.Name = "labCallanixTitle";
      this.labCallanixTitle.Size = new System.Drawing.Size(1034, 23);
      this.labCallanixTitle.TabIndex = 3;
      this.labCallanixTitle.Text = "...";
      // 
      // panelUnten
      // 
      this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelUnten.Location = new System.Drawing.Point(0, 917);
      this.panelUnten.Name = "panelUnten";
      this.panelUnten.Size = new System.Drawing.Size(1307, 0);
      this.panelUnten.TabIndex = 1;
      // 
      // panelOben
      // 
      this.panelOben.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelOben.Location = new System.Drawing.Point(0, 0);
      this.panelOben.Name = "panelOben";
      this.panelOben.Size = new System.Drawing.Size(1307, 0);
      this.panelOben.TabIndex = 0;
      // 
      // DiffShowForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1314, 962);
      this.Controls.Add(this.panelMain);
      this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
      this.Name = "DiffShowForm";
      this.Text = "WaWi vs. callanix";
      this.Shown += new System.EventHandler(this.DiffShowForm_Shown);
      this.Resize += new System.EventHandler(this.DiffShowForm_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
      this.panelMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
      this.tabMain.ResumeLayout(false);
      this.pageWaWi.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
      this.panelCenter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
      this.panelTop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
      this.panelControl9.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
      this.gp2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
      this.panelControl7.ResumeLayout(false);
      this.panelControl7.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
      this.panelSouth.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelDown)).EndInit();
      this.panelDown.ResumeLayout(false);
      this.panelDown.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelNavImageslWaWi)).EndInit();
      this.panelNavImageslWaWi.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.gradientPanel2.ResumeLayout(false);
      this.gradientPanel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelRezept)).EndInit();
      this.panelRezept.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
      this.panelControl5.ResumeLayout(false);
      this.panelControl5.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
      this.panelControl4.ResumeLayout(false);
      this.panelControl4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
      this.panelControl3.ResumeLayout(false);
      this.gradientPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picBoxFiveRx)).EndInit();
      this.pageInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
      this.panelControl10.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
      this.pageCallanix.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
      this.panelControl6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelImageNavigation)).EndInit();
      this.panelImageNavigation.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelNav)).EndInit();
      this.panelNav.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
      this.panelControl8.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelOben)).EndInit();
      this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.PanelControl panelMain;
    private DevExpress.XtraTab.XtraTabControl tabMain;
    private DevExpress.XtraTab.XtraTabPage pageWaWi;
    private DevExpress.XtraTab.XtraTabPage pageCallanix;
    private DevExpress.XtraEditors.PanelControl panelCenter;
    private DevExpress.XtraEditors.PanelControl panelSouth;
    private DevExpress.XtraEditors.PanelControl panelRezept;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private System.Windows.Forms.Panel panelImageWaWi;
    private DevExpress.XtraEditors.PanelControl panelDown;
    private DevExpress.XtraEditors.PanelControl panelTop;
    private DevExpress.XtraEditors.PanelControl panelControl5;
    private DevExpress.XtraEditors.PanelControl panelControl4;
    private DevExpress.XtraEditors.PanelControl panelControl3;
    private DevExpress.XtraEditors.LabelControl labMuster16Id;
    private DevExpress.XtraEditors.LabelControl labApoIK;
    private DevExpress.XtraEditors.LabelControl labBrutto;
    private DevExpress.XtraEditors.LabelControl labPZN1;
    private DevExpress.XtraEditors.LabelControl labFaktor7;
    private DevExpress.XtraEditors.LabelControl labFaktor6;
    private DevExpress.XtraEditors.LabelControl labFaktor5;
    private DevExpress.XtraEditors.LabelControl labFaktor4;
    private DevExpress.XtraEditors.LabelControl labFaktor3;
    private DevExpress.XtraEditors.LabelControl labFaktor2;
    private DevExpress.XtraEditors.LabelControl labFaktor1;
    private DevExpress.XtraEditors.LabelControl labTaxe7;
    private DevExpress.XtraEditors.LabelControl labTaxe6;
    private DevExpress.XtraEditors.LabelControl labTaxe5;
    private DevExpress.XtraEditors.LabelControl labTaxe4;
    private DevExpress.XtraEditors.LabelControl labTaxe3;
    private DevExpress.XtraEditors.LabelControl labTaxe2;
    private DevExpress.XtraEditors.LabelControl labTaxe1;
    private DevExpress.XtraEditors.LabelControl labZuzahlung;
    private DevExpress.XtraEditors.LabelControl labPZN7;
    private DevExpress.XtraEditors.LabelControl labPZN6;
    private DevExpress.XtraEditors.LabelControl labPZN5;
    private DevExpress.XtraEditors.LabelControl labPZN4;
    private DevExpress.XtraEditors.LabelControl labPZN3;
    private DevExpress.XtraEditors.LabelControl labPZN2;
    private DevExpress.XtraEditors.LabelControl labArz1;
    private DevExpress.XtraEditors.LabelControl labKasse;
    private DevExpress.XtraEditors.LabelControl labVersNr;
    private DevExpress.XtraEditors.LabelControl labArz7;
    private DevExpress.XtraEditors.LabelControl labArz6;
    private DevExpress.XtraEditors.LabelControl labArz5;
    private DevExpress.XtraEditors.LabelControl labArz4;
    private DevExpress.XtraEditors.LabelControl labArz3;
    private DevExpress.XtraEditors.LabelControl labArz2;
    private DevExpress.XtraEditors.LabelControl labAbgabedatum;
    private DevExpress.XtraEditors.PanelControl panelControl6;
    private System.Windows.Forms.Panel panelImageCallanix;
    private DevExpress.XtraEditors.PanelControl panelImageNavigation;
    private DevExpress.XtraEditors.PanelControl panelControl8;
    private DevExpress.XtraEditors.PanelControl panelUnten;
    private DevExpress.XtraEditors.PanelControl panelOben;
    private DevExpress.XtraEditors.PanelControl panelNav;
    private DevExpress.XtraEditors.SimpleButton btnLast;
    private DevExpress.XtraEditors.SimpleButton btnFirst;
    private DevExpress.XtraEditors.SimpleButton btnPrevious;
    private DevExpress.XtraEditors.SimpleButton btnNext;
    private DevExpress.XtraEditors.LabelControl labCallanixTitle;
    private DevExpress.XtraEditors.PanelControl panelNavImageslWaWi;
    private DevExpress.XtraEditors.SimpleButton btnLetzter;
    private DevExpress.XtraEditors.SimpleButton btnErster;
    private DevExpress.XtraEditors.SimpleButton btnZurueck;
    private DevExpress.XtraEditors.SimpleButton btnVor;
    private DevExpress.XtraEditors.DataNavigator dataNavigator;
    private DevExpress.XtraEditors.LabelControl labAAMuster16Id;
    private DevExpress.XtraEditors.LabelControl labAAVonBis;
    private DevExpress.XtraEditors.LabelControl labRXVonBis;
    private DevExpress.XtraEditors.LabelControl labRXImageId;
    private DevExpress.XtraEditors.LabelControl labRXMuster16Id;
    private DevExpress.XtraEditors.PanelControl panelControl9;
    private DevExpress.XtraEditors.PanelControl panelControl7;
    private System.Windows.Forms.PictureBox picBoxCallanix;
    private System.Windows.Forms.PictureBox picBoxFiveRx;
    private System.Windows.Forms.CheckBox ceErledigtWaWi;
    private DevExpress.XtraTab.XtraTabPage pageInfo;
    private DevExpress.XtraEditors.PanelControl panelControl10;
    private DevExpress.XtraEditors.PanelControl panelControl12;
    private DevExpress.XtraEditors.PanelControl panelControl11;
    private System.Windows.Forms.RichTextBox rtInfoAllg;
    private DevExpress.XtraGrid.GridControl grid;
    private DevExpress.XtraGrid.Views.Grid.GridView view;
    private DevExpress.XtraGrid.Columns.GridColumn colMuster16Id;
    private DevExpress.XtraGrid.Columns.GridColumn colRequestId;
    private DevExpress.XtraGrid.Columns.GridColumn colLieferId;
    private DevExpress.XtraGrid.Columns.GridColumn colEingangsdatum;
    private DevExpress.XtraGrid.Columns.GridColumn colAbgabedatum;
    private DevExpress.XtraGrid.Columns.GridColumn colKassenIK;
    private DevExpress.XtraGrid.Columns.GridColumn colVersNr;
    private DevExpress.XtraGrid.Columns.GridColumn colBrutto;
    private DevExpress.XtraGrid.Columns.GridColumn colZuzahlung;
    private DevExpress.XtraGrid.Columns.GridColumn colIsChecked;
    private De.BradeFen.CommonLib.Forms.GradientPanel gp2;
    private DevExpress.XtraEditors.LabelControl labGridTitle;
    private De.BradeFen.CommonLib.Forms.GradientPanel gradientPanel1;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private De.BradeFen.CommonLib.Forms.GradientPanel gradientPanel2;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbFilterCallanix;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbFilterWaWi;
    private System.Windows.Forms.CheckBox ceErledigtApoAb;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnSpeichern;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
    private DevExpress.XtraEditors.SimpleButton btnInfo;
  }
}
