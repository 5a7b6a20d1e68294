namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    partial class CSVAuswahlFormAvpDaten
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSVAuswahlFormAvpDaten));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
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
            this.ceApoIKausCSVuebernehmen = new DevExpress.XtraEditors.CheckEdit();
            this.ceTabelleVorherLoeschen = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApoIKausCSVuebernehmen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTabelleVorherLoeschen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.ceApoIKausCSVuebernehmen);
            this.groupControl1.Controls.Add(this.cbApotheken);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1112, 145);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "1. Auswahl Apotheke";
            // 
            // cbApotheken
            // 
            this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken.FormattingEnabled = true;
            this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hash;
            this.cbApotheken.GroupToggle = false;
            this.cbApotheken.HeadTailSeparator = " ";
            this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken.IndexToggle = true;
            this.cbApotheken.ItemHeight = 18;
            this.cbApotheken.Location = new System.Drawing.Point(15, 53);
            this.cbApotheken.Margin = new System.Windows.Forms.Padding(4);
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.NoToggle = false;
            this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApotheken.Size = new System.Drawing.Size(703, 24);
            this.cbApotheken.Sorted = true;
            this.cbApotheken.TabIndex = 4;
            this.cbApotheken.SelectedIndexChanged += new System.EventHandler(this.cbApotheken_SelectedIndexChanged);
            // 
            // btnReadCSVFile
            // 
            this.btnReadCSVFile.Appearance.Options.UseTextOptions = true;
            this.btnReadCSVFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnReadCSVFile.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            this.btnReadCSVFile.Location = new System.Drawing.Point(24, 58);
            this.btnReadCSVFile.Margin = new System.Windows.Forms.Padding(4);
            this.btnReadCSVFile.Name = "btnReadCSVFile";
            this.btnReadCSVFile.Size = new System.Drawing.Size(294, 48);
            this.btnReadCSVFile.TabIndex = 3;
            this.btnReadCSVFile.Text = "CSV-Datei mit Rezptdaten laden";
            this.btnReadCSVFile.Click += new System.EventHandler(this.btnReadCSVFile_Click);
            // 
            // labDatei
            // 
            this.labDatei.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labDatei.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labDatei.Appearance.Options.UseBackColor = true;
            this.labDatei.Appearance.Options.UseFont = true;
            this.labDatei.Location = new System.Drawing.Point(14, 151);
            this.labDatei.Margin = new System.Windows.Forms.Padding(4);
            this.labDatei.Name = "labDatei";
            this.labDatei.Size = new System.Drawing.Size(279, 24);
            this.labDatei.TabIndex = 48;
            this.labDatei.Text = "Datei: Keine Datei ausgewählt.";
            // 
            // labAnzahl
            // 
            this.labAnzahl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labAnzahl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labAnzahl.Appearance.Options.UseBackColor = true;
            this.labAnzahl.Appearance.Options.UseFont = true;
            this.labAnzahl.Location = new System.Drawing.Point(14, 121);
            this.labAnzahl.Margin = new System.Windows.Forms.Padding(4);
            this.labAnzahl.Name = "labAnzahl";
            this.labAnzahl.Size = new System.Drawing.Size(190, 24);
            this.labAnzahl.TabIndex = 48;
            this.labAnzahl.Text = "Anzahl Datensätze: 0";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.ceTabelleVorherLoeschen);
            this.panelBottom.Controls.Add(this.btnInformationen);
            this.panelBottom.Controls.Add(this.deDummy);
            this.panelBottom.Controls.Add(this.btnStart);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 350);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(4);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1112, 79);
            this.panelBottom.TabIndex = 11;
            // 
            // btnInformationen
            // 
            this.btnInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInformationen.Appearance.Options.UseFont = true;
            this.btnInformationen.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInformationen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInformationen.ImageOptions.Image")));
            this.btnInformationen.Location = new System.Drawing.Point(206, 9);
            this.btnInformationen.Margin = new System.Windows.Forms.Padding(4);
            this.btnInformationen.Name = "btnInformationen";
            this.btnInformationen.Size = new System.Drawing.Size(210, 61);
            this.btnInformationen.TabIndex = 7;
            this.btnInformationen.Text = "Informationen";
            this.btnInformationen.Click += new System.EventHandler(this.btnInformationen_Click);
            // 
            // deDummy
            // 
            this.deDummy.EditValue = null;
            this.deDummy.Location = new System.Drawing.Point(-256, 28);
            this.deDummy.Margin = new System.Windows.Forms.Padding(4);
            this.deDummy.Name = "deDummy";
            this.deDummy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deDummy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.deDummy.Properties.Appearance.Options.UseFont = true;
            this.deDummy.Properties.Appearance.Options.UseForeColor = true;
            this.deDummy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDummy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDummy.Size = new System.Drawing.Size(146, 30);
            this.deDummy.TabIndex = 6;
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStart.Appearance.Options.UseFont = true;
            this.btnStart.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnStart.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer36x36;
            this.btnStart.Location = new System.Drawing.Point(795, 9);
            this.btnStart.Margin = new System.Windows.Forms.Padding(4);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(300, 61);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Datenübernahme starten";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(15, 9);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(150, 61);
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
            this.groupControl3.Controls.Add(this.btnReadCSVFile);
            this.groupControl3.Controls.Add(this.labDatei);
            this.groupControl3.Controls.Add(this.labAnzahl);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 145);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1112, 181);
            this.groupControl3.TabIndex = 12;
            this.groupControl3.Text = "2. Laden der CSV Datei mit AvP-Rezeptdaten";
            // 
            // ceApoIKausCSVuebernehmen
            // 
            this.ceApoIKausCSVuebernehmen.EditValue = true;
            this.ceApoIKausCSVuebernehmen.Location = new System.Drawing.Point(15, 98);
            this.ceApoIKausCSVuebernehmen.Name = "ceApoIKausCSVuebernehmen";
            this.ceApoIKausCSVuebernehmen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceApoIKausCSVuebernehmen.Properties.Appearance.Options.UseFont = true;
            this.ceApoIKausCSVuebernehmen.Properties.Caption = "Apotheke aus CSV-Datei übernehmen, wenn angegeben (sonst die oben gewählte).";
            this.ceApoIKausCSVuebernehmen.Size = new System.Drawing.Size(765, 25);
            this.ceApoIKausCSVuebernehmen.TabIndex = 22;
            this.ceApoIKausCSVuebernehmen.CheckedChanged += new System.EventHandler(this.ceApoIKausCSVuebernehmen_CheckedChanged);
            // 
            // ceTabelleVorherLoeschen
            // 
            this.ceTabelleVorherLoeschen.EditValue = true;
            this.ceTabelleVorherLoeschen.Location = new System.Drawing.Point(434, 28);
            this.ceTabelleVorherLoeschen.Name = "ceTabelleVorherLoeschen";
            this.ceTabelleVorherLoeschen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceTabelleVorherLoeschen.Properties.Appearance.Options.UseFont = true;
            this.ceTabelleVorherLoeschen.Properties.Caption = "Tabelle vor Datenübernahme löschen";
            this.ceTabelleVorherLoeschen.Size = new System.Drawing.Size(346, 25);
            this.ceTabelleVorherLoeschen.TabIndex = 49;
            // 
            // CSVAuswahlFormAvpDaten
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1112, 429);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CSVAuswahlFormAvpDaten";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bitte wählen Sie ...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CSVAuswahlFormAvpDaten_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApoIKausCSVuebernehmen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTabelleVorherLoeschen.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labAnzahl;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.DateEdit deDummy;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnReadCSVFile;
        private System.Windows.Forms.OpenFileDialog myOpenFileDialog;
        private DevExpress.XtraEditors.LabelControl labDatei;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnInformationen;
        private DevExpress.XtraEditors.CheckEdit ceApoIKausCSVuebernehmen;
        private DevExpress.XtraEditors.CheckEdit ceTabelleVorherLoeschen;
    }
}
