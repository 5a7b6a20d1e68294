namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen
{
    partial class ZahlungsplanEdit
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
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcErfassungsbogen = new DevExpress.XtraEditors.GroupControl();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labInfoLieferdatum = new DevExpress.XtraEditors.LabelControl();
            this.btnVerwerfen = new DevExpress.XtraEditors.SimpleButton();
            this.btnSenden = new DevExpress.XtraEditors.SimpleButton();
            this.panelUeberschrift = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labPeriode = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ceCloseZahlungsplanAfterSuccessfulTransmit = new DevExpress.XtraEditors.CheckEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.btnDruckenMitVorschau = new DevExpress.XtraEditors.SimpleButton();
            this.btnSofortDruck = new DevExpress.XtraEditors.SimpleButton();
            this.panelImage = new System.Windows.Forms.Panel();
            this.labHinweis2 = new DevExpress.XtraEditors.LabelControl();
            this.labHinweis1 = new DevExpress.XtraEditors.LabelControl();
            this.gcKunde = new DevExpress.XtraEditors.GroupControl();
            this.memoInfoText = new DevExpress.XtraEditors.MemoEdit();
            this.labGenehmigungsNr = new DevExpress.XtraEditors.LabelControl();
            this.labGenehmigungsdatum = new DevExpress.XtraEditors.LabelControl();
            this.labGeburtsdatum = new DevExpress.XtraEditors.LabelControl();
            this.labAdresse = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassungsbogen)).BeginInit();
            this.gcErfassungsbogen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUeberschrift)).BeginInit();
            this.panelUeberschrift.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseZahlungsplanAfterSuccessfulTransmit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKunde)).BeginInit();
            this.gcKunde.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfoText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.gcErfassungsbogen);
            this.panelMain.Controls.Add(this.panelControl1);
            this.panelMain.Controls.Add(this.gcImage);
            this.panelMain.Controls.Add(this.gcKunde);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1024, 766);
            this.panelMain.TabIndex = 0;
            // 
            // gcErfassungsbogen
            // 
            this.gcErfassungsbogen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcErfassungsbogen.AppearanceCaption.Options.UseFont = true;
            this.gcErfassungsbogen.Controls.Add(this.scrollableControl);
            this.gcErfassungsbogen.Controls.Add(this.panelControl2);
            this.gcErfassungsbogen.Controls.Add(this.panelUeberschrift);
            this.gcErfassungsbogen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcErfassungsbogen.Location = new System.Drawing.Point(0, 395);
            this.gcErfassungsbogen.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.gcErfassungsbogen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcErfassungsbogen.Name = "gcErfassungsbogen";
            this.gcErfassungsbogen.Size = new System.Drawing.Size(1024, 321);
            this.gcErfassungsbogen.TabIndex = 3;
            this.gcErfassungsbogen.Text = "Erfassungsbogen";
            // 
            // scrollableControl
            // 
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.Location = new System.Drawing.Point(2, 68);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Size = new System.Drawing.Size(1020, 204);
            this.scrollableControl.TabIndex = 4;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labInfoLieferdatum);
            this.panelControl2.Controls.Add(this.btnVerwerfen);
            this.panelControl2.Controls.Add(this.btnSenden);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 272);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1020, 47);
            this.panelControl2.TabIndex = 3;
            // 
            // labInfoLieferdatum
            // 
            this.labInfoLieferdatum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labInfoLieferdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labInfoLieferdatum.Appearance.Options.UseFont = true;
            this.labInfoLieferdatum.Location = new System.Drawing.Point(396, 18);
            this.labInfoLieferdatum.Name = "labInfoLieferdatum";
            this.labInfoLieferdatum.Size = new System.Drawing.Size(618, 13);
            this.labInfoLieferdatum.TabIndex = 12;
            this.labInfoLieferdatum.Text = "*Das Lieferdatum (kein Pflichtfeld) ist nur vorhanden, wenn es hier von Ihnen eingetragen und gesendet wird.";
            // 
            // btnVerwerfen
            // 
            this.btnVerwerfen.Appearance.BackColor = System.Drawing.Color.LightPink;
            this.btnVerwerfen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnVerwerfen.Appearance.Options.UseBackColor = true;
            this.btnVerwerfen.Appearance.Options.UseFont = true;
            this.btnVerwerfen.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnVerwerfen.AppearanceDisabled.Options.UseBackColor = true;
            this.btnVerwerfen.Enabled = false;
            this.btnVerwerfen.Location = new System.Drawing.Point(208, 7);
            this.btnVerwerfen.Name = "btnVerwerfen";
            this.btnVerwerfen.Size = new System.Drawing.Size(169, 34);
            this.btnVerwerfen.TabIndex = 11;
            this.btnVerwerfen.Text = "Änderungen verwerfen";
            this.btnVerwerfen.Click += new System.EventHandler(this.btnVerwerfen_Click);
            // 
            // btnSenden
            // 
            this.btnSenden.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            this.btnSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnSenden.Appearance.Options.UseBackColor = true;
            this.btnSenden.Appearance.Options.UseFont = true;
            this.btnSenden.Appearance.Options.UseTextOptions = true;
            this.btnSenden.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSenden.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSenden.AppearanceDisabled.Options.UseBackColor = true;
            this.btnSenden.Enabled = false;
            this.btnSenden.Location = new System.Drawing.Point(10, 7);
            this.btnSenden.Name = "btnSenden";
            this.btnSenden.Size = new System.Drawing.Size(169, 34);
            this.btnSenden.TabIndex = 10;
            this.btnSenden.Text = "Änderungen senden";
            this.btnSenden.Click += new System.EventHandler(this.btnSenden_Click);
            // 
            // panelUeberschrift
            // 
            this.panelUeberschrift.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelUeberschrift.Controls.Add(this.labelControl9);
            this.panelUeberschrift.Controls.Add(this.labelControl8);
            this.panelUeberschrift.Controls.Add(this.labelControl7);
            this.panelUeberschrift.Controls.Add(this.labelControl6);
            this.panelUeberschrift.Controls.Add(this.labelControl5);
            this.panelUeberschrift.Controls.Add(this.labelControl4);
            this.panelUeberschrift.Controls.Add(this.labelControl3);
            this.panelUeberschrift.Controls.Add(this.labelControl2);
            this.panelUeberschrift.Controls.Add(this.labelControl1);
            this.panelUeberschrift.Controls.Add(this.labPeriode);
            this.panelUeberschrift.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUeberschrift.Location = new System.Drawing.Point(2, 21);
            this.panelUeberschrift.Name = "panelUeberschrift";
            this.panelUeberschrift.Size = new System.Drawing.Size(1020, 47);
            this.panelUeberschrift.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(610, 26);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(43, 16);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "Status";
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(523, 26);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(54, 16);
            this.labelControl8.TabIndex = 9;
            this.labelControl8.Text = "beendet";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(510, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(76, 16);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Versorgung";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(418, 26);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 16);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "ausgesetzt";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(415, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 16);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Versorgung";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(334, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 16);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "pflichtig";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(292, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(22, 16);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "frei";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(301, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 16);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Zuzahlungs-";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(162, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Lieferdatum*";
            // 
            // labPeriode
            // 
            this.labPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labPeriode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPeriode.Appearance.Options.UseFont = true;
            this.labPeriode.Location = new System.Drawing.Point(6, 26);
            this.labPeriode.Name = "labPeriode";
            this.labPeriode.Size = new System.Drawing.Size(124, 16);
            this.labPeriode.TabIndex = 1;
            this.labPeriode.Text = "Versorgungsmonat";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ceCloseZahlungsplanAfterSuccessfulTransmit);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 716);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1024, 50);
            this.panelControl1.TabIndex = 2;
            // 
            // ceCloseZahlungsplanAfterSuccessfulTransmit
            // 
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Location = new System.Drawing.Point(12, 15);
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Name = "ceCloseZahlungsplanAfterSuccessfulTransmit";
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Properties.Appearance.Options.UseFont = true;
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Properties.Caption = "Erfassungsbogen nach dem erfolgreichen Senden schließen.";
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.Size = new System.Drawing.Size(363, 19);
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.TabIndex = 4;
            this.ceCloseZahlungsplanAfterSuccessfulTransmit.CheckedChanged += new System.EventHandler(this.ceNurAktuelleVersorgungAnzeigen_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(826, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(189, 37);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Erfassungsbogen schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.Controls.Add(this.btnDruckenMitVorschau);
            this.gcImage.Controls.Add(this.btnSofortDruck);
            this.gcImage.Controls.Add(this.panelImage);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcImage.Location = new System.Drawing.Point(0, 82);
            this.gcImage.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.gcImage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(1024, 313);
            this.gcImage.TabIndex = 1;
            this.gcImage.Text = "Image des Original-Rezeptes";
            // 
            // btnDruckenMitVorschau
            // 
            this.btnDruckenMitVorschau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDruckenMitVorschau.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDruckenMitVorschau.Appearance.Options.UseFont = true;
            this.btnDruckenMitVorschau.Location = new System.Drawing.Point(812, 35);
            this.btnDruckenMitVorschau.Name = "btnDruckenMitVorschau";
            this.btnDruckenMitVorschau.Size = new System.Drawing.Size(189, 37);
            this.btnDruckenMitVorschau.TabIndex = 231;
            this.btnDruckenMitVorschau.Text = "Drucken mit Vorschau";
            this.btnDruckenMitVorschau.Click += new System.EventHandler(this.BtnDruckenMitVorschau_Click);
            // 
            // btnSofortDruck
            // 
            this.btnSofortDruck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSofortDruck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSofortDruck.Appearance.Options.UseFont = true;
            this.btnSofortDruck.Location = new System.Drawing.Point(596, 35);
            this.btnSofortDruck.Name = "btnSofortDruck";
            this.btnSofortDruck.Size = new System.Drawing.Size(189, 37);
            this.btnSofortDruck.TabIndex = 230;
            this.btnSofortDruck.Text = "Drucken";
            this.btnSofortDruck.Click += new System.EventHandler(this.BtnSofortDruck_Click);
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.labHinweis2);
            this.panelImage.Controls.Add(this.labHinweis1);
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImage.Location = new System.Drawing.Point(0, 21);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(561, 291);
            this.panelImage.TabIndex = 229;
            // 
            // labHinweis2
            // 
            this.labHinweis2.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labHinweis2.Appearance.Options.UseFont = true;
            this.labHinweis2.Location = new System.Drawing.Point(71, 141);
            this.labHinweis2.Name = "labHinweis2";
            this.labHinweis2.Size = new System.Drawing.Size(442, 33);
            this.labHinweis2.TabIndex = 1;
            this.labHinweis2.Text = "oder konnte nicht abgerufen werden!";
            // 
            // labHinweis1
            // 
            this.labHinweis1.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labHinweis1.Appearance.Options.UseFont = true;
            this.labHinweis1.Location = new System.Drawing.Point(46, 99);
            this.labHinweis1.Name = "labHinweis1";
            this.labHinweis1.Size = new System.Drawing.Size(487, 33);
            this.labHinweis1.TabIndex = 0;
            this.labHinweis1.Text = "Das Originalrezept ist älter als 24 Monate";
            // 
            // gcKunde
            // 
            this.gcKunde.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcKunde.AppearanceCaption.Options.UseFont = true;
            this.gcKunde.Controls.Add(this.memoInfoText);
            this.gcKunde.Controls.Add(this.labGenehmigungsNr);
            this.gcKunde.Controls.Add(this.labGenehmigungsdatum);
            this.gcKunde.Controls.Add(this.labGeburtsdatum);
            this.gcKunde.Controls.Add(this.labAdresse);
            this.gcKunde.Controls.Add(this.labName);
            this.gcKunde.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcKunde.Location = new System.Drawing.Point(0, 0);
            this.gcKunde.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.gcKunde.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcKunde.Name = "gcKunde";
            this.gcKunde.Size = new System.Drawing.Size(1024, 82);
            this.gcKunde.TabIndex = 0;
            this.gcKunde.Text = "Kunde";
            // 
            // memoInfoText
            // 
            this.memoInfoText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoInfoText.Location = new System.Drawing.Point(699, 22);
            this.memoInfoText.Name = "memoInfoText";
            this.memoInfoText.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.memoInfoText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.memoInfoText.Properties.Appearance.Options.UseBackColor = true;
            this.memoInfoText.Properties.Appearance.Options.UseFont = true;
            this.memoInfoText.Properties.ReadOnly = true;
            this.memoInfoText.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoInfoText.Size = new System.Drawing.Size(323, 58);
            this.memoInfoText.TabIndex = 14;
            // 
            // labGenehmigungsNr
            // 
            this.labGenehmigungsNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGenehmigungsNr.Appearance.Options.UseFont = true;
            this.labGenehmigungsNr.Location = new System.Drawing.Point(466, 54);
            this.labGenehmigungsNr.Name = "labGenehmigungsNr";
            this.labGenehmigungsNr.Size = new System.Drawing.Size(206, 16);
            this.labGenehmigungsNr.TabIndex = 4;
            this.labGenehmigungsNr.Text = "Genehmigungs-Nr.: 0123456789";
            // 
            // labGenehmigungsdatum
            // 
            this.labGenehmigungsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGenehmigungsdatum.Appearance.Options.UseFont = true;
            this.labGenehmigungsdatum.Location = new System.Drawing.Point(466, 30);
            this.labGenehmigungsdatum.Name = "labGenehmigungsdatum";
            this.labGenehmigungsdatum.Size = new System.Drawing.Size(215, 16);
            this.labGenehmigungsdatum.TabIndex = 3;
            this.labGenehmigungsdatum.Text = "Genehmigungsdatum: 24.12.2022";
            // 
            // labGeburtsdatum
            // 
            this.labGeburtsdatum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGeburtsdatum.Appearance.Options.UseFont = true;
            this.labGeburtsdatum.Location = new System.Drawing.Point(263, 30);
            this.labGeburtsdatum.Name = "labGeburtsdatum";
            this.labGeburtsdatum.Size = new System.Drawing.Size(173, 16);
            this.labGeburtsdatum.TabIndex = 2;
            this.labGeburtsdatum.Text = "Geburtsdatum: 12.02.1967";
            // 
            // labAdresse
            // 
            this.labAdresse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAdresse.Appearance.Options.UseFont = true;
            this.labAdresse.Location = new System.Drawing.Point(19, 54);
            this.labAdresse.Name = "labAdresse";
            this.labAdresse.Size = new System.Drawing.Size(178, 16);
            this.labAdresse.TabIndex = 1;
            this.labAdresse.Text = "Musterweg 1, 12345 Musterstadt";
            // 
            // labName
            // 
            this.labName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labName.Appearance.Options.UseFont = true;
            this.labName.Location = new System.Drawing.Point(19, 30);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(95, 16);
            this.labName.TabIndex = 0;
            this.labName.Text = "Albert Einstein";
            // 
            // ZahlungsplanEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "ZahlungsplanEdit";
            this.Size = new System.Drawing.Size(1024, 766);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassungsbogen)).EndInit();
            this.gcErfassungsbogen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUeberschrift)).EndInit();
            this.panelUeberschrift.ResumeLayout(false);
            this.panelUeberschrift.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseZahlungsplanAfterSuccessfulTransmit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKunde)).EndInit();
            this.gcKunde.ResumeLayout(false);
            this.gcKunde.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfoText.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.GroupControl gcKunde;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gcErfassungsbogen;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labGeburtsdatum;
        private DevExpress.XtraEditors.LabelControl labAdresse;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.LabelControl labGenehmigungsNr;
        private DevExpress.XtraEditors.LabelControl labGenehmigungsdatum;
        private DevExpress.XtraEditors.PanelControl panelUeberschrift;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labPeriode;
        private System.Windows.Forms.Panel panelImage;
        private DevExpress.XtraEditors.LabelControl labHinweis2;
        private DevExpress.XtraEditors.LabelControl labHinweis1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labInfoLieferdatum;
        private DevExpress.XtraEditors.SimpleButton btnVerwerfen;
        private DevExpress.XtraEditors.SimpleButton btnSenden;
        private DevExpress.XtraEditors.CheckEdit ceCloseZahlungsplanAfterSuccessfulTransmit;
        private DevExpress.XtraEditors.MemoEdit memoInfoText;
        private DevExpress.XtraEditors.SimpleButton btnDruckenMitVorschau;
        private DevExpress.XtraEditors.SimpleButton btnSofortDruck;
    }
}
