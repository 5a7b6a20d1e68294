using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    partial class FehlendeParenteraliaDatenForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FehlendeParenteraliaDatenForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.panelRight = new System.Windows.Forms.Panel();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.ceImageAnzeige = new DevExpress.XtraEditors.CheckEdit();
            this.panelImage = new System.Windows.Forms.Panel();
            this.splitterHoriz = new System.Windows.Forms.Splitter();
            this.splitterRight = new System.Windows.Forms.Splitter();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
            this.btnSave = new MySimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.panelTable = new System.Windows.Forms.Panel();
            this.gridROPD = new DevExpress.XtraGrid.GridControl();
            this.gridViewROPD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn95 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn96 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn97 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn109 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBruttoROPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZuzahlungROPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionNrROPD = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
            this.panelTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridROPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewROPD)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.splitterRight);
            this.panelBottom.Controls.Add(this.gcImage);
            this.panelBottom.Controls.Add(this.panelRight);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 359);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1008, 302);
            this.panelBottom.TabIndex = 5;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.groupControl1);
            this.panelFill.Controls.Add(this.splitterHoriz);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(1008, 359);
            this.panelFill.TabIndex = 6;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.gcOptionen);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(498, 2);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(508, 298);
            this.panelRight.TabIndex = 90;
            // 
            // gcImage
            // 
            this.gcImage.Controls.Add(this.ceImageAnzeige);
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(2, 2);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(496, 298);
            this.gcImage.TabIndex = 91;
            this.gcImage.Text = "Image";
            // 
            // ceImageAnzeige
            // 
            this.ceImageAnzeige.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceImageAnzeige.Location = new System.Drawing.Point(388, 0);
            this.ceImageAnzeige.Name = "ceImageAnzeige";
            this.ceImageAnzeige.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.ceImageAnzeige.Properties.Appearance.Options.UseForeColor = true;
            this.ceImageAnzeige.Properties.Caption = "Images anzeigen";
            this.ceImageAnzeige.Size = new System.Drawing.Size(106, 19);
            this.ceImageAnzeige.TabIndex = 230;
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImage.Location = new System.Drawing.Point(2, 20);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(492, 276);
            this.panelImage.TabIndex = 228;
            // 
            // splitterHoriz
            // 
            this.splitterHoriz.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterHoriz.Location = new System.Drawing.Point(2, 354);
            this.splitterHoriz.Name = "splitterHoriz";
            this.splitterHoriz.Size = new System.Drawing.Size(1004, 3);
            this.splitterHoriz.TabIndex = 0;
            this.splitterHoriz.TabStop = false;
            // 
            // splitterRight
            // 
            this.splitterRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitterRight.Location = new System.Drawing.Point(495, 2);
            this.splitterRight.Name = "splitterRight";
            this.splitterRight.Size = new System.Drawing.Size(3, 298);
            this.splitterRight.TabIndex = 92;
            this.splitterRight.TabStop = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridROPD);
            this.groupControl1.Controls.Add(this.panelTable);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1004, 352);
            this.groupControl1.TabIndex = 1;
            // 
            // gcOptionen
            // 
            this.gcOptionen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOptionen.Location = new System.Drawing.Point(0, 0);
            this.gcOptionen.Name = "gcOptionen";
            this.gcOptionen.Size = new System.Drawing.Size(508, 298);
            this.gcOptionen.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnSave.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(8, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 34);
            this.btnSave.TabIndex = 92;
            this.btnSave.Text = "&Speichern";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btnPrint.Location = new System.Drawing.Point(130, 7);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 34);
            this.btnPrint.TabIndex = 91;
            this.btnPrint.Text = "Drucken";
            // 
            // panelTable
            // 
            this.panelTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelTable.Controls.Add(this.btnSave);
            this.panelTable.Controls.Add(this.btnPrint);
            this.panelTable.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelTable.Location = new System.Drawing.Point(2, 303);
            this.panelTable.Name = "panelTable";
            this.panelTable.Size = new System.Drawing.Size(1000, 47);
            this.panelTable.TabIndex = 0;
            // 
            // gridROPD
            // 
            this.gridROPD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridROPD.Location = new System.Drawing.Point(2, 20);
            this.gridROPD.MainView = this.gridViewROPD;
            this.gridROPD.Name = "gridROPD";
            this.gridROPD.Size = new System.Drawing.Size(1000, 283);
            this.gridROPD.TabIndex = 5;
            this.gridROPD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewROPD});
            // 
            // gridViewROPD
            // 
            this.gridViewROPD.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewROPD.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewROPD.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.gridViewROPD.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewROPD.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewROPD.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewROPD.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.gridViewROPD.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.gridViewROPD.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.gridViewROPD.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewROPD.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewROPD.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewROPD.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.gridViewROPD.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewROPD.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewROPD.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewROPD.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewROPD.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewROPD.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewROPD.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewROPD.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.gridViewROPD.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.gridViewROPD.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewROPD.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gridViewROPD.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.gridViewROPD.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewROPD.Appearance.Row.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.Row.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.gridViewROPD.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewROPD.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewROPD.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewROPD.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewROPD.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewROPD.ColumnPanelRowHeight = 28;
            this.gridViewROPD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn89,
            this.gridColumn95,
            this.gridColumn96,
            this.gridColumn97,
            this.gridColumn106,
            this.gridColumn107,
            this.gridColumn108,
            this.gridColumn109,
            this.gridColumn110,
            this.gridColumn111,
            this.colGesamtBruttoROPD,
            this.colZuzahlungROPD,
            this.colTransactionNrROPD});
            this.gridViewROPD.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            this.gridViewROPD.GridControl = this.gridROPD;
            this.gridViewROPD.Name = "gridViewROPD";
            this.gridViewROPD.OptionsBehavior.Editable = false;
            this.gridViewROPD.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewROPD.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewROPD.OptionsView.ColumnAutoWidth = false;
            this.gridViewROPD.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewROPD.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewROPD.OptionsView.ShowGroupPanel = false;
            this.gridViewROPD.RowSeparatorHeight = 1;
            // 
            // gridColumn89
            // 
            this.gridColumn89.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn89.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn89.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn89.AppearanceHeader.Options.UseFont = true;
            this.gridColumn89.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn89.Caption = "PIC Nr.";
            this.gridColumn89.FieldName = "PIC";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 0;
            this.gridColumn89.Width = 93;
            // 
            // gridColumn95
            // 
            this.gridColumn95.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn95.AppearanceHeader.Options.UseFont = true;
            this.gridColumn95.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn95.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn95.Caption = "PZN";
            this.gridColumn95.FieldName = "PZN1";
            this.gridColumn95.Name = "gridColumn95";
            this.gridColumn95.Visible = true;
            this.gridColumn95.VisibleIndex = 4;
            this.gridColumn95.Width = 100;
            // 
            // gridColumn96
            // 
            this.gridColumn96.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn96.AppearanceHeader.Options.UseFont = true;
            this.gridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn96.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn96.Caption = "Packungen";
            this.gridColumn96.DisplayFormat.FormatString = "{0:#,0}";
            this.gridColumn96.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn96.FieldName = "Faktor";
            this.gridColumn96.Name = "gridColumn96";
            this.gridColumn96.Visible = true;
            this.gridColumn96.VisibleIndex = 5;
            this.gridColumn96.Width = 84;
            // 
            // gridColumn97
            // 
            this.gridColumn97.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn97.AppearanceHeader.Options.UseFont = true;
            this.gridColumn97.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn97.Caption = "Taxe";
            this.gridColumn97.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn97.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn97.FieldName = "Taxe";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 6;
            this.gridColumn97.Width = 93;
            // 
            // gridColumn106
            // 
            this.gridColumn106.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn106.AppearanceHeader.Options.UseFont = true;
            this.gridColumn106.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn106.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn106.Caption = "IdStapel";
            this.gridColumn106.FieldName = "IdStapel";
            this.gridColumn106.Name = "gridColumn106";
            // 
            // gridColumn107
            // 
            this.gridColumn107.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn107.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn107.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn107.AppearanceHeader.Options.UseFont = true;
            this.gridColumn107.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn107.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn107.Caption = "Abgabedatum";
            this.gridColumn107.FieldName = "Abgabedatum";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 11;
            this.gridColumn107.Width = 107;
            // 
            // gridColumn108
            // 
            this.gridColumn108.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn108.AppearanceHeader.Options.UseFont = true;
            this.gridColumn108.Caption = "Artikelbezeichnung";
            this.gridColumn108.FieldName = "ArtikelBez";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 7;
            this.gridColumn108.Width = 270;
            // 
            // gridColumn109
            // 
            this.gridColumn109.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn109.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn109.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn109.AppearanceHeader.Options.UseFont = true;
            this.gridColumn109.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn109.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn109.Caption = "Form";
            this.gridColumn109.FieldName = "Form";
            this.gridColumn109.Name = "gridColumn109";
            this.gridColumn109.Visible = true;
            this.gridColumn109.VisibleIndex = 8;
            this.gridColumn109.Width = 55;
            // 
            // gridColumn110
            // 
            this.gridColumn110.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn110.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn110.AppearanceHeader.Options.UseFont = true;
            this.gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn110.Caption = "Menge";
            this.gridColumn110.FieldName = "Menge";
            this.gridColumn110.Name = "gridColumn110";
            this.gridColumn110.Visible = true;
            this.gridColumn110.VisibleIndex = 9;
            this.gridColumn110.Width = 60;
            // 
            // gridColumn111
            // 
            this.gridColumn111.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn111.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn111.AppearanceHeader.Options.UseFont = true;
            this.gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn111.Caption = "Einheit";
            this.gridColumn111.FieldName = "Einheit";
            this.gridColumn111.Name = "gridColumn111";
            this.gridColumn111.Visible = true;
            this.gridColumn111.VisibleIndex = 10;
            this.gridColumn111.Width = 60;
            // 
            // colGesamtBruttoROPD
            // 
            this.colGesamtBruttoROPD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoROPD.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBruttoROPD.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBruttoROPD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBruttoROPD.Caption = "Gesamt Brutto";
            this.colGesamtBruttoROPD.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBruttoROPD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBruttoROPD.FieldName = "GesamtBrutto";
            this.colGesamtBruttoROPD.Name = "colGesamtBruttoROPD";
            this.colGesamtBruttoROPD.Visible = true;
            this.colGesamtBruttoROPD.VisibleIndex = 2;
            this.colGesamtBruttoROPD.Width = 116;
            // 
            // colZuzahlungROPD
            // 
            this.colZuzahlungROPD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlungROPD.AppearanceHeader.Options.UseFont = true;
            this.colZuzahlungROPD.AppearanceHeader.Options.UseTextOptions = true;
            this.colZuzahlungROPD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZuzahlungROPD.Caption = "Zuzahlung";
            this.colZuzahlungROPD.DisplayFormat.FormatString = "{0:c}";
            this.colZuzahlungROPD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colZuzahlungROPD.FieldName = "Zuzahlung";
            this.colZuzahlungROPD.Name = "colZuzahlungROPD";
            this.colZuzahlungROPD.Visible = true;
            this.colZuzahlungROPD.VisibleIndex = 3;
            this.colZuzahlungROPD.Width = 94;
            // 
            // colTransactionNrROPD
            // 
            this.colTransactionNrROPD.AppearanceCell.Options.UseTextOptions = true;
            this.colTransactionNrROPD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransactionNrROPD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTransactionNrROPD.AppearanceHeader.Options.UseFont = true;
            this.colTransactionNrROPD.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransactionNrROPD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransactionNrROPD.Caption = "Transaktions Nr.";
            this.colTransactionNrROPD.FieldName = "TransactionNr";
            this.colTransactionNrROPD.Name = "colTransactionNrROPD";
            this.colTransactionNrROPD.Visible = true;
            this.colTransactionNrROPD.VisibleIndex = 1;
            this.colTransactionNrROPD.Width = 134;
            // 
            // FehlendeParenteraliaDatenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 661);
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FehlendeParenteraliaDatenForm";
            this.Text = "Fehlende Parenteraliadaten im aktuellen Abrechnungsmonat";
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
            this.panelTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridROPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewROPD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private System.Windows.Forms.Splitter splitterRight;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.CheckEdit ceImageAnzeige;
        private System.Windows.Forms.Panel panelImage;
        private System.Windows.Forms.Panel panelRight;
        private DevExpress.XtraEditors.GroupControl gcOptionen;
        private MySimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Splitter splitterHoriz;
        private DevExpress.XtraGrid.GridControl gridROPD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewROPD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn colGesamtBruttoROPD;
        private DevExpress.XtraGrid.Columns.GridColumn colZuzahlungROPD;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNrROPD;
        private System.Windows.Forms.Panel panelTable;
    }
}
