namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm :  DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.txtZuzahlung.TabIndex = 246;
            this.txtZuzahlung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // txtGesamtBrutto
            // 
            this.txtGesamtBrutto.EditValue = "";
            this.txtGesamtBrutto.Location = new System.Drawing.Point(485, 77);
            this.txtGesamtBrutto.Name = "txtGesamtBrutto";
            this.txtGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            this.txtGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            this.txtGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGesamtBrutto.Properties.EditFormat.FormatString = "n";
            this.txtGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGesamtBrutto.Properties.Mask.EditMask = "n";
            this.txtGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGesamtBrutto.Size = new System.Drawing.Size(116, 22);
            this.txtGesamtBrutto.TabIndex = 247;
            this.txtGesamtBrutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // ceBegrPflicht
            // 
            this.ceBegrPflicht.Location = new System.Drawing.Point(488, 30);
            this.ceBegrPflicht.Name = "ceBegrPflicht";
            this.ceBegrPflicht.Properties.Caption = "";
            this.ceBegrPflicht.Size = new System.Drawing.Size(20, 20);
            this.ceBegrPflicht.TabIndex = 241;
            // 
            // ce9SprStB
            // 
            this.ce9SprStB.Location = new System.Drawing.Point(458, 30);
            this.ce9SprStB.Name = "ce9SprStB";
            this.ce9SprStB.Properties.Caption = "";
            this.ce9SprStB.Size = new System.Drawing.Size(20, 20);
            this.ce9SprStB.TabIndex = 242;
            // 
            // ce8Impfstoff
            // 
            this.ce8Impfstoff.Location = new System.Drawing.Point(436, 30);
            this.ce8Impfstoff.Name = "ce8Impfstoff";
            this.ce8Impfstoff.Properties.Caption = "";
            this.ce8Impfstoff.Size = new System.Drawing.Size(20, 20);
            this.ce8Impfstoff.TabIndex = 243;
            // 
            // ce7Hilfsmittel
            // 
            this.ce7Hilfsmittel.Location = new System.Drawing.Point(414, 30);
            this.ce7Hilfsmittel.Name = "ce7Hilfsmittel";
            this.ce7Hilfsmittel.Properties.Caption = "";
            this.ce7Hilfsmittel.Size = new System.Drawing.Size(20, 20);
            this.ce7Hilfsmittel.TabIndex = 244;
            // 
            // ce6BVG
            // 
            this.ce6BVG.Location = new System.Drawing.Point(392, 30);
            this.ce6BVG.Name = "ce6BVG";
            this.ce6BVG.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ce6BVG.Properties.Appearance.Options.UseBackColor = true;
            this.ce6BVG.Properties.Caption = "";
            this.ce6BVG.Size = new System.Drawing.Size(20, 20);
            this.ce6BVG.TabIndex = 245;
            // 
            // deAusstelldatum
            // 
            this.deAusstelldatum.EditValue = null;
            this.deAusstelldatum.Location = new System.Drawing.Point(285, 223);
            this.deAusstelldatum.Name = "deAusstelldatum";
            this.deAusstelldatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAusstelldatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deAusstelldatum.Properties.Appearance.Options.UseFont = true;
            this.deAusstelldatum.Properties.Appearance.Options.UseForeColor = true;
            this.deAusstelldatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAusstelldatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAusstelldatum.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            this.deAusstelldatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deAusstelldatum.Properties.EditFormat.FormatString = "dd.MM.yy";
            this.deAusstelldatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deAusstelldatum.Properties.Mask.EditMask = "dd.MM.yy";
            this.deAusstelldatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deAusstelldatum.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deAusstelldatum.Size = new System.Drawing.Size(83, 22);
            this.deAusstelldatum.TabIndex = 239;
            this.deAusstelldatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Datum_KeyPress);
            this.deAusstelldatum.Leave += new System.EventHandler(this.Leave_Ausstellungsdatum);
            // 
            // deAbgabedatum
            // 
            this.deAbgabedatum.EditValue = null;
            this.deAbgabedatum.Location = new System.Drawing.Point(71, 416);
            this.deAbgabedatum.Name = "deAbgabedatum";
            this.deAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgabedatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deAbgabedatum.Properties.Appearance.Options.UseFont = true;
            this.deAbgabedatum.Properties.Appearance.Options.UseForeColor = true;
            this.deAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgabedatum.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            this.deAbgabedatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deAbgabedatum.Properties.EditFormat.FormatString = "dd.MM.yy";
            this.deAbgabedatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deAbgabedatum.Properties.Mask.EditMask = "dd.MM.yy";
            this.deAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deAbgabedatum.Size = new System.Drawing.Size(83, 22);
            this.deAbgabedatum.TabIndex = 240;
            this.deAbgabedatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Datum_KeyPress);
            // 
            // ceArbeitunfall
            // 
            this.ceArbeitunfall.Location = new System.Drawing.Point(1, 214);
            this.ceArbeitunfall.Name = "ceArbeitunfall";
            this.ceArbeitunfall.Properties.Caption = "";
            this.ceArbeitunfall.Size = new System.Drawing.Size(20, 20);
            this.ceArbeitunfall.TabIndex = 237;
            // 
            // ceUnfall
            // 
            this.ceUnfall.Location = new System.Drawing.Point(1, 171);
            this.ceUnfall.Name = "ceUnfall";
            this.ceUnfall.Properties.Caption = "";
            this.ceUnfall.Size = new System.Drawing.Size(20, 20);
            this.ceUnfall.TabIndex = 238;
            // 
            // ceSonstige
            // 
            this.ceSonstige.Location = new System.Drawing.Point(1, 128);
            this.ceSonstige.Name = "ceSonstige";
            this.ceSonstige.Properties.Caption = "";
            this.ceSonstige.Size = new System.Drawing.Size(20, 20);
            this.ceSonstige.TabIndex = 235;
            // 
            // ceNoctu
            // 
            this.ceNoctu.Location = new System.Drawing.Point(1, 82);
            this.ceNoctu.Name = "ceNoctu";
            this.ceNoctu.Properties.Caption = "";
            this.ceNoctu.Size = new System.Drawing.Size(20, 20);
            this.ceNoctu.TabIndex = 236;
            // 
            // ceAutIdem3
            // 
            this.ceAutIdem3.Location = new System.Drawing.Point(1, 372);
            this.ceAutIdem3.Name = "ceAutIdem3";
            this.ceAutIdem3.Properties.Caption = "";
            this.ceAutIdem3.Size = new System.Drawing.Size(20, 20);
            this.ceAutIdem3.TabIndex = 232;
            // 
            // ceAutIdem2
            // 
            this.ceAutIdem2.Location = new System.Drawing.Point(1, 327);
            this.ceAutIdem2.Name = "ceAutIdem2";
            this.ceAutIdem2.Properties.Caption = "";
            this.ceAutIdem2.Size = new System.Drawing.Size(20, 20);
            this.ceAutIdem2.TabIndex = 233;
            // 
            // ceAutIdem1
            // 
            this.ceAutIdem1.Location = new System.Drawing.Point(1, 283);
            this.ceAutIdem1.Name = "ceAutIdem1";
            this.ceAutIdem1.Properties.Caption = "";
            this.ceAutIdem1.Size = new System.Drawing.Size(20, 20);
            this.ceAutIdem1.TabIndex = 234;
            // 
            // ceGebPflichtRezept
            // 
            this.ceGebPflichtRezept.Location = new System.Drawing.Point(1, 49);
            this.ceGebPflichtRezept.Name = "ceGebPflichtRezept";
            this.ceGebPflichtRezept.Properties.Caption = "";
            this.ceGebPflichtRezept.Size = new System.Drawing.Size(20, 20);
            this.ceGebPflichtRezept.TabIndex = 230;
            this.ceGebPflichtRezept.CheckedChanged += new System.EventHandler(this.ce_CheckedChangedAnsichtAlsRezept);
            // 
            // ceGebFreiRezept
            // 
            this.ceGebFreiRezept.Location = new System.Drawing.Point(1, 15);
            this.ceGebFreiRezept.Name = "ceGebFreiRezept";
            this.ceGebFreiRezept.Properties.Caption = "";
            this.ceGebFreiRezept.Size = new System.Drawing.Size(20, 20);
            this.ceGebFreiRezept.TabIndex = 231;
            this.ceGebFreiRezept.CheckedChanged += new System.EventHandler(this.ce_CheckedChangedAnsichtAlsRezept);
            // 
            // gcAdhocAndInfo
            // 
            this.gcAdhocAndInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gcAdhocAndInfo.Appearance.Options.UseBackColor = true;
            this.gcAdhocAndInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcAdhocAndInfo.AppearanceCaption.Options.UseFont = true;
            this.gcAdhocAndInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcAdhocAndInfo.Controls.Add(this.btnPrintAlsRezept);
            this.gcAdhocAndInfo.Controls.Add(this.btnDeleteAlsRezept);
            this.gcAdhocAndInfo.Controls.Add(this.btnAdhocAlsRezept);
            this.gcAdhocAndInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcAdhocAndInfo.Location = new System.Drawing.Point(2, 463);
            this.gcAdhocAndInfo.Name = "gcAdhocAndInfo";
            this.gcAdhocAndInfo.Size = new System.Drawing.Size(623, 50);
            this.gcAdhocAndInfo.TabIndex = 219;
            this.gcAdhocAndInfo.Text = "Optionen";
            // 
            // btnPrintAlsRezept
            // 
            this.btnPrintAlsRezept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintAlsRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrintAlsRezept.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrintAlsRezept.Appearance.Options.UseFont = true;
            this.btnPrintAlsRezept.Appearance.Options.UseForeColor = true;
            this.btnPrintAlsRezept.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnPrintAlsRezept.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintAlsRezept.Location = new System.Drawing.Point(525, 6);
            this.btnPrintAlsRezept.Name = "btnPrintAlsRezept";
            this.btnPrintAlsRezept.Size = new System.Drawing.Size(36, 38);
            this.btnPrintAlsRezept.TabIndex = 48;
            this.btnPrintAlsRezept.ToolTip = "Druckt das angezeigte Rezept.";
            this.btnPrintAlsRezept.Click += new System.EventHandler(this.btnPrintAlsRezept_Click);
            // 
            // btnDeleteAlsRezept
            // 
            this.btnDeleteAlsRezept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteAlsRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteAlsRezept.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteAlsRezept.Appearance.Options.UseFont = true;
            this.btnDeleteAlsRezept.Appearance.Options.UseForeColor = true;
            this.btnDeleteAlsRezept.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDeleteAlsRezept.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteAlsRezept.Location = new System.Drawing.Point(580, 6);
            this.btnDeleteAlsRezept.Name = "btnDeleteAlsRezept";
            this.btnDeleteAlsRezept.Size = new System.Drawing.Size(36, 38);
            this.btnDeleteAlsRezept.TabIndex = 47;
            this.btnDeleteAlsRezept.ToolTip = "Löscht das angezeigte Rezept.";
            this.btnDeleteAlsRezept.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdhocAlsRezept
            // 
            this.btnAdhocAlsRezept.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAdhocAlsRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAdhocAlsRezept.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdhocAlsRezept.Appearance.Options.UseFont = true;
            this.btnAdhocAlsRezept.Appearance.Options.UseForeColor = true;
            this.btnAdhocAlsRezept.Appearance.Options.UseTextOptions = true;
            this.btnAdhocAlsRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAdhocAlsRezept.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAdhocAlsRezept.Location = new System.Drawing.Point(196, 6);
            this.btnAdhocAlsRezept.Name = "btnAdhocAlsRezept";
            this.btnAdhocAlsRezept.Size = new System.Drawing.Size(238, 38);
            this.btnAdhocAlsRezept.TabIndex = 24;
            this.btnAdhocAlsRezept.Text = "Speichern und Ad-hoc Prüfung";
            this.btnAdhocAlsRezept.ToolTip = "Das Rezept wird nochmals auf Abrechnungsfähigkeit geprüft.";
            this.btnAdhocAlsRezept.Click += new System.EventHandler(this.btnAdhocAlsRezept_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelControl3);
            this.panelTop.Controls.Add(this.panelControl4);
            this.panelTop.Controls.Add(this.panelControl5);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1250, 30);
            this.panelTop.TabIndex = 11;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labMeldungstextAlsRezept);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(966, 26);
            this.panelControl3.TabIndex = 10;
            // 
            // labMeldungstextAlsRezept
            // 
            this.labMeldungstextAlsRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labMeldungstextAlsRezept.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labMeldungstextAlsRezept.Appearance.Options.UseFont = true;
            this.labMeldungstextAlsRezept.Appearance.Options.UseForeColor = true;
            this.labMeldungstextAlsRezept.Appearance.Options.UseTextOptions = true;
            this.labMeldungstextAlsRezept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMeldungstextAlsRezept.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labMeldungstextAlsRezept.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labMeldungstextAlsRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMeldungstextAlsRezept.Location = new System.Drawing.Point(2, 2);
            this.labMeldungstextAlsRezept.Name = "labMeldungstextAlsRezept";
            this.labMeldungstextAlsRezept.Size = new System.Drawing.Size(962, 22);
            this.labMeldungstextAlsRezept.TabIndex = 3;
            this.labMeldungstextAlsRezept.Text = "AVZ-Meldungstext";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labApoIKRezept);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(2, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(0, 26);
            this.panelControl4.TabIndex = 9;
            // 
            // labApoIKRezept
            // 
            this.labApoIKRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labApoIKRezept.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labApoIKRezept.Appearance.Options.UseFont = true;
            this.labApoIKRezept.Appearance.Options.UseForeColor = true;
            this.labApoIKRezept.Appearance.Options.UseTextOptions = true;
            this.labApoIKRezept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIKRezept.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labApoIKRezept.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labApoIKRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labApoIKRezept.Location = new System.Drawing.Point(1, 2);
            this.labApoIKRezept.Name = "labApoIKRezept";
            this.labApoIKRezept.Size = new System.Drawing.Size(0, 22);
            this.labApoIKRezept.TabIndex = 4;
            this.labApoIKRezept.Text = "Apo-IK: 999999999";
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.Controls.Add(this.txtMuster16Id);
            this.panelControl5.Controls.Add(this.panelFiveRxDataAvailableAlsRezept);
            this.panelControl5.Controls.Add(this.labelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl5.Location = new System.Drawing.Point(968, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(280, 26);
            this.panelControl5.TabIndex = 8;
            // 
            // txtMuster16Id
            // 
            this.txtMuster16Id.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMuster16Id.EditValue = "";
            this.txtMuster16Id.Location = new System.Drawing.Point(136, 2);
            this.txtMuster16Id.Name = "txtMuster16Id";
            this.txtMuster16Id.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtMuster16Id.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtMuster16Id.Properties.Appearance.Options.UseBackColor = true;
            this.txtMuster16Id.Properties.Appearance.Options.UseFont = true;
            this.txtMuster16Id.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMuster16Id.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMuster16Id.Properties.DisplayFormat.FormatString = "d";
            this.txtMuster16Id.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMuster16Id.Properties.EditFormat.FormatString = "d";
            this.txtMuster16Id.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMuster16Id.Properties.Mask.EditMask = "##########;";
            this.txtMuster16Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMuster16Id.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMuster16Id.Properties.MaxLength = 10;
            this.txtMuster16Id.Size = new System.Drawing.Size(107, 22);
            this.txtMuster16Id.TabIndex = 0;
            this.txtMuster16Id.Tag = "JUMP";
            this.txtMuster16Id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            this.txtMuster16Id.Leave += new System.EventHandler(this.Muster16Id_Leave);
            // 
            // panelFiveRxDataAvailableAlsRezept
            // 
            this.panelFiveRxDataAvailableAlsRezept.Appearance.BackColor = System.Drawing.Color.LightCoral;
            this.panelFiveRxDataAvailableAlsRezept.Appearance.Options.UseBackColor = true;
            this.panelFiveRxDataAvailableAlsRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFiveRxDataAvailableAlsRezept.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelFiveRxDataAvailableAlsRezept.Location = new System.Drawing.Point(243, 2);
            this.panelFiveRxDataAvailableAlsRezept.Name = "panelFiveRxDataAvailableAlsRezept";
            this.panelFiveRxDataAvailableAlsRezept.Size = new System.Drawing.Size(35, 22);
            this.panelFiveRxDataAvailableAlsRezept.TabIndex = 3;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl6.Location = new System.Drawing.Point(2, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(134, 22);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Transaktions Nr.:";
            // 
            // gcUngeprueftBottom
            // 
            this.gcUngeprueftBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcUngeprueftBottom.Controls.Add(this.panelForGridUngeprueft);
            this.gcUngeprueftBottom.Controls.Add(this.gcBottom);
            this.gcUngeprueftBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcUngeprueftBottom.Location = new System.Drawing.Point(0, 576);
            this.gcUngeprueftBottom.Name = "gcUngeprueftBottom";
            this.gcUngeprueftBottom.Size = new System.Drawing.Size(1260, 216);
            this.gcUngeprueftBottom.TabIndex = 0;
            this.gcUngeprueftBottom.Text = "groupControl1";
            // 
            // panelForGridUngeprueft
            // 
            this.panelForGridUngeprueft.Controls.Add(this.tabGrids);
            this.panelForGridUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelForGridUngeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelForGridUngeprueft.Name = "panelForGridUngeprueft";
            this.panelForGridUngeprueft.Size = new System.Drawing.Size(996, 216);
            this.panelForGridUngeprueft.TabIndex = 47;
            // 
            // tabGrids
            // 
            this.tabGrids.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabGrids.AppearancePage.Header.Options.UseFont = true;
            this.tabGrids.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGrids.Location = new System.Drawing.Point(2, 2);
            this.tabGrids.Name = "tabGrids";
            this.tabGrids.SelectedTabPage = this.pageGridGelesene;
            this.tabGrids.Size = new System.Drawing.Size(992, 212);
            this.tabGrids.TabIndex = 48;
            this.tabGrids.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageGridGelesene,
            this.pageGridFiveRx});
            // 
            // pageGridGelesene
            // 
            this.pageGridGelesene.Controls.Add(this.gridGelesen);
            this.pageGridGelesene.Name = "pageGridGelesene";
            this.pageGridGelesene.Size = new System.Drawing.Size(990, 187);
            this.pageGridGelesene.Text = "Gelesene Belieferungen";
            // 
            // gridGelesen
            // 
            this.gridGelesen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGelesen.Location = new System.Drawing.Point(0, 0);
            this.gridGelesen.MainView = this.viewGelesen;
            this.gridGelesen.Name = "gridGelesen";
            this.gridGelesen.Size = new System.Drawing.Size(990, 187);
            this.gridGelesen.TabIndex = 1;
            this.gridGelesen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewGelesen});
            // 
            // viewGelesen
            // 
            this.viewGelesen.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewGelesen.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewGelesen.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(250)))), ((int)(((byte)(222)))));
            this.viewGelesen.Appearance.OddRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewGelesen.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewGelesen.ColumnPanelRowHeight = 24;
            this.viewGelesen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPosition,
            this.colPZN,
            this.colArtikelbezeichnung,
            this.colForm,
            this.colMenge,
            this.colPackungen,
            this.colPackungsGroesse,
            this.colStatus});
            this.viewGelesen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colStatus;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Expression = "[Status] = 0 Or [Status] = 1";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colStatus;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Expression = "[Status] = 2";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colStatus;
            gridFormatRule3.Description = null;
            gridFormatRule3.Name = "Format2";
            formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression3.Expression = "[Status] > 2";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.colStatus;
            gridFormatRule4.Description = null;
            gridFormatRule4.Name = "Format3";
            formatConditionRuleExpression4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleExpression4.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression4.Expression = "[Status] < 0";
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            this.viewGelesen.FormatRules.Add(gridFormatRule1);
            this.viewGelesen.FormatRules.Add(gridFormatRule2);
            this.viewGelesen.FormatRules.Add(gridFormatRule3);
            this.viewGelesen.FormatRules.Add(gridFormatRule4);
            this.viewGelesen.GridControl = this.gridGelesen;
            this.viewGelesen.Name = "viewGelesen";
            this.viewGelesen.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewGelesen.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewGelesen.OptionsView.EnableAppearanceEvenRow = true;
            this.viewGelesen.OptionsView.EnableAppearanceOddRow = true;
            this.viewGelesen.OptionsView.ShowGroupPanel = false;
            this.viewGelesen.RowHeight = 24;
            // 
            // colPosition
            // 
            this.colPosition.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPosition.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colPZN
            // 
            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colArtikelbezeichnung
            // 
            this.colArtikelbezeichnung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colArtikelbezeichnung.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colPackungen
            // 
            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // colPackungsGroesse
            // 
            this.colPackungsGroesse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // pageGridFiveRx
            // 
            this.pageGridFiveRx.Controls.Add(this.panelFiveRx);
            this.pageGridFiveRx.Name = "pageGridFiveRx";
            this.pageGridFiveRx.Size = new System.Drawing.Size(982, 187);
            this.pageGridFiveRx.Text = "Belieferungen laut WaWi bzw. FiveRx ";
            // 
            // panelFiveRx
            // 
            this.panelFiveRx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFiveRx.Controls.Add(this.gridFiveRx);
            this.panelFiveRx.Controls.Add(this.panelFiveRxInfo);
            this.panelFiveRx.Controls.Add(this.labInfoTransNrErfassen);
            this.panelFiveRx.Controls.Add(this.labelControl12);
            this.panelFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFiveRx.Location = new System.Drawing.Point(0, 0);
            this.panelFiveRx.Name = "panelFiveRx";
            this.panelFiveRx.Size = new System.Drawing.Size(982, 187);
            this.panelFiveRx.TabIndex = 0;
            // 
            // gridFiveRx
            // 
            this.gridFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFiveRx.Location = new System.Drawing.Point(0, 0);
            this.gridFiveRx.MainView = this.viewFiveRx;
            this.gridFiveRx.Name = "gridFiveRx";
            this.gridFiveRx.Size = new System.Drawing.Size(982, 73);
            this.gridFiveRx.TabIndex = 10;
            this.gridFiveRx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewFiveRx});
            // 
            // viewFiveRx
            // 
            this.viewFiveRx.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewFiveRx.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewFiveRx.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(250)))), ((int)(((byte)(222)))));
            this.viewFiveRx.Appearance.OddRow.Options.UseBackColor = true;
            this.viewFiveRx.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewFiveRx.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewFiveRx.ColumnPanelRowHeight = 24;
            this.viewFiveRx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPositionFiveRx,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.viewFiveRx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.viewFiveRx.GridControl = this.gridFiveRx;
            this.viewFiveRx.Name = "viewFiveRx";
            this.viewFiveRx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewFiveRx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewFiveRx.OptionsView.EnableAppearanceEvenRow = true;
            this.viewFiveRx.OptionsView.EnableAppearanceOddRow = true;
            this.viewFiveRx.OptionsView.ShowGroupPanel = false;
            this.viewFiveRx.RowHeight = 24;
            // 
            // colPositionFiveRx
            // 
            this.colPositionFiveRx.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPositionFiveRx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
