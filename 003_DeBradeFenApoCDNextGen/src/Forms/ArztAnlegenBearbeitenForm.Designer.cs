namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ArztAnlegenBearbeitenForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztAnlegenBearbeitenForm));
            this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
            this.grBetriebsstaetten = new DevExpress.XtraEditors.GroupControl();
            this.lbBetriebsstaetten = new DevExpress.XtraEditors.ListBoxControl();
            this.grArztGrp = new DevExpress.XtraEditors.GroupControl();
            this.lbArztGrp = new DevExpress.XtraEditors.ListBoxControl();
            this.lbBearbeitetAm = new DevExpress.XtraEditors.LabelControl();
            this.labelControl126 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.grBemerkung = new DevExpress.XtraEditors.GroupControl();
            this.edBemerkung = new DevExpress.XtraEditors.MemoEdit();
            this.lbAngelegtAm = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.edFachgebiet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.edGeburtstag = new DevExpress.XtraEditors.DateEdit();
            this.grAnsp = new DevExpress.XtraEditors.GroupControl();
            this.edAnspTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.edAnspVorname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.edAnspNachname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.rgSex = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.edFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.edEMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.edTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.edTitel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edOrt = new DevExpress.XtraEditors.TextEdit();
            this.edPlz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.edStrasse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edVorname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edNachname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edArztNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btArztGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiLockRecord = new System.Windows.Forms.Timer(this.components);
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btWindowMinMax = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btArztBetrieb = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
            this.tcTabControl.SuspendLayout();
            this.tpStamm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).BeginInit();
            this.grBetriebsstaetten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbBetriebsstaetten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grArztGrp)).BeginInit();
            this.grArztGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbArztGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).BeginInit();
            this.grBemerkung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFachgebiet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAnsp)).BeginInit();
            this.grAnsp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArztNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTabControl
            // 
            this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcTabControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.tcTabControl.Appearance.Options.UseForeColor = true;
            this.tcTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tcTabControl.Location = new System.Drawing.Point(0, 0);
            this.tcTabControl.Name = "tcTabControl";
            this.tcTabControl.SelectedTabPage = this.tpStamm;
            this.tcTabControl.Size = new System.Drawing.Size(828, 448);
            this.tcTabControl.TabIndex = 0;
            this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStamm});
            this.tcTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // tpStamm
            // 
            this.tpStamm.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            this.tpStamm.Controls.Add(this.grBetriebsstaetten);
            this.tpStamm.Controls.Add(this.grArztGrp);
            this.tpStamm.Controls.Add(this.lbBearbeitetAm);
            this.tpStamm.Controls.Add(this.labelControl126);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.grBemerkung);
            this.tpStamm.Controls.Add(this.lbAngelegtAm);
            this.tpStamm.Controls.Add(this.labelControl16);
            this.tpStamm.Controls.Add(this.edFachgebiet);
            this.tpStamm.Controls.Add(this.labelControl15);
            this.tpStamm.Controls.Add(this.edGeburtstag);
            this.tpStamm.Controls.Add(this.grAnsp);
            this.tpStamm.Controls.Add(this.labelControl11);
            this.tpStamm.Controls.Add(this.rgSex);
            this.tpStamm.Controls.Add(this.labelControl10);
            this.tpStamm.Controls.Add(this.edFax);
            this.tpStamm.Controls.Add(this.labelControl9);
            this.tpStamm.Controls.Add(this.edEMail);
            this.tpStamm.Controls.Add(this.labelControl8);
            this.tpStamm.Controls.Add(this.edTelefon);
            this.tpStamm.Controls.Add(this.labelControl7);
            this.tpStamm.Controls.Add(this.edTitel);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edOrt);
            this.tpStamm.Controls.Add(this.edPlz);
            this.tpStamm.Controls.Add(this.labelControl5);
            this.tpStamm.Controls.Add(this.edStrasse);
            this.tpStamm.Controls.Add(this.labelControl4);
            this.tpStamm.Controls.Add(this.edVorname);
            this.tpStamm.Controls.Add(this.labelControl3);
            this.tpStamm.Controls.Add(this.edNachname);
            this.tpStamm.Controls.Add(this.labelControl2);
            this.tpStamm.Controls.Add(this.edArztNr);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.helpProvider.SetHelpKeyword(this.tpStamm, "20000250");
            this.helpProvider.SetHelpNavigator(this.tpStamm, System.Windows.Forms.HelpNavigator.TopicId);
            this.tpStamm.Name = "tpStamm";
            this.helpProvider.SetShowHelp(this.tpStamm, true);
            this.tpStamm.Size = new System.Drawing.Size(821, 419);
            this.tpStamm.Text = "S&tammdaten";
            // 
            // grBetriebsstaetten
            // 
            this.grBetriebsstaetten.Controls.Add(this.lbBetriebsstaetten);
            this.grBetriebsstaetten.Location = new System.Drawing.Point(387, 302);
            this.grBetriebsstaetten.Name = "grBetriebsstaetten";
            this.grBetriebsstaetten.Size = new System.Drawing.Size(355, 112);
            this.grBetriebsstaetten.TabIndex = 71;
            this.grBetriebsstaetten.Text = "Zugeordnete Betriebsstätten";
            // 
            // lbBetriebsstaetten
            // 
            this.lbBetriebsstaetten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbBetriebsstaetten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbBetriebsstaetten.Location = new System.Drawing.Point(2, 22);
            this.lbBetriebsstaetten.Name = "lbBetriebsstaetten";
            this.lbBetriebsstaetten.Size = new System.Drawing.Size(351, 88);
            this.lbBetriebsstaetten.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lbBetriebsstaetten.TabIndex = 0;
            // 
            // grArztGrp
            // 
            this.grArztGrp.Controls.Add(this.lbArztGrp);
            this.grArztGrp.Location = new System.Drawing.Point(5, 302);
            this.grArztGrp.Name = "grArztGrp";
            this.grArztGrp.Size = new System.Drawing.Size(355, 112);
            this.grArztGrp.TabIndex = 69;
            this.grArztGrp.Text = "Zugeordnete Arztgruppen";
            // 
            // lbArztGrp
            // 
            this.lbArztGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbArztGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbArztGrp.Location = new System.Drawing.Point(2, 22);
            this.lbArztGrp.Name = "lbArztGrp";
            this.lbArztGrp.Size = new System.Drawing.Size(351, 88);
            this.lbArztGrp.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lbArztGrp.TabIndex = 0;
            // 
            // lbBearbeitetAm
            // 
            this.lbBearbeitetAm.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbBearbeitetAm.Appearance.Options.UseForeColor = true;
            this.lbBearbeitetAm.Location = new System.Drawing.Point(465, 7);
            this.lbBearbeitetAm.Name = "lbBearbeitetAm";
            this.lbBearbeitetAm.Size = new System.Drawing.Size(73, 13);
            this.lbBearbeitetAm.TabIndex = 64;
            this.lbBearbeitetAm.Text = "lbBearbeitetAm";
            // 
            // labelControl126
            // 
            this.labelControl126.Location = new System.Drawing.Point(392, 7);
            this.labelControl126.Name = "labelControl126";
            this.labelControl126.Size = new System.Drawing.Size(67, 13);
            this.labelControl126.TabIndex = 63;
            this.labelControl126.Text = "Bearbeitet am";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(738, 238);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 485);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(828, 24);
            // 
            // grBemerkung
            // 
            this.grBemerkung.Controls.Add(this.edBemerkung);
            this.grBemerkung.Location = new System.Drawing.Point(387, 162);
            this.grBemerkung.Name = "grBemerkung";
            this.grBemerkung.Size = new System.Drawing.Size(364, 100);
            this.grBemerkung.TabIndex = 17;
            this.grBemerkung.Text = "&Bemerkung";
            // 
            // edBemerkung
            // 
            this.edBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edBemerkung.Location = new System.Drawing.Point(2, 22);
            this.edBemerkung.Name = "edBemerkung";
            this.edBemerkung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.edBemerkung.Properties.MaxLength = 200;
            this.edBemerkung.Size = new System.Drawing.Size(360, 76);
            this.edBemerkung.TabIndex = 35;
            this.edBemerkung.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edBemerkung.Leave += new System.EventHandler(this.edBemerkung_Leave);
            // 
            // lbAngelegtAm
            // 
            this.lbAngelegtAm.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbAngelegtAm.Appearance.Options.UseForeColor = true;
            this.lbAngelegtAm.Location = new System.Drawing.Point(287, 7);
            this.lbAngelegtAm.Name = "lbAngelegtAm";
            this.lbAngelegtAm.Size = new System.Drawing.Size(66, 13);
            this.lbAngelegtAm.TabIndex = 33;
            this.lbAngelegtAm.Text = "lbAngelegtAm";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(222, 7);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 13);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "Angelegt am";
            // 
            // edFachgebiet
            // 
            this.edFachgebiet.EditValue = "";
            this.edFachgebiet.Location = new System.Drawing.Point(500, 136);
            this.edFachgebiet.Name = "edFachgebiet";
            this.edFachgebiet.Properties.MaxLength = 60;
            this.edFachgebiet.Size = new System.Drawing.Size(251, 20);
            this.edFachgebiet.TabIndex = 13;
            this.edFachgebiet.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edFachgebiet.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edFachgebiet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(396, 139);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(53, 13);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "Fachgebiet";
            // 
            // edGeburtstag
            // 
            this.edGeburtstag.EditValue = null;
            this.edGeburtstag.Location = new System.Drawing.Point(107, 240);
            this.edGeburtstag.Name = "edGeburtstag";
            this.edGeburtstag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edGeburtstag.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edGeburtstag.Size = new System.Drawing.Size(79, 20);
            this.edGeburtstag.TabIndex = 10;
            this.edGeburtstag.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // grAnsp
            // 
            this.grAnsp.Controls.Add(this.edAnspTelefon);
            this.grAnsp.Controls.Add(this.labelControl14);
            this.grAnsp.Controls.Add(this.edAnspVorname);
            this.grAnsp.Controls.Add(this.labelControl12);
            this.grAnsp.Controls.Add(this.edAnspNachname);
            this.grAnsp.Controls.Add(this.labelControl13);
            this.grAnsp.Location = new System.Drawing.Point(387, 31);
            this.grAnsp.Name = "grAnsp";
            this.grAnsp.Size = new System.Drawing.Size(373, 102);
            this.grAnsp.TabIndex = 12;
            this.grAnsp.Text = "&Ansprechpartner";
            // 
            // edAnspTelefon
            // 
            this.edAnspTelefon.Location = new System.Drawing.Point(113, 79);
            this.edAnspTelefon.Name = "edAnspTelefon";
            this.edAnspTelefon.Properties.MaxLength = 30;
            this.edAnspTelefon.Size = new System.Drawing.Size(251, 20);
            this.edAnspTelefon.TabIndex = 2;
            this.edAnspTelefon.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAnspTelefon.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(9, 81);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 13);
            this.labelControl14.TabIndex = 37;
            this.labelControl14.Text = "Telefon";
            // 
            // edAnspVorname
            // 
            this.edAnspVorname.Location = new System.Drawing.Point(113, 52);
            this.edAnspVorname.Name = "edAnspVorname";
            this.edAnspVorname.Properties.MaxLength = 30;
            this.edAnspVorname.Size = new System.Drawing.Size(251, 20);
            this.edAnspVorname.TabIndex = 1;
            this.edAnspVorname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAnspVorname.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edAnspVorname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(9, 55);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 13);
            this.labelControl12.TabIndex = 34;
            this.labelControl12.Text = "Vorname";
            // 
            // edAnspNachname
            // 
            this.edAnspNachname.Location = new System.Drawing.Point(113, 25);
            this.edAnspNachname.Name = "edAnspNachname";
            this.edAnspNachname.Properties.MaxLength = 30;
            this.edAnspNachname.Size = new System.Drawing.Size(251, 20);
            this.edAnspNachname.TabIndex = 0;
            this.edAnspNachname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAnspNachname.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edAnspNachname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(9, 28);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(50, 13);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "Nachname";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(3, 272);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(52, 13);
            this.labelControl11.TabIndex = 24;
            this.labelControl11.Text = "Geschlecht";
            // 
            // rgSex
            // 
            this.rgSex.EditValue = 0;
            this.rgSex.Location = new System.Drawing.Point(107, 266);
            this.rgSex.Name = "rgSex";
            this.rgSex.Properties.Columns = 3;
            this.rgSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "n/a"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Frau"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Mann")});
            this.rgSex.Size = new System.Drawing.Size(153, 23);
            this.rgSex.TabIndex = 11;
            this.rgSex.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(3, 243);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(54, 13);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "Geburtstag";
            // 
            // edFax
            // 
            this.edFax.Location = new System.Drawing.Point(107, 188);
            this.edFax.Name = "edFax";
            this.edFax.Properties.MaxLength = 30;
            this.edFax.Size = new System.Drawing.Size(251, 20);
            this.edFax.TabIndex = 8;
            this.edFax.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edFax.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(3, 191);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(18, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Fax";
            // 
            // edEMail
            // 
            this.edEMail.Location = new System.Drawing.Point(107, 214);
            this.edEMail.Name = "edEMail";
            this.edEMail.Properties.MaxLength = 50;
            this.edEMail.Size = new System.Drawing.Size(251, 20);
            this.edEMail.TabIndex = 9;
            this.edEMail.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edEMail.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(3, 217);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "EMail";
            // 
            // edTelefon
            // 
            this.edTelefon.Location = new System.Drawing.Point(107, 162);
            this.edTelefon.Name = "edTelefon";
            this.edTelefon.Properties.MaxLength = 30;
            this.edTelefon.Size = new System.Drawing.Size(251, 20);
            this.edTelefon.TabIndex = 7;
            this.edTelefon.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edTelefon.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(3, 164);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Telefon";
            // 
            // edTitel
            // 
            this.edTitel.Location = new System.Drawing.Point(107, 30);
            this.edTitel.Name = "edTitel";
            this.edTitel.Properties.MaxLength = 30;
            this.edTitel.Size = new System.Drawing.Size(251, 20);
            this.edTitel.TabIndex = 1;
            this.edTitel.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edTitel.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edTitel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(3, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Titel";
            // 
            // edOrt
            // 
            this.edOrt.Location = new System.Drawing.Point(149, 136);
            this.edOrt.Name = "edOrt";
            this.edOrt.Properties.MaxLength = 40;
            this.edOrt.Size = new System.Drawing.Size(209, 20);
            this.edOrt.TabIndex = 6;
            this.edOrt.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edOrt.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edOrt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // edPlz
            // 
            this.edPlz.EditValue = "";
            this.edPlz.Location = new System.Drawing.Point(107, 136);
            this.edPlz.Name = "edPlz";
            this.edPlz.Properties.Mask.EditMask = "\\d{0,5}";
            this.edPlz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edPlz.Properties.MaxLength = 5;
            this.edPlz.Size = new System.Drawing.Size(36, 20);
            this.edPlz.TabIndex = 5;
            this.edPlz.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(3, 139);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(43, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "PLZ / Ort";
            // 
            // edStrasse
            // 
            this.edStrasse.Location = new System.Drawing.Point(107, 110);
            this.edStrasse.Name = "edStrasse";
            this.edStrasse.Properties.MaxLength = 30;
            this.edStrasse.Size = new System.Drawing.Size(251, 20);
            this.edStrasse.TabIndex = 4;
            this.edStrasse.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edStrasse.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edStrasse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(3, 113);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Straße";
            // 
            // edVorname
            // 
            this.edVorname.Location = new System.Drawing.Point(107, 83);
            this.edVorname.Name = "edVorname";
            this.edVorname.Properties.MaxLength = 30;
            this.edVorname.Size = new System.Drawing.Size(251, 20);
            this.edVorname.TabIndex = 3;
            this.edVorname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edVorname.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edVorname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 86);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Vorname";
            // 
            // edNachname
            // 
            this.edNachname.Location = new System.Drawing.Point(107, 56);
            this.edNachname.Name = "edNachname";
            this.edNachname.Properties.MaxLength = 30;
            this.edNachname.Size = new System.Drawing.Size(251, 20);
            this.edNachname.TabIndex = 2;
            this.edNachname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edNachname.Leave += new System.EventHandler(this.TextEdit_Leave);
            this.edNachname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Nachname";
            // 
            // edArztNr
            // 
            this.edArztNr.EditValue = "";
            this.edArztNr.Location = new System.Drawing.Point(107, 4);
            this.edArztNr.Name = "edArztNr";
            this.edArztNr.Properties.Mask.EditMask = "\\d{0,9}";
            this.edArztNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edArztNr.Properties.Mask.PlaceHolder = ' ';
            this.edArztNr.Properties.MaxLength = 9;
            this.edArztNr.Size = new System.Drawing.Size(100, 20);
            this.edArztNr.TabIndex = 0;
            this.edArztNr.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edArztNr.Leave += new System.EventHandler(this.edArztNr_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Arztnummer";
            // 
            // btArztGrpZuord
            // 
            this.btArztGrpZuord.AllowFocus = false;
            this.btArztGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btArztGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztGrpZuord.Enabled = false;
            this.btArztGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btArztGrpZuord.Location = new System.Drawing.Point(100, 3);
            this.btArztGrpZuord.Name = "btArztGrpZuord";
            this.btArztGrpZuord.Size = new System.Drawing.Size(100, 34);
            this.btArztGrpZuord.TabIndex = 68;
            this.btArztGrpZuord.Text = "Arztgruppen &zuordnen";
            this.btArztGrpZuord.Click += new System.EventHandler(this.btArztGrpZuord_Click);
            // 
            // tiLockRecord
            // 
            this.tiLockRecord.Interval = 30000;
            this.tiLockRecord.Tick += new System.EventHandler(this.tiLockRecord_Tick);
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.btWindowMinMax);
            this.paBottom.Controls.Add(this.btArztBetrieb);
            this.paBottom.Controls.Add(this.btArztGrpZuord);
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 447);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(828, 38);
            this.paBottom.TabIndex = 1;
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.Location = new System.Drawing.Point(426, 3);
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size(61, 34);
            this.btAbbruch.TabIndex = 72;
            this.btAbbruch.Text = "&Eingabe abbrechen";
            this.btAbbruch.Visible = false;
            this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
            // 
            // btWindowMinMax
            // 
            this.btWindowMinMax.AllowFocus = false;
            this.btWindowMinMax.Appearance.Options.UseTextOptions = true;
            this.btWindowMinMax.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btWindowMinMax.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Zoom_Out;
            this.btWindowMinMax.Location = new System.Drawing.Point(328, 3);
            this.btWindowMinMax.Name = "btWindowMinMax";
            this.btWindowMinMax.Size = new System.Drawing.Size(92, 34);
            this.btWindowMinMax.TabIndex = 71;
            this.btWindowMinMax.Text = "Fenster verkleinern";
            this.btWindowMinMax.Click += new System.EventHandler(this.btWindowMinMax_Click);
            // 
            // btArztBetrieb
            // 
            this.btArztBetrieb.AllowFocus = false;
            this.btArztBetrieb.Appearance.Options.UseTextOptions = true;
            this.btArztBetrieb.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztBetrieb.Enabled = false;
            this.btArztBetrieb.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Home;
            this.btArztBetrieb.Location = new System.Drawing.Point(206, 3);
            this.btArztBetrieb.Name = "btArztBetrieb";
            this.btArztBetrieb.Size = new System.Drawing.Size(116, 34);
            this.btArztBetrieb.TabIndex = 69;
            this.btArztBetrieb.Text = "Be&triebsstätten zuordnen";
            this.btArztBetrieb.Click += new System.EventHandler(this.btArztBetrieb_Click);
            // 
            // btSave
            // 
            this.btSave.Enabled = false;
            this.btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSave.Location = new System.Drawing.Point(6, 3);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(88, 34);
            this.btSave.TabIndex = 0;
            this.btSave.Text = "&Speichern";
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ArztAnlegenBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 509);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.tcTabControl);
            this.helpProvider.SetHelpKeyword(this, "20000250");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ArztAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ärztebearbeitung";
            this.Load += new System.EventHandler(this.ArztAnlegenBearbeitenForm_Load);
            this.Shown += new System.EventHandler(this.ArztAnlegenBearbeitenForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArztAnlegenBearbeitenForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArztAnlegenBearbeitenForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArztAnlegenBearbeitenForm_Down);
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).EndInit();
            this.grBetriebsstaetten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbBetriebsstaetten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grArztGrp)).EndInit();
            this.grArztGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbArztGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).EndInit();
            this.grBemerkung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFachgebiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAnsp)).EndInit();
            this.grAnsp.ResumeLayout(false);
            this.grAnsp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspVorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnspNachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArztNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpStamm;
        public DevExpress.XtraEditors.TextEdit edArztNr;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit edVorname;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit edNachname;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit edStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit edPlz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit edOrt;
        private DevExpress.XtraEditors.TextEdit edTitel;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit edTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit edEMail;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit edFax;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.RadioGroup rgSex;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl grAnsp;
        private DevExpress.XtraEditors.TextEdit edAnspTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit edAnspVorname;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit edAnspNachname;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.DateEdit edGeburtstag;
        private DevExpress.XtraEditors.TextEdit edFachgebiet;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lbAngelegtAm;
        private DevExpress.XtraEditors.GroupControl grBemerkung;
        private DevExpress.XtraEditors.MemoEdit edBemerkung;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private System.Windows.Forms.Timer tiLockRecord;
        private DevExpress.XtraEditors.LabelControl lbBearbeitetAm;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztGrpZuord;
        private DevExpress.XtraEditors.GroupControl grArztGrp;
        private DevExpress.XtraEditors.ListBoxControl lbArztGrp;
        private DevExpress.XtraEditors.GroupControl grBetriebsstaetten;
        private DevExpress.XtraEditors.ListBoxControl lbBetriebsstaetten;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btArztBetrieb;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btWindowMinMax;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
