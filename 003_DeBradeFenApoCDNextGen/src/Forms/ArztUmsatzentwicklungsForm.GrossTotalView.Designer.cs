using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztUmsatzentwicklungsForm));
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(247, 251, 255);
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(154, 190, 243);
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(247, 251, 255);
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.Empty.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.Empty.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.EvenRow.BackColor = Color.FromArgb(231, 242, 254);
            advBandedGridViewGesamtBrutto.Appearance.EvenRow.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.EvenRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.EvenRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FilterCloseButton.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FilterPanel.BackColor = Color.FromArgb(62, 109, 185);
            advBandedGridViewGesamtBrutto.Appearance.FilterPanel.ForeColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.FilterPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FilterPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FixedLine.BackColor = Color.FromArgb(59, 97, 156);
            advBandedGridViewGesamtBrutto.Appearance.FixedLine.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FocusedCell.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.FocusedCell.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.FocusedCell.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FocusedCell.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FocusedRow.BackColor = Color.FromArgb(49, 106, 197);
            advBandedGridViewGesamtBrutto.Appearance.FocusedRow.ForeColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.FocusedRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FocusedRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.FooterPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupButton.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupFooter.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupPanel.BackColor = Color.FromArgb(62, 109, 185);
            advBandedGridViewGesamtBrutto.Appearance.GroupPanel.ForeColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.GroupPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseFont = true;
            advBandedGridViewGesamtBrutto.Appearance.GroupRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseBorderColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanel.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanelBackground.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.HeaderPanelBackground.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.BackColor = Color.FromArgb(106, 153, 228);
            advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(208, 224, 251);
            advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HideSelectionRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.HorzLine.BackColor = Color.FromArgb(99, 127, 196);
            advBandedGridViewGesamtBrutto.Appearance.HorzLine.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.OddRow.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.OddRow.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.OddRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.OddRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.Preview.BackColor = Color.FromArgb(249, 252, 255);
            advBandedGridViewGesamtBrutto.Appearance.Preview.ForeColor = Color.FromArgb(88, 129, 185);
            advBandedGridViewGesamtBrutto.Appearance.Preview.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.Preview.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.Row.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.Row.ForeColor = Color.Black;
            advBandedGridViewGesamtBrutto.Appearance.Row.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.Row.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.RowSeparator.BackColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.RowSeparator.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.SelectedRow.BackColor = Color.FromArgb(69, 126, 217);
            advBandedGridViewGesamtBrutto.Appearance.SelectedRow.ForeColor = Color.White;
            advBandedGridViewGesamtBrutto.Appearance.SelectedRow.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Appearance.SelectedRow.Options.UseForeColor = true;
            advBandedGridViewGesamtBrutto.Appearance.VertLine.BackColor = Color.FromArgb(99, 127, 196);
            advBandedGridViewGesamtBrutto.Appearance.VertLine.Options.UseBackColor = true;
            advBandedGridViewGesamtBrutto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand2,
            gridBand4});
            advBandedGridViewGesamtBrutto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            advBandedGridViewGesamtBrutto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            bandedGridColumn37,
            bandedGridColumn38,
            bandedGridColumn39,
            bandedGridColumn40});
            advBandedGridViewGesamtBrutto.GridControl = myGrid;
            advBandedGridViewGesamtBrutto.Images = imageCollection;
            advBandedGridViewGesamtBrutto.Name = "advBandedGridViewGesamtBrutto";
            advBandedGridViewGesamtBrutto.OptionsBehavior.Editable = false;
            advBandedGridViewGesamtBrutto.OptionsLayout.StoreAllOptions = true;
            advBandedGridViewGesamtBrutto.OptionsLayout.StoreAppearance = true;
            advBandedGridViewGesamtBrutto.OptionsMenu.EnableColumnMenu = false;
            advBandedGridViewGesamtBrutto.OptionsMenu.EnableFooterMenu = false;
            advBandedGridViewGesamtBrutto.OptionsMenu.EnableGroupPanelMenu = false;
            advBandedGridViewGesamtBrutto.OptionsPrint.AutoWidth = false;
            advBandedGridViewGesamtBrutto.OptionsView.EnableAppearanceEvenRow = true;
            advBandedGridViewGesamtBrutto.OptionsView.EnableAppearanceOddRow = true;
            advBandedGridViewGesamtBrutto.OptionsView.ShowGroupPanel = false;
            advBandedGridViewGesamtBrutto.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(customColumnSort);
            advBandedGridViewGesamtBrutto.MouseUp += new MouseEventHandler(viewMouseUp);
            // 
            // gridBand2
            // 
            gridBand2.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridBand2.AppearanceHeader.Options.UseFont = true;
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "Zeitraum";
            gridBand2.Columns.Add(bandedGridColumn37);
            gridBand2.Columns.Add(bandedGridColumn38);
            gridBand2.MinWidth = 20;
            gridBand2.Name = "gridBand2";
            gridBand2.OptionsBand.AllowMove = false;
            gridBand2.Width = 144;
            // 
            // bandedGridColumn37
            // 
            bandedGridColumn37.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn37.AppearanceCell.Options.UseFont = true;
            bandedGridColumn37.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn37.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn37.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn37.Caption = JAHR;
            bandedGridColumn37.FieldName = JAHR;
            bandedGridColumn37.Name = "bandedGridColumn37";
            bandedGridColumn37.OptionsColumn.AllowEdit = false;
            bandedGridColumn37.OptionsColumn.AllowMove = false;
            bandedGridColumn37.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            bandedGridColumn37.Visible = true;
            bandedGridColumn37.Width = 72;
            // 
            // bandedGridColumn38
            // 
            bandedGridColumn38.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn38.AppearanceCell.Options.UseFont = true;
            bandedGridColumn38.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn38.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn38.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn38.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn38.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn38.Caption = MONAT;
            bandedGridColumn38.FieldName = "ZeitraumDetailText";
            bandedGridColumn38.Name = "bandedGridColumn38";
            bandedGridColumn38.OptionsColumn.AllowEdit = false;
            bandedGridColumn38.OptionsColumn.AllowMove = false;
            bandedGridColumn38.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            bandedGridColumn38.Visible = true;
            bandedGridColumn38.Width = 72;
            // 
            // gridBand4
            // 
            gridBand4.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridBand4.AppearanceHeader.Options.UseFont = true;
            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand4.Caption = "Meine Werte";
            gridBand4.Columns.Add(bandedGridColumn39);
            gridBand4.Columns.Add(bandedGridColumn40);
            gridBand4.MinWidth = 20;
            gridBand4.Name = "gridBand4";
            gridBand4.Tag = "111";
            gridBand4.Width = 229;
            // 
            // bandedGridColumn39
            // 
            bandedGridColumn39.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn39.AppearanceCell.Options.UseFont = true;
            bandedGridColumn39.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn39.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn39.Caption = "Gesamt-Brutto";
            bandedGridColumn39.DisplayFormat.FormatString = "c";
            bandedGridColumn39.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bandedGridColumn39.FieldName = "GesamtBrutto";
            bandedGridColumn39.Name = "bandedGridColumn39";
            bandedGridColumn39.OptionsColumn.AllowEdit = false;
            bandedGridColumn39.OptionsColumn.AllowMove = false;
            bandedGridColumn39.Visible = true;
            bandedGridColumn39.Width = 117;
            // 
            // bandedGridColumn40
            // 
            bandedGridColumn40.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn40.AppearanceCell.Options.UseFont = true;
            bandedGridColumn40.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bandedGridColumn40.AppearanceHeader.Options.UseFont = true;
            bandedGridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridColumn40.Caption = "Vorjahr";
            bandedGridColumn40.DisplayFormat.FormatString = "{0:n2}%";
            bandedGridColumn40.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            bandedGridColumn40.FieldName = "P_GesamtBrutto";
            bandedGridColumn40.Name = "bandedGridColumn40";
            bandedGridColumn40.OptionsColumn.AllowEdit = false;
            bandedGridColumn40.OptionsColumn.AllowMove = false;
            bandedGridColumn40.Visible = true;
            bandedGridColumn40.Width = 112;
            // 
            // imageCollection
            // 
            imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            // 
            // advBandedGridViewRohgewinnNetto
            // 
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseFont = true;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanel.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanelBackground.BackColor = Color.White;
            advBandedGridViewRohgewinnNetto.Appearance.BandPanelBackground.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(247, 251, 255);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(154, 190, 243);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(247, 251, 255);
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.Empty.BackColor = Color.White;
            advBandedGridViewRohgewinnNetto.Appearance.Empty.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.EvenRow.BackColor = Color.FromArgb(231, 242, 254);
            advBandedGridViewRohgewinnNetto.Appearance.EvenRow.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.EvenRow.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.EvenRow.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FilterCloseButton.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.BackColor = Color.FromArgb(62, 109, 185);
            advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.ForeColor = Color.White;
            advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FilterPanel.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FixedLine.BackColor = Color.FromArgb(59, 97, 156);
            advBandedGridViewRohgewinnNetto.Appearance.FixedLine.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.BackColor = Color.White;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedCell.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.BackColor = Color.FromArgb(49, 106, 197);
            advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.ForeColor = Color.White;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FocusedRow.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BackColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BackColor2 = Color.FromArgb(132, 171, 228);
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.BorderColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.GradientMode = LinearGradientMode.Vertical;
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.FooterPanel.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupButton.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupFooter.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.BackColor = Color.FromArgb(62, 109, 185);
            advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.ForeColor = Color.FromArgb(221, 236, 254);
            advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupPanel.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.BackColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.BorderColor = Color.FromArgb(193, 216, 247);
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.ForeColor = Color.Black;
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseBackColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseBorderColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseFont = true;
            advBandedGridViewRohgewinnNetto.Appearance.GroupRow.Options.UseForeColor = true;
            advBandedGridViewRohgewinnNetto.Appearance.HeaderPanel.BackColor = Color.FromArgb(221, 236, 254);
        }
    }
}
