/*
 * Configures two read-only banded grid views on myGrid, each with a period band and a value band,
 * sharing the customColumnSort and viewMouseUp handlers.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using DevExpress.XtraVerticalGrid.Rows;


    /// <summary>
    /// Einkaufsstatistik für Ärzte analysieren 
    /// </summary>
    public partial class ArztUmsatzentwicklungsForm : XtraForm
    {
        /// <summary>
        /// Period columns use custom sort mode, so customColumnSort decides their order.
        /// </summary>
        private void InitializeComponentPart3() {
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BorderColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.HorzLine.BackColor = Color.FromArgb(99, 127, 196);
            this.advBandedGridViewRohgewinnNetto.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.BackColor = Color.FromArgb(249, 252, 255);
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.ForeColor = Color.FromArgb(88, 129, 185);
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.BackColor = Color.FromArgb(69, 126, 217);
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewRohgewinnNetto.Appearance.VertLine.BackColor = Color.FromArgb(99, 127, 196);
            this.advBandedGridViewRohgewinnNetto.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand21});
            this.advBandedGridViewRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn46,
            this.bandedGridColumn47,
            this.bandedGridColumn48,
            this.bandedGridColumn49});
            this.advBandedGridViewRohgewinnNetto.GridControl = this.myGrid;
            this.advBandedGridViewRohgewinnNetto.Images = this.imageCollection;
            this.advBandedGridViewRohgewinnNetto.Name = "advBandedGridViewRohgewinnNetto";
            this.advBandedGridViewRohgewinnNetto.OptionsBehavior.Editable = false;
            this.advBandedGridViewRohgewinnNetto.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewRohgewinnNetto.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewRohgewinnNetto.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewRohgewinnNetto.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewRohgewinnNetto.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewRohgewinnNetto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "Zeitraum";
            this.gridBand15.Columns.Add(this.bandedGridColumn46);
            this.gridBand15.Columns.Add(this.bandedGridColumn47);
            this.gridBand15.MinWidth = 20;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.Width = 144;
            // 
            // bandedGridColumn46
            // 
            this.bandedGridColumn46.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn46.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn46.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn46.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn46.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn46.Caption = JAHR;
            this.bandedGridColumn46.FieldName = JAHR;
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn46.OptionsColumn.AllowMove = false;
            this.bandedGridColumn46.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.Width = 72;
            // 
            // bandedGridColumn47
            // 
            this.bandedGridColumn47.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn47.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn47.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn47.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn47.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn47.Caption = MONAT;
            this.bandedGridColumn47.FieldName = "ZeitraumDetailText";
            this.bandedGridColumn47.Name = "bandedGridColumn47";
            this.bandedGridColumn47.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn47.OptionsColumn.AllowMove = false;
            this.bandedGridColumn47.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn47.Visible = true;
            this.bandedGridColumn47.Width = 72;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand21.AppearanceHeader.Options.UseFont = true;
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "Meine Werte";
            this.gridBand21.Columns.Add(this.bandedGridColumn48);
            this.gridBand21.Columns.Add(this.bandedGridColumn49);
            this.gridBand21.MinWidth = 20;
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Tag = "111";
            this.gridBand21.Width = 242;
            // 
            // bandedGridColumn48
            // 
            this.bandedGridColumn48.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn48.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn48.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn48.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn48.Caption = "Rohgewinn netto";
            this.bandedGridColumn48.DisplayFormat.FormatString = "c";
            this.bandedGridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn48.FieldName = "RohgewinnNetto";
            this.bandedGridColumn48.Name = "bandedGridColumn48";
            this.bandedGridColumn48.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn48.OptionsColumn.AllowMove = false;
            this.bandedGridColumn48.Visible = true;
            this.bandedGridColumn48.Width = 130;
            // 
            // bandedGridColumn49
            // 
            this.bandedGridColumn49.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn49.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn49.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn49.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn49.Caption = "Vorjahr";
            this.bandedGridColumn49.DisplayFormat.FormatString = "{0:n2}%";
            this.bandedGridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.bandedGridColumn49.FieldName = "P_RohgewinnNetto";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn49.OptionsColumn.AllowMove = false;
            this.bandedGridColumn49.Visible = true;
            this.bandedGridColumn49.Width = 112;
            // 
            // advBandedGridViewRezeptwertschnitt
            // 
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.BackColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(247, 251, 255);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(154, 190, 243);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(247, 251, 255);
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Empty.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.EvenRow.BackColor = Color.FromArgb(231, 242, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.EvenRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.BackColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterPanel.BackColor = Color.FromArgb(62, 109, 185);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FilterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FixedLine.BackColor = Color.FromArgb(59, 97, 156);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FixedLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedRow.BackColor = Color.FromArgb(49, 106, 197);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.BackColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.FooterPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupButton.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupPanel.BackColor = Color.FromArgb(62, 109, 185);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupPanel.ForeColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.Options.UseFont = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.GroupRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.BackColor = Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.HorzLine.BackColor = Color.FromArgb(99, 127, 196);
            this.advBandedGridViewRezeptwertschnitt.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Preview.BackColor = Color.FromArgb(249, 252, 255);
            this.advBandedGridViewRezeptwertschnitt.Appearance.Preview.ForeColor = Color.FromArgb(88, 129, 185);
            this.advBandedGridViewRezeptwertschnitt.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.SelectedRow.BackColor = Color.FromArgb(69, 126, 217);
            this.advBandedGridViewRezeptwertschnitt.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewRezeptwertschnitt.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewRezeptwertschnitt.Appearance.VertLine.BackColor = Color.FromArgb(99, 127, 196);
            this.advBandedGridViewRezeptwertschnitt.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewRezeptwertschnitt.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand7});
            this.advBandedGridViewRezeptwertschnitt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewRezeptwertschnitt.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13});
            this.advBandedGridViewRezeptwertschnitt.GridControl = this.myGrid;
            this.advBandedGridViewRezeptwertschnitt.Images = this.imageCollection;
            this.advBandedGridViewRezeptwertschnitt.Name = "advBandedGridViewRezeptwertschnitt";
            this.advBandedGridViewRezeptwertschnitt.OptionsBehavior.Editable = false;
            this.advBandedGridViewRezeptwertschnitt.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewRezeptwertschnitt.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewRezeptwertschnitt.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewRezeptwertschnitt.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewRezeptwertschnitt.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewRezeptwertschnitt.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewRezeptwertschnitt.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewRezeptwertschnitt.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewRezeptwertschnitt.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewRezeptwertschnitt.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewRezeptwertschnitt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "Zeitraum";
            this.gridBand6.Columns.Add(this.bandedGridColumn10);
            this.gridBand6.Columns.Add(this.bandedGridColumn11);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.Width = 144;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn10.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn10.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.Caption = JAHR;
            this.bandedGridColumn10.FieldName = JAHR;
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowMove = false;
            this.bandedGridColumn10.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 72;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn11.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn11.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.Caption = MONAT;
            this.bandedGridColumn11.FieldName = "ZeitraumDetailText";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.AllowMove = false;
            this.bandedGridColumn11.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 72;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "Meine Werte";
            this.gridBand7.Columns.Add(this.bandedGridColumn12);
            this.gridBand7.Columns.Add(this.bandedGridColumn13);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Tag = "111";
            this.gridBand7.Width = 228;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn12.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn12.AppearanceHeader.Options.UseFont = true;
        }
    }
}
