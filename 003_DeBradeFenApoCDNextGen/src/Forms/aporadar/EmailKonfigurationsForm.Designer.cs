namespace De.BradeFen.ApoCDNextGen.Forms.aporadar
{
    partial class EmailKonfigurationsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailKonfigurationsForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcOptionalEMail = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labEMail5 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail5 = new DevExpress.XtraEditors.TextEdit();
            this.labEMail4 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail4 = new DevExpress.XtraEditors.TextEdit();
            this.labEMail3 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail3 = new DevExpress.XtraEditors.TextEdit();
            this.labEMail2 = new DevExpress.XtraEditors.LabelControl();
            this.teEMail2 = new DevExpress.XtraEditors.TextEdit();
            this.gcFunktionen = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ceHashCodeRezepte = new DevExpress.XtraEditors.CheckEdit();
            this.ceRuecklaeufer = new DevExpress.XtraEditors.CheckEdit();
            this.gcNotifyIntervall = new DevExpress.XtraEditors.GroupControl();
            this.ceNotifyOnChangeOfValue = new DevExpress.XtraEditors.CheckEdit();
            this.seNotifyIntervallInDays = new DevExpress.XtraEditors.SpinEdit();
            this.labIntervall = new DevExpress.XtraEditors.LabelControl();
            this.gcEMailActivation = new DevExpress.XtraEditors.GroupControl();
            this.labEMailAdresse = new DevExpress.XtraEditors.LabelControl();
            this.teEMail1 = new DevExpress.XtraEditors.TextEdit();
            this.ceActivated = new DevExpress.XtraEditors.CheckEdit();
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.memoInfo = new DevExpress.XtraEditors.MemoEdit();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionalEMail)).BeginInit();
            this.gcOptionalEMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFunktionen)).BeginInit();
            this.gcFunktionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHashCodeRezepte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRuecklaeufer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotifyIntervall)).BeginInit();
            this.gcNotifyIntervall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotifyOnChangeOfValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNotifyIntervallInDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEMailActivation)).BeginInit();
            this.gcEMailActivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceActivated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.gcOptionalEMail);
            this.panelMain.Controls.Add(this.gcFunktionen);
            this.panelMain.Controls.Add(this.gcNotifyIntervall);
            this.panelMain.Controls.Add(this.gcEMailActivation);
            this.panelMain.Controls.Add(this.gcInfo);
            this.panelMain.Controls.Add(this.panelUnten);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(515, 688);
            this.panelMain.TabIndex = 0;
            // 
            // gcOptionalEMail
            // 
            this.gcOptionalEMail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcOptionalEMail.AppearanceCaption.Options.UseFont = true;
            this.gcOptionalEMail.Controls.Add(this.labelControl4);
            this.gcOptionalEMail.Controls.Add(this.labEMail5);
            this.gcOptionalEMail.Controls.Add(this.teEMail5);
            this.gcOptionalEMail.Controls.Add(this.labEMail4);
            this.gcOptionalEMail.Controls.Add(this.teEMail4);
            this.gcOptionalEMail.Controls.Add(this.labEMail3);
            this.gcOptionalEMail.Controls.Add(this.teEMail3);
            this.gcOptionalEMail.Controls.Add(this.labEMail2);
            this.gcOptionalEMail.Controls.Add(this.teEMail2);
            this.gcOptionalEMail.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcOptionalEMail.Location = new System.Drawing.Point(0, 399);
            this.gcOptionalEMail.Name = "gcOptionalEMail";
            this.gcOptionalEMail.Size = new System.Drawing.Size(515, 240);
            this.gcOptionalEMail.TabIndex = 14;
            this.gcOptionalEMail.Text = "D) Optionale E-Mail Adressen";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(16, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(457, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Weitere optionale E-Mail Adressen, an die ebenfalls eine Benachrichtigung gesendet" +
                " werden soll.";
            // 
            // labEMail5
            // 
            this.labEMail5.Location = new System.Drawing.Point(17, 192);
            this.labEMail5.Name = "labEMail5";
            this.labEMail5.Size = new System.Drawing.Size(87, 13);
            this.labEMail5.TabIndex = 10;
            this.labEMail5.Text = "5. E-Mail Adresse:";
            // 
            // teEMail5
            // 
            this.teEMail5.Location = new System.Drawing.Point(17, 211);
            this.teEMail5.Name = "teEMail5";
            this.teEMail5.Properties.MaxLength = 64;
            this.teEMail5.Size = new System.Drawing.Size(346, 20);
            this.teEMail5.TabIndex = 9;
            this.teEMail5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeEMail_KeyPress);
            // 
            // labEMail4
            // 
            this.labEMail4.Location = new System.Drawing.Point(17, 147);
            this.labEMail4.Name = "labEMail4";
            this.labEMail4.Size = new System.Drawing.Size(87, 13);
            this.labEMail4.TabIndex = 8;
            this.labEMail4.Text = "4. E-Mail Adresse:";
            // 
            // teEMail4
            // 
            this.teEMail4.Location = new System.Drawing.Point(17, 166);
            this.teEMail4.Name = "teEMail4";
            this.teEMail4.Properties.MaxLength = 64;
            this.teEMail4.Size = new System.Drawing.Size(346, 20);
            this.teEMail4.TabIndex = 7;
            this.teEMail4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeEMail_KeyPress);
            // 
            // labEMail3
            // 
            this.labEMail3.Location = new System.Drawing.Point(17, 102);
            this.labEMail3.Name = "labEMail3";
            this.labEMail3.Size = new System.Drawing.Size(87, 13);
            this.labEMail3.TabIndex = 6;
            this.labEMail3.Text = "3. E-Mail Adresse:";
            // 
            // teEMail3
            // 
            this.teEMail3.Location = new System.Drawing.Point(17, 121);
            this.teEMail3.Name = "teEMail3";
            this.teEMail3.Properties.MaxLength = 64;
            this.teEMail3.Size = new System.Drawing.Size(346, 20);
            this.teEMail3.TabIndex = 5;
            this.teEMail3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeEMail_KeyPress);
            // 
            // labEMail2
            // 
            this.labEMail2.Location = new System.Drawing.Point(17, 57);
            this.labEMail2.Name = "labEMail2";
            this.labEMail2.Size = new System.Drawing.Size(87, 13);
            this.labEMail2.TabIndex = 4;
            this.labEMail2.Text = "2. E-Mail Adresse:";
            // 
            // teEMail2
            // 
            this.teEMail2.Location = new System.Drawing.Point(17, 76);
            this.teEMail2.Name = "teEMail2";
            this.teEMail2.Properties.MaxLength = 64;
            this.teEMail2.Size = new System.Drawing.Size(346, 20);
            this.teEMail2.TabIndex = 3;
            this.teEMail2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeEMail_KeyPress);
            // 
            // gcFunktionen
            // 
            this.gcFunktionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcFunktionen.AppearanceCaption.Options.UseFont = true;
            this.gcFunktionen.Controls.Add(this.labelControl1);
            this.gcFunktionen.Controls.Add(this.ceHashCodeRezepte);
            this.gcFunktionen.Controls.Add(this.ceRuecklaeufer);
            this.gcFunktionen.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcFunktionen.Location = new System.Drawing.Point(0, 299);
            this.gcFunktionen.Name = "gcFunktionen";
            this.gcFunktionen.Size = new System.Drawing.Size(515, 100);
            this.gcFunktionen.TabIndex = 13;
            this.gcFunktionen.Text = "C) Benachrichtigungen für folgende Punkte aktivieren";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(36, 77);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(452, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "HINWEIS: Hashcode-Rezepte mit fehlenden Zusatzdaten können NICHT abgerechnet werd" +
                "en!";
            // 
            // ceHashCodeRezepte
            // 
            this.ceHashCodeRezepte.EditValue = true;
            this.ceHashCodeRezepte.Location = new System.Drawing.Point(17, 56);
            this.ceHashCodeRezepte.Name = "ceHashCodeRezepte";
            this.ceHashCodeRezepte.Properties.Caption = "Anzahl Hashcode-Rezepte mit fehlenden Zusatzdaten.";
            this.ceHashCodeRezepte.Size = new System.Drawing.Size(313, 19);
            this.ceHashCodeRezepte.TabIndex = 1;
            // 
            // ceRuecklaeufer
            // 
            this.ceRuecklaeufer.EditValue = true;
            this.ceRuecklaeufer.Location = new System.Drawing.Point(17, 27);
            this.ceRuecklaeufer.Name = "ceRuecklaeufer";
            this.ceRuecklaeufer.Properties.Caption = "Anzahl Rückläufer Rezepte.";
            this.ceRuecklaeufer.Size = new System.Drawing.Size(216, 19);
            this.ceRuecklaeufer.TabIndex = 0;
            // 
            // gcNotifyIntervall
            // 
            this.gcNotifyIntervall.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNotifyIntervall.AppearanceCaption.Options.UseFont = true;
            this.gcNotifyIntervall.Controls.Add(this.ceNotifyOnChangeOfValue);
            this.gcNotifyIntervall.Controls.Add(this.seNotifyIntervallInDays);
            this.gcNotifyIntervall.Controls.Add(this.labIntervall);
            this.gcNotifyIntervall.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcNotifyIntervall.Location = new System.Drawing.Point(0, 199);
            this.gcNotifyIntervall.Name = "gcNotifyIntervall";
            this.gcNotifyIntervall.Size = new System.Drawing.Size(515, 100);
            this.gcNotifyIntervall.TabIndex = 12;
            this.gcNotifyIntervall.Text = "B) Benachrichtigungsintervall";
            // 
            // ceNotifyOnChangeOfValue
            // 
            this.ceNotifyOnChangeOfValue.EditValue = true;
            this.ceNotifyOnChangeOfValue.Location = new System.Drawing.Point(17, 62);
            this.ceNotifyOnChangeOfValue.Name = "ceNotifyOnChangeOfValue";
            this.ceNotifyOnChangeOfValue.Properties.Caption = "Zusätzlich bei Änderungen informieren, wenn sich der Wert geändert hat und > 0 ist" +
                ".";
            this.ceNotifyOnChangeOfValue.Size = new System.Drawing.Size(486, 19);
            this.ceNotifyOnChangeOfValue.TabIndex = 2;
            // 
            // seNotifyIntervallInDays
            // 
            this.seNotifyIntervallInDays.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seNotifyIntervallInDays.Location = new System.Drawing.Point(191, 31);
            this.seNotifyIntervallInDays.Name = "seNotifyIntervallInDays";
            this.seNotifyIntervallInDays.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seNotifyIntervallInDays.Properties.Appearance.Options.UseFont = true;
            this.seNotifyIntervallInDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNotifyIntervallInDays.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seNotifyIntervallInDays.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seNotifyIntervallInDays.Size = new System.Drawing.Size(42, 20);
            this.seNotifyIntervallInDays.TabIndex = 1;
            // 
            // labIntervall
            // 
            this.labIntervall.Location = new System.Drawing.Point(17, 36);
            this.labIntervall.Name = "labIntervall";
            this.labIntervall.Size = new System.Drawing.Size(363, 13);
            this.labIntervall.TabIndex = 0;
            this.labIntervall.Text = "Informationsintervall per E-Mail alle                  Tage, wenn der Wert > 0 " +
                "ist.";
            // 
            // gcEMailActivation
            // 
            this.gcEMailActivation.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcEMailActivation.AppearanceCaption.Options.UseFont = true;
            this.gcEMailActivation.Controls.Add(this.labEMailAdresse);
            this.gcEMailActivation.Controls.Add(this.teEMail1);
            this.gcEMailActivation.Controls.Add(this.ceActivated);
            this.gcEMailActivation.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcEMailActivation.Location = new System.Drawing.Point(0, 69);
            this.gcEMailActivation.Name = "gcEMailActivation";
            this.gcEMailActivation.Size = new System.Drawing.Size(515, 130);
            this.gcEMailActivation.TabIndex = 11;
            this.gcEMailActivation.Text = "A) E-Mail Adresse zur Benachrichtigung";
            // 
            // labEMailAdresse
            // 
            this.labEMailAdresse.Location = new System.Drawing.Point(18, 73);
            this.labEMailAdresse.Name = "labEMailAdresse";
            this.labEMailAdresse.Size = new System.Drawing.Size(349, 13);
            this.labEMailAdresse.TabIndex = 2;
            this.labEMailAdresse.Text = "1. E-Mail Adresse an die die Benachrichtigung(en) verschickt werden soll:";
            // 
            // teEMail1
            // 
            this.teEMail1.EditValue = "";
            this.teEMail1.Location = new System.Drawing.Point(17, 90);
            this.teEMail1.Name = "teEMail1";
            this.teEMail1.Properties.MaxLength = 64;
            this.teEMail1.Size = new System.Drawing.Size(350, 20);
            this.teEMail1.TabIndex = 1;
            this.teEMail1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeEMail_KeyPress);
            // 
            // ceActivated
            // 
            this.ceActivated.Location = new System.Drawing.Point(17, 34);
            this.ceActivated.Name = "ceActivated";
            this.ceActivated.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceActivated.Properties.Appearance.Options.UseFont = true;
            this.ceActivated.Properties.Caption = "Aktivierung der E-Mail Benachrichtigung";
            this.ceActivated.Size = new System.Drawing.Size(254, 19);
            this.ceActivated.TabIndex = 0;
            this.ceActivated.CheckedChanged += new System.EventHandler(this.ceActivated_CheckedChanged);
            // 
            // gcInfo
            // 
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.Controls.Add(this.memoInfo);
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(515, 69);
            this.gcInfo.TabIndex = 10;
            this.gcInfo.Text = "Info";
            // 
            // memoInfo
            // 
            this.memoInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoInfo.EditValue = resources.GetString("memoInfo.EditValue");
            this.memoInfo.Location = new System.Drawing.Point(2, 20);
            this.memoInfo.Name = "memoInfo";
            this.memoInfo.Properties.Appearance.BackColor = System.Drawing.Color.Ivory;
            this.memoInfo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.memoInfo.Properties.Appearance.Options.UseBackColor = true;
            this.memoInfo.Properties.Appearance.Options.UseFont = true;
            this.memoInfo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoInfo.Size = new System.Drawing.Size(511, 47);
            this.memoInfo.TabIndex = 0;
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.btnSave);
            this.panelUnten.Controls.Add(this.btnAbbruch);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(0, 638);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(515, 50);
            this.panelUnten.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Online28x28;
            this.btnSave.Location = new System.Drawing.Point(389, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(118, 38);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Speichern";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(8, 6);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(75, 38);
            this.btnAbbruch.TabIndex = 0;
            this.btnAbbruch.Text = "Abbruch";
            // 
            // EmailKonfigurationsForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(515, 688);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmailKonfigurationsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EmailKonfigurationsForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EmailKonfigurationsForm_FormClosing);
            this.Shown += new System.EventHandler(this.EmailKonfigurationsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionalEMail)).EndInit();
            this.gcOptionalEMail.ResumeLayout(false);
            this.gcOptionalEMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFunktionen)).EndInit();
            this.gcFunktionen.ResumeLayout(false);
            this.gcFunktionen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHashCodeRezepte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRuecklaeufer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotifyIntervall)).EndInit();
            this.gcNotifyIntervall.ResumeLayout(false);
            this.gcNotifyIntervall.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotifyOnChangeOfValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNotifyIntervallInDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEMailActivation)).EndInit();
            this.gcEMailActivation.ResumeLayout(false);
            this.gcEMailActivation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEMail1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceActivated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.GroupControl gcOptionalEMail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labEMail5;
        private DevExpress.XtraEditors.TextEdit teEMail5;
        private DevExpress.XtraEditors.LabelControl labEMail4;
        private DevExpress.XtraEditors.TextEdit teEMail4;
        private DevExpress.XtraEditors.LabelControl labEMail3;
        private DevExpress.XtraEditors.TextEdit teEMail3;
        private DevExpress.XtraEditors.LabelControl labEMail2;
        private DevExpress.XtraEditors.TextEdit teEMail2;
        private DevExpress.XtraEditors.GroupControl gcFunktionen;
        private DevExpress.XtraEditors.CheckEdit ceHashCodeRezepte;
        private DevExpress.XtraEditors.CheckEdit ceRuecklaeufer;
        private DevExpress.XtraEditors.GroupControl gcNotifyIntervall;
        private DevExpress.XtraEditors.CheckEdit ceNotifyOnChangeOfValue;
        private DevExpress.XtraEditors.SpinEdit seNotifyIntervallInDays;
        private DevExpress.XtraEditors.LabelControl labIntervall;
        private DevExpress.XtraEditors.GroupControl gcEMailActivation;
        private DevExpress.XtraEditors.LabelControl labEMailAdresse;
        private DevExpress.XtraEditors.TextEdit teEMail1;
        private DevExpress.XtraEditors.CheckEdit ceActivated;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.MemoEdit memoInfo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
