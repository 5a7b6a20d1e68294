namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    partial class NewAuftragForm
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
            this.gcAuftrag = new DevExpress.XtraEditors.GroupControl();
            this.labApotheke = new DevExpress.XtraEditors.LabelControl();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labBezeichnung = new DevExpress.XtraEditors.LabelControl();
            this.teBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.labAbrechnungsart = new DevExpress.XtraEditors.LabelControl();
            this.rgAbrechnungsart = new DevExpress.XtraEditors.RadioGroup();
            this.labVorgangsId = new DevExpress.XtraEditors.LabelControl();
            this.labFlag = new DevExpress.XtraEditors.LabelControl();
            this.gcBelege = new DevExpress.XtraEditors.GroupControl();
            this.lbBelege = new DevExpress.XtraEditors.ListBoxControl();
            this.panelBelegeButtons = new DevExpress.XtraEditors.PanelControl();
            this.ceRueckseiten = new DevExpress.XtraEditors.CheckEdit();
            this.btnBilderHinzufuegen = new DevExpress.XtraEditors.SimpleButton();
            this.btnEntfernen = new DevExpress.XtraEditors.SimpleButton();
            this.labAnzahl = new DevExpress.XtraEditors.LabelControl();
            this.gcVorschau = new DevExpress.XtraEditors.GroupControl();
            this.panelImageFront = new DevExpress.XtraEditors.PanelControl();
            this.panelImageBack = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSenden = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.gcAuftrag.SuspendLayout();
            this.gcBelege.SuspendLayout();
            this.panelBelegeButtons.SuspendLayout();
            this.gcVorschau.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAuftrag
            // 
            this.gcAuftrag.Controls.Add(this.labApotheke);
            this.gcAuftrag.Controls.Add(this.cbApotheken);
            this.gcAuftrag.Controls.Add(this.labBezeichnung);
            this.gcAuftrag.Controls.Add(this.teBezeichnung);
            this.gcAuftrag.Controls.Add(this.labAbrechnungsart);
            this.gcAuftrag.Controls.Add(this.rgAbrechnungsart);
            this.gcAuftrag.Controls.Add(this.labVorgangsId);
            this.gcAuftrag.Controls.Add(this.labFlag);
            this.gcAuftrag.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAuftrag.Name = "gcAuftrag";
            this.gcAuftrag.Size = new System.Drawing.Size(944, 104);
            this.gcAuftrag.Text = "Auftrag";
            // 
            // labApotheke
            // 
            this.labApotheke.Location = new System.Drawing.Point(12, 36);
            this.labApotheke.Name = "labApotheke";
            this.labApotheke.Text = "Apotheke:";
            // 
            // cbApotheken
            // 
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Location = new System.Drawing.Point(110, 32);
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.Size = new System.Drawing.Size(420, 24);
            this.cbApotheken.TabIndex = 0;
            // 
            // labBezeichnung
            // 
            this.labBezeichnung.Location = new System.Drawing.Point(12, 70);
            this.labBezeichnung.Name = "labBezeichnung";
            this.labBezeichnung.Text = "Bezeichnung:";
            // 
            // teBezeichnung
            // 
            this.teBezeichnung.Location = new System.Drawing.Point(110, 66);
            this.teBezeichnung.Name = "teBezeichnung";
            this.teBezeichnung.Properties.MaxLength = 100;
            this.teBezeichnung.Size = new System.Drawing.Size(420, 22);
            this.teBezeichnung.TabIndex = 1;
            // 
            // labAbrechnungsart
            // 
            this.labAbrechnungsart.Location = new System.Drawing.Point(560, 36);
            this.labAbrechnungsart.Name = "labAbrechnungsart";
            this.labAbrechnungsart.Text = "Abrechnungsart:";
            // 
            // rgAbrechnungsart
            // 
            this.rgAbrechnungsart.Location = new System.Drawing.Point(660, 28);
            this.rgAbrechnungsart.Name = "rgAbrechnungsart";
            this.rgAbrechnungsart.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "GKV"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "PKV")});
            this.rgAbrechnungsart.Size = new System.Drawing.Size(180, 30);
            this.rgAbrechnungsart.TabIndex = 2;
            // 
            // labVorgangsId
            // 
            this.labVorgangsId.Location = new System.Drawing.Point(560, 70);
            this.labVorgangsId.Name = "labVorgangsId";
            this.labVorgangsId.Text = "Vorgangs-Id:";
            // 
            // labFlag
            // 
            this.labFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFlag.Location = new System.Drawing.Point(920, 80);
            this.labFlag.Name = "labFlag";
            this.labFlag.Text = "P";
            this.labFlag.DoubleClick += new System.EventHandler(this.labFlag_DoubleClick);
            // 
            // gcBelege
            // 
            this.gcBelege.Controls.Add(this.lbBelege);
            this.gcBelege.Controls.Add(this.panelBelegeButtons);
            this.gcBelege.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcBelege.Name = "gcBelege";
            this.gcBelege.Size = new System.Drawing.Size(340, 480);
            this.gcBelege.Text = "Belege";
            // 
            // lbBelege
            // 
            this.lbBelege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbBelege.Name = "lbBelege";
            this.lbBelege.TabIndex = 3;
            this.lbBelege.SelectedIndexChanged += new System.EventHandler(this.lbBelege_SelectedIndexChanged);
            // 
            // panelBelegeButtons
            // 
            this.panelBelegeButtons.Controls.Add(this.ceRueckseiten);
            this.panelBelegeButtons.Controls.Add(this.btnBilderHinzufuegen);
            this.panelBelegeButtons.Controls.Add(this.btnEntfernen);
            this.panelBelegeButtons.Controls.Add(this.labAnzahl);
            this.panelBelegeButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBelegeButtons.Name = "panelBelegeButtons";
            this.panelBelegeButtons.Size = new System.Drawing.Size(336, 100);
            // 
            // ceRueckseiten
            // 
            this.ceRueckseiten.Location = new System.Drawing.Point(8, 8);
            this.ceRueckseiten.Name = "ceRueckseiten";
            this.ceRueckseiten.Properties.Caption = "Rückseiten mitgescannt (Duplex)";
            this.ceRueckseiten.Size = new System.Drawing.Size(300, 20);
            this.ceRueckseiten.TabIndex = 4;
            // 
            // btnBilderHinzufuegen
            // 
            this.btnBilderHinzufuegen.Location = new System.Drawing.Point(8, 36);
            this.btnBilderHinzufuegen.Name = "btnBilderHinzufuegen";
            this.btnBilderHinzufuegen.Size = new System.Drawing.Size(155, 28);
            this.btnBilderHinzufuegen.TabIndex = 5;
            this.btnBilderHinzufuegen.Text = "Belege hinzufügen ...";
            this.btnBilderHinzufuegen.Click += new System.EventHandler(this.btnBilderHinzufuegen_Click);
            // 
            // btnEntfernen
            // 
            this.btnEntfernen.Location = new System.Drawing.Point(171, 36);
            this.btnEntfernen.Name = "btnEntfernen";
            this.btnEntfernen.Size = new System.Drawing.Size(155, 28);
            this.btnEntfernen.TabIndex = 6;
            this.btnEntfernen.Text = "Beleg entfernen";
            this.btnEntfernen.Click += new System.EventHandler(this.btnEntfernen_Click);
            // 
            // labAnzahl
            // 
            this.labAnzahl.Location = new System.Drawing.Point(8, 74);
            this.labAnzahl.Name = "labAnzahl";
            this.labAnzahl.Text = "Anzahl Belege:";
            // 
            // gcVorschau
            // 
            this.gcVorschau.Controls.Add(this.panelImageBack);
            this.gcVorschau.Controls.Add(this.panelImageFront);
            this.gcVorschau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVorschau.Name = "gcVorschau";
            this.gcVorschau.Text = "Vorder- und Rückseite";
            // 
            // panelImageFront
            // 
            this.panelImageFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelImageFront.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelImageFront.Name = "panelImageFront";
            this.panelImageFront.Size = new System.Drawing.Size(600, 240);
            // 
            // panelImageBack
            // 
            this.panelImageBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelImageBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageBack.Name = "panelImageBack";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSenden);
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(944, 48);
            // 
            // btnSenden
            // 
            this.btnSenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSenden.Location = new System.Drawing.Point(620, 9);
            this.btnSenden.Name = "btnSenden";
            this.btnSenden.Size = new System.Drawing.Size(190, 30);
            this.btnSenden.TabIndex = 7;
            this.btnSenden.Text = "Auftrag senden";
            this.btnSenden.Click += new System.EventHandler(this.btnSenden_Click);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(818, 9);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(116, 30);
            this.btnAbbruch.TabIndex = 8;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // NewAuftragForm
            // 
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(944, 632);
            this.Controls.Add(this.gcVorschau);
            this.Controls.Add(this.gcBelege);
            this.Controls.Add(this.gcAuftrag);
            this.Controls.Add(this.panelBottom);
            this.MinimizeBox = false;
            this.Name = "NewAuftragForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neuer easyfaktura Auftrag";
            this.gcAuftrag.ResumeLayout(false);
            this.gcBelege.ResumeLayout(false);
            this.panelBelegeButtons.ResumeLayout(false);
            this.gcVorschau.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gcAuftrag;
        private DevExpress.XtraEditors.LabelControl labApotheke;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.LabelControl labBezeichnung;
        private DevExpress.XtraEditors.TextEdit teBezeichnung;
        private DevExpress.XtraEditors.LabelControl labAbrechnungsart;
        private DevExpress.XtraEditors.RadioGroup rgAbrechnungsart;
        private DevExpress.XtraEditors.LabelControl labVorgangsId;
        private DevExpress.XtraEditors.LabelControl labFlag;
        private DevExpress.XtraEditors.GroupControl gcBelege;
        private DevExpress.XtraEditors.ListBoxControl lbBelege;
        private DevExpress.XtraEditors.PanelControl panelBelegeButtons;
        private DevExpress.XtraEditors.CheckEdit ceRueckseiten;
        private DevExpress.XtraEditors.SimpleButton btnBilderHinzufuegen;
        private DevExpress.XtraEditors.SimpleButton btnEntfernen;
        private DevExpress.XtraEditors.LabelControl labAnzahl;
        private DevExpress.XtraEditors.GroupControl gcVorschau;
        private DevExpress.XtraEditors.PanelControl panelImageFront;
        private DevExpress.XtraEditors.PanelControl panelImageBack;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSenden;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
    }
}
