namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    partial class EinspruchBearbeitenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EinspruchBearbeitenForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbort = new DevExpress.XtraEditors.SimpleButton();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gcAnschreibentext = new DevExpress.XtraEditors.GroupControl();
            this.reAnschreiben = new System.Windows.Forms.RichTextBox();
            this.gcFooter = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnFont = new System.Windows.Forms.ToolStripButton();
            this.btnColor = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAlignRight = new System.Windows.Forms.ToolStripButton();
            this.btnAlignCenter = new System.Windows.Forms.ToolStripButton();
            this.btnAlignLeft = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBold = new System.Windows.Forms.ToolStripButton();
            this.btnItalics = new System.Windows.Forms.ToolStripButton();
            this.btnUderlined = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAlsVorlageSpeichern = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cbAnschreibenVorlagen = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInfoAnschreiben = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDeleteEinspruchVorlage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.gcBetreff = new DevExpress.XtraEditors.GroupControl();
            this.btnBetreffVorlageDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnBetreffVorlageSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.cbBetreffzeile1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teBetreffzeile2 = new DevExpress.XtraEditors.TextEdit();
            this.btnInfoBetreff = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcPrüfzentrum = new DevExpress.XtraEditors.GroupControl();
            this.btnDeletePruefzentrum = new DevExpress.XtraEditors.SimpleButton();
            this.btnPruefzentrumBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            this.memoPruefzentrumAnschrift = new DevExpress.XtraEditors.MemoEdit();
            this.btnAddPruefzentrumAnschrift = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoPruefzentrum = new DevExpress.XtraEditors.SimpleButton();
            this.cbPruefzentren = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcApotheke = new DevExpress.XtraEditors.GroupControl();
            this.memoApothekenAnschrift = new DevExpress.XtraEditors.MemoEdit();
            this.btnAddApothekenanschrift = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoApothekenanschrift = new DevExpress.XtraEditors.SimpleButton();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnschreibentext)).BeginInit();
            this.gcAnschreibentext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFooter)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBetreff)).BeginInit();
            this.gcBetreff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBetreffzeile1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetreffzeile2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrüfzentrum)).BeginInit();
            this.gcPrüfzentrum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoPruefzentrumAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPruefzentren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApotheke)).BeginInit();
            this.gcApotheke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoApothekenAnschrift.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.label1);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnAbort);
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 658);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 44);
            this.panelBottom.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(251, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(403, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Klicken Sie mit gehaltener STRG-Taste auf \"Drucken\", um ein Vorschau zu erhalten!";
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnDrucken.Location = new System.Drawing.Point(139, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(106, 34);
            this.btnDrucken.TabIndex = 5;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnAbort
            // 
            this.btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbort.Appearance.Options.UseFont = true;
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Location = new System.Drawing.Point(7, 5);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Size = new System.Drawing.Size(106, 34);
            this.btnAbort.TabIndex = 3;
            this.btnAbort.Text = "Abbrechen";
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUebernehmen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            this.btnUebernehmen.Location = new System.Drawing.Point(799, 5);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(176, 34);
            this.btnUebernehmen.TabIndex = 4;
            this.btnUebernehmen.Text = "Einspruch übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelCenter);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(984, 658);
            this.panelMain.TabIndex = 3;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.gcAnschreibentext);
            this.panelCenter.Controls.Add(this.gcBetreff);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(2, 177);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(980, 479);
            this.panelCenter.TabIndex = 1;
            // 
            // gcAnschreibentext
            // 
            this.gcAnschreibentext.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAnschreibentext.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcAnschreibentext.AppearanceCaption.Options.UseFont = true;
            this.gcAnschreibentext.AppearanceCaption.Options.UseForeColor = true;
            this.gcAnschreibentext.Controls.Add(this.reAnschreiben);
            this.gcAnschreibentext.Controls.Add(this.gcFooter);
            this.gcAnschreibentext.Controls.Add(this.labelControl1);
            this.gcAnschreibentext.Controls.Add(this.toolStrip);
            this.gcAnschreibentext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAnschreibentext.Location = new System.Drawing.Point(2, 128);
            this.gcAnschreibentext.Name = "gcAnschreibentext";
            this.gcAnschreibentext.Size = new System.Drawing.Size(976, 349);
            this.gcAnschreibentext.TabIndex = 3;
            this.gcAnschreibentext.Text = "4. Text des Anschreibens";
            // 
            // reAnschreiben
            // 
            this.reAnschreiben.BackColor = System.Drawing.Color.White;
            this.reAnschreiben.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reAnschreiben.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reAnschreiben.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reAnschreiben.Location = new System.Drawing.Point(2, 48);
            this.reAnschreiben.Name = "reAnschreiben";
            this.reAnschreiben.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reAnschreiben.Size = new System.Drawing.Size(972, 274);
            this.reAnschreiben.TabIndex = 5;
            this.reAnschreiben.Text = "";
            this.reAnschreiben.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.reAnschreiben_KeyPress);
            // 
            // gcFooter
            // 
            this.gcFooter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcFooter.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcFooter.AppearanceCaption.Options.UseFont = true;
            this.gcFooter.AppearanceCaption.Options.UseForeColor = true;
            this.gcFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcFooter.Location = new System.Drawing.Point(2, 322);
            this.gcFooter.Name = "gcFooter";
            this.gcFooter.Size = new System.Drawing.Size(972, 25);
            this.gcFooter.TabIndex = 10;
            this.gcFooter.Text = "Hinweis: Datum, Unterschrift und Stempel werden automatisch erzeugt und gedruckt!";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(182, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(253, 15);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Verfassen Sie hier den Text des Anschreibens";
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFont,
            this.btnColor,
            this.ToolStripSeparator4,
            this.btnAlignRight,
            this.btnAlignCenter,
            this.btnAlignLeft,
            this.toolStripSeparator5,
            this.btnBold,
            this.btnItalics,
            this.btnUderlined,
            this.toolStripSeparator1,
            this.btnAlsVorlageSpeichern,
            this.toolStripSeparator2,
            this.cbAnschreibenVorlagen,
            this.toolStripSeparator6,
            this.btnInfoAnschreiben,
            this.toolStripSeparator7,
            this.btnDeleteEinspruchVorlage,
            this.toolStripSeparator3});
            this.toolStrip.Location = new System.Drawing.Point(2, 23);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(972, 25);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 7;
            this.toolStrip.Text = "toolStrip2";
            // 
            // btnFont
            // 
            this.btnFont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFont.Image = ((System.Drawing.Image)(resources.GetObject("btnFont.Image")));
            this.btnFont.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(23, 22);
            this.btnFont.Text = "Schriftart";
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // btnColor
            // 
            this.btnColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnColor.Image = ((System.Drawing.Image)(resources.GetObject("btnColor.Image")));
            this.btnColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(23, 22);
            this.btnColor.Text = "Schriftfarbe";
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAlignRight
            // 
            this.btnAlignRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignRight.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignRight.Image")));
            this.btnAlignRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignRight.Name = "btnAlignRight";
            this.btnAlignRight.Size = new System.Drawing.Size(23, 22);
            this.btnAlignRight.Text = "Linksbündig";
            this.btnAlignRight.Click += new System.EventHandler(this.btnAlignRight_Click);
            // 
            // btnAlignCenter
            // 
            this.btnAlignCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignCenter.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignCenter.Image")));
            this.btnAlignCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignCenter.Name = "btnAlignCenter";
            this.btnAlignCenter.Size = new System.Drawing.Size(23, 22);
            this.btnAlignCenter.Text = "Zentriert";
            this.btnAlignCenter.Click += new System.EventHandler(this.btnAlignCenter_Click);
            // 
            // btnAlignLeft
            // 
            this.btnAlignLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignLeft.Image")));
            this.btnAlignLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignLeft.Name = "btnAlignLeft";
            this.btnAlignLeft.Size = new System.Drawing.Size(23, 22);
            this.btnAlignLeft.Text = "Rechtsbündig";
            this.btnAlignLeft.Click += new System.EventHandler(this.btnAlignLeft_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // btnBold
            // 
            this.btnBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBold.Image = ((System.Drawing.Image)(resources.GetObject("btnBold.Image")));
            this.btnBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBold.Name = "btnBold";
            this.btnBold.Size = new System.Drawing.Size(23, 22);
            this.btnBold.Text = "Fett";
            this.btnBold.Click += new System.EventHandler(this.btnBold_Click);
            // 
            // btnItalics
            // 
            this.btnItalics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnItalics.Image = ((System.Drawing.Image)(resources.GetObject("btnItalics.Image")));
            this.btnItalics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnItalics.Name = "btnItalics";
            this.btnItalics.Size = new System.Drawing.Size(23, 22);
            this.btnItalics.Text = "Kursiv";
            this.btnItalics.Click += new System.EventHandler(this.btnItalics_Click);
            // 
            // btnUderlined
            // 
            this.btnUderlined.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUderlined.Image = ((System.Drawing.Image)(resources.GetObject("btnUderlined.Image")));
            this.btnUderlined.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUderlined.Name = "btnUderlined";
            this.btnUderlined.Size = new System.Drawing.Size(23, 22);
            this.btnUderlined.Text = "Unterstrichen";
            this.btnUderlined.Click += new System.EventHandler(this.btnUderlined_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAlsVorlageSpeichern
            // 
            this.btnAlsVorlageSpeichern.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAlsVorlageSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnAlsVorlageSpeichern.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnAlsVorlageSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlsVorlageSpeichern.Name = "btnAlsVorlageSpeichern";
            this.btnAlsVorlageSpeichern.Size = new System.Drawing.Size(176, 22);
            this.btnAlsVorlageSpeichern.Text = "Als neue Vorlage speichern";
            this.btnAlsVorlageSpeichern.Click += new System.EventHandler(this.btnAlsVorlageSpeichern_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // cbAnschreibenVorlagen
            // 
            this.cbAnschreibenVorlagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnschreibenVorlagen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cbAnschreibenVorlagen.MaxDropDownItems = 15;
            this.cbAnschreibenVorlagen.Name = "cbAnschreibenVorlagen";
            this.cbAnschreibenVorlagen.Size = new System.Drawing.Size(300, 25);
            this.cbAnschreibenVorlagen.SelectedIndexChanged += new System.EventHandler(this.cbAnschreibenVorlagen_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // btnInfoAnschreiben
            // 
            this.btnInfoAnschreiben.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnInfoAnschreiben.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
            this.btnInfoAnschreiben.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInfoAnschreiben.Name = "btnInfoAnschreiben";
            this.btnInfoAnschreiben.Size = new System.Drawing.Size(23, 22);
            this.btnInfoAnschreiben.ToolTipText = "Weitere Informationen";
            this.btnInfoAnschreiben.Click += new System.EventHandler(this.btnInfoAnschreiben_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDeleteEinspruchVorlage
            // 
            this.btnDeleteEinspruchVorlage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDeleteEinspruchVorlage.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDeleteEinspruchVorlage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteEinspruchVorlage.Name = "btnDeleteEinspruchVorlage";
            this.btnDeleteEinspruchVorlage.Size = new System.Drawing.Size(23, 22);
            this.btnDeleteEinspruchVorlage.ToolTipText = "Löschen der Ausgewählen Einspruchsvorlage";
            this.btnDeleteEinspruchVorlage.Click += new System.EventHandler(this.btnDeleteEinspruchVorlage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // gcBetreff
            // 
            this.gcBetreff.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcBetreff.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcBetreff.AppearanceCaption.Options.UseFont = true;
            this.gcBetreff.AppearanceCaption.Options.UseForeColor = true;
            this.gcBetreff.Controls.Add(this.btnBetreffVorlageDelete);
            this.gcBetreff.Controls.Add(this.btnBetreffVorlageSpeichern);
            this.gcBetreff.Controls.Add(this.cbBetreffzeile1);
            this.gcBetreff.Controls.Add(this.teBetreffzeile2);
            this.gcBetreff.Controls.Add(this.btnInfoBetreff);
            this.gcBetreff.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcBetreff.Location = new System.Drawing.Point(2, 2);
            this.gcBetreff.Name = "gcBetreff";
            this.gcBetreff.Size = new System.Drawing.Size(976, 126);
            this.gcBetreff.TabIndex = 2;
            this.gcBetreff.Text = "3. Betreff";
            // 
            // btnBetreffVorlageDelete
            // 
            this.btnBetreffVorlageDelete.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnBetreffVorlageDelete.Location = new System.Drawing.Point(173, 92);
            this.btnBetreffVorlageDelete.Name = "btnBetreffVorlageDelete";
            this.btnBetreffVorlageDelete.Size = new System.Drawing.Size(130, 28);
            this.btnBetreffVorlageDelete.TabIndex = 9;
            this.btnBetreffVorlageDelete.Text = "Vorlage löschen";
            this.btnBetreffVorlageDelete.Click += new System.EventHandler(this.btnBetreffVorlageDelete_Click);
            // 
            // btnBetreffVorlageSpeichern
            // 
            this.btnBetreffVorlageSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnBetreffVorlageSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBetreffVorlageSpeichern.Location = new System.Drawing.Point(9, 92);
            this.btnBetreffVorlageSpeichern.Name = "btnBetreffVorlageSpeichern";
            this.btnBetreffVorlageSpeichern.Size = new System.Drawing.Size(148, 28);
            this.btnBetreffVorlageSpeichern.TabIndex = 20;
            this.btnBetreffVorlageSpeichern.Text = "als Vorlage speichern";
            this.btnBetreffVorlageSpeichern.Click += new System.EventHandler(this.btnBetreffVorlageSpeichern_Click);
            // 
            // cbBetreffzeile1
            // 
            this.cbBetreffzeile1.EditValue = "";
            this.cbBetreffzeile1.Location = new System.Drawing.Point(8, 33);
            this.cbBetreffzeile1.Name = "cbBetreffzeile1";
            this.cbBetreffzeile1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBetreffzeile1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbBetreffzeile1.Properties.Appearance.Options.UseFont = true;
            this.cbBetreffzeile1.Properties.Appearance.Options.UseForeColor = true;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBetreffzeile1.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbBetreffzeile1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBetreffzeile1.Properties.DropDownItemHeight = 20;
            this.cbBetreffzeile1.Properties.DropDownRows = 12;
            this.cbBetreffzeile1.Size = new System.Drawing.Size(903, 22);
            this.cbBetreffzeile1.TabIndex = 3;
            this.cbBetreffzeile1.SelectedIndexChanged += new System.EventHandler(this.cbBetreffzeile1_SelectedIndexChanged);
            // 
            // teBetreffzeile2
            // 
            this.teBetreffzeile2.Location = new System.Drawing.Point(8, 63);
            this.teBetreffzeile2.Name = "teBetreffzeile2";
            this.teBetreffzeile2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teBetreffzeile2.Properties.Appearance.Options.UseFont = true;
            this.teBetreffzeile2.Properties.MaxLength = 240;
            this.teBetreffzeile2.Size = new System.Drawing.Size(903, 22);
            this.teBetreffzeile2.TabIndex = 4;
            // 
            // btnInfoBetreff
            // 
            this.btnInfoBetreff.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoBetreff.Location = new System.Drawing.Point(939, 28);
            this.btnInfoBetreff.Name = "btnInfoBetreff";
            this.btnInfoBetreff.Size = new System.Drawing.Size(28, 28);
            this.btnInfoBetreff.TabIndex = 0;
            this.btnInfoBetreff.ToolTip = "Weitere Informationen";
            this.btnInfoBetreff.Click += new System.EventHandler(this.btnInfoBetreff_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcPrüfzentrum);
            this.panelTop.Controls.Add(this.gcApotheke);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(2, 2);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(980, 175);
            this.panelTop.TabIndex = 0;
            // 
            // gcPrüfzentrum
            // 
            this.gcPrüfzentrum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcPrüfzentrum.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcPrüfzentrum.AppearanceCaption.Options.UseFont = true;
            this.gcPrüfzentrum.AppearanceCaption.Options.UseForeColor = true;
            this.gcPrüfzentrum.Controls.Add(this.btnDeletePruefzentrum);
            this.gcPrüfzentrum.Controls.Add(this.btnPruefzentrumBearbeiten);
            this.gcPrüfzentrum.Controls.Add(this.memoPruefzentrumAnschrift);
            this.gcPrüfzentrum.Controls.Add(this.btnAddPruefzentrumAnschrift);
            this.gcPrüfzentrum.Controls.Add(this.btnInfoPruefzentrum);
            this.gcPrüfzentrum.Controls.Add(this.cbPruefzentren);
            this.gcPrüfzentrum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPrüfzentrum.Location = new System.Drawing.Point(490, 2);
            this.gcPrüfzentrum.Name = "gcPrüfzentrum";
            this.gcPrüfzentrum.Size = new System.Drawing.Size(488, 171);
            this.gcPrüfzentrum.TabIndex = 1;
            this.gcPrüfzentrum.Text = "2. Prüfzentrumanschrift";
            // 
            // btnDeletePruefzentrum
            // 
            this.btnDeletePruefzentrum.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeletePruefzentrum.Location = new System.Drawing.Point(414, 31);
            this.btnDeletePruefzentrum.Name = "btnDeletePruefzentrum";
            this.btnDeletePruefzentrum.Size = new System.Drawing.Size(28, 28);
            this.btnDeletePruefzentrum.TabIndex = 8;
            this.btnDeletePruefzentrum.ToolTip = "Löschen der Prüfzentrumsanschrift";
            this.btnDeletePruefzentrum.Click += new System.EventHandler(this.btnDeletePruefzentrum_Click);
            // 
            // btnPruefzentrumBearbeiten
            // 
            this.btnPruefzentrumBearbeiten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btnPruefzentrumBearbeiten.Location = new System.Drawing.Point(361, 32);
            this.btnPruefzentrumBearbeiten.Name = "btnPruefzentrumBearbeiten";
            this.btnPruefzentrumBearbeiten.Size = new System.Drawing.Size(43, 28);
            this.btnPruefzentrumBearbeiten.TabIndex = 7;
            this.btnPruefzentrumBearbeiten.ToolTip = "Anschrift des Prüfzentrums bearbeiten";
            this.btnPruefzentrumBearbeiten.Click += new System.EventHandler(this.btnPruefzentrumBearbeiten_Click);
            // 
            // memoPruefzentrumAnschrift
            // 
            this.memoPruefzentrumAnschrift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoPruefzentrumAnschrift.Location = new System.Drawing.Point(9, 65);
            this.memoPruefzentrumAnschrift.Name = "memoPruefzentrumAnschrift";
            this.memoPruefzentrumAnschrift.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoPruefzentrumAnschrift.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.memoPruefzentrumAnschrift.Properties.Appearance.Options.UseBackColor = true;
            this.memoPruefzentrumAnschrift.Properties.Appearance.Options.UseFont = true;
            this.memoPruefzentrumAnschrift.Properties.ReadOnly = true;
            this.memoPruefzentrumAnschrift.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoPruefzentrumAnschrift.Size = new System.Drawing.Size(471, 101);
            this.memoPruefzentrumAnschrift.TabIndex = 6;
            // 
            // btnAddPruefzentrumAnschrift
            // 
            this.btnAddPruefzentrumAnschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnAddPruefzentrumAnschrift.Location = new System.Drawing.Point(324, 32);
            this.btnAddPruefzentrumAnschrift.Name = "btnAddPruefzentrumAnschrift";
            this.btnAddPruefzentrumAnschrift.Size = new System.Drawing.Size(28, 28);
            this.btnAddPruefzentrumAnschrift.TabIndex = 5;
            this.btnAddPruefzentrumAnschrift.ToolTip = "Neue Prüfzentrumsanschrift hinzufügen";
            this.btnAddPruefzentrumAnschrift.Click += new System.EventHandler(this.btnAddPruefzentrumAnschrift_Click);
            // 
            // btnInfoPruefzentrum
            // 
            this.btnInfoPruefzentrum.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoPruefzentrum.Location = new System.Drawing.Point(451, 32);
            this.btnInfoPruefzentrum.Name = "btnInfoPruefzentrum";
            this.btnInfoPruefzentrum.Size = new System.Drawing.Size(28, 28);
            this.btnInfoPruefzentrum.TabIndex = 4;
            this.btnInfoPruefzentrum.ToolTip = "Weitere Informationen";
            this.btnInfoPruefzentrum.Click += new System.EventHandler(this.btnInfoPruefzentrum_Click);
            // 
            // cbPruefzentren
            // 
            this.cbPruefzentren.EditValue = "Wählen Sie hier die Prüfzentrumsanschrift. Mit dem PLUS-Button können Sie Anschriften hinzufügen.";
            this.cbPruefzentren.Location = new System.Drawing.Point(10, 36);
            this.cbPruefzentren.Name = "cbPruefzentren";
            this.cbPruefzentren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPruefzentren.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbPruefzentren.Properties.Appearance.Options.UseFont = true;
            this.cbPruefzentren.Properties.Appearance.Options.UseForeColor = true;
            this.cbPruefzentren.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPruefzentren.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbPruefzentren.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbPruefzentren.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbPruefzentren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPruefzentren.Properties.DropDownItemHeight = 20;
            this.cbPruefzentren.Properties.DropDownRows = 12;
            this.cbPruefzentren.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbPruefzentren.Size = new System.Drawing.Size(308, 22);
            this.cbPruefzentren.TabIndex = 1;
            this.cbPruefzentren.SelectedIndexChanged += new System.EventHandler(this.cbPruefzentren_SelectedIndexChanged);
            // 
            // gcApotheke
            // 
            this.gcApotheke.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcApotheke.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcApotheke.AppearanceCaption.Options.UseFont = true;
            this.gcApotheke.AppearanceCaption.Options.UseForeColor = true;
            this.gcApotheke.Controls.Add(this.memoApothekenAnschrift);
            this.gcApotheke.Controls.Add(this.btnAddApothekenanschrift);
            this.gcApotheke.Controls.Add(this.btnInfoApothekenanschrift);
            this.gcApotheke.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcApotheke.Location = new System.Drawing.Point(2, 2);
            this.gcApotheke.Name = "gcApotheke";
            this.gcApotheke.Size = new System.Drawing.Size(488, 171);
            this.gcApotheke.TabIndex = 0;
            this.gcApotheke.Text = "1. Apothekenanschrift";
            // 
            // memoApothekenAnschrift
            // 
            this.memoApothekenAnschrift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoApothekenAnschrift.Location = new System.Drawing.Point(8, 65);
            this.memoApothekenAnschrift.Name = "memoApothekenAnschrift";
            this.memoApothekenAnschrift.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoApothekenAnschrift.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.memoApothekenAnschrift.Properties.Appearance.Options.UseBackColor = true;
            this.memoApothekenAnschrift.Properties.Appearance.Options.UseFont = true;
            this.memoApothekenAnschrift.Properties.ReadOnly = true;
            this.memoApothekenAnschrift.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoApothekenAnschrift.Size = new System.Drawing.Size(471, 101);
            this.memoApothekenAnschrift.TabIndex = 4;
            // 
            // btnAddApothekenanschrift
            // 
            this.btnAddApothekenanschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btnAddApothekenanschrift.Location = new System.Drawing.Point(8, 31);
            this.btnAddApothekenanschrift.Name = "btnAddApothekenanschrift";
            this.btnAddApothekenanschrift.Size = new System.Drawing.Size(203, 28);
            this.btnAddApothekenanschrift.TabIndex = 3;
            this.btnAddApothekenanschrift.Text = "Apothekenanschrift bearbeiten";
            this.btnAddApothekenanschrift.Click += new System.EventHandler(this.btnEditApothekenanschrift_Click);
            // 
            // btnInfoApothekenanschrift
            // 
            this.btnInfoApothekenanschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoApothekenanschrift.Location = new System.Drawing.Point(451, 32);
            this.btnInfoApothekenanschrift.Name = "btnInfoApothekenanschrift";
            this.btnInfoApothekenanschrift.Size = new System.Drawing.Size(28, 28);
            this.btnInfoApothekenanschrift.TabIndex = 2;
            this.btnInfoApothekenanschrift.ToolTip = "Weitere Informationen";
            this.btnInfoApothekenanschrift.Click += new System.EventHandler(this.btnInfoApothekenanschrift_Click);
            // 
            // EinspruchBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(984, 702);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EinspruchBearbeitenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Einspruch";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EinspruchBearbeitenForm_FormClosing);
            this.Shown += new System.EventHandler(this.EinspruchBearbeitenForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnschreibentext)).EndInit();
            this.gcAnschreibentext.ResumeLayout(false);
            this.gcAnschreibentext.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFooter)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBetreff)).EndInit();
            this.gcBetreff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbBetreffzeile1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetreffzeile2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPrüfzentrum)).EndInit();
            this.gcPrüfzentrum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoPruefzentrumAnschrift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPruefzentren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApotheke)).EndInit();
            this.gcApotheke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoApothekenAnschrift.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private DevExpress.XtraEditors.SimpleButton btnAbort;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gcBetreff;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcPrüfzentrum;
        private DevExpress.XtraEditors.GroupControl gcApotheke;
        private DevExpress.XtraEditors.GroupControl gcAnschreibentext;
        private DevExpress.XtraEditors.SimpleButton btnInfoBetreff;
        internal System.Windows.Forms.ToolStrip toolStrip;
        internal System.Windows.Forms.ToolStripButton btnFont;
        private System.Windows.Forms.ToolStripButton btnColor;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton btnAlignRight;
        internal System.Windows.Forms.ToolStripButton btnAlignCenter;
        internal System.Windows.Forms.ToolStripButton btnAlignLeft;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripButton btnBold;
        internal System.Windows.Forms.ToolStripButton btnItalics;
        internal System.Windows.Forms.ToolStripButton btnUderlined;
        private DevExpress.XtraEditors.SimpleButton btnAddApothekenanschrift;
        private DevExpress.XtraEditors.SimpleButton btnInfoApothekenanschrift;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnAlsVorlageSpeichern;
        private DevExpress.XtraEditors.SimpleButton btnAddPruefzentrumAnschrift;
        private DevExpress.XtraEditors.SimpleButton btnInfoPruefzentrum;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnInfoAnschreiben;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ToolStripComboBox cbAnschreibenVorlagen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private DevExpress.XtraEditors.MemoEdit memoPruefzentrumAnschrift;
        private DevExpress.XtraEditors.ComboBoxEdit cbPruefzentren;
        private DevExpress.XtraEditors.MemoEdit memoApothekenAnschrift;
        private DevExpress.XtraEditors.SimpleButton btnPruefzentrumBearbeiten;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.FontDialog fontDialog;
        public System.Windows.Forms.RichTextBox reAnschreiben;
        private DevExpress.XtraEditors.GroupControl gcFooter;
        private DevExpress.XtraEditors.SimpleButton btnDeletePruefzentrum;
        private DevExpress.XtraEditors.TextEdit teBetreffzeile2;
        private DevExpress.XtraEditors.ComboBoxEdit cbBetreffzeile1;
        private DevExpress.XtraEditors.SimpleButton btnBetreffVorlageDelete;
        private DevExpress.XtraEditors.SimpleButton btnBetreffVorlageSpeichern;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton btnDeleteEinspruchVorlage;
    }
}
