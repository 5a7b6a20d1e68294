namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class OnlineUpdateForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gcXLSoftwareDownload;
        private DevExpress.XtraEditors.GroupControl gcAbrechnungsdatenAbrufen;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnPruefeAufNeueSoftwareVersion;
        private DevExpress.XtraEditors.GroupControl gcDatenbankenUpdate;
        private DevExpress.XtraEditors.LabelControl labKassenInfo;
        private DevExpress.XtraEditors.LabelControl labImporteInfo;
        private DevExpress.XtraEditors.LabelControl labHerstellerInfo;
        private DevExpress.XtraEditors.LabelControl labATCInfo;
        private DevExpress.XtraEditors.LabelControl labHinweise;
        private DevExpress.XtraEditors.LabelControl labImportHinweis;
        private DevExpress.XtraEditors.CheckEdit ceKassen;
        private DevExpress.XtraEditors.CheckEdit ceImporte;
        private DevExpress.XtraEditors.CheckEdit ceHersteller;
        private DevExpress.XtraEditors.SimpleButton btnAktualisierungStarten;
        private DevExpress.XtraEditors.CheckEdit ceATC;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.ProgressBarControl bar;
        private DevExpress.XtraEditors.GroupControl gcDatentransfer;
        private DevExpress.XtraEditors.SimpleButton btnDatentransferOnline;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labHiMiInfo;
        private DevExpress.XtraEditors.CheckEdit ceHiMi;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OnlineUpdateForm));
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.gcDatentransfer = new DevExpress.XtraEditors.GroupControl();
            this.btnDatentransferOnline = new DevExpress.XtraEditors.SimpleButton();
            this.gcDatenbankenUpdate = new DevExpress.XtraEditors.GroupControl();
            this.labHiMiInfo = new DevExpress.XtraEditors.LabelControl();
            this.ceHiMi = new DevExpress.XtraEditors.CheckEdit();
            this.labKassenInfo = new DevExpress.XtraEditors.LabelControl();
            this.labImporteInfo = new DevExpress.XtraEditors.LabelControl();
            this.labHerstellerInfo = new DevExpress.XtraEditors.LabelControl();
            this.labATCInfo = new DevExpress.XtraEditors.LabelControl();
            this.labHinweise = new DevExpress.XtraEditors.LabelControl();
            this.labImportHinweis = new DevExpress.XtraEditors.LabelControl();
            this.ceKassen = new DevExpress.XtraEditors.CheckEdit();
            this.ceImporte = new DevExpress.XtraEditors.CheckEdit();
            this.ceHersteller = new DevExpress.XtraEditors.CheckEdit();
            this.btnAktualisierungStarten = new DevExpress.XtraEditors.SimpleButton();
            this.ceATC = new DevExpress.XtraEditors.CheckEdit();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.bar = new DevExpress.XtraEditors.ProgressBarControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gcXLSoftwareDownload = new DevExpress.XtraEditors.GroupControl();
            this.btnClose = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnPruefeAufNeueSoftwareVersion = new DevExpress.XtraEditors.SimpleButton();
            this.gcAbrechnungsdatenAbrufen = new DevExpress.XtraEditors.GroupControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatentransfer)).BeginInit();
            this.gcDatentransfer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatenbankenUpdate)).BeginInit();
            this.gcDatenbankenUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHiMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKassen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceImporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHersteller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceATC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcXLSoftwareDownload)).BeginInit();
            this.gcXLSoftwareDownload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbrechnungsdatenAbrufen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.gcDatentransfer);
            this.panelFill.Controls.Add(this.gcDatenbankenUpdate);
            this.panelFill.Controls.Add(this.panelCenter);
            this.panelFill.Controls.Add(this.panelSouth);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(925, 602);
            this.panelFill.TabIndex = 1;
            // 
            // gcDatentransfer
            // 
            this.gcDatentransfer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gcDatentransfer.AppearanceCaption.Options.UseFont = true;
            this.gcDatentransfer.Controls.Add(this.btnDatentransferOnline);
            this.gcDatentransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDatentransfer.Location = new System.Drawing.Point(2, 440);
            this.gcDatentransfer.Name = "gcDatentransfer";
            this.gcDatentransfer.Size = new System.Drawing.Size(921, 111);
            this.gcDatentransfer.TabIndex = 3;
            this.gcDatentransfer.Text = "Online Abrechnungsdatentransfer";
            // 
            // btnDatentransferOnline
            // 
            this.btnDatentransferOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDatentransferOnline.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDatentransferOnline.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.btnDatentransferOnline.Appearance.Options.UseFont = true;
            this.btnDatentransferOnline.Appearance.Options.UseForeColor = true;
            this.btnDatentransferOnline.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer;
            this.btnDatentransferOnline.Location = new System.Drawing.Point(10, 39);
            this.btnDatentransferOnline.Name = "btnDatentransferOnline";
            this.btnDatentransferOnline.Size = new System.Drawing.Size(300, 59);
            this.btnDatentransferOnline.TabIndex = 11;
            this.btnDatentransferOnline.Text = "Abruf der Abrechnungsdaten Online";
            this.btnDatentransferOnline.Click += new System.EventHandler(this.btnDatentransferOnline_Click);
            // 
            // gcDatenbankenUpdate
            // 
            this.gcDatenbankenUpdate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gcDatenbankenUpdate.AppearanceCaption.Options.UseFont = true;
            this.gcDatenbankenUpdate.Controls.Add(this.labHiMiInfo);
            this.gcDatenbankenUpdate.Controls.Add(this.ceHiMi);
            this.gcDatenbankenUpdate.Controls.Add(this.labKassenInfo);
            this.gcDatenbankenUpdate.Controls.Add(this.labImporteInfo);
            this.gcDatenbankenUpdate.Controls.Add(this.labHerstellerInfo);
            this.gcDatenbankenUpdate.Controls.Add(this.labATCInfo);
            this.gcDatenbankenUpdate.Controls.Add(this.labHinweise);
            this.gcDatenbankenUpdate.Controls.Add(this.labImportHinweis);
            this.gcDatenbankenUpdate.Controls.Add(this.ceKassen);
            this.gcDatenbankenUpdate.Controls.Add(this.ceImporte);
            this.gcDatenbankenUpdate.Controls.Add(this.ceHersteller);
            this.gcDatenbankenUpdate.Controls.Add(this.btnAktualisierungStarten);
            this.gcDatenbankenUpdate.Controls.Add(this.ceATC);
            this.gcDatenbankenUpdate.Controls.Add(this.labStatus);
            this.gcDatenbankenUpdate.Controls.Add(this.bar);
            this.gcDatenbankenUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDatenbankenUpdate.Location = new System.Drawing.Point(2, 121);
            this.gcDatenbankenUpdate.Name = "gcDatenbankenUpdate";
            this.gcDatenbankenUpdate.Size = new System.Drawing.Size(921, 319);
            this.gcDatenbankenUpdate.TabIndex = 2;
            this.gcDatenbankenUpdate.Text = "Online Aktualisierung der Datenbanken";
            // 
            // labHiMiInfo
            // 
            this.labHiMiInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labHiMiInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labHiMiInfo.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labHiMiInfo.Appearance.Options.UseFont = true;
            this.labHiMiInfo.Appearance.Options.UseForeColor = true;
            this.labHiMiInfo.Location = new System.Drawing.Point(253, 135);
            this.labHiMiInfo.Name = "labHiMiInfo";
            this.labHiMiInfo.Size = new System.Drawing.Size(149, 13);
            this.labHiMiInfo.TabIndex = 21;
            this.labHiMiInfo.Text = "Aktualisierung erfolgreich!";
            this.labHiMiInfo.Visible = false;
            // 
            // ceHiMi
            // 
            this.ceHiMi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceHiMi.EditValue = true;
            this.ceHiMi.Location = new System.Drawing.Point(18, 133);
            this.ceHiMi.Name = "ceHiMi";
            this.ceHiMi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceHiMi.Properties.Appearance.Options.UseFont = true;
            this.ceHiMi.Properties.Caption = "Hilfsmittel Datenbank aktualisieren";
            this.ceHiMi.Size = new System.Drawing.Size(229, 19);
            this.ceHiMi.TabIndex = 20;
            this.ceHiMi.Tag = "HiMiDaten";
            // 
            // labKassenInfo
            // 
            this.labKassenInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labKassenInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labKassenInfo.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labKassenInfo.Appearance.Options.UseFont = true;
            this.labKassenInfo.Appearance.Options.UseForeColor = true;
            this.labKassenInfo.Location = new System.Drawing.Point(253, 166);
            this.labKassenInfo.Name = "labKassenInfo";
            this.labKassenInfo.Size = new System.Drawing.Size(149, 13);
            this.labKassenInfo.TabIndex = 19;
            this.labKassenInfo.Text = "Aktualisierung erfolgreich!";
            this.labKassenInfo.Visible = false;
            // 
            // labImporteInfo
            // 
            this.labImporteInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labImporteInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labImporteInfo.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labImporteInfo.Appearance.Options.UseFont = true;
            this.labImporteInfo.Appearance.Options.UseForeColor = true;
            this.labImporteInfo.Location = new System.Drawing.Point(253, 197);
            this.labImporteInfo.Name = "labImporteInfo";
            this.labImporteInfo.Size = new System.Drawing.Size(149, 13);
            this.labImporteInfo.TabIndex = 18;
            this.labImporteInfo.Text = "Aktualisierung erfolgreich!";
            this.labImporteInfo.Visible = false;
            // 
            // labHerstellerInfo
            // 
            this.labHerstellerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labHerstellerInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labHerstellerInfo.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labHerstellerInfo.Appearance.Options.UseFont = true;
            this.labHerstellerInfo.Appearance.Options.UseForeColor = true;
            this.labHerstellerInfo.Location = new System.Drawing.Point(253, 104);
            this.labHerstellerInfo.Name = "labHerstellerInfo";
            this.labHerstellerInfo.Size = new System.Drawing.Size(149, 13);
            this.labHerstellerInfo.TabIndex = 17;
            this.labHerstellerInfo.Text = "Aktualisierung erfolgreich!";
            this.labHerstellerInfo.Visible = false;
            // 
            // labATCInfo
            // 
            this.labATCInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labATCInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labATCInfo.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labATCInfo.Appearance.Options.UseFont = true;
            this.labATCInfo.Appearance.Options.UseForeColor = true;
            this.labATCInfo.Location = new System.Drawing.Point(253, 73);
            this.labATCInfo.Name = "labATCInfo";
            this.labATCInfo.Size = new System.Drawing.Size(149, 13);
            this.labATCInfo.TabIndex = 16;
            this.labATCInfo.Text = "Aktualisierung erfolgreich!";
            this.labATCInfo.Visible = false;
            // 
            // labHinweise
            // 
            this.labHinweise.Location = new System.Drawing.Point(20, 40);
            this.labHinweise.Name = "labHinweise";
            this.labHinweise.Size = new System.Drawing.Size(515, 13);
            this.labHinweise.TabIndex = 15;
            this.labHinweise.Text = "Wählen Sie die zu aktualisierenden Datenbanken aus (die Auswahl wird sich für das nächste mal \"gemerkt\"):";
            // 
            // labImportHinweis
            // 
            this.labImportHinweis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labImportHinweis.Location = new System.Drawing.Point(38, 215);
            this.labImportHinweis.Name = "labImportHinweis";
            this.labImportHinweis.Size = new System.Drawing.Size(290, 13);
            this.labImportHinweis.TabIndex = 14;
            this.labImportHinweis.Text = "Dies ist nur notwendig, wenn Sie die Import-Analyse nutzen!";
            // 
            // ceKassen
            // 
            this.ceKassen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceKassen.EditValue = true;
            this.ceKassen.Location = new System.Drawing.Point(18, 164);
            this.ceKassen.Name = "ceKassen";
            this.ceKassen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceKassen.Properties.Appearance.Options.UseFont = true;
            this.ceKassen.Properties.Caption = "Kassen Datenbank aktualisieren";
            this.ceKassen.Size = new System.Drawing.Size(229, 19);
            this.ceKassen.TabIndex = 13;
            this.ceKassen.Tag = "Kassen-2022";
            // 
            // ceImporte
            // 
            this.ceImporte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceImporte.Location = new System.Drawing.Point(18, 195);
            this.ceImporte.Name = "ceImporte";
            this.ceImporte.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceImporte.Properties.Appearance.Options.UseFont = true;
            this.ceImporte.Properties.Caption = "Import Datenbank aktualisieren";
            this.ceImporte.Size = new System.Drawing.Size(229, 19);
            this.ceImporte.TabIndex = 12;
            this.ceImporte.Tag = "Importe";
            // 
            // ceHersteller
            // 
            this.ceHersteller.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceHersteller.EditValue = true;
            this.ceHersteller.Location = new System.Drawing.Point(18, 102);
            this.ceHersteller.Name = "ceHersteller";
            this.ceHersteller.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceHersteller.Properties.Appearance.Options.UseFont = true;
            this.ceHersteller.Properties.Caption = "Hersteller Datenbank aktualisieren";
            this.ceHersteller.Size = new System.Drawing.Size(229, 19);
            this.ceHersteller.TabIndex = 11;
            this.ceHersteller.Tag = "Hersteller";
            // 
            // btnAktualisierungStarten
            // 
            this.btnAktualisierungStarten.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAktualisierungStarten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAktualisierungStarten.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.btnAktualisierungStarten.Appearance.Options.UseFont = true;
            this.btnAktualisierungStarten.Appearance.Options.UseForeColor = true;
            this.btnAktualisierungStarten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Update50x50;
            this.btnAktualisierungStarten.Location = new System.Drawing.Point(10, 246);
            this.btnAktualisierungStarten.Name = "btnAktualisierungStarten";
            this.btnAktualisierungStarten.Size = new System.Drawing.Size(300, 59);
            this.btnAktualisierungStarten.TabIndex = 10;
            this.btnAktualisierungStarten.Text = "Datenbanken Aktualisierung starten";
            this.btnAktualisierungStarten.Click += new System.EventHandler(this.btnAktualisierungStarten_Click);
            // 
            // ceATC
            // 
            this.ceATC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceATC.EditValue = true;
            this.ceATC.Location = new System.Drawing.Point(18, 71);
            this.ceATC.Name = "ceATC";
            this.ceATC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceATC.Properties.Appearance.Options.UseFont = true;
            this.ceATC.Properties.Caption = "ATC Datenbank aktualisieren";
            this.ceATC.Size = new System.Drawing.Size(229, 19);
            this.ceATC.TabIndex = 9;
            this.ceATC.Tag = "ATC";
            // 
            // labStatus
            // 
            this.labStatus.AllowHtmlString = true;
            this.labStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labStatus.Appearance.Options.UseFont = true;
            this.labStatus.Appearance.Options.UseTextOptions = true;
            this.labStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labStatus.Location = new System.Drawing.Point(334, 246);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(575, 27);
            this.labStatus.TabIndex = 8;
            this.labStatus.Text = "Status:";
            // 
            // bar
            // 
            this.bar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.bar.Location = new System.Drawing.Point(334, 277);
            this.bar.Name = "bar";
            this.bar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bar.Properties.DisplayFormat.FormatString = "{0:d} %";
            this.bar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bar.Properties.EndColor = System.Drawing.Color.White;
            this.bar.Properties.LookAndFeel.SkinName = "Blue";
            this.bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.bar.Properties.ShowTitle = true;
            this.bar.Properties.StartColor = System.Drawing.Color.Green;
            this.bar.Properties.Step = 1;
            this.bar.Size = new System.Drawing.Size(575, 28);
            this.bar.TabIndex = 7;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.gcXLSoftwareDownload);
            this.panelCenter.Controls.Add(this.gcAbrechnungsdatenAbrufen);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCenter.Location = new System.Drawing.Point(2, 2);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(921, 119);
            this.panelCenter.TabIndex = 1;
            // 
            // gcXLSoftwareDownload
            // 
            this.gcXLSoftwareDownload.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gcXLSoftwareDownload.AppearanceCaption.Options.UseFont = true;
            this.gcXLSoftwareDownload.Controls.Add(this.btnClose);
            this.gcXLSoftwareDownload.Controls.Add(this.btnPruefeAufNeueSoftwareVersion);
            this.gcXLSoftwareDownload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcXLSoftwareDownload.Location = new System.Drawing.Point(2, 2);
            this.gcXLSoftwareDownload.Name = "gcXLSoftwareDownload";
            this.gcXLSoftwareDownload.Size = new System.Drawing.Size(917, 115);
            this.gcXLSoftwareDownload.TabIndex = 6;
            this.gcXLSoftwareDownload.Text = "Aktualisierung der apokompass Software";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(801, 65);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(106, 35);
            this.btnClose.TabIndex = 20;
            this.btnClose.Text = "Abbruch";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPruefeAufNeueSoftwareVersion
            // 
            this.btnPruefeAufNeueSoftwareVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPruefeAufNeueSoftwareVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPruefeAufNeueSoftwareVersion.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.btnPruefeAufNeueSoftwareVersion.Appearance.Options.UseFont = true;
            this.btnPruefeAufNeueSoftwareVersion.Appearance.Options.UseForeColor = true;
            this.btnPruefeAufNeueSoftwareVersion.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Update50x50;
            this.btnPruefeAufNeueSoftwareVersion.Location = new System.Drawing.Point(10, 41);
            this.btnPruefeAufNeueSoftwareVersion.Name = "btnPruefeAufNeueSoftwareVersion";
            this.btnPruefeAufNeueSoftwareVersion.Size = new System.Drawing.Size(339, 59);
            this.btnPruefeAufNeueSoftwareVersion.TabIndex = 19;
            this.btnPruefeAufNeueSoftwareVersion.Text = "Prüfe und lade ggf. neue apokompass Version";
            this.btnPruefeAufNeueSoftwareVersion.Click += new System.EventHandler(this.btnPruefeAufNeueSoftwareVersion_Click);
            // 
            // gcAbrechnungsdatenAbrufen
            // 
            this.gcAbrechnungsdatenAbrufen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gcAbrechnungsdatenAbrufen.AppearanceCaption.Options.UseFont = true;
            this.gcAbrechnungsdatenAbrufen.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAbrechnungsdatenAbrufen.Location = new System.Drawing.Point(2, 2);
            this.gcAbrechnungsdatenAbrufen.Name = "gcAbrechnungsdatenAbrufen";
            this.gcAbrechnungsdatenAbrufen.Size = new System.Drawing.Size(917, 0);
            this.gcAbrechnungsdatenAbrufen.TabIndex = 5;
            this.gcAbrechnungsdatenAbrufen.Text = "Onlineabruf der Abrechnungsdaten (Monate)";
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnSchliessen);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(2, 551);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(921, 49);
            this.panelSouth.TabIndex = 0;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchliessen.Location = new System.Drawing.Point(808, 8);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(106, 35);
            this.btnSchliessen.TabIndex = 16;
            this.btnSchliessen.Text = "Schließen";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // OnlineUpdateForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(925, 602);
            this.Controls.Add(this.panelFill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider.SetHelpKeyword(this, "800005");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OnlineUpdateForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Online Update";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnlineUpdateForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnlineUpdateForm_FormClosed);
            this.Shown += new System.EventHandler(this.OnlineUpdateForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDatentransfer)).EndInit();
            this.gcDatentransfer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDatenbankenUpdate)).EndInit();
            this.gcDatenbankenUpdate.ResumeLayout(false);
            this.gcDatenbankenUpdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHiMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKassen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceImporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHersteller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceATC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcXLSoftwareDownload)).EndInit();
            this.gcXLSoftwareDownload.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbrechnungsdatenAbrufen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
