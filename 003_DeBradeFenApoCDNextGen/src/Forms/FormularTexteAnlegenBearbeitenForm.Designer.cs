namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class FormularTexteAnlegenBearbeitenForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularTexteAnlegenBearbeitenForm));
            this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
            this.edPrinterName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gcPageMargins = new DevExpress.XtraEditors.GroupControl();
            this.edPageBottomMargin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.edPageRightMargin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.edPageLeftMargin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.edPageTopMargin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.edOrtsangabeStempel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.edBrieffenstertext = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.edBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edTextNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpFormularTexte = new DevExpress.XtraTab.XtraTabPage();
            this.gcFusstext = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.edFusstextWidth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.edFusstextHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.edFusstextLeft = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.edFusstextTop = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.btEditFusstext = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edFusstext = new DevExpress.XtraRichEdit.RichEditControl();
            this.gcKopftext = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gcKopftextpos = new DevExpress.XtraEditors.GroupControl();
            this.edKopftextWidth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.edKopftextHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.edKopftextLeft = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.edKopftextTop = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.btEditKopftext = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edKopftext = new DevExpress.XtraRichEdit.RichEditControl();
            this.tpLogo = new DevExpress.XtraTab.XtraTabPage();
            this.gcFusslogo = new DevExpress.XtraEditors.GroupControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.edFusslogoWidth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.edFusslogoHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.edFusslogoLeft = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.edFusslogoTop = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btDelFusslogo = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btLoadFusslogo = new DevExpress.XtraEditors.SimpleButton();
            this.pbFusslogo = new System.Windows.Forms.PictureBox();
            this.gcKopflogo = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.gcKopflogoPos = new DevExpress.XtraEditors.GroupControl();
            this.edKopflogoWidth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edKopflogoHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.edKopflogoLeft = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edKopflogoTop = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btDelKopflogo = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btLoadKopflogo = new DevExpress.XtraEditors.SimpleButton();
            this.pbKopflogo = new System.Windows.Forms.PictureBox();
            this.tsZuzahlquittung = new DevExpress.XtraTab.XtraTabPage();
            this.grZusatztextQuittungen = new DevExpress.XtraEditors.GroupControl();
            this.btEditZuzahltextQuittungen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edZusatztextQuittungen = new DevExpress.XtraRichEdit.RichEditControl();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tpStamm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edPrinterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPageMargins)).BeginInit();
            this.gcPageMargins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edPageBottomMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageRightMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageLeftMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageTopMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrtsangabeStempel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBrieffenstertext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTextNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.tpFormularTexte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFusstext)).BeginInit();
            this.gcFusstext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopftext)).BeginInit();
            this.gcKopftext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopftextpos)).BeginInit();
            this.gcKopftextpos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextTop.Properties)).BeginInit();
            this.tpLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFusslogo)).BeginInit();
            this.gcFusslogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFusslogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopflogo)).BeginInit();
            this.gcKopflogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopflogoPos)).BeginInit();
            this.gcKopflogoPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKopflogo)).BeginInit();
            this.tsZuzahlquittung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grZusatztextQuittungen)).BeginInit();
            this.grZusatztextQuittungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpStamm
            // 
            this.tpStamm.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            this.tpStamm.Controls.Add(this.edPrinterName);
            this.tpStamm.Controls.Add(this.labelControl25);
            this.tpStamm.Controls.Add(this.gcPageMargins);
            this.tpStamm.Controls.Add(this.edOrtsangabeStempel);
            this.tpStamm.Controls.Add(this.labelControl20);
            this.tpStamm.Controls.Add(this.edBrieffenstertext);
            this.tpStamm.Controls.Add(this.labelControl12);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.edBezeichnung);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edTextNr);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.tpStamm.Name = "tpStamm";
            this.tpStamm.Size = new System.Drawing.Size(777, 435);
            this.tpStamm.Text = "S&tammdaten";
            // 
            // edPrinterName
            // 
            this.edPrinterName.Location = new System.Drawing.Point(122, 81);
            this.edPrinterName.Name = "edPrinterName";
            this.edPrinterName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edPrinterName.Properties.DropDownRows = 12;
            this.edPrinterName.Properties.MaxLength = 100;
            this.edPrinterName.Size = new System.Drawing.Size(394, 20);
            toolTipTitleItem1.Text = "Druckersteuerung";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Falls hier der Standarddrucker gewählt ist wird bei aktivierter individueller Druckausgabesteuerung der dort gewählte Drucker benutzt.\r\nAnsonsten der Systemstandarddrucker.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.edPrinterName.SuperTip = superToolTip1;
            this.edPrinterName.TabIndex = 9;
            this.edPrinterName.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(3, 84);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(63, 13);
            this.labelControl25.TabIndex = 8;
            this.labelControl25.Text = "Druckername";
            // 
            // gcPageMargins
            // 
            this.gcPageMargins.Controls.Add(this.edPageBottomMargin);
            this.gcPageMargins.Controls.Add(this.labelControl21);
            this.gcPageMargins.Controls.Add(this.edPageRightMargin);
            this.gcPageMargins.Controls.Add(this.labelControl22);
            this.gcPageMargins.Controls.Add(this.edPageLeftMargin);
            this.gcPageMargins.Controls.Add(this.labelControl23);
            this.gcPageMargins.Controls.Add(this.edPageTopMargin);
            this.gcPageMargins.Controls.Add(this.labelControl24);
            this.gcPageMargins.Location = new System.Drawing.Point(3, 109);
            this.gcPageMargins.Name = "gcPageMargins";
            this.gcPageMargins.Size = new System.Drawing.Size(230, 67);
            this.gcPageMargins.TabIndex = 10;
            this.gcPageMargins.Text = "Seitenränder in mm";
            // 
            // edPageBottomMargin
            // 
            this.edPageBottomMargin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.edPageBottomMargin.Location = new System.Drawing.Point(156, 42);
            this.edPageBottomMargin.Name = "edPageBottomMargin";
            this.edPageBottomMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edPageBottomMargin.Properties.IsFloatValue = false;
            this.edPageBottomMargin.Properties.Mask.EditMask = "N00";
            this.edPageBottomMargin.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edPageBottomMargin.Size = new System.Drawing.Size(64, 20);
            this.edPageBottomMargin.TabIndex = 7;
            this.edPageBottomMargin.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(117, 45);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(29, 13);
            this.labelControl21.TabIndex = 6;
            this.labelControl21.Text = "Unten";
            // 
            // edPageRightMargin
            // 
            this.edPageRightMargin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.edPageRightMargin.Location = new System.Drawing.Point(156, 20);
            this.edPageRightMargin.Name = "edPageRightMargin";
            this.edPageRightMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edPageRightMargin.Properties.IsFloatValue = false;
            this.edPageRightMargin.Properties.Mask.EditMask = "N00";
            this.edPageRightMargin.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edPageRightMargin.Size = new System.Drawing.Size(64, 20);
            this.edPageRightMargin.TabIndex = 5;
            this.edPageRightMargin.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(117, 23);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(33, 13);
            this.labelControl22.TabIndex = 4;
            this.labelControl22.Text = "Rechts";
            // 
            // edPageLeftMargin
            // 
            this.edPageLeftMargin.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.edPageLeftMargin.Location = new System.Drawing.Point(37, 42);
            this.edPageLeftMargin.Name = "edPageLeftMargin";
            this.edPageLeftMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edPageLeftMargin.Properties.IsFloatValue = false;
            this.edPageLeftMargin.Properties.Mask.EditMask = "N00";
            this.edPageLeftMargin.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edPageLeftMargin.Size = new System.Drawing.Size(64, 20);
            this.edPageLeftMargin.TabIndex = 3;
            this.edPageLeftMargin.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(5, 45);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(23, 13);
            this.labelControl23.TabIndex = 2;
            this.labelControl23.Text = "Links";
            // 
            // edPageTopMargin
            // 
            this.edPageTopMargin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.edPageTopMargin.Location = new System.Drawing.Point(37, 20);
            this.edPageTopMargin.Name = "edPageTopMargin";
            this.edPageTopMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edPageTopMargin.Properties.IsFloatValue = false;
            this.edPageTopMargin.Properties.Mask.EditMask = "N00";
            this.edPageTopMargin.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edPageTopMargin.Size = new System.Drawing.Size(64, 20);
            this.edPageTopMargin.TabIndex = 1;
            this.edPageTopMargin.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(5, 23);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(26, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Oben";
            // 
            // edOrtsangabeStempel
            // 
            this.edOrtsangabeStempel.Location = new System.Drawing.Point(122, 55);
            this.edOrtsangabeStempel.Name = "edOrtsangabeStempel";
            this.edOrtsangabeStempel.Properties.MaxLength = 100;
            this.edOrtsangabeStempel.Size = new System.Drawing.Size(394, 20);
            this.edOrtsangabeStempel.TabIndex = 7;
            this.edOrtsangabeStempel.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(3, 58);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(111, 13);
            this.labelControl20.TabIndex = 6;
            this.labelControl20.Text = "Ortsangabe b. Stempel";
            // 
            // edBrieffenstertext
            // 
            this.edBrieffenstertext.Location = new System.Drawing.Point(122, 29);
            this.edBrieffenstertext.Name = "edBrieffenstertext";
            this.edBrieffenstertext.Properties.MaxLength = 100;
            this.edBrieffenstertext.Size = new System.Drawing.Size(394, 20);
            this.edBrieffenstertext.TabIndex = 5;
            this.edBrieffenstertext.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(3, 32);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(77, 13);
            this.labelControl12.TabIndex = 4;
            this.labelControl12.Text = "Brieffenstertext";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(441, 219);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 46);
            this.ribbonControl1.StatusBar = this.StatusBar;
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
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 506);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(784, 24);
            // 
            // edBezeichnung
            // 
            this.edBezeichnung.Location = new System.Drawing.Point(122, 3);
            this.edBezeichnung.Name = "edBezeichnung";
            this.edBezeichnung.Properties.MaxLength = 50;
            this.edBezeichnung.Size = new System.Drawing.Size(394, 20);
            this.edBezeichnung.TabIndex = 3;
            this.edBezeichnung.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(3, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 13);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Bezeichnung";
            // 
            // edTextNr
            // 
            this.edTextNr.EditValue = "0";
            this.edTextNr.Location = new System.Drawing.Point(122, 245);
            this.edTextNr.Name = "edTextNr";
            this.edTextNr.Properties.Mask.EditMask = "\\d{0,9}";
            this.edTextNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edTextNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edTextNr.Properties.MaxLength = 9;
            this.edTextNr.Size = new System.Drawing.Size(72, 20);
            this.edTextNr.TabIndex = 1;
            this.edTextNr.Visible = false;
            this.edTextNr.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edTextNr.Leave += new System.EventHandler(this.edTextNr_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 248);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Textnummer";
            this.labelControl1.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabControl.Appearance.Options.UseForeColor = true;
            this.TabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tpStamm;
            this.TabControl.Size = new System.Drawing.Size(784, 464);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStamm,
            this.tpFormularTexte,
            this.tpLogo,
            this.tsZuzahlquittung});
            this.TabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // tpFormularTexte
            // 
            this.tpFormularTexte.Controls.Add(this.gcFusstext);
            this.tpFormularTexte.Controls.Add(this.gcKopftext);
            this.tpFormularTexte.Name = "tpFormularTexte";
            this.tpFormularTexte.Size = new System.Drawing.Size(777, 435);
            this.tpFormularTexte.Text = "Formularte&xte";
            // 
            // gcFusstext
            // 
            this.gcFusstext.Controls.Add(this.panelControl2);
            this.gcFusstext.Controls.Add(this.groupControl2);
            this.gcFusstext.Controls.Add(this.btEditFusstext);
            this.gcFusstext.Controls.Add(this.edFusstext);
            this.gcFusstext.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcFusstext.Location = new System.Drawing.Point(0, 209);
            this.gcFusstext.Name = "gcFusstext";
            this.gcFusstext.Size = new System.Drawing.Size(777, 186);
            this.gcFusstext.TabIndex = 1;
            this.gcFusstext.Text = "Fusstext";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelControl2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.labelControl26);
            this.panelControl2.Location = new System.Drawing.Point(348, 114);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(400, 68);
            this.panelControl2.TabIndex = 17;
            // 
            // labelControl26
            // 
            this.labelControl26.AllowHtmlString = true;
            this.labelControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl26.Location = new System.Drawing.Point(3, 3);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(379, 56);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = resources.GetString("labelControl26.Text");
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.edFusstextWidth);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.edFusstextHeight);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.edFusstextLeft);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.edFusstextTop);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Location = new System.Drawing.Point(112, 114);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(230, 67);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Fußtextposition und Größe in mm";
            // 
            // edFusstextWidth
            // 
            this.edFusstextWidth.EditValue = new decimal(new int[] {
            184,
            0,
            0,
            0});
            this.edFusstextWidth.Location = new System.Drawing.Point(149, 42);
            this.edFusstextWidth.Name = "edFusstextWidth";
            this.edFusstextWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusstextWidth.Properties.IsFloatValue = false;
            this.edFusstextWidth.Properties.Mask.EditMask = "N00";
            this.edFusstextWidth.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusstextWidth.Size = new System.Drawing.Size(64, 20);
            this.edFusstextWidth.TabIndex = 7;
            this.edFusstextWidth.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(117, 45);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(28, 13);
            this.labelControl16.TabIndex = 6;
            this.labelControl16.Text = "Breite";
            // 
            // edFusstextHeight
            // 
            this.edFusstextHeight.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.edFusstextHeight.Location = new System.Drawing.Point(149, 20);
            this.edFusstextHeight.Name = "edFusstextHeight";
            this.edFusstextHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusstextHeight.Properties.IsFloatValue = false;
            this.edFusstextHeight.Properties.Mask.EditMask = "N00";
            this.edFusstextHeight.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusstextHeight.Size = new System.Drawing.Size(64, 20);
            this.edFusstextHeight.TabIndex = 5;
            this.edFusstextHeight.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(117, 23);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(25, 13);
            this.labelControl17.TabIndex = 4;
            this.labelControl17.Text = "Höhe";
            // 
            // edFusstextLeft
            // 
            this.edFusstextLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edFusstextLeft.Location = new System.Drawing.Point(37, 42);
            this.edFusstextLeft.Name = "edFusstextLeft";
            this.edFusstextLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusstextLeft.Properties.IsFloatValue = false;
            this.edFusstextLeft.Properties.Mask.EditMask = "N00";
            this.edFusstextLeft.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusstextLeft.Size = new System.Drawing.Size(64, 20);
            this.edFusstextLeft.TabIndex = 3;
            this.edFusstextLeft.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 45);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(23, 13);
            this.labelControl18.TabIndex = 2;
            this.labelControl18.Text = "Links";
            // 
            // edFusstextTop
            // 
            this.edFusstextTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edFusstextTop.Location = new System.Drawing.Point(37, 20);
            this.edFusstextTop.Name = "edFusstextTop";
            this.edFusstextTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusstextTop.Properties.IsFloatValue = false;
            this.edFusstextTop.Properties.Mask.EditMask = "N00";
            this.edFusstextTop.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusstextTop.Size = new System.Drawing.Size(64, 20);
            this.edFusstextTop.TabIndex = 1;
            this.edFusstextTop.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 23);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(26, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Oben";
            // 
            // btEditFusstext
            // 
            this.btEditFusstext.AllowFocus = false;
            this.btEditFusstext.Appearance.Options.UseTextOptions = true;
            this.btEditFusstext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btEditFusstext.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Design1;
            this.btEditFusstext.Location = new System.Drawing.Point(5, 143);
            this.btEditFusstext.Name = "btEditFusstext";
            this.btEditFusstext.Size = new System.Drawing.Size(101, 38);
            this.btEditFusstext.TabIndex = 1;
            this.btEditFusstext.TabStop = false;
            this.btEditFusstext.Text = "&Fußtext bearbeiten";
            this.btEditFusstext.Click += new System.EventHandler(this.btEditFusstext_Click);
            // 
            // edFusstext
            // 
            this.edFusstext.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.PrintLayout;
            this.edFusstext.Dock = System.Windows.Forms.DockStyle.Top;
            this.edFusstext.Location = new System.Drawing.Point(2, 22);
            this.edFusstext.Margin = new System.Windows.Forms.Padding(0);
            this.edFusstext.MenuManager = this.ribbonControl1;
            this.edFusstext.Name = "edFusstext";
            this.edFusstext.Options.Behavior.MinZoomFactor = 0F;
            this.edFusstext.Options.Behavior.Zooming = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.edFusstext.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edFusstext.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edFusstext.ReadOnly = true;
            this.edFusstext.Size = new System.Drawing.Size(773, 85);
            this.edFusstext.TabIndex = 0;
            // 
            // gcKopftext
            // 
            this.gcKopftext.Controls.Add(this.panelControl1);
            this.gcKopftext.Controls.Add(this.gcKopftextpos);
            this.gcKopftext.Controls.Add(this.btEditKopftext);
            this.gcKopftext.Controls.Add(this.edKopftext);
            this.gcKopftext.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcKopftext.Location = new System.Drawing.Point(0, 0);
            this.gcKopftext.Name = "gcKopftext";
            this.gcKopftext.Size = new System.Drawing.Size(777, 209);
            this.gcKopftext.TabIndex = 0;
            this.gcKopftext.Text = "Kopftext";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelControl1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.labelControl28);
            this.panelControl1.Location = new System.Drawing.Point(348, 136);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(400, 68);
            this.panelControl1.TabIndex = 16;
            // 
            // labelControl28
            // 
            this.labelControl28.AllowHtmlString = true;
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl28.Location = new System.Drawing.Point(3, 3);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(385, 56);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = resources.GetString("labelControl28.Text");
            // 
            // gcKopftextpos
            // 
            this.gcKopftextpos.Controls.Add(this.edKopftextWidth);
            this.gcKopftextpos.Controls.Add(this.labelControl11);
            this.gcKopftextpos.Controls.Add(this.edKopftextHeight);
            this.gcKopftextpos.Controls.Add(this.labelControl13);
            this.gcKopftextpos.Controls.Add(this.edKopftextLeft);
            this.gcKopftextpos.Controls.Add(this.labelControl14);
            this.gcKopftextpos.Controls.Add(this.edKopftextTop);
            this.gcKopftextpos.Controls.Add(this.labelControl15);
            this.gcKopftextpos.Location = new System.Drawing.Point(112, 136);
            this.gcKopftextpos.Name = "gcKopftextpos";
            this.gcKopftextpos.Size = new System.Drawing.Size(230, 67);
            this.gcKopftextpos.TabIndex = 2;
            this.gcKopftextpos.Text = "Kopftextposition und Größe in mm";
            // 
            // edKopftextWidth
            // 
            this.edKopftextWidth.EditValue = new decimal(new int[] {
            184,
            0,
            0,
            0});
            this.edKopftextWidth.Location = new System.Drawing.Point(149, 42);
            this.edKopftextWidth.Name = "edKopftextWidth";
            this.edKopftextWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopftextWidth.Properties.IsFloatValue = false;
            this.edKopftextWidth.Properties.Mask.EditMask = "N00";
            this.edKopftextWidth.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopftextWidth.Size = new System.Drawing.Size(64, 20);
            this.edKopftextWidth.TabIndex = 7;
            this.edKopftextWidth.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(117, 45);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 13);
            this.labelControl11.TabIndex = 6;
            this.labelControl11.Text = "Breite";
            // 
            // edKopftextHeight
            // 
            this.edKopftextHeight.EditValue = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.edKopftextHeight.Location = new System.Drawing.Point(149, 20);
            this.edKopftextHeight.Name = "edKopftextHeight";
            this.edKopftextHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopftextHeight.Properties.IsFloatValue = false;
            this.edKopftextHeight.Properties.Mask.EditMask = "N00";
            this.edKopftextHeight.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopftextHeight.Size = new System.Drawing.Size(64, 20);
            this.edKopftextHeight.TabIndex = 5;
            this.edKopftextHeight.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(117, 23);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(25, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Höhe";
            // 
            // edKopftextLeft
            // 
            this.edKopftextLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edKopftextLeft.Location = new System.Drawing.Point(37, 42);
            this.edKopftextLeft.Name = "edKopftextLeft";
            this.edKopftextLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopftextLeft.Properties.IsFloatValue = false;
            this.edKopftextLeft.Properties.Mask.EditMask = "N00";
            this.edKopftextLeft.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopftextLeft.Size = new System.Drawing.Size(64, 20);
            this.edKopftextLeft.TabIndex = 3;
            this.edKopftextLeft.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 45);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(23, 13);
            this.labelControl14.TabIndex = 2;
            this.labelControl14.Text = "Links";
            // 
            // edKopftextTop
            // 
            this.edKopftextTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edKopftextTop.Location = new System.Drawing.Point(37, 20);
            this.edKopftextTop.Name = "edKopftextTop";
            this.edKopftextTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopftextTop.Properties.IsFloatValue = false;
            this.edKopftextTop.Properties.Mask.EditMask = "N00";
            this.edKopftextTop.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopftextTop.Size = new System.Drawing.Size(64, 20);
            this.edKopftextTop.TabIndex = 1;
            this.edKopftextTop.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(5, 23);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(26, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Oben";
            // 
            // btEditKopftext
            // 
            this.btEditKopftext.AllowFocus = false;
            this.btEditKopftext.Appearance.Options.UseTextOptions = true;
            this.btEditKopftext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btEditKopftext.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Design1;
            this.btEditKopftext.Location = new System.Drawing.Point(5, 165);
            this.btEditKopftext.Name = "btEditKopftext";
            this.btEditKopftext.Size = new System.Drawing.Size(101, 38);
            this.btEditKopftext.TabIndex = 1;
            this.btEditKopftext.TabStop = false;
            this.btEditKopftext.Text = "&Kopftext bearbeiten";
            this.btEditKopftext.Click += new System.EventHandler(this.btEditKopftext_Click);
            // 
            // edKopftext
            // 
            this.edKopftext.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.PrintLayout;
            this.edKopftext.Dock = System.Windows.Forms.DockStyle.Top;
            this.edKopftext.Location = new System.Drawing.Point(2, 22);
            this.edKopftext.Margin = new System.Windows.Forms.Padding(0);
            this.edKopftext.MenuManager = this.ribbonControl1;
            this.edKopftext.Name = "edKopftext";
            this.edKopftext.Options.Behavior.MinZoomFactor = 0F;
            this.edKopftext.Options.Behavior.Zooming = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.edKopftext.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edKopftext.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edKopftext.ReadOnly = true;
            this.edKopftext.Size = new System.Drawing.Size(773, 108);
            this.edKopftext.TabIndex = 0;
            // 
            // tpLogo
            // 
            this.tpLogo.Controls.Add(this.gcFusslogo);
            this.tpLogo.Controls.Add(this.gcKopflogo);
            this.tpLogo.Name = "tpLogo";
            this.tpLogo.Size = new System.Drawing.Size(777, 435);
            this.tpLogo.Text = "&Logos";
            // 
            // gcFusslogo
            // 
            this.gcFusslogo.Controls.Add(this.panelControl4);
            this.gcFusslogo.Controls.Add(this.groupControl1);
            this.gcFusslogo.Controls.Add(this.btDelFusslogo);
            this.gcFusslogo.Controls.Add(this.btLoadFusslogo);
            this.gcFusslogo.Controls.Add(this.pbFusslogo);
            this.gcFusslogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcFusslogo.Location = new System.Drawing.Point(0, 202);
            this.gcFusslogo.Name = "gcFusslogo";
            this.gcFusslogo.Size = new System.Drawing.Size(777, 202);
            this.gcFusslogo.TabIndex = 1;
            this.gcFusslogo.Text = "Fusslogo";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelControl4.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Controls.Add(this.labelControl29);
            this.panelControl4.Location = new System.Drawing.Point(348, 128);
            this.panelControl4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(400, 68);
            this.panelControl4.TabIndex = 67;
            // 
            // labelControl29
            // 
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl29.Location = new System.Drawing.Point(3, 3);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(379, 56);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = resources.GetString("labelControl29.Text");
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.edFusslogoWidth);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.edFusslogoHeight);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.edFusslogoLeft);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.edFusslogoTop);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Location = new System.Drawing.Point(112, 128);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(230, 67);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Logoposition und Größe in mm";
            // 
            // edFusslogoWidth
            // 
            this.edFusslogoWidth.EditValue = new decimal(new int[] {
            184,
            0,
            0,
            0});
            this.edFusslogoWidth.Location = new System.Drawing.Point(149, 42);
            this.edFusslogoWidth.Name = "edFusslogoWidth";
            this.edFusslogoWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusslogoWidth.Properties.IsFloatValue = false;
            this.edFusslogoWidth.Properties.Mask.EditMask = "N00";
            this.edFusslogoWidth.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusslogoWidth.Size = new System.Drawing.Size(64, 20);
            this.edFusslogoWidth.TabIndex = 7;
            this.edFusslogoWidth.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(117, 45);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(28, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Breite";
            // 
            // edFusslogoHeight
            // 
            this.edFusslogoHeight.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.edFusslogoHeight.Location = new System.Drawing.Point(149, 20);
            this.edFusslogoHeight.Name = "edFusslogoHeight";
            this.edFusslogoHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusslogoHeight.Properties.IsFloatValue = false;
            this.edFusslogoHeight.Properties.Mask.EditMask = "N00";
            this.edFusslogoHeight.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusslogoHeight.Size = new System.Drawing.Size(64, 20);
            this.edFusslogoHeight.TabIndex = 5;
            this.edFusslogoHeight.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(117, 23);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(25, 13);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "Höhe";
            // 
            // edFusslogoLeft
            // 
            this.edFusslogoLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edFusslogoLeft.Location = new System.Drawing.Point(37, 42);
            this.edFusslogoLeft.Name = "edFusslogoLeft";
            this.edFusslogoLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusslogoLeft.Properties.IsFloatValue = false;
            this.edFusslogoLeft.Properties.Mask.EditMask = "N00";
            this.edFusslogoLeft.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusslogoLeft.Size = new System.Drawing.Size(64, 20);
            this.edFusslogoLeft.TabIndex = 3;
            this.edFusslogoLeft.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 45);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(23, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Links";
            // 
            // edFusslogoTop
            // 
            this.edFusslogoTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edFusslogoTop.Location = new System.Drawing.Point(37, 20);
            this.edFusslogoTop.Name = "edFusslogoTop";
            this.edFusslogoTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edFusslogoTop.Properties.IsFloatValue = false;
            this.edFusslogoTop.Properties.Mask.EditMask = "N00";
            this.edFusslogoTop.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edFusslogoTop.Size = new System.Drawing.Size(64, 20);
            this.edFusslogoTop.TabIndex = 1;
            this.edFusslogoTop.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 23);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(26, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Oben";
            // 
            // btDelFusslogo
            // 
            this.btDelFusslogo.AllowFocus = false;
            this.btDelFusslogo.Appearance.Options.UseTextOptions = true;
            this.btDelFusslogo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btDelFusslogo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDelFusslogo.Location = new System.Drawing.Point(5, 164);
            this.btDelFusslogo.Name = "btDelFusslogo";
            this.btDelFusslogo.Size = new System.Drawing.Size(98, 30);
            this.btDelFusslogo.TabIndex = 1;
            this.btDelFusslogo.TabStop = false;
            this.btDelFusslogo.Text = "&Löschen";
            this.btDelFusslogo.Click += new System.EventHandler(this.btDelKopfLogo_Click);
            // 
            // btLoadFusslogo
            // 
            this.btLoadFusslogo.Appearance.Options.UseTextOptions = true;
            this.btLoadFusslogo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btLoadFusslogo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btLoadFusslogo.Location = new System.Drawing.Point(5, 128);
            this.btLoadFusslogo.Name = "btLoadFusslogo";
            this.btLoadFusslogo.Size = new System.Drawing.Size(98, 30);
            this.btLoadFusslogo.TabIndex = 0;
            this.btLoadFusslogo.TabStop = false;
            this.btLoadFusslogo.Text = "Im&portieren";
            this.btLoadFusslogo.Click += new System.EventHandler(this.btLoadKopfLogo_Click);
            // 
            // pbFusslogo
            // 
            this.pbFusslogo.Location = new System.Drawing.Point(3, 23);
            this.pbFusslogo.Name = "pbFusslogo";
            this.pbFusslogo.Size = new System.Drawing.Size(171, 99);
            this.pbFusslogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbFusslogo.TabIndex = 66;
            this.pbFusslogo.TabStop = false;
            // 
            // gcKopflogo
            // 
            this.gcKopflogo.Controls.Add(this.panelControl3);
            this.gcKopflogo.Controls.Add(this.gcKopflogoPos);
            this.gcKopflogo.Controls.Add(this.btDelKopflogo);
            this.gcKopflogo.Controls.Add(this.btLoadKopflogo);
            this.gcKopflogo.Controls.Add(this.pbKopflogo);
            this.gcKopflogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcKopflogo.Location = new System.Drawing.Point(0, 0);
            this.gcKopflogo.Name = "gcKopflogo";
            this.gcKopflogo.Size = new System.Drawing.Size(777, 202);
            this.gcKopflogo.TabIndex = 0;
            this.gcKopflogo.Text = "Kopflogo";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelControl3.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.Controls.Add(this.labelControl27);
            this.panelControl3.Location = new System.Drawing.Point(348, 128);
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(400, 68);
            this.panelControl3.TabIndex = 67;
            // 
            // labelControl27
            // 
            this.labelControl27.AllowHtmlString = true;
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl27.Location = new System.Drawing.Point(3, 3);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(385, 56);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = resources.GetString("labelControl27.Text");
            // 
            // gcKopflogoPos
            // 
            this.gcKopflogoPos.Controls.Add(this.edKopflogoWidth);
            this.gcKopflogoPos.Controls.Add(this.labelControl4);
            this.gcKopflogoPos.Controls.Add(this.edKopflogoHeight);
            this.gcKopflogoPos.Controls.Add(this.labelControl5);
            this.gcKopflogoPos.Controls.Add(this.edKopflogoLeft);
            this.gcKopflogoPos.Controls.Add(this.labelControl3);
            this.gcKopflogoPos.Controls.Add(this.edKopflogoTop);
            this.gcKopflogoPos.Controls.Add(this.labelControl2);
            this.gcKopflogoPos.Location = new System.Drawing.Point(112, 128);
            this.gcKopflogoPos.Name = "gcKopflogoPos";
            this.gcKopflogoPos.Size = new System.Drawing.Size(230, 67);
            this.gcKopflogoPos.TabIndex = 2;
            this.gcKopflogoPos.Text = "Logoposition und Größe in mm";
            // 
            // edKopflogoWidth
            // 
            this.edKopflogoWidth.EditValue = new decimal(new int[] {
            184,
            0,
            0,
            0});
            this.edKopflogoWidth.Location = new System.Drawing.Point(149, 42);
            this.edKopflogoWidth.Name = "edKopflogoWidth";
            this.edKopflogoWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopflogoWidth.Properties.IsFloatValue = false;
            this.edKopflogoWidth.Properties.Mask.EditMask = "N00";
            this.edKopflogoWidth.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopflogoWidth.Size = new System.Drawing.Size(64, 20);
            this.edKopflogoWidth.TabIndex = 7;
            this.edKopflogoWidth.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(117, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Breite";
            // 
            // edKopflogoHeight
            // 
            this.edKopflogoHeight.EditValue = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.edKopflogoHeight.Location = new System.Drawing.Point(149, 20);
            this.edKopflogoHeight.Name = "edKopflogoHeight";
            this.edKopflogoHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopflogoHeight.Properties.IsFloatValue = false;
            this.edKopflogoHeight.Properties.Mask.EditMask = "N00";
            this.edKopflogoHeight.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopflogoHeight.Size = new System.Drawing.Size(64, 20);
            this.edKopflogoHeight.TabIndex = 5;
            this.edKopflogoHeight.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(117, 23);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(25, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Höhe";
            // 
            // edKopflogoLeft
            // 
            this.edKopflogoLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edKopflogoLeft.Location = new System.Drawing.Point(37, 42);
            this.edKopflogoLeft.Name = "edKopflogoLeft";
            this.edKopflogoLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopflogoLeft.Properties.IsFloatValue = false;
            this.edKopflogoLeft.Properties.Mask.EditMask = "N00";
            this.edKopflogoLeft.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopflogoLeft.Size = new System.Drawing.Size(64, 20);
            this.edKopflogoLeft.TabIndex = 3;
            this.edKopflogoLeft.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(23, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Links";
            // 
            // edKopflogoTop
            // 
            this.edKopflogoTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edKopflogoTop.Location = new System.Drawing.Point(37, 20);
            this.edKopflogoTop.Name = "edKopflogoTop";
            this.edKopflogoTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKopflogoTop.Properties.IsFloatValue = false;
            this.edKopflogoTop.Properties.Mask.EditMask = "N00";
            this.edKopflogoTop.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.edKopflogoTop.Size = new System.Drawing.Size(64, 20);
            this.edKopflogoTop.TabIndex = 1;
            this.edKopflogoTop.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Oben";
            // 
            // btDelKopflogo
            // 
            this.btDelKopflogo.AllowFocus = false;
            this.btDelKopflogo.Appearance.Options.UseTextOptions = true;
            this.btDelKopflogo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btDelKopflogo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDelKopflogo.Location = new System.Drawing.Point(5, 165);
            this.btDelKopflogo.Name = "btDelKopflogo";
            this.btDelKopflogo.Size = new System.Drawing.Size(98, 30);
            this.btDelKopflogo.TabIndex = 1;
            this.btDelKopflogo.TabStop = false;
            this.btDelKopflogo.Text = "L&öschen";
            this.btDelKopflogo.Click += new System.EventHandler(this.btDelKopfLogo_Click);
            // 
            // btLoadKopflogo
            // 
            this.btLoadKopflogo.Appearance.Options.UseTextOptions = true;
            this.btLoadKopflogo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btLoadKopflogo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btLoadKopflogo.Location = new System.Drawing.Point(5, 128);
            this.btLoadKopflogo.Name = "btLoadKopflogo";
            this.btLoadKopflogo.Size = new System.Drawing.Size(98, 30);
            this.btLoadKopflogo.TabIndex = 0;
            this.btLoadKopflogo.TabStop = false;
            this.btLoadKopflogo.Text = "&Importieren";
            this.btLoadKopflogo.Click += new System.EventHandler(this.btLoadKopfLogo_Click);
            // 
            // pbKopflogo
            // 
            this.pbKopflogo.Location = new System.Drawing.Point(5, 23);
            this.pbKopflogo.Name = "pbKopflogo";
            this.pbKopflogo.Size = new System.Drawing.Size(171, 99);
            this.pbKopflogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbKopflogo.TabIndex = 66;
            this.pbKopflogo.TabStop = false;
            // 
            // tsZuzahlquittung
            // 
            this.tsZuzahlquittung.Controls.Add(this.grZusatztextQuittungen);
            this.tsZuzahlquittung.Name = "tsZuzahlquittung";
            this.tsZuzahlquittung.Size = new System.Drawing.Size(777, 435);
            this.tsZuzahlquittung.Text = "Zuzahl&quittungen";
            // 
            // grZusatztextQuittungen
            // 
            this.grZusatztextQuittungen.Controls.Add(this.btEditZuzahltextQuittungen);
            this.grZusatztextQuittungen.Controls.Add(this.edZusatztextQuittungen);
            this.grZusatztextQuittungen.Location = new System.Drawing.Point(3, 3);
            this.grZusatztextQuittungen.Name = "grZusatztextQuittungen";
            this.grZusatztextQuittungen.Size = new System.Drawing.Size(769, 157);
            this.grZusatztextQuittungen.TabIndex = 12;
            this.grZusatztextQuittungen.Text = "&Zusatztextquittungen";
            // 
            // btEditZuzahltextQuittungen
            // 
            this.btEditZuzahltextQuittungen.AllowFocus = false;
            this.btEditZuzahltextQuittungen.Appearance.Options.UseTextOptions = true;
            this.btEditZuzahltextQuittungen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btEditZuzahltextQuittungen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Design1;
            this.btEditZuzahltextQuittungen.Location = new System.Drawing.Point(6, 114);
            this.btEditZuzahltextQuittungen.Name = "btEditZuzahltextQuittungen";
            this.btEditZuzahltextQuittungen.Size = new System.Drawing.Size(101, 38);
            this.btEditZuzahltextQuittungen.TabIndex = 2;
            this.btEditZuzahltextQuittungen.TabStop = false;
            this.btEditZuzahltextQuittungen.Text = "Z&usatztext bearbeiten";
            this.btEditZuzahltextQuittungen.Click += new System.EventHandler(this.btEditZuzahltextQuittungen_Click);
            // 
            // edZusatztextQuittungen
            // 
            this.edZusatztextQuittungen.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.PrintLayout;
            this.edZusatztextQuittungen.Dock = System.Windows.Forms.DockStyle.Top;
            this.edZusatztextQuittungen.Location = new System.Drawing.Point(2, 22);
            this.edZusatztextQuittungen.Margin = new System.Windows.Forms.Padding(0);
            this.edZusatztextQuittungen.MenuManager = this.ribbonControl1;
            this.edZusatztextQuittungen.Name = "edZusatztextQuittungen";
            this.edZusatztextQuittungen.Options.Behavior.MinZoomFactor = 0F;
            this.edZusatztextQuittungen.Options.Behavior.Zooming = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.edZusatztextQuittungen.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edZusatztextQuittungen.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.edZusatztextQuittungen.ReadOnly = true;
            this.edZusatztextQuittungen.Size = new System.Drawing.Size(765, 88);
            this.edZusatztextQuittungen.TabIndex = 0;
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 465);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(784, 41);
            this.paBottom.TabIndex = 1;
            // 
            // btSave
            // 
            this.btSave.Enabled = false;
            this.btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSave.Location = new System.Drawing.Point(6, 5);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(96, 30);
            this.btSave.TabIndex = 0;
            this.btSave.Text = "&Speichern";
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // FormularTexteAnlegenBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 530);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.TabControl);
            this.helpProvider.SetHelpKeyword(this, "99995");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormularTexteAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Formulartextstamm";
            this.Load += new System.EventHandler(this.FormularTexteAnlegenBearbeitenForm_Load);
            this.Shown += new System.EventHandler(this.FormularTexteAnlegenBearbeitenForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormularTexteAnlegenBearbeitenForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormularTexteAnlegenBearbeitenForm_KeyDown);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edPrinterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPageMargins)).EndInit();
            this.gcPageMargins.ResumeLayout(false);
            this.gcPageMargins.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edPageBottomMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageRightMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageLeftMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPageTopMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrtsangabeStempel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBrieffenstertext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTextNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.tpFormularTexte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFusstext)).EndInit();
            this.gcFusstext.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusstextTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopftext)).EndInit();
            this.gcKopftext.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopftextpos)).EndInit();
            this.gcKopftextpos.ResumeLayout(false);
            this.gcKopftextpos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopftextTop.Properties)).EndInit();
            this.tpLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFusslogo)).EndInit();
            this.gcFusslogo.ResumeLayout(false);
            this.gcFusslogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFusslogoTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFusslogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopflogo)).EndInit();
            this.gcKopflogo.ResumeLayout(false);
            this.gcKopflogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKopflogoPos)).EndInit();
            this.gcKopflogoPos.ResumeLayout(false);
            this.gcKopflogoPos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKopflogoTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKopflogo)).EndInit();
            this.tsZuzahlquittung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grZusatztextQuittungen)).EndInit();
            this.grZusatztextQuittungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage tpStamm;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;
        private DevExpress.XtraEditors.TextEdit edBezeichnung;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.TextEdit edTextNr;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraEditors.TextEdit edBrieffenstertext;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraTab.XtraTabPage tpFormularTexte;
        private DevExpress.XtraEditors.GroupControl gcFusstext;
        private DevExpress.XtraRichEdit.RichEditControl edFusstext;
        private DevExpress.XtraEditors.GroupControl gcKopftext;
        private DevExpress.XtraRichEdit.RichEditControl edKopftext;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEditFusstext;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEditKopftext;
        private DevExpress.XtraTab.XtraTabPage tpLogo;
        private DevExpress.XtraEditors.GroupControl gcFusslogo;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDelFusslogo;
        private DevExpress.XtraEditors.SimpleButton btLoadFusslogo;
        private System.Windows.Forms.PictureBox pbFusslogo;
        private DevExpress.XtraEditors.GroupControl gcKopflogo;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDelKopflogo;
        private DevExpress.XtraEditors.SimpleButton btLoadKopflogo;
        private System.Windows.Forms.PictureBox pbKopflogo;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private DevExpress.XtraEditors.GroupControl gcKopflogoPos;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SpinEdit edFusslogoWidth;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit edFusslogoHeight;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit edFusslogoLeft;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit edFusslogoTop;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit edKopflogoWidth;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit edKopflogoHeight;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit edKopflogoLeft;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit edKopflogoTop;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SpinEdit edFusstextWidth;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit edFusstextHeight;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SpinEdit edFusstextLeft;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit edFusstextTop;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.GroupControl gcKopftextpos;
        private DevExpress.XtraEditors.SpinEdit edKopftextWidth;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit edKopftextHeight;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit edKopftextLeft;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SpinEdit edKopftextTop;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit edOrtsangabeStempel;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit edPrinterName;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GroupControl gcPageMargins;
        private DevExpress.XtraEditors.SpinEdit edPageBottomMargin;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit edPageRightMargin;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit edPageLeftMargin;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit edPageTopMargin;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraTab.XtraTabPage tsZuzahlquittung;
        private DevExpress.XtraEditors.GroupControl grZusatztextQuittungen;
        private DevExpress.XtraRichEdit.RichEditControl edZusatztextQuittungen;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEditZuzahltextQuittungen;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl29;
    }
}
