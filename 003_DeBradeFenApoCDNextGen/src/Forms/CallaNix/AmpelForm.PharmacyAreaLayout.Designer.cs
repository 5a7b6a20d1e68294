namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class AmpelForm
    {

        #region Vom Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart3()
        {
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
            this.deAusstelldatum.TabIndex = 2;
            this.deAusstelldatum.Enter += new System.EventHandler(this.te_Enter);
            this.deAusstelldatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.deDatum_KeyPress);
            // 
            // deAbgabedatum
            // 
            this.deAbgabedatum.EditValue = null;
            this.deAbgabedatum.Location = new System.Drawing.Point(406, 37);
            this.deAbgabedatum.Name = "deAbgabedatum";
            this.deAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgabedatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deAbgabedatum.Properties.Appearance.Options.UseFont = true;
            this.deAbgabedatum.Properties.Appearance.Options.UseForeColor = true;
            this.deAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deAbgabedatum.Size = new System.Drawing.Size(83, 22);
            this.deAbgabedatum.TabIndex = 3;
            this.deAbgabedatum.Enter += new System.EventHandler(this.te_Enter);
            this.deAbgabedatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.deDatum_KeyPress);
            // 
            // panelRechts
            // 
            this.panelRechts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelRechts.Controls.Add(this.gcApotheke);
            this.panelRechts.Controls.Add(this.gcNavi);
            this.panelRechts.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRechts.Location = new System.Drawing.Point(720, 0);
            this.panelRechts.Name = "panelRechts";
            this.panelRechts.Size = new System.Drawing.Size(280, 638);
            this.panelRechts.TabIndex = 0;
            // 
            // gcApotheke
            // 
            this.gcApotheke.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcApotheke.AppearanceCaption.Options.UseFont = true;
            this.gcApotheke.Controls.Add(this.panelAdhoc);
            this.gcApotheke.Controls.Add(this.panel1Bis7);
            this.gcApotheke.Controls.Add(this.panel6789);
            this.gcApotheke.Controls.Add(this.panelM16);
            this.gcApotheke.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcApotheke.Location = new System.Drawing.Point(0, 0);
            this.gcApotheke.Name = "gcApotheke";
            this.gcApotheke.Size = new System.Drawing.Size(280, 488);
            this.gcApotheke.TabIndex = 3;
            this.gcApotheke.Text = "Korrekturbereich Apothekendaten";
            // 
            // panelAdhoc
            // 
            this.panelAdhoc.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Rosa;
            this.panelAdhoc.Controls.Add(this.labBTM);
            this.panelAdhoc.Controls.Add(this.labPlausiCounterInfo);
            this.panelAdhoc.Controls.Add(this.btnAdhoc);
            this.panelAdhoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAdhoc.Location = new System.Drawing.Point(2, 367);
            this.panelAdhoc.Name = "panelAdhoc";
            this.panelAdhoc.Size = new System.Drawing.Size(276, 119);
            this.panelAdhoc.TabIndex = 232;
            // 
            // labBTM
            // 
            this.labBTM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labBTM.AutoSize = true;
            this.labBTM.BackColor = System.Drawing.Color.Transparent;
            this.labBTM.Location = new System.Drawing.Point(1, 102);
            this.labBTM.Name = "labBTM";
            this.labBTM.Size = new System.Drawing.Size(27, 13);
            this.labBTM.TabIndex = 26;
            this.labBTM.Text = "BTM";
            // 
            // labPlausiCounterInfo
            // 
            this.labPlausiCounterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labPlausiCounterInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labPlausiCounterInfo.Appearance.Options.UseBackColor = true;
            this.labPlausiCounterInfo.Appearance.Options.UseTextOptions = true;
            this.labPlausiCounterInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPlausiCounterInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labPlausiCounterInfo.Location = new System.Drawing.Point(225, 102);
            this.labPlausiCounterInfo.Name = "labPlausiCounterInfo";
            this.labPlausiCounterInfo.Size = new System.Drawing.Size(47, 13);
            this.labPlausiCounterInfo.TabIndex = 25;
            this.labPlausiCounterInfo.Text = "Ad-hoc: 0";
            this.labPlausiCounterInfo.ToolTip = "Anzahl der Ad-hoc Aufrufe.";
            // 
            // btnAdhoc
            // 
            this.btnAdhoc.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAdhoc.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAdhoc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdhoc.Appearance.Options.UseFont = true;
            this.btnAdhoc.Appearance.Options.UseForeColor = true;
            this.btnAdhoc.Appearance.Options.UseTextOptions = true;
            this.btnAdhoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAdhoc.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAdhoc.Location = new System.Drawing.Point(57, 67);
            this.btnAdhoc.Name = "btnAdhoc";
            this.btnAdhoc.Size = new System.Drawing.Size(163, 46);
            this.btnAdhoc.TabIndex = 24;
            this.btnAdhoc.Text = "Ad-hoc Prüfung des geänderten Rezeptes";
            this.btnAdhoc.ToolTip = "Das Rezept wird nochmals auf Abrechnungsfähigkeit geprüft.";
            this.btnAdhoc.Click += new System.EventHandler(this.btnAdhoc_Click);
            // 
            // panel1Bis7
            // 
            this.panel1Bis7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panel1Bis7.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Positionen1bis7;
            this.panel1Bis7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1Bis7.Controls.Add(this.labPos7);
            this.panel1Bis7.Controls.Add(this.labPos6);
            this.panel1Bis7.Controls.Add(this.labPos5);
            this.panel1Bis7.Controls.Add(this.labPos4);
            this.panel1Bis7.Controls.Add(this.labPos3);
            this.panel1Bis7.Controls.Add(this.labPos2);
            this.panel1Bis7.Controls.Add(this.labPos1);
            this.panel1Bis7.Controls.Add(this.btnPreisanker3);
            this.panel1Bis7.Controls.Add(this.btnPreisanker2);
            this.panel1Bis7.Controls.Add(this.btnPreisanker6);
            this.panel1Bis7.Controls.Add(this.btnPreisanker7);
            this.panel1Bis7.Controls.Add(this.btnPreisanker5);
            this.panel1Bis7.Controls.Add(this.btnPreisanker4);
            this.panel1Bis7.Controls.Add(this.btnPreisanker1);
            this.panel1Bis7.Controls.Add(this.btnDown);
            this.panel1Bis7.Controls.Add(this.btnUp);
            this.panel1Bis7.Controls.Add(this.btnSummierung);
            this.panel1Bis7.Controls.Add(this.teZuzahlung);
            this.panel1Bis7.Controls.Add(this.teGesamtBrutto);
            this.panel1Bis7.Controls.Add(this.tePackungen7);
            this.panel1Bis7.Controls.Add(this.tePackungen6);
            this.panel1Bis7.Controls.Add(this.tePackungen5);
            this.panel1Bis7.Controls.Add(this.tePackungen4);
            this.panel1Bis7.Controls.Add(this.tePackungen3);
            this.panel1Bis7.Controls.Add(this.tePackungen2);
            this.panel1Bis7.Controls.Add(this.tePackungen1);
            this.panel1Bis7.Controls.Add(this.teTaxe6);
            this.panel1Bis7.Controls.Add(this.teTaxe7);
            this.panel1Bis7.Controls.Add(this.teTaxe5);
            this.panel1Bis7.Controls.Add(this.teTaxe4);
            this.panel1Bis7.Controls.Add(this.teTaxe3);
            this.panel1Bis7.Controls.Add(this.teTaxe2);
            this.panel1Bis7.Controls.Add(this.teTaxe1);
            this.panel1Bis7.Controls.Add(this.tePZN7);
            this.panel1Bis7.Controls.Add(this.tePZN6);
            this.panel1Bis7.Controls.Add(this.tePZN5);
            this.panel1Bis7.Controls.Add(this.tePZN4);
            this.panel1Bis7.Controls.Add(this.tePZN3);
            this.panel1Bis7.Controls.Add(this.tePZN2);
            this.panel1Bis7.Controls.Add(this.tePZN1);
            this.panel1Bis7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1Bis7.Location = new System.Drawing.Point(2, 102);
            this.panel1Bis7.Name = "panel1Bis7";
            this.panel1Bis7.Size = new System.Drawing.Size(276, 265);
            this.panel1Bis7.TabIndex = 227;
            // 
            // labPos7
            // 
            this.labPos7.AutoSize = true;
            this.labPos7.BackColor = System.Drawing.Color.Transparent;
            this.labPos7.Location = new System.Drawing.Point(4, 238);
            this.labPos7.Name = "labPos7";
            this.labPos7.Size = new System.Drawing.Size(37, 13);
            this.labPos7.TabIndex = 308;
            this.labPos7.Text = "7. Pos";
            // 
            // labPos6
            // 
            this.labPos6.AutoSize = true;
            this.labPos6.BackColor = System.Drawing.Color.Transparent;
            this.labPos6.Location = new System.Drawing.Point(4, 213);
            this.labPos6.Name = "labPos6";
            this.labPos6.Size = new System.Drawing.Size(37, 13);
            this.labPos6.TabIndex = 307;
            this.labPos6.Text = "6. Pos";
            // 
            // labPos5
            // 
            this.labPos5.AutoSize = true;
            this.labPos5.BackColor = System.Drawing.Color.Transparent;
            this.labPos5.Location = new System.Drawing.Point(4, 188);
            this.labPos5.Name = "labPos5";
            this.labPos5.Size = new System.Drawing.Size(37, 13);
            this.labPos5.TabIndex = 306;
            this.labPos5.Text = "5. Pos";
            // 
            // labPos4
            // 
            this.labPos4.AutoSize = true;
            this.labPos4.BackColor = System.Drawing.Color.Transparent;
            this.labPos4.Location = new System.Drawing.Point(4, 163);
            this.labPos4.Name = "labPos4";
            this.labPos4.Size = new System.Drawing.Size(37, 13);
            this.labPos4.TabIndex = 305;
            this.labPos4.Text = "4. Pos";
            // 
            // labPos3
            // 
            this.labPos3.AutoSize = true;
            this.labPos3.BackColor = System.Drawing.Color.Transparent;
            this.labPos3.Location = new System.Drawing.Point(4, 138);
            this.labPos3.Name = "labPos3";
            this.labPos3.Size = new System.Drawing.Size(37, 13);
            this.labPos3.TabIndex = 304;
            this.labPos3.Text = "3. Pos";
            // 
            // labPos2
            // 
            this.labPos2.AutoSize = true;
            this.labPos2.BackColor = System.Drawing.Color.Transparent;
            this.labPos2.Location = new System.Drawing.Point(4, 113);
            this.labPos2.Name = "labPos2";
            this.labPos2.Size = new System.Drawing.Size(37, 13);
            this.labPos2.TabIndex = 303;
            this.labPos2.Text = "2. Pos";
            // 
            // labPos1
            // 
            this.labPos1.AutoSize = true;
            this.labPos1.BackColor = System.Drawing.Color.Transparent;
            this.labPos1.Location = new System.Drawing.Point(4, 88);
            this.labPos1.Name = "labPos1";
            this.labPos1.Size = new System.Drawing.Size(37, 13);
            this.labPos1.TabIndex = 302;
            this.labPos1.Text = "1. Pos";
            // 
            // btnPreisanker3
            // 
            this.btnPreisanker3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker3.Appearance.Options.UseForeColor = true;
            this.btnPreisanker3.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker3.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker3.Location = new System.Drawing.Point(11, 133);
            this.btnPreisanker3.Name = "btnPreisanker3";
            this.btnPreisanker3.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker3.TabIndex = 301;
            this.btnPreisanker3.Tag = "3";
            this.btnPreisanker3.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker2
            // 
            this.btnPreisanker2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker2.Appearance.Options.UseForeColor = true;
            this.btnPreisanker2.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker2.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker2.Location = new System.Drawing.Point(11, 108);
            this.btnPreisanker2.Name = "btnPreisanker2";
            this.btnPreisanker2.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker2.TabIndex = 300;
            this.btnPreisanker2.Tag = "2";
            this.btnPreisanker2.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker6
            // 
            this.btnPreisanker6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker6.Appearance.Options.UseForeColor = true;
            this.btnPreisanker6.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker6.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker6.Location = new System.Drawing.Point(11, 208);
            this.btnPreisanker6.Name = "btnPreisanker6";
            this.btnPreisanker6.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker6.TabIndex = 299;
            this.btnPreisanker6.Tag = "6";
            this.btnPreisanker6.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker7
            // 
            this.btnPreisanker7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker7.Appearance.Options.UseForeColor = true;
            this.btnPreisanker7.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker7.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker7.Location = new System.Drawing.Point(11, 233);
            this.btnPreisanker7.Name = "btnPreisanker7";
            this.btnPreisanker7.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker7.TabIndex = 298;
            this.btnPreisanker7.Tag = "7";
            this.btnPreisanker7.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker5
            // 
            this.btnPreisanker5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker5.Appearance.Options.UseForeColor = true;
            this.btnPreisanker5.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker5.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker5.Location = new System.Drawing.Point(11, 183);
            this.btnPreisanker5.Name = "btnPreisanker5";
            this.btnPreisanker5.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker5.TabIndex = 297;
            this.btnPreisanker5.Tag = "5";
            this.btnPreisanker5.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker4
            // 
            this.btnPreisanker4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker4.Appearance.Options.UseForeColor = true;
            this.btnPreisanker4.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker4.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker4.Location = new System.Drawing.Point(11, 158);
            this.btnPreisanker4.Name = "btnPreisanker4";
            this.btnPreisanker4.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker4.TabIndex = 296;
            this.btnPreisanker4.Tag = "4";
            this.btnPreisanker4.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker1
            // 
            this.btnPreisanker1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreisanker1.Appearance.Options.UseForeColor = true;
            this.btnPreisanker1.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPreisanker1.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPreisanker1.Location = new System.Drawing.Point(11, 83);
            this.btnPreisanker1.Name = "btnPreisanker1";
            this.btnPreisanker1.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker1.TabIndex = 295;
            this.btnPreisanker1.Tag = "1";
            this.btnPreisanker1.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnDown
            // 
            this.btnDown.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PfeilDown;
            this.btnDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDown.Location = new System.Drawing.Point(26, 69);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(21, 16);
            this.btnDown.TabIndex = 26;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PfeilUp;
            this.btnUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnUp.Location = new System.Drawing.Point(3, 69);
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(21, 16);
            this.btnUp.TabIndex = 25;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnSummierung
            // 
            this.btnSummierung.Location = new System.Drawing.Point(244, 20);
            this.btnSummierung.Name = "btnSummierung";
            this.btnSummierung.Size = new System.Drawing.Size(27, 23);
            this.btnSummierung.TabIndex = 24;
            this.btnSummierung.Text = "Sum";
            this.btnSummierung.Click += new System.EventHandler(this.btnSummierung_Click);
            // 
            // teZuzahlung
            // 
            this.teZuzahlung.EditValue = "";
            this.teZuzahlung.Location = new System.Drawing.Point(11, 21);
            this.teZuzahlung.Name = "teZuzahlung";
            this.teZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teZuzahlung.Properties.Appearance.Options.UseFont = true;
            this.teZuzahlung.Properties.Appearance.Options.UseTextOptions = true;
            this.teZuzahlung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teZuzahlung.Properties.DisplayFormat.FormatString = "n";
            this.teZuzahlung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.EditFormat.FormatString = "n";
            this.teZuzahlung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.Mask.EditMask = "n";
            this.teZuzahlung.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teZuzahlung.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teZuzahlung.Size = new System.Drawing.Size(64, 22);
            this.teZuzahlung.TabIndex = 1;
            this.teZuzahlung.Enter += new System.EventHandler(this.te_Enter);
            this.teZuzahlung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teGesamtBrutto
            // 
            this.teGesamtBrutto.EditValue = "";
            this.teGesamtBrutto.Location = new System.Drawing.Point(126, 20);
            this.teGesamtBrutto.Name = "teGesamtBrutto";
            this.teGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            this.teGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            this.teGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.EditFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.Mask.EditMask = "n";
            this.teGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGesamtBrutto.Size = new System.Drawing.Size(116, 22);
            this.teGesamtBrutto.TabIndex = 2;
            this.teGesamtBrutto.Enter += new System.EventHandler(this.te_Enter);
            this.teGesamtBrutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen7
            // 
            this.tePackungen7.EditValue = "7777";
            this.tePackungen7.Location = new System.Drawing.Point(138, 234);
            this.tePackungen7.Name = "tePackungen7";
            this.tePackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen7.Properties.Appearance.Options.UseFont = true;
            this.tePackungen7.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen7.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen7.Properties.EditFormat.FormatString = "d";
            this.tePackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen7.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen7.Properties.MaxLength = 4;
            this.tePackungen7.Size = new System.Drawing.Size(40, 22);
            this.tePackungen7.TabIndex = 22;
            this.tePackungen7.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen6
            // 
            this.tePackungen6.EditValue = "6666";
            this.tePackungen6.Location = new System.Drawing.Point(138, 209);
            this.tePackungen6.Name = "tePackungen6";
            this.tePackungen6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen6.Properties.Appearance.Options.UseFont = true;
            this.tePackungen6.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen6.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen6.Properties.EditFormat.FormatString = "d";
            this.tePackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen6.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen6.Properties.MaxLength = 4;
            this.tePackungen6.Size = new System.Drawing.Size(40, 22);
            this.tePackungen6.TabIndex = 19;
            this.tePackungen6.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen5
            // 
            this.tePackungen5.EditValue = "5555";
            this.tePackungen5.Location = new System.Drawing.Point(138, 184);
            this.tePackungen5.Name = "tePackungen5";
            this.tePackungen5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen5.Properties.Appearance.Options.UseFont = true;
            this.tePackungen5.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen5.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen5.Properties.EditFormat.FormatString = "d";
            this.tePackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen5.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen5.Properties.MaxLength = 4;
            this.tePackungen5.Size = new System.Drawing.Size(40, 22);
            this.tePackungen5.TabIndex = 16;
            this.tePackungen5.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen4
            // 
            this.tePackungen4.EditValue = "4444";
            this.tePackungen4.Location = new System.Drawing.Point(138, 159);
            this.tePackungen4.Name = "tePackungen4";
            this.tePackungen4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen4.Properties.Appearance.Options.UseFont = true;
            this.tePackungen4.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen4.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen4.Properties.EditFormat.FormatString = "d";
            this.tePackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen4.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen4.Properties.MaxLength = 4;
            this.tePackungen4.Size = new System.Drawing.Size(40, 22);
            this.tePackungen4.TabIndex = 13;
            this.tePackungen4.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen3
            // 
            this.tePackungen3.EditValue = "3333";
            this.tePackungen3.Location = new System.Drawing.Point(138, 134);
            this.tePackungen3.Name = "tePackungen3";
            this.tePackungen3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen3.Properties.Appearance.Options.UseFont = true;
            this.tePackungen3.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen3.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen3.Properties.EditFormat.FormatString = "d";
            this.tePackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen3.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen3.Properties.MaxLength = 4;
            this.tePackungen3.Size = new System.Drawing.Size(40, 22);
            this.tePackungen3.TabIndex = 10;
            this.tePackungen3.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen2
            // 
            this.tePackungen2.EditValue = "2222";
            this.tePackungen2.Location = new System.Drawing.Point(138, 109);
            this.tePackungen2.Name = "tePackungen2";
            this.tePackungen2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen2.Properties.Appearance.Options.UseFont = true;
            this.tePackungen2.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen2.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen2.Properties.EditFormat.FormatString = "d";
            this.tePackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen2.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen2.Properties.MaxLength = 4;
            this.tePackungen2.Size = new System.Drawing.Size(40, 22);
            this.tePackungen2.TabIndex = 7;
            this.tePackungen2.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // tePackungen1
            // 
            this.tePackungen1.EditValue = "1111";
            this.tePackungen1.Location = new System.Drawing.Point(138, 84);
            this.tePackungen1.Name = "tePackungen1";
            this.tePackungen1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen1.Properties.Appearance.Options.UseFont = true;
            this.tePackungen1.Properties.Appearance.Options.UseTextOptions = true;
            this.tePackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tePackungen1.Properties.DisplayFormat.FormatString = "d";
            this.tePackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen1.Properties.EditFormat.FormatString = "d";
            this.tePackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePackungen1.Properties.Mask.EditMask = MASK_FAKTOR;
            this.tePackungen1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePackungen1.Properties.MaxLength = 4;
            this.tePackungen1.Size = new System.Drawing.Size(40, 22);
            this.tePackungen1.TabIndex = 4;
            this.tePackungen1.Enter += new System.EventHandler(this.te_Enter);
            this.tePackungen1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe6
            // 
            this.teTaxe6.EditValue = "";
            this.teTaxe6.Location = new System.Drawing.Point(184, 209);
            this.teTaxe6.Name = "teTaxe6";
            this.teTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe6.Properties.Appearance.Options.UseFont = true;
            this.teTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe6.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.EditFormat.FormatString = "n";
            this.teTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.Mask.EditMask = "n";
            this.teTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe6.Size = new System.Drawing.Size(87, 22);
            this.teTaxe6.TabIndex = 20;
            this.teTaxe6.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe6.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe7
            // 
            this.teTaxe7.EditValue = "";
            this.teTaxe7.Location = new System.Drawing.Point(184, 234);
            this.teTaxe7.Name = "teTaxe7";
            this.teTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe7.Properties.Appearance.Options.UseFont = true;
            this.teTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe7.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.EditFormat.FormatString = "n";
            this.teTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.Mask.EditMask = "n";
            this.teTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe7.Size = new System.Drawing.Size(87, 22);
            this.teTaxe7.TabIndex = 23;
            this.teTaxe7.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe7.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            this.teTaxe7.Leave += new System.EventHandler(this.teTaxe7_Leave);
            // 
            // teTaxe5
            // 
            this.teTaxe5.EditValue = "";
            this.teTaxe5.Location = new System.Drawing.Point(184, 184);
            this.teTaxe5.Name = "teTaxe5";
            this.teTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe5.Properties.Appearance.Options.UseFont = true;
            this.teTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe5.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.EditFormat.FormatString = "n";
            this.teTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.Mask.EditMask = "n";
            this.teTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe5.Size = new System.Drawing.Size(87, 22);
            this.teTaxe5.TabIndex = 17;
            this.teTaxe5.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe5.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe4
            // 
            this.teTaxe4.EditValue = "";
            this.teTaxe4.Location = new System.Drawing.Point(184, 159);
            this.teTaxe4.Name = "teTaxe4";
            this.teTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe4.Properties.Appearance.Options.UseFont = true;
            this.teTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe4.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.EditFormat.FormatString = "n";
            this.teTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.Mask.EditMask = "n";
            this.teTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe4.Size = new System.Drawing.Size(87, 22);
            this.teTaxe4.TabIndex = 14;
            this.teTaxe4.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe4.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe3
            // 
            this.teTaxe3.EditValue = "";
            this.teTaxe3.Location = new System.Drawing.Point(184, 134);
            this.teTaxe3.Name = "teTaxe3";
            this.teTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe3.Properties.Appearance.Options.UseFont = true;
            this.teTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe3.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.EditFormat.FormatString = "n";
            this.teTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.Mask.EditMask = "n";
            this.teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe3.Size = new System.Drawing.Size(87, 22);
            this.teTaxe3.TabIndex = 11;
            this.teTaxe3.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe3.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe2
            // 
            this.teTaxe2.EditValue = "";
            this.teTaxe2.Location = new System.Drawing.Point(184, 109);
            this.teTaxe2.Name = "teTaxe2";
            this.teTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe2.Properties.Appearance.Options.UseFont = true;
            this.teTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe2.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.EditFormat.FormatString = "n";
            this.teTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.Mask.EditMask = "n";
            this.teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe2.Size = new System.Drawing.Size(87, 22);
            this.teTaxe2.TabIndex = 8;
            this.teTaxe2.EditValueChanged += new System.EventHandler(this.teTaxe_EditValueChanged);
            this.teTaxe2.Enter += new System.EventHandler(this.te_Enter);
            this.teTaxe2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe1
            // 
            this.teTaxe1.EditValue = "";
            this.teTaxe1.Location = new System.Drawing.Point(184, 84);
            this.teTaxe1.Name = "teTaxe1";
            this.teTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe1.Properties.Appearance.Options.UseFont = true;
            this.teTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe1.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.EditFormat.FormatString = "n";
            this.teTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.Mask.EditMask = "n";
        }

        #endregion

        public DevExpress.XtraEditors.DateEdit deAusstelldatum;
        public DevExpress.XtraEditors.DateEdit deAbgabedatum;
        public DevExpress.XtraEditors.PanelControl panelRechts;
        public DevExpress.XtraEditors.GroupControl gcApotheke;
        public System.Windows.Forms.Panel panelAdhoc;
        private DevExpress.XtraEditors.LabelControl labPlausiCounterInfo;
        public DevExpress.XtraEditors.SimpleButton btnAdhoc;
        public System.Windows.Forms.Panel panel1Bis7;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker3;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker2;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker6;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker7;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker5;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker4;
        private DevExpress.XtraEditors.SimpleButton btnPreisanker1;
        private DevExpress.XtraEditors.SimpleButton btnDown;
        private DevExpress.XtraEditors.SimpleButton btnUp;
        private DevExpress.XtraEditors.SimpleButton btnSummierung;
        public DevExpress.XtraEditors.TextEdit teZuzahlung;
        public DevExpress.XtraEditors.TextEdit teGesamtBrutto;
        public DevExpress.XtraEditors.TextEdit tePackungen7;
        public DevExpress.XtraEditors.TextEdit tePackungen6;
        public DevExpress.XtraEditors.TextEdit tePackungen5;
        public DevExpress.XtraEditors.TextEdit tePackungen4;
        public DevExpress.XtraEditors.TextEdit tePackungen3;
        public DevExpress.XtraEditors.TextEdit tePackungen2;
        public DevExpress.XtraEditors.TextEdit tePackungen1;
        public DevExpress.XtraEditors.TextEdit teTaxe6;
        public DevExpress.XtraEditors.TextEdit teTaxe7;
        public DevExpress.XtraEditors.TextEdit teTaxe5;
        public DevExpress.XtraEditors.TextEdit teTaxe4;
        public DevExpress.XtraEditors.TextEdit teTaxe3;
        public DevExpress.XtraEditors.TextEdit teTaxe2;
        public DevExpress.XtraEditors.TextEdit teTaxe1;

    }
}
