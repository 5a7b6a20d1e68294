namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    partial class EasytaxAbgleichAuswahlForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasytaxAbgleichAuswahlForm));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.gcTitle = new DevExpress.XtraEditors.GroupControl();
            this.labEasytax2 = new DevExpress.XtraEditors.LabelControl();
            this.labDordadexAvn2 = new DevExpress.XtraEditors.LabelControl();
            this.labDordadexAvn1 = new DevExpress.XtraEditors.LabelControl();
            this.labEasytax1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.rgArt = new DevExpress.XtraEditors.RadioGroup();
            this.spRezeptwertInEuro = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labVersus = new DevExpress.XtraEditors.LabelControl();
            this.cbAbrMonatBis = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labBis01 = new DevExpress.XtraEditors.LabelControl();
            this.deEingabedatumTaxierungBis = new DevExpress.XtraEditors.DateEdit();
            this.deEingabedatumTaxierungVon = new DevExpress.XtraEditors.DateEdit();
            this.labBis02 = new DevExpress.XtraEditors.LabelControl();
            this.labTaxierung = new DevExpress.XtraEditors.LabelControl();
            this.cbAbrMonatVon = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labAbrechnungsmonat = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnInformationen = new DevExpress.XtraEditors.SimpleButton();
            this.deDummy = new DevExpress.XtraEditors.DateEdit();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).BeginInit();
            this.gcTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRezeptwertInEuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungBis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungVon.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungVon.Properties)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.cbApotheken);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(668, 73);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "1. Auswahl Apotheke";
            // 
            // cbApotheken
            // 
            this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken.FormattingEnabled = true;
            this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
            this.cbApotheken.GroupToggle = false;
            this.cbApotheken.HeadTailSeparator = " ";
            this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken.IndexToggle = true;
            this.cbApotheken.ItemHeight = 18;
            this.cbApotheken.Location = new System.Drawing.Point(12, 33);
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.NoToggle = false;
            this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApotheken.Size = new System.Drawing.Size(470, 24);
            this.cbApotheken.Sorted = true;
            this.cbApotheken.TabIndex = 4;
            // 
            // gcTitle
            // 
            this.gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gcTitle.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcTitle.AppearanceCaption.Options.UseFont = true;
            this.gcTitle.AppearanceCaption.Options.UseForeColor = true;
            this.gcTitle.Controls.Add(this.labEasytax2);
            this.gcTitle.Controls.Add(this.labDordadexAvn2);
            this.gcTitle.Controls.Add(this.labDordadexAvn1);
            this.gcTitle.Controls.Add(this.labEasytax1);
            this.gcTitle.Controls.Add(this.labelControl9);
            this.gcTitle.Controls.Add(this.rgArt);
            this.gcTitle.Controls.Add(this.spRezeptwertInEuro);
            this.gcTitle.Controls.Add(this.labelControl5);
            this.gcTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTitle.Location = new System.Drawing.Point(0, 73);
            this.gcTitle.Name = "gcTitle";
            this.gcTitle.Size = new System.Drawing.Size(668, 189);
            this.gcTitle.TabIndex = 4;
            this.gcTitle.Text = "2. Bitte wählen Sie die Art des Abgleiches und ab welchem Betrag des Rezeptwertes abgeglichen werden soll.";
            // 
            // labEasytax2
            // 
            this.labEasytax2.AllowHtmlString = true;
            this.labEasytax2.Appearance.BackColor = System.Drawing.Color.White;
            this.labEasytax2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labEasytax2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labEasytax2.Appearance.Options.UseBackColor = true;
            this.labEasytax2.Appearance.Options.UseFont = true;
            this.labEasytax2.Appearance.Options.UseForeColor = true;
            this.labEasytax2.Location = new System.Drawing.Point(247, 101);
            this.labEasytax2.Name = "labEasytax2";
            this.labEasytax2.Size = new System.Drawing.Size(44, 16);
            this.labEasytax2.TabIndex = 58;
            this.labEasytax2.Text = "<color=#dc0c15>easy</color><color=#0d3b5e>tax</color>";
            // 
            // labDordadexAvn2
            // 
            this.labDordadexAvn2.AllowHtmlString = true;
            this.labDordadexAvn2.Appearance.BackColor = System.Drawing.Color.White;
            this.labDordadexAvn2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labDordadexAvn2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labDordadexAvn2.Appearance.Options.UseBackColor = true;
            this.labDordadexAvn2.Appearance.Options.UseFont = true;
            this.labDordadexAvn2.Appearance.Options.UseForeColor = true;
            this.labDordadexAvn2.Location = new System.Drawing.Point(52, 101);
            this.labDordadexAvn2.Name = "labDordadexAvn2";
            this.labDordadexAvn2.Size = new System.Drawing.Size(60, 16);
            this.labDordadexAvn2.TabIndex = 58;
            this.labDordadexAvn2.Text = "<color=#dc0c15>DORDADEX</color><color=black>/</color><color=#0d3b5e>AVN</color>";
            // 
            // labDordadexAvn1
            // 
            this.labDordadexAvn1.AllowHtmlString = true;
            this.labDordadexAvn1.Appearance.BackColor = System.Drawing.Color.White;
            this.labDordadexAvn1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labDordadexAvn1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labDordadexAvn1.Appearance.Options.UseBackColor = true;
            this.labDordadexAvn1.Appearance.Options.UseFont = true;
            this.labDordadexAvn1.Appearance.Options.UseForeColor = true;
            this.labDordadexAvn1.Location = new System.Drawing.Point(52, 64);
            this.labDordadexAvn1.Name = "labDordadexAvn1";
            this.labDordadexAvn1.Size = new System.Drawing.Size(60, 16);
            this.labDordadexAvn1.TabIndex = 58;
            this.labDordadexAvn1.Text = "<color=#dc0c15>DORDADEX</color><color=black>/</color><color=#0d3b5e>AVN</color>";
            // 
            // labEasytax1
            // 
            this.labEasytax1.AllowHtmlString = true;
            this.labEasytax1.Appearance.BackColor = System.Drawing.Color.White;
            this.labEasytax1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labEasytax1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labEasytax1.Appearance.Options.UseBackColor = true;
            this.labEasytax1.Appearance.Options.UseFont = true;
            this.labEasytax1.Appearance.Options.UseForeColor = true;
            this.labEasytax1.Location = new System.Drawing.Point(246, 64);
            this.labEasytax1.Name = "labEasytax1";
            this.labEasytax1.Size = new System.Drawing.Size(44, 16);
            this.labEasytax1.TabIndex = 58;
            this.labEasytax1.Text = "<color=#dc0c15>easy</color><color=#0d3b5e>tax</color>";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.Options.UseBackColor = true;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(15, 30);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(111, 16);
            this.labelControl9.TabIndex = 53;
            this.labelControl9.Text = "Art des Abgleiches:";
            // 
            // rgArt
            // 
            this.rgArt.Location = new System.Drawing.Point(12, 49);
            this.rgArt.Name = "rgArt";
            this.rgArt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Bei                      abgerechnete Rezepte vs.                 eines bestimmten Abrechnungsmonats."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Bei                      abgerechnete Rezepte vs.                  mit individuellen Taxierungszeitraum und Abrechnungsmonaten.")});
            this.rgArt.Size = new System.Drawing.Size(623, 85);
            this.rgArt.TabIndex = 50;
            this.rgArt.SelectedIndexChanged += new System.EventHandler(this.rgArt_SelectedIndexChanged);
            // 
            // spRezeptwertInEuro
            // 
            this.spRezeptwertInEuro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spRezeptwertInEuro.Location = new System.Drawing.Point(110, 148);
            this.spRezeptwertInEuro.Name = "spRezeptwertInEuro";
            this.spRezeptwertInEuro.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.spRezeptwertInEuro.Properties.Appearance.Options.UseFont = true;
            this.spRezeptwertInEuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spRezeptwertInEuro.Properties.Mask.EditMask = "c0";
            this.spRezeptwertInEuro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spRezeptwertInEuro.Size = new System.Drawing.Size(107, 24);
            this.spRezeptwertInEuro.TabIndex = 2;
            this.spRezeptwertInEuro.EditValueChanged += new System.EventHandler(this.spRezeptwertInEuro_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(17, 153);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(87, 16);
            this.labelControl5.TabIndex = 49;
            this.labelControl5.Text = "Rezeptwert >=";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.labVersus);
            this.groupControl2.Controls.Add(this.cbAbrMonatBis);
            this.groupControl2.Controls.Add(this.labBis01);
            this.groupControl2.Controls.Add(this.deEingabedatumTaxierungBis);
            this.groupControl2.Controls.Add(this.deEingabedatumTaxierungVon);
            this.groupControl2.Controls.Add(this.labBis02);
            this.groupControl2.Controls.Add(this.labTaxierung);
            this.groupControl2.Controls.Add(this.cbAbrMonatVon);
            this.groupControl2.Controls.Add(this.labAbrechnungsmonat);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 262);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(668, 134);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "3. Auswahl Zeitraum";
            // 
            // labVersus
            // 
            this.labVersus.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labVersus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labVersus.Appearance.Options.UseBackColor = true;
            this.labVersus.Appearance.Options.UseFont = true;
            this.labVersus.Location = new System.Drawing.Point(73, 63);
            this.labVersus.Name = "labVersus";
            this.labVersus.Size = new System.Drawing.Size(37, 16);
            this.labVersus.TabIndex = 66;
            this.labVersus.Text = "versus";
            // 
            // cbAbrMonatBis
            // 
            this.cbAbrMonatBis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAbrMonatBis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAbrMonatBis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbrMonatBis.FormattingEnabled = true;
            this.cbAbrMonatBis.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.None;
            this.cbAbrMonatBis.GroupToggle = true;
            this.cbAbrMonatBis.HeadTailSeparator = " ";
            this.cbAbrMonatBis.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbAbrMonatBis.IndexToggle = false;
            this.cbAbrMonatBis.ItemHeight = 18;
            this.cbAbrMonatBis.Location = new System.Drawing.Point(364, 33);
            this.cbAbrMonatBis.MaxDropDownItems = 12;
            this.cbAbrMonatBis.Name = "cbAbrMonatBis";
            this.cbAbrMonatBis.NoToggle = false;
            this.cbAbrMonatBis.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbAbrMonatBis.Size = new System.Drawing.Size(138, 24);
            this.cbAbrMonatBis.TabIndex = 65;
            this.cbAbrMonatBis.Visible = false;
            // 
            // labBis01
            // 
            this.labBis01.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labBis01.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labBis01.Appearance.Options.UseBackColor = true;
            this.labBis01.Appearance.Options.UseFont = true;
            this.labBis01.Location = new System.Drawing.Point(338, 37);
            this.labBis01.Name = "labBis01";
            this.labBis01.Size = new System.Drawing.Size(16, 16);
            this.labBis01.TabIndex = 64;
            this.labBis01.Text = "bis";
            this.labBis01.Visible = false;
            // 
            // deEingabedatumTaxierungBis
            // 
            this.deEingabedatumTaxierungBis.EditValue = null;
            this.deEingabedatumTaxierungBis.Location = new System.Drawing.Point(364, 85);
            this.deEingabedatumTaxierungBis.Name = "deEingabedatumTaxierungBis";
            this.deEingabedatumTaxierungBis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.deEingabedatumTaxierungBis.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deEingabedatumTaxierungBis.Properties.Appearance.Options.UseFont = true;
            this.deEingabedatumTaxierungBis.Properties.Appearance.Options.UseForeColor = true;
            this.deEingabedatumTaxierungBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEingabedatumTaxierungBis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEingabedatumTaxierungBis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deEingabedatumTaxierungBis.Size = new System.Drawing.Size(138, 22);
            this.deEingabedatumTaxierungBis.TabIndex = 61;
            // 
            // deEingabedatumTaxierungVon
            // 
            this.deEingabedatumTaxierungVon.EditValue = null;
            this.deEingabedatumTaxierungVon.Location = new System.Drawing.Point(192, 86);
            this.deEingabedatumTaxierungVon.Name = "deEingabedatumTaxierungVon";
            this.deEingabedatumTaxierungVon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.deEingabedatumTaxierungVon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deEingabedatumTaxierungVon.Properties.Appearance.Options.UseFont = true;
            this.deEingabedatumTaxierungVon.Properties.Appearance.Options.UseForeColor = true;
            this.deEingabedatumTaxierungVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEingabedatumTaxierungVon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEingabedatumTaxierungVon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deEingabedatumTaxierungVon.Size = new System.Drawing.Size(138, 22);
            this.deEingabedatumTaxierungVon.TabIndex = 60;
            // 
            // labBis02
            // 
            this.labBis02.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labBis02.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labBis02.Appearance.Options.UseBackColor = true;
            this.labBis02.Appearance.Options.UseFont = true;
            this.labBis02.Location = new System.Drawing.Point(338, 89);
            this.labBis02.Name = "labBis02";
            this.labBis02.Size = new System.Drawing.Size(16, 16);
            this.labBis02.TabIndex = 59;
            this.labBis02.Text = "bis";
            // 
            // labTaxierung
            // 
            this.labTaxierung.AllowHtmlString = true;
            this.labTaxierung.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labTaxierung.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labTaxierung.Appearance.Options.UseBackColor = true;
            this.labTaxierung.Appearance.Options.UseFont = true;
            this.labTaxierung.Location = new System.Drawing.Point(25, 89);
            this.labTaxierung.Name = "labTaxierung";
            this.labTaxierung.Size = new System.Drawing.Size(161, 16);
            this.labTaxierung.TabIndex = 58;
            this.labTaxierung.Text = "<color=#dc0c15>easy</color><color=#0d3b5e>tax</color> Taxierungszeitraum";
            // 
            // cbAbrMonatVon
            // 
            this.cbAbrMonatVon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAbrMonatVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAbrMonatVon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbrMonatVon.FormattingEnabled = true;
            this.cbAbrMonatVon.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.None;
            this.cbAbrMonatVon.GroupToggle = true;
            this.cbAbrMonatVon.HeadTailSeparator = " ";
            this.cbAbrMonatVon.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbAbrMonatVon.IndexToggle = false;
            this.cbAbrMonatVon.ItemHeight = 18;
            this.cbAbrMonatVon.Location = new System.Drawing.Point(192, 33);
            this.cbAbrMonatVon.MaxDropDownItems = 12;
            this.cbAbrMonatVon.Name = "cbAbrMonatVon";
            this.cbAbrMonatVon.NoToggle = false;
            this.cbAbrMonatVon.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbAbrMonatVon.Size = new System.Drawing.Size(138, 24);
            this.cbAbrMonatVon.TabIndex = 57;
            this.cbAbrMonatVon.SelectedIndexChanged += new System.EventHandler(this.cbAbrMonatVon_SelectedIndexChanged);
            // 
            // labAbrechnungsmonat
            // 
            this.labAbrechnungsmonat.AllowHtmlString = true;
            this.labAbrechnungsmonat.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labAbrechnungsmonat.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labAbrechnungsmonat.Appearance.Options.UseBackColor = true;
            this.labAbrechnungsmonat.Appearance.Options.UseFont = true;
            this.labAbrechnungsmonat.Appearance.Options.UseTextOptions = true;
            this.labAbrechnungsmonat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labAbrechnungsmonat.Location = new System.Drawing.Point(13, 37);
            this.labAbrechnungsmonat.Name = "labAbrechnungsmonat";
            this.labAbrechnungsmonat.Size = new System.Drawing.Size(174, 16);
            this.labAbrechnungsmonat.TabIndex = 56;
            this.labAbrechnungsmonat.Text = "<color=#dc0c15>DORDADEX</color>/<color=#0d3b5e>AVN</color> Abrechnungsmonat";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnInformationen);
            this.panelBottom.Controls.Add(this.deDummy);
            this.panelBottom.Controls.Add(this.btnStart);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 397);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(668, 54);
            this.panelBottom.TabIndex = 12;
            // 
            // btnInformationen
            // 
            this.btnInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInformationen.Appearance.Options.UseFont = true;
            this.btnInformationen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInformationen.ImageOptions.Image")));
            this.btnInformationen.Location = new System.Drawing.Point(137, 6);
            this.btnInformationen.Name = "btnInformationen";
            this.btnInformationen.Size = new System.Drawing.Size(140, 42);
            this.btnInformationen.TabIndex = 7;
            this.btnInformationen.Text = "Informationen";
            this.btnInformationen.Click += new System.EventHandler(this.btnInformationen_Click);
            // 
            // deDummy
            // 
            this.deDummy.EditValue = null;
            this.deDummy.Location = new System.Drawing.Point(-171, 19);
            this.deDummy.Name = "deDummy";
            this.deDummy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deDummy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.deDummy.Properties.Appearance.Options.UseFont = true;
            this.deDummy.Properties.Appearance.Options.UseForeColor = true;
            this.deDummy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDummy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDummy.Size = new System.Drawing.Size(97, 22);
            this.deDummy.TabIndex = 6;
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStart.Appearance.Options.UseFont = true;
            this.btnStart.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnStart.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer36x36;
            this.btnStart.Location = new System.Drawing.Point(406, 6);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(251, 42);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "easytax Rezeptkontrolle starten";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(10, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 42);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Abbruch";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // EasytaxAbgleichAuswahlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 451);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gcTitle);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "700015");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EasytaxAbgleichAuswahlForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bitte wählen Sie ...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EasytaxAbgleichAuswahlForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).EndInit();
            this.gcTitle.ResumeLayout(false);
            this.gcTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRezeptwertInEuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungBis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungBis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungVon.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEingabedatumTaxierungVon.Properties)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.GroupControl gcTitle;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup rgArt;
        private DevExpress.XtraEditors.SpinEdit spRezeptwertInEuro;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.DateEdit deEingabedatumTaxierungBis;
        private DevExpress.XtraEditors.DateEdit deEingabedatumTaxierungVon;
        private DevExpress.XtraEditors.LabelControl labBis02;
        private DevExpress.XtraEditors.LabelControl labTaxierung;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbAbrMonatVon;
        private DevExpress.XtraEditors.LabelControl labAbrechnungsmonat;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnInformationen;
        private DevExpress.XtraEditors.DateEdit deDummy;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbAbrMonatBis;
        private DevExpress.XtraEditors.LabelControl labBis01;
        private DevExpress.XtraEditors.LabelControl labVersus;
        private DevExpress.XtraEditors.LabelControl labEasytax2;
        private DevExpress.XtraEditors.LabelControl labDordadexAvn2;
        private DevExpress.XtraEditors.LabelControl labDordadexAvn1;
        private DevExpress.XtraEditors.LabelControl labEasytax1;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
