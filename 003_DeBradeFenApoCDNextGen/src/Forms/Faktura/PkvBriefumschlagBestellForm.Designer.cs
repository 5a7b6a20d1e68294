namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    partial class PkvBriefumschlagBestellForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PkvBriefumschlagBestellForm));
            this.gcApothekenauswahl = new DevExpress.XtraEditors.GroupControl();
            this.cbApotheken1 = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labApotheke = new DevExpress.XtraEditors.LabelControl();
            this.gcAnzahl = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditAnzahl = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.memoLastOrder = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teAdresszusatz = new DevExpress.XtraEditors.TextEdit();
            this.labInhaber = new DevExpress.XtraEditors.LabelControl();
            this.teOrt = new DevExpress.XtraEditors.TextEdit();
            this.tePLZ = new DevExpress.XtraEditors.TextEdit();
            this.teStrasse = new DevExpress.XtraEditors.TextEdit();
            this.teApoName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labApoName = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbschickken = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenauswahl)).BeginInit();
            this.gcApothekenauswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnzahl)).BeginInit();
            this.gcAnzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAnzahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoLastOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdresszusatz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApoName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcApothekenauswahl
            // 
            this.gcApothekenauswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcApothekenauswahl.AppearanceCaption.Options.UseFont = true;
            this.gcApothekenauswahl.Controls.Add(this.cbApotheken1);
            this.gcApothekenauswahl.Controls.Add(this.labApotheke);
            this.gcApothekenauswahl.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcApothekenauswahl.Location = new System.Drawing.Point(0, 0);
            this.gcApothekenauswahl.Name = "gcApothekenauswahl";
            this.gcApothekenauswahl.Size = new System.Drawing.Size(755, 111);
            this.gcApothekenauswahl.TabIndex = 0;
            this.gcApothekenauswahl.Text = "1. Apothekenauswahl";
            // 
            // cbApotheken1
            // 
            this.cbApotheken1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken1.FormattingEnabled = true;
            this.cbApotheken1.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
            this.cbApotheken1.GroupToggle = false;
            this.cbApotheken1.HeadTailSeparator = " ";
            this.cbApotheken1.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken1.IndexToggle = true;
            this.cbApotheken1.ItemHeight = 18;
            this.cbApotheken1.Location = new System.Drawing.Point(21, 59);
            this.cbApotheken1.Name = "cbApotheken1";
            this.cbApotheken1.NoToggle = false;
            this.cbApotheken1.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApotheken1.Size = new System.Drawing.Size(706, 24);
            this.cbApotheken1.TabIndex = 25;
            this.cbApotheken1.SelectedIndexChanged += new System.EventHandler(this.cbApotheken1_SelectedIndexChanged);
            // 
            // labApotheke
            // 
            this.labApotheke.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApotheke.Appearance.Options.UseFont = true;
            this.labApotheke.Location = new System.Drawing.Point(23, 39);
            this.labApotheke.Name = "labApotheke";
            this.labApotheke.Size = new System.Drawing.Size(473, 16);
            this.labApotheke.TabIndex = 24;
            this.labApotheke.Text = "Auswahl der Apotheke für die Sie PKV-Briefumschläge bestellen möchten";
            // 
            // gcAnzahl
            // 
            this.gcAnzahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAnzahl.AppearanceCaption.Options.UseFont = true;
            this.gcAnzahl.Controls.Add(this.labelControl3);
            this.gcAnzahl.Controls.Add(this.spinEditAnzahl);
            this.gcAnzahl.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcAnzahl.Location = new System.Drawing.Point(0, 111);
            this.gcAnzahl.Name = "gcAnzahl";
            this.gcAnzahl.Size = new System.Drawing.Size(755, 98);
            this.gcAnzahl.TabIndex = 1;
            this.gcAnzahl.Text = "2. Wieviele PKV-Briefumschläge sollen geliefert werden?";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(109, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(164, 16);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "mindestens 10, maximal 100";
            // 
            // spinEditAnzahl
            // 
            this.spinEditAnzahl.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditAnzahl.Location = new System.Drawing.Point(21, 46);
            this.spinEditAnzahl.Name = "spinEditAnzahl";
            this.spinEditAnzahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.spinEditAnzahl.Properties.Appearance.Options.UseFont = true;
            this.spinEditAnzahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditAnzahl.Properties.EditFormat.FormatString = "d";
            this.spinEditAnzahl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditAnzahl.Properties.Mask.EditMask = "d";
            this.spinEditAnzahl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditAnzahl.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditAnzahl.Size = new System.Drawing.Size(78, 24);
            this.spinEditAnzahl.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.memoLastOrder);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.teAdresszusatz);
            this.groupControl2.Controls.Add(this.labInhaber);
            this.groupControl2.Controls.Add(this.teOrt);
            this.groupControl2.Controls.Add(this.tePLZ);
            this.groupControl2.Controls.Add(this.teStrasse);
            this.groupControl2.Controls.Add(this.teApoName);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.labApoName);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 209);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(755, 322);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "3. Lieferadresse";
            // 
            // memoLastOrder
            // 
            this.memoLastOrder.EditValue = "";
            this.memoLastOrder.Location = new System.Drawing.Point(23, 281);
            this.memoLastOrder.Name = "memoLastOrder";
            this.memoLastOrder.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.memoLastOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.memoLastOrder.Properties.Appearance.Options.UseBackColor = true;
            this.memoLastOrder.Properties.Appearance.Options.UseFont = true;
            this.memoLastOrder.Properties.ReadOnly = true;
            this.memoLastOrder.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoLastOrder.Size = new System.Drawing.Size(640, 19);
            this.memoLastOrder.TabIndex = 18;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(128, 100);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(45, 16);
            this.labelControl6.TabIndex = 17;
            this.labelControl6.Text = "optional";
            // 
            // teAdresszusatz
            // 
            this.teAdresszusatz.Location = new System.Drawing.Point(22, 119);
            this.teAdresszusatz.Name = "teAdresszusatz";
            this.teAdresszusatz.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teAdresszusatz.Properties.Appearance.Options.UseFont = true;
            this.teAdresszusatz.Properties.MaxLength = 60;
            this.teAdresszusatz.Size = new System.Drawing.Size(641, 24);
            this.teAdresszusatz.TabIndex = 10;
            // 
            // labInhaber
            // 
            this.labInhaber.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labInhaber.Appearance.Options.UseFont = true;
            this.labInhaber.Location = new System.Drawing.Point(23, 99);
            this.labInhaber.Name = "labInhaber";
            this.labInhaber.Size = new System.Drawing.Size(94, 17);
            this.labInhaber.TabIndex = 16;
            this.labInhaber.Text = "Adresszusatz:";
            // 
            // teOrt
            // 
            this.teOrt.EditValue = "";
            this.teOrt.Location = new System.Drawing.Point(109, 237);
            this.teOrt.Name = "teOrt";
            this.teOrt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teOrt.Properties.Appearance.Options.UseFont = true;
            this.teOrt.Properties.MaxLength = 30;
            this.teOrt.Size = new System.Drawing.Size(554, 24);
            this.teOrt.TabIndex = 15;
            // 
            // tePLZ
            // 
            this.tePLZ.Location = new System.Drawing.Point(22, 237);
            this.tePLZ.Name = "tePLZ";
            this.tePLZ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.tePLZ.Properties.Appearance.Options.UseFont = true;
            this.tePLZ.Properties.MaxLength = 15;
            this.tePLZ.Size = new System.Drawing.Size(71, 24);
            this.tePLZ.TabIndex = 14;
            // 
            // teStrasse
            // 
            this.teStrasse.Location = new System.Drawing.Point(22, 177);
            this.teStrasse.Name = "teStrasse";
            this.teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teStrasse.Properties.Appearance.Options.UseFont = true;
            this.teStrasse.Properties.MaxLength = 60;
            this.teStrasse.Size = new System.Drawing.Size(641, 24);
            this.teStrasse.TabIndex = 13;
            // 
            // teApoName
            // 
            this.teApoName.Location = new System.Drawing.Point(22, 61);
            this.teApoName.Name = "teApoName";
            this.teApoName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teApoName.Properties.Appearance.Options.UseFont = true;
            this.teApoName.Properties.MaxLength = 60;
            this.teApoName.Size = new System.Drawing.Size(641, 24);
            this.teApoName.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(23, 217);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(114, 17);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Plz.                Ort:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(23, 157);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(173, 17);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Strasse und Hausnummer";
            // 
            // labApoName
            // 
            this.labApoName.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labApoName.Appearance.Options.UseFont = true;
            this.labApoName.Location = new System.Drawing.Point(23, 41);
            this.labApoName.Name = "labApoName";
            this.labApoName.Size = new System.Drawing.Size(191, 17);
            this.labApoName.TabIndex = 9;
            this.labApoName.Text = "Apothekenname oder Inhaber";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Controls.Add(this.btnAbschickken);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 532);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(755, 49);
            this.panelBottom.TabIndex = 3;
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(7, 5);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(80, 40);
            this.btnAbbruch.TabIndex = 33;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // btnAbschickken
            // 
            this.btnAbschickken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbschickken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbschickken.Appearance.Options.UseFont = true;
            this.btnAbschickken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnAbschickken.Location = new System.Drawing.Point(573, 5);
            this.btnAbschickken.Name = "btnAbschickken";
            this.btnAbschickken.Size = new System.Drawing.Size(175, 40);
            this.btnAbschickken.TabIndex = 32;
            this.btnAbschickken.Text = "Bestellung abschicken";
            this.btnAbschickken.Click += new System.EventHandler(this.btnAbschickken_Click);
            // 
            // PkvBriefumschlagBestellForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(755, 581);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gcAnzahl);
            this.Controls.Add(this.gcApothekenauswahl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PkvBriefumschlagBestellForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PKV Versand Briefumschläge bestellen";
            this.Shown += new System.EventHandler(this.PkvBriefumschlagBestellForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenauswahl)).EndInit();
            this.gcApothekenauswahl.ResumeLayout(false);
            this.gcApothekenauswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnzahl)).EndInit();
            this.gcAnzahl.ResumeLayout(false);
            this.gcAnzahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAnzahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoLastOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdresszusatz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApoName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gcApothekenauswahl;
        private DevExpress.XtraEditors.GroupControl gcAnzahl;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbschickken;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken1;
        private DevExpress.XtraEditors.LabelControl labApotheke;
        private DevExpress.XtraEditors.SpinEdit spinEditAnzahl;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit teAdresszusatz;
        private DevExpress.XtraEditors.LabelControl labInhaber;
        private DevExpress.XtraEditors.TextEdit teOrt;
        private DevExpress.XtraEditors.TextEdit tePLZ;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private DevExpress.XtraEditors.TextEdit teApoName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labApoName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit memoLastOrder;
    }
}
