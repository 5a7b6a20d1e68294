namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLEditForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 85;
            // gridColumn12
            this.gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceCell.Options.UseFont = true;
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceHeader.Options.UseFont = true;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn12.Caption = "Abgabe<br>datum";
            this.gridColumn12.DisplayFormat.FormatString = "d";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn12.FieldName = "Abgabedatum";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 80;
            //
            // panelControl4
            //
            this.panelControl4.Controls.Add(this.ceAusblendenSR);
            this.panelControl4.Controls.Add(this.btnImageSR);
            this.panelControl4.Controls.Add(this.btnZuordnenSR);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 222);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(492, 44);
            this.panelControl4.TabIndex = 10;
            // ceAusblendenSR
            this.ceAusblendenSR.EditValue = true;
            this.ceAusblendenSR.Location = new System.Drawing.Point(2, 8);
            this.ceAusblendenSR.Name = "ceAusblendenSR";
            this.ceAusblendenSR.Properties.Caption = "zugeordnete ausblenden";
            this.ceAusblendenSR.Size = new System.Drawing.Size(143, 18);
            this.ceAusblendenSR.TabIndex = 66;
            this.ceAusblendenSR.CheckStateChanged += new System.EventHandler(this.ceAusblenden_CheckStateChanged);
            // btnImageSR
            this.btnImageSR.Appearance.Options.UseTextOptions = true;
            this.btnImageSR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnImageSR.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnImageSR.Location = new System.Drawing.Point(155, 4);
            this.btnImageSR.Name = "btnImageSR";
            this.btnImageSR.Size = new System.Drawing.Size(109, 37);
            this.btnImageSR.TabIndex = 65;
            this.btnImageSR.Text = "Zuordnung anzeigen";
            this.btnImageSR.Click += new System.EventHandler(this.btnImageSR_Click);
            // btnZuordnenSR
            this.btnZuordnenSR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZuordnenSR.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZuordnenSR.Appearance.Options.UseFont = true;
            this.btnZuordnenSR.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
            this.btnZuordnenSR.Location = new System.Drawing.Point(280, 5);
            this.btnZuordnenSR.Name = "btnZuordnenSR";
            this.btnZuordnenSR.Size = new System.Drawing.Size(205, 37);
            this.btnZuordnenSR.TabIndex = 2;
            this.btnZuordnenSR.Text = "Rezept Zuordnung aufheben";
            this.btnZuordnenSR.Click += new System.EventHandler(this.btnZuordnenSR_Click);
            //
            // panelSearchLeft
            //
            this.panelSearchLeft.Controls.Add(this.tabL);
            this.panelSearchLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSearchLeft.Location = new System.Drawing.Point(3, 3);
            this.panelSearchLeft.Name = "panelSearchLeft";
            this.panelSearchLeft.Size = new System.Drawing.Size(500, 297);
            this.panelSearchLeft.TabIndex = 0;
            // tabL
            this.tabL.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.tabL.AppearancePage.Header.Options.UseFont = true;
            this.tabL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabL.Location = new System.Drawing.Point(3, 3);
            this.tabL.Name = "tabL";
            this.tabL.SelectedTabPage = this.pageOffenRuecklaeufer;
            this.tabL.Size = new System.Drawing.Size(494, 291);
            this.tabL.TabIndex = 1;
            this.tabL.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageOffenRuecklaeufer,
            this.pageOffenFolgemonat});
            this.tabL.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabL_SelectedPageChanged);
            // pageOffenRuecklaeufer
            this.pageOffenRuecklaeufer.Controls.Add(this.panelOffen);
            this.pageOffenRuecklaeufer.Name = "pageOffenRuecklaeufer";
            this.pageOffenRuecklaeufer.Size = new System.Drawing.Size(490, 266);
            this.pageOffenRuecklaeufer.Text = "Rückläufer";
            // panelOffen
            this.panelOffen.Controls.Add(this.gridRuecklaeufer);
            this.panelOffen.Controls.Add(this.panelBL);
            this.panelOffen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOffen.Location = new System.Drawing.Point(0, 0);
            this.panelOffen.Name = "panelOffen";
            this.panelOffen.Size = new System.Drawing.Size(490, 266);
            this.panelOffen.TabIndex = 0;
            // gridRuecklaeufer
            this.gridRuecklaeufer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRuecklaeufer.Location = new System.Drawing.Point(3, 3);
            this.gridRuecklaeufer.MainView = this.gridViewRuecklaeufer;
            this.gridRuecklaeufer.Name = "gridRuecklaeufer";
            this.gridRuecklaeufer.Size = new System.Drawing.Size(484, 216);
            this.gridRuecklaeufer.TabIndex = 8;
            this.gridRuecklaeufer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRuecklaeufer});
            // gridViewRuecklaeufer
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.gridViewRuecklaeufer.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewRuecklaeufer.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.gridViewRuecklaeufer.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.gridViewRuecklaeufer.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.gridViewRuecklaeufer.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewRuecklaeufer.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewRuecklaeufer.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewRuecklaeufer.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.gridViewRuecklaeufer.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewRuecklaeufer.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewRuecklaeufer.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewRuecklaeufer.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewRuecklaeufer.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.gridViewRuecklaeufer.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.gridViewRuecklaeufer.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewRuecklaeufer.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gridViewRuecklaeufer.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.gridViewRuecklaeufer.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewRuecklaeufer.Appearance.Row.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.Row.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.gridViewRuecklaeufer.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewRuecklaeufer.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewRuecklaeufer.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewRuecklaeufer.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewRuecklaeufer.ColumnPanelRowHeight = 38;
            this.gridViewRuecklaeufer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMonat,
            this.colJJMM,
            this.colPIC,
            this.colGesamtBrutto,
            this.colZuzahlung,
            this.colAbgabedatum,
            this.colStatus});
            this.gridViewRuecklaeufer.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            this.gridViewRuecklaeufer.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.MistyRose;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colStatus;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "offen";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "zugeordnet";
            this.gridViewRuecklaeufer.GridControl = this.gridRuecklaeufer;
            this.gridViewRuecklaeufer.Name = "gridViewRuecklaeufer";
            this.gridViewRuecklaeufer.OptionsBehavior.Editable = false;
            this.gridViewRuecklaeufer.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewRuecklaeufer.OptionsFilter.AllowFilterEditor = false;
            this.gridViewRuecklaeufer.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewRuecklaeufer.OptionsMenu.EnableColumnMenu = false;
            this.gridViewRuecklaeufer.OptionsMenu.EnableFooterMenu = false;
            this.gridViewRuecklaeufer.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewRuecklaeufer.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewRuecklaeufer.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewRuecklaeufer.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewRuecklaeufer.OptionsView.ShowGroupPanel = false;
            this.gridViewRuecklaeufer.RowSeparatorHeight = 1;
            this.gridViewRuecklaeufer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGesamtBrutto, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAbgabedatum, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewRuecklaeufer.Tag = "RL";
            this.gridViewRuecklaeufer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewRuecklaeufer.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // colMonat
            this.colMonat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMonat.AppearanceCell.Options.UseFont = true;
            this.colMonat.AppearanceCell.Options.UseTextOptions = true;
            this.colMonat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMonat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMonat.AppearanceHeader.Options.UseFont = true;
            this.colMonat.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMonat.Caption = "Monat";
            this.colMonat.FieldName = "Monat";
            this.colMonat.Name = "colMonat";
            this.colMonat.Width = 68;
            // colJJMM
            this.colJJMM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJJMM.AppearanceCell.Options.UseFont = true;
            this.colJJMM.AppearanceCell.Options.UseTextOptions = true;
            this.colJJMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colJJMM.AppearanceHeader.Options.UseFont = true;
            this.colJJMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colJJMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.Caption = "JJMM";
            this.colJJMM.FieldName = "JJMM";
            this.colJJMM.Name = "colJJMM";
            this.colJJMM.Width = 1167;
            // colPIC
            this.colPIC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPIC.AppearanceCell.Options.UseFont = true;
            this.colPIC.AppearanceCell.Options.UseTextOptions = true;
            this.colPIC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPIC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPIC.AppearanceHeader.Options.UseFont = true;
            this.colPIC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPIC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPIC.Caption = "PIC";
            this.colPIC.FieldName = "PIC";
            this.colPIC.Name = "colPIC";
            this.colPIC.Visible = true;
            this.colPIC.VisibleIndex = 4;
            this.colPIC.Width = 102;
            // colGesamtBrutto
            this.colGesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtBrutto.Caption = "Gesamt Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.VisibleIndex = 1;
            this.colGesamtBrutto.Width = 89;
            // colZuzahlung
            this.colZuzahlung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceCell.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceHeader.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.colZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZuzahlung.Caption = "Zuzahlung";
            this.colZuzahlung.DisplayFormat.FormatString = "{0:c}";
            this.colZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colZuzahlung.FieldName = "Zuzahlung";
            this.colZuzahlung.Name = "colZuzahlung";
            this.colZuzahlung.Visible = true;
            this.colZuzahlung.VisibleIndex = 2;
            this.colZuzahlung.Width = 91;
            // colAbgabedatum
            this.colAbgabedatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatum.AppearanceCell.Options.UseFont = true;
            this.colAbgabedatum.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgabedatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatum.AppearanceHeader.Options.UseFont = true;
            this.colAbgabedatum.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgabedatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAbgabedatum.Caption = "Abgabe<br>datum";
            this.colAbgabedatum.DisplayFormat.FormatString = "d";
            this.colAbgabedatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAbgabedatum.FieldName = "Abgabedatum";
            this.colAbgabedatum.Name = "colAbgabedatum";
            this.colAbgabedatum.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colAbgabedatum.Visible = true;
            this.colAbgabedatum.VisibleIndex = 3;
            this.colAbgabedatum.Width = 102;
            // panelBL
            this.panelBL.Controls.Add(this.btnAehnlichesRezeptSuchenRL);
            this.panelBL.Controls.Add(this.ceAusblendenRL);
            this.panelBL.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBL.Location = new System.Drawing.Point(3, 219);
            this.panelBL.Name = "panelBL";
            this.panelBL.Size = new System.Drawing.Size(484, 44);
            this.panelBL.TabIndex = 0;
            // btnAehnlichesRezeptSuchenRL
            this.btnAehnlichesRezeptSuchenRL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAehnlichesRezeptSuchenRL.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAehnlichesRezeptSuchenRL.Appearance.Options.UseFont = true;
            this.btnAehnlichesRezeptSuchenRL.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Find;
            this.btnAehnlichesRezeptSuchenRL.Location = new System.Drawing.Point(282, 5);
            this.btnAehnlichesRezeptSuchenRL.Name = "btnAehnlichesRezeptSuchenRL";
            this.btnAehnlichesRezeptSuchenRL.Size = new System.Drawing.Size(194, 37);
            superToolTip12.Items.Add(toolTipTitleItem11);
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Such Rezepte mit gleichem oder ähnlichen Gesamt-Brutto Wert in den zuordnungsfäh" +
    "igen Rezepten.";
            superToolTip12.Items.Add(toolTipItem11);
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Alternativ kann auch ein Doppelklick auf eine Tabellenzeile ausgeführt werden.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            this.btnAehnlichesRezeptSuchenRL.SuperTip = superToolTip12;
            toolTipTitleItem11.Text = "Suche ähnliche Rezepte in zuordnungsfähigen.";
            this.btnAehnlichesRezeptSuchenRL.TabIndex = 1;
            this.btnAehnlichesRezeptSuchenRL.Text = "Ähnliches Rezept anzeigen";
            this.btnAehnlichesRezeptSuchenRL.ToolTip = "Such Rezepte mit gleichem oder ähnlichen Gesamt-Brutto Wert in den zuordnungsfäh" +
    "igen Rezepten.Alternativ kann auch ein Doppelklick auf eine Tabellenzeile ausge" +
    "führt werden.";
            this.btnAehnlichesRezeptSuchenRL.Click += new System.EventHandler(this.btnAehnlichesRezeptSuchen_Click);
            // ceAusblendenRL
            this.ceAusblendenRL.EditValue = true;
            this.ceAusblendenRL.Location = new System.Drawing.Point(5, 7);
            this.ceAusblendenRL.Name = "ceAusblendenRL";
            this.ceAusblendenRL.Properties.Caption = "zugeordnete ausblenden";
            this.ceAusblendenRL.Size = new System.Drawing.Size(141, 18);
            this.ceAusblendenRL.TabIndex = 0;
            this.ceAusblendenRL.CheckStateChanged += new System.EventHandler(this.ceAusblenden_CheckStateChanged);
            //
            // pageOffenFolgemonat
            //
            this.pageOffenFolgemonat.Controls.Add(this.gridFolgemonat);
            this.pageOffenFolgemonat.Controls.Add(this.panelControl2);
            this.pageOffenFolgemonat.Name = "pageOffenFolgemonat";
            this.pageOffenFolgemonat.Size = new System.Drawing.Size(490, 266);
            this.pageOffenFolgemonat.Text = "Folgemonat";
            // gridFolgemonat
            this.gridFolgemonat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFolgemonat.Location = new System.Drawing.Point(0, 0);
            this.gridFolgemonat.MainView = this.gridViewFolgemonat;
            this.gridFolgemonat.Name = "gridFolgemonat";
            this.gridFolgemonat.Size = new System.Drawing.Size(490, 222);
            this.gridFolgemonat.TabIndex = 10;
            this.gridFolgemonat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFolgemonat});
            // gridViewFolgemonat
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.gridViewFolgemonat.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewFolgemonat.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewFolgemonat.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewFolgemonat.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.gridViewFolgemonat.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.gridViewFolgemonat.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.gridViewFolgemonat.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewFolgemonat.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewFolgemonat.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.gridViewFolgemonat.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.gridViewFolgemonat.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.gridViewFolgemonat.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewFolgemonat.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewFolgemonat.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.gridViewFolgemonat.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.gridViewFolgemonat.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewFolgemonat.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewFolgemonat.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.gridViewFolgemonat.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.gridViewFolgemonat.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewFolgemonat.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gridViewFolgemonat.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.gridViewFolgemonat.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewFolgemonat.Appearance.Row.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.Row.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.gridViewFolgemonat.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewFolgemonat.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewFolgemonat.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewFolgemonat.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.gridViewFolgemonat.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewFolgemonat.ColumnPanelRowHeight = 38;
            this.gridViewFolgemonat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gridViewFolgemonat.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            this.gridViewFolgemonat.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3,
            styleFormatCondition4});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.MistyRose;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.gridColumn20;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "offen";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.ApplyToRow = true;
            styleFormatCondition4.Column = this.gridColumn20;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "zugeordnet";
            this.gridViewFolgemonat.GridControl = this.gridFolgemonat;
            this.gridViewFolgemonat.Name = "gridViewFolgemonat";
            this.gridViewFolgemonat.OptionsBehavior.Editable = false;
            this.gridViewFolgemonat.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewFolgemonat.OptionsFilter.AllowFilterEditor = false;
            this.gridViewFolgemonat.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewFolgemonat.OptionsMenu.EnableColumnMenu = false;
            this.gridViewFolgemonat.OptionsMenu.EnableFooterMenu = false;
            this.gridViewFolgemonat.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewFolgemonat.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewFolgemonat.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewFolgemonat.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewFolgemonat.OptionsView.ShowGroupPanel = false;
            this.gridViewFolgemonat.RowSeparatorHeight = 1;
            this.gridViewFolgemonat.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn15, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn7, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn17, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn19, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewFolgemonat.Tag = "FL";
            this.gridViewFolgemonat.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewFolgemonat.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // gridColumn7
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Monat";
            this.gridColumn7.FieldName = "Monat";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn7.Width = 68;
            // gridColumn15
            this.gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn15.AppearanceCell.Options.UseFont = true;
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn15.AppearanceHeader.Options.UseFont = true;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "JJMM";
            this.gridColumn15.FieldName = "JJMM";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn15.Width = 1167;
            // gridColumn16
            this.gridColumn16.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn16.AppearanceCell.Options.UseFont = true;
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn16.AppearanceHeader.Options.UseFont = true;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "PIC";
            this.gridColumn16.FieldName = "PIC";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 102;
            // gridColumn17
            this.gridColumn17.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn17.AppearanceCell.Options.UseFont = true;
            this.gridColumn17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn17.AppearanceHeader.Options.UseFont = true;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn17.Caption = "Gesamt Brutto";
            this.gridColumn17.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn17.FieldName = "GesamtBrutto";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 89;
            // gridColumn18
            this.gridColumn18.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn18.AppearanceCell.Options.UseFont = true;
            this.gridColumn18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn18.AppearanceHeader.Options.UseFont = true;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "Zuzahlung";
            this.gridColumn18.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn18.FieldName = "Zuzahlung";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn18.Width = 91;
            // gridColumn19
            this.gridColumn19.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn19.AppearanceCell.Options.UseFont = true;
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn19.AppearanceHeader.Options.UseFont = true;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn19.Caption = "Abgabe<br>datum";
            this.gridColumn19.DisplayFormat.FormatString = "d";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn19.FieldName = "Abgabedatum";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 102;
            // panelControl2
            this.panelControl2.Controls.Add(this.btnAehnlichesRezeptSuchenFL);
            this.panelControl2.Controls.Add(this.ceAusblendenFL);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 222);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(490, 44);
            this.panelControl2.TabIndex = 9;
            // btnAehnlichesRezeptSuchenFL
            this.btnAehnlichesRezeptSuchenFL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
