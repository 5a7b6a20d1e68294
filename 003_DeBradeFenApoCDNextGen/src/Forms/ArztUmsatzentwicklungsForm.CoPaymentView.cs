/*
 * Sets captions, formats and blue styling for banded grid columns, bands and views, and hooks
 * their custom sort and mouse-up handlers.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every column, band and view it styles must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // bandedGridColumn12
            bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn12.Caption = "Ø-Rezeptwert";
            bandedGridColumn12.DisplayFormat.FormatString = "c";
            bandedGridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn12.FieldName = "Rezeptwert_Q";
            bandedGridColumn12.Name = "bandedGridColumn12";
            bandedGridColumn12.OptionsColumn.AllowEdit = false;
            bandedGridColumn12.OptionsColumn.AllowMove = false;
            bandedGridColumn12.Visible = true;
            bandedGridColumn12.Width = 116;
            // 
            // bandedGridColumn13
            // 
            bandedGridColumn13.AppearanceCell.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn13.AppearanceCell.Options.UseFont = true;
            bandedGridColumn13.AppearanceHeader.Font = new
System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn13.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn13.Caption = "Vorjahr";
            bandedGridColumn13.DisplayFormat.FormatString = "{0:n2}%";
            bandedGridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            bandedGridColumn13.FieldName = "P_Rezeptwert_Q";
            bandedGridColumn13.Name = "bandedGridColumn13";
            bandedGridColumn13.OptionsColumn.AllowEdit = false;
            bandedGridColumn13.OptionsColumn.AllowMove = false;
            bandedGridColumn13.Visible = true;
            bandedGridColumn13.Width = 112;
            // 
            // advBandedGridViewGesamtZuzahlung
            // 
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.Font = new
System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.Options.UseFont = true;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanel.Options.UseForeColor =
true;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanelBackground.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.BandPanelBackground.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))),
((int)(((byte)(255)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))),
((int)(((byte)(243)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))),
((int)(((byte)(255)))));
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.Empty.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.Empty.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.EvenRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.EvenRow.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.EvenRow.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Appearance.EvenRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterCloseButton.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))),
((int)(((byte)(185)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FilterPanel.ForeColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FilterPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FixedLine.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))),
((int)(((byte)(156)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FixedLine.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedCell.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedCell.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedCell.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedCell.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))),
((int)(((byte)(197)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedRow.ForeColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedRow.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Appearance.FocusedRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.Options.UseBorderColor =
true;
            advBandedGridViewGesamtZuzahlung.Appearance.FooterPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupButton.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupFooter.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))),
((int)(((byte)(185)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupPanel.ForeColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))),
((int)(((byte)(247)))));
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.Font = new
System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.Options.UseFont = true;
            advBandedGridViewGesamtZuzahlung.Appearance.GroupRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.Options.UseBorderColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanelBackground.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.HeaderPanelBackground.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Appearance.HideSelectionRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))),
((int)(((byte)(228)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HideSelectionRow.ForeColor
= System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))),
((int)(((byte)(251)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HideSelectionRow.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HideSelectionRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.HorzLine.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))),
((int)(((byte)(196)))));
            advBandedGridViewGesamtZuzahlung.Appearance.HorzLine.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.OddRow.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.OddRow.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.OddRow.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Appearance.OddRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.Preview.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))),
((int)(((byte)(255)))));
            advBandedGridViewGesamtZuzahlung.Appearance.Preview.ForeColor =
System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))),
((int)(((byte)(185)))));
            advBandedGridViewGesamtZuzahlung.Appearance.Preview.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.Preview.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.Row.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.Row.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewGesamtZuzahlung.Appearance.Row.Options.UseBackColor =
true;
            advBandedGridViewGesamtZuzahlung.Appearance.Row.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.RowSeparator.BackColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.RowSeparator.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.SelectedRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))),
((int)(((byte)(217)))));
            advBandedGridViewGesamtZuzahlung.Appearance.SelectedRow.ForeColor =
System.Drawing.Color.White;
            advBandedGridViewGesamtZuzahlung.Appearance.SelectedRow.Options.UseBackColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.SelectedRow.Options.UseForeColor = true;
            advBandedGridViewGesamtZuzahlung.Appearance.VertLine.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))),
((int)(((byte)(196)))));
            advBandedGridViewGesamtZuzahlung.Appearance.VertLine.Options.UseBackColor
= true;
            advBandedGridViewGesamtZuzahlung.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand28,
            gridBand29});
            advBandedGridViewGesamtZuzahlung.BorderStyle =
DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            advBandedGridViewGesamtZuzahlung.Columns.AddRange(new
DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            bandedGridColumn82,
            bandedGridColumn83,
            bandedGridColumn84,
            bandedGridColumn85});
            advBandedGridViewGesamtZuzahlung.GridControl = myGrid;
            advBandedGridViewGesamtZuzahlung.Images =
imageCollection;
            advBandedGridViewGesamtZuzahlung.Name = "advBandedGridViewGesamtZuzahlung";
            advBandedGridViewGesamtZuzahlung.OptionsBehavior.Editable = false;
            advBandedGridViewGesamtZuzahlung.OptionsLayout.StoreAllOptions = true;
            advBandedGridViewGesamtZuzahlung.OptionsLayout.StoreAppearance = true;
            advBandedGridViewGesamtZuzahlung.OptionsMenu.EnableColumnMenu = false;
            advBandedGridViewGesamtZuzahlung.OptionsMenu.EnableFooterMenu = false;
            advBandedGridViewGesamtZuzahlung.OptionsMenu.EnableGroupPanelMenu = false;
            advBandedGridViewGesamtZuzahlung.OptionsPrint.AutoWidth = false;
            advBandedGridViewGesamtZuzahlung.OptionsView.EnableAppearanceEvenRow = true;
            advBandedGridViewGesamtZuzahlung.OptionsView.EnableAppearanceOddRow = true;
            advBandedGridViewGesamtZuzahlung.OptionsView.ShowGroupPanel = false;
            advBandedGridViewGesamtZuzahlung.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            advBandedGridViewGesamtZuzahlung.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            // 
            // gridBand28
            // 
            gridBand28.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand28.AppearanceHeader.Options.UseFont = true;
            gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand28.Caption = "Zeitraum";
            gridBand28.Columns.Add(bandedGridColumn82);
            gridBand28.Columns.Add(bandedGridColumn83);
            gridBand28.MinWidth = 20;
            gridBand28.Name = "gridBand28";
            gridBand28.OptionsBand.AllowMove = false;
            gridBand28.Width = 144;
            // 
            // bandedGridColumn82
            // 
            bandedGridColumn82.AppearanceCell.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn82.AppearanceCell.Options.UseFont = true;
            bandedGridColumn82.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn82.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn82.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn82.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn82.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn82.Caption = JAHR;
            bandedGridColumn82.FieldName = JAHR;
            bandedGridColumn82.Name = "bandedGridColumn82";
            bandedGridColumn82.OptionsColumn.AllowEdit = false;
            bandedGridColumn82.OptionsColumn.AllowMove = false;
            bandedGridColumn82.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            bandedGridColumn82.Visible = true;
            bandedGridColumn82.Width = 72;
            // 
            // bandedGridColumn83
            // 
            bandedGridColumn83.AppearanceCell.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn83.AppearanceCell.Options.UseFont = true;
            bandedGridColumn83.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn83.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn83.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn83.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn83.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn83.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn83.Caption = MONAT;
            bandedGridColumn83.FieldName = "ZeitraumDetailText";
            bandedGridColumn83.Name = "bandedGridColumn83";
            bandedGridColumn83.OptionsColumn.AllowEdit = false;
            bandedGridColumn83.OptionsColumn.AllowMove = false;
            bandedGridColumn83.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            bandedGridColumn83.Visible = true;
            bandedGridColumn83.Width = 72;
            // 
            // gridBand29
            // 
            gridBand29.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridBand29.AppearanceHeader.Options.UseFont = true;
            gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            gridBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand29.Caption = "Meine Werte";
            gridBand29.Columns.Add(bandedGridColumn84);
            gridBand29.Columns.Add(bandedGridColumn85);
            gridBand29.MinWidth = 20;
            gridBand29.Name = "gridBand29";
            gridBand29.Tag = "111";
            gridBand29.Width = 251;
            // 
            // bandedGridColumn84
            // 
            bandedGridColumn84.AppearanceCell.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn84.AppearanceCell.Options.UseFont = true;
            bandedGridColumn84.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn84.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn84.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn84.Caption = "Gesamt Zuzahlung";
            bandedGridColumn84.DisplayFormat.FormatString = "c";
            bandedGridColumn84.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn84.FieldName = "GesamtZuzahlung";
            bandedGridColumn84.Name = "bandedGridColumn84";
            bandedGridColumn84.OptionsColumn.AllowEdit = false;
            bandedGridColumn84.OptionsColumn.AllowMove = false;
            bandedGridColumn84.Visible = true;
            bandedGridColumn84.Width = 139;
            // 
            // bandedGridColumn85
            // 
            bandedGridColumn85.AppearanceCell.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn85.AppearanceCell.Options.UseFont = true;
            bandedGridColumn85.AppearanceHeader.Font = new System.Drawing.Font(
"Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn85.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn85.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn85.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn85.Caption = "Vorjahr";
            bandedGridColumn85.DisplayFormat.FormatString = "{0:n2}%";
            bandedGridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            bandedGridColumn85.FieldName = "P_GesamtZuzahlung";
            bandedGridColumn85.Name = "bandedGridColumn85";
            bandedGridColumn85.OptionsColumn.AllowEdit = false;
            bandedGridColumn85.OptionsColumn.AllowMove = false;
            bandedGridColumn85.Visible = true;
            bandedGridColumn85.Width = 112;
            // advBandedGridViewVerordnungen
            // 
            advBandedGridViewVerordnungen.Appearance.BandPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.BandPanel.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewVerordnungen.Appearance.BandPanel.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.BandPanel.Font = new
System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            advBandedGridViewVerordnungen.Appearance.BandPanel.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.BandPanel.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewVerordnungen.Appearance.BandPanel.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.BandPanel.Options.UseBorderColor = true;
            advBandedGridViewVerordnungen.Appearance.BandPanel.Options.UseFont = true;
            advBandedGridViewVerordnungen.Appearance.BandPanel.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.BandPanelBackground.BackColor =
System.Drawing.Color.White;
            advBandedGridViewVerordnungen.Appearance.BandPanelBackground.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))),
((int)(((byte)(255)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))),
((int)(((byte)(243)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))),
((int)(((byte)(255)))));
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            advBandedGridViewVerordnungen.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.Empty.BackColor =
System.Drawing.Color.White;
            advBandedGridViewVerordnungen.Appearance.Empty.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.EvenRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.EvenRow.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.EvenRow.Options.UseBackColor
= true;
            advBandedGridViewVerordnungen.Appearance.EvenRow.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            advBandedGridViewVerordnungen.Appearance.FilterCloseButton.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.FilterPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))),
((int)(((byte)(185)))));
            advBandedGridViewVerordnungen.Appearance.FilterPanel.ForeColor =
System.Drawing.Color.White;
            advBandedGridViewVerordnungen.Appearance.FilterPanel.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.FilterPanel.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.FixedLine.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))),
((int)(((byte)(156)))));
            advBandedGridViewVerordnungen.Appearance.FixedLine.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.FocusedCell.BackColor =
System.Drawing.Color.White;
            advBandedGridViewVerordnungen.Appearance.FocusedCell.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.FocusedCell.Options.UseBackColor
= true;
            advBandedGridViewVerordnungen.Appearance.FocusedCell.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.FocusedRow.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))),
((int)(((byte)(197)))));
            advBandedGridViewVerordnungen.Appearance.FocusedRow.ForeColor =
System.Drawing.Color.White;
            advBandedGridViewVerordnungen.Appearance.FocusedRow.Options.UseBackColor
= true;
            advBandedGridViewVerordnungen.Appearance.FocusedRow.Options.UseForeColor = true;
            advBandedGridViewVerordnungen.Appearance.FooterPanel.BackColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.FooterPanel.BackColor2 =
System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))),
((int)(((byte)(228)))));
            advBandedGridViewVerordnungen.Appearance.FooterPanel.BorderColor =
System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))),
((int)(((byte)(254)))));
            advBandedGridViewVerordnungen.Appearance.FooterPanel.ForeColor =
System.Drawing.Color.Black;
            advBandedGridViewVerordnungen.Appearance.FooterPanel.GradientMode =
System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            advBandedGridViewVerordnungen.Appearance.FooterPanel.Options.UseBackColor = true;
            advBandedGridViewVerordnungen.Appearance.FooterPanel.Options.UseBorderColor =
true;
            advBandedGridViewVerordnungen.Appearance.FooterPanel.Options.UseForeColor = true;
        }
    }
}
