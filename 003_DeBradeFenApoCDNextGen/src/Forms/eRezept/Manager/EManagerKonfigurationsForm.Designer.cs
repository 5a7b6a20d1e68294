namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    partial class EManagerKonfigurationsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EManagerKonfigurationsForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcOptimieren = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gcCustomZustand = new DevExpress.XtraEditors.GroupControl();
            this.ceShowColumnCustomZustand = new DevExpress.XtraEditors.CheckEdit();
            this.btnDeleteDeleteCustomZustand = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCustomZustand = new DevExpress.XtraEditors.SimpleButton();
            this.cbCustomZustand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcLayoutUndFarben = new DevExpress.XtraEditors.GroupControl();
            this.ceEManagerZeilenEinfaerben = new DevExpress.XtraEditors.CheckEdit();
            this.gcAllgemeines = new DevExpress.XtraEditors.GroupControl();
            this.ceLeereReiterAnzeigen = new DevExpress.XtraEditors.CheckEdit();
            this.ceUmsaetzeAusblendenEManager = new DevExpress.XtraEditors.CheckEdit();
            this.ceStornierteUnterReiterAlleAusblenden = new DevExpress.XtraEditors.CheckEdit();
            this.ceVorPruefungUnterReiterAlleAusblenden = new DevExpress.XtraEditors.CheckEdit();
            this.lcERezeptFehlendeQuittung = new DevExpress.XtraEditors.LabelControl();
            this.ceERezeptFehlendeQuittung = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.btnStandardWiederherstellen = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptimieren)).BeginInit();
            this.gcOptimieren.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomZustand)).BeginInit();
            this.gcCustomZustand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowColumnCustomZustand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCustomZustand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLayoutUndFarben)).BeginInit();
            this.gcLayoutUndFarben.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEManagerZeilenEinfaerben.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAllgemeines)).BeginInit();
            this.gcAllgemeines.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeereReiterAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUmsaetzeAusblendenEManager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStornierteUnterReiterAlleAusblenden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVorPruefungUnterReiterAlleAusblenden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceERezeptFehlendeQuittung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Controls.Add(this.panelUnten);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(678, 532);
            this.panelMain.TabIndex = 0;
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTop.Controls.Add(this.gcOptimieren);
            this.panelTop.Controls.Add(this.gcCustomZustand);
            this.panelTop.Controls.Add(this.gcLayoutUndFarben);
            this.panelTop.Controls.Add(this.gcAllgemeines);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(678, 484);
            this.panelTop.TabIndex = 2;
            // 
            // gcOptimieren
            // 
            this.gcOptimieren.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcOptimieren.AppearanceCaption.Options.UseFont = true;
            this.gcOptimieren.Controls.Add(this.simpleButton1);
            this.gcOptimieren.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcOptimieren.Location = new System.Drawing.Point(0, 376);
            this.gcOptimieren.Name = "gcOptimieren";
            this.gcOptimieren.Size = new System.Drawing.Size(678, 102);
            this.gcOptimieren.TabIndex = 3;
            this.gcOptimieren.Text = "Sonstiges";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(16, 37);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(244, 38);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "E-Rezept Datenbanken optimieren";
            this.simpleButton1.Click += new System.EventHandler(this.btnERezeptDatenbankenOptimieren_Click);
            // 
            // gcCustomZustand
            // 
            this.gcCustomZustand.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcCustomZustand.AppearanceCaption.Options.UseFont = true;
            this.gcCustomZustand.Controls.Add(this.ceShowColumnCustomZustand);
            this.gcCustomZustand.Controls.Add(this.btnDeleteDeleteCustomZustand);
            this.gcCustomZustand.Controls.Add(this.btnAddCustomZustand);
            this.gcCustomZustand.Controls.Add(this.cbCustomZustand);
            this.gcCustomZustand.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcCustomZustand.Location = new System.Drawing.Point(0, 274);
            this.gcCustomZustand.Name = "gcCustomZustand";
            this.gcCustomZustand.Size = new System.Drawing.Size(678, 102);
            this.gcCustomZustand.TabIndex = 2;
            this.gcCustomZustand.Text = "Aktivieren, Anlegen und Löschen von benutzerdefinierten Zuständen zu E-Rezepten";
            // 
            // ceShowColumnCustomZustand
            // 
            this.ceShowColumnCustomZustand.Location = new System.Drawing.Point(16, 35);
            this.ceShowColumnCustomZustand.Name = "ceShowColumnCustomZustand";
            this.ceShowColumnCustomZustand.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceShowColumnCustomZustand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceShowColumnCustomZustand.Properties.Appearance.Options.UseFont = true;
            this.ceShowColumnCustomZustand.Properties.Caption = "In der Tabelle der Positionsdaten den benutzerdefinierten Zustand anzeigen";
            this.ceShowColumnCustomZustand.Size = new System.Drawing.Size(570, 19);
            this.ceShowColumnCustomZustand.TabIndex = 36;
            // 
            // btnDeleteDeleteCustomZustand
            // 
            this.btnDeleteDeleteCustomZustand.Appearance.Options.UseTextOptions = true;
            this.btnDeleteDeleteCustomZustand.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDeleteDeleteCustomZustand.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteDeleteCustomZustand.ImageOptions.Image")));
            this.btnDeleteDeleteCustomZustand.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDeleteDeleteCustomZustand.Location = new System.Drawing.Point(529, 62);
            this.btnDeleteDeleteCustomZustand.Name = "btnDeleteDeleteCustomZustand";
            this.btnDeleteDeleteCustomZustand.Size = new System.Drawing.Size(28, 28);
            this.btnDeleteDeleteCustomZustand.TabIndex = 35;
            this.btnDeleteDeleteCustomZustand.ToolTip = "eigenen Zustand löschen";
            this.btnDeleteDeleteCustomZustand.Click += new System.EventHandler(this.BtnDeleteDeleteCustomZustand_Click);
            // 
            // btnAddCustomZustand
            // 
            this.btnAddCustomZustand.Appearance.Options.UseTextOptions = true;
            this.btnAddCustomZustand.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAddCustomZustand.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCustomZustand.ImageOptions.Image")));
            this.btnAddCustomZustand.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddCustomZustand.Location = new System.Drawing.Point(479, 62);
            this.btnAddCustomZustand.Name = "btnAddCustomZustand";
            this.btnAddCustomZustand.Size = new System.Drawing.Size(28, 28);
            this.btnAddCustomZustand.TabIndex = 34;
            this.btnAddCustomZustand.ToolTip = "neuen eigenen Zustand hinzufügen";
            this.btnAddCustomZustand.Click += new System.EventHandler(this.BtnAddCustomZustand_Click);
            // 
            // cbCustomZustand
            // 
            this.cbCustomZustand.EditValue = "";
            this.cbCustomZustand.Location = new System.Drawing.Point(16, 64);
            this.cbCustomZustand.Name = "cbCustomZustand";
            this.cbCustomZustand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCustomZustand.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbCustomZustand.Properties.Appearance.Options.UseFont = true;
            this.cbCustomZustand.Properties.Appearance.Options.UseForeColor = true;
            this.cbCustomZustand.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCustomZustand.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbCustomZustand.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbCustomZustand.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbCustomZustand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCustomZustand.Properties.DropDownItemHeight = 20;
            this.cbCustomZustand.Properties.DropDownRows = 12;
            this.cbCustomZustand.Properties.MaxLength = 63;
            this.cbCustomZustand.Properties.NullValuePrompt = "Eingabe eines benutzerdefinierten Zustandstextes";
            this.cbCustomZustand.Size = new System.Drawing.Size(443, 24);
            this.cbCustomZustand.TabIndex = 33;
            this.cbCustomZustand.ToolTip = "Liste der eigenen Zustände";
            // 
            // gcLayoutUndFarben
            // 
            this.gcLayoutUndFarben.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLayoutUndFarben.AppearanceCaption.Options.UseFont = true;
            this.gcLayoutUndFarben.Controls.Add(this.ceEManagerZeilenEinfaerben);
            this.gcLayoutUndFarben.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcLayoutUndFarben.Location = new System.Drawing.Point(0, 210);
            this.gcLayoutUndFarben.Name = "gcLayoutUndFarben";
            this.gcLayoutUndFarben.Size = new System.Drawing.Size(678, 64);
            this.gcLayoutUndFarben.TabIndex = 1;
            this.gcLayoutUndFarben.Text = "Farben";
            // 
            // ceEManagerZeilenEinfaerben
            // 
            this.ceEManagerZeilenEinfaerben.EditValue = true;
            this.ceEManagerZeilenEinfaerben.Location = new System.Drawing.Point(16, 32);
            this.ceEManagerZeilenEinfaerben.Name = "ceEManagerZeilenEinfaerben";
            this.ceEManagerZeilenEinfaerben.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceEManagerZeilenEinfaerben.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceEManagerZeilenEinfaerben.Properties.Appearance.Options.UseFont = true;
            this.ceEManagerZeilenEinfaerben.Properties.Caption = "Besondere Zustände in den oberen eManager Tabellen farblich hervorheben";
            this.ceEManagerZeilenEinfaerben.Size = new System.Drawing.Size(617, 19);
            this.ceEManagerZeilenEinfaerben.TabIndex = 16;
            // 
            // gcAllgemeines
            // 
            this.gcAllgemeines.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAllgemeines.AppearanceCaption.Options.UseFont = true;
            this.gcAllgemeines.Controls.Add(this.ceLeereReiterAnzeigen);
            this.gcAllgemeines.Controls.Add(this.ceUmsaetzeAusblendenEManager);
            this.gcAllgemeines.Controls.Add(this.ceStornierteUnterReiterAlleAusblenden);
            this.gcAllgemeines.Controls.Add(this.ceVorPruefungUnterReiterAlleAusblenden);
            this.gcAllgemeines.Controls.Add(this.lcERezeptFehlendeQuittung);
            this.gcAllgemeines.Controls.Add(this.ceERezeptFehlendeQuittung);
            this.gcAllgemeines.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAllgemeines.Location = new System.Drawing.Point(0, 0);
            this.gcAllgemeines.Name = "gcAllgemeines";
            this.gcAllgemeines.Size = new System.Drawing.Size(678, 210);
            this.gcAllgemeines.TabIndex = 0;
            this.gcAllgemeines.Text = "Allgemeines";
            // 
            // ceLeereReiterAnzeigen
            // 
            this.ceLeereReiterAnzeigen.Location = new System.Drawing.Point(15, 127);
            this.ceLeereReiterAnzeigen.Name = "ceLeereReiterAnzeigen";
            this.ceLeereReiterAnzeigen.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceLeereReiterAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceLeereReiterAnzeigen.Properties.Appearance.Options.UseFont = true;
            this.ceLeereReiterAnzeigen.Properties.Caption = "Reiter, zu welchen es im ausgewählten Monat keine E-Rezepte gibt, anzeigen";
            this.ceLeereReiterAnzeigen.Size = new System.Drawing.Size(618, 19);
            this.ceLeereReiterAnzeigen.TabIndex = 17;
            this.ceLeereReiterAnzeigen.CheckedChanged += new System.EventHandler(this.LeereReiterAnzeigen_CheckedChanged);
            // 
            // ceUmsaetzeAusblendenEManager
            // 
            this.ceUmsaetzeAusblendenEManager.Location = new System.Drawing.Point(15, 95);
            this.ceUmsaetzeAusblendenEManager.Name = "ceUmsaetzeAusblendenEManager";
            this.ceUmsaetzeAusblendenEManager.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceUmsaetzeAusblendenEManager.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceUmsaetzeAusblendenEManager.Properties.Appearance.Options.UseFont = true;
            this.ceUmsaetzeAusblendenEManager.Properties.Caption = "Darstellung der Umsätze im eManager ausblenden für Benutzer ohne direkte Zugriffsrechte (eingeschränkte Ansicht)";
            this.ceUmsaetzeAusblendenEManager.Size = new System.Drawing.Size(664, 19);
            this.ceUmsaetzeAusblendenEManager.TabIndex = 16;
            // 
            // ceStornierteUnterReiterAlleAusblenden
            // 
            this.ceStornierteUnterReiterAlleAusblenden.Location = new System.Drawing.Point(15, 64);
            this.ceStornierteUnterReiterAlleAusblenden.Name = "ceStornierteUnterReiterAlleAusblenden";
            this.ceStornierteUnterReiterAlleAusblenden.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceStornierteUnterReiterAlleAusblenden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceStornierteUnterReiterAlleAusblenden.Properties.Appearance.Options.UseFont = true;
            this.ceStornierteUnterReiterAlleAusblenden.Properties.Caption = "Unter dem Reiter 'Alle' die E-Rezepte mit Status <b>'Storniert'</b> ausblenden";
            this.ceStornierteUnterReiterAlleAusblenden.Size = new System.Drawing.Size(443, 19);
            this.ceStornierteUnterReiterAlleAusblenden.TabIndex = 15;
            // 
            // ceVorPruefungUnterReiterAlleAusblenden
            // 
            this.ceVorPruefungUnterReiterAlleAusblenden.Location = new System.Drawing.Point(16, 32);
            this.ceVorPruefungUnterReiterAlleAusblenden.Name = "ceVorPruefungUnterReiterAlleAusblenden";
            this.ceVorPruefungUnterReiterAlleAusblenden.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.ceVorPruefungUnterReiterAlleAusblenden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceVorPruefungUnterReiterAlleAusblenden.Properties.Appearance.Options.UseFont = true;
            this.ceVorPruefungUnterReiterAlleAusblenden.Properties.Caption = "Unter dem Reiter 'Alle' die E-Rezepte mit Status <b>'Vor Prüfung'</b> ausblenden";
            this.ceVorPruefungUnterReiterAlleAusblenden.Size = new System.Drawing.Size(443, 19);
            this.ceVorPruefungUnterReiterAlleAusblenden.TabIndex = 14;
            // 
            // lcERezeptFehlendeQuittung
            // 
            this.lcERezeptFehlendeQuittung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lcERezeptFehlendeQuittung.Appearance.Options.UseFont = true;
            this.lcERezeptFehlendeQuittung.Location = new System.Drawing.Point(16, 157);
            this.lcERezeptFehlendeQuittung.Name = "lcERezeptFehlendeQuittung";
            this.lcERezeptFehlendeQuittung.Size = new System.Drawing.Size(332, 14);
            this.lcERezeptFehlendeQuittung.TabIndex = 10;
            this.lcERezeptFehlendeQuittung.Text = "Meldung 'fehlende Quittung' im eManager ausblenden";
            // 
            // ceERezeptFehlendeQuittung
            // 
            this.ceERezeptFehlendeQuittung.Location = new System.Drawing.Point(16, 176);
            this.ceERezeptFehlendeQuittung.Name = "ceERezeptFehlendeQuittung";
            this.ceERezeptFehlendeQuittung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ceERezeptFehlendeQuittung.Properties.Appearance.Options.UseFont = true;
            this.ceERezeptFehlendeQuittung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceERezeptFehlendeQuittung.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ceERezeptFehlendeQuittung.Size = new System.Drawing.Size(527, 20);
            this.ceERezeptFehlendeQuittung.TabIndex = 9;
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.btnStandardWiederherstellen);
            this.panelUnten.Controls.Add(this.btnSave);
            this.panelUnten.Controls.Add(this.btnAbbruch);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(0, 484);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(678, 48);
            this.panelUnten.TabIndex = 1;
            // 
            // btnStandardWiederherstellen
            // 
            this.btnStandardWiederherstellen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStandardWiederherstellen.Appearance.Options.UseFont = true;
            this.btnStandardWiederherstellen.Location = new System.Drawing.Point(141, 5);
            this.btnStandardWiederherstellen.Name = "btnStandardWiederherstellen";
            this.btnStandardWiederherstellen.Size = new System.Drawing.Size(254, 38);
            this.btnStandardWiederherstellen.TabIndex = 2;
            this.btnStandardWiederherstellen.Text = "Standard Einstellungen wiederherstellen";
            this.btnStandardWiederherstellen.Click += new System.EventHandler(this.BtnStandardWiederherstellen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(532, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(138, 38);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Übernehmen";
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(8, 5);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(108, 38);
            this.btnAbbruch.TabIndex = 0;
            this.btnAbbruch.Text = "Abbruch";
            // 
            // EManagerKonfigurationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 532);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EManagerKonfigurationsForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EManagerKonfigurationsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "eManager Konfiguration";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EManagerKonfigurationsForm_FormClosing);
            this.Shown += new System.EventHandler(this.EManagerKonfigurationsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptimieren)).EndInit();
            this.gcOptimieren.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomZustand)).EndInit();
            this.gcCustomZustand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShowColumnCustomZustand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCustomZustand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLayoutUndFarben)).EndInit();
            this.gcLayoutUndFarben.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceEManagerZeilenEinfaerben.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAllgemeines)).EndInit();
            this.gcAllgemeines.ResumeLayout(false);
            this.gcAllgemeines.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeereReiterAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUmsaetzeAusblendenEManager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStornierteUnterReiterAlleAusblenden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVorPruefungUnterReiterAlleAusblenden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceERezeptFehlendeQuittung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.GroupControl gcAllgemeines;
        private DevExpress.XtraEditors.GroupControl gcLayoutUndFarben;
        private DevExpress.XtraEditors.LabelControl lcERezeptFehlendeQuittung;
        private DevExpress.XtraEditors.ComboBoxEdit ceERezeptFehlendeQuittung;
        private DevExpress.XtraEditors.SimpleButton btnStandardWiederherstellen;
        private DevExpress.XtraEditors.GroupControl gcCustomZustand;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDeleteCustomZustand;
        private DevExpress.XtraEditors.SimpleButton btnAddCustomZustand;
        private DevExpress.XtraEditors.ComboBoxEdit cbCustomZustand;
        private DevExpress.XtraEditors.GroupControl gcOptimieren;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit ceVorPruefungUnterReiterAlleAusblenden;
        private DevExpress.XtraEditors.CheckEdit ceStornierteUnterReiterAlleAusblenden;
        private DevExpress.XtraEditors.CheckEdit ceUmsaetzeAusblendenEManager;
        private DevExpress.XtraEditors.CheckEdit ceEManagerZeilenEinfaerben;
        private DevExpress.XtraEditors.CheckEdit ceLeereReiterAnzeigen;
        private DevExpress.XtraEditors.CheckEdit ceShowColumnCustomZustand;
    }
}
