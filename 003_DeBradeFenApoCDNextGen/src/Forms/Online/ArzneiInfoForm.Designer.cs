using DevExpress.Utils;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    partial class ArzneiInfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArzneiInfoForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.gcFill = new DevExpress.XtraEditors.GroupControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGueltigVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGueltigBis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelbezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoEKnetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoVKbrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrosshandelEK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNichtEndgueltigerApoVK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRezeptpflichtig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApothekenpflichtig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMedizinprodukt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHilfsmittel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpfstoff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAMPV_AMG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAMPV_SGB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtcBez1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtcBez2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtcBez3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtcBez4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtcBez5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFill)).BeginInit();
            this.gcFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelFill);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(922, 262);
            this.panelMain.TabIndex = 0;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.gcFill);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(922, 262);
            this.panelFill.TabIndex = 1;
            // 
            // gcFill
            // 
            this.gcFill.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcFill.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcFill.AppearanceCaption.Options.UseFont = true;
            this.gcFill.AppearanceCaption.Options.UseForeColor = true;
            this.gcFill.Controls.Add(this.grid);
            this.gcFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFill.Location = new System.Drawing.Point(2, 2);
            this.gcFill.Name = "gcFill";
            this.gcFill.Size = new System.Drawing.Size(918, 258);
            this.gcFill.TabIndex = 0;
            this.gcFill.Text = "PZN: 000000000   Hersteller: ";
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(2, 28);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(914, 228);
            this.grid.TabIndex = 0;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.ColumnPanelRowHeight = 36;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNr,
            this.colGueltigVon,
            this.colGueltigBis,
            this.colArtikelbezeichnung,
            this.colForm,
            this.colMenge,
            this.colApoEKnetto,
            this.colApoVKbrutto,
            this.colGrosshandelEK,
            this.colNichtEndgueltigerApoVK,
            this.colArzneimittel,
            this.colRezeptpflichtig,
            this.colApothekenpflichtig,
            this.colMedizinprodukt,
            this.colHilfsmittel,
            this.colImpfstoff,
            this.colAMPV_AMG,
            this.colAMPV_SGB,
            this.colAtcBez1,
            this.colAtcBez2,
            this.colAtcBez3,
            this.colAtcBez4,
            this.colAtcBez5});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colRowNr
            // 
            this.colRowNr.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRowNr.AppearanceHeader.Options.UseFont = true;
            this.colRowNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNr.Caption = "Nr.";
            this.colRowNr.FieldName = "RowNr";
            this.colRowNr.Name = "colRowNr";
            this.colRowNr.Visible = true;
            this.colRowNr.VisibleIndex = 0;
            this.colRowNr.Width = 39;
            // 
            // colGueltigVon
            // 
            this.colGueltigVon.AppearanceCell.Options.UseTextOptions = true;
            this.colGueltigVon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGueltigVon.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGueltigVon.AppearanceHeader.Options.UseFont = true;
            this.colGueltigVon.AppearanceHeader.Options.UseTextOptions = true;
            this.colGueltigVon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGueltigVon.Caption = "gültig von";
            this.colGueltigVon.DisplayFormat.FormatString = "d";
            this.colGueltigVon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGueltigVon.FieldName = "GueltigVon";
            this.colGueltigVon.Name = "colGueltigVon";
            this.colGueltigVon.Visible = true;
            this.colGueltigVon.VisibleIndex = 1;
            this.colGueltigVon.Width = 87;
            // 
            // colGueltigBis
            // 
            this.colGueltigBis.AppearanceCell.Options.UseTextOptions = true;
            this.colGueltigBis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGueltigBis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGueltigBis.AppearanceHeader.Options.UseFont = true;
            this.colGueltigBis.AppearanceHeader.Options.UseTextOptions = true;
            this.colGueltigBis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGueltigBis.Caption = "gültig bis";
            this.colGueltigBis.DisplayFormat.FormatString = "d";
            this.colGueltigBis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGueltigBis.FieldName = "GueltigBis";
            this.colGueltigBis.Name = "colGueltigBis";
            this.colGueltigBis.Visible = true;
            this.colGueltigBis.VisibleIndex = 2;
            this.colGueltigBis.Width = 84;
            // 
            // colArtikelbezeichnung
            // 
            this.colArtikelbezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colArtikelbezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colArtikelbezeichnung.Caption = "Artikelbezeichnung";
            this.colArtikelbezeichnung.FieldName = "Artikelbezeichnung";
            this.colArtikelbezeichnung.Name = "colArtikelbezeichnung";
            this.colArtikelbezeichnung.Visible = true;
            this.colArtikelbezeichnung.VisibleIndex = 3;
            this.colArtikelbezeichnung.Width = 220;
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.Name = "colForm";
            this.colForm.Visible = true;
            this.colForm.VisibleIndex = 4;
            this.colForm.Width = 58;
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Options.UseTextOptions = true;
            this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "Menge";
            this.colMenge.Name = "colMenge";
            this.colMenge.Visible = true;
            this.colMenge.VisibleIndex = 5;
            this.colMenge.Width = 63;
            // 
            // colApoEKnetto
            // 
            this.colApoEKnetto.AppearanceCell.Options.UseTextOptions = true;
            this.colApoEKnetto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoEKnetto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApoEKnetto.AppearanceHeader.Options.UseFont = true;
            this.colApoEKnetto.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoEKnetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoEKnetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoEKnetto.Caption = "Apo. EK netto";
            this.colApoEKnetto.DisplayFormat.FormatString = "{0:c}";
            this.colApoEKnetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colApoEKnetto.FieldName = "ApoEKnetto";
            this.colApoEKnetto.Name = "colApoEKnetto";
            this.colApoEKnetto.Visible = true;
            this.colApoEKnetto.VisibleIndex = 6;
            this.colApoEKnetto.Width = 83;
            // 
            // colApoVKbrutto
            // 
            this.colApoVKbrutto.AppearanceCell.Options.UseTextOptions = true;
            this.colApoVKbrutto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoVKbrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApoVKbrutto.AppearanceHeader.Options.UseFont = true;
            this.colApoVKbrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoVKbrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoVKbrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoVKbrutto.Caption = "Apo. VK brutto";
            this.colApoVKbrutto.DisplayFormat.FormatString = "{0:c}";
            this.colApoVKbrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colApoVKbrutto.FieldName = "ApoVKbrutto";
            this.colApoVKbrutto.Name = "colApoVKbrutto";
            this.colApoVKbrutto.Visible = true;
            this.colApoVKbrutto.VisibleIndex = 7;
            this.colApoVKbrutto.Width = 81;
            // 
            // colGrosshandelEK
            // 
            this.colGrosshandelEK.AppearanceCell.Options.UseTextOptions = true;
            this.colGrosshandelEK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrosshandelEK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGrosshandelEK.AppearanceHeader.Options.UseFont = true;
            this.colGrosshandelEK.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrosshandelEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrosshandelEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGrosshandelEK.Caption = "Grosshandel EK netto";
            this.colGrosshandelEK.DisplayFormat.FormatString = "{0:c}";
            this.colGrosshandelEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrosshandelEK.FieldName = "GrosshandelEK";
            this.colGrosshandelEK.Name = "colGrosshandelEK";
            this.colGrosshandelEK.Visible = true;
            this.colGrosshandelEK.VisibleIndex = 8;
            this.colGrosshandelEK.Width = 94;
            // 
            // colNichtEndgueltigerApoVK
            // 
            this.colNichtEndgueltigerApoVK.AppearanceCell.Options.UseTextOptions = true;
            this.colNichtEndgueltigerApoVK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNichtEndgueltigerApoVK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNichtEndgueltigerApoVK.AppearanceHeader.Options.UseFont = true;
            this.colNichtEndgueltigerApoVK.AppearanceHeader.Options.UseTextOptions = true;
            this.colNichtEndgueltigerApoVK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNichtEndgueltigerApoVK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNichtEndgueltigerApoVK.Caption = "nicht endgültiger Apo. VK";
            this.colNichtEndgueltigerApoVK.FieldName = "NichtEndgueltigerApoVK";
            this.colNichtEndgueltigerApoVK.Name = "colNichtEndgueltigerApoVK";
            this.colNichtEndgueltigerApoVK.Visible = true;
            this.colNichtEndgueltigerApoVK.VisibleIndex = 9;
            this.colNichtEndgueltigerApoVK.Width = 124;
            // 
            // colArzneimittel
            // 
            this.colArzneimittel.AppearanceCell.Options.UseTextOptions = true;
            this.colArzneimittel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArzneimittel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colArzneimittel.AppearanceHeader.Options.UseFont = true;
            this.colArzneimittel.AppearanceHeader.Options.UseTextOptions = true;
            this.colArzneimittel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArzneimittel.Caption = "Arzneimittel";
            this.colArzneimittel.FieldName = "Arzneimittel";
            this.colArzneimittel.Name = "colArzneimittel";
            this.colArzneimittel.Visible = true;
            this.colArzneimittel.VisibleIndex = 10;
            this.colArzneimittel.Width = 93;
            // 
            // colRezeptpflichtig
            // 
            this.colRezeptpflichtig.AppearanceCell.Options.UseTextOptions = true;
            this.colRezeptpflichtig.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptpflichtig.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRezeptpflichtig.AppearanceHeader.Options.UseFont = true;
            this.colRezeptpflichtig.AppearanceHeader.Options.UseTextOptions = true;
            this.colRezeptpflichtig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptpflichtig.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRezeptpflichtig.Caption = "Rezept- pflichtig";
            this.colRezeptpflichtig.FieldName = "Rezeptpflichtig";
            this.colRezeptpflichtig.Name = "colRezeptpflichtig";
            this.colRezeptpflichtig.Visible = true;
            this.colRezeptpflichtig.VisibleIndex = 11;
            this.colRezeptpflichtig.Width = 74;
            // 
            // colApothekenpflichtig
            // 
            this.colApothekenpflichtig.AppearanceCell.Options.UseTextOptions = true;
            this.colApothekenpflichtig.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApothekenpflichtig.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApothekenpflichtig.AppearanceHeader.Options.UseFont = true;
            this.colApothekenpflichtig.AppearanceHeader.Options.UseTextOptions = true;
            this.colApothekenpflichtig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApothekenpflichtig.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApothekenpflichtig.Caption = "Apotheken- pflichtig";
            this.colApothekenpflichtig.FieldName = "Apothekenpflichtig";
            this.colApothekenpflichtig.Name = "colApothekenpflichtig";
            this.colApothekenpflichtig.Visible = true;
            this.colApothekenpflichtig.VisibleIndex = 12;
            this.colApothekenpflichtig.Width = 92;
            // 
            // colMedizinprodukt
            // 
            this.colMedizinprodukt.AppearanceCell.Options.UseTextOptions = true;
            this.colMedizinprodukt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMedizinprodukt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMedizinprodukt.AppearanceHeader.Options.UseFont = true;
            this.colMedizinprodukt.AppearanceHeader.Options.UseTextOptions = true;
            this.colMedizinprodukt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMedizinprodukt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMedizinprodukt.Caption = "Medizin- produkt";
            this.colMedizinprodukt.FieldName = "Medizinprodukt";
            this.colMedizinprodukt.Name = "colMedizinprodukt";
            this.colMedizinprodukt.Visible = true;
            this.colMedizinprodukt.VisibleIndex = 13;
            this.colMedizinprodukt.Width = 86;
            // 
            // colHilfsmittel
            // 
            this.colHilfsmittel.AppearanceCell.Options.UseTextOptions = true;
            this.colHilfsmittel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHilfsmittel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHilfsmittel.AppearanceHeader.Options.UseFont = true;
            this.colHilfsmittel.AppearanceHeader.Options.UseTextOptions = true;
            this.colHilfsmittel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHilfsmittel.Caption = "Hilfsmittel";
            this.colHilfsmittel.FieldName = "Hilfsmittel";
            this.colHilfsmittel.Name = "colHilfsmittel";
            this.colHilfsmittel.Width = 84;
            // 
            // colImpfstoff
            // 
            this.colImpfstoff.AppearanceCell.Options.UseTextOptions = true;
            this.colImpfstoff.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImpfstoff.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colImpfstoff.AppearanceHeader.Options.UseFont = true;
            this.colImpfstoff.AppearanceHeader.Options.UseTextOptions = true;
            this.colImpfstoff.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImpfstoff.Caption = "Impfstoff";
            this.colImpfstoff.FieldName = "Impfstoff";
            this.colImpfstoff.Name = "colImpfstoff";
            // 
            // colAMPV_AMG
            // 
            this.colAMPV_AMG.AppearanceCell.Options.UseTextOptions = true;
            this.colAMPV_AMG.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAMPV_AMG.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAMPV_AMG.AppearanceHeader.Options.UseFont = true;
            this.colAMPV_AMG.AppearanceHeader.Options.UseTextOptions = true;
            this.colAMPV_AMG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAMPV_AMG.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAMPV_AMG.Caption = "AMPV AMG";
            this.colAMPV_AMG.FieldName = "AMPV_AMG";
            this.colAMPV_AMG.Name = "colAMPV_AMG";
            this.colAMPV_AMG.Visible = true;
            this.colAMPV_AMG.VisibleIndex = 14;
            this.colAMPV_AMG.Width = 61;
            // 
            // colAMPV_SGB
            // 
            this.colAMPV_SGB.AppearanceCell.Options.UseTextOptions = true;
            this.colAMPV_SGB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAMPV_SGB.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAMPV_SGB.AppearanceHeader.Options.UseFont = true;
            this.colAMPV_SGB.AppearanceHeader.Options.UseTextOptions = true;
            this.colAMPV_SGB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAMPV_SGB.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAMPV_SGB.Caption = "AMPV SGB";
            this.colAMPV_SGB.FieldName = "AMPV_SGB";
            this.colAMPV_SGB.Name = "colAMPV_SGB";
            this.colAMPV_SGB.Visible = true;
            this.colAMPV_SGB.VisibleIndex = 15;
            this.colAMPV_SGB.Width = 63;
            // 
            // colAtcBez1
            // 
            this.colAtcBez1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAtcBez1.AppearanceHeader.Options.UseFont = true;
            this.colAtcBez1.Caption = "ATC-1: Anatomisch";
            this.colAtcBez1.FieldName = "AtcBez1";
            this.colAtcBez1.Name = "colAtcBez1";
            this.colAtcBez1.Visible = true;
            this.colAtcBez1.VisibleIndex = 16;
            this.colAtcBez1.Width = 300;
            // 
            // colAtcBez2
            // 
            this.colAtcBez2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAtcBez2.AppearanceHeader.Options.UseFont = true;
            this.colAtcBez2.Caption = "ATC-2: Therapeutisch";
            this.colAtcBez2.FieldName = "AtcBez2";
            this.colAtcBez2.Name = "colAtcBez2";
            this.colAtcBez2.Visible = true;
            this.colAtcBez2.VisibleIndex = 17;
            this.colAtcBez2.Width = 300;
            // 
            // colAtcBez3
            // 
            this.colAtcBez3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAtcBez3.AppearanceHeader.Options.UseFont = true;
            this.colAtcBez3.Caption = "ATC-3: Therapeutisch/pharmakologisch";
            this.colAtcBez3.FieldName = "AtcBez3";
            this.colAtcBez3.Name = "colAtcBez3";
            this.colAtcBez3.Visible = true;
            this.colAtcBez3.VisibleIndex = 18;
            this.colAtcBez3.Width = 300;
            // 
            // colAtcBez4
            // 
            this.colAtcBez4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAtcBez4.AppearanceHeader.Options.UseFont = true;
            this.colAtcBez4.Caption = "ATC-4: Chemisch/therapeutisch/pharmakologisch";
            this.colAtcBez4.FieldName = "AtcBez4";
            this.colAtcBez4.Name = "colAtcBez4";
            this.colAtcBez4.Visible = true;
            this.colAtcBez4.VisibleIndex = 19;
            this.colAtcBez4.Width = 300;
            // 
            // colAtcBez5
            // 
            this.colAtcBez5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAtcBez5.AppearanceHeader.Options.UseFont = true;
            this.colAtcBez5.Caption = "ATC-5: Chemische Substanz/Wirkstoff";
            this.colAtcBez5.FieldName = "AtcBez5";
            this.colAtcBez5.Name = "colAtcBez5";
            this.colAtcBez5.Visible = true;
            this.colAtcBez5.VisibleIndex = 20;
            this.colAtcBez5.Width = 300;
            // 
            // ArzneiInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 262);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ArzneiInfoForm";
            this.Text = "Arzneimittel Informationen gemäß ABDA Datenbank";
            this.Shown += new System.EventHandler(this.ArzneiInfoForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArzneiInfoForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFill)).EndInit();
            this.gcFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.GroupControl gcFill;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colGueltigVon;
        private DevExpress.XtraGrid.Columns.GridColumn colGueltigBis;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelbezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colForm;
        private DevExpress.XtraGrid.Columns.GridColumn colMenge;
        private DevExpress.XtraGrid.Columns.GridColumn colApoEKnetto;
        private DevExpress.XtraGrid.Columns.GridColumn colApoVKbrutto;
        private DevExpress.XtraGrid.Columns.GridColumn colGrosshandelEK;
        private DevExpress.XtraGrid.Columns.GridColumn colNichtEndgueltigerApoVK;
        private DevExpress.XtraGrid.Columns.GridColumn colArzneimittel;
        private DevExpress.XtraGrid.Columns.GridColumn colRezeptpflichtig;
        private DevExpress.XtraGrid.Columns.GridColumn colApothekenpflichtig;
        private DevExpress.XtraGrid.Columns.GridColumn colMedizinprodukt;
        private DevExpress.XtraGrid.Columns.GridColumn colHilfsmittel;
        private DevExpress.XtraGrid.Columns.GridColumn colImpfstoff;
        private DevExpress.XtraGrid.Columns.GridColumn colAMPV_AMG;
        private DevExpress.XtraGrid.Columns.GridColumn colAMPV_SGB;
        private DevExpress.XtraGrid.Columns.GridColumn colAtcBez1;
        private DevExpress.XtraGrid.Columns.GridColumn colAtcBez2;
        private DevExpress.XtraGrid.Columns.GridColumn colAtcBez3;
        private DevExpress.XtraGrid.Columns.GridColumn colAtcBez4;
        private DevExpress.XtraGrid.Columns.GridColumn colAtcBez5;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNr;
    }
}
