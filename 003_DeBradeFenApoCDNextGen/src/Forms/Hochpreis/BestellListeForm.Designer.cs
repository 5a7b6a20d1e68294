namespace De.BradeFen.ApoCDNextGen.Forms.Hochpreis
{
  partial class BestellListeForm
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BestellListeForm));
      this.panelKumul = new DevExpress.XtraEditors.PanelControl();
      this.gridBestelllisteHochpreis = new DevExpress.XtraGrid.GridControl();
      this.view = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.bandBestellung = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colCntOrdered = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colBestellwert = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colMenge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
      this.btnLayout = new DevExpress.XtraEditors.SimpleButton();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.btnSaveBestellung = new DevExpress.XtraEditors.SimpleButton();
      this.btnPrintBestellung = new DevExpress.XtraEditors.SimpleButton();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      ((System.ComponentModel.ISupportInitialize)(this.panelKumul)).BeginInit();
      this.panelKumul.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridBestelllisteHochpreis)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
      this.panelControl4.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelKumul
      // 
      this.panelKumul.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelKumul.Controls.Add(this.gridBestelllisteHochpreis);
      this.panelKumul.Controls.Add(this.panelControl4);
      this.panelKumul.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelKumul.Location = new System.Drawing.Point(0, 0);
      this.panelKumul.Name = "panelKumul";
      this.panelKumul.Size = new System.Drawing.Size(908, 538);
      this.panelKumul.TabIndex = 1;
      // 
      // gridBestelllisteHochpreis
      // 
      this.gridBestelllisteHochpreis.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridBestelllisteHochpreis.Location = new System.Drawing.Point(0, 0);
      this.gridBestelllisteHochpreis.MainView = this.view;
      this.gridBestelllisteHochpreis.Name = "gridBestelllisteHochpreis";
      this.gridBestelllisteHochpreis.Size = new System.Drawing.Size(908, 482);
      this.gridBestelllisteHochpreis.TabIndex = 12;
      this.gridBestelllisteHochpreis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
      // 
      // view
      // 
      this.view.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
      this.view.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.view.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.view.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.view.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.view.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
      this.view.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
      this.view.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
      this.view.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.view.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.view.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.view.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.view.Appearance.Empty.BackColor = System.Drawing.Color.White;
      this.view.Appearance.Empty.Options.UseBackColor = true;
      this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
      this.view.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.EvenRow.Options.UseBackColor = true;
      this.view.Appearance.EvenRow.Options.UseForeColor = true;
      this.view.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
      this.view.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.view.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.view.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.view.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.view.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
      this.view.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.FilterPanel.Options.UseBackColor = true;
      this.view.Appearance.FilterPanel.Options.UseForeColor = true;
      this.view.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
      this.view.Appearance.FixedLine.Options.UseBackColor = true;
      this.view.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
      this.view.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.FocusedCell.Options.UseBackColor = true;
      this.view.Appearance.FocusedCell.Options.UseForeColor = true;
      this.view.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
      this.view.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.view.Appearance.FocusedRow.Options.UseBackColor = true;
      this.view.Appearance.FocusedRow.Options.UseForeColor = true;
      this.view.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
      this.view.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.view.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.view.Appearance.FooterPanel.Options.UseBackColor = true;
      this.view.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.view.Appearance.FooterPanel.Options.UseFont = true;
      this.view.Appearance.FooterPanel.Options.UseForeColor = true;
      this.view.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.GroupButton.Options.UseBackColor = true;
      this.view.Appearance.GroupButton.Options.UseBorderColor = true;
      this.view.Appearance.GroupButton.Options.UseForeColor = true;
      this.view.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.GroupFooter.Options.UseBackColor = true;
      this.view.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.view.Appearance.GroupFooter.Options.UseForeColor = true;
      this.view.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
      this.view.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
      this.view.Appearance.GroupPanel.Options.UseBackColor = true;
      this.view.Appearance.GroupPanel.Options.UseForeColor = true;
      this.view.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
      this.view.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.view.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.GroupRow.Options.UseBackColor = true;
      this.view.Appearance.GroupRow.Options.UseBorderColor = true;
      this.view.Appearance.GroupRow.Options.UseFont = true;
      this.view.Appearance.GroupRow.Options.UseForeColor = true;
      this.view.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
      this.view.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
      this.view.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.view.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.view.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.view.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.view.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
      this.view.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
      this.view.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.view.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.view.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
      this.view.Appearance.HorzLine.Options.UseBackColor = true;
      this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
      this.view.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.OddRow.Options.UseBackColor = true;
      this.view.Appearance.OddRow.Options.UseForeColor = true;
      this.view.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
      this.view.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
      this.view.Appearance.Preview.Options.UseBackColor = true;
      this.view.Appearance.Preview.Options.UseForeColor = true;
      this.view.Appearance.Row.BackColor = System.Drawing.Color.White;
      this.view.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.view.Appearance.Row.Options.UseBackColor = true;
      this.view.Appearance.Row.Options.UseForeColor = true;
      this.view.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
      this.view.Appearance.RowSeparator.Options.UseBackColor = true;
      this.view.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
      this.view.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
      this.view.Appearance.SelectedRow.Options.UseBackColor = true;
      this.view.Appearance.SelectedRow.Options.UseForeColor = true;
      this.view.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
      this.view.Appearance.VertLine.Options.UseBackColor = true;
      this.view.BandPanelRowHeight = 24;
      this.view.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandBestellung});
      this.view.ColumnPanelRowHeight = 40;
      this.view.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCntOrdered,
            this.colBestellwert,
            this.colPZN,
            this.colKurzname,
            this.colForm,
            this.colMenge,
            this.colEinheit});
      this.view.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
      this.view.GridControl = this.gridBestelllisteHochpreis;
      this.view.Name = "view";
      this.view.OptionsFilter.AllowColumnMRUFilterList = false;
      this.view.OptionsFilter.AllowFilterEditor = false;
      this.view.OptionsFilter.AllowMRUFilterList = false;
      this.view.OptionsMenu.EnableColumnMenu = false;
      this.view.OptionsMenu.EnableGroupPanelMenu = false;
      this.view.OptionsView.AllowHtmlDrawHeaders = true;
      this.view.OptionsView.ColumnAutoWidth = false;
      this.view.OptionsView.EnableAppearanceEvenRow = true;
      this.view.OptionsView.EnableAppearanceOddRow = true;
      this.view.OptionsView.ShowFooter = true;
      this.view.OptionsView.ShowGroupPanel = false;
      this.view.RowHeight = 24;
      this.view.RowSeparatorHeight = 1;
      // 
      // bandBestellung
      // 
      this.bandBestellung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.bandBestellung.AppearanceHeader.ForeColor = System.Drawing.Color.Navy;
      this.bandBestellung.AppearanceHeader.Options.UseFont = true;
      this.bandBestellung.AppearanceHeader.Options.UseForeColor = true;
      this.bandBestellung.AppearanceHeader.Options.UseTextOptions = true;
      this.bandBestellung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandBestellung.Caption = "Bestellübersicht";
      this.bandBestellung.Columns.Add(this.colCntOrdered);
      this.bandBestellung.Columns.Add(this.colBestellwert);
      this.bandBestellung.Columns.Add(this.colPZN);
      this.bandBestellung.Columns.Add(this.colKurzname);
      this.bandBestellung.Columns.Add(this.colForm);
      this.bandBestellung.Columns.Add(this.colMenge);
      this.bandBestellung.Columns.Add(this.colEinheit);
      this.bandBestellung.MinWidth = 20;
      this.bandBestellung.Name = "bandBestellung";
      this.bandBestellung.Width = 863;
      // 
      // colCntOrdered
      // 
      this.colCntOrdered.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colCntOrdered.AppearanceCell.Options.UseFont = true;
      this.colCntOrdered.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colCntOrdered.AppearanceHeader.Options.UseFont = true;
      this.colCntOrdered.AppearanceHeader.Options.UseTextOptions = true;
      this.colCntOrdered.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCntOrdered.Caption = "Bestellmenge";
      this.colCntOrdered.FieldName = "CntOrdered";
      this.colCntOrdered.Name = "colCntOrdered";
      this.colCntOrdered.Visible = true;
      this.colCntOrdered.Width = 102;
      // 
      // colBestellwert
      // 
      this.colBestellwert.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.colBestellwert.AppearanceCell.Options.UseFont = true;
      this.colBestellwert.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colBestellwert.AppearanceHeader.Options.UseFont = true;
      this.colBestellwert.AppearanceHeader.Options.UseTextOptions = true;
      this.colBestellwert.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBestellwert.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colBestellwert.Caption = "Bestellwert";
      this.colBestellwert.DisplayFormat.FormatString = "{0:c}";
      this.colBestellwert.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colBestellwert.FieldName = "Bestellwert";
      this.colBestellwert.Name = "colBestellwert";
      this.colBestellwert.OptionsColumn.AllowEdit = false;
      this.colBestellwert.SummaryItem.DisplayFormat = "{0:c}";
      this.colBestellwert.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.colBestellwert.Visible = true;
      this.colBestellwert.Width = 117;
      // 
      // colPZN
      // 
      this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colPZN.AppearanceCell.Options.UseFont = true;
      this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colPZN.AppearanceHeader.Options.UseFont = true;
      this.colPZN.AppearanceHeader.Options.UseTextOptions = true;
      this.colPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colPZN.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colPZN.Caption = "PZN";
      this.colPZN.FieldName = "PZN";
      this.colPZN.Name = "colPZN";
      this.colPZN.OptionsColumn.AllowEdit = false;
      this.colPZN.Visible = true;
      this.colPZN.Width = 112;
      // 
      // colKurzname
      // 
      this.colKurzname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colKurzname.AppearanceCell.Options.UseFont = true;
      this.colKurzname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colKurzname.AppearanceHeader.Options.UseFont = true;
      this.colKurzname.AppearanceHeader.Options.UseTextOptions = true;
      this.colKurzname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colKurzname.Caption = "Artikel";
      this.colKurzname.FieldName = "Kurzname";
      this.colKurzname.Name = "colKurzname";
      this.colKurzname.OptionsColumn.AllowEdit = false;
      this.colKurzname.Visible = true;
      this.colKurzname.Width = 325;
      // 
      // colForm
      // 
      this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colForm.AppearanceCell.Options.UseFont = true;
      this.colForm.AppearanceCell.Options.UseTextOptions = true;
      this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colForm.AppearanceHeader.Options.UseFont = true;
      this.colForm.AppearanceHeader.Options.UseTextOptions = true;
      this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colForm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colForm.Caption = "Form";
      this.colForm.FieldName = "Form";
      this.colForm.Name = "colForm";
      this.colForm.OptionsColumn.AllowEdit = false;
      this.colForm.Visible = true;
      this.colForm.Width = 71;
      // 
      // colMenge
      // 
      this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colMenge.AppearanceCell.Options.UseFont = true;
      this.colMenge.AppearanceCell.Options.UseTextOptions = true;
      this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colMenge.AppearanceHeader.Options.UseFont = true;
      this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
      this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colMenge.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colMenge.Caption = "Menge";
      this.colMenge.FieldName = "Menge";
      this.colMenge.Name = "colMenge";
      this.colMenge.OptionsColumn.AllowEdit = false;
      this.colMenge.Visible = true;
      // 
      // colEinheit
      // 
      this.colEinheit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colEinheit.AppearanceCell.Options.UseFont = true;
      this.colEinheit.AppearanceCell.Options.UseTextOptions = true;
      this.colEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colEinheit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colEinheit.AppearanceHeader.Options.UseFont = true;
      this.colEinheit.AppearanceHeader.Options.UseTextOptions = true;
      this.colEinheit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colEinheit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.colEinheit.Caption = "Einheit";
      this.colEinheit.FieldName = "Einheit";
      this.colEinheit.Name = "colEinheit";
      this.colEinheit.OptionsColumn.AllowEdit = false;
      this.colEinheit.Visible = true;
      this.colEinheit.Width = 61;
      // 
      // panelControl4
      // 
      this.panelControl4.Controls.Add(this.btnLayout);
      this.panelControl4.Controls.Add(this.btnClose);
      this.panelControl4.Controls.Add(this.btnSaveBestellung);
      this.panelControl4.Controls.Add(this.btnPrintBestellung);
      this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl4.Location = new System.Drawing.Point(0, 482);
      this.panelControl4.Name = "panelControl4";
      this.panelControl4.Size = new System.Drawing.Size(908, 56);
      this.panelControl4.TabIndex = 0;
      // 
      // btnLayout
      // 
      this.btnLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnLayout.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnLayout.Appearance.Options.UseFont = true;
      this.btnLayout.Appearance.Options.UseTextOptions = true;
      this.btnLayout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnLayout.Image = Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
      this.btnLayout.Location = new System.Drawing.Point(407, 9);
      this.btnLayout.Name = "btnLayout";
      this.btnLayout.Size = new System.Drawing.Size(108, 38);
      this.btnLayout.TabIndex = 92;
      this.btnLayout.Text = "Layout speichern";
      this.btnLayout.Click += new System.EventHandler(this.btnLayout_Click);
      // 
      // btnClose
      // 
      this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnClose.Appearance.Options.UseFont = true;
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.Image = Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
      this.btnClose.Location = new System.Drawing.Point(789, 9);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(108, 38);
      this.btnClose.TabIndex = 2;
      this.btnClose.Text = "Schließen";
      // 
      // btnSaveBestellung
      // 
      this.btnSaveBestellung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSaveBestellung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnSaveBestellung.Appearance.Options.UseFont = true;
      this.btnSaveBestellung.Image = Apotheken_CD_Next_Generation.Properties.Resources.Default_Speichern26x26;
      this.btnSaveBestellung.Location = new System.Drawing.Point(208, 9);
      this.btnSaveBestellung.Name = "btnSaveBestellung";
      this.btnSaveBestellung.Size = new System.Drawing.Size(167, 38);
      this.btnSaveBestellung.TabIndex = 1;
      this.btnSaveBestellung.Text = "Bestellung speichern";
      this.btnSaveBestellung.Click += new System.EventHandler(this.btnSaveBestellung_Click);
      // 
      // btnPrintBestellung
      // 
      this.btnPrintBestellung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPrintBestellung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnPrintBestellung.Appearance.Options.UseFont = true;
      this.btnPrintBestellung.Image = Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
      this.btnPrintBestellung.Location = new System.Drawing.Point(11, 9);
      this.btnPrintBestellung.Name = "btnPrintBestellung";
      this.btnPrintBestellung.Size = new System.Drawing.Size(167, 38);
      this.btnPrintBestellung.TabIndex = 0;
      this.btnPrintBestellung.Text = "Bestellung drucken";
      this.btnPrintBestellung.Click += new System.EventHandler(this.btnPrintBestellung_Click);
      // 
      // BestellListeForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnClose;
      this.ClientSize = new System.Drawing.Size(908, 538);
      this.Controls.Add(this.panelKumul);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "BestellListeForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Bestellliste";
      this.Shown += new System.EventHandler(this.BestellListeForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.panelKumul)).EndInit();
      this.panelKumul.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridBestelllisteHochpreis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
      this.panelControl4.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.PanelControl panelKumul;
    private DevExpress.XtraEditors.PanelControl panelControl4;
    private DevExpress.XtraEditors.SimpleButton btnSaveBestellung;
    private DevExpress.XtraEditors.SimpleButton btnPrintBestellung;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraGrid.GridControl gridBestelllisteHochpreis;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandBestellung;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCntOrdered;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBestellwert;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPZN;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKurzname;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colForm;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMenge;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEinheit;
    private DevExpress.XtraEditors.SimpleButton btnLayout;
  }
}
