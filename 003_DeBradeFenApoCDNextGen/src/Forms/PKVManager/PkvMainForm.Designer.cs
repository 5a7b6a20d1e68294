namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    partial class PKVMainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PKVMainForm));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuftragStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragPlzKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.labTitle = new System.Windows.Forms.Label();
            this.picBox = new System.Windows.Forms.PictureBox();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.ceStornoAusblenden = new System.Windows.Forms.CheckBox();
            this.btnNewAuftragOhneKunden = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageKunden = new DevExpress.XtraTab.XtraTabPage();
            this.panelKunden = new DevExpress.XtraEditors.PanelControl();
            this.panelFillKunden = new DevExpress.XtraEditors.PanelControl();
            this.gridKunden = new DevExpress.XtraGrid.GridControl();
            this.viewKunden = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGeboren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnrede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKundenOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTopPatienten = new DevExpress.XtraEditors.PanelControl();
            this.gcVerwaltung = new DevExpress.XtraEditors.GroupControl();
            this.panelKundenanzeige = new DevExpress.XtraEditors.PanelControl();
            this.labPkvKunde = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labVersNr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelVormund = new DevExpress.XtraEditors.LabelControl();
            this.labGeborenFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labelGeborenFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labGeboren = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labWohnortFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labNameFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labKaskadierendeAbrech = new DevExpress.XtraEditors.LabelControl();
            this.labVersichertenstatus = new DevExpress.XtraEditors.LabelControl();
            this.labWohnort = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.labelWohnortFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labelErziehungsberechtigt = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnNewAuftragWithKunde = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnKundenLoeschen = new DevExpress.XtraEditors.SimpleButton();
            this.btnKundenBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            this.gcKundenSuche = new DevExpress.XtraEditors.GroupControl();
            this.btnKundenAnlegen = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearSuche = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teKundenSuche = new DevExpress.XtraEditors.TextEdit();
            this.pageAuftraege = new DevExpress.XtraTab.XtraTabPage();
            this.panelAuftraege = new DevExpress.XtraEditors.PanelControl();
            this.panelFillAuftraege = new DevExpress.XtraEditors.PanelControl();
            this.gridAuftraege = new DevExpress.XtraGrid.GridControl();
            this.viewAuftraege = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.bandAuftrag = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLastStateChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastDataChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnzahlBelege = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAponame = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKunde = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAuftragGeboren = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragAnrede = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragVornameKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragNachnameKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragStrasseKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragOrtKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPkvName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragVersKunde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFuersorge = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAnredeFuersorge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVornameFuersorge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNachnameFuersorge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMisc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelTopAuftraege = new DevExpress.XtraEditors.PanelControl();
            this.gcAuftrag = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labAuftragPKV = new DevExpress.XtraEditors.LabelControl();
            this.labelPKV = new DevExpress.XtraEditors.LabelControl();
            this.labelAuftragVormund = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragsStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragGeboren = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labAnzahlBelege = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragNameFuersorge = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragKaskadierendeAbrech = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragVersStatus = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragWohnort = new DevExpress.XtraEditors.LabelControl();
            this.labAuftragName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelAuftragErziehungsberech = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnAuftragStornieren = new DevExpress.XtraEditors.SimpleButton();
            this.btnAuftragAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnNewAuftragPlain = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClearAuftragsSuche = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.teAuftragSuche = new DevExpress.XtraEditors.TextEdit();
            this.timerPushAuftrag = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageKunden.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelKunden)).BeginInit();
            this.panelKunden.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFillKunden)).BeginInit();
            this.panelFillKunden.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridKunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTopPatienten)).BeginInit();
            this.panelTopPatienten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVerwaltung)).BeginInit();
            this.gcVerwaltung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelKundenanzeige)).BeginInit();
            this.panelKundenanzeige.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKundenSuche)).BeginInit();
            this.gcKundenSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKundenSuche.Properties)).BeginInit();
            this.pageAuftraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).BeginInit();
            this.panelAuftraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFillAuftraege)).BeginInit();
            this.panelFillAuftraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAuftraege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAuftraege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTopAuftraege)).BeginInit();
            this.panelTopAuftraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAuftrag)).BeginInit();
            this.gcAuftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAuftragSuche.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colPlz
            // 
            this.colPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceHeader.Options.UseFont = true;
            this.colPlz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPlz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPlz.Caption = "Plz.";
            this.colPlz.DisplayFormat.FormatString = "g";
            this.colPlz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPlz.FieldName = "Plz";
            this.colPlz.Name = "colPlz";
            this.colPlz.OptionsColumn.AllowEdit = false;
            this.colPlz.Visible = true;
            this.colPlz.VisibleIndex = 5;
            this.colPlz.Width = 78;
            // 
            // colAuftragStatus
            // 
            this.colAuftragStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragStatus.AppearanceHeader.Options.UseFont = true;
            this.colAuftragStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragStatus.Caption = "Status";
            this.colAuftragStatus.FieldName = "AuftragsStatus";
            this.colAuftragStatus.Name = "colAuftragStatus";
            this.colAuftragStatus.Visible = true;
            this.colAuftragStatus.Width = 172;
            // 
            // colAuftragPlzKunde
            // 
            this.colAuftragPlzKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragPlzKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragPlzKunde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragPlzKunde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragPlzKunde.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragPlzKunde.Caption = "Plz.";
            this.colAuftragPlzKunde.DisplayFormat.FormatString = "g";
            this.colAuftragPlzKunde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAuftragPlzKunde.FieldName = "Plz";
            this.colAuftragPlzKunde.Name = "colAuftragPlzKunde";
            this.colAuftragPlzKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragPlzKunde.Visible = true;
            this.colAuftragPlzKunde.Width = 55;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labTitle);
            this.panelTop.Controls.Add(this.picBox);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1008, 42);
            this.panelTop.TabIndex = 7;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Arial", 15F);
            this.labTitle.Location = new System.Drawing.Point(196, 8);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(426, 23);
            this.labTitle.TabIndex = 2;
            this.labTitle.Text = "Einreichung und Abrechnung Ihrer PKV-Rezepte";
            // 
            // picBox
            // 
            this.picBox.BackColor = System.Drawing.Color.Transparent;
            this.picBox.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PKVManager_180x24;
            this.picBox.InitialImage = null;
            this.picBox.Location = new System.Drawing.Point(9, 8);
            this.picBox.Name = "picBox";
            this.picBox.Size = new System.Drawing.Size(180, 24);
            this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBox.TabIndex = 0;
            this.picBox.TabStop = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 617);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1008, 44);
            this.panelBottom.TabIndex = 8;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(895, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 34);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ceStornoAusblenden
            // 
            this.ceStornoAusblenden.AutoSize = true;
            this.ceStornoAusblenden.Checked = true;
            this.ceStornoAusblenden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ceStornoAusblenden.Location = new System.Drawing.Point(13, 88);
            this.ceStornoAusblenden.Name = "ceStornoAusblenden";
            this.ceStornoAusblenden.Size = new System.Drawing.Size(182, 17);
            this.ceStornoAusblenden.TabIndex = 50;
            this.ceStornoAusblenden.Text = "Stornierte Aufträge ausblenden.";
            this.ceStornoAusblenden.UseVisualStyleBackColor = true;
            this.ceStornoAusblenden.CheckedChanged += new System.EventHandler(this.ceStornoAusblenden_CheckedChanged);
            // 
            // btnNewAuftragOhneKunden
            // 
            this.btnNewAuftragOhneKunden.AllowFocus = false;
            this.btnNewAuftragOhneKunden.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewAuftragOhneKunden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNewAuftragOhneKunden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewAuftragOhneKunden.Appearance.Options.UseFont = true;
            this.btnNewAuftragOhneKunden.Appearance.Options.UseTextOptions = true;
            this.btnNewAuftragOhneKunden.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewAuftragOhneKunden.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuftragOhneKunden.ImageOptions.Image")));
            this.btnNewAuftragOhneKunden.Location = new System.Drawing.Point(181, 195);
            this.btnNewAuftragOhneKunden.Name = "btnNewAuftragOhneKunden";
            this.btnNewAuftragOhneKunden.Size = new System.Drawing.Size(186, 36);
            this.btnNewAuftragOhneKunden.TabIndex = 67;
            this.btnNewAuftragOhneKunden.Text = "<b>Neuen Auftrag erstellen</b><br>für neuen Kunden";
            this.btnNewAuftragOhneKunden.Click += new System.EventHandler(this.btnNewAuftrag_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tab);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 42);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1008, 575);
            this.panelCenter.TabIndex = 9;
            // 
            // tab
            // 
            this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tab.AppearancePage.Header.Options.UseFont = true;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(2, 2);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageKunden;
            this.tab.Size = new System.Drawing.Size(1004, 571);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageKunden,
            this.pageAuftraege});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageKunden
            // 
            this.pageKunden.Controls.Add(this.panelKunden);
            this.pageKunden.Image = ((System.Drawing.Image)(resources.GetObject("pageKunden.Image")));
            this.pageKunden.Name = "pageKunden";
            this.pageKunden.Size = new System.Drawing.Size(998, 524);
            this.pageKunden.Text = "PKV-Kunden";
            // 
            // panelKunden
            // 
            this.panelKunden.Controls.Add(this.panelFillKunden);
            this.panelKunden.Controls.Add(this.panelTopPatienten);
            this.panelKunden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKunden.Location = new System.Drawing.Point(0, 0);
            this.panelKunden.Name = "panelKunden";
            this.panelKunden.Size = new System.Drawing.Size(998, 524);
            this.panelKunden.TabIndex = 1;
            // 
            // panelFillKunden
            // 
            this.panelFillKunden.Controls.Add(this.gridKunden);
            this.panelFillKunden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFillKunden.Location = new System.Drawing.Point(2, 245);
            this.panelFillKunden.Name = "panelFillKunden";
            this.panelFillKunden.Size = new System.Drawing.Size(994, 277);
            this.panelFillKunden.TabIndex = 1;
            // 
            // gridKunden
            // 
            this.gridKunden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridKunden.Location = new System.Drawing.Point(2, 2);
            this.gridKunden.MainView = this.viewKunden;
            this.gridKunden.Name = "gridKunden";
            this.gridKunden.Size = new System.Drawing.Size(990, 273);
            this.gridKunden.TabIndex = 3;
            this.gridKunden.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKunden});
            // 
            // viewKunden
            // 
            this.viewKunden.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewKunden.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewKunden.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.viewKunden.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewKunden.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.viewKunden.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewKunden.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewKunden.Appearance.OddRow.Options.UseBackColor = true;
            this.viewKunden.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.viewKunden.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewKunden.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.viewKunden.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewKunden.ColumnPanelRowHeight = 30;
            this.viewKunden.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGeboren,
            this.colAnrede,
            this.colVorname,
            this.colNachname,
            this.colStrasse,
            this.colPlz,
            this.colOrt,
            this.colVersNr,
            this.colKundenOid});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colPlz;
            gridFormatRule1.Name = "FormatUngelesen";
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Name = "FormatFixiert";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(187)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.viewKunden.FormatRules.Add(gridFormatRule1);
            this.viewKunden.FormatRules.Add(gridFormatRule2);
            this.viewKunden.GridControl = this.gridKunden;
            this.viewKunden.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.viewKunden.Name = "viewKunden";
            this.viewKunden.OptionsBehavior.Editable = false;
            this.viewKunden.OptionsNavigation.AutoFocusNewRow = true;
            this.viewKunden.OptionsPrint.AutoWidth = false;
            this.viewKunden.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewKunden.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewKunden.OptionsView.ColumnAutoWidth = false;
            this.viewKunden.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewKunden.OptionsView.EnableAppearanceEvenRow = true;
            this.viewKunden.OptionsView.EnableAppearanceOddRow = true;
            this.viewKunden.OptionsView.ShowGroupPanel = false;
            this.viewKunden.RowHeight = 25;
            this.viewKunden.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNachname, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewKunden.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewKunden_FocusedRowChanged);
            this.viewKunden.DoubleClick += new System.EventHandler(this.viewKunden_DoubleClick);
            // 
            // colGeboren
            // 
            this.colGeboren.AppearanceCell.Options.UseTextOptions = true;
            this.colGeboren.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeboren.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGeboren.AppearanceHeader.Options.UseFont = true;
            this.colGeboren.AppearanceHeader.Options.UseTextOptions = true;
            this.colGeboren.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeboren.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGeboren.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGeboren.Caption = "Geboren";
            this.colGeboren.DisplayFormat.FormatString = "d";
            this.colGeboren.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGeboren.FieldName = "Geboren";
            this.colGeboren.Name = "colGeboren";
            this.colGeboren.OptionsColumn.AllowEdit = false;
            this.colGeboren.OptionsColumn.ReadOnly = true;
            this.colGeboren.Visible = true;
            this.colGeboren.VisibleIndex = 0;
            this.colGeboren.Width = 109;
            // 
            // colAnrede
            // 
            this.colAnrede.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnrede.AppearanceHeader.Options.UseFont = true;
            this.colAnrede.Caption = "Anrede";
            this.colAnrede.FieldName = "Anrede";
            this.colAnrede.Name = "colAnrede";
            this.colAnrede.OptionsColumn.AllowEdit = false;
            this.colAnrede.Visible = true;
            this.colAnrede.VisibleIndex = 1;
            // 
            // colVorname
            // 
            this.colVorname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVorname.AppearanceHeader.Options.UseFont = true;
            this.colVorname.AppearanceHeader.Options.UseTextOptions = true;
            this.colVorname.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVorname.Caption = "Vorname";
            this.colVorname.FieldName = "Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.OptionsColumn.AllowEdit = false;
            this.colVorname.Visible = true;
            this.colVorname.VisibleIndex = 2;
            this.colVorname.Width = 139;
            // 
            // colNachname
            // 
            this.colNachname.AppearanceCell.Options.UseTextOptions = true;
            this.colNachname.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNachname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNachname.AppearanceHeader.Options.UseFont = true;
            this.colNachname.AppearanceHeader.Options.UseTextOptions = true;
            this.colNachname.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNachname.Caption = "Nachname";
            this.colNachname.FieldName = "Nachname";
            this.colNachname.Name = "colNachname";
            this.colNachname.OptionsColumn.AllowEdit = false;
            this.colNachname.OptionsColumn.ReadOnly = true;
            this.colNachname.Visible = true;
            this.colNachname.VisibleIndex = 3;
            this.colNachname.Width = 161;
            // 
            // colStrasse
            // 
            this.colStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceHeader.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Options.UseTextOptions = true;
            this.colStrasse.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStrasse.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStrasse.Caption = "Strasse";
            this.colStrasse.FieldName = "Strasse";
            this.colStrasse.Name = "colStrasse";
            this.colStrasse.OptionsColumn.AllowEdit = false;
            this.colStrasse.Visible = true;
            this.colStrasse.VisibleIndex = 4;
            this.colStrasse.Width = 191;
            // 
            // colOrt
            // 
            this.colOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceHeader.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOrt.Caption = "Ort";
            this.colOrt.FieldName = "Ort";
            this.colOrt.Name = "colOrt";
            this.colOrt.OptionsColumn.AllowEdit = false;
            this.colOrt.Visible = true;
            this.colOrt.VisibleIndex = 6;
            this.colOrt.Width = 168;
            // 
            // colVersNr
            // 
            this.colVersNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVersNr.AppearanceHeader.Options.UseFont = true;
            this.colVersNr.Caption = "Versicherten-Nr.";
            this.colVersNr.FieldName = "VersNr";
            this.colVersNr.Name = "colVersNr";
            this.colVersNr.OptionsColumn.AllowEdit = false;
            this.colVersNr.Visible = true;
            this.colVersNr.VisibleIndex = 7;
            this.colVersNr.Width = 115;
            // 
            // colKundenOid
            // 
            this.colKundenOid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKundenOid.AppearanceHeader.Options.UseFont = true;
            this.colKundenOid.AppearanceHeader.Options.UseTextOptions = true;
            this.colKundenOid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKundenOid.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKundenOid.Caption = "Oid";
            this.colKundenOid.FieldName = "Oid";
            this.colKundenOid.Name = "colKundenOid";
            this.colKundenOid.OptionsColumn.AllowEdit = false;
            this.colKundenOid.Visible = true;
            this.colKundenOid.VisibleIndex = 8;
            this.colKundenOid.Width = 73;
            // 
            // panelTopPatienten
            // 
            this.panelTopPatienten.Controls.Add(this.gcVerwaltung);
            this.panelTopPatienten.Controls.Add(this.gcKundenSuche);
            this.panelTopPatienten.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTopPatienten.Location = new System.Drawing.Point(2, 2);
            this.panelTopPatienten.Name = "panelTopPatienten";
            this.panelTopPatienten.Size = new System.Drawing.Size(994, 243);
            this.panelTopPatienten.TabIndex = 0;
            // 
            // gcVerwaltung
            // 
            this.gcVerwaltung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVerwaltung.AppearanceCaption.Options.UseFont = true;
            this.gcVerwaltung.Controls.Add(this.panelKundenanzeige);
            this.gcVerwaltung.Controls.Add(this.panelControl1);
            this.gcVerwaltung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVerwaltung.Location = new System.Drawing.Point(381, 2);
            this.gcVerwaltung.Name = "gcVerwaltung";
            this.gcVerwaltung.Size = new System.Drawing.Size(611, 239);
            this.gcVerwaltung.TabIndex = 1;
            this.gcVerwaltung.Text = "Ausgewählter Kunde";
            // 
            // panelKundenanzeige
            // 
            this.panelKundenanzeige.Appearance.BackColor = System.Drawing.Color.White;
            this.panelKundenanzeige.Appearance.Options.UseBackColor = true;
            this.panelKundenanzeige.Controls.Add(this.labPkvKunde);
            this.panelKundenanzeige.Controls.Add(this.labelControl8);
            this.panelKundenanzeige.Controls.Add(this.labVersNr);
            this.panelKundenanzeige.Controls.Add(this.labelControl6);
            this.panelKundenanzeige.Controls.Add(this.labelVormund);
            this.panelKundenanzeige.Controls.Add(this.labGeborenFuersorge);
            this.panelKundenanzeige.Controls.Add(this.labelGeborenFuersorge);
            this.panelKundenanzeige.Controls.Add(this.labGeboren);
            this.panelKundenanzeige.Controls.Add(this.labelControl14);
            this.panelKundenanzeige.Controls.Add(this.labWohnortFuersorge);
            this.panelKundenanzeige.Controls.Add(this.labNameFuersorge);
            this.panelKundenanzeige.Controls.Add(this.labKaskadierendeAbrech);
            this.panelKundenanzeige.Controls.Add(this.labVersichertenstatus);
            this.panelKundenanzeige.Controls.Add(this.labWohnort);
            this.panelKundenanzeige.Controls.Add(this.labName);
            this.panelKundenanzeige.Controls.Add(this.labelWohnortFuersorge);
            this.panelKundenanzeige.Controls.Add(this.labelErziehungsberechtigt);
            this.panelKundenanzeige.Controls.Add(this.labelControl5);
            this.panelKundenanzeige.Controls.Add(this.labelControl4);
            this.panelKundenanzeige.Controls.Add(this.labelControl3);
            this.panelKundenanzeige.Controls.Add(this.labelControl2);
            this.panelKundenanzeige.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKundenanzeige.Location = new System.Drawing.Point(2, 20);
            this.panelKundenanzeige.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelKundenanzeige.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelKundenanzeige.Name = "panelKundenanzeige";
            this.panelKundenanzeige.Size = new System.Drawing.Size(607, 169);
            this.panelKundenanzeige.TabIndex = 1;
            // 
            // labPkvKunde
            // 
            this.labPkvKunde.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPkvKunde.Appearance.Options.UseFont = true;
            this.labPkvKunde.Location = new System.Drawing.Point(173, 86);
            this.labPkvKunde.Name = "labPkvKunde";
            this.labPkvKunde.Size = new System.Drawing.Size(49, 16);
            this.labPkvKunde.TabIndex = 20;
            this.labPkvKunde.Text = "DeBeKa";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(139, 86);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(27, 16);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.Text = "PKV:";
            // 
            // labVersNr
            // 
            this.labVersNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labVersNr.Appearance.Options.UseFont = true;
            this.labVersNr.Location = new System.Drawing.Point(173, 67);
            this.labVersNr.Name = "labVersNr";
            this.labVersNr.Size = new System.Drawing.Size(96, 16);
            this.labVersNr.TabIndex = 18;
            this.labVersNr.Text = "123456789012";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(67, 67);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(99, 16);
            this.labelControl6.TabIndex = 17;
            this.labelControl6.Text = "Versicherten-Nr.:";
            // 
            // labelVormund
            // 
            this.labelVormund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelVormund.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelVormund.Appearance.Options.UseFont = true;
            this.labelVormund.Location = new System.Drawing.Point(109, 127);
            this.labelVormund.Name = "labelVormund";
            this.labelVormund.Size = new System.Drawing.Size(57, 16);
            this.labelVormund.TabIndex = 16;
            this.labelVormund.Text = "Vormund:";
            this.labelVormund.Visible = false;
            // 
            // labGeborenFuersorge
            // 
            this.labGeborenFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGeborenFuersorge.Appearance.Options.UseFont = true;
            this.labGeborenFuersorge.Location = new System.Drawing.Point(527, 128);
            this.labGeborenFuersorge.Name = "labGeborenFuersorge";
            this.labGeborenFuersorge.Size = new System.Drawing.Size(72, 16);
            this.labGeborenFuersorge.TabIndex = 15;
            this.labGeborenFuersorge.Text = "30.06.1992";
            // 
            // labelGeborenFuersorge
            // 
            this.labelGeborenFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelGeborenFuersorge.Appearance.Options.UseFont = true;
            this.labelGeborenFuersorge.Location = new System.Drawing.Point(472, 128);
            this.labelGeborenFuersorge.Name = "labelGeborenFuersorge";
            this.labelGeborenFuersorge.Size = new System.Drawing.Size(52, 16);
            this.labelGeborenFuersorge.TabIndex = 14;
            this.labelGeborenFuersorge.Text = "geboren:";
            // 
            // labGeboren
            // 
            this.labGeboren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labGeboren.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGeboren.Appearance.Options.UseFont = true;
            this.labGeboren.Location = new System.Drawing.Point(527, 6);
            this.labGeboren.Name = "labGeboren";
            this.labGeboren.Size = new System.Drawing.Size(72, 16);
            this.labGeboren.TabIndex = 13;
            this.labGeboren.Text = "24.12.2018";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(472, 6);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 16);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "geboren:";
            // 
            // labWohnortFuersorge
            // 
            this.labWohnortFuersorge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labWohnortFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labWohnortFuersorge.Appearance.Options.UseFont = true;
            this.labWohnortFuersorge.Location = new System.Drawing.Point(173, 147);
            this.labWohnortFuersorge.Name = "labWohnortFuersorge";
            this.labWohnortFuersorge.Size = new System.Drawing.Size(232, 16);
            this.labWohnortFuersorge.TabIndex = 11;
            this.labWohnortFuersorge.Text = "Musterweg 1, 12345 Musterstadt";
            // 
            // labNameFuersorge
            // 
            this.labNameFuersorge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labNameFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labNameFuersorge.Appearance.Options.UseFont = true;
            this.labNameFuersorge.Location = new System.Drawing.Point(173, 128);
            this.labNameFuersorge.Name = "labNameFuersorge";
            this.labNameFuersorge.Size = new System.Drawing.Size(80, 16);
            this.labNameFuersorge.TabIndex = 10;
            this.labNameFuersorge.Text = "Erika Mustermann";
            // 
            // labKaskadierendeAbrech
            // 
            this.labKaskadierendeAbrech.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKaskadierendeAbrech.Appearance.Options.UseFont = true;
            this.labKaskadierendeAbrech.Location = new System.Drawing.Point(173, 105);
            this.labKaskadierendeAbrech.Name = "labKaskadierendeAbrech";
            this.labKaskadierendeAbrech.Size = new System.Drawing.Size(28, 16);
            this.labKaskadierendeAbrech.TabIndex = 9;
            this.labKaskadierendeAbrech.Text = "NEIN";
            // 
            // labVersichertenstatus
            // 
            this.labVersichertenstatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labVersichertenstatus.Appearance.Options.UseFont = true;
            this.labVersichertenstatus.Location = new System.Drawing.Point(173, 47);
            this.labVersichertenstatus.Name = "labVersichertenstatus";
            this.labVersichertenstatus.Size = new System.Drawing.Size(241, 16);
            this.labVersichertenstatus.TabIndex = 9;
            this.labVersichertenstatus.Text = "Vollversichert ohne Selbstbeteiligung";
            // 
            // labWohnort
            // 
            this.labWohnort.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labWohnort.Appearance.Options.UseFont = true;
            this.labWohnort.Location = new System.Drawing.Point(173, 27);
            this.labWohnort.Name = "labWohnort";
            this.labWohnort.Size = new System.Drawing.Size(232, 16);
            this.labWohnort.TabIndex = 9;
            this.labWohnort.Text = "Musterweg 1, 12345 Musterstadt";
            // 
            // labName
            // 
            this.labName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labName.Appearance.Options.UseFont = true;
            this.labName.Location = new System.Drawing.Point(173, 6);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(84, 16);
            this.labName.TabIndex = 8;
            this.labName.Text = "Max Mustermann";
            // 
            // labelWohnortFuersorge
            // 
            this.labelWohnortFuersorge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelWohnortFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelWohnortFuersorge.Appearance.Options.UseFont = true;
            this.labelWohnortFuersorge.Location = new System.Drawing.Point(112, 147);
            this.labelWohnortFuersorge.Name = "labelWohnortFuersorge";
            this.labelWohnortFuersorge.Size = new System.Drawing.Size(54, 16);
            this.labelWohnortFuersorge.TabIndex = 7;
            this.labelWohnortFuersorge.Text = "Wohnort:";
            // 
            // labelErziehungsberechtigt
            // 
            this.labelErziehungsberechtigt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelErziehungsberechtigt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelErziehungsberechtigt.Appearance.Options.UseFont = true;
            this.labelErziehungsberechtigt.Location = new System.Drawing.Point(42, 127);
            this.labelErziehungsberechtigt.Name = "labelErziehungsberechtigt";
            this.labelErziehungsberechtigt.Size = new System.Drawing.Size(124, 16);
            this.labelErziehungsberechtigt.TabIndex = 6;
            this.labelErziehungsberechtigt.Text = "Erziehungsberechtigt:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(6, 104);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(160, 16);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Kaskadierende Abrechnung:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(55, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(111, 16);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Versichertenstatus:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(112, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Wohnort:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(128, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 16);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Name:";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnNewAuftragWithKunde);
            this.panelControl1.Controls.Add(this.btnKundenLoeschen);
            this.panelControl1.Controls.Add(this.btnKundenBearbeiten);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 189);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(607, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // btnNewAuftragWithKunde
            // 
            this.btnNewAuftragWithKunde.AllowFocus = false;
            this.btnNewAuftragWithKunde.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewAuftragWithKunde.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewAuftragWithKunde.Appearance.Options.UseFont = true;
            this.btnNewAuftragWithKunde.Appearance.Options.UseTextOptions = true;
            this.btnNewAuftragWithKunde.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewAuftragWithKunde.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnNewAuftragWithKunde.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuftragWithKunde.ImageOptions.Image")));
            this.btnNewAuftragWithKunde.Location = new System.Drawing.Point(234, 6);
            this.btnNewAuftragWithKunde.Name = "btnNewAuftragWithKunde";
            this.btnNewAuftragWithKunde.Size = new System.Drawing.Size(190, 36);
            this.btnNewAuftragWithKunde.TabIndex = 68;
            this.btnNewAuftragWithKunde.Text = "<b>Neuen Auftrag erstellen</b><br>für Max Mustermann";
            this.btnNewAuftragWithKunde.Visible = false;
            this.btnNewAuftragWithKunde.Click += new System.EventHandler(this.btnNewAuftragWithKunde_Click);
            // 
            // btnKundenLoeschen
            // 
            this.btnKundenLoeschen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenLoeschen.ImageOptions.Image")));
            this.btnKundenLoeschen.Location = new System.Drawing.Point(122, 6);
            this.btnKundenLoeschen.Name = "btnKundenLoeschen";
            this.btnKundenLoeschen.Size = new System.Drawing.Size(95, 36);
            this.btnKundenLoeschen.TabIndex = 2;
            this.btnKundenLoeschen.Text = "Löschen";
            this.btnKundenLoeschen.Visible = false;
            this.btnKundenLoeschen.Click += new System.EventHandler(this.btnKundenLoeschen_Click);
            // 
            // btnKundenBearbeiten
            // 
            this.btnKundenBearbeiten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenBearbeiten.ImageOptions.Image")));
            this.btnKundenBearbeiten.Location = new System.Drawing.Point(10, 6);
            this.btnKundenBearbeiten.Name = "btnKundenBearbeiten";
            this.btnKundenBearbeiten.Size = new System.Drawing.Size(95, 36);
            this.btnKundenBearbeiten.TabIndex = 1;
            this.btnKundenBearbeiten.Text = "Bearbeiten";
            this.btnKundenBearbeiten.Visible = false;
            this.btnKundenBearbeiten.Click += new System.EventHandler(this.btnKundenBearbeiten_Click);
            // 
            // gcKundenSuche
            // 
            this.gcKundenSuche.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcKundenSuche.AppearanceCaption.Options.UseFont = true;
            this.gcKundenSuche.Controls.Add(this.btnNewAuftragOhneKunden);
            this.gcKundenSuche.Controls.Add(this.btnKundenAnlegen);
            this.gcKundenSuche.Controls.Add(this.btnClearSuche);
            this.gcKundenSuche.Controls.Add(this.labelControl1);
            this.gcKundenSuche.Controls.Add(this.teKundenSuche);
            this.gcKundenSuche.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcKundenSuche.Location = new System.Drawing.Point(2, 2);
            this.gcKundenSuche.Name = "gcKundenSuche";
            this.gcKundenSuche.Size = new System.Drawing.Size(379, 239);
            this.gcKundenSuche.TabIndex = 0;
            this.gcKundenSuche.Text = "Anlegen / Suchen";
            // 
            // btnKundenAnlegen
            // 
            this.btnKundenAnlegen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnKundenAnlegen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenAnlegen.ImageOptions.Image")));
            this.btnKundenAnlegen.Location = new System.Drawing.Point(11, 195);
            this.btnKundenAnlegen.Name = "btnKundenAnlegen";
            this.btnKundenAnlegen.Size = new System.Drawing.Size(148, 36);
            this.btnKundenAnlegen.TabIndex = 0;
            this.btnKundenAnlegen.Text = "Neuen Kunden anlegen";
            this.btnKundenAnlegen.Click += new System.EventHandler(this.btnKundenAnlegen_Click);
            // 
            // btnClearSuche
            // 
            this.btnClearSuche.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearSuche.ImageOptions.Image")));
            this.btnClearSuche.Location = new System.Drawing.Point(342, 46);
            this.btnClearSuche.Name = "btnClearSuche";
            this.btnClearSuche.Size = new System.Drawing.Size(25, 22);
            this.btnClearSuche.TabIndex = 2;
            this.btnClearSuche.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(134, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Suche über den Nachnamen";
            // 
            // teKundenSuche
            // 
            this.teKundenSuche.Location = new System.Drawing.Point(11, 46);
            this.teKundenSuche.Name = "teKundenSuche";
            this.teKundenSuche.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teKundenSuche.Properties.Appearance.Options.UseFont = true;
            this.teKundenSuche.Size = new System.Drawing.Size(327, 22);
            this.teKundenSuche.TabIndex = 0;
            this.teKundenSuche.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teKundenSuche_KeyUp);
            // 
            // pageAuftraege
            // 
            this.pageAuftraege.Controls.Add(this.panelAuftraege);
            this.pageAuftraege.Image = ((System.Drawing.Image)(resources.GetObject("pageAuftraege.Image")));
            this.pageAuftraege.Name = "pageAuftraege";
            this.pageAuftraege.Size = new System.Drawing.Size(998, 524);
            this.pageAuftraege.Text = "Meine Aufträge";
            // 
            // panelAuftraege
            // 
            this.panelAuftraege.Controls.Add(this.panelFillAuftraege);
            this.panelAuftraege.Controls.Add(this.panelTopAuftraege);
            this.panelAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAuftraege.Location = new System.Drawing.Point(0, 0);
            this.panelAuftraege.Name = "panelAuftraege";
            this.panelAuftraege.Size = new System.Drawing.Size(998, 524);
            this.panelAuftraege.TabIndex = 0;
            // 
            // panelFillAuftraege
            // 
            this.panelFillAuftraege.Controls.Add(this.gridAuftraege);
            this.panelFillAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFillAuftraege.Location = new System.Drawing.Point(2, 226);
            this.panelFillAuftraege.Name = "panelFillAuftraege";
            this.panelFillAuftraege.Size = new System.Drawing.Size(994, 296);
            this.panelFillAuftraege.TabIndex = 2;
            // 
            // gridAuftraege
            // 
            this.gridAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAuftraege.Location = new System.Drawing.Point(2, 2);
            this.gridAuftraege.MainView = this.viewAuftraege;
            this.gridAuftraege.Name = "gridAuftraege";
            this.gridAuftraege.Size = new System.Drawing.Size(990, 292);
            this.gridAuftraege.TabIndex = 4;
            this.gridAuftraege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAuftraege});
            // 
            // viewAuftraege
            // 
            this.viewAuftraege.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewAuftraege.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewAuftraege.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.viewAuftraege.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewAuftraege.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.viewAuftraege.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewAuftraege.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewAuftraege.Appearance.OddRow.Options.UseBackColor = true;
            this.viewAuftraege.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.viewAuftraege.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewAuftraege.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.viewAuftraege.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewAuftraege.BandPanelRowHeight = 30;
            this.viewAuftraege.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandAuftrag,
            this.bandKunde,
            this.bandFuersorge,
            this.bandMisc});
            this.viewAuftraege.ColumnPanelRowHeight = 36;
            this.viewAuftraege.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAuftragStatus,
            this.colLastStateChange,
            this.colLastDataChange,
            this.colCreateDate,
            this.colAnzahlBelege,
            this.colAponame,
            this.colAuftragGeboren,
            this.colAuftragAnrede,
            this.colAuftragVornameKunde,
            this.colAuftragNachnameKunde,
            this.colAuftragStrasseKunde,
            this.colAuftragPlzKunde,
            this.colAuftragOrtKunde,
            this.colPkvName,
            this.colAuftragVersKunde,
            this.colApoIK,
            this.colAuftragOid,
            this.colAnredeFuersorge,
            this.colVornameFuersorge,
            this.colNachnameFuersorge});
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colAuftragStatus;
            gridFormatRule3.Name = "FormatAuftragsStatusStorniert";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Appearance.Options.UseFont = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "\"storniert\"";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.viewAuftraege.FormatRules.Add(gridFormatRule3);
            this.viewAuftraege.GridControl = this.gridAuftraege;
            this.viewAuftraege.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.viewAuftraege.Name = "viewAuftraege";
            this.viewAuftraege.OptionsBehavior.Editable = false;
            this.viewAuftraege.OptionsNavigation.AutoFocusNewRow = true;
            this.viewAuftraege.OptionsPrint.AutoWidth = false;
            this.viewAuftraege.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewAuftraege.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewAuftraege.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewAuftraege.OptionsView.EnableAppearanceEvenRow = true;
            this.viewAuftraege.OptionsView.EnableAppearanceOddRow = true;
            this.viewAuftraege.OptionsView.ShowGroupPanel = false;
            this.viewAuftraege.RowHeight = 30;
            this.viewAuftraege.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.viewAuftraege.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewAuftraege_FocusedRowChanged);
            this.viewAuftraege.DoubleClick += new System.EventHandler(this.viewAuftraege_DoubleClick);
            // 
            // bandAuftrag
            // 
            this.bandAuftrag.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandAuftrag.AppearanceHeader.Options.UseFont = true;
            this.bandAuftrag.Caption = "Auftrag Informationen";
            this.bandAuftrag.Columns.Add(this.colAuftragStatus);
            this.bandAuftrag.Columns.Add(this.colLastStateChange);
            this.bandAuftrag.Columns.Add(this.colCreateDate);
            this.bandAuftrag.Columns.Add(this.colLastDataChange);
            this.bandAuftrag.Columns.Add(this.colAnzahlBelege);
            this.bandAuftrag.Columns.Add(this.colAponame);
            this.bandAuftrag.Name = "bandAuftrag";
            this.bandAuftrag.VisibleIndex = 0;
            this.bandAuftrag.Width = 690;
            // 
            // colLastStateChange
            // 
            this.colLastStateChange.AppearanceCell.Options.UseTextOptions = true;
            this.colLastStateChange.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastStateChange.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastStateChange.AppearanceHeader.Options.UseFont = true;
            this.colLastStateChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastStateChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastStateChange.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLastStateChange.Caption = "letzte Status Änderung";
            this.colLastStateChange.DisplayFormat.FormatString = "g";
            this.colLastStateChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastStateChange.FieldName = "LastStateChange";
            this.colLastStateChange.Name = "colLastStateChange";
            this.colLastStateChange.Visible = true;
            this.colLastStateChange.Width = 106;
            // 
            // colCreateDate
            // 
            this.colCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCreateDate.AppearanceHeader.Options.UseFont = true;
            this.colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreateDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCreateDate.Caption = "Auftrag angelegt am";
            this.colCreateDate.DisplayFormat.FormatString = "g";
            this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDate.FieldName = "Created";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.Width = 112;
            // 
            // colLastDataChange
            // 
            this.colLastDataChange.AppearanceCell.Options.UseTextOptions = true;
            this.colLastDataChange.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastDataChange.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLastDataChange.AppearanceHeader.Options.UseFont = true;
            this.colLastDataChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastDataChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastDataChange.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLastDataChange.Caption = "Auftrag zuletzt geändert";
            this.colLastDataChange.DisplayFormat.FormatString = "g";
            this.colLastDataChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastDataChange.FieldName = "LastDataChange";
            this.colLastDataChange.Name = "colLastDataChange";
            this.colLastDataChange.Visible = true;
            this.colLastDataChange.Width = 110;
            // 
            // colAnzahlBelege
            // 
            this.colAnzahlBelege.AppearanceCell.Options.UseTextOptions = true;
            this.colAnzahlBelege.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlBelege.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnzahlBelege.AppearanceHeader.Options.UseFont = true;
            this.colAnzahlBelege.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnzahlBelege.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnzahlBelege.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAnzahlBelege.Caption = "Anzahl Belege";
            this.colAnzahlBelege.FieldName = "AnzahlBelege";
            this.colAnzahlBelege.Name = "colAnzahlBelege";
            this.colAnzahlBelege.Visible = true;
            this.colAnzahlBelege.Width = 61;
            // 
            // colAponame
            // 
            this.colAponame.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAponame.AppearanceHeader.Options.UseFont = true;
            this.colAponame.Caption = "Apotheke";
            this.colAponame.FieldName = "Aponame";
            this.colAponame.Name = "colAponame";
            this.colAponame.Visible = true;
            this.colAponame.Width = 129;
            // 
            // bandKunde
            // 
            this.bandKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandKunde.AppearanceHeader.Options.UseFont = true;
            this.bandKunde.Caption = "Kunden Informationen";
            this.bandKunde.Columns.Add(this.colAuftragGeboren);
            this.bandKunde.Columns.Add(this.colAuftragAnrede);
            this.bandKunde.Columns.Add(this.colAuftragVornameKunde);
            this.bandKunde.Columns.Add(this.colAuftragNachnameKunde);
            this.bandKunde.Columns.Add(this.colAuftragStrasseKunde);
            this.bandKunde.Columns.Add(this.colAuftragPlzKunde);
            this.bandKunde.Columns.Add(this.colAuftragOrtKunde);
            this.bandKunde.Columns.Add(this.colPkvName);
            this.bandKunde.Columns.Add(this.colAuftragVersKunde);
            this.bandKunde.Name = "bandKunde";
            this.bandKunde.VisibleIndex = 1;
            this.bandKunde.Width = 1060;
            // 
            // colAuftragGeboren
            // 
            this.colAuftragGeboren.AppearanceCell.Options.UseTextOptions = true;
            this.colAuftragGeboren.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragGeboren.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragGeboren.AppearanceHeader.Options.UseFont = true;
            this.colAuftragGeboren.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragGeboren.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragGeboren.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragGeboren.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragGeboren.Caption = "Geboren";
            this.colAuftragGeboren.DisplayFormat.FormatString = "d";
            this.colAuftragGeboren.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAuftragGeboren.FieldName = "Geboren";
            this.colAuftragGeboren.Name = "colAuftragGeboren";
            this.colAuftragGeboren.OptionsColumn.AllowEdit = false;
            this.colAuftragGeboren.OptionsColumn.ReadOnly = true;
            this.colAuftragGeboren.Visible = true;
            this.colAuftragGeboren.Width = 68;
            // 
            // colAuftragAnrede
            // 
            this.colAuftragAnrede.AppearanceCell.Options.UseTextOptions = true;
            this.colAuftragAnrede.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragAnrede.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragAnrede.AppearanceHeader.Options.UseFont = true;
            this.colAuftragAnrede.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragAnrede.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragAnrede.Caption = "Anrede";
            this.colAuftragAnrede.FieldName = "Anrede";
            this.colAuftragAnrede.Name = "colAuftragAnrede";
            this.colAuftragAnrede.OptionsColumn.AllowEdit = false;
            this.colAuftragAnrede.Visible = true;
            this.colAuftragAnrede.Width = 62;
            // 
            // colAuftragVornameKunde
            // 
            this.colAuftragVornameKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragVornameKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragVornameKunde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragVornameKunde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragVornameKunde.Caption = "Vorname";
            this.colAuftragVornameKunde.FieldName = "Vorname";
            this.colAuftragVornameKunde.Name = "colAuftragVornameKunde";
            this.colAuftragVornameKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragVornameKunde.Visible = true;
            this.colAuftragVornameKunde.Width = 94;
            // 
            // colAuftragNachnameKunde
            // 
            this.colAuftragNachnameKunde.AppearanceCell.Options.UseTextOptions = true;
            this.colAuftragNachnameKunde.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragNachnameKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragNachnameKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragNachnameKunde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragNachnameKunde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragNachnameKunde.Caption = "Nachname";
            this.colAuftragNachnameKunde.FieldName = "Nachname";
            this.colAuftragNachnameKunde.Name = "colAuftragNachnameKunde";
            this.colAuftragNachnameKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragNachnameKunde.OptionsColumn.ReadOnly = true;
            this.colAuftragNachnameKunde.Visible = true;
            this.colAuftragNachnameKunde.Width = 115;
            // 
            // colAuftragStrasseKunde
            // 
            this.colAuftragStrasseKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragStrasseKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragStrasseKunde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragStrasseKunde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragStrasseKunde.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragStrasseKunde.Caption = "Strasse";
            this.colAuftragStrasseKunde.FieldName = "Strasse";
            this.colAuftragStrasseKunde.Name = "colAuftragStrasseKunde";
            this.colAuftragStrasseKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragStrasseKunde.Visible = true;
            this.colAuftragStrasseKunde.Width = 136;
            // 
            // colAuftragOrtKunde
            // 
            this.colAuftragOrtKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragOrtKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragOrtKunde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragOrtKunde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragOrtKunde.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAuftragOrtKunde.Caption = "Ort";
            this.colAuftragOrtKunde.FieldName = "Ort";
            this.colAuftragOrtKunde.Name = "colAuftragOrtKunde";
            this.colAuftragOrtKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragOrtKunde.Visible = true;
            this.colAuftragOrtKunde.Width = 113;
            // 
            // colPkvName
            // 
            this.colPkvName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPkvName.AppearanceHeader.Options.UseFont = true;
            this.colPkvName.Caption = "PKV";
            this.colPkvName.FieldName = "PkvName";
            this.colPkvName.Name = "colPkvName";
            this.colPkvName.Visible = true;
            this.colPkvName.Width = 249;
            // 
            // colAuftragVersKunde
            // 
            this.colAuftragVersKunde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragVersKunde.AppearanceHeader.Options.UseFont = true;
            this.colAuftragVersKunde.Caption = "Versicherten-Nr.";
            this.colAuftragVersKunde.FieldName = "VersNr";
            this.colAuftragVersKunde.Name = "colAuftragVersKunde";
            this.colAuftragVersKunde.OptionsColumn.AllowEdit = false;
            this.colAuftragVersKunde.Visible = true;
            this.colAuftragVersKunde.Width = 168;
            // 
            // bandFuersorge
            // 
            this.bandFuersorge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandFuersorge.AppearanceHeader.Options.UseFont = true;
            this.bandFuersorge.Caption = "Fürsorge Infomationen";
            this.bandFuersorge.Columns.Add(this.colAnredeFuersorge);
            this.bandFuersorge.Columns.Add(this.colVornameFuersorge);
            this.bandFuersorge.Columns.Add(this.colNachnameFuersorge);
            this.bandFuersorge.Name = "bandFuersorge";
            this.bandFuersorge.VisibleIndex = 2;
            this.bandFuersorge.Width = 301;
            // 
            // colAnredeFuersorge
            // 
            this.colAnredeFuersorge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAnredeFuersorge.AppearanceHeader.Options.UseFont = true;
            this.colAnredeFuersorge.Caption = "Anrede";
            this.colAnredeFuersorge.FieldName = "AnredeFuersorge";
            this.colAnredeFuersorge.Name = "colAnredeFuersorge";
            this.colAnredeFuersorge.Visible = true;
            this.colAnredeFuersorge.Width = 67;
            // 
            // colVornameFuersorge
            // 
            this.colVornameFuersorge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVornameFuersorge.AppearanceHeader.Options.UseFont = true;
            this.colVornameFuersorge.Caption = "Vorname";
            this.colVornameFuersorge.FieldName = "VornameFuersorge";
            this.colVornameFuersorge.Name = "colVornameFuersorge";
            this.colVornameFuersorge.Visible = true;
            this.colVornameFuersorge.Width = 107;
            // 
            // colNachnameFuersorge
            // 
            this.colNachnameFuersorge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNachnameFuersorge.AppearanceHeader.Options.UseFont = true;
            this.colNachnameFuersorge.Caption = "Nachname";
            this.colNachnameFuersorge.FieldName = "NachnameFuersorge";
            this.colNachnameFuersorge.Name = "colNachnameFuersorge";
            this.colNachnameFuersorge.Visible = true;
            this.colNachnameFuersorge.Width = 127;
            // 
            // bandMisc
            // 
            this.bandMisc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandMisc.AppearanceHeader.Options.UseFont = true;
            this.bandMisc.Caption = "Optionale Informationen";
            this.bandMisc.Columns.Add(this.colApoIK);
            this.bandMisc.Columns.Add(this.colAuftragOid);
            this.bandMisc.Name = "bandMisc";
            this.bandMisc.VisibleIndex = 3;
            this.bandMisc.Width = 186;
            // 
            // colApoIK
            // 
            this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoIK.AppearanceHeader.Options.UseFont = true;
            this.colApoIK.Caption = "Apotheken-IK";
            this.colApoIK.FieldName = "ApoIK";
            this.colApoIK.Name = "colApoIK";
            this.colApoIK.Visible = true;
            this.colApoIK.Width = 100;
            // 
            // colAuftragOid
            // 
            this.colAuftragOid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAuftragOid.AppearanceHeader.Options.UseFont = true;
            this.colAuftragOid.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuftragOid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuftragOid.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAuftragOid.Caption = "Oid";
            this.colAuftragOid.FieldName = "Oid";
            this.colAuftragOid.Name = "colAuftragOid";
            this.colAuftragOid.OptionsColumn.AllowEdit = false;
            this.colAuftragOid.Visible = true;
            this.colAuftragOid.Width = 86;
            // 
            // panelTopAuftraege
            // 
            this.panelTopAuftraege.Controls.Add(this.gcAuftrag);
            this.panelTopAuftraege.Controls.Add(this.groupControl1);
            this.panelTopAuftraege.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTopAuftraege.Location = new System.Drawing.Point(2, 2);
            this.panelTopAuftraege.Name = "panelTopAuftraege";
            this.panelTopAuftraege.Size = new System.Drawing.Size(994, 224);
            this.panelTopAuftraege.TabIndex = 1;
            // 
            // gcAuftrag
            // 
            this.gcAuftrag.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcAuftrag.AppearanceCaption.Options.UseFont = true;
            this.gcAuftrag.Controls.Add(this.panelControl2);
            this.gcAuftrag.Controls.Add(this.panelControl3);
            this.gcAuftrag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAuftrag.Location = new System.Drawing.Point(305, 2);
            this.gcAuftrag.Name = "gcAuftrag";
            this.gcAuftrag.Size = new System.Drawing.Size(687, 220);
            this.gcAuftrag.TabIndex = 2;
            this.gcAuftrag.Text = "Ausgewählter Auftrag";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.labAuftragPKV);
            this.panelControl2.Controls.Add(this.labelPKV);
            this.panelControl2.Controls.Add(this.labelAuftragVormund);
            this.panelControl2.Controls.Add(this.labAuftragsStatus);
            this.panelControl2.Controls.Add(this.labelStatus);
            this.panelControl2.Controls.Add(this.labAuftragGeboren);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.labAnzahlBelege);
            this.panelControl2.Controls.Add(this.labAuftragNameFuersorge);
            this.panelControl2.Controls.Add(this.labAuftragKaskadierendeAbrech);
            this.panelControl2.Controls.Add(this.labAuftragVersStatus);
            this.panelControl2.Controls.Add(this.labAuftragWohnort);
            this.panelControl2.Controls.Add(this.labAuftragName);
            this.panelControl2.Controls.Add(this.labelControl22);
            this.panelControl2.Controls.Add(this.labelAuftragErziehungsberech);
            this.panelControl2.Controls.Add(this.labelControl24);
            this.panelControl2.Controls.Add(this.labelControl25);
            this.panelControl2.Controls.Add(this.labelControl26);
            this.panelControl2.Controls.Add(this.labelControl27);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 20);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(683, 150);
            this.panelControl2.TabIndex = 1;
            // 
            // labAuftragPKV
            // 
            this.labAuftragPKV.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragPKV.Appearance.Options.UseFont = true;
            this.labAuftragPKV.Location = new System.Drawing.Point(173, 67);
            this.labAuftragPKV.Name = "labAuftragPKV";
            this.labAuftragPKV.Size = new System.Drawing.Size(311, 16);
            this.labAuftragPKV.TabIndex = 18;
            this.labAuftragPKV.Text = "HanseMerkur Speziale  Krankenversicherung AG";
            // 
            // labelPKV
            // 
            this.labelPKV.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelPKV.Appearance.Options.UseFont = true;
            this.labelPKV.Location = new System.Drawing.Point(139, 67);
            this.labelPKV.Name = "labelPKV";
            this.labelPKV.Size = new System.Drawing.Size(27, 16);
            this.labelPKV.TabIndex = 17;
            this.labelPKV.Text = "PKV:";
            // 
            // labelAuftragVormund
            // 
            this.labelAuftragVormund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAuftragVormund.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelAuftragVormund.Appearance.Options.UseFont = true;
            this.labelAuftragVormund.Location = new System.Drawing.Point(109, 108);
            this.labelAuftragVormund.Name = "labelAuftragVormund";
            this.labelAuftragVormund.Size = new System.Drawing.Size(57, 16);
            this.labelAuftragVormund.TabIndex = 16;
            this.labelAuftragVormund.Text = "Vormund:";
            this.labelAuftragVormund.Visible = false;
            // 
            // labAuftragsStatus
            // 
            this.labAuftragsStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labAuftragsStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragsStatus.Appearance.Options.UseFont = true;
            this.labAuftragsStatus.Location = new System.Drawing.Point(415, 128);
            this.labAuftragsStatus.Name = "labAuftragsStatus";
            this.labAuftragsStatus.Size = new System.Drawing.Size(261, 16);
            this.labAuftragsStatus.TabIndex = 15;
            this.labAuftragsStatus.Text = "Abgeschlossen Versicherter hat gezahlt";
            // 
            // labelStatus
            // 
            this.labelStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelStatus.Appearance.Options.UseFont = true;
            this.labelStatus.Location = new System.Drawing.Point(371, 128);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(41, 16);
            this.labelStatus.TabIndex = 14;
            this.labelStatus.Text = "Status:";
            // 
            // labAuftragGeboren
            // 
            this.labAuftragGeboren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labAuftragGeboren.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragGeboren.Appearance.Options.UseFont = true;
            this.labAuftragGeboren.Location = new System.Drawing.Point(604, 7);
            this.labAuftragGeboren.Name = "labAuftragGeboren";
            this.labAuftragGeboren.Size = new System.Drawing.Size(72, 16);
            this.labAuftragGeboren.TabIndex = 13;
            this.labAuftragGeboren.Text = "24.12.2018";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(550, 7);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(52, 16);
            this.labelControl15.TabIndex = 12;
            this.labelControl15.Text = "geboren:";
            // 
            // labAnzahlBelege
            // 
            this.labAnzahlBelege.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labAnzahlBelege.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAnzahlBelege.Appearance.Options.UseFont = true;
            this.labAnzahlBelege.Location = new System.Drawing.Point(173, 128);
            this.labAnzahlBelege.Name = "labAnzahlBelege";
            this.labAnzahlBelege.Size = new System.Drawing.Size(8, 16);
            this.labAnzahlBelege.TabIndex = 11;
            this.labAnzahlBelege.Text = "2";
            // 
            // labAuftragNameFuersorge
            // 
            this.labAuftragNameFuersorge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labAuftragNameFuersorge.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragNameFuersorge.Appearance.Options.UseFont = true;
            this.labAuftragNameFuersorge.Location = new System.Drawing.Point(173, 109);
            this.labAuftragNameFuersorge.Name = "labAuftragNameFuersorge";
            this.labAuftragNameFuersorge.Size = new System.Drawing.Size(80, 16);
            this.labAuftragNameFuersorge.TabIndex = 10;
            this.labAuftragNameFuersorge.Text = "Erika Mustermann";
            // 
            // labAuftragKaskadierendeAbrech
            // 
            this.labAuftragKaskadierendeAbrech.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragKaskadierendeAbrech.Appearance.Options.UseFont = true;
            this.labAuftragKaskadierendeAbrech.Location = new System.Drawing.Point(173, 87);
            this.labAuftragKaskadierendeAbrech.Name = "labAuftragKaskadierendeAbrech";
            this.labAuftragKaskadierendeAbrech.Size = new System.Drawing.Size(28, 16);
            this.labAuftragKaskadierendeAbrech.TabIndex = 9;
            this.labAuftragKaskadierendeAbrech.Text = "NEIN";
            // 
            // labAuftragVersStatus
            // 
            this.labAuftragVersStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragVersStatus.Appearance.Options.UseFont = true;
            this.labAuftragVersStatus.Location = new System.Drawing.Point(173, 47);
            this.labAuftragVersStatus.Name = "labAuftragVersStatus";
            this.labAuftragVersStatus.Size = new System.Drawing.Size(241, 16);
            this.labAuftragVersStatus.TabIndex = 9;
            this.labAuftragVersStatus.Text = "Vollversichert ohne Selbstbeteiligung";
            // 
            // labAuftragWohnort
            // 
            this.labAuftragWohnort.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragWohnort.Appearance.Options.UseFont = true;
            this.labAuftragWohnort.Location = new System.Drawing.Point(173, 27);
            this.labAuftragWohnort.Name = "labAuftragWohnort";
            this.labAuftragWohnort.Size = new System.Drawing.Size(232, 16);
            this.labAuftragWohnort.TabIndex = 9;
            this.labAuftragWohnort.Text = "Musterweg 1, 12345 Musterstadt";
            // 
            // labAuftragName
            // 
            this.labAuftragName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAuftragName.Appearance.Options.UseFont = true;
            this.labAuftragName.Location = new System.Drawing.Point(173, 6);
            this.labAuftragName.Name = "labAuftragName";
            this.labAuftragName.Size = new System.Drawing.Size(84, 16);
            this.labAuftragName.TabIndex = 8;
            this.labAuftragName.Text = "Max Mustermann";
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(81, 128);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(85, 16);
            this.labelControl22.TabIndex = 7;
            this.labelControl22.Text = "Anzahl Belege:";
            // 
            // labelAuftragErziehungsberech
            // 
            this.labelAuftragErziehungsberech.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAuftragErziehungsberech.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelAuftragErziehungsberech.Appearance.Options.UseFont = true;
            this.labelAuftragErziehungsberech.Location = new System.Drawing.Point(42, 108);
            this.labelAuftragErziehungsberech.Name = "labelAuftragErziehungsberech";
            this.labelAuftragErziehungsberech.Size = new System.Drawing.Size(124, 16);
            this.labelAuftragErziehungsberech.TabIndex = 6;
            this.labelAuftragErziehungsberech.Text = "Erziehungsberechtigt:";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(6, 86);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(160, 16);
            this.labelControl24.TabIndex = 5;
            this.labelControl24.Text = "Kaskadierende Abrechnung:";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(55, 46);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(111, 16);
            this.labelControl25.TabIndex = 4;
            this.labelControl25.Text = "Versichertenstatus:";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(112, 26);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(54, 16);
            this.labelControl26.TabIndex = 3;
            this.labelControl26.Text = "Wohnort:";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(128, 6);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(38, 16);
            this.labelControl27.TabIndex = 2;
            this.labelControl27.Text = "Name:";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnAuftragStornieren);
            this.panelControl3.Controls.Add(this.btnAuftragAnzeigen);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 170);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(683, 48);
            this.panelControl3.TabIndex = 0;
            // 
            // btnAuftragStornieren
            // 
            this.btnAuftragStornieren.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAuftragStornieren.ImageOptions.Image")));
            this.btnAuftragStornieren.Location = new System.Drawing.Point(123, 6);
            this.btnAuftragStornieren.Name = "btnAuftragStornieren";
            this.btnAuftragStornieren.Size = new System.Drawing.Size(95, 36);
            this.btnAuftragStornieren.TabIndex = 2;
            this.btnAuftragStornieren.Text = "Stornieren";
            this.btnAuftragStornieren.Visible = false;
            this.btnAuftragStornieren.Click += new System.EventHandler(this.btnAuftragStornieren_Click);
            // 
            // btnAuftragAnzeigen
            // 
            this.btnAuftragAnzeigen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAuftragAnzeigen.ImageOptions.Image")));
            this.btnAuftragAnzeigen.Location = new System.Drawing.Point(10, 6);
            this.btnAuftragAnzeigen.Name = "btnAuftragAnzeigen";
            this.btnAuftragAnzeigen.Size = new System.Drawing.Size(95, 36);
            this.btnAuftragAnzeigen.TabIndex = 1;
            this.btnAuftragAnzeigen.Text = "Anzeigen";
            this.btnAuftragAnzeigen.Visible = false;
            this.btnAuftragAnzeigen.Click += new System.EventHandler(this.btnAuftragAnzeigen_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.ceStornoAusblenden);
            this.groupControl1.Controls.Add(this.btnNewAuftragPlain);
            this.groupControl1.Controls.Add(this.btnClearAuftragsSuche);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.teAuftragSuche);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(303, 220);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Auftragssuche";
            // 
            // btnNewAuftragPlain
            // 
            this.btnNewAuftragPlain.AllowFocus = false;
            this.btnNewAuftragPlain.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewAuftragPlain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNewAuftragPlain.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewAuftragPlain.Appearance.Options.UseFont = true;
            this.btnNewAuftragPlain.Appearance.Options.UseTextOptions = true;
            this.btnNewAuftragPlain.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewAuftragPlain.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnNewAuftragPlain.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuftragPlain.ImageOptions.Image")));
            this.btnNewAuftragPlain.Location = new System.Drawing.Point(13, 175);
            this.btnNewAuftragPlain.Name = "btnNewAuftragPlain";
            this.btnNewAuftragPlain.Size = new System.Drawing.Size(190, 36);
            this.btnNewAuftragPlain.TabIndex = 68;
            this.btnNewAuftragPlain.Text = "<b>Neuen Auftrag erstellen</b>";
            this.btnNewAuftragPlain.Click += new System.EventHandler(this.btnNewAuftragPlain_Click);
            // 
            // btnClearAuftragsSuche
            // 
            this.btnClearAuftragsSuche.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearAuftragsSuche.ImageOptions.Image")));
            this.btnClearAuftragsSuche.Location = new System.Drawing.Point(259, 46);
            this.btnClearAuftragsSuche.Name = "btnClearAuftragsSuche";
            this.btnClearAuftragsSuche.Size = new System.Drawing.Size(25, 22);
            this.btnClearAuftragsSuche.TabIndex = 2;
            this.btnClearAuftragsSuche.Click += new System.EventHandler(this.btnClearAuftragsSuche_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(13, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(134, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Suche über den Nachnamen";
            // 
            // teAuftragSuche
            // 
            this.teAuftragSuche.Location = new System.Drawing.Point(11, 46);
            this.teAuftragSuche.Name = "teAuftragSuche";
            this.teAuftragSuche.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teAuftragSuche.Properties.Appearance.Options.UseFont = true;
            this.teAuftragSuche.Size = new System.Drawing.Size(242, 22);
            this.teAuftragSuche.TabIndex = 0;
            this.teAuftragSuche.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teAuftragSuche_KeyUp);
            // 
            // timerPushAuftrag
            // 
            this.timerPushAuftrag.Interval = 60000;
            this.timerPushAuftrag.Tick += new System.EventHandler(this.timerPushAuftrag_Tick);
            // 
            // PKVMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1008, 661);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1024, 700);
            this.Name = "PKVMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PKVManager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PKVMainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PKVMainForm_FormClosed);
            this.Shown += new System.EventHandler(this.PKVMainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageKunden.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelKunden)).EndInit();
            this.panelKunden.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFillKunden)).EndInit();
            this.panelFillKunden.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTopPatienten)).EndInit();
            this.panelTopPatienten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVerwaltung)).EndInit();
            this.gcVerwaltung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelKundenanzeige)).EndInit();
            this.panelKundenanzeige.ResumeLayout(false);
            this.panelKundenanzeige.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKundenSuche)).EndInit();
            this.gcKundenSuche.ResumeLayout(false);
            this.gcKundenSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKundenSuche.Properties)).EndInit();
            this.pageAuftraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).EndInit();
            this.panelAuftraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFillAuftraege)).EndInit();
            this.panelFillAuftraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAuftraege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAuftraege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTopAuftraege)).EndInit();
            this.panelTopAuftraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAuftrag)).EndInit();
            this.gcAuftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAuftragSuche.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.PictureBox picBox;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnNewAuftragOhneKunden;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageKunden;
        private DevExpress.XtraTab.XtraTabPage pageAuftraege;
        private DevExpress.XtraEditors.PanelControl panelKunden;
        private DevExpress.XtraEditors.PanelControl panelAuftraege;
        private DevExpress.XtraEditors.PanelControl panelFillKunden;
        private DevExpress.XtraEditors.PanelControl panelTopPatienten;
        private DevExpress.XtraEditors.PanelControl panelFillAuftraege;
        private DevExpress.XtraEditors.PanelControl panelTopAuftraege;
        private DevExpress.XtraEditors.GroupControl gcVerwaltung;
        private DevExpress.XtraEditors.GroupControl gcKundenSuche;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teKundenSuche;
        private DevExpress.XtraEditors.SimpleButton btnClearSuche;
        private DevExpress.XtraEditors.SimpleButton btnKundenAnlegen;
        private DevExpress.XtraGrid.GridControl gridKunden;
        private DevExpress.XtraGrid.Views.Grid.GridView viewKunden;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn colPlz;
        private DevExpress.XtraGrid.Columns.GridColumn colOrt;
        private DevExpress.XtraGrid.Columns.GridColumn colGeboren;
        private DevExpress.XtraGrid.Columns.GridColumn colKundenOid;
        private DevExpress.XtraEditors.PanelControl panelKundenanzeige;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKundenLoeschen;
        private DevExpress.XtraEditors.SimpleButton btnKundenBearbeiten;
        private DevExpress.XtraEditors.LabelControl labNameFuersorge;
        private DevExpress.XtraEditors.LabelControl labKaskadierendeAbrech;
        private DevExpress.XtraEditors.LabelControl labVersichertenstatus;
        private DevExpress.XtraEditors.LabelControl labWohnort;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.LabelControl labelWohnortFuersorge;
        private DevExpress.XtraEditors.LabelControl labelErziehungsberechtigt;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labWohnortFuersorge;
        private DevExpress.XtraEditors.LabelControl labGeborenFuersorge;
        private DevExpress.XtraEditors.LabelControl labelGeborenFuersorge;
        private DevExpress.XtraEditors.LabelControl labGeboren;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelVormund;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnNewAuftragWithKunde;
        private DevExpress.XtraGrid.Columns.GridColumn colAnrede;
        private DevExpress.XtraGrid.Columns.GridColumn colVersNr;
        private DevExpress.XtraEditors.LabelControl labVersNr;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnClearAuftragsSuche;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit teAuftragSuche;
        private DevExpress.XtraGrid.GridControl gridAuftraege;
        private DevExpress.XtraEditors.GroupControl gcAuftrag;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labAuftragPKV;
        private DevExpress.XtraEditors.LabelControl labelAuftragVormund;
        private DevExpress.XtraEditors.LabelControl labAuftragsStatus;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraEditors.LabelControl labAuftragGeboren;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labAnzahlBelege;
        private DevExpress.XtraEditors.LabelControl labAuftragNameFuersorge;
        private DevExpress.XtraEditors.LabelControl labAuftragKaskadierendeAbrech;
        private DevExpress.XtraEditors.LabelControl labAuftragVersStatus;
        private DevExpress.XtraEditors.LabelControl labAuftragWohnort;
        private DevExpress.XtraEditors.LabelControl labAuftragName;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelAuftragErziehungsberech;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnNewAuftragPlain;
        private DevExpress.XtraEditors.SimpleButton btnAuftragStornieren;
        private DevExpress.XtraEditors.SimpleButton btnAuftragAnzeigen;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView viewAuftraege;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAuftrag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastStateChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastDataChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreateDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnzahlBelege;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAponame;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragGeboren;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragAnrede;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragVornameKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragNachnameKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragStrasseKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragPlzKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragOrtKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPkvName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragVersKunde;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFuersorge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnredeFuersorge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVornameFuersorge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNachnameFuersorge;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMisc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApoIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragOid;
        private DevExpress.XtraEditors.LabelControl labelPKV;
        private System.Windows.Forms.CheckBox ceStornoAusblenden;
        private DevExpress.XtraEditors.LabelControl labPkvKunde;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Timer timerPushAuftrag;
    }
}
