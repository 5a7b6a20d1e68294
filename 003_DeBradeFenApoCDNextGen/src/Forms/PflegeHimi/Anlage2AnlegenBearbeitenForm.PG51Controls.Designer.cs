namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi {
	public partial class Anlage2AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponentPart4()
		{
			this.edAnzahlGenehmigt8.EditValueChanged += new System.EventHandler(this.ChangeForAll);
			this.edMenge8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edMenge8.EditValue = "0";
			this.edMenge8.Location = new System.Drawing.Point(568, 221);
			this.edMenge8.Name = "edMenge8";
			this.edMenge8.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edMenge8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edMenge8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edMenge8.Properties.Items.AddRange(new object[] {
			"0",
			"50",
			"100",
			"200",
			"300",
			"400"});
			this.edMenge8.Properties.MaxLength = 8;
			this.edMenge8.Size = new System.Drawing.Size(93, 20);
			this.edMenge8.TabIndex = 111;
			this.edMenge8.Tag = "8";
			this.edMenge8.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.50" +
			"01 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnun" +
			"gsvorgaben zusammengefasst.";
			this.edMenge8.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge8.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge8.Leave += new System.EventHandler(this.edMenge0_Leave);
			// 
			// labGesamtPreis8
			// 
			this.labGesamtPreis8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGesamtPreis8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGesamtPreis8.Appearance.Options.UseFont = true;
			this.labGesamtPreis8.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGesamtPreis8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGesamtPreis8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGesamtPreis8.Location = new System.Drawing.Point(673, 225);
			this.labGesamtPreis8.Name = "labGesamtPreis8";
			this.labGesamtPreis8.Size = new System.Drawing.Size(92, 13);
			this.labGesamtPreis8.TabIndex = 113;
			this.labGesamtPreis8.Text = "0,00 €";
			this.labGesamtPreis8.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.50" +
			"01 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnun" +
			"gsvorgaben zusammengefasst.";
			// 
			// labGeliefert8
			// 
			this.labGeliefert8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGeliefert8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGeliefert8.Appearance.Options.UseFont = true;
			this.labGeliefert8.Appearance.Options.UseTextOptions = true;
			this.labGeliefert8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGeliefert8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGeliefert8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGeliefert8.Location = new System.Drawing.Point(788, 225);
			this.labGeliefert8.Name = "labGeliefert8";
			this.labGeliefert8.Size = new System.Drawing.Size(60, 13);
			this.labGeliefert8.TabIndex = 115;
			this.labGeliefert8.Text = "0";
			// 
			// edPreisBrutto8
			// 
			this.edPreisBrutto8.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edPreisBrutto8.Location = new System.Drawing.Point(867, 221);
			this.edPreisBrutto8.Name = "edPreisBrutto8";
			this.edPreisBrutto8.Properties.Appearance.Options.UseTextOptions = true;
			this.edPreisBrutto8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edPreisBrutto8.Properties.DisplayFormat.FormatString = "n";
			this.edPreisBrutto8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto8.Properties.EditFormat.FormatString = "n";
			this.edPreisBrutto8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto8.Properties.Mask.EditMask = "n";
			this.edPreisBrutto8.Properties.MaxLength = 10;
			this.edPreisBrutto8.Properties.ReadOnly = true;
			this.edPreisBrutto8.Size = new System.Drawing.Size(106, 20);
			this.edPreisBrutto8.TabIndex = 117;
			this.edPreisBrutto8.Tag = "8";
			this.edPreisBrutto8.ToolTip = "HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.50" +
			"01 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnun" +
			"gsvorgaben zusammengefasst.";
			this.edPreisBrutto8.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edPreisBrutto8.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl20.Location = new System.Drawing.Point(4, 277);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(233, 13);
			this.labelControl20.TabIndex = 57;
			this.labelControl20.Text = "Flächendesinfektionsmittel";
			// 
			// labelControl19
			// 
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl19.Location = new System.Drawing.Point(4, 249);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(233, 13);
			this.labelControl19.TabIndex = 56;
			this.labelControl19.Text = "Händedesinfektionsmittel";
			// 
			// labelControl30
			// 
			this.labelControl30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labelControl30.Appearance.Options.UseTextOptions = true;
			this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl30.Location = new System.Drawing.Point(266, 281);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(72, 13);
			this.labelControl30.TabIndex = 65;
			this.labelControl30.Text = "54.99.02.0002";
			// 
			// labelControl29
			// 
			this.labelControl29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labelControl29.Appearance.Options.UseTextOptions = true;
			this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl29.Location = new System.Drawing.Point(266, 253);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(72, 13);
			this.labelControl29.TabIndex = 64;
			this.labelControl29.Text = "54.99.02.0001";
			// 
			// edAnzahlAntrag7
			// 
			this.edAnzahlAntrag7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlAntrag7.EditValue = "0";
			this.edAnzahlAntrag7.Location = new System.Drawing.Point(368, 277);
			this.edAnzahlAntrag7.Name = "edAnzahlAntrag7";
			this.edAnzahlAntrag7.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlAntrag7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlAntrag7.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlAntrag7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edAnzahlAntrag7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlAntrag7.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500",
			"2000",
			"2500"});
			this.edAnzahlAntrag7.Properties.MaxLength = 8;
			this.edAnzahlAntrag7.Size = new System.Drawing.Size(93, 20);
			this.edAnzahlAntrag7.TabIndex = 7;
			this.edAnzahlAntrag7.Tag = "7";
			this.edAnzahlAntrag7.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag7.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// edAnzahlAntrag6
			// 
			this.edAnzahlAntrag6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlAntrag6.EditValue = "0";
			this.edAnzahlAntrag6.Location = new System.Drawing.Point(368, 249);
			this.edAnzahlAntrag6.Name = "edAnzahlAntrag6";
			this.edAnzahlAntrag6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlAntrag6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlAntrag6.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlAntrag6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edAnzahlAntrag6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlAntrag6.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500"});
			this.edAnzahlAntrag6.Properties.MaxLength = 8;
			this.edAnzahlAntrag6.Size = new System.Drawing.Size(93, 20);
			this.edAnzahlAntrag6.TabIndex = 6;
			this.edAnzahlAntrag6.Tag = "6";
			this.edAnzahlAntrag6.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag6.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// edAnzahlGenehmigt7
			// 
			this.edAnzahlGenehmigt7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlGenehmigt7.EditValue = "0";
			this.edAnzahlGenehmigt7.Location = new System.Drawing.Point(469, 277);
			this.edAnzahlGenehmigt7.Name = "edAnzahlGenehmigt7";
			this.edAnzahlGenehmigt7.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlGenehmigt7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlGenehmigt7.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlGenehmigt7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edAnzahlGenehmigt7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlGenehmigt7.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500",
			"2000",
			"2500"});
			this.edAnzahlGenehmigt7.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt7.Size = new System.Drawing.Size(90, 20);
			this.edAnzahlGenehmigt7.TabIndex = 15;
			this.edAnzahlGenehmigt7.Tag = "7";
			this.edAnzahlGenehmigt7.EditValueChanged += new System.EventHandler(this.ChangeForAll);
			this.edAnzahlGenehmigt7.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// edAnzahlGenehmigt6
			// 
			this.edAnzahlGenehmigt6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlGenehmigt6.EditValue = "0";
			this.edAnzahlGenehmigt6.Location = new System.Drawing.Point(469, 249);
			this.edAnzahlGenehmigt6.Name = "edAnzahlGenehmigt6";
			this.edAnzahlGenehmigt6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlGenehmigt6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlGenehmigt6.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edAnzahlGenehmigt6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edAnzahlGenehmigt6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlGenehmigt6.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500"});
			this.edAnzahlGenehmigt6.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt6.Size = new System.Drawing.Size(90, 20);
			this.edAnzahlGenehmigt6.TabIndex = 14;
			this.edAnzahlGenehmigt6.Tag = "6";
			this.edAnzahlGenehmigt6.EditValueChanged += new System.EventHandler(this.ChangeForAll);
			this.edAnzahlGenehmigt6.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// edMenge7
			// 
			this.edMenge7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edMenge7.EditValue = "0";
			this.edMenge7.Location = new System.Drawing.Point(568, 277);
			this.edMenge7.Name = "edMenge7";
			this.edMenge7.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edMenge7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edMenge7.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edMenge7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edMenge7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edMenge7.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500",
			"2000",
			"2500"});
			this.edMenge7.Properties.MaxLength = 8;
			this.edMenge7.Size = new System.Drawing.Size(93, 20);
			this.edMenge7.TabIndex = 23;
			this.edMenge7.Tag = "7";
			this.edMenge7.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge7.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge7.Leave += new System.EventHandler(this.edMenge0_Leave);
			// 
			// edMenge6
			// 
			this.edMenge6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edMenge6.EditValue = "0";
			this.edMenge6.Location = new System.Drawing.Point(568, 249);
			this.edMenge6.Name = "edMenge6";
			this.edMenge6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edMenge6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edMenge6.Properties.DisplayFormat.FormatString = DISPLAY_FORMAT_ML_OHNE_STERN;
			this.edMenge6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edMenge6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edMenge6.Properties.Items.AddRange(new object[] {
			"0",
			"500",
			"1000",
			"1500"});
			this.edMenge6.Properties.MaxLength = 8;
			this.edMenge6.Size = new System.Drawing.Size(93, 20);
			this.edMenge6.TabIndex = 22;
			this.edMenge6.Tag = "6";
			this.edMenge6.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge6.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			this.edMenge6.Leave += new System.EventHandler(this.edMenge0_Leave);
			// 
			// labGesamtPreis7
			// 
			this.labGesamtPreis7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGesamtPreis7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGesamtPreis7.Appearance.Options.UseFont = true;
			this.labGesamtPreis7.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGesamtPreis7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGesamtPreis7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGesamtPreis7.Location = new System.Drawing.Point(673, 281);
			this.labGesamtPreis7.Name = "labGesamtPreis7";
			this.labGesamtPreis7.Size = new System.Drawing.Size(92, 13);
			this.labGesamtPreis7.TabIndex = 81;
			this.labGesamtPreis7.Text = "0,00 €";
			// 
			// labGesamtPreis6
			// 
			this.labGesamtPreis6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGesamtPreis6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGesamtPreis6.Appearance.Options.UseFont = true;
			this.labGesamtPreis6.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGesamtPreis6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGesamtPreis6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGesamtPreis6.Location = new System.Drawing.Point(673, 253);
			this.labGesamtPreis6.Name = "labGesamtPreis6";
			this.labGesamtPreis6.Size = new System.Drawing.Size(92, 13);
			this.labGesamtPreis6.TabIndex = 80;
			this.labGesamtPreis6.Text = "0,00 €";
			// 
			// labGeliefert7
			// 
			this.labGeliefert7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGeliefert7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGeliefert7.Appearance.Options.UseFont = true;
			this.labGeliefert7.Appearance.Options.UseTextOptions = true;
			this.labGeliefert7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGeliefert7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGeliefert7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGeliefert7.Location = new System.Drawing.Point(788, 281);
			this.labGeliefert7.Name = "labGeliefert7";
			this.labGeliefert7.Size = new System.Drawing.Size(60, 13);
			this.labGeliefert7.TabIndex = 92;
			this.labGeliefert7.Text = "0";
			// 
			// labGeliefert6
			// 
			this.labGeliefert6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGeliefert6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGeliefert6.Appearance.Options.UseFont = true;
			this.labGeliefert6.Appearance.Options.UseTextOptions = true;
			this.labGeliefert6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGeliefert6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGeliefert6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGeliefert6.Location = new System.Drawing.Point(788, 253);
			this.labGeliefert6.Name = "labGeliefert6";
			this.labGeliefert6.Size = new System.Drawing.Size(60, 13);
			this.labGeliefert6.TabIndex = 91;
			this.labGeliefert6.Text = "0";
			// 
			// edPreisBrutto7
			// 
			this.edPreisBrutto7.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edPreisBrutto7.Location = new System.Drawing.Point(867, 277);
			this.edPreisBrutto7.Name = "edPreisBrutto7";
			this.edPreisBrutto7.Properties.Appearance.Options.UseTextOptions = true;
			this.edPreisBrutto7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edPreisBrutto7.Properties.DisplayFormat.FormatString = "n";
			this.edPreisBrutto7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto7.Properties.EditFormat.FormatString = "c2";
			this.edPreisBrutto7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto7.Properties.Mask.EditMask = "n";
			this.edPreisBrutto7.Properties.MaxLength = 10;
			this.edPreisBrutto7.Properties.ReadOnly = true;
			this.edPreisBrutto7.Size = new System.Drawing.Size(106, 20);
			this.edPreisBrutto7.TabIndex = 101;
			this.edPreisBrutto7.Tag = "7";
			this.edPreisBrutto7.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edPreisBrutto7.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			// 
			// edPreisBrutto6
			// 
			this.edPreisBrutto6.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edPreisBrutto6.Location = new System.Drawing.Point(867, 249);
			this.edPreisBrutto6.Name = "edPreisBrutto6";
			this.edPreisBrutto6.Properties.Appearance.Options.UseTextOptions = true;
			this.edPreisBrutto6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edPreisBrutto6.Properties.DisplayFormat.FormatString = "n";
			this.edPreisBrutto6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto6.Properties.EditFormat.FormatString = "n";
			this.edPreisBrutto6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto6.Properties.Mask.EditMask = "n";
			this.edPreisBrutto6.Properties.MaxLength = 10;
			this.edPreisBrutto6.Properties.ReadOnly = true;
			this.edPreisBrutto6.Size = new System.Drawing.Size(106, 20);
			this.edPreisBrutto6.TabIndex = 100;
			this.edPreisBrutto6.Tag = "6";
			this.edPreisBrutto6.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edPreisBrutto6.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(6, 322);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(159, 13);
			this.labelControl6.TabIndex = 50;
			this.labelControl6.Text = "Eigenanteil d. Patienten - aktuell:";
			// 
			// labEigenanteilPG54
			// 
			this.labEigenanteilPG54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labEigenanteilPG54.Appearance.Options.UseFont = true;
			this.labEigenanteilPG54.Location = new System.Drawing.Point(235, 322);
			this.labEigenanteilPG54.Name = "labEigenanteilPG54";
			this.labEigenanteilPG54.Size = new System.Drawing.Size(34, 13);
			this.labEigenanteilPG54.TabIndex = 51;
			this.labEigenanteilPG54.Text = "0,00 €";
			// 
			// labZwischenSummePG54
			// 
			this.labZwischenSummePG54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labZwischenSummePG54.Appearance.Options.UseFont = true;
			this.labZwischenSummePG54.Appearance.Options.UseTextOptions = true;
			this.labZwischenSummePG54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labZwischenSummePG54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labZwischenSummePG54.Location = new System.Drawing.Point(677, 303);
			this.labZwischenSummePG54.Name = "labZwischenSummePG54";
			this.labZwischenSummePG54.Size = new System.Drawing.Size(92, 15);
			this.labZwischenSummePG54.TabIndex = 53;
			this.labZwischenSummePG54.Text = "0,00 €";
			// 
			// labTextZwischenSummePG54
			// 
			this.labTextZwischenSummePG54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labTextZwischenSummePG54.Appearance.Options.UseFont = true;
			this.labTextZwischenSummePG54.Appearance.Options.UseTextOptions = true;
			this.labTextZwischenSummePG54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labTextZwischenSummePG54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labTextZwischenSummePG54.Location = new System.Drawing.Point(372, 303);
			this.labTextZwischenSummePG54.Name = "labTextZwischenSummePG54";
			this.labTextZwischenSummePG54.Size = new System.Drawing.Size(334, 16);
			this.labTextZwischenSummePG54.TabIndex = 52;
			this.labTextZwischenSummePG54.Text = "Zwischensumme:";
			// 
			// panelPG51
			// 
			this.panelPG51.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.panelPG51.ColumnCount = 8;
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
			this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 399F));
			this.panelPG51.Controls.Add(this.labGesamtPreis10, 5, 0);
			this.panelPG51.Controls.Add(this.edMenge10, 4, 0);
			this.panelPG51.Controls.Add(this.labelControl45, 0, 0);
			this.panelPG51.Controls.Add(this.labEigenanteilPG51, 5, 1);
			this.panelPG51.Controls.Add(this.labelControl52, 1, 1);
			this.panelPG51.Controls.Add(this.paArtNrPG51, 1, 0);
			this.panelPG51.Controls.Add(this.edAnzahlAntrag10, 2, 0);
			this.panelPG51.Controls.Add(this.edAnzahlGenehmigt10, 3, 0);
			this.panelPG51.Controls.Add(this.labGeliefert10, 6, 0);
			this.panelPG51.Controls.Add(this.labBereitsGeliefertEigenAnteilPG51, 6, 1);
			this.panelPG51.Controls.Add(this.edPreisBrutto10, 7, 0);
			this.panelPG51.Enabled = false;
			this.panelPG51.Location = new System.Drawing.Point(4, 340);
			this.panelPG51.Name = "panelPG51";
			this.panelPG51.RowCount = 2;
			this.panelPG51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
			this.panelPG51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.panelPG51.Size = new System.Drawing.Size(975, 65);
			this.panelPG51.TabIndex = 2;
			// 
			// labGesamtPreis10
			// 
			this.labGesamtPreis10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGesamtPreis10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGesamtPreis10.Appearance.Options.UseFont = true;
			this.labGesamtPreis10.Appearance.Options.UseTextOptions = true;
			this.labGesamtPreis10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGesamtPreis10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGesamtPreis10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGesamtPreis10.Location = new System.Drawing.Point(673, 15);
			this.labGesamtPreis10.Name = "labGesamtPreis10";
			this.labGesamtPreis10.Size = new System.Drawing.Size(92, 13);
			this.labGesamtPreis10.TabIndex = 5;
			this.labGesamtPreis10.Text = "0,00 €";
			// 
			// edMenge10
			// 
			this.edMenge10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edMenge10.EditValue = "0";
			this.edMenge10.Location = new System.Drawing.Point(568, 12);
			this.edMenge10.Name = "edMenge10";
			this.edMenge10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edMenge10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edMenge10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edMenge10.Properties.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.edMenge10.Properties.MaxLength = 8;
			this.edMenge10.Size = new System.Drawing.Size(93, 20);
			this.edMenge10.TabIndex = 4;
			this.edMenge10.Tag = "10";
			this.edMenge10.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
			this.edMenge10.Leave += new System.EventHandler(this.edMenge0_Leave);
			// 
			// labelControl45
			// 
			this.labelControl45.Appearance.Options.UseTextOptions = true;
			this.labelControl45.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl45.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl45.Location = new System.Drawing.Point(4, 4);
			this.labelControl45.Name = "labelControl45";
			this.labelControl45.Size = new System.Drawing.Size(156, 26);
			this.labelControl45.TabIndex = 0;
			this.labelControl45.Text = "Saugende Bettschutzeinlagen – wiederverwendbar (PG 51)";
			// 
			// labEigenanteilPG51
			// 
			this.labEigenanteilPG51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labEigenanteilPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labEigenanteilPG51.Appearance.Options.UseFont = true;
			this.labEigenanteilPG51.Appearance.Options.UseTextOptions = true;
			this.labEigenanteilPG51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labEigenanteilPG51.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labEigenanteilPG51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labEigenanteilPG51.Location = new System.Drawing.Point(673, 50);
			this.labEigenanteilPG51.Name = "labEigenanteilPG51";
			this.labEigenanteilPG51.Size = new System.Drawing.Size(92, 13);
			this.labEigenanteilPG51.TabIndex = 8;
			this.labEigenanteilPG51.Text = "0,00 €";
			// 
			// labelControl52
			// 
			this.labelControl52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labelControl52.Appearance.Options.UseTextOptions = true;
			this.labelControl52.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.panelPG51.SetColumnSpan(this.labelControl52, 4);
			this.labelControl52.Location = new System.Drawing.Point(174, 50);
			this.labelControl52.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.labelControl52.Name = "labelControl52";
			this.labelControl52.Size = new System.Drawing.Size(487, 13);
			this.labelControl52.TabIndex = 7;
			this.labelControl52.Text = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG" +
		" 51:";
			// 
			// paArtNrPG51
			// 
			this.paArtNrPG51.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.paArtNrPG51.Controls.Add(this.edArtNrPG51St3);
			this.paArtNrPG51.Controls.Add(this.edArtNrPG51St2);
			this.paArtNrPG51.Controls.Add(this.labelControl33);
			this.paArtNrPG51.Controls.Add(this.labelControl31);
			this.paArtNrPG51.Controls.Add(this.edArtNrPG51St1);
			this.paArtNrPG51.Location = new System.Drawing.Point(167, 4);
			this.paArtNrPG51.Name = "paArtNrPG51";
			this.paArtNrPG51.Size = new System.Drawing.Size(194, 36);
			this.paArtNrPG51.TabIndex = 1;
			// 
			// edArtNrPG51St3
			// 
			this.edArtNrPG51St3.Location = new System.Drawing.Point(124, 3);
			this.edArtNrPG51St3.Name = "edArtNrPG51St3";
			this.edArtNrPG51St3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.edArtNrPG51St3.Properties.EditFormat.FormatString = "{0:0}";
			this.edArtNrPG51St3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edArtNrPG51St3.Properties.MaxLength = 1;
			this.edArtNrPG51St3.Size = new System.Drawing.Size(17, 20);
			this.edArtNrPG51St3.TabIndex = 4;
			this.edArtNrPG51St3.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
			this.edArtNrPG51St3.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
			// 
			// edArtNrPG51St2
			// 
			this.edArtNrPG51St2.Location = new System.Drawing.Point(101, 3);
			this.edArtNrPG51St2.Name = "edArtNrPG51St2";
			this.edArtNrPG51St2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.edArtNrPG51St2.Properties.EditFormat.FormatString = "{0:0}";
			this.edArtNrPG51St2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.edArtNrPG51St2.Properties.MaxLength = 1;
			this.edArtNrPG51St2.Size = new System.Drawing.Size(17, 20);
			this.edArtNrPG51St2.TabIndex = 3;
			this.edArtNrPG51St2.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
			this.edArtNrPG51St2.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
			// 
			// labelControl33
			// 
			this.labelControl33.Appearance.Options.UseTextOptions = true;
			this.labelControl33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl33.Location = new System.Drawing.Point(9, 23);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(182, 13);
			this.labelControl33.TabIndex = 1;
			this.labelControl33.Text = "(Bitte die letzten 3 Stellen ergänzen !)";
			// 
			// labelControl31
			// 
			this.labelControl31.Appearance.Options.UseTextOptions = true;
			this.labelControl31.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl31.Location = new System.Drawing.Point(10, 6);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(54, 13);
			this.labelControl31.TabIndex = 0;
			this.labelControl31.Text = "51.40.01.4";
			// 
			// edArtNrPG51St1
			// 
			this.edArtNrPG51St1.Location = new System.Drawing.Point(78, 3);
			this.edArtNrPG51St1.Name = "edArtNrPG51St1";
			this.edArtNrPG51St1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.edArtNrPG51St1.Properties.Appearance.Options.UseBackColor = true;
			this.edArtNrPG51St1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.edArtNrPG51St1.Properties.EditFormat.FormatString = "{0:0}";
			this.edArtNrPG51St1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edArtNrPG51St1.Properties.MaxLength = 1;
			this.edArtNrPG51St1.Size = new System.Drawing.Size(17, 20);
			this.edArtNrPG51St1.TabIndex = 2;
			this.edArtNrPG51St1.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
			this.edArtNrPG51St1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
			// 
			// edAnzahlAntrag10
			// 
			this.edAnzahlAntrag10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlAntrag10.EditValue = "0";
			this.edAnzahlAntrag10.Location = new System.Drawing.Point(368, 12);
			this.edAnzahlAntrag10.Name = "edAnzahlAntrag10";
			this.edAnzahlAntrag10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlAntrag10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlAntrag10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlAntrag10.Properties.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.edAnzahlAntrag10.Properties.MaxLength = 8;
			this.edAnzahlAntrag10.Size = new System.Drawing.Size(93, 20);
			this.edAnzahlAntrag10.TabIndex = 2;
			this.edAnzahlAntrag10.Tag = "10";
			this.edAnzahlAntrag10.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edAnzahlAntrag10.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// edAnzahlGenehmigt10
			// 
			this.edAnzahlGenehmigt10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.edAnzahlGenehmigt10.EditValue = "0";
			this.edAnzahlGenehmigt10.Location = new System.Drawing.Point(468, 12);
			this.edAnzahlGenehmigt10.Name = "edAnzahlGenehmigt10";
			this.edAnzahlGenehmigt10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edAnzahlGenehmigt10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.edAnzahlGenehmigt10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edAnzahlGenehmigt10.Properties.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.edAnzahlGenehmigt10.Properties.MaxLength = 8;
			this.edAnzahlGenehmigt10.Size = new System.Drawing.Size(93, 20);
			this.edAnzahlGenehmigt10.TabIndex = 3;
			this.edAnzahlGenehmigt10.Tag = "10";
			this.edAnzahlGenehmigt10.EditValueChanged += new System.EventHandler(this.ChangeForAll);
			this.edAnzahlGenehmigt10.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
			// 
			// labGeliefert10
			// 
			this.labGeliefert10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labGeliefert10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labGeliefert10.Appearance.Options.UseFont = true;
			this.labGeliefert10.Appearance.Options.UseTextOptions = true;
			this.labGeliefert10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labGeliefert10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labGeliefert10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labGeliefert10.Location = new System.Drawing.Point(788, 15);
			this.labGeliefert10.Name = "labGeliefert10";
			this.labGeliefert10.Size = new System.Drawing.Size(60, 13);
			this.labGeliefert10.TabIndex = 6;
			this.labGeliefert10.Text = "0";
			// 
			// labBereitsGeliefertEigenAnteilPG51
			// 
			this.labBereitsGeliefertEigenAnteilPG51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
			this.labBereitsGeliefertEigenAnteilPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labBereitsGeliefertEigenAnteilPG51.Appearance.Options.UseFont = true;
			this.labBereitsGeliefertEigenAnteilPG51.Appearance.Options.UseTextOptions = true;
			this.labBereitsGeliefertEigenAnteilPG51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labBereitsGeliefertEigenAnteilPG51.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labBereitsGeliefertEigenAnteilPG51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labBereitsGeliefertEigenAnteilPG51.Location = new System.Drawing.Point(788, 50);
			this.labBereitsGeliefertEigenAnteilPG51.Name = "labBereitsGeliefertEigenAnteilPG51";
			this.labBereitsGeliefertEigenAnteilPG51.Size = new System.Drawing.Size(60, 13);
			this.labBereitsGeliefertEigenAnteilPG51.TabIndex = 9;
			this.labBereitsGeliefertEigenAnteilPG51.Text = "0,00 €";
			// 
			// edPreisBrutto10
			// 
			this.edPreisBrutto10.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edPreisBrutto10.Location = new System.Drawing.Point(867, 4);
			this.edPreisBrutto10.Name = "edPreisBrutto10";
			this.edPreisBrutto10.Properties.Appearance.Options.UseTextOptions = true;
			this.edPreisBrutto10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edPreisBrutto10.Properties.DisplayFormat.FormatString = "n";
			this.edPreisBrutto10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto10.Properties.EditFormat.FormatString = "n";
			this.edPreisBrutto10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edPreisBrutto10.Properties.Mask.EditMask = "n";
			this.edPreisBrutto10.Properties.MaxLength = 10;
			this.edPreisBrutto10.Properties.ReadOnly = true;
			this.edPreisBrutto10.Size = new System.Drawing.Size(107, 20);
			this.edPreisBrutto10.TabIndex = 102;
			this.edPreisBrutto10.Tag = "10";
			this.edPreisBrutto10.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
			this.edPreisBrutto10.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
			// 
			// labGesamtSummePG54u51
			// 
			this.labGesamtSummePG54u51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		}
	}
}
