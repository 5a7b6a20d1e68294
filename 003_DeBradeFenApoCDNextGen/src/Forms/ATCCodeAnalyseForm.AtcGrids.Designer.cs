namespace De.BradeFen.ApoCDNextGen.Forms
{
    using System;
    using System.Drawing;
    using System.Resources;

    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrintingLinks;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraTab;

    /// <summary>
    /// Formular zu Analyse bzw. Umsatz Abrechnung nach den ATC-Codes
    /// </summary>
    public partial class ATCCodeAnalyseForm : XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.gvATC1.OptionsBehavior.Editable = false;
            this.gvATC1.OptionsPrint.PrintFilterInfo = true;
            this.gvATC1.OptionsPrint.UsePrintStyles = true;
            this.gvATC1.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvATC1.OptionsView.ColumnAutoWidth = false;
            this.gvATC1.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATC1.OptionsView.ShowFooter = true;
            this.gvATC1.OptionsView.ShowGroupPanel = false;
            this.gvATC1.Tag = "0";
            this.gvATC1.PopupMenuShowing += this.gvATC1_ShowGridMenu;

            this.gcATC1_ATCCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcATC1_ATCCode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcATC1_ATCCode.Caption = "ATC-Code";
            this.gcATC1_ATCCode.FieldName = "ATCCode";
            this.gcATC1_ATCCode.Name = "gcATC1_ATCCode";
            this.gcATC1_ATCCode.SummaryItem.DisplayFormat = "Anz:  {0:N0}";
            this.gcATC1_ATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcATC1_ATCCode.Visible = true;
            this.gcATC1_ATCCode.VisibleIndex = 0;

            this.gcATC1_Packungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC1_Packungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC1_Packungen.Caption = "Packungen";
            this.gcATC1_Packungen.DisplayFormat.FormatString = "#,##0";
            this.gcATC1_Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC1_Packungen.FieldName = "Packungen";
            this.gcATC1_Packungen.Name = "gcATC1_Packungen";
            this.gcATC1_Packungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcATC1_Packungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC1_Packungen.Visible = true;
            this.gcATC1_Packungen.VisibleIndex = 3;
            this.gcATC1_Packungen.Width = 85;

            this.gcATC1_Umsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC1_Umsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC1_Umsatz.Caption = " Umsatz €";
            this.gcATC1_Umsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcATC1_Umsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC1_Umsatz.FieldName = "Umsatz";
            this.gcATC1_Umsatz.Name = "gcATC1_Umsatz";
            this.gcATC1_Umsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcATC1_Umsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC1_Umsatz.Visible = true;
            this.gcATC1_Umsatz.VisibleIndex = 1;
            this.gcATC1_Umsatz.Width = 97;

            this.gcATC1_Anteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC1_Anteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC1_Anteil.Caption = "Anteil %";
            this.gcATC1_Anteil.DisplayFormat.FormatString = "###0.00";
            this.gcATC1_Anteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC1_Anteil.FieldName = "Anteil";
            this.gcATC1_Anteil.Name = "gcATC1_Anteil";
            this.gcATC1_Anteil.Width = 85;

            this.gcATC1_Bez1.Caption = "ATC-Bezeichnung-1";
            this.gcATC1_Bez1.FieldName = "Bez1";
            this.gcATC1_Bez1.Name = "gcATC1_Bez1";
            this.gcATC1_Bez1.Visible = true;
            this.gcATC1_Bez1.VisibleIndex = 4;
            this.gcATC1_Bez1.Width = 335;

            this.gcATC1_Bez.Caption = "ATC-Bezeichnung-2";
            this.gcATC1_Bez.FieldName = "Bez";
            this.gcATC1_Bez.Name = "gcATC1_Bez";
            this.gcATC1_Bez.Visible = true;
            this.gcATC1_Bez.VisibleIndex = 5;
            this.gcATC1_Bez.Width = 355;

            this.gcATC1_Rohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC1_Rohgewinn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC1_Rohgewinn.Caption = "Rohgewinn €";
            this.gcATC1_Rohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcATC1_Rohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC1_Rohgewinn.FieldName = "Rohgewinn";
            this.gcATC1_Rohgewinn.Name = "gcATC1_Rohgewinn";
            this.gcATC1_Rohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcATC1_Rohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC1_Rohgewinn.Visible = true;
            this.gcATC1_Rohgewinn.VisibleIndex = 2;
            this.gcATC1_Rohgewinn.Width = 96;

            // ATC 2
            this.tpATC2.Controls.Add(this.grATC2);
            this.tpATC2.Name = "tpATC2";
            this.tpATC2.PageVisible = false;
            this.tpATC2.Size = new Size(985, 472);
            this.tpATC2.Text = "ATC&2";
            this.grATC2.Dock = DockStyle.Fill;
            this.grATC2.Location = new Point(0, 0);
            this.grATC2.MainView = this.gvATC2;
            this.grATC2.MenuManager = this.ribbonControl1;
            this.grATC2.Name = "grATC2";
            this.grATC2.Size = new Size(985, 472);
            this.grATC2.TabIndex = 34;
            this.grATC2.ViewCollection.AddRange(new BaseView[] { this.gvATC2 });
            this.gvATC2.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvATC2.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvATC2.BorderStyle = BorderStyles.NoBorder;
            this.gvATC2.GridControl = this.grATC2;
            this.gvATC2.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}") });
            this.gvATC2.Name = "gvATC2";
            this.gvATC2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvATC2.OptionsBehavior.Editable = false;
            this.gvATC2.OptionsPrint.PrintFilterInfo = true;
            this.gvATC2.OptionsPrint.UsePrintStyles = true;
            this.gvATC2.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvATC2.OptionsView.ColumnAutoWidth = false;
            this.gvATC2.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATC2.OptionsView.ShowFooter = true;
            this.gvATC2.Tag = "1";

            // ATC 3
            this.tpATC3.Controls.Add(this.grATC3);
            this.tpATC3.Name = "tpATC3";
            this.tpATC3.Size = new Size(985, 472);
            this.tpATC3.Text = "ATC&3";
            this.grATC3.Dock = DockStyle.Fill;
            this.grATC3.Location = new Point(0, 0);
            this.grATC3.MainView = this.gvATC3;
            this.grATC3.Name = "grATC3";
            this.grATC3.Size = new Size(985, 472);
            this.grATC3.TabIndex = 35;
            this.grATC3.ViewCollection.AddRange(new BaseView[] { this.gvATC3 });
            this.gvATC3.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvATC3.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvATC3.BorderStyle = BorderStyles.NoBorder;
            this.gvATC3.Columns.AddRange(new GridColumn[] { this.gcATC3_ATCCode, this.gcATC3_Packungen, this.gcATC3_Umsatz, this.gcATC3_Anteil, this.gcATC3_Bez, this.gcATC3_Rohgewinn });
            this.gvATC3.GridControl = this.grATC3;
            this.gvATC3.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}") });
            this.gvATC3.Name = "gvATC3";
            this.gvATC3.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvATC3.OptionsBehavior.Editable = false;
            this.gvATC3.OptionsPrint.PrintFilterInfo = true;
            this.gvATC3.OptionsPrint.UsePrintStyles = true;
            this.gvATC3.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvATC3.OptionsView.ColumnAutoWidth = false;
            this.gvATC3.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATC3.OptionsView.ShowFooter = true;
            this.gvATC3.OptionsView.ShowGroupPanel = false;
            this.gvATC3.Tag = "0";

            this.gcATC3_ATCCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcATC3_ATCCode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcATC3_ATCCode.Caption = "ATC-Code";
            this.gcATC3_ATCCode.FieldName = "ATCCode";
            this.gcATC3_ATCCode.Name = "gcATC3_ATCCode";
            this.gcATC3_ATCCode.SummaryItem.DisplayFormat = "Anz:  {0:N0}";
            this.gcATC3_ATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcATC3_ATCCode.Visible = true;
            this.gcATC3_ATCCode.VisibleIndex = 0;
            this.gcATC3_ATCCode.Width = 90;

            this.gcATC3_Packungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC3_Packungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC3_Packungen.Caption = "Packungen";
            this.gcATC3_Packungen.DisplayFormat.FormatString = "#,##0";
            this.gcATC3_Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC3_Packungen.FieldName = "Packungen";
            this.gcATC3_Packungen.Name = "gcATC3_Packungen";
            this.gcATC3_Packungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcATC3_Packungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC3_Packungen.Visible = true;
            this.gcATC3_Packungen.VisibleIndex = 3;
            this.gcATC3_Packungen.Width = 94;

            this.gcATC3_Umsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC3_Umsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC3_Umsatz.Caption = " Umsatz €";
            this.gcATC3_Umsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcATC3_Umsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC3_Umsatz.FieldName = "Umsatz";
            this.gcATC3_Umsatz.Name = "gcATC3_Umsatz";
            this.gcATC3_Umsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcATC3_Umsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC3_Umsatz.Visible = true;
            this.gcATC3_Umsatz.VisibleIndex = 1;
            this.gcATC3_Umsatz.Width = 97;

            this.gcATC3_Anteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC3_Anteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC3_Anteil.Caption = "Anteil %";
            this.gcATC3_Anteil.DisplayFormat.FormatString = "###0.00";
            this.gcATC3_Anteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC3_Anteil.FieldName = "Anteil";
            this.gcATC3_Anteil.Name = "gcATC3_Anteil";
            this.gcATC3_Anteil.Width = 85;

            this.gcATC3_Bez.Caption = "ATC-Bezeichnung";
            this.gcATC3_Bez.FieldName = "Bez";
            this.gcATC3_Bez.Name = "gcATC3_Bez";
            this.gcATC3_Bez.Visible = true;
            this.gcATC3_Bez.VisibleIndex = 4;
            this.gcATC3_Bez.Width = 355;

            this.gcATC3_Rohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcATC3_Rohgewinn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcATC3_Rohgewinn.Caption = "Rohgewinn €";
            this.gcATC3_Rohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcATC3_Rohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcATC3_Rohgewinn.FieldName = "Rohgewinn";
            this.gcATC3_Rohgewinn.Name = "gcATC3_Rohgewinn";
            this.gcATC3_Rohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcATC3_Rohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcATC3_Rohgewinn.Visible = true;
            this.gcATC3_Rohgewinn.VisibleIndex = 2;
            this.gcATC3_Rohgewinn.Width = 96;

            // ATC 4
            this.tpATC4.Controls.Add(this.grATC4);
            this.tpATC4.Name = "tpATC4";
            this.tpATC4.Size = new Size(985, 472);
            this.tpATC4.Text = "ATC&4";
            this.grATC4.Dock = DockStyle.Fill;
            this.grATC4.Location = new Point(0, 0);
            this.grATC4.MainView = this.gvATC4;
            this.grATC4.MenuManager = this.ribbonControl1;
            this.grATC4.Name = "grATC4";
            this.grATC4.Size = new Size(985, 472);
            this.grATC4.TabIndex = 35;
            this.grATC4.ViewCollection.AddRange(new BaseView[] { this.gvATC4 });
            this.gvATC4.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvATC4.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvATC4.BorderStyle = BorderStyles.NoBorder;
            this.gvATC4.GridControl = this.grATC4;
            this.gvATC4.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}") });
            this.gvATC4.Name = "gvATC4";
            this.gvATC4.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvATC4.OptionsBehavior.Editable = false;
            this.gvATC4.OptionsPrint.PrintFilterInfo = true;
            this.gvATC4.OptionsPrint.UsePrintStyles = true;
            this.gvATC4.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvATC4.OptionsView.ColumnAutoWidth = false;
            this.gvATC4.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATC4.OptionsView.ShowFooter = true;
            this.gvATC4.Tag = "3";

            // ATC 5
            this.tpATC5.Controls.Add(this.grATC5);
            this.tpATC5.Name = "tpATC5";
            this.tpATC5.Size = new Size(985, 472);
            this.tpATC5.Text = "ATC&5";
            this.grATC5.Dock = DockStyle.Fill;
            this.grATC5.Location = new Point(0, 0);
            this.grATC5.MainView = this.gvATC5;
            this.grATC5.MenuManager = this.ribbonControl1;
            this.grATC5.Name = "grATC5";
            this.grATC5.Size = new Size(985, 472);
            this.grATC5.TabIndex = 35;
            this.grATC5.ViewCollection.AddRange(new BaseView[] { this.gvATC5 });
            this.gvATC5.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvATC5.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvATC5.BorderStyle = BorderStyles.NoBorder;
            this.gvATC5.GridControl = this.grATC5;
            this.gvATC5.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}") });
            this.gvATC5.Name = "gvATC5";
            this.gvATC5.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvATC5.OptionsBehavior.Editable = false;
            this.gvATC5.OptionsPrint.PrintFilterInfo = true;
            this.gvATC5.OptionsPrint.UsePrintStyles = true;
            this.gvATC5.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvATC5.OptionsView.ColumnAutoWidth = false;
            this.gvATC5.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATC5.OptionsView.ShowFooter = true;
            this.gvATC5.Tag = "4";

            // ATC KumuATC
            this.tpKumuATC.Controls.Add(this.grKumuATC);
            this.tpKumuATC.Controls.Add(this.cbGroupATC);
            this.tpKumuATC.Name = "tpKumuATC";
            this.tpKumuATC.Size = new Size(985, 472);
            this.tpKumuATC.Text = "AT&C-Baumansicht";
            this.grKumuATC.Dock = DockStyle.Fill;
            this.grKumuATC.Location = new Point(0, 19);
            this.grKumuATC.MainView = this.gvKumuATC;
            this.grKumuATC.MenuManager = this.ribbonControl1;
            this.grKumuATC.Name = "grKumuATC";
            this.grKumuATC.Size = new Size(985, 453);
            this.grKumuATC.TabIndex = 32;
            this.grKumuATC.ViewCollection.AddRange(new BaseView[] { this.gvKumuATC });
            this.gvKumuATC.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuATC.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvKumuATC.BorderStyle = BorderStyles.NoBorder;

            // 
            // gvKumuATC
            // 
            this.gvKumuATC.Columns.AddRange(new GridColumn[] { this.gcKumuATC_ATCCode, this.gcKumuATC_PZN, this.gcKumuATC_Packungen, this.gcKumuATC_Umsatz, this.gcKumuATC_Anteil, this.gcKumuATC_Form, this.gcKumuATC_MengeEinheit, this.gcKumuATC_Kurzname, this.gcKumuATC_BEZEICHNUNG, this.gcKumuATC_BEZ1, this.gcKumuATC_BEZ2, this.gcKumuATC_BEZ3, this.gcKumuATC_BEZ4, this.gcKumuATC_BEZ5, this.gcKumuATC_Rohgewinn });
            this.gvKumuATC.CustomizationFormBounds = new Rectangle(825, 597, 208, 170);
            this.gvKumuATC.GridControl = this.grKumuATC;
            this.gvKumuATC.GroupCount = 5;
            this.gvKumuATC.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rohgewinn", null, "Rohgewinn: {0:c2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}") });
            this.gvKumuATC.Name = "gvKumuATC";
            this.gvKumuATC.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuATC.OptionsBehavior.Editable = false;
            this.gvKumuATC.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuATC.OptionsPrint.UsePrintStyles = true;
            this.gvKumuATC.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuATC.OptionsView.ColumnAutoWidth = false;
            this.gvKumuATC.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuATC.OptionsView.ShowFooter = true;
            this.gvKumuATC.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.gcKumuATC_BEZ1, DevExpress.Data.ColumnSortOrder.Ascending), new GridColumnSortInfo(this.gcKumuATC_BEZ2, DevExpress.Data.ColumnSortOrder.Ascending), new GridColumnSortInfo(this.gcKumuATC_BEZ3, DevExpress.Data.ColumnSortOrder.Ascending), new GridColumnSortInfo(this.gcKumuATC_BEZ4, DevExpress.Data.ColumnSortOrder.Ascending), new GridColumnSortInfo(this.gcKumuATC_BEZ5, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.gvKumuATC.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuATC_FocusedRowChanged);
            this.gvKumuATC.RowCountChanged += this.gvDetail_RowCountChanged;

            this.gcKumuATC_ATCCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_ATCCode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKumuATC_ATCCode.Caption = "ATC-Code";
            this.gcKumuATC_ATCCode.FieldName = "ATCCode";
            this.gcKumuATC_ATCCode.Name = "gcKumuATC_ATCCode";
            this.gcKumuATC_ATCCode.SummaryItem.DisplayFormat = "Anz:  {0:N0}";
            this.gcKumuATC_ATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuATC_ATCCode.Visible = true;
            this.gcKumuATC_ATCCode.VisibleIndex = 0;
            this.gcKumuATC_ATCCode.Width = 115;

            this.gcKumuATC_PZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_PZN.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKumuATC_PZN.Caption = "PZN";
            this.gcKumuATC_PZN.FieldName = "PZN";
            this.gcKumuATC_PZN.Name = "gcKumuATC_PZN";
            this.gcKumuATC_PZN.Visible = true;
            this.gcKumuATC_PZN.VisibleIndex = 1;
            this.gcKumuATC_PZN.Width = 55;

            this.gcKumuATC_Packungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Packungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuATC_Packungen.Caption = "Packungen";
            this.gcKumuATC_Packungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuATC_Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Packungen.FieldName = "Packungen";
            this.gcKumuATC_Packungen.Name = "gcKumuATC_Packungen";
            this.gcKumuATC_Packungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuATC_Packungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuATC_Packungen.Visible = true;
            this.gcKumuATC_Packungen.VisibleIndex = 4;
            this.gcKumuATC_Packungen.Width = 94;

            this.gcKumuATC_Umsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Umsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuATC_Umsatz.Caption = " Umsatz €";
            this.gcKumuATC_Umsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuATC_Umsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Umsatz.FieldName = "Umsatz";
            this.gcKumuATC_Umsatz.Name = "gcKumuATC_Umsatz";
            this.gcKumuATC_Umsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuATC_Umsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuATC_Umsatz.Visible = true;
            this.gcKumuATC_Umsatz.VisibleIndex = 2;
            this.gcKumuATC_Umsatz.Width = 97;

            this.gcKumuATC_Anteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Anteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuATC_Anteil.Caption = "Anteil %";
            this.gcKumuATC_Anteil.DisplayFormat.FormatString = "###0.00";
            this.gcKumuATC_Anteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Anteil.FieldName = "Anteil";
            this.gcKumuATC_Anteil.Name = "gcKumuATC_Anteil";
            this.gcKumuATC_Anteil.Width = 85;

            this.gcKumuATC_Form.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_Form.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcKumuATC_Form.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Form.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKumuATC_Form.Caption = "Form";
            this.gcKumuATC_Form.FieldName = "Form";
            this.gcKumuATC_Form.Name = "gcKumuATC_Form";
            this.gcKumuATC_Form.Visible = true;
            this.gcKumuATC_Form.VisibleIndex = 5;
            this.gcKumuATC_Form.Width = 54;

            this.gcKumuATC_MengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuATC_MengeEinheit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcKumuATC_MengeEinheit.Caption = "Menge";
            this.gcKumuATC_MengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuATC_MengeEinheit.Name = "gcKumuATC_MengeEinheit";
            this.gcKumuATC_MengeEinheit.Visible = true;
            this.gcKumuATC_MengeEinheit.VisibleIndex = 6;
            this.gcKumuATC_MengeEinheit.Width = 64;

            this.gcKumuATC_Kurzname.Caption = "Artikel";
            this.gcKumuATC_Kurzname.FieldName = "Kurzname";
            this.gcKumuATC_Kurzname.Name = "gcKumuATC_Kurzname";
            this.gcKumuATC_Kurzname.Visible = true;
            this.gcKumuATC_Kurzname.VisibleIndex = 7;
            this.gcKumuATC_Kurzname.Width = 301;

            this.gcKumuATC_BEZEICHNUNG.Caption = "ATC-Bezeichnung";
            this.gcKumuATC_BEZEICHNUNG.FieldName = "BEZEICHNUNG";
            this.gcKumuATC_BEZEICHNUNG.Name = "gcKumuATC_BEZEICHNUNG";
            this.gcKumuATC_BEZEICHNUNG.Visible = true;
            this.gcKumuATC_BEZEICHNUNG.VisibleIndex = 8;
            this.gcKumuATC_BEZEICHNUNG.Width = 200;

            this.gcKumuATC_BEZ1.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcKumuATC_BEZ1.AppearanceCell.Options.UseFont = true;
            this.gcKumuATC_BEZ1.Caption = "ATC-1 Anatomisch  ";
            this.gcKumuATC_BEZ1.FieldName = "BEZ1";
            this.gcKumuATC_BEZ1.Name = "gcKumuATC_BEZ1";
            this.gcKumuATC_BEZ1.Width = 200;

            this.gcKumuATC_BEZ2.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcKumuATC_BEZ2.AppearanceCell.Options.UseFont = true;
            this.gcKumuATC_BEZ2.Caption = "ATC-2 Therapeutisch  ";
            this.gcKumuATC_BEZ2.FieldName = "BEZ2";
            this.gcKumuATC_BEZ2.Name = "gcKumuATC_BEZ2";
            this.gcKumuATC_BEZ2.Width = 200;

            this.gcKumuATC_BEZ3.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcKumuATC_BEZ3.AppearanceCell.Options.UseFont = true;
            this.gcKumuATC_BEZ3.Caption = "ATC-3 Therapeutisch/pharmakologisch  ";
            this.gcKumuATC_BEZ3.FieldName = "BEZ3";
            this.gcKumuATC_BEZ3.Name = "gcKumuATC_BEZ3";
            this.gcKumuATC_BEZ3.Width = 200;

            this.gcKumuATC_BEZ4.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcKumuATC_BEZ4.AppearanceCell.Options.UseFont = true;
            this.gcKumuATC_BEZ4.Caption = "ATC-4 Chemisch/therapeutisch/pharmakologisch  ";
            this.gcKumuATC_BEZ4.FieldName = "BEZ4";
            this.gcKumuATC_BEZ4.Name = "gcKumuATC_BEZ4";
            this.gcKumuATC_BEZ4.Width = 200;

            this.gcKumuATC_BEZ5.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcKumuATC_BEZ5.AppearanceCell.Options.UseFont = true;
            this.gcKumuATC_BEZ5.Caption = "ATC-5 Chemische Substanz / Wirkstoff  ";
            this.gcKumuATC_BEZ5.FieldName = "BEZ5";
            this.gcKumuATC_BEZ5.Name = "gcKumuATC_BEZ5";
            this.gcKumuATC_BEZ5.Width = 200;

            this.gcKumuATC_Rohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuATC_Rohgewinn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuATC_Rohgewinn.Caption = "Rohgewinn €";
            this.gcKumuATC_Rohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuATC_Rohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuATC_Rohgewinn.FieldName = "Rohgewinn";
            this.gcKumuATC_Rohgewinn.Name = "gcKumuATC_Rohgewinn";
            this.gcKumuATC_Rohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuATC_Rohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuATC_Rohgewinn.Visible = true;
            this.gcKumuATC_Rohgewinn.VisibleIndex = 3;
            this.gcKumuATC_Rohgewinn.Width = 90;

            //
            // cbGroupATC
            //
            this.cbGroupATC.Dock = DockStyle.Top;
            this.cbGroupATC.EditValue = true;
            this.cbGroupATC.Location = new Point(0, 0);
            this.cbGroupATC.Name = "cbGroupATC";
            this.cbGroupATC.Properties.AllowFocused = false;
            this.cbGroupATC.Properties.Caption = "ATC-Bezeichnungen gruppieren";
            this.cbGroupATC.Size = new Size(985, 19);
            this.cbGroupATC.TabIndex = 70;
            this.cbGroupATC.CheckedChanged += new System.EventHandler(this.cbGroupATC_CheckedChanged);

            // tpATCMediList
            this.tpATCMediList.Controls.Add(this.grATCMediList);
            this.tpATCMediList.Name = "tpATCMediList";
            this.tpATCMediList.PageEnabled = false;
            this.tpATCMediList.Size = new Size(985, 472);
            this.tpATCMediList.Text = "&Medikamentenliste kumuliert";

            // grATCMediList
            this.grATCMediList.Dock = DockStyle.Fill;
            this.grATCMediList.Location = new Point(0, 0);
            this.grATCMediList.MainView = this.gvATCMediList;
            this.grATCMediList.MenuManager = this.ribbonControl1;
            this.grATCMediList.Name = "grATCMediList";
            this.grATCMediList.Size = new Size(985, 472);
            this.grATCMediList.TabIndex = 33;
            this.grATCMediList.ViewCollection.AddRange(new BaseView[] { this.gvATCMediList });

            // 
            // gvATCMediList
            // 
            this.gvATCMediList.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvATCMediList.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvATCMediList.BorderStyle = BorderStyles.NoBorder;
            this.gvATCMediList.Columns.AddRange(new GridColumn[] { this.gcKumuPZN, this.gcKumuUmsatz, this.gcKumuRohgewinn, this.gcKumuPackungen, this.gcKumuAnteil, this.gcKumuForm, this.gcKumuMengeEinheit, this.gcKumuKurzname });
            this.gvATCMediList.GridControl = this.grATCMediList;
            this.gvATCMediList.GroupSummary.AddRange(new GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}") });
            this.gvATCMediList.Name = "gvATCMediList";
            this.gvATCMediList.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvATCMediList.OptionsBehavior.Editable = false;
            this.gvATCMediList.OptionsPrint.PrintFilterInfo = true;
            this.gvATCMediList.OptionsPrint.UsePrintStyles = true;
            this.gvATCMediList.OptionsView.ColumnAutoWidth = false;
            this.gvATCMediList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvATCMediList.OptionsView.ShowFooter = true;
            this.gvATCMediList.OptionsView.ShowGroupPanel = false;
            this.gvATCMediList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvATCMediList_FocusedRowChanged);

            // 
            // gcKumuPZN
            // 
            this.gcKumuPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuPZN.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKumuPZN.Caption = "PZN";
            this.gcKumuPZN.FieldName = "PZN";
            this.gcKumuPZN.Name = "gcKumuPZN";
            this.gcKumuPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuPZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuPZN.Visible = true;
            this.gcKumuPZN.VisibleIndex = 0;
            this.gcKumuPZN.Width = 115;

            // 
            // gcKumuUmsatz
            // 
            this.gcKumuUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuUmsatz.Caption = " Umsatz €";
            this.gcKumuUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatz.FieldName = "Umsatz";
            this.gcKumuUmsatz.Name = "gcKumuUmsatz";
            this.gcKumuUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatz.Visible = true;
            this.gcKumuUmsatz.VisibleIndex = 1;
            this.gcKumuUmsatz.Width = 97;

            // 
            // gcKumuRohgewinn
            // 
            this.gcKumuRohgewinn.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRohgewinn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuRohgewinn.Caption = "Rohgewinn €";
            this.gcKumuRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinn.FieldName = "Rohgewinn";
            this.gcKumuRohgewinn.Name = "gcKumuRohgewinn";
            this.gcKumuRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRohgewinn.Visible = true;
            this.gcKumuRohgewinn.VisibleIndex = 2;
            this.gcKumuRohgewinn.Width = 97;

            this.gcKumuPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuPackungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuPackungen.Caption = "Packungen";
            this.gcKumuPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuPackungen.FieldName = "Packungen";
            this.gcKumuPackungen.Name = "gcKumuPackungen";
            this.gcKumuPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuPackungen.Visible = true;
            this.gcKumuPackungen.VisibleIndex = 3;
            this.gcKumuPackungen.Width = 94;

            this.gcKumuAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKumuAnteil.Caption = "Anteil %";
            this.gcKumuAnteil.DisplayFormat.FormatString = "###0.00";
            this.gcKumuAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAnteil.FieldName = "Anteil";
            this.gcKumuAnteil.Name = "gcKumuAnteil";
            this.gcKumuAnteil.Width = 85;

            this.gcKumuForm.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuForm.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcKumuForm.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuForm.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKumuForm.Caption = "Form";
            this.gcKumuForm.FieldName = "Form";
            this.gcKumuForm.Name = "gcKumuForm";
            this.gcKumuForm.Visible = true;
            this.gcKumuForm.VisibleIndex = 4;
            this.gcKumuForm.Width = 54;

            this.gcKumuMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuMengeEinheit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcKumuMengeEinheit.Caption = "Menge";
            this.gcKumuMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuMengeEinheit.Name = "gcKumuMengeEinheit";
            this.gcKumuMengeEinheit.Visible = true;
            this.gcKumuMengeEinheit.VisibleIndex = 5;
            this.gcKumuMengeEinheit.Width = 64;

            this.gcKumuKurzname.Caption = "Artikel";
            this.gcKumuKurzname.FieldName = "Kurzname";
            this.gcKumuKurzname.Name = "gcKumuKurzname";
            this.gcKumuKurzname.Visible = true;
            this.gcKumuKurzname.VisibleIndex = 6;
            this.gcKumuKurzname.Width = 301;

            // tpKunden
            this.tpKunden.Controls.Add(this.tcKunden);
            this.tpKunden.Controls.Add(this.paKundenBottom);
            this.tpKunden.Name = "tpKunden";
            this.tpKunden.PageEnabled = false;
            this.tpKunden.Size = new Size(985, 472);
            this.tpKunden.Text = "&Versicherte";

            // kunden tabellen
            this.tcKunden.AppearancePage.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.tcKunden.AppearancePage.Header.Options.UseFont = true;
            this.tcKunden.Dock = DockStyle.Fill;
            this.tcKunden.Location = new Point(0, 0);
            this.tcKunden.Name = "tcKunden";
            this.tcKunden.SelectedTabPage = this.tpKundenDetail;
            this.tcKunden.Size = new Size(985, 427);
            this.tcKunden.TabIndex = 37;
            this.tcKunden.TabPages.AddRange(new XtraTabPage[] { this.tpKundenDetail, this.tpKundenMediList });
            this.tcKunden.SelectedPageChanged += this.tcKunden_SelectedPageChanged;

            // 
            // tpKundenDetail
            // 
            this.tpKundenDetail.Controls.Add(this.grKunden);
            this.tpKundenDetail.Controls.Add(this.grFilter);
            this.tpKundenDetail.Name = "tpKundenDetail";
            this.tpKundenDetail.Size = new Size(978, 398);
            this.tpKundenDetail.Text = "Versicherte";
            this.grKunden.Dock = DockStyle.Fill;
            this.grKunden.Location = new Point(0, 70);
            this.grKunden.MainView = this.gvKunden;
            this.grKunden.MenuManager = this.ribbonControl1;
            this.grKunden.Name = "grKunden";
            this.grKunden.Size = new Size(978, 328);
            this.grKunden.TabIndex = 36;
            this.grKunden.ViewCollection.AddRange(new BaseView[] { this.gvKunden });
            this.gvKunden.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKunden.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvKunden.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKunden.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gvKunden.BorderStyle = BorderStyles.NoBorder;
            this.gvKunden.ColumnPanelRowHeight = 35;
            this.gvKunden.Columns.AddRange(new GridColumn[] { this.gcKundenVersichertenNr, this.gcKundenTitel, this.gcKundenVorname, this.gcKundenNachname, this.gcKundenUmsatz, this.gcKundenRohgewinn, this.gcKundenPackungen, this.gcKundenKundenNr, this.gcKundenGeburtstag, this.gcKundenStrasse, this.gcKundenPlz, this.gcKundenOrt, this.gcKundenIsKunde, this.gcKundenKassenNrVersAusweis });
            this.gvKunden.GridControl = this.grKunden;
            this.gvKunden.Name = "gvKunden";
            this.gvKunden.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKunden.OptionsBehavior.Editable = false;
            this.gvKunden.OptionsCustomization.AllowGroup = false;
            this.gvKunden.OptionsPrint.AutoWidth = false;
            this.gvKunden.OptionsPrint.PrintFilterInfo = true;
            this.gvKunden.OptionsPrint.UsePrintStyles = true;
            this.gvKunden.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKunden.OptionsView.ColumnAutoWidth = false;
            this.gvKunden.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKunden.OptionsView.ShowFooter = true;
            this.gvKunden.OptionsView.ShowGroupPanel = false;
            this.gvKunden.CustomUnboundColumnData += this.gvKunden_CustomUnboundColumnData;
            this.gvKunden.EndSorting += this.gvKunden_EndSorting;
            this.gvKunden.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKunden_FocusedRowChanged);
            this.gvKunden.PopupMenuShowing += this.gvKunden_ShowGridMenu;

            // 
            // gcKundenVersichertenNr
            // 
            this.gcKundenVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenVersichertenNr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gcKundenVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenVersichertenNr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcKundenVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKundenVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKundenVersichertenNr.FieldName = "VersichertenNr";
            this.gcKundenVersichertenNr.Name = "gcKundenVersichertenNr";
            this.gcKundenVersichertenNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKundenVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKundenVersichertenNr.Visible = true;
            this.gcKundenVersichertenNr.VisibleIndex = 0;
            this.gcKundenVersichertenNr.Width = 90;

            // 
            // gcKundenTitel
            // 
            this.gcKundenTitel.Caption = "Titel";
            this.gcKundenTitel.FieldName = "TitelX";
            this.gcKundenTitel.Name = "gcKundenTitel";
            this.gcKundenTitel.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenTitel.Visible = true;
            this.gcKundenTitel.VisibleIndex = 1;
            this.gcKundenTitel.Width = 49;

            // gcKundenVorname
            this.gcKundenVorname.Caption = "Vorname";
            this.gcKundenVorname.FieldName = "VornameX";
            this.gcKundenVorname.Name = "gcKundenVorname";
            this.gcKundenVorname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenVorname.Visible = true;
            this.gcKundenVorname.VisibleIndex = 2;
            this.gcKundenVorname.Width = 107;

            // gcKundenNachname
            this.gcKundenNachname.Caption = "Nachname";
            this.gcKundenNachname.FieldName = "NachnameX";
            this.gcKundenNachname.Name = "gcKundenNachname";
            this.gcKundenNachname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenNachname.Visible = true;
            this.gcKundenNachname.VisibleIndex = 3;
            this.gcKundenNachname.Width = 102;

            // 
            // gcKundenUmsatz
            // 
            this.gcKundenUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenUmsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKundenUmsatz.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcKundenUmsatz.Caption = "Umsatz €";
            this.gcKundenUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenUmsatz.FieldName = "Umsatz";
            this.gcKundenUmsatz.Name = "gcKundenUmsatz";
            this.gcKundenUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKundenUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKundenUmsatz.Visible = true;
            this.gcKundenUmsatz.VisibleIndex = 4;
            this.gcKundenUmsatz.Width = 90;

            // 
            // gcKundenRohgewinn
            // 
            this.gcKundenRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenRohgewinn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKundenRohgewinn.Caption = "Rohgewinn €";
            this.gcKundenRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenRohgewinn.FieldName = "Rohgewinn";
            this.gcKundenRohgewinn.Name = "gcKundenRohgewinn";
            this.gcKundenRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKundenRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKundenRohgewinn.Visible = true;
            this.gcKundenRohgewinn.VisibleIndex = 5;
            this.gcKundenRohgewinn.Width = 90;

            // 
            // gcKundenPackungen
            // 
            this.gcKundenPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenPackungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKundenPackungen.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcKundenPackungen.Caption = "Packungs- <br>anzahl";
            this.gcKundenPackungen.CustomizationCaption = "Packungsanzahl";
            this.gcKundenPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcKundenPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenPackungen.FieldName = "Packungen";
            this.gcKundenPackungen.Name = "gcKundenPackungen";
            this.gcKundenPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKundenPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKundenPackungen.Visible = true;
            this.gcKundenPackungen.VisibleIndex = 6;

            // 
            // gcKundenKundenNr
            // 
            this.gcKundenKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenKundenNr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcKundenKundenNr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcKundenKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKundenKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKundenKundenNr.FieldName = "KundenNr";
            this.gcKundenKundenNr.Name = "gcKundenKundenNr";
            this.gcKundenKundenNr.Visible = true;
            this.gcKundenKundenNr.VisibleIndex = 7;
            this.gcKundenKundenNr.Width = 64;

            // 
            // gcKundenGeburtstag
            // 
            this.gcKundenGeburtstag.Caption = "Geburtstag";
            this.gcKundenGeburtstag.FieldName = "GeburtstagX";
            this.gcKundenGeburtstag.Name = "gcKundenGeburtstag";
            this.gcKundenGeburtstag.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.gcKundenGeburtstag.Visible = true;
            this.gcKundenGeburtstag.VisibleIndex = 8;

            // gcKundenStrasse
            this.gcKundenStrasse.Caption = "Strasse";
            this.gcKundenStrasse.FieldName = "StrasseX";
            this.gcKundenStrasse.Name = "gcKundenStrasse";
            this.gcKundenStrasse.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenStrasse.Visible = true;
            this.gcKundenStrasse.VisibleIndex = 9;
            this.gcKundenStrasse.Width = 108;

            // gcKundenPlz
            this.gcKundenPlz.Caption = "Plz       ";
            this.gcKundenPlz.FieldName = "PlzX";
            this.gcKundenPlz.Name = "gcKundenPlz";
            this.gcKundenPlz.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenPlz.Visible = true;
            this.gcKundenPlz.VisibleIndex = 10;
            this.gcKundenPlz.Width = 37;

            this.gcKundenOrt.Caption = "Ort";
            this.gcKundenOrt.FieldName = "OrtX";
            this.gcKundenOrt.Name = "gcKundenOrt";
            this.gcKundenOrt.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKundenOrt.Visible = true;
            this.gcKundenOrt.VisibleIndex = 11;
            this.gcKundenOrt.Width = 128;

            // gcKundenIsKunde
            this.gcKundenIsKunde.Caption = "Ist Kunde";
            this.gcKundenIsKunde.FieldName = "IsKunde";
            this.gcKundenIsKunde.Name = "gcKundenIsKunde";
            // gcKundenKassenNrVersAusweis
            this.gcKundenKassenNrVersAusweis.Caption = "KassenIK";
        }
    }
}
