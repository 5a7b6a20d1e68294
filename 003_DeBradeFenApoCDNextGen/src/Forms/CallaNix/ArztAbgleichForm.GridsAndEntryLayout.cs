/*
 * Lays out two matching product grids and the fee and price entry panel.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        #region Designer (InitializeComponentPart2)

        /// <summary>
        /// All seven tax fields share the teKeyDown and teTaxe_EditValueChanged handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // viewGelesen
            //
            this.viewGelesen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{
                this.colPosition, this.colPZN, this.colArtikelbezeichnung,
                this.colForm, this.colMenge, this.colPackungen, this.colPackungsGroesse});
            this.viewGelesen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewGelesen.GridControl = this.gridGelesen;
            this.viewGelesen.Name = "viewGelesen";
            this.viewGelesen.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewGelesen.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewGelesen.OptionsView.EnableAppearanceEvenRow = true;
            this.viewGelesen.OptionsView.EnableAppearanceOddRow = true;
            this.viewGelesen.OptionsView.ShowGroupPanel = false;
            this.viewGelesen.RowHeight = 24;

            this.colPosition.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPosition.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPosition.AppearanceCell.Options.UseFont = true;
            this.colPosition.AppearanceCell.Options.UseForeColor = true;
            this.colPosition.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPosition.AppearanceHeader.Options.UseFont = true;
            this.colPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPosition.Caption = "100 von 999";
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.OptionsColumn.AllowEdit = false;
            this.colPosition.OptionsColumn.ReadOnly = true;
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 0;
            this.colPosition.Width = 104;

            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPZN.AppearanceCell.Options.UseFont = true;
            this.colPZN.AppearanceCell.Options.UseForeColor = true;
            this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceHeader.Options.UseFont = true;
            this.colPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.colPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZN.Caption = "PZN";
            this.colPZN.FieldName = "PZN";
            this.colPZN.Name = "colPZN";
            this.colPZN.Visible = true;
            this.colPZN.VisibleIndex = 6;
            this.colPZN.Width = 102;

            this.colArtikelbezeichnung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colArtikelbezeichnung.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colArtikelbezeichnung.AppearanceCell.Options.UseFont = true;
            this.colArtikelbezeichnung.AppearanceCell.Options.UseForeColor = true;
            this.colArtikelbezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelbezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colArtikelbezeichnung.Caption = "Artikelbezeichnung | Hersteller";
            this.colArtikelbezeichnung.FieldName = "Artikelbezeichnung";
            this.colArtikelbezeichnung.Name = "colArtikelbezeichnung";
            this.colArtikelbezeichnung.OptionsColumn.AllowEdit = false;
            this.colArtikelbezeichnung.OptionsColumn.ReadOnly = true;
            this.colArtikelbezeichnung.Visible = true;
            this.colArtikelbezeichnung.VisibleIndex = 2;
            this.colArtikelbezeichnung.Width = 333;

            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colForm.AppearanceCell.Options.UseFont = true;
            this.colForm.AppearanceCell.Options.UseForeColor = true;
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.Name = "colForm";
            this.colForm.OptionsColumn.AllowEdit = false;
            this.colForm.OptionsColumn.ReadOnly = true;
            this.colForm.Visible = true;
            this.colForm.VisibleIndex = 3;
            this.colForm.Width = 60;

            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colMenge.AppearanceCell.Options.UseFont = true;
            this.colMenge.AppearanceCell.Options.UseForeColor = true;
            this.colMenge.AppearanceCell.Options.UseTextOptions = true;
            this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "Menge";
            this.colMenge.Name = "colMenge";
            this.colMenge.OptionsColumn.AllowEdit = false;
            this.colMenge.OptionsColumn.ReadOnly = true;
            this.colMenge.Visible = true;
            this.colMenge.VisibleIndex = 4;
            this.colMenge.Width = 79;

            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceCell.Options.UseForeColor = true;
            this.colPackungen.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.Caption = "Pack.";
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.Visible = true;
            this.colPackungen.VisibleIndex = 1;
            this.colPackungen.Width = 58;

            this.colPackungsGroesse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPackungsGroesse.AppearanceCell.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseForeColor = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceHeader.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.Caption = "Gr.";
            this.colPackungsGroesse.FieldName = "PackungsGroesse";
            this.colPackungsGroesse.Name = "colPackungsGroesse";
            this.colPackungsGroesse.OptionsColumn.AllowEdit = false;
            this.colPackungsGroesse.OptionsColumn.ReadOnly = true;
            this.colPackungsGroesse.Visible = true;
            this.colPackungsGroesse.VisibleIndex = 5;
            this.colPackungsGroesse.Width = 53;

            //
            // pageGridFiveRX
            //
            this.pageGridFiveRx.Controls.Add(this.panelFiveRx);
            this.pageGridFiveRx.Name = "pageGridFiveRx";
            this.pageGridFiveRx.Size = new System.Drawing.Size(812, 212);
            this.pageGridFiveRx.Text = "Belieferungen laut WaWi bzw. FiveRx ";

            //
            // panelFiveRX
            //
            this.panelFiveRx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFiveRx.Controls.Add(this.gridFiveRx);
            this.panelFiveRx.Controls.Add(this.panelFiveRxInfo);
            this.panelFiveRx.Controls.Add(this.labInfoTransNrErfassen);
            this.panelFiveRx.Controls.Add(this.labelControl3);
            this.panelFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFiveRx.Location = new System.Drawing.Point(0, 0);
            this.panelFiveRx.Name = "panelFiveRx";
            this.panelFiveRx.Size = new System.Drawing.Size(812, 212);
            this.panelFiveRx.TabIndex = 0;

            //
            // gridFiveRX
            //
            this.gridFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFiveRx.Location = new System.Drawing.Point(0, 0);
            this.gridFiveRx.MainView = this.viewFiveRx;
            this.gridFiveRx.Name = "gridFiveRx";
            this.gridFiveRx.Size = new System.Drawing.Size(812, 98);
            this.gridFiveRx.TabIndex = 10;
            this.gridFiveRx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.viewFiveRx});
            this.gridFiveRx.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridFiveRx_MouseUp);

            this.viewFiveRx.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewFiveRx.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewFiveRx.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(254, 250, 222);
            this.viewFiveRx.Appearance.OddRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewFiveRx.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewFiveRx.ColumnPanelRowHeight = 24;
            this.viewFiveRx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{
                this.colPositionFiveRx, this.gridColumn2, this.gridColumn3,
                this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7});
            this.viewFiveRx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewFiveRx.GridControl = this.gridFiveRx;
            this.viewFiveRx.Name = "viewFiveRx";
            this.viewFiveRx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewFiveRx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewFiveRx.OptionsView.EnableAppearanceEvenRow = true;
            this.viewFiveRx.OptionsView.EnableAppearanceOddRow = true;
            this.viewFiveRx.OptionsView.ShowGroupPanel = false;
            this.viewFiveRx.RowHeight = 24;

            this.colPositionFiveRx.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPositionFiveRx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPositionFiveRx.AppearanceCell.Options.UseFont = true;
            this.colPositionFiveRx.AppearanceCell.Options.UseForeColor = true;
            this.colPositionFiveRx.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPositionFiveRx.AppearanceHeader.Options.UseFont = true;
            this.colPositionFiveRx.AppearanceHeader.Options.UseTextOptions = true;
            this.colPositionFiveRx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPositionFiveRx.Caption = "100 von 999";
            this.colPositionFiveRx.FieldName = "Position";
            this.colPositionFiveRx.Name = "colPositionFiveRx";
            this.colPositionFiveRx.OptionsColumn.AllowEdit = false;
            this.colPositionFiveRx.OptionsColumn.ReadOnly = true;
            this.colPositionFiveRx.Visible = true;
            this.colPositionFiveRx.VisibleIndex = 0;
            this.colPositionFiveRx.Width = 104;

            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "PZN";
            this.gridColumn2.FieldName = "PZN";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 102;

            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Artikelbezeichnung | Hersteller";
            this.gridColumn3.FieldName = "Artikelbezeichnung";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 333;

            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Form";
            this.gridColumn4.FieldName = "Form";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 60;

            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Menge";
            this.gridColumn5.FieldName = "Menge";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 76;

            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Pack.";
            this.gridColumn6.FieldName = "Packungen";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 58;

            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Gr.";
            this.gridColumn7.FieldName = "PackungsGroesse";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 56;

            //
            // panelFiveRxInfo
            //
            this.panelFiveRxInfo.Controls.Add(this.labelControl7);
            this.panelFiveRxInfo.Controls.Add(this.labelControl6);
            this.panelFiveRxInfo.Controls.Add(this.labelControl5);
            this.panelFiveRxInfo.Controls.Add(this.labInfo1);
            this.panelFiveRxInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFiveRxInfo.Location = new System.Drawing.Point(0, 98);
            this.panelFiveRxInfo.Name = "panelFiveRxInfo";
            this.panelFiveRxInfo.Size = new System.Drawing.Size(812, 114);
            this.panelFiveRxInfo.TabIndex = 9;

            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(2, 84);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(480, 16);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "c) Evtl. ist der Stornierungsvorgang in der WaWi nicht korrekt durchgeführt worden.";

            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(2, 62);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(809, 16);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "b) Evtl. wurde das Rezept neu bedruckt und/oder mit einem Aufkleber versehen, aber von der WaWi wurde kein neuer Datensatz übermittelt.";

            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(2, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(481, 16);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "a) Evtl. sind die Daten aus der WaWi noch nicht übertragen worden (FiveRX-Daten).";

            this.labInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.labInfo1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labInfo1.Appearance.Options.UseFont = true;
            this.labInfo1.Appearance.Options.UseTextOptions = true;
            this.labInfo1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInfo1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labInfo1.Location = new System.Drawing.Point(1, 10);
            this.labInfo1.Name = "labInfo1";
            this.labInfo1.Size = new System.Drawing.Size(810, 16);
            this.labInfo1.TabIndex = 0;
            this.labInfo1.Text = "Zu der Transaktions-Nr. 12345678 ist bisher KEIN elektronischer Datensatz aus Ihr" +
    "er WaWi bei DORDADEX/AVN eingegangen.";

            this.labInfoTransNrErfassen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labInfoTransNrErfassen.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labInfoTransNrErfassen.Appearance.Options.UseFont = true;
            this.labInfoTransNrErfassen.Appearance.Options.UseForeColor = true;
            this.labInfoTransNrErfassen.Appearance.Options.UseTextOptions = true;
            this.labInfoTransNrErfassen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInfoTransNrErfassen.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labInfoTransNrErfassen.Location = new System.Drawing.Point(20, 38);
            this.labInfoTransNrErfassen.Name = "labInfoTransNrErfassen";
            this.labInfoTransNrErfassen.Size = new System.Drawing.Size(641, 16);
            this.labInfoTransNrErfassen.TabIndex = 7;
            this.labInfoTransNrErfassen.Text = "Bitte oben rechts die Transaktions Nr. im rosa Feld erfassen und mit ENTER die E" +
    "ingabe abschließen.";

            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(20, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(795, 16);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Keine Transaktions-Nr. erkannt - bitte erfassen Sie diese, um die aus Ihrer WaWi " +
    "übermittelten Daten anzeigen zu können.";

            #endregion

            #region panelWest + gcErfassung

            this.panelWest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWest.Controls.Add(this.gcErfassung);
            this.panelWest.Controls.Add(this.gcSonstiges);
            this.panelWest.Controls.Add(this.gcBottom);
            this.panelWest.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelWest.Location = new System.Drawing.Point(818, 0);
            this.panelWest.Name = "panelWest";
            this.panelWest.Size = new System.Drawing.Size(256, 635);
            this.panelWest.TabIndex = 7;

            this.gcErfassung.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            this.gcErfassung.Appearance.Options.UseBackColor = true;
            this.gcErfassung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcErfassung.AppearanceCaption.Options.UseFont = true;
            this.gcErfassung.Controls.Add(this.labelControl4);
            this.gcErfassung.Controls.Add(this.ceGebPflicht);
            this.gcErfassung.Controls.Add(this.ceGebFrei);
            this.gcErfassung.Controls.Add(this.panelErfassung);
            this.gcErfassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcErfassung.Location = new System.Drawing.Point(0, 57);
            this.gcErfassung.Name = "gcErfassung";
            this.gcErfassung.Size = new System.Drawing.Size(256, 357);
            this.gcErfassung.TabIndex = 47;
            this.gcErfassung.Text = "Erfassung";

            this.labelControl4.Location = new System.Drawing.Point(74, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 232;
            this.labelControl4.Text = "Gebühren:";

            this.ceGebPflicht.Location = new System.Drawing.Point(188, 0);
            this.ceGebPflicht.Name = "ceGebPflicht";
            this.ceGebPflicht.Properties.Caption = "pflichtig";
            this.ceGebPflicht.Size = new System.Drawing.Size(60, 19);
            this.ceGebPflicht.TabIndex = 231;
            this.ceGebPflicht.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);

            this.ceGebFrei.Location = new System.Drawing.Point(133, 0);
            this.ceGebFrei.Name = "ceGebFrei";
            this.ceGebFrei.Properties.Caption = "frei";
            this.ceGebFrei.Size = new System.Drawing.Size(41, 19);
            this.ceGebFrei.TabIndex = 230;
            this.ceGebFrei.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);

            this.panelErfassung.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Positionen1bis7_PZNundFaktor;
            this.panelErfassung.Controls.Add(this.btnSummierung);
            this.panelErfassung.Controls.Add(this.teZuzahlung);
            this.panelErfassung.Controls.Add(this.teGesamtBrutto);
            this.panelErfassung.Controls.Add(this.teTaxe6);
            this.panelErfassung.Controls.Add(this.teTaxe7);
            this.panelErfassung.Controls.Add(this.teTaxe5);
            this.panelErfassung.Controls.Add(this.teTaxe4);
            this.panelErfassung.Controls.Add(this.teTaxe3);
            this.panelErfassung.Controls.Add(this.teTaxe2);
            this.panelErfassung.Controls.Add(this.teTaxe1);
            this.panelErfassung.Controls.Add(this.labBTM);
            this.panelErfassung.Controls.Add(this.labPlausiCounterInfo);
            this.panelErfassung.Controls.Add(this.btnAdhoc);
            this.panelErfassung.Controls.Add(this.label7);
            this.panelErfassung.Controls.Add(this.label6);
            this.panelErfassung.Controls.Add(this.label5);
            this.panelErfassung.Controls.Add(this.label4);
            this.panelErfassung.Controls.Add(this.label3);
            this.panelErfassung.Controls.Add(this.label2);
            this.panelErfassung.Controls.Add(this.label1);
            this.panelErfassung.Controls.Add(this.tePackungen7);
            this.panelErfassung.Controls.Add(this.tePackungen6);
            this.panelErfassung.Controls.Add(this.tePackungen5);
            this.panelErfassung.Controls.Add(this.tePackungen4);
            this.panelErfassung.Controls.Add(this.tePackungen3);
            this.panelErfassung.Controls.Add(this.tePackungen2);
            this.panelErfassung.Controls.Add(this.tePackungen1);
            this.panelErfassung.Controls.Add(this.tePZN7);
            this.panelErfassung.Controls.Add(this.tePZN6);
            this.panelErfassung.Controls.Add(this.tePZN5);
            this.panelErfassung.Controls.Add(this.tePZN4);
            this.panelErfassung.Controls.Add(this.tePZN3);
            this.panelErfassung.Controls.Add(this.tePZN2);
            this.panelErfassung.Controls.Add(this.tePZN1);
            this.panelErfassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelErfassung.Location = new System.Drawing.Point(2, 20);
            this.panelErfassung.Name = "panelErfassung";
            this.panelErfassung.Size = new System.Drawing.Size(252, 335);
            this.panelErfassung.TabIndex = 0;

            // btnSummierung
            this.btnSummierung.Location = new System.Drawing.Point(220, 20);
            this.btnSummierung.Name = "btnSummierung";
            this.btnSummierung.Size = new System.Drawing.Size(27, 23);
            this.btnSummierung.TabIndex = 43;
            this.btnSummierung.Text = "Sum";
            this.btnSummierung.Click += new System.EventHandler(this.btnSummierung_Click);

            // teZuzahlung
            this.teZuzahlung.EditValue = "0";
            this.teZuzahlung.Location = new System.Drawing.Point(11, 20);
            this.teZuzahlung.Name = "teZuzahlung";
            this.teZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teZuzahlung.Properties.Appearance.Options.UseFont = true;
            this.teZuzahlung.Properties.Appearance.Options.UseTextOptions = true;
            this.teZuzahlung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teZuzahlung.Properties.DisplayFormat.FormatString = "n";
            this.teZuzahlung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.EditFormat.FormatString = "n";
            this.teZuzahlung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.Mask.EditMask = "n";
            this.teZuzahlung.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teZuzahlung.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teZuzahlung.Size = new System.Drawing.Size(88, 22);
            this.teZuzahlung.TabIndex = 0;
            this.teZuzahlung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teGesamtBrutto
            this.teGesamtBrutto.EditValue = "0";
            this.teGesamtBrutto.Location = new System.Drawing.Point(112, 20);
            this.teGesamtBrutto.Name = "teGesamtBrutto";
            this.teGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            this.teGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            this.teGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.EditFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.Mask.EditMask = "n";
            this.teGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGesamtBrutto.Size = new System.Drawing.Size(104, 22);
            this.teGesamtBrutto.TabIndex = 1;
            this.teGesamtBrutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe6
            this.teTaxe6.EditValue = "";
            this.teTaxe6.Location = new System.Drawing.Point(166, 199);
            this.teTaxe6.Name = "teTaxe6";
            this.teTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe6.Properties.Appearance.Options.UseFont = true;
            this.teTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe6.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.EditFormat.FormatString = "n";
            this.teTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.Mask.EditMask = "n";
            this.teTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe6.Size = new System.Drawing.Size(80, 22);
            this.teTaxe6.TabIndex = 19;
            this.teTaxe6.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe7
            this.teTaxe7.EditValue = "";
            this.teTaxe7.Location = new System.Drawing.Point(166, 224);
            this.teTaxe7.Name = "teTaxe7";
            this.teTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe7.Properties.Appearance.Options.UseFont = true;
            this.teTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe7.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.EditFormat.FormatString = "n";
            this.teTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.Mask.EditMask = "n";
            this.teTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe7.Size = new System.Drawing.Size(80, 22);
            this.teTaxe7.TabIndex = 22;
            this.teTaxe7.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe5
            this.teTaxe5.EditValue = "";
            this.teTaxe5.Location = new System.Drawing.Point(166, 174);
            this.teTaxe5.Name = "teTaxe5";
            this.teTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe5.Properties.Appearance.Options.UseFont = true;
            this.teTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe5.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.EditFormat.FormatString = "n";
            this.teTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.Mask.EditMask = "n";
            this.teTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe5.Size = new System.Drawing.Size(80, 22);
            this.teTaxe5.TabIndex = 16;
            this.teTaxe5.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe4
            this.teTaxe4.EditValue = "";
            this.teTaxe4.Location = new System.Drawing.Point(166, 149);
            this.teTaxe4.Name = "teTaxe4";
            this.teTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe4.Properties.Appearance.Options.UseFont = true;
            this.teTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe4.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.EditFormat.FormatString = "n";
            this.teTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.Mask.EditMask = "n";
            this.teTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe4.Size = new System.Drawing.Size(80, 22);
            this.teTaxe4.TabIndex = 13;
            this.teTaxe4.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe3
            this.teTaxe3.EditValue = "";
            this.teTaxe3.Location = new System.Drawing.Point(166, 124);
            this.teTaxe3.Name = "teTaxe3";
            this.teTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe3.Properties.Appearance.Options.UseFont = true;
            this.teTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe3.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.EditFormat.FormatString = "n";
            this.teTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.Mask.EditMask = "n";
            this.teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe3.Size = new System.Drawing.Size(80, 22);
            this.teTaxe3.TabIndex = 10;
            this.teTaxe3.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe2
            this.teTaxe2.EditValue = "";
            this.teTaxe2.Location = new System.Drawing.Point(166, 99);
            this.teTaxe2.Name = "teTaxe2";
            this.teTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe2.Properties.Appearance.Options.UseFont = true;
            this.teTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe2.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.EditFormat.FormatString = "n";
            this.teTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.Mask.EditMask = "n";
            this.teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe2.Size = new System.Drawing.Size(80, 22);
            this.teTaxe2.TabIndex = 7;
            this.teTaxe2.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // teTaxe1
            this.teTaxe1.EditValue = "0";
            this.teTaxe1.Location = new System.Drawing.Point(166, 74);
            this.teTaxe1.Name = "teTaxe1";
            this.teTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe1.Properties.Appearance.Options.UseFont = true;
            this.teTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe1.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.EditFormat.FormatString = "n";
            this.teTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.Mask.EditMask = "n";
            this.teTaxe1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe1.Size = new System.Drawing.Size(80, 22);
            this.teTaxe1.TabIndex = 4;
            this.teTaxe1.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);

            // labBTM
            this.labBTM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labBTM.AutoSize = true;
            this.labBTM.BackColor = System.Drawing.Color.Transparent;
            this.labBTM.Location = new System.Drawing.Point(5, 318);
            this.labBTM.Name = "labBTM";
            this.labBTM.Size = new System.Drawing.Size(27, 13);
            this.labBTM.TabIndex = 33;
            this.labBTM.Text = "BTM";

            // labPlausiCounterInfo
            this.labPlausiCounterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labPlausiCounterInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labPlausiCounterInfo.Appearance.Options.UseBackColor = true;
            this.labPlausiCounterInfo.Appearance.Options.UseTextOptions = true;
            this.labPlausiCounterInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPlausiCounterInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labPlausiCounterInfo.Location = new System.Drawing.Point(213, 318);
            this.labPlausiCounterInfo.Name = "labPlausiCounterInfo";
            this.labPlausiCounterInfo.Size = new System.Drawing.Size(30, 13);
            this.labPlausiCounterInfo.TabIndex = 32;
            this.labPlausiCounterInfo.Text = "0";
            this.labPlausiCounterInfo.ToolTip = "Anzahl der Plausiaufrufe.";

            // btnAdhoc
            this.btnAdhoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnAdhoc.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAdhoc.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAdhoc.Appearance.Options.UseFont = true;
            this.btnAdhoc.Appearance.Options.UseForeColor = true;
            this.btnAdhoc.Appearance.Options.UseTextOptions = true;
            this.btnAdhoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAdhoc.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAdhoc.Location = new System.Drawing.Point(8, 268);
            this.btnAdhoc.Name = "btnAdhoc";
            this.btnAdhoc.Size = new System.Drawing.Size(238, 38);
            this.btnAdhoc.TabIndex = 23;
            this.btnAdhoc.Text = "Speichern und Ad-hoc Prüfung";
            this.btnAdhoc.ToolTip = "Das Rezept wird nochmals auf Abrechnungsfähigkeit geprüft.";
            this.btnAdhoc.Click += new System.EventHandler(this.btnAdhoc_Click);

            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Navy;
            this.label7.Location = new System.Drawing.Point(4, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "7.";

            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Navy;
            this.label6.Location = new System.Drawing.Point(4, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "6.";

            this.label5.BackColor = System.Drawing.Color.Transparent;
#endregion
}
}
}
