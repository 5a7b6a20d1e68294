using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    partial class RevisionsHistorieForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pcBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.GroupControl gcGrid;
        private DevExpress.XtraGrid.GridControl gridRevisionHistorie;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRevisionHistorie;
        private DevExpress.XtraGrid.Columns.GridColumn colZeitpunkt;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionId;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceAuge;
        private MySimpleButton btnSpeichern;
        private MySimpleButton btnDrucken;
        private MySimpleButton btnRefresh;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevisionsHistorieForm));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnRefresh = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.gcGrid = new DevExpress.XtraEditors.GroupControl();
            this.gridRevisionHistorie = new DevExpress.XtraGrid.GridControl();
            this.viewRevisionHistorie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colZeitpunkt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceAuge = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)this.pcBottom).BeginInit();
            this.pcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcGrid).BeginInit();
            this.gcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridRevisionHistorie).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.viewRevisionHistorie).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ceAuge).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "FiveRxStatusText";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 253;
            // 
            // pcBottom
            // 
            this.pcBottom.Controls.Add(this.btnRefresh);
            this.pcBottom.Controls.Add(this.btnSpeichern);
            this.pcBottom.Controls.Add(this.btnDrucken);
            this.pcBottom.Controls.Add(this.btnSchliessen);
            this.pcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcBottom.Location = new System.Drawing.Point(0, 205);
            this.pcBottom.Name = "pcBottom";
            this.pcBottom.Size = new System.Drawing.Size(372, 44);
            this.pcBottom.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Appearance.Options.UseTextOptions = true;
            this.btnRefresh.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
            this.btnRefresh.Location = new System.Drawing.Point(149, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(39, 32);
            this.btnRefresh.TabIndex = 81;
            this.btnRefresh.ToolTip = "Anzeige aktualsieren";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(68, 6);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(39, 32);
            this.btnSpeichern.TabIndex = 80;
            this.btnSpeichern.ToolTip = "Tabelle speichern";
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
            this.btnDrucken.Location = new System.Drawing.Point(11, 6);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(39, 32);
            this.btnDrucken.TabIndex = 79;
            this.btnDrucken.ToolTip = "Tabelle drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(259, 6);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(104, 32);
            this.btnSchliessen.TabIndex = 7;
            this.btnSchliessen.TabStop = false;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // gcGrid
            // 
            this.gcGrid.AppearanceCaption.Font = new System.Drawing.Font("Arial", 11F);
            this.gcGrid.AppearanceCaption.Options.UseFont = true;
            this.gcGrid.Controls.Add(this.gridRevisionHistorie);
            this.gcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGrid.Location = new System.Drawing.Point(0, 0);
            this.gcGrid.Name = "gcGrid";
            this.gcGrid.Size = new System.Drawing.Size(372, 205);
            this.gcGrid.TabIndex = 3;
            this.gcGrid.DoubleClick += new System.EventHandler(this.gcGrid_DoubleClick);
            // 
            // gridRevisionHistorie
            // 
            this.gridRevisionHistorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRevisionHistorie.Location = new System.Drawing.Point(2, 24);
            this.gridRevisionHistorie.MainView = this.viewRevisionHistorie;
            this.gridRevisionHistorie.Name = "gridRevisionHistorie";
            this.gridRevisionHistorie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ceAuge});
            this.gridRevisionHistorie.Size = new System.Drawing.Size(368, 179);
            this.gridRevisionHistorie.TabIndex = 1;
            this.gridRevisionHistorie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRevisionHistorie});
            // 
            // viewRevisionHistorie
            // 
            this.viewRevisionHistorie.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewRevisionHistorie.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewRevisionHistorie.ColumnPanelRowHeight = 30;
            this.viewRevisionHistorie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colZeitpunkt,
            this.colStatus,
            this.colRevisionId});
            this.viewRevisionHistorie.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gridFormatRule1.Column = this.colStatus;
            gridFormatRule1.ColumnApplyTo = this.colStatus;
            gridFormatRule1.Name = "frNichtAbrechenbarGrau";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "Nicht abrechenbar";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colStatus;
            gridFormatRule2.ColumnApplyTo = this.colStatus;
            gridFormatRule2.Name = "frZurueckgewiesenGrau";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "Zurückgewiesen";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.colStatus;
            gridFormatRule3.ColumnApplyTo = this.colStatus;
            gridFormatRule3.Name = "frStorniertOrange";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "Storniert";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.colStatus;
            gridFormatRule4.ColumnApplyTo = this.colStatus;
            gridFormatRule4.Name = "frHinweisGelb";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Expression = "[FiveRxStatusText] = \'Hinweis\'";
            gridFormatRule4.Rule = formatConditionRuleExpression1;
            gridFormatRule5.Column = this.colStatus;
            gridFormatRule5.ColumnApplyTo = this.colStatus;
            gridFormatRule5.Name = "frVerbesserbarOrange";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Orange;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "Verbesserbar";
            gridFormatRule5.Rule = formatConditionRuleValue4;
            this.viewRevisionHistorie.FormatRules.Add(gridFormatRule1);
            this.viewRevisionHistorie.FormatRules.Add(gridFormatRule2);
            this.viewRevisionHistorie.FormatRules.Add(gridFormatRule3);
            this.viewRevisionHistorie.FormatRules.Add(gridFormatRule4);
            this.viewRevisionHistorie.FormatRules.Add(gridFormatRule5);
            this.viewRevisionHistorie.GridControl = this.gridRevisionHistorie;
            this.viewRevisionHistorie.Name = "viewRevisionHistorie";
            this.viewRevisionHistorie.OptionsCustomization.AllowGroup = false;
            this.viewRevisionHistorie.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewRevisionHistorie.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.viewRevisionHistorie.OptionsView.EnableAppearanceEvenRow = true;
            this.viewRevisionHistorie.OptionsView.ShowGroupPanel = false;
            this.viewRevisionHistorie.RowHeight = 30;
            this.viewRevisionHistorie.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colZeitpunkt, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colZeitpunkt
            // 
            this.colZeitpunkt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeitpunkt.AppearanceCell.Options.UseFont = true;
            this.colZeitpunkt.AppearanceCell.Options.UseTextOptions = true;
            this.colZeitpunkt.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZeitpunkt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeitpunkt.AppearanceHeader.Options.UseFont = true;
            this.colZeitpunkt.Caption = "Zeitpunkt";
            this.colZeitpunkt.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colZeitpunkt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colZeitpunkt.FieldName = "Zeitpunkt";
            this.colZeitpunkt.Name = "colZeitpunkt";
            this.colZeitpunkt.OptionsColumn.AllowEdit = false;
            this.colZeitpunkt.OptionsColumn.ReadOnly = true;
            this.colZeitpunkt.Visible = true;
            this.colZeitpunkt.VisibleIndex = 0;
            this.colZeitpunkt.Width = 164;
            // 
            // colRevisionId
            // 
            this.colRevisionId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRevisionId.AppearanceCell.Options.UseFont = true;
            this.colRevisionId.AppearanceCell.Options.UseTextOptions = true;
            this.colRevisionId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRevisionId.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRevisionId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRevisionId.AppearanceHeader.Options.UseFont = true;
            this.colRevisionId.Caption = "Revisions-Id";
            this.colRevisionId.FieldName = "RevisionsId";
            this.colRevisionId.Name = "colRevisionId";
            this.colRevisionId.OptionsColumn.AllowEdit = false;
            this.colRevisionId.OptionsColumn.ReadOnly = true;
            this.colRevisionId.Width = 210;
            // 
            // ceAuge
            // 
            this.ceAuge.AutoHeight = false;
            this.ceAuge.Name = "ceAuge";
            // 
            // RevisionsHistorieForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(372, 249);
            this.Controls.Add(this.gcGrid);
            this.Controls.Add(this.pcBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RevisionsHistorieForm";
            this.Text = "Revisions-Historie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RevisionsHistorieForm_FormClosing);
            this.Shown += new System.EventHandler(this.RevisionsHistorieForm_Shown);
            ((System.ComponentModel.ISupportInitialize)this.pcBottom).EndInit();
            this.pcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gcGrid).EndInit();
            this.gcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridRevisionHistorie).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.viewRevisionHistorie).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ceAuge).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
