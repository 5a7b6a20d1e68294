namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    partial class UebersichtsForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UebersichtsForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnEMail = new DevExpress.XtraEditors.SimpleButton();
            this.btnHandlungsanleitung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnWieGehtDas = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.reAbrEnde = new System.Windows.Forms.RichTextBox();
            this.ceRabattpruefung = new System.Windows.Forms.CheckBox();
            this.ceButtonShow = new System.Windows.Forms.CheckBox();
            this.ceAusblenden = new System.Windows.Forms.CheckBox();
            this.labErledigt = new DevExpress.XtraEditors.LabelControl();
            this.labWartet = new DevExpress.XtraEditors.LabelControl();
            this.labZuDruckenFaxen = new DevExpress.XtraEditors.LabelControl();
            this.labKorrgierbar = new DevExpress.XtraEditors.LabelControl();
            this.labZustand = new DevExpress.XtraEditors.LabelControl();
            this.labAbrechnung = new DevExpress.XtraEditors.LabelControl();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labApotheke = new DevExpress.XtraEditors.LabelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnEMail);
            this.panelBottom.Controls.Add(this.btnHandlungsanleitung);
            this.panelBottom.Controls.Add(this.btnWieGehtDas);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 241);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(899, 48);
            this.panelBottom.TabIndex = 16;
            // 
            // btnEMail
            // 
            this.btnEMail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEMail.Appearance.Options.UseFont = true;
            this.btnEMail.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.email;
            this.btnEMail.Location = new System.Drawing.Point(643, 7);
            this.btnEMail.Name = "btnEMail";
            this.btnEMail.Size = new System.Drawing.Size(132, 35);
            this.btnEMail.TabIndex = 18;
            this.btnEMail.Text = "Registrieren";
            this.btnEMail.Click += new System.EventHandler(this.btnRegistrieren_Click);
            // 
            // btnHandlungsanleitung
            // 
            this.btnHandlungsanleitung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHandlungsanleitung.Appearance.Options.UseFont = true;
            this.btnHandlungsanleitung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnHandlungsanleitung.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnHandlungsanleitung.Location = new System.Drawing.Point(326, 7);
            this.btnHandlungsanleitung.Name = "btnHandlungsanleitung";
            this.btnHandlungsanleitung.Size = new System.Drawing.Size(300, 35);
            this.btnHandlungsanleitung.TabIndex = 17;
            this.btnHandlungsanleitung.Text = "Handlungsanleitung zur Rabattvertragshilfe";
            this.btnHandlungsanleitung.Click += new System.EventHandler(this.btnHandlungsanleitung_Click);
            // 
            // btnWieGehtDas
            // 
            this.btnWieGehtDas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnWieGehtDas.Appearance.Options.UseFont = true;
            this.btnWieGehtDas.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.apokorrekturPlus;
            this.btnWieGehtDas.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnWieGehtDas.Location = new System.Drawing.Point(8, 7);
            this.btnWieGehtDas.Name = "btnWieGehtDas";
            this.btnWieGehtDas.Size = new System.Drawing.Size(300, 35);
            this.btnWieGehtDas.TabIndex = 16;
            this.btnWieGehtDas.Text = "Wie geht das?";
            this.btnWieGehtDas.Click += new System.EventHandler(this.btnWieGehtDas_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSchliessen.Location = new System.Drawing.Point(786, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(106, 35);
            this.btnSchliessen.TabIndex = 15;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.groupControl1);
            this.panelTop.Controls.Add(this.ceRabattpruefung);
            this.panelTop.Controls.Add(this.ceButtonShow);
            this.panelTop.Controls.Add(this.ceAusblenden);
            this.panelTop.Controls.Add(this.labErledigt);
            this.panelTop.Controls.Add(this.labWartet);
            this.panelTop.Controls.Add(this.labZuDruckenFaxen);
            this.panelTop.Controls.Add(this.labKorrgierbar);
            this.panelTop.Controls.Add(this.labZustand);
            this.panelTop.Controls.Add(this.labAbrechnung);
            this.panelTop.Controls.Add(this.btnAktualisieren);
            this.panelTop.Controls.Add(this.cbApotheken);
            this.panelTop.Controls.Add(this.labApotheke);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(899, 183);
            this.panelTop.TabIndex = 17;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.reAbrEnde);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(895, 57);
            this.groupControl1.TabIndex = 38;
            this.groupControl1.Text = "Hinweis zum Ende der Korrekturfrist im aktuellen Abrechnungsmonat";
            // 
            // reAbrEnde
            // 
            this.reAbrEnde.BackColor = System.Drawing.SystemColors.Info;
            this.reAbrEnde.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reAbrEnde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reAbrEnde.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reAbrEnde.ForeColor = System.Drawing.Color.Navy;
            this.reAbrEnde.Location = new System.Drawing.Point(2, 23);
            this.reAbrEnde.Name = "reAbrEnde";
            this.reAbrEnde.ReadOnly = true;
            this.reAbrEnde.Size = new System.Drawing.Size(891, 32);
            this.reAbrEnde.TabIndex = 55;
            this.reAbrEnde.Text = "";
            // 
            // ceRabattpruefung
            // 
            this.ceRabattpruefung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceRabattpruefung.AutoSize = true;
            this.ceRabattpruefung.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceRabattpruefung.ForeColor = System.Drawing.Color.Black;
            this.ceRabattpruefung.Location = new System.Drawing.Point(184, 102);
            this.ceRabattpruefung.Name = "ceRabattpruefung";
            this.ceRabattpruefung.Size = new System.Drawing.Size(546, 17);
            this.ceRabattpruefung.TabIndex = 37;
            this.ceRabattpruefung.Text = "Die Rezepte der ausgewählten Apotheke werden auf Einhaltung der Rabattverträge geprüft.";
            this.ceRabattpruefung.UseVisualStyleBackColor = true;
            this.ceRabattpruefung.CheckedChanged += new System.EventHandler(this.ceRabatt_CheckedChanged);
            // 
            // ceButtonShow
            // 
            this.ceButtonShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceButtonShow.AutoSize = true;
            this.ceButtonShow.Location = new System.Drawing.Point(453, 127);
            this.ceButtonShow.Name = "ceButtonShow";
            this.ceButtonShow.Size = new System.Drawing.Size(211, 17);
            this.ceButtonShow.TabIndex = 36;
            this.ceButtonShow.Text = "Alle Buttons ohne Rezepte ausblenden";
            this.ceButtonShow.UseVisualStyleBackColor = true;
            this.ceButtonShow.CheckedChanged += new System.EventHandler(this.ceButtonsAusblenden_CheckedChanged);
            // 
            // ceAusblenden
            // 
            this.ceAusblenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceAusblenden.AutoSize = true;
            this.ceAusblenden.Location = new System.Drawing.Point(184, 127);
            this.ceAusblenden.Name = "ceAusblenden";
            this.ceAusblenden.Size = new System.Drawing.Size(253, 17);
            this.ceAusblenden.TabIndex = 35;
            this.ceAusblenden.Text = "Abrechnungsmonate ohne Rezepte ausblenden";
            this.ceAusblenden.UseVisualStyleBackColor = true;
            this.ceAusblenden.CheckedChanged += new System.EventHandler(this.ceAusblenden_CheckedChanged);
            // 
            // labErledigt
            // 
            this.labErledigt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labErledigt.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labErledigt.Appearance.Options.UseFont = true;
            this.labErledigt.Location = new System.Drawing.Point(808, 163);
            this.labErledigt.Name = "labErledigt";
            this.labErledigt.Size = new System.Drawing.Size(49, 16);
            this.labErledigt.TabIndex = 34;
            this.labErledigt.Text = "Erledigt";
            // 
            // labWartet
            // 
            this.labWartet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labWartet.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWartet.Appearance.Options.UseFont = true;
            this.labWartet.Location = new System.Drawing.Point(683, 163);
            this.labWartet.Name = "labWartet";
            this.labWartet.Size = new System.Drawing.Size(47, 16);
            this.labWartet.TabIndex = 33;
            this.labWartet.Text = "Wartet";
            // 
            // labZuDruckenFaxen
            // 
            this.labZuDruckenFaxen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labZuDruckenFaxen.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labZuDruckenFaxen.Appearance.Options.UseFont = true;
            this.labZuDruckenFaxen.Location = new System.Drawing.Point(495, 163);
            this.labZuDruckenFaxen.Name = "labZuDruckenFaxen";
            this.labZuDruckenFaxen.Size = new System.Drawing.Size(115, 16);
            this.labZuDruckenFaxen.TabIndex = 32;
            this.labZuDruckenFaxen.Text = "Zu drucken/faxen";
            // 
            // labKorrgierbar
            // 
            this.labKorrgierbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labKorrgierbar.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labKorrgierbar.Appearance.Options.UseFont = true;
            this.labKorrgierbar.Location = new System.Drawing.Point(355, 163);
            this.labKorrgierbar.Name = "labKorrgierbar";
            this.labKorrgierbar.Size = new System.Drawing.Size(78, 16);
            this.labKorrgierbar.TabIndex = 31;
            this.labKorrgierbar.Text = "Korrigierbar";
            // 
            // labZustand
            // 
            this.labZustand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labZustand.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labZustand.Appearance.Options.UseFont = true;
            this.labZustand.Location = new System.Drawing.Point(234, 163);
            this.labZustand.Name = "labZustand";
            this.labZustand.Size = new System.Drawing.Size(52, 16);
            this.labZustand.TabIndex = 30;
            this.labZustand.Text = "Zustand";
            // 
            // labAbrechnung
            // 
            this.labAbrechnung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAbrechnung.Appearance.Options.UseFont = true;
            this.labAbrechnung.Location = new System.Drawing.Point(48, 163);
            this.labAbrechnung.Name = "labAbrechnung";
            this.labAbrechnung.Size = new System.Drawing.Size(127, 16);
            this.labAbrechnung.TabIndex = 29;
            this.labAbrechnung.Text = "Abrechnungsmonat";
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisieren.Location = new System.Drawing.Point(580, 66);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(140, 32);
            this.btnAktualisieren.TabIndex = 16;
            this.btnAktualisieren.Text = "Aktualisieren";
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // cbApotheken
            // 
            this.cbApotheken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken.FormattingEnabled = true;
            this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Hyphen;
            this.cbApotheken.GroupToggle = false;
            this.cbApotheken.HeadTailSeparator = " ";
            this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken.IndexToggle = true;
            this.cbApotheken.ItemHeight = 18;
            this.cbApotheken.Location = new System.Drawing.Point(184, 70);
            this.cbApotheken.MaxDropDownItems = 15;
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.NoToggle = false;
            this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApotheken.Size = new System.Drawing.Size(386, 24);
            this.cbApotheken.TabIndex = 15;
            this.cbApotheken.SelectedIndexChanged += new System.EventHandler(this.cbApotheken_SelectedIndexChanged);
            // 
            // labApotheke
            // 
            this.labApotheke.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labApotheke.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApotheke.Appearance.Options.UseFont = true;
            this.labApotheke.Location = new System.Drawing.Point(51, 75);
            this.labApotheke.Name = "labApotheke";
            this.labApotheke.Size = new System.Drawing.Size(124, 16);
            this.labApotheke.TabIndex = 14;
            this.labApotheke.Text = "Apothekenauswahl";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // timer
            // 
            this.timer.Interval = 800;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // scrollableControl
            // 
            this.scrollableControl.AutoScrollMinSize = new System.Drawing.Size(880, 0);
            this.scrollableControl.Controls.Add(this.panelCenter);
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.Location = new System.Drawing.Point(0, 183);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Size = new System.Drawing.Size(899, 58);
            this.scrollableControl.TabIndex = 18;
            // 
            // panelCenter
            // 
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(899, 58);
            this.panelCenter.TabIndex = 0;
            // 
            // UebersichtsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(899, 289);
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.helpProvider.SetHelpKeyword(this, "12345678");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("UebersichtsForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UebersichtsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auswahl der Apotheke und des Abrechnungsmonats zur Korrektur";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UebersichtsForm_FormClosing);
            this.Shown += new System.EventHandler(this.UebersichtsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.ResumeLayout(false);

        }

        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnAktualisieren;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.LabelControl labApotheke;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnWieGehtDas;
        private System.Windows.Forms.HelpProvider helpProvider;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnHandlungsanleitung;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.LabelControl labErledigt;
        private DevExpress.XtraEditors.LabelControl labWartet;
        private DevExpress.XtraEditors.LabelControl labZuDruckenFaxen;
        private DevExpress.XtraEditors.LabelControl labKorrgierbar;
        private DevExpress.XtraEditors.LabelControl labZustand;
        private DevExpress.XtraEditors.LabelControl labAbrechnung;
        private DevExpress.XtraEditors.SimpleButton btnEMail;
        private System.Windows.Forms.CheckBox ceAusblenden;
        private System.Windows.Forms.CheckBox ceButtonShow;
        private System.Windows.Forms.CheckBox ceRabattpruefung;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RichTextBox reAbrEnde;
    }
}
