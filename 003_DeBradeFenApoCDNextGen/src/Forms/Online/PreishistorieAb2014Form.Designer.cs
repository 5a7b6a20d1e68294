namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    partial class PreishistorieAb2014Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreishistorieAb2014Form));
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnShowArzeiInfo = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClearGrid = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrace = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.gcEingabe = new DevExpress.XtraEditors.GroupControl();
            this.cbAbrechnungsmonat = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnClearInput = new DevExpress.XtraEditors.SimpleButton();
            this.labGeburtsdatum = new DevExpress.XtraEditors.LabelControl();
            this.deGeburtsdatum = new DevExpress.XtraEditors.DateEdit();
            this.labBetrStNr = new DevExpress.XtraEditors.LabelControl();
            this.teBetrStNr = new DevExpress.XtraEditors.TextEdit();
            this.ceAutIdem = new DevExpress.XtraEditors.CheckEdit();
            this.ceGenerisch = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teKassenIK = new DevExpress.XtraEditors.TextEdit();
            this.cbBoxGebietsbereich = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbVerordnungsart = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deAbgabedatum = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditPackungsanzahl = new DevExpress.XtraEditors.SpinEdit();
            this.labPZN = new DevExpress.XtraEditors.LabelControl();
            this.tePZN = new DevExpress.XtraEditors.TextEdit();
            this.cbApothekenAuswahl = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ceAutomatischArzneiInfoAnzeigen = new DevExpress.XtraEditors.CheckEdit();
            this.btnStarten = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.vGrid = new DevExpress.XtraVerticalGrid.VGridControl();
            this.colAbfrageVom = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colAbrechnungsmonat = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colAbgabedatum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colGeburtsdatum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colPZNArtikel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHersteller = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colPackungen = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colKassenIK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colApoVK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colZuzahlung = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colApoRabatt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHerstellerrabattOriginale = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHerstellerrabattGenerika = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHerstellerrabattPreismoratorium = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHerstellerrabattErstattungsbetrag = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colHerstellerrabattImpfstoffabschlag = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colApoName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colVerordnungsart = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colBetrStNr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colAutIdem = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.colGenerisch = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEingabe)).BeginInit();
            this.gcEingabe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetrStNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenerisch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPackungsanzahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutomatischArzneiInfoAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnShowArzeiInfo);
            this.panelSouth.Controls.Add(this.btnClearGrid);
            this.panelSouth.Controls.Add(this.btnTrace);
            this.panelSouth.Controls.Add(this.btnSpeichern);
            this.panelSouth.Controls.Add(this.btnDrucken);
            this.panelSouth.Controls.Add(this.btnSchliessen);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 631);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(984, 50);
            this.panelSouth.TabIndex = 0;
            // 
            // btnShowArzeiInfo
            // 
            this.btnShowArzeiInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnShowArzeiInfo.Appearance.Options.UseFont = true;
            this.btnShowArzeiInfo.Appearance.Options.UseTextOptions = true;
            this.btnShowArzeiInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnShowArzeiInfo.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
            this.btnShowArzeiInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnShowArzeiInfo.Location = new System.Drawing.Point(377, 7);
            this.btnShowArzeiInfo.Name = "btnShowArzeiInfo";
            this.btnShowArzeiInfo.Size = new System.Drawing.Size(196, 36);
            this.btnShowArzeiInfo.TabIndex = 10;
            this.btnShowArzeiInfo.Text = "ABDA Arzneimittel Informationen anzeigen";
            this.btnShowArzeiInfo.Click += new System.EventHandler(this.btnShowArzeiInfo_Click);
            // 
            // btnClearGrid
            // 
            this.btnClearGrid.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClearGrid.Appearance.Options.UseFont = true;
            this.btnClearGrid.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearGrid.ImageOptions.Image")));
            this.btnClearGrid.Location = new System.Drawing.Point(141, 7);
            this.btnClearGrid.Name = "btnClearGrid";
            this.btnClearGrid.Size = new System.Drawing.Size(212, 36);
            this.btnClearGrid.TabIndex = 9;
            this.btnClearGrid.Text = "Alle Abfrageergebnisse löschen";
            this.btnClearGrid.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnTrace
            // 
            this.btnTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrace.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
            this.btnTrace.Location = new System.Drawing.Point(650, 7);
            this.btnTrace.Name = "btnTrace";
            this.btnTrace.Size = new System.Drawing.Size(170, 36);
            this.btnTrace.TabIndex = 8;
            this.btnTrace.Text = "Trace der letzten Anfrage";
            this.btnTrace.Click += new System.EventHandler(this.btnTrace_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btnSpeichern.Location = new System.Drawing.Point(595, 7);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(104, 36);
            this.btnSpeichern.TabIndex = 7;
            this.btnSpeichern.Text = "&Speichern";
            this.btnSpeichern.Visible = false;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnDrucken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDrucken.Location = new System.Drawing.Point(12, 7);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(104, 36);
            this.btnDrucken.TabIndex = 6;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(869, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(104, 36);
            this.btnSchliessen.TabIndex = 4;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelNorth
            // 
            this.panelNorth.Controls.Add(this.gcEingabe);
            this.panelNorth.Controls.Add(this.groupControl2);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(984, 177);
            this.panelNorth.TabIndex = 1;
            // 
            // gcEingabe
            // 
            this.gcEingabe.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcEingabe.AppearanceCaption.Options.UseFont = true;
            this.gcEingabe.Controls.Add(this.cbAbrechnungsmonat);
            this.gcEingabe.Controls.Add(this.labelControl5);
            this.gcEingabe.Controls.Add(this.btnClearInput);
            this.gcEingabe.Controls.Add(this.labGeburtsdatum);
            this.gcEingabe.Controls.Add(this.deGeburtsdatum);
            this.gcEingabe.Controls.Add(this.labBetrStNr);
            this.gcEingabe.Controls.Add(this.teBetrStNr);
            this.gcEingabe.Controls.Add(this.ceAutIdem);
            this.gcEingabe.Controls.Add(this.ceGenerisch);
            this.gcEingabe.Controls.Add(this.labelControl1);
            this.gcEingabe.Controls.Add(this.teKassenIK);
            this.gcEingabe.Controls.Add(this.cbBoxGebietsbereich);
            this.gcEingabe.Controls.Add(this.labelControl7);
            this.gcEingabe.Controls.Add(this.cbVerordnungsart);
            this.gcEingabe.Controls.Add(this.labelControl8);
            this.gcEingabe.Controls.Add(this.labelControl2);
            this.gcEingabe.Controls.Add(this.deAbgabedatum);
            this.gcEingabe.Controls.Add(this.labelControl4);
            this.gcEingabe.Controls.Add(this.spinEditPackungsanzahl);
            this.gcEingabe.Controls.Add(this.labPZN);
            this.gcEingabe.Controls.Add(this.tePZN);
            this.gcEingabe.Controls.Add(this.cbApothekenAuswahl);
            this.gcEingabe.Controls.Add(this.labelControl3);
            this.gcEingabe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.gcEingabe, "600005");
            this.helpProvider.SetHelpNavigator(this.gcEingabe, System.Windows.Forms.HelpNavigator.TopicId);
            this.gcEingabe.Location = new System.Drawing.Point(2, 2);
            this.gcEingabe.Name = "gcEingabe";
            this.helpProvider.SetShowHelp(this.gcEingabe, true);
            this.gcEingabe.Size = new System.Drawing.Size(782, 173);
            this.gcEingabe.TabIndex = 2;
            this.gcEingabe.Text = "Angaben zur Preisabfrage";
            this.gcEingabe.DoubleClick += new System.EventHandler(this.gcEingabe_DoubleClick);
            // 
            // cbAbrechnungsmonat
            // 
            this.cbAbrechnungsmonat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAbrechnungsmonat.DropDownHeight = 200;
            this.cbAbrechnungsmonat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAbrechnungsmonat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbAbrechnungsmonat.FormattingEnabled = true;
            this.cbAbrechnungsmonat.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hash;
            this.cbAbrechnungsmonat.GroupToggle = false;
            this.cbAbrechnungsmonat.HeadTailSeparator = " ";
            this.cbAbrechnungsmonat.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbAbrechnungsmonat.IndexToggle = true;
            this.cbAbrechnungsmonat.IntegralHeight = false;
            this.cbAbrechnungsmonat.ItemHeight = 18;
            this.cbAbrechnungsmonat.Location = new System.Drawing.Point(509, 93);
            this.cbAbrechnungsmonat.Name = "cbAbrechnungsmonat";
            this.cbAbrechnungsmonat.NoToggle = false;
            this.cbAbrechnungsmonat.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbAbrechnungsmonat.Size = new System.Drawing.Size(129, 24);
            this.cbAbrechnungsmonat.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(510, 78);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(111, 13);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "Abrechnungsmonat";
            // 
            // btnClearInput
            // 
            this.btnClearInput.Location = new System.Drawing.Point(657, 129);
            this.btnClearInput.Name = "btnClearInput";
            this.btnClearInput.Size = new System.Drawing.Size(115, 35);
            this.btnClearInput.TabIndex = 40;
            this.btnClearInput.Text = "Eingaben löschen";
            this.btnClearInput.Click += new System.EventHandler(this.btnClearInput_Click);
            // 
            // labGeburtsdatum
            // 
            this.labGeburtsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeburtsdatum.Appearance.Options.UseFont = true;
            this.labGeburtsdatum.Location = new System.Drawing.Point(660, 79);
            this.labGeburtsdatum.Name = "labGeburtsdatum";
            this.labGeburtsdatum.Size = new System.Drawing.Size(82, 13);
            this.labGeburtsdatum.TabIndex = 39;
            this.labGeburtsdatum.Text = "Geburtsdatum";
            // 
            // deGeburtsdatum
            // 
            this.deGeburtsdatum.EditValue = null;
            this.deGeburtsdatum.Location = new System.Drawing.Point(657, 95);
            this.deGeburtsdatum.Name = "deGeburtsdatum";
            this.deGeburtsdatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deGeburtsdatum.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.deGeburtsdatum.Properties.Appearance.Options.UseFont = true;
            this.deGeburtsdatum.Properties.Appearance.Options.UseForeColor = true;
            this.deGeburtsdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeburtsdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGeburtsdatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deGeburtsdatum.Size = new System.Drawing.Size(115, 22);
            this.deGeburtsdatum.TabIndex = 6;
            // 
            // labBetrStNr
            // 
            this.labBetrStNr.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labBetrStNr.Appearance.Options.UseFont = true;
            this.labBetrStNr.Location = new System.Drawing.Point(209, 126);
            this.labBetrStNr.Name = "labBetrStNr";
            this.labBetrStNr.Size = new System.Drawing.Size(137, 13);
            this.labBetrStNr.TabIndex = 37;
            this.labBetrStNr.Text = "Betriebsstättennummer";
            // 
            // teBetrStNr
            // 
            this.teBetrStNr.Location = new System.Drawing.Point(207, 141);
            this.teBetrStNr.Name = "teBetrStNr";
            this.teBetrStNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.teBetrStNr.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teBetrStNr.Properties.Appearance.Options.UseFont = true;
            this.teBetrStNr.Properties.Appearance.Options.UseForeColor = true;
            this.teBetrStNr.Properties.MaxLength = 9;
            this.teBetrStNr.Size = new System.Drawing.Size(142, 22);
            this.teBetrStNr.TabIndex = 7;
            this.teBetrStNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            this.teBetrStNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tfOnKeyPressOnlyInteger);
            // 
            // ceAutIdem
            // 
            this.ceAutIdem.Location = new System.Drawing.Point(106, 140);
            this.ceAutIdem.Name = "ceAutIdem";
            this.ceAutIdem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAutIdem.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceAutIdem.Properties.Appearance.Options.UseFont = true;
            this.ceAutIdem.Properties.Appearance.Options.UseForeColor = true;
            this.ceAutIdem.Properties.Caption = "aut idem";
            this.ceAutIdem.Size = new System.Drawing.Size(76, 19);
            this.ceAutIdem.TabIndex = 35;
            this.ceAutIdem.ToolTip = "Hat der Arzt \"aut idem\" gesetzt.";
            // 
            // ceGenerisch
            // 
            this.ceGenerisch.Location = new System.Drawing.Point(14, 140);
            this.ceGenerisch.Name = "ceGenerisch";
            this.ceGenerisch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceGenerisch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ceGenerisch.Properties.Appearance.Options.UseFont = true;
            this.ceGenerisch.Properties.Appearance.Options.UseForeColor = true;
            this.ceGenerisch.Properties.Caption = "generisch";
            this.ceGenerisch.Size = new System.Drawing.Size(89, 19);
            this.ceGenerisch.TabIndex = 34;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(659, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "Kassen-IK";
            this.labelControl1.DoubleClick += new System.EventHandler(this.labelControl1_DoubleClick);
            // 
            // teKassenIK
            // 
            this.teKassenIK.Location = new System.Drawing.Point(657, 44);
            this.teKassenIK.Name = "teKassenIK";
            this.teKassenIK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.teKassenIK.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teKassenIK.Properties.Appearance.Options.UseFont = true;
            this.teKassenIK.Properties.Appearance.Options.UseForeColor = true;
            this.teKassenIK.Properties.MaxLength = 9;
            this.teKassenIK.Size = new System.Drawing.Size(115, 22);
            this.teKassenIK.TabIndex = 3;
            this.teKassenIK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            this.teKassenIK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tfOnKeyPressOnlyInteger);
            // 
            // cbBoxGebietsbereich
            // 
            this.cbBoxGebietsbereich.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBoxGebietsbereich.DropDownHeight = 350;
            this.cbBoxGebietsbereich.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBoxGebietsbereich.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbBoxGebietsbereich.FormattingEnabled = true;
            this.cbBoxGebietsbereich.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hash;
            this.cbBoxGebietsbereich.GroupToggle = false;
            this.cbBoxGebietsbereich.HeadTailSeparator = " ";
            this.cbBoxGebietsbereich.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbBoxGebietsbereich.IndexToggle = true;
            this.cbBoxGebietsbereich.IntegralHeight = false;
            this.cbBoxGebietsbereich.ItemHeight = 18;
            this.cbBoxGebietsbereich.Location = new System.Drawing.Point(10, 197);
            this.cbBoxGebietsbereich.Name = "cbBoxGebietsbereich";
            this.cbBoxGebietsbereich.NoToggle = false;
            this.cbBoxGebietsbereich.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbBoxGebietsbereich.Size = new System.Drawing.Size(338, 24);
            this.cbBoxGebietsbereich.TabIndex = 31;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(10, 181);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 13);
            this.labelControl7.TabIndex = 30;
            this.labelControl7.Text = "Gebietsbereich:";
            // 
            // cbVerordnungsart
            // 
            this.cbVerordnungsart.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbVerordnungsart.DropDownHeight = 200;
            this.cbVerordnungsart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVerordnungsart.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbVerordnungsart.FormattingEnabled = true;
            this.cbVerordnungsart.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hash;
            this.cbVerordnungsart.GroupToggle = false;
            this.cbVerordnungsart.HeadTailSeparator = " ";
            this.cbVerordnungsart.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbVerordnungsart.IndexToggle = true;
            this.cbVerordnungsart.IntegralHeight = false;
            this.cbVerordnungsart.ItemHeight = 18;
            this.cbVerordnungsart.Location = new System.Drawing.Point(11, 91);
            this.cbVerordnungsart.Name = "cbVerordnungsart";
            this.cbVerordnungsart.NoToggle = false;
            this.cbVerordnungsart.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbVerordnungsart.Size = new System.Drawing.Size(338, 24);
            this.cbVerordnungsart.TabIndex = 2;
            this.cbVerordnungsart.SelectedIndexChanged += new System.EventHandler(this.cbApothekenAuswahl_SelectedIndexChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(11, 75);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(92, 13);
            this.labelControl8.TabIndex = 28;
            this.labelControl8.Text = "Verordnungsart:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(376, 77);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "Abgabedatum";
            this.labelControl2.DoubleClick += new System.EventHandler(this.labelControl2_DoubleClick);
            // 
            // deAbgabedatum
            // 
            this.deAbgabedatum.EditValue = null;
            this.deAbgabedatum.Location = new System.Drawing.Point(373, 94);
            this.deAbgabedatum.Name = "deAbgabedatum";
            this.deAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgabedatum.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.deAbgabedatum.Properties.Appearance.Options.UseFont = true;
            this.deAbgabedatum.Properties.Appearance.Options.UseForeColor = true;
            this.deAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deAbgabedatum.Size = new System.Drawing.Size(115, 22);
            this.deAbgabedatum.TabIndex = 4;
            this.deAbgabedatum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            this.deAbgabedatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.deDatum_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(511, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(91, 13);
            this.labelControl4.TabIndex = 25;
            this.labelControl4.Text = "Packungsanzahl";
            // 
            // spinEditPackungsanzahl
            // 
            this.spinEditPackungsanzahl.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditPackungsanzahl.Location = new System.Drawing.Point(509, 44);
            this.spinEditPackungsanzahl.Name = "spinEditPackungsanzahl";
            this.spinEditPackungsanzahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.spinEditPackungsanzahl.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.spinEditPackungsanzahl.Properties.Appearance.Options.UseFont = true;
            this.spinEditPackungsanzahl.Properties.Appearance.Options.UseForeColor = true;
            this.spinEditPackungsanzahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPackungsanzahl.Properties.IsFloatValue = false;
            this.spinEditPackungsanzahl.Properties.Mask.EditMask = "N00";
            this.spinEditPackungsanzahl.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spinEditPackungsanzahl.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditPackungsanzahl.Size = new System.Drawing.Size(129, 22);
            this.spinEditPackungsanzahl.TabIndex = 2;
            this.spinEditPackungsanzahl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // labPZN
            // 
            this.labPZN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labPZN.Appearance.Options.UseFont = true;
            this.labPZN.Location = new System.Drawing.Point(375, 28);
            this.labPZN.Name = "labPZN";
            this.labPZN.Size = new System.Drawing.Size(21, 13);
            this.labPZN.TabIndex = 23;
            this.labPZN.Text = "PZN";
            this.labPZN.DoubleClick += new System.EventHandler(this.labPZN_DoubleClick);
            // 
            // tePZN
            // 
            this.tePZN.Location = new System.Drawing.Point(373, 44);
            this.tePZN.Name = "tePZN";
            this.tePZN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.tePZN.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.tePZN.Properties.Appearance.Options.UseFont = true;
            this.tePZN.Properties.Appearance.Options.UseForeColor = true;
            this.tePZN.Properties.MaxLength = 8;
            this.tePZN.Size = new System.Drawing.Size(115, 22);
            this.tePZN.TabIndex = 1;
            this.tePZN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            this.tePZN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tfOnKeyPressOnlyInteger);
            // 
            // cbApothekenAuswahl
            // 
            this.cbApothekenAuswahl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApothekenAuswahl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApothekenAuswahl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbApothekenAuswahl.FormattingEnabled = true;
            this.cbApothekenAuswahl.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hash;
            this.cbApothekenAuswahl.GroupToggle = false;
            this.cbApothekenAuswahl.HeadTailSeparator = " ";
            this.cbApothekenAuswahl.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApothekenAuswahl.IndexToggle = true;
            this.cbApothekenAuswahl.ItemHeight = 18;
            this.cbApothekenAuswahl.Location = new System.Drawing.Point(10, 43);
            this.cbApothekenAuswahl.Name = "cbApothekenAuswahl";
            this.cbApothekenAuswahl.NoToggle = false;
            this.cbApothekenAuswahl.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApothekenAuswahl.Size = new System.Drawing.Size(339, 24);
            this.cbApothekenAuswahl.TabIndex = 1;
            this.cbApothekenAuswahl.SelectedIndexChanged += new System.EventHandler(this.cbApothekenAuswahl_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(14, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Apotheke";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.ceAutomatischArzneiInfoAnzeigen);
            this.groupControl2.Controls.Add(this.btnStarten);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl2.Location = new System.Drawing.Point(784, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(198, 173);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Anfrage starten";
            // 
            // ceAutomatischArzneiInfoAnzeigen
            // 
            this.ceAutomatischArzneiInfoAnzeigen.Location = new System.Drawing.Point(16, 144);
            this.ceAutomatischArzneiInfoAnzeigen.Name = "ceAutomatischArzneiInfoAnzeigen";
            this.ceAutomatischArzneiInfoAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAutomatischArzneiInfoAnzeigen.Properties.Appearance.Options.UseFont = true;
            this.ceAutomatischArzneiInfoAnzeigen.Properties.Caption = "ABDA Arzneinfos anzeigen";
            this.ceAutomatischArzneiInfoAnzeigen.Size = new System.Drawing.Size(174, 19);
            this.ceAutomatischArzneiInfoAnzeigen.TabIndex = 8;
            this.ceAutomatischArzneiInfoAnzeigen.CheckedChanged += new System.EventHandler(this.ceAutomatischArzneiInfoAnzeigen_CheckedChanged);
            // 
            // btnStarten
            // 
            this.btnStarten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStarten.Appearance.Options.UseFont = true;
            this.btnStarten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer36x36;
            this.btnStarten.Location = new System.Drawing.Point(15, 58);
            this.btnStarten.Name = "btnStarten";
            this.btnStarten.Size = new System.Drawing.Size(170, 51);
            this.btnStarten.TabIndex = 7;
            this.btnStarten.Text = "Preisanfrage starten";
            this.btnStarten.Click += new System.EventHandler(this.btnStarten_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.vGrid);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 177);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 454);
            this.panelCenter.TabIndex = 2;
            // 
            // vGrid
            // 
            this.vGrid.Appearance.DisabledRecordValue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.vGrid.Appearance.DisabledRecordValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.vGrid.Appearance.DisabledRecordValue.Options.UseFont = true;
            this.vGrid.Appearance.DisabledRecordValue.Options.UseForeColor = true;
            this.vGrid.Appearance.DisabledRecordValue.Options.UseTextOptions = true;
            this.vGrid.Appearance.DisabledRecordValue.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.vGrid.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vGrid.Appearance.DisabledRow.Options.UseTextOptions = true;
            this.vGrid.Appearance.DisabledRow.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.vGrid.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(253)))), ((int)(((byte)(215)))));
            this.vGrid.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.vGrid.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.vGrid.Appearance.FocusedCell.Options.UseBackColor = true;
            this.vGrid.Appearance.FocusedCell.Options.UseFont = true;
            this.vGrid.Appearance.FocusedCell.Options.UseForeColor = true;
            this.vGrid.Appearance.FocusedRecord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(249)))), ((int)(((byte)(204)))));
            this.vGrid.Appearance.FocusedRecord.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.vGrid.Appearance.FocusedRecord.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.vGrid.Appearance.FocusedRecord.Options.UseBackColor = true;
            this.vGrid.Appearance.FocusedRecord.Options.UseFont = true;
            this.vGrid.Appearance.FocusedRecord.Options.UseForeColor = true;
            this.vGrid.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(253)))), ((int)(((byte)(215)))));
            this.vGrid.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.vGrid.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.vGrid.Appearance.FocusedRow.Options.UseBackColor = true;
            this.vGrid.Appearance.FocusedRow.Options.UseFont = true;
            this.vGrid.Appearance.FocusedRow.Options.UseForeColor = true;
            this.vGrid.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGrid.Appearance.RecordValue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.vGrid.Appearance.RecordValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.vGrid.Appearance.RecordValue.Options.UseFont = true;
            this.vGrid.Appearance.RecordValue.Options.UseForeColor = true;
            this.vGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGrid.Location = new System.Drawing.Point(2, 2);
            this.vGrid.Name = "vGrid";
            this.vGrid.RecordWidth = 347;
            this.vGrid.RowHeaderWidth = 238;
            this.vGrid.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.colAbfrageVom,
            this.colAbrechnungsmonat,
            this.colAbgabedatum,
            this.colGeburtsdatum,
            this.colPZNArtikel,
            this.colHersteller,
            this.colPackungen,
            this.colKassenIK,
            this.colApoName,
            this.colVerordnungsart,
            this.colBetrStNr,
            this.colAutIdem,
            this.colGenerisch});
            this.vGrid.Size = new System.Drawing.Size(980, 450);
            this.vGrid.TabIndex = 0;
            // 
            // colAbfrageVom
            // 
            this.colAbfrageVom.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbfrageVom.Appearance.ForeColor = System.Drawing.Color.Black;
            this.colAbfrageVom.Appearance.Options.UseFont = true;
            this.colAbfrageVom.Appearance.Options.UseForeColor = true;
            this.colAbfrageVom.Appearance.Options.UseTextOptions = true;
            this.colAbfrageVom.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAbfrageVom.Enabled = false;
            this.colAbfrageVom.Height = 25;
            this.colAbfrageVom.Name = "colAbfrageVom";
            this.colAbfrageVom.Properties.Caption = "Abfrage vom";
            this.colAbfrageVom.Properties.FieldName = "DatumVom";
            this.colAbfrageVom.Properties.Format.FormatString = "g";
            this.colAbfrageVom.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // colAbrechnungsmonat
            // 
            this.colAbrechnungsmonat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbrechnungsmonat.Appearance.Options.UseFont = true;
            this.colAbrechnungsmonat.Appearance.Options.UseTextOptions = true;
            this.colAbrechnungsmonat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAbrechnungsmonat.Height = 25;
            this.colAbrechnungsmonat.Name = "colAbrechnungsmonat";
            this.colAbrechnungsmonat.Properties.Caption = "Abrechnungsmonat";
            this.colAbrechnungsmonat.Properties.FieldName = "Abrechnungsmonat";
            // 
            // colAbgabedatum
            // 
            this.colAbgabedatum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.colAbgabedatum.Appearance.Options.UseFont = true;
            this.colAbgabedatum.Appearance.Options.UseForeColor = true;
            this.colAbgabedatum.Appearance.Options.UseTextOptions = true;
            this.colAbgabedatum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAbgabedatum.Enabled = false;
            this.colAbgabedatum.Height = 25;
            this.colAbgabedatum.Name = "colAbgabedatum";
            this.colAbgabedatum.Properties.Caption = "Abgabedatum";
            this.colAbgabedatum.Properties.FieldName = "Abgabedatum";
            this.colAbgabedatum.Properties.Format.FormatString = "d";
            this.colAbgabedatum.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // colGeburtsdatum
            // 
            this.colGeburtsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colGeburtsdatum.Appearance.Options.UseFont = true;
            this.colGeburtsdatum.Appearance.Options.UseTextOptions = true;
            this.colGeburtsdatum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGeburtsdatum.Height = 25;
            this.colGeburtsdatum.Name = "colGeburtsdatum";
            this.colGeburtsdatum.Properties.Caption = "Geburtsdatum";
            this.colGeburtsdatum.Properties.FieldName = "Geburtsdatum";
            this.colGeburtsdatum.Properties.Format.FormatString = "d";
            this.colGeburtsdatum.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // colPZNArtikel
            // 
            this.colPZNArtikel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPZNArtikel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.colPZNArtikel.Appearance.Options.UseFont = true;
            this.colPZNArtikel.Appearance.Options.UseForeColor = true;
            this.colPZNArtikel.Enabled = false;
            this.colPZNArtikel.Height = 25;
            this.colPZNArtikel.Name = "colPZNArtikel";
            this.colPZNArtikel.OptionsRow.AllowMove = false;
            this.colPZNArtikel.Properties.Caption = "PZN - Artikel";
            this.colPZNArtikel.Properties.FieldName = "Artikel";
            // 
            // colHersteller
            // 
            this.colHersteller.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colHersteller.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.colHersteller.Appearance.Options.UseFont = true;
            this.colHersteller.Appearance.Options.UseForeColor = true;
            this.colHersteller.Enabled = false;
            this.colHersteller.Height = 25;
            this.colHersteller.Name = "colHersteller";
            this.colHersteller.OptionsRow.AllowMove = false;
            this.colHersteller.Properties.Caption = "Hersteller";
            this.colHersteller.Properties.FieldName = "Hersteller";
            // 
            // colPackungen
            // 
            this.colPackungen.Appearance.Options.UseTextOptions = true;
            this.colPackungen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPackungen.Enabled = false;
            this.colPackungen.Height = 25;
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.Properties.Caption = "Packungen";
            this.colPackungen.Properties.FieldName = "Packungen";
            // 
            // colKassenIK
            // 
            this.colKassenIK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colKassenIK.Appearance.Options.UseFont = true;
            this.colKassenIK.Appearance.Options.UseTextOptions = true;
            this.colKassenIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colKassenIK.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.colApoVK,
            this.colZuzahlung,
            this.colApoRabatt,
            this.colHerstellerrabattOriginale,
            this.colHerstellerrabattGenerika,
            this.colHerstellerrabattPreismoratorium,
            this.colHerstellerrabattErstattungsbetrag,
            this.colHerstellerrabattImpfstoffabschlag});
            this.colKassenIK.Enabled = false;
            this.colKassenIK.Height = 25;
            this.colKassenIK.Name = "colKassenIK";
            this.colKassenIK.Properties.Caption = "Kassen-IK";
            this.colKassenIK.Properties.FieldName = "KassenIK";
            // 
            // colApoVK
            // 
            this.colApoVK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colApoVK.Appearance.Options.UseFont = true;
            this.colApoVK.Appearance.Options.UseTextOptions = true;
            this.colApoVK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApoVK.Enabled = false;
            this.colApoVK.Height = 25;
            this.colApoVK.Name = "colApoVK";
            this.colApoVK.Properties.Caption = "Taxbetrag";
            this.colApoVK.Properties.FieldName = "ApoVK";
            this.colApoVK.Properties.Format.FormatString = "{0:c}";
            this.colApoVK.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colZuzahlung
            // 
            this.colZuzahlung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.Appearance.Options.UseFont = true;
            this.colZuzahlung.Appearance.Options.UseTextOptions = true;
            this.colZuzahlung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZuzahlung.Enabled = false;
            this.colZuzahlung.Height = 25;
            this.colZuzahlung.Name = "colZuzahlung";
            this.colZuzahlung.Properties.Caption = "fiktive Zuzahlung";
            this.colZuzahlung.Properties.FieldName = "Zuzahlung";
            this.colZuzahlung.Properties.Format.FormatString = "{0:c}";
            this.colZuzahlung.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colApoRabatt
            // 
            this.colApoRabatt.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colApoRabatt.Appearance.Options.UseFont = true;
            this.colApoRabatt.Appearance.Options.UseTextOptions = true;
            this.colApoRabatt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApoRabatt.Enabled = false;
            this.colApoRabatt.Height = 25;
            this.colApoRabatt.Name = "colApoRabatt";
            this.colApoRabatt.Properties.Caption = "Apothekenrabatt";
            this.colApoRabatt.Properties.FieldName = "ApoRabatt";
            this.colApoRabatt.Properties.Format.FormatString = "{0:c}";
            this.colApoRabatt.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colHerstellerrabattOriginale
            // 
            this.colHerstellerrabattOriginale.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colHerstellerrabattOriginale.Appearance.Options.UseFont = true;
            this.colHerstellerrabattOriginale.Appearance.Options.UseTextOptions = true;
            this.colHerstellerrabattOriginale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHerstellerrabattOriginale.Enabled = false;
            this.colHerstellerrabattOriginale.Height = 25;
            this.colHerstellerrabattOriginale.Name = "colHerstellerrabattOriginale";
            this.colHerstellerrabattOriginale.Properties.Caption = "Herstellerrabatt Originale";
            this.colHerstellerrabattOriginale.Properties.FieldName = "HerstellerrabattOriginale";
            this.colHerstellerrabattOriginale.Properties.Format.FormatString = "{0:c}";
            this.colHerstellerrabattOriginale.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colHerstellerrabattGenerika
            // 
            this.colHerstellerrabattGenerika.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colHerstellerrabattGenerika.Appearance.Options.UseFont = true;
            this.colHerstellerrabattGenerika.Appearance.Options.UseTextOptions = true;
            this.colHerstellerrabattGenerika.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHerstellerrabattGenerika.Enabled = false;
            this.colHerstellerrabattGenerika.Height = 25;
            this.colHerstellerrabattGenerika.Name = "colHerstellerrabattGenerika";
            this.colHerstellerrabattGenerika.Properties.Caption = "Herstellerrabatt Generika";
            this.colHerstellerrabattGenerika.Properties.FieldName = "HerstellerrabattGenerika";
            this.colHerstellerrabattGenerika.Properties.Format.FormatString = "{0:c}";
            this.colHerstellerrabattGenerika.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colHerstellerrabattPreismoratorium
            // 
            this.colHerstellerrabattPreismoratorium.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colHerstellerrabattPreismoratorium.Appearance.Options.UseFont = true;
            this.colHerstellerrabattPreismoratorium.Appearance.Options.UseTextOptions = true;
            this.colHerstellerrabattPreismoratorium.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHerstellerrabattPreismoratorium.Enabled = false;
            this.colHerstellerrabattPreismoratorium.Height = 25;
            this.colHerstellerrabattPreismoratorium.Name = "colHerstellerrabattPreismoratorium";
            this.colHerstellerrabattPreismoratorium.Properties.Caption = "Herstellerrabatt Preismoratorium";
            this.colHerstellerrabattPreismoratorium.Properties.FieldName = "HerstellerrabattPreismoratorium";
            this.colHerstellerrabattPreismoratorium.Properties.Format.FormatString = "{0:c}";
            this.colHerstellerrabattPreismoratorium.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colHerstellerrabattErstattungsbetrag
            // 
            this.colHerstellerrabattErstattungsbetrag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colHerstellerrabattErstattungsbetrag.Appearance.Options.UseFont = true;
            this.colHerstellerrabattErstattungsbetrag.Appearance.Options.UseTextOptions = true;
            this.colHerstellerrabattErstattungsbetrag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHerstellerrabattErstattungsbetrag.Enabled = false;
            this.colHerstellerrabattErstattungsbetrag.Height = 25;
            this.colHerstellerrabattErstattungsbetrag.Name = "colHerstellerrabattErstattungsbetrag";
            this.colHerstellerrabattErstattungsbetrag.Properties.Caption = "Herstellerrabatt Erstattungsbetrag";
            this.colHerstellerrabattErstattungsbetrag.Properties.FieldName = "HerstellerrabattErstattungsbetrag";
            this.colHerstellerrabattErstattungsbetrag.Properties.Format.FormatString = "{0:c}";
            this.colHerstellerrabattErstattungsbetrag.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colHerstellerrabattImpfstoffabschlag
            // 
            this.colHerstellerrabattImpfstoffabschlag.Appearance.Options.UseTextOptions = true;
            this.colHerstellerrabattImpfstoffabschlag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHerstellerrabattImpfstoffabschlag.Enabled = false;
            this.colHerstellerrabattImpfstoffabschlag.Name = "colHerstellerrabattImpfstoffabschlag";
            this.colHerstellerrabattImpfstoffabschlag.Properties.Caption = "Herstellerrabatt Impfstoffabschlag";
            this.colHerstellerrabattImpfstoffabschlag.Properties.FieldName = "HerstellerrabattImpfstoffabschlag";
            this.colHerstellerrabattImpfstoffabschlag.Properties.Format.FormatString = "{0:c}";
            this.colHerstellerrabattImpfstoffabschlag.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colApoName
            // 
            this.colApoName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colApoName.Appearance.Options.UseFont = true;
            this.colApoName.Appearance.Options.UseTextOptions = true;
            this.colApoName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApoName.Enabled = false;
            this.colApoName.Height = 25;
            this.colApoName.Name = "colApoName";
            this.colApoName.Properties.Caption = "Apothekenname";
            this.colApoName.Properties.FieldName = "ApoName";
            // 
            // colVerordnungsart
            // 
            this.colVerordnungsart.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colVerordnungsart.Appearance.Options.UseFont = true;
            this.colVerordnungsart.Appearance.Options.UseTextOptions = true;
            this.colVerordnungsart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVerordnungsart.Enabled = false;
            this.colVerordnungsart.Height = 25;
            this.colVerordnungsart.Name = "colVerordnungsart";
            this.colVerordnungsart.Properties.Caption = "Verordnungsart";
            this.colVerordnungsart.Properties.FieldName = "Verordnungsart";
            // 
            // colBetrStNr
            // 
            this.colBetrStNr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colBetrStNr.Appearance.Options.UseFont = true;
            this.colBetrStNr.Appearance.Options.UseTextOptions = true;
            this.colBetrStNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBetrStNr.Height = 25;
            this.colBetrStNr.Name = "colBetrStNr";
            this.colBetrStNr.Properties.Caption = "Betriebsstätten-Nr.";
            this.colBetrStNr.Properties.FieldName = "BetrStNr";
            this.colBetrStNr.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colAutIdem
            // 
            this.colAutIdem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAutIdem.Appearance.Options.UseFont = true;
            this.colAutIdem.Appearance.Options.UseTextOptions = true;
            this.colAutIdem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAutIdem.Height = 25;
            this.colAutIdem.Name = "colAutIdem";
            this.colAutIdem.Properties.Caption = "AutIdem";
            this.colAutIdem.Properties.FieldName = "AutIdem";
            // 
            // colGenerisch
            // 
            this.colGenerisch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colGenerisch.Appearance.Options.UseFont = true;
            this.colGenerisch.Appearance.Options.UseTextOptions = true;
            this.colGenerisch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGenerisch.Height = 25;
            this.colGenerisch.Name = "colGenerisch";
            this.colGenerisch.Properties.Caption = "Generisch";
            this.colGenerisch.Properties.FieldName = "Generisch";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // PreishistorieAb2014Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(984, 681);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelNorth);
            this.Controls.Add(this.panelSouth);
            this.helpProvider.SetHelpKeyword(this, "600005");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PreishistorieAb2014Form";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preishistorie";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PreishistorieAb2014Form_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEingabe)).EndInit();
            this.gcEingabe.ResumeLayout(false);
            this.gcEingabe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetrStNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenerisch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPackungsanzahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAutomatischArzneiInfoAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.SimpleButton btnSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl gcEingabe;
        private DevExpress.XtraEditors.SimpleButton btnStarten;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApothekenAuswahl;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labPZN;
        private DevExpress.XtraEditors.TextEdit tePZN;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit spinEditPackungsanzahl;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deAbgabedatum;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbVerordnungsart;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teKassenIK;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbBoxGebietsbereich;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit ceGenerisch;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnTrace;
        private DevExpress.XtraVerticalGrid.VGridControl vGrid;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colAbfrageVom;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colApoVK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colPZNArtikel;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colKassenIK;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colZuzahlung;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colApoRabatt;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colVerordnungsart;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHerstellerrabattOriginale;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colAbgabedatum;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colApoName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHerstellerrabattGenerika;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHerstellerrabattPreismoratorium;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHerstellerrabattErstattungsbetrag;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHerstellerrabattImpfstoffabschlag;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colPackungen;
        private DevExpress.XtraEditors.SimpleButton btnClearGrid;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colHersteller;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnShowArzeiInfo;
        private DevExpress.XtraEditors.CheckEdit ceAutomatischArzneiInfoAnzeigen;
        private DevExpress.XtraEditors.CheckEdit ceAutIdem;
        private DevExpress.XtraEditors.SimpleButton btnClearInput;
        private DevExpress.XtraEditors.LabelControl labGeburtsdatum;
        private DevExpress.XtraEditors.DateEdit deGeburtsdatum;
        private DevExpress.XtraEditors.LabelControl labBetrStNr;
        private DevExpress.XtraEditors.TextEdit teBetrStNr;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbAbrechnungsmonat;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colGeburtsdatum;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colBetrStNr;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colAutIdem;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colGenerisch;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow colAbrechnungsmonat;
    }
}
