namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  partial class CSVAuswahlForm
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSVAuswahlForm));
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.gcTitle = new DevExpress.XtraEditors.GroupControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.rgArt = new DevExpress.XtraEditors.RadioGroup();
      this.spEinzeltaxeEuro = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.cbMonat = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.labAbrechnungsmonat = new DevExpress.XtraEditors.LabelControl();
      this.labVon = new DevExpress.XtraEditors.LabelControl();
      this.labBis = new DevExpress.XtraEditors.LabelControl();
      this.deBis = new DevExpress.XtraEditors.DateEdit();
      this.deVon = new DevExpress.XtraEditors.DateEdit();
      this.labAbgleich = new DevExpress.XtraEditors.LabelControl();
      this.labApo = new DevExpress.XtraEditors.LabelControl();
      this.labZeitraum = new DevExpress.XtraEditors.LabelControl();
      this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
      this.deAbgabedatumFolgemonatBis = new DevExpress.XtraEditors.DateEdit();
      this.deAbgabedatumVorMonatVon = new DevExpress.XtraEditors.DateEdit();
      this.labAbgabedatumBis = new DevExpress.XtraEditors.LabelControl();
      this.labAbgabedatumVon = new DevExpress.XtraEditors.LabelControl();
      this.btnReadCSVFile = new DevExpress.XtraEditors.SimpleButton();
      this.labDatei = new DevExpress.XtraEditors.LabelControl();
      this.labAnzahl = new DevExpress.XtraEditors.LabelControl();
      this.panelBottom = new System.Windows.Forms.Panel();
      this.btnInformationen = new DevExpress.XtraEditors.SimpleButton();
      this.deDummy = new DevExpress.XtraEditors.DateEdit();
      this.btnStart = new DevExpress.XtraEditors.SimpleButton();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.myOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
      this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
      this.ceVorgangsId = new DevExpress.XtraEditors.CheckEdit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
      this.groupControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).BeginInit();
      this.gcTitle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rgArt.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spEinzeltaxeEuro.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBis.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBis.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVon.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVon.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
      this.groupControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumFolgemonatBis.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumFolgemonatBis.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumVorMonatVon.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumVorMonatVon.Properties)).BeginInit();
      this.panelBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
      this.groupControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceVorgangsId.Properties)).BeginInit();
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
      this.groupControl1.Size = new System.Drawing.Size(705, 73);
      this.groupControl1.TabIndex = 2;
      this.groupControl1.Text = "1. Auswahl Apotheke";
      // 
      // cbApotheken
      // 
      this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbApotheken.FormattingEnabled = true;
      this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.GrpChar;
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
      this.cbApotheken.SelectedIndexChanged += new System.EventHandler(this.cbApotheken_SelectedIndexChanged);
      // 
      // gcTitle
      // 
      this.gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
      this.gcTitle.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
      this.gcTitle.AppearanceCaption.Options.UseFont = true;
      this.gcTitle.AppearanceCaption.Options.UseForeColor = true;
      this.gcTitle.Controls.Add(this.labelControl2);
      this.gcTitle.Controls.Add(this.labelControl3);
      this.gcTitle.Controls.Add(this.labelControl10);
      this.gcTitle.Controls.Add(this.labelControl11);
      this.gcTitle.Controls.Add(this.labelControl9);
      this.gcTitle.Controls.Add(this.labelControl1);
      this.gcTitle.Controls.Add(this.labelControl8);
      this.gcTitle.Controls.Add(this.rgArt);
      this.gcTitle.Controls.Add(this.spEinzeltaxeEuro);
      this.gcTitle.Controls.Add(this.labelControl5);
      this.gcTitle.Dock = System.Windows.Forms.DockStyle.Top;
      this.gcTitle.Location = new System.Drawing.Point(0, 73);
      this.gcTitle.Name = "gcTitle";
      this.gcTitle.Size = new System.Drawing.Size(705, 178);
      this.gcTitle.TabIndex = 3;
      this.gcTitle.Text = "2. Bitte wählen Sie die Art des Abgleiches und ab welchem Betrag der Einzeltaxe a" +
    "bgeglichen werden soll.";
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(59)))), ((int)(((byte)(94)))));
      this.labelControl2.Appearance.Options.UseBackColor = true;
      this.labelControl2.Appearance.Options.UseFont = true;
      this.labelControl2.Appearance.Options.UseForeColor = true;
      this.labelControl2.Location = new System.Drawing.Point(289, 108);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(24, 16);
      this.labelControl2.TabIndex = 57;
      this.labelControl2.Text = "AVN";
      // 
      // labelControl3
      // 
      this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(12)))), ((int)(((byte)(21)))));
      this.labelControl3.Appearance.Options.UseBackColor = true;
      this.labelControl3.Appearance.Options.UseFont = true;
      this.labelControl3.Appearance.Options.UseForeColor = true;
      this.labelControl3.Location = new System.Drawing.Point(256, 108);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(31, 16);
      this.labelControl3.TabIndex = 56;
      this.labelControl3.Text = "DORDADEX";
      // 
      // labelControl10
      // 
      this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(59)))), ((int)(((byte)(94)))));
      this.labelControl10.Appearance.Options.UseBackColor = true;
      this.labelControl10.Appearance.Options.UseFont = true;
      this.labelControl10.Appearance.Options.UseForeColor = true;
      this.labelControl10.Location = new System.Drawing.Point(289, 84);
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.Size = new System.Drawing.Size(24, 16);
      this.labelControl10.TabIndex = 55;
      this.labelControl10.Text = "AVN";
      // 
      // labelControl11
      // 
      this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(12)))), ((int)(((byte)(21)))));
      this.labelControl11.Appearance.Options.UseBackColor = true;
      this.labelControl11.Appearance.Options.UseFont = true;
      this.labelControl11.Appearance.Options.UseForeColor = true;
      this.labelControl11.Location = new System.Drawing.Point(256, 84);
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.Size = new System.Drawing.Size(31, 16);
      this.labelControl11.TabIndex = 54;
      this.labelControl11.Text = "DORDADEX";
      // 
      // labelControl9
      // 
      this.labelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl9.Appearance.Options.UseBackColor = true;
      this.labelControl9.Appearance.Options.UseFont = true;
      this.labelControl9.Location = new System.Drawing.Point(15, 32);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(111, 16);
      this.labelControl9.TabIndex = 53;
      this.labelControl9.Text = "Art des Abgleiches:";
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(59)))), ((int)(((byte)(94)))));
      this.labelControl1.Appearance.Options.UseBackColor = true;
      this.labelControl1.Appearance.Options.UseFont = true;
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Location = new System.Drawing.Point(210, 59);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(47, 16);
      this.labelControl1.TabIndex = 52;
      this.labelControl1.Text = "abgleich";
      // 
      // labelControl8
      // 
      this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
      this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(12)))), ((int)(((byte)(21)))));
      this.labelControl8.Appearance.Options.UseBackColor = true;
      this.labelControl8.Appearance.Options.UseFont = true;
      this.labelControl8.Appearance.Options.UseForeColor = true;
      this.labelControl8.Location = new System.Drawing.Point(189, 59);
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.Size = new System.Drawing.Size(21, 16);
      this.labelControl8.TabIndex = 51;
      this.labelControl8.Text = "apo";
      // 
      // rgArt
      // 
      this.rgArt.Location = new System.Drawing.Point(12, 49);
      this.rgArt.Name = "rgArt";
      this.rgArt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vergleichen gegen Rezepte aus"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vergleichen gegen abgerechnete Rezepte bei"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vergleichen gegen abgerechnete Rezepte bei                      mit Vor- und Folgemonat.")});
      this.rgArt.Size = new System.Drawing.Size(470, 85);
      this.rgArt.TabIndex = 50;
      this.rgArt.SelectedIndexChanged += new System.EventHandler(this.rgArt_SelectedIndexChanged);
      // 
      // spEinzeltaxeEuro
      // 
      this.spEinzeltaxeEuro.EditValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.spEinzeltaxeEuro.Location = new System.Drawing.Point(102, 144);
      this.spEinzeltaxeEuro.Name = "spEinzeltaxeEuro";
      this.spEinzeltaxeEuro.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
      this.spEinzeltaxeEuro.Properties.Appearance.Options.UseFont = true;
      this.spEinzeltaxeEuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spEinzeltaxeEuro.Properties.Mask.EditMask = "c0";
      this.spEinzeltaxeEuro.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.spEinzeltaxeEuro.Size = new System.Drawing.Size(78, 24);
      this.spEinzeltaxeEuro.TabIndex = 2;
      this.spEinzeltaxeEuro.EditValueChanged += new System.EventHandler(this.spEinzeltaxeEuro_EditValueChanged);
      // 
      // labelControl5
      // 
      this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labelControl5.Appearance.Options.UseBackColor = true;
      this.labelControl5.Appearance.Options.UseFont = true;
      this.labelControl5.Location = new System.Drawing.Point(17, 149);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(79, 16);
      this.labelControl5.TabIndex = 49;
      this.labelControl5.Text = "Einzeltaxe >=";
      // 
      // cbMonat
      // 
      this.cbMonat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbMonat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbMonat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbMonat.FormattingEnabled = true;
      this.cbMonat.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.NoChar;
      this.cbMonat.GroupToggle = true;
      this.cbMonat.HeadTailSeparator = " ";
      this.cbMonat.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbMonat.IndexToggle = false;
      this.cbMonat.ItemHeight = 18;
      this.cbMonat.Location = new System.Drawing.Point(316, 57);
      this.cbMonat.MaxDropDownItems = 12;
      this.cbMonat.Name = "cbMonat";
      this.cbMonat.NoToggle = false;
      this.cbMonat.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
      this.cbMonat.Size = new System.Drawing.Size(158, 24);
      this.cbMonat.TabIndex = 57;
      this.cbMonat.SelectedIndexChanged += new System.EventHandler(this.cbMonat_SelectedIndexChanged);
      // 
      // labAbrechnungsmonat
      // 
      this.labAbrechnungsmonat.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labAbrechnungsmonat.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labAbrechnungsmonat.Appearance.Options.UseBackColor = true;
      this.labAbrechnungsmonat.Appearance.Options.UseFont = true;
      this.labAbrechnungsmonat.Location = new System.Drawing.Point(316, 37);
      this.labAbrechnungsmonat.Name = "labAbrechnungsmonat";
      this.labAbrechnungsmonat.Size = new System.Drawing.Size(110, 16);
      this.labAbrechnungsmonat.TabIndex = 56;
      this.labAbrechnungsmonat.Text = "Abrechnungsmonat";
      // 
      // labVon
      // 
      this.labVon.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labVon.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labVon.Appearance.Options.UseBackColor = true;
      this.labVon.Appearance.Options.UseFont = true;
      this.labVon.Location = new System.Drawing.Point(18, 62);
      this.labVon.Name = "labVon";
      this.labVon.Size = new System.Drawing.Size(20, 16);
      this.labVon.TabIndex = 48;
      this.labVon.Text = "von";
      // 
      // labBis
      // 
      this.labBis.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labBis.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labBis.Appearance.Options.UseBackColor = true;
      this.labBis.Appearance.Options.UseFont = true;
      this.labBis.Location = new System.Drawing.Point(158, 62);
      this.labBis.Name = "labBis";
      this.labBis.Size = new System.Drawing.Size(16, 16);
      this.labBis.TabIndex = 47;
      this.labBis.Text = "bis";
      // 
      // deBis
      // 
      this.deBis.EditValue = null;
      this.deBis.Location = new System.Drawing.Point(180, 59);
      this.deBis.Name = "deBis";
      this.deBis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.deBis.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.deBis.Properties.Appearance.Options.UseFont = true;
      this.deBis.Properties.Appearance.Options.UseForeColor = true;
      this.deBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deBis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.deBis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deBis.Size = new System.Drawing.Size(97, 22);
      this.deBis.TabIndex = 1;
      // 
      // deVon
      // 
      this.deVon.EditValue = null;
      this.deVon.Location = new System.Drawing.Point(45, 59);
      this.deVon.Name = "deVon";
      this.deVon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.deVon.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.deVon.Properties.Appearance.Options.UseFont = true;
      this.deVon.Properties.Appearance.Options.UseForeColor = true;
      this.deVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deVon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.deVon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deVon.Size = new System.Drawing.Size(97, 22);
      this.deVon.TabIndex = 0;
      // 
      // labAbgleich
      // 
      this.labAbgleich.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labAbgleich.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labAbgleich.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(59)))), ((int)(((byte)(94)))));
      this.labAbgleich.Appearance.Options.UseBackColor = true;
      this.labAbgleich.Appearance.Options.UseFont = true;
      this.labAbgleich.Appearance.Options.UseForeColor = true;
      this.labAbgleich.Location = new System.Drawing.Point(179, 37);
      this.labAbgleich.Name = "labAbgleich";
      this.labAbgleich.Size = new System.Drawing.Size(47, 16);
      this.labAbgleich.TabIndex = 42;
      this.labAbgleich.Text = "abgleich";
      // 
      // labApo
      // 
      this.labApo.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labApo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labApo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(12)))), ((int)(((byte)(21)))));
      this.labApo.Appearance.Options.UseBackColor = true;
      this.labApo.Appearance.Options.UseFont = true;
      this.labApo.Appearance.Options.UseForeColor = true;
      this.labApo.Location = new System.Drawing.Point(158, 37);
      this.labApo.Name = "labApo";
      this.labApo.Size = new System.Drawing.Size(21, 16);
      this.labApo.TabIndex = 41;
      this.labApo.Text = "apo";
      // 
      // labZeitraum
      // 
      this.labZeitraum.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labZeitraum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labZeitraum.Appearance.Options.UseBackColor = true;
      this.labZeitraum.Appearance.Options.UseFont = true;
      this.labZeitraum.Location = new System.Drawing.Point(18, 37);
      this.labZeitraum.Name = "labZeitraum";
      this.labZeitraum.Size = new System.Drawing.Size(135, 16);
      this.labZeitraum.TabIndex = 40;
      this.labZeitraum.Text = "Zeitraum der Daten aus";
      // 
      // groupControl2
      // 
      this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
      this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
      this.groupControl2.AppearanceCaption.Options.UseFont = true;
      this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
      this.groupControl2.Controls.Add(this.deAbgabedatumFolgemonatBis);
      this.groupControl2.Controls.Add(this.deAbgabedatumVorMonatVon);
      this.groupControl2.Controls.Add(this.labAbgabedatumBis);
      this.groupControl2.Controls.Add(this.labAbgabedatumVon);
      this.groupControl2.Controls.Add(this.cbMonat);
      this.groupControl2.Controls.Add(this.deVon);
      this.groupControl2.Controls.Add(this.labAbrechnungsmonat);
      this.groupControl2.Controls.Add(this.labZeitraum);
      this.groupControl2.Controls.Add(this.labAbgleich);
      this.groupControl2.Controls.Add(this.deBis);
      this.groupControl2.Controls.Add(this.labBis);
      this.groupControl2.Controls.Add(this.labVon);
      this.groupControl2.Controls.Add(this.labApo);
      this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupControl2.Location = new System.Drawing.Point(0, 251);
      this.groupControl2.Name = "groupControl2";
      this.groupControl2.Size = new System.Drawing.Size(705, 153);
      this.groupControl2.TabIndex = 4;
      this.groupControl2.Text = "3. Auswahl des Zeitraums.";
      // 
      // deAbgabedatumFolgemonatBis
      // 
      this.deAbgabedatumFolgemonatBis.EditValue = null;
      this.deAbgabedatumFolgemonatBis.Location = new System.Drawing.Point(199, 123);
      this.deAbgabedatumFolgemonatBis.Name = "deAbgabedatumFolgemonatBis";
      this.deAbgabedatumFolgemonatBis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.deAbgabedatumFolgemonatBis.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.deAbgabedatumFolgemonatBis.Properties.Appearance.Options.UseFont = true;
      this.deAbgabedatumFolgemonatBis.Properties.Appearance.Options.UseForeColor = true;
      this.deAbgabedatumFolgemonatBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deAbgabedatumFolgemonatBis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.deAbgabedatumFolgemonatBis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deAbgabedatumFolgemonatBis.Size = new System.Drawing.Size(97, 22);
      this.deAbgabedatumFolgemonatBis.TabIndex = 61;
      this.deAbgabedatumFolgemonatBis.Visible = false;
      // 
      // deAbgabedatumVorMonatVon
      // 
      this.deAbgabedatumVorMonatVon.EditValue = null;
      this.deAbgabedatumVorMonatVon.Location = new System.Drawing.Point(199, 94);
      this.deAbgabedatumVorMonatVon.Name = "deAbgabedatumVorMonatVon";
      this.deAbgabedatumVorMonatVon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.deAbgabedatumVorMonatVon.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.deAbgabedatumVorMonatVon.Properties.Appearance.Options.UseFont = true;
      this.deAbgabedatumVorMonatVon.Properties.Appearance.Options.UseForeColor = true;
      this.deAbgabedatumVorMonatVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deAbgabedatumVorMonatVon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.deAbgabedatumVorMonatVon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deAbgabedatumVorMonatVon.Size = new System.Drawing.Size(97, 22);
      this.deAbgabedatumVorMonatVon.TabIndex = 60;
      this.deAbgabedatumVorMonatVon.Visible = false;
      // 
      // labAbgabedatumBis
      // 
      this.labAbgabedatumBis.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labAbgabedatumBis.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labAbgabedatumBis.Appearance.Options.UseBackColor = true;
      this.labAbgabedatumBis.Appearance.Options.UseFont = true;
      this.labAbgabedatumBis.Location = new System.Drawing.Point(18, 127);
      this.labAbgabedatumBis.Name = "labAbgabedatumBis";
      this.labAbgabedatumBis.Size = new System.Drawing.Size(175, 16);
      this.labAbgabedatumBis.TabIndex = 59;
      this.labAbgabedatumBis.Text = "Folgemonat Abgabedatum bis:";
      this.labAbgabedatumBis.Visible = false;
      // 
      // labAbgabedatumVon
      // 
      this.labAbgabedatumVon.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labAbgabedatumVon.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labAbgabedatumVon.Appearance.Options.UseBackColor = true;
      this.labAbgabedatumVon.Appearance.Options.UseFont = true;
      this.labAbgabedatumVon.Location = new System.Drawing.Point(25, 98);
      this.labAbgabedatumVon.Name = "labAbgabedatumVon";
      this.labAbgabedatumVon.Size = new System.Drawing.Size(168, 16);
      this.labAbgabedatumVon.TabIndex = 58;
      this.labAbgabedatumVon.Text = "Vormonat Abgabedatum von:";
      this.labAbgabedatumVon.Visible = false;
      // 
      // btnReadCSVFile
      // 
      this.btnReadCSVFile.Appearance.Options.UseTextOptions = true;
      this.btnReadCSVFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnReadCSVFile.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
      this.btnReadCSVFile.Location = new System.Drawing.Point(16, 37);
      this.btnReadCSVFile.Name = "btnReadCSVFile";
      this.btnReadCSVFile.Size = new System.Drawing.Size(196, 33);
      this.btnReadCSVFile.TabIndex = 3;
      this.btnReadCSVFile.Text = "CSV-Datei für Abgleich laden";
      this.btnReadCSVFile.Click += new System.EventHandler(this.btnReadCSVFile_Click);
      // 
      // labDatei
      // 
      this.labDatei.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labDatei.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labDatei.Appearance.Options.UseBackColor = true;
      this.labDatei.Appearance.Options.UseFont = true;
      this.labDatei.Location = new System.Drawing.Point(9, 103);
      this.labDatei.Name = "labDatei";
      this.labDatei.Size = new System.Drawing.Size(175, 16);
      this.labDatei.TabIndex = 48;
      this.labDatei.Text = "Datei: Keine Datei ausgewählt.";
      // 
      // labAnzahl
      // 
      this.labAnzahl.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.labAnzahl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
      this.labAnzahl.Appearance.Options.UseBackColor = true;
      this.labAnzahl.Appearance.Options.UseFont = true;
      this.labAnzahl.Location = new System.Drawing.Point(9, 83);
      this.labAnzahl.Name = "labAnzahl";
      this.labAnzahl.Size = new System.Drawing.Size(121, 16);
      this.labAnzahl.TabIndex = 48;
      this.labAnzahl.Text = "Anzahl Datensätze: 0";
      // 
      // panelBottom
      // 
      this.panelBottom.Controls.Add(this.btnInformationen);
      this.panelBottom.Controls.Add(this.deDummy);
      this.panelBottom.Controls.Add(this.btnStart);
      this.panelBottom.Controls.Add(this.btnClose);
      this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelBottom.Location = new System.Drawing.Point(0, 529);
      this.panelBottom.Name = "panelBottom";
      this.panelBottom.Size = new System.Drawing.Size(705, 54);
      this.panelBottom.TabIndex = 11;
      // 
      // btnInformationen
      // 
      this.btnInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnInformationen.Appearance.Options.UseFont = true;
      this.btnInformationen.DialogResult = System.Windows.Forms.DialogResult.None;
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
      this.btnStart.Location = new System.Drawing.Point(494, 6);
      this.btnStart.Name = "btnStart";
      this.btnStart.Size = new System.Drawing.Size(200, 42);
      this.btnStart.TabIndex = 4;
      this.btnStart.Text = "Bestandsabgleich starten";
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
      // myOpenFileDialog
      // 
      this.myOpenFileDialog.Filter = "CSV-Dateien|*.csv";
      this.myOpenFileDialog.Title = "Wählen Sie die CSV-Datei";
      // 
      // groupControl3
      // 
      this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
      this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
      this.groupControl3.AppearanceCaption.Options.UseFont = true;
      this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
      this.groupControl3.Controls.Add(this.btnInfo);
      this.groupControl3.Controls.Add(this.ceVorgangsId);
      this.groupControl3.Controls.Add(this.btnReadCSVFile);
      this.groupControl3.Controls.Add(this.labDatei);
      this.groupControl3.Controls.Add(this.labAnzahl);
      this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupControl3.Location = new System.Drawing.Point(0, 404);
      this.groupControl3.Name = "groupControl3";
      this.groupControl3.Size = new System.Drawing.Size(705, 124);
      this.groupControl3.TabIndex = 12;
      this.groupControl3.Text = "4. Laden der CSV Vergleichsdatei aus der WaWi";
      // 
      // btnInfo
      // 
      this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
      this.btnInfo.Location = new System.Drawing.Point(632, 32);
      this.btnInfo.Name = "btnInfo";
      this.btnInfo.Size = new System.Drawing.Size(25, 23);
      this.btnInfo.TabIndex = 50;
      this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
      // 
      // ceVorgangsId
      // 
      this.ceVorgangsId.Location = new System.Drawing.Point(316, 34);
      this.ceVorgangsId.Name = "ceVorgangsId";
      this.ceVorgangsId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.ceVorgangsId.Properties.Appearance.Options.UseFont = true;
      this.ceVorgangsId.Properties.Caption = "Zeilen-Nr. der CSV-Datei als Vorgangs-Id verwenden.";
      this.ceVorgangsId.Size = new System.Drawing.Size(321, 19);
      this.ceVorgangsId.TabIndex = 49;
      this.ceVorgangsId.CheckedChanged += new System.EventHandler(this.ceVorgangsId_CheckedChanged);
      // 
      // CSVAuswahlForm
      // 
      this.AcceptButton = this.btnStart;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnClose;
      this.ClientSize = new System.Drawing.Size(705, 583);
      this.Controls.Add(this.groupControl3);
      this.Controls.Add(this.panelBottom);
      this.Controls.Add(this.groupControl2);
      this.Controls.Add(this.gcTitle);
      this.Controls.Add(this.groupControl1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CSVAuswahlForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Bitte wählen Sie ...";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CSVAuswahlForm_FormClosing);
      this.Shown += new System.EventHandler(this.CSVAuswahlForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
      this.groupControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).EndInit();
      this.gcTitle.ResumeLayout(false);
      this.gcTitle.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rgArt.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spEinzeltaxeEuro.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBis.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBis.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVon.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVon.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
      this.groupControl2.ResumeLayout(false);
      this.groupControl2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumFolgemonatBis.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumFolgemonatBis.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumVorMonatVon.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatumVorMonatVon.Properties)).EndInit();
      this.panelBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
      this.groupControl3.ResumeLayout(false);
      this.groupControl3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceVorgangsId.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.GroupControl gcTitle;
    private DevExpress.XtraEditors.LabelControl labVon;
    private DevExpress.XtraEditors.LabelControl labBis;
    private DevExpress.XtraEditors.DateEdit deBis;
    private DevExpress.XtraEditors.DateEdit deVon;
    private DevExpress.XtraEditors.LabelControl labAbgleich;
    private DevExpress.XtraEditors.LabelControl labApo;
    private DevExpress.XtraEditors.LabelControl labZeitraum;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraEditors.LabelControl labAnzahl;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.SpinEdit spEinzeltaxeEuro;
    private System.Windows.Forms.Panel panelBottom;
    private DevExpress.XtraEditors.DateEdit deDummy;
    private DevExpress.XtraEditors.SimpleButton btnStart;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.SimpleButton btnReadCSVFile;
    private System.Windows.Forms.OpenFileDialog myOpenFileDialog;
    private DevExpress.XtraEditors.LabelControl labDatei;
    private ApoCDGUILib.styledCustomComboBox cbApotheken;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.RadioGroup rgArt;
    private DevExpress.XtraEditors.LabelControl labAbrechnungsmonat;
    private ApoCDGUILib.styledCustomComboBox cbMonat;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.DateEdit deAbgabedatumFolgemonatBis;
    private DevExpress.XtraEditors.DateEdit deAbgabedatumVorMonatVon;
    private DevExpress.XtraEditors.LabelControl labAbgabedatumBis;
    private DevExpress.XtraEditors.LabelControl labAbgabedatumVon;
    private DevExpress.XtraEditors.SimpleButton btnInfo;
    private DevExpress.XtraEditors.CheckEdit ceVorgangsId;
    private DevExpress.XtraEditors.SimpleButton btnInformationen;
  }
}
