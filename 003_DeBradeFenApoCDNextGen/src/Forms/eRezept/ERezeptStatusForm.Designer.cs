namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
    partial class ERezeptStatusForm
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRuleHinweis = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleHinweis = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRuleNichtAbrechenbar = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleNichtAbrechenbar = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRuleVerbesserbar = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleVerbesserbar = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRuleZurueckgewiesen = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleZurueckgewiesen = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptStatusForm));
            this.colZustand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnzahl12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.labInfo = new DevExpress.XtraEditors.LabelControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.ceAusblendenLeerzeilen = new DevExpress.XtraEditors.CheckEdit();
            this.btnAuswahl = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenLeerzeilen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colZustand
            // 
            this.colZustand.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZustand.AppearanceCell.Options.UseFont = true;
            this.colZustand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZustand.AppearanceHeader.Options.UseFont = true;
            this.colZustand.Caption = "Zustand";
            this.colZustand.FieldName = "Zustand";
            this.colZustand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colZustand.Name = "colZustand";
            this.colZustand.OptionsColumn.AllowFocus = false;
            this.colZustand.Visible = true;
            this.colZustand.VisibleIndex = 0;
            this.colZustand.Width = 184;
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelCenter);
            this.panelMain.Controls.Add(this.panelNorth);
            this.panelMain.Controls.Add(this.panelSouth);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(972, 428);
            this.panelMain.TabIndex = 0;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.grid);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 23);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(972, 353);
            this.panelCenter.TabIndex = 2;
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(2, 2);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(968, 349);
            this.grid.TabIndex = 88;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.FooterPanel.Options.UseFont = true;
            this.view.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.view.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.view.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.view.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.view.ColumnPanelRowHeight = 40;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowId,
            this.colZustand,
            this.colAnzahl1,
            this.colAnzahl2,
            this.colAnzahl3,
            this.colAnzahl4,
            this.colAnzahl5,
            this.colAnzahl6,
            this.colAnzahl7,
            this.colAnzahl8,
            this.colAnzahl9,
            this.colAnzahl10,
            this.colAnzahl11,
            this.colAnzahl12});
            this.view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRuleHinweis.Column = this.colZustand;
            gridFormatRuleHinweis.Name = "frHinweis";
            formatConditionRuleHinweis.Appearance.BackColor = System.Drawing.Color.Yellow;
            formatConditionRuleHinweis.Appearance.Options.UseBackColor = true;
            formatConditionRuleHinweis.Expression = "[Zustand] == 'Hinweis'";
            gridFormatRuleHinweis.Rule = formatConditionRuleHinweis;
            gridFormatRuleNichtAbrechenbar.Column = this.colZustand;
            gridFormatRuleNichtAbrechenbar.Name = "frNichtAbrechenbar";
            formatConditionRuleNichtAbrechenbar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            formatConditionRuleNichtAbrechenbar.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleNichtAbrechenbar.Appearance.Options.UseBackColor = true;
            formatConditionRuleNichtAbrechenbar.Appearance.Options.UseForeColor = true;
            formatConditionRuleNichtAbrechenbar.Expression = "[Zustand] == 'Nicht abrechenbar'";
            gridFormatRuleNichtAbrechenbar.Rule = formatConditionRuleNichtAbrechenbar;
            gridFormatRuleVerbesserbar.Column = this.colZustand;
            gridFormatRuleVerbesserbar.Name = "frVerbesserbar";
            formatConditionRuleVerbesserbar.Appearance.BackColor = System.Drawing.Color.Orange;
            formatConditionRuleVerbesserbar.Appearance.Options.UseBackColor = true;
            formatConditionRuleVerbesserbar.Expression = "[Zustand] == 'Verbesserbar'";
            gridFormatRuleVerbesserbar.Rule = formatConditionRuleVerbesserbar;
            gridFormatRuleZurueckgewiesen.Column = this.colZustand;
            gridFormatRuleZurueckgewiesen.Name = "frZurueckgewiesen";
            formatConditionRuleZurueckgewiesen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            formatConditionRuleZurueckgewiesen.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleZurueckgewiesen.Appearance.Options.UseBackColor = true;
            formatConditionRuleZurueckgewiesen.Appearance.Options.UseForeColor = true;
            formatConditionRuleZurueckgewiesen.Expression = "[Zustand] == 'Zurückgewiesen'";
            gridFormatRuleZurueckgewiesen.Rule = formatConditionRuleZurueckgewiesen;
            this.view.FormatRules.Add(gridFormatRuleHinweis);
            this.view.FormatRules.Add(gridFormatRuleNichtAbrechenbar);
            this.view.FormatRules.Add(gridFormatRuleVerbesserbar);
            this.view.FormatRules.Add(gridFormatRuleZurueckgewiesen);
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsPrint.AutoWidth = false;
            this.view.OptionsPrint.PrintFilterInfo = true;
            this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.view.OptionsView.AllowHtmlDrawHeaders = true;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 30;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.view_FocusedColumnChanged);
            // 
            // colRowId
            // 
            this.colRowId.Caption = "ID";
            this.colRowId.FieldName = "RowId";
            this.colRowId.Name = "colRowId";
            this.colRowId.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colAnzahl1
            // 
            this.colAnzahl1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl1.AppearanceCell.Options.UseFont = true;
            this.colAnzahl1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl1.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl1.Caption = "JJMM";
            this.colAnzahl1.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl1.FieldName = "Anzahl1";
            this.colAnzahl1.Name = "colAnzahl1";
            this.colAnzahl1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl1", "{0:N0}")});
            this.colAnzahl1.Visible = true;
            this.colAnzahl1.VisibleIndex = 2;
            this.colAnzahl1.Width = 55;
            // 
            // colAnzahl2
            // 
            this.colAnzahl2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl2.AppearanceCell.Options.UseFont = true;
            this.colAnzahl2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl2.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl2.Caption = "JJMM";
            this.colAnzahl2.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl2.FieldName = "Anzahl2";
            this.colAnzahl2.Name = "colAnzahl2";
            this.colAnzahl2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl2", "{0:N0}")});
            this.colAnzahl2.Visible = true;
            this.colAnzahl2.VisibleIndex = 1;
            this.colAnzahl2.Width = 55;
            // 
            // colAnzahl3
            // 
            this.colAnzahl3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl3.AppearanceCell.Options.UseFont = true;
            this.colAnzahl3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl3.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl3.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl3.Caption = "JJMM";
            this.colAnzahl3.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl3.FieldName = "Anzahl3";
            this.colAnzahl3.Name = "colAnzahl3";
            this.colAnzahl3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl3", "{0:N0}")});
            this.colAnzahl3.Visible = true;
            this.colAnzahl3.VisibleIndex = 3;
            this.colAnzahl3.Width = 55;
            // 
            // colAnzahl4
            // 
            this.colAnzahl4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl4.AppearanceCell.Options.UseFont = true;
            this.colAnzahl4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl4.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl4.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl4.Caption = "JJMM";
            this.colAnzahl4.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl4.FieldName = "Anzahl4";
            this.colAnzahl4.Name = "colAnzahl4";
            this.colAnzahl4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl4", "{0:N0}")});
            this.colAnzahl4.Visible = true;
            this.colAnzahl4.VisibleIndex = 4;
            this.colAnzahl4.Width = 55;
            // 
            // colAnzahl5
            // 
            this.colAnzahl5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl5.AppearanceCell.Options.UseFont = true;
            this.colAnzahl5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl5.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl5.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl5.Caption = "JJMM";
            this.colAnzahl5.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl5.FieldName = "Anzahl5";
            this.colAnzahl5.Name = "colAnzahl5";
            this.colAnzahl5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl5", "{0:N0}")});
            this.colAnzahl5.Visible = true;
            this.colAnzahl5.VisibleIndex = 5;
            this.colAnzahl5.Width = 55;
            // 
            // colAnzahl6
            // 
            this.colAnzahl6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl6.AppearanceCell.Options.UseFont = true;
            this.colAnzahl6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl6.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl6.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl6.Caption = "JJMM";
            this.colAnzahl6.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl6.FieldName = "Anzahl6";
            this.colAnzahl6.Name = "colAnzahl6";
            this.colAnzahl6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl6", "{0:N0}")});
            this.colAnzahl6.Visible = true;
            this.colAnzahl6.VisibleIndex = 6;
            this.colAnzahl6.Width = 55;
            // 
            // colAnzahl7
            // 
            this.colAnzahl7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl7.AppearanceCell.Options.UseFont = true;
            this.colAnzahl7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl7.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl7.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl7.Caption = "JJMM";
            this.colAnzahl7.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl7.FieldName = "Anzahl7";
            this.colAnzahl7.Name = "colAnzahl7";
            this.colAnzahl7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl7", "{0:N0}")});
            this.colAnzahl7.Visible = true;
            this.colAnzahl7.VisibleIndex = 7;
            this.colAnzahl7.Width = 55;
            // 
            // colAnzahl8
            // 
            this.colAnzahl8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl8.AppearanceCell.Options.UseFont = true;
            this.colAnzahl8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl8.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl8.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl8.Caption = "JJMM";
            this.colAnzahl8.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl8.FieldName = "Anzahl8";
            this.colAnzahl8.Name = "colAnzahl8";
            this.colAnzahl8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl8", "{0:N0}")});
            this.colAnzahl8.Visible = true;
            this.colAnzahl8.VisibleIndex = 8;
            this.colAnzahl8.Width = 55;
            // 
            // colAnzahl9
            // 
            this.colAnzahl9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl9.AppearanceCell.Options.UseFont = true;
            this.colAnzahl9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl9.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl9.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl9.Caption = "JJMM";
            this.colAnzahl9.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl9.FieldName = "Anzahl9";
            this.colAnzahl9.Name = "colAnzahl9";
            this.colAnzahl9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl9", "{0:N0}")});
            this.colAnzahl9.Visible = true;
            this.colAnzahl9.VisibleIndex = 9;
            this.colAnzahl9.Width = 55;
            // 
            // colAnzahl10
            // 
            this.colAnzahl10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl10.AppearanceCell.Options.UseFont = true;
            this.colAnzahl10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl10.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl10.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl10.Caption = "JJMM";
            this.colAnzahl10.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl10.FieldName = "Anzahl10";
            this.colAnzahl10.Name = "colAnzahl10";
            this.colAnzahl10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl10", "{0:N0}")});
            this.colAnzahl10.Visible = true;
            this.colAnzahl10.VisibleIndex = 10;
            this.colAnzahl10.Width = 55;
            // 
            // colAnzahl11
            // 
            this.colAnzahl11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl11.AppearanceCell.Options.UseFont = true;
            this.colAnzahl11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl11.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl11.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl11.Caption = "JJMM";
            this.colAnzahl11.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl11.FieldName = "Anzahl11";
            this.colAnzahl11.Name = "colAnzahl11";
            this.colAnzahl11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl11", "{0:N0}")});
            this.colAnzahl11.Visible = true;
            this.colAnzahl11.VisibleIndex = 11;
            this.colAnzahl11.Width = 55;
            // 
            // colAnzahl12
            // 
            this.colAnzahl12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl12.AppearanceCell.Options.UseFont = true;
            this.colAnzahl12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahl12.AppearanceHeader.Options.UseFont = true;
            this.colAnzahl12.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahl12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahl12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahl12.Caption = "JJMM";
            this.colAnzahl12.DisplayFormat.FormatString = "#,##0";
            this.colAnzahl12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnzahl12.FieldName = "Anzahl12";
            this.colAnzahl12.Name = "colAnzahl12";
            this.colAnzahl12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Anzahl12", "{0:N0}")});
            this.colAnzahl12.Visible = true;
            this.colAnzahl12.VisibleIndex = 12;
            this.colAnzahl12.Width = 55;
            // 
            // panelNorth
            // 
            this.panelNorth.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelNorth.Appearance.Options.UseBackColor = true;
            this.panelNorth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelNorth.Controls.Add(this.labInfo);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(972, 23);
            this.panelNorth.TabIndex = 1;
            // 
            // labInfo
            // 
            this.labInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labInfo.Appearance.Options.UseFont = true;
            this.labInfo.Location = new System.Drawing.Point(8, 5);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(460, 13);
            this.labInfo.TabIndex = 0;
            this.labInfo.Text = "Es wird die Anzahl an E-Rezepten nach Zustand je Abrechnungsmonat dargestellt.";
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.ceAusblendenLeerzeilen);
            this.panelSouth.Controls.Add(this.btnAuswahl);
            this.panelSouth.Controls.Add(this.btnSpeichern);
            this.panelSouth.Controls.Add(this.btnDrucken);
            this.panelSouth.Controls.Add(this.btnSchliessen);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 376);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(972, 52);
            this.panelSouth.TabIndex = 0;
            // 
            // ceAusblendenLeerzeilen
            // 
            this.ceAusblendenLeerzeilen.Location = new System.Drawing.Point(565, 17);
            this.ceAusblendenLeerzeilen.Name = "ceAusblendenLeerzeilen";
            this.ceAusblendenLeerzeilen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAusblendenLeerzeilen.Properties.Appearance.Options.UseFont = true;
            this.ceAusblendenLeerzeilen.Properties.Caption = "Ausblenden der leeren Zeilen";
            this.ceAusblendenLeerzeilen.Size = new System.Drawing.Size(190, 19);
            this.ceAusblendenLeerzeilen.TabIndex = 69;
            this.ceAusblendenLeerzeilen.CheckedChanged += new System.EventHandler(this.ceAusblendenLeerzeilen_CheckedChanged);
            // 
            // btnAuswahl
            // 
            this.btnAuswahl.AllowFocus = false;
            this.btnAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAuswahl.Appearance.Options.UseFont = true;
            this.btnAuswahl.Appearance.Options.UseTextOptions = true;
            this.btnAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAuswahl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAuswahl.ImageOptions.Image")));
            this.btnAuswahl.Location = new System.Drawing.Point(242, 7);
            this.btnAuswahl.Name = "btnAuswahl";
            this.btnAuswahl.Size = new System.Drawing.Size(217, 39);
            this.btnAuswahl.TabIndex = 68;
            this.btnAuswahl.Text = "Details im eManager anzeigen für Dezember 2022";
            this.btnAuswahl.Click += new System.EventHandler(this.btnAuswahl_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(125, 7);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(101, 39);
            this.btnSpeichern.TabIndex = 67;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(8, 7);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(101, 39);
            this.btnDrucken.TabIndex = 66;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(860, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(104, 39);
            this.btnSchliessen.TabIndex = 7;
            this.btnSchliessen.TabStop = false;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // ERezeptStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(972, 428);
            this.Controls.Add(this.panelMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ERezeptStatusForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "6-Monatsübersicht";
            this.Shown += new System.EventHandler(this.ERezeptStatusForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            this.panelNorth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblendenLeerzeilen.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colZustand;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl2;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl3;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl4;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl5;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl6;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl7;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl8;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl9;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl10;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl11;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahl12;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnAuswahl;
        private DevExpress.XtraEditors.CheckEdit ceAusblendenLeerzeilen;
        private DevExpress.XtraEditors.LabelControl labInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowId;
    }
}
