/*
 * Sets up the grid's detail levels and main view, then styles the GesamtBrutto view with its bands
 * and columns and several Rezeptanzahl columns.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Diese Form zeigt die Apotheken-Umsatzentwicklung
    /// </summary>
    public partial class ApothekenUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        #region Old
        /// <summary>
        /// Each level node links its view to a detail relation through RelationName, and the Jahr
        /// column is sorted by the customColumnSort handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            //
            //myGrid
            //
            this.myGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.advBandedGridViewRezeptanzahl;
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode2.LevelTemplate = this.advBandedGridViewGesamtBrutto;
            gridLevelNode2.RelationName = "Level2";
            gridLevelNode3.LevelTemplate = this.advBandedGridViewRohgewinnNetto;
            gridLevelNode3.RelationName = "Level3";
            gridLevelNode4.LevelTemplate = this.advBandedGridViewRezeptwertschnitt;
            gridLevelNode4.RelationName = "Level4";
            gridLevelNode5.LevelTemplate = this.advBandedGridViewGesamtZuzahlung;
            gridLevelNode5.RelationName = "Level5";
            gridLevelNode7.LevelTemplate = this.advBandedGridViewVerordnungen;
            gridLevelNode7.RelationName = "Level7";
            gridLevelNode8.LevelTemplate = this.advBandedGridViewApoRohgwinnProPackung_Q;
            gridLevelNode8.RelationName = "Level8";
            this.myGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode7,
            gridLevelNode8});
            this.myGrid.Location = new System.Drawing.Point(0, 0);
            this.myGrid.MainView = this.advBandedGridViewPackungsanzahl;
            this.myGrid.Name = "myGrid";
            this.myGrid.Size = new System.Drawing.Size(927, 424);
            this.myGrid.TabIndex = 4;
            this.myGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridViewGesamtBrutto,
            this.advBandedGridViewRohgewinnNetto,
            this.advBandedGridViewRezeptwertschnitt,
            this.advBandedGridViewGesamtZuzahlung,
            this.advBandedGridViewVerordnungen,
            this.advBandedGridViewApoRohgwinnProPackung_Q,
            this.advBandedGridViewPackungsanzahl,
            this.advBandedGridViewRezeptanzahl});
            //
            //advBandedGridViewGesamtBrutto
            //
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseFont = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.Empty.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.EvenRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FilterPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FixedLine.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseFont = true;
            this.advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanelBackground.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewGesamtBrutto.Appearance.HorzLine.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.OddRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.advBandedGridViewGesamtBrutto.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.advBandedGridViewGesamtBrutto.Appearance.Preview.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.Preview.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridViewGesamtBrutto.Appearance.Row.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.Row.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.RowSeparator.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.advBandedGridViewGesamtBrutto.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.advBandedGridViewGesamtBrutto.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.SelectedRow.Options.UseForeColor = true;
            this.advBandedGridViewGesamtBrutto.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.advBandedGridViewGesamtBrutto.Appearance.VertLine.Options.UseBackColor = true;
            this.advBandedGridViewGesamtBrutto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand4,
            this.gridBand5,
            this.gridBand38});
            this.advBandedGridViewGesamtBrutto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridViewGesamtBrutto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcGBruJahr,
            this.gcGBruZeitraumDetailText,
            this.gcGBruGesamtBrutto,
            this.gcGBruP_GesamtBrutto,
            this.gcGBruB_BU_GesamtBrutto,
            this.gcGBruB_BU_GesamtBrutto_P,
            this.gcGBruB_RE_GesamtBrutto,
            this.gcGBruB_RE_GesamtBrutto_P,
            this.gcGBruB_KS_GesamtBrutto,
            this.gcGBruB_KR_GesamtBrutto,
            this.gcGBruB_KL_GesamtBrutto});
            this.advBandedGridViewGesamtBrutto.GridControl = this.myGrid;
            this.advBandedGridViewGesamtBrutto.Images = this.imageCollection;
            this.advBandedGridViewGesamtBrutto.Name = "advBandedGridViewGesamtBrutto";
            this.advBandedGridViewGesamtBrutto.OptionsBehavior.Editable = false;
            this.advBandedGridViewGesamtBrutto.OptionsLayout.StoreAllOptions = true;
            this.advBandedGridViewGesamtBrutto.OptionsLayout.StoreAppearance = true;
            this.advBandedGridViewGesamtBrutto.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridViewGesamtBrutto.OptionsMenu.EnableFooterMenu = false;
            this.advBandedGridViewGesamtBrutto.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridViewGesamtBrutto.OptionsPrint.AutoWidth = false;
            this.advBandedGridViewGesamtBrutto.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridViewGesamtBrutto.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridViewGesamtBrutto.OptionsView.ShowGroupPanel = false;
            this.advBandedGridViewGesamtBrutto.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.customColumnSort);
            this.advBandedGridViewGesamtBrutto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMouseUp);
            //
            //gridBand2
            //
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Zeitraum";
            this.gridBand2.Columns.Add(this.gcGBruJahr);
            this.gridBand2.Columns.Add(this.gcGBruZeitraumDetailText);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Width = 144;
            //
            //gcRezRezeptanzahl
            //
            this.gcRezRezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezRezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezRezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezRezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezRezeptanzahl.Caption = "Rezeptanzahl";
            this.gcRezRezeptanzahl.DisplayFormat.FormatString = "{0:#,0}";
            this.gcRezRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcRezRezeptanzahl.Name = "gcRezRezeptanzahl";
            this.gcRezRezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezRezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezRezeptanzahl.Visible = true;
            this.gcRezRezeptanzahl.Width = 98;
            //
            //gcRezP_Rezeptanzahl
            //
            this.gcRezP_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezP_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezP_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezP_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezP_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezP_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezP_Rezeptanzahl.Caption = "Vorjahr";
            this.gcRezP_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezP_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezP_Rezeptanzahl.FieldName = "P_Rezeptanzahl";
            this.gcRezP_Rezeptanzahl.Name = "gcRezP_Rezeptanzahl";
            this.gcRezP_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezP_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezP_Rezeptanzahl.Visible = true;
            this.gcRezP_Rezeptanzahl.Width = 112;
            //
            //gridBand16
            //
            this.gridBand16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "Vergleich zu den Benchmarks";
            this.gridBand16.Columns.Add(this.gcRezB_BU_Rezeptanzahl);
            this.gridBand16.Columns.Add(this.gcRezB_BU_Rezeptanzahl_P);
            this.gridBand16.Columns.Add(this.gcRezB_RE_Rezeptanzahl);
            this.gridBand16.Columns.Add(this.gcRezB_RE_Rezeptanzahl_P);
            this.gridBand16.ImageIndex = 2;
            this.gridBand16.MinWidth = 20;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 362;
            //
            //gcRezB_BU_Rezeptanzahl
            //
            this.gcRezB_BU_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_BU_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezB_BU_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_BU_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_BU_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezB_BU_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezB_BU_Rezeptanzahl.Caption = "Bundesland";
            this.gcRezB_BU_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_BU_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_BU_Rezeptanzahl.FieldName = "B_BU_Rezeptanzahl";
            this.gcRezB_BU_Rezeptanzahl.Name = "gcRezB_BU_Rezeptanzahl";
            this.gcRezB_BU_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezB_BU_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezB_BU_Rezeptanzahl.Visible = true;
            this.gcRezB_BU_Rezeptanzahl.Width = 109;
            //
            //gcRezB_BU_Rezeptanzahl_P
            //
            this.gcRezB_BU_Rezeptanzahl_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_BU_Rezeptanzahl_P.AppearanceCell.Options.UseFont = true;
            this.gcRezB_BU_Rezeptanzahl_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_BU_Rezeptanzahl_P.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_BU_Rezeptanzahl_P.Caption = "Vorjahr";
            this.gcRezB_BU_Rezeptanzahl_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_BU_Rezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_BU_Rezeptanzahl_P.FieldName = "B_BU_Rezeptanzahl_P";
            this.gcRezB_BU_Rezeptanzahl_P.Name = "gcRezB_BU_Rezeptanzahl_P";
            this.gcRezB_BU_Rezeptanzahl_P.Visible = true;
            //
            //gcRezB_RE_Rezeptanzahl
            //
            this.gcRezB_RE_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_RE_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezB_RE_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_RE_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_RE_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezB_RE_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezB_RE_Rezeptanzahl.Caption = "Region";
            this.gcRezB_RE_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_RE_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_RE_Rezeptanzahl.FieldName = "B_RE_Rezeptanzahl";
            this.gcRezB_RE_Rezeptanzahl.Name = "gcRezB_RE_Rezeptanzahl";
            this.gcRezB_RE_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezB_RE_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezB_RE_Rezeptanzahl.Visible = true;
            this.gcRezB_RE_Rezeptanzahl.Width = 103;
            //
            //gcRezB_RE_Rezeptanzahl_P
            //
            this.gcRezB_RE_Rezeptanzahl_P.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_RE_Rezeptanzahl_P.AppearanceCell.Options.UseFont = true;
            this.gcRezB_RE_Rezeptanzahl_P.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_RE_Rezeptanzahl_P.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_RE_Rezeptanzahl_P.Caption = "Vorjahr";
            this.gcRezB_RE_Rezeptanzahl_P.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_RE_Rezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_RE_Rezeptanzahl_P.FieldName = "B_RE_Rezeptanzahl_P";
            this.gcRezB_RE_Rezeptanzahl_P.Name = "gcRezB_RE_Rezeptanzahl_P";
            this.gcRezB_RE_Rezeptanzahl_P.Visible = true;
            //
            //gridBand37
            //
            this.gridBand37.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand37.AppearanceHeader.Options.UseFont = true;
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.Caption = "Vergleich zur Kategorisierung";
            this.gridBand37.Columns.Add(this.gcRezB_KS_Rezeptanzahl);
            this.gridBand37.Columns.Add(this.gcRezB_KR_Rezeptanzahl);
            this.gridBand37.Columns.Add(this.gcRezB_KL_Rezeptanzahl);
            this.gridBand37.ImageIndex = 3;
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Visible = false;
            this.gridBand37.Width = 240;
            //
            //gcRezB_KS_Rezeptanzahl
            //
            this.gcRezB_KS_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KS_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezB_KS_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KS_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_KS_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezB_KS_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezB_KS_Rezeptanzahl.Caption = "Stadt";
            this.gcRezB_KS_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_KS_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_KS_Rezeptanzahl.FieldName = "B_KS_Rezeptanzahl";
            this.gcRezB_KS_Rezeptanzahl.Name = "gcRezB_KS_Rezeptanzahl";
            this.gcRezB_KS_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezB_KS_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezB_KS_Rezeptanzahl.Visible = true;
            this.gcRezB_KS_Rezeptanzahl.Width = 80;
            //
            //gcRezB_KR_Rezeptanzahl
            //
            this.gcRezB_KR_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KR_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezB_KR_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KR_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_KR_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezB_KR_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezB_KR_Rezeptanzahl.Caption = "Stadtrand";
            this.gcRezB_KR_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_KR_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_KR_Rezeptanzahl.FieldName = "B_KR_Rezeptanzahl";
            this.gcRezB_KR_Rezeptanzahl.Name = "gcRezB_KR_Rezeptanzahl";
            this.gcRezB_KR_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezB_KR_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezB_KR_Rezeptanzahl.Visible = true;
            this.gcRezB_KR_Rezeptanzahl.Width = 80;
            //
            //gcRezB_KL_Rezeptanzahl
            //
            this.gcRezB_KL_Rezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KL_Rezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.gcRezB_KL_Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcRezB_KL_Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.gcRezB_KL_Rezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezB_KL_Rezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRezB_KL_Rezeptanzahl.Caption = "Land";
            this.gcRezB_KL_Rezeptanzahl.DisplayFormat.FormatString = "{0:n2}%";
            this.gcRezB_KL_Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcRezB_KL_Rezeptanzahl.FieldName = "B_KL_Rezeptanzahl";
            this.gcRezB_KL_Rezeptanzahl.Name = "gcRezB_KL_Rezeptanzahl";
            this.gcRezB_KL_Rezeptanzahl.OptionsColumn.AllowEdit = false;
            this.gcRezB_KL_Rezeptanzahl.OptionsColumn.AllowMove = false;
            this.gcRezB_KL_Rezeptanzahl.Visible = true;
            this.gcRezB_KL_Rezeptanzahl.Width = 80;
            //
            //gcGBruJahr
            //
            this.gcGBruJahr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruJahr.AppearanceCell.Options.UseFont = true;
            this.gcGBruJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcGBruJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruJahr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruJahr.AppearanceHeader.Options.UseFont = true;
            this.gcGBruJahr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruJahr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruJahr.Caption = JAHR;
            this.gcGBruJahr.FieldName = JAHR;
            this.gcGBruJahr.Name = "gcGBruJahr";
            this.gcGBruJahr.OptionsColumn.AllowEdit = false;
            this.gcGBruJahr.OptionsColumn.AllowMove = false;
            this.gcGBruJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcGBruJahr.Visible = true;
            this.gcGBruJahr.Width = 72;
            //
            //gcGBruZeitraumDetailText
            //
            this.gcGBruZeitraumDetailText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruZeitraumDetailText.AppearanceCell.Options.UseFont = true;
            this.gcGBruZeitraumDetailText.AppearanceCell.Options.UseTextOptions = true;
            this.gcGBruZeitraumDetailText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruZeitraumDetailText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGBruZeitraumDetailText.AppearanceHeader.Options.UseFont = true;
            this.gcGBruZeitraumDetailText.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGBruZeitraumDetailText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcGBruZeitraumDetailText.Caption = MONAT;
        }
        #endregion
    }
}
