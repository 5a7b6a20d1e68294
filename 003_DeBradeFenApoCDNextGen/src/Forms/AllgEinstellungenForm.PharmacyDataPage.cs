/*
 * Lays out the pharmacy list and pharmacy data pages, wires their events, and ends the form's
 * batched initialization.
 */
#region Using Directives

using System;
using System.Drawing;
#endregion

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Applikationseinstellungen
    /// </summary>
    public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, CommonLib.Interfaces.StatusIF
    {
        /// <summary>
        /// Every address, bank and contact editor shares edTelefon_TextChanged; the closing EndInit
        /// and ResumeLayout calls apply all deferred settings.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllgEinstellungenForm));
            cbApothekenListe.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            cbApothekenListe.HotTrackItems = true;
            cbApothekenListe.ItemHeight = 24;
            cbApothekenListe.Location = new System.Drawing.Point(2, 22);
            cbApothekenListe.Name = "cbApothekenListe";
            cbApothekenListe.Size = new System.Drawing.Size(756, 535);
            cbApothekenListe.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            cbApothekenListe.TabIndex = 9;
            cbApothekenListe.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(cbApothekenListe_ItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ceAlleAuswaehlen);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 557);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(756, 36);
            this.panelControl1.TabIndex = 8;
            // 
            // ceAlleAuswaehlen
            // 
            this.ceAlleAuswaehlen.Location = new System.Drawing.Point(5, 9);
            this.ceAlleAuswaehlen.Name = "ceAlleAuswaehlen";
            this.ceAlleAuswaehlen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAlleAuswaehlen.Properties.Appearance.Options.UseFont = true;
            this.ceAlleAuswaehlen.Properties.Caption = "Alle auswählen";
            this.ceAlleAuswaehlen.Size = new System.Drawing.Size(151, 19);
            this.ceAlleAuswaehlen.TabIndex = 0;
            this.ceAlleAuswaehlen.CheckedChanged += new System.EventHandler(this.ceAlleAuswaehlen_CheckedChanged);
            // 
            // gcZuzahlungsquittung
            // 
            this.gcZuzahlungsquittung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcZuzahlungsquittung.AppearanceCaption.Options.UseFont = true;
            this.gcZuzahlungsquittung.Controls.Add(this.btEditLayout);
            this.gcZuzahlungsquittung.Controls.Add(this.cbZuzahlungsquittungOnlyZeitraum);
            this.gcZuzahlungsquittung.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcZuzahlungsquittung.Location = new System.Drawing.Point(0, 0);
            this.gcZuzahlungsquittung.Name = "gcZuzahlungsquittung";
            this.gcZuzahlungsquittung.Size = new System.Drawing.Size(200, 595);
            this.gcZuzahlungsquittung.TabIndex = 19;
            this.gcZuzahlungsquittung.Text = "Zuzahlungsquittung";
            // 
            // btEditLayout
            // 
            this.btEditLayout.AllowFocus = false;
            this.btEditLayout.Appearance.Options.UseTextOptions = true;
            this.btEditLayout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btEditLayout.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Design1;
            this.btEditLayout.Location = new System.Drawing.Point(9, 77);
            this.btEditLayout.Name = "btEditLayout";
            this.btEditLayout.Size = new System.Drawing.Size(101, 38);
            this.btEditLayout.TabIndex = 26;
            this.btEditLayout.TabStop = false;
            this.btEditLayout.Text = "&Layout bearbeiten";
            this.btEditLayout.Click += new System.EventHandler(this.btEditLayout_Click);
            // 
            // cbZuzahlungsquittungOnlyZeitraum
            // 
            this.cbZuzahlungsquittungOnlyZeitraum.EditValue = true;
            this.cbZuzahlungsquittungOnlyZeitraum.Location = new System.Drawing.Point(7, 25);
            this.cbZuzahlungsquittungOnlyZeitraum.Name = "cbZuzahlungsquittungOnlyZeitraum";
            this.cbZuzahlungsquittungOnlyZeitraum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbZuzahlungsquittungOnlyZeitraum.Properties.Appearance.Options.UseFont = true;
            this.cbZuzahlungsquittungOnlyZeitraum.Properties.Appearance.Options.UseTextOptions = true;
            this.cbZuzahlungsquittungOnlyZeitraum.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbZuzahlungsquittungOnlyZeitraum.Properties.Caption = "Zeitraumauswahl ohne Apothekenauswahl";
            this.cbZuzahlungsquittungOnlyZeitraum.Size = new System.Drawing.Size(172, 30);
            this.cbZuzahlungsquittungOnlyZeitraum.TabIndex = 6;
            // 
            // pageApothekenExtraDaten
            // 
            this.pageApothekenExtraDaten.Controls.Add(this.groupControl10);
            this.pageApothekenExtraDaten.Controls.Add(this.grApoDaten);
            this.pageApothekenExtraDaten.Name = "pageApothekenExtraDaten";
            this.pageApothekenExtraDaten.Size = new System.Drawing.Size(960, 595);
            this.pageApothekenExtraDaten.Text = "Apothekendaten";
            // 
            // groupControl10
            // 
            this.groupControl10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl10.AppearanceCaption.Options.UseFont = true;
            this.groupControl10.Controls.Add(this.lstbApotheken);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(0, 0);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(960, 298);
            this.groupControl10.TabIndex = 0;
            this.groupControl10.Text = "Apothekenauswahl";
            // 
            // lstbApotheken
            // 
            this.lstbApotheken.AccessibleName = "t";
            this.lstbApotheken.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstbApotheken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstbApotheken.Location = new System.Drawing.Point(2, 22);
            this.lstbApotheken.Name = "lstbApotheken";
            this.lstbApotheken.Size = new System.Drawing.Size(956, 274);
            this.lstbApotheken.TabIndex = 0;
            this.lstbApotheken.SelectedIndexChanged += new System.EventHandler(this.lstbApotheken_SelectedIndexChanged);
            // 
            // grApoDaten
            // 
            this.grApoDaten.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grApoDaten.AppearanceCaption.Options.UseFont = true;
            this.grApoDaten.Controls.Add(this.grTempAdresse);
            this.grApoDaten.Controls.Add(this.btSaveApoDaten);
            this.grApoDaten.Controls.Add(this.edIBAN);
            this.grApoDaten.Controls.Add(this.labelControl28);
            this.grApoDaten.Controls.Add(this.edBIC);
            this.grApoDaten.Controls.Add(this.labelControl27);
            this.grApoDaten.Controls.Add(this.edBankname);
            this.grApoDaten.Controls.Add(this.labelControl26);
            this.grApoDaten.Controls.Add(this.edCreditorID);
            this.grApoDaten.Controls.Add(this.labelControl25);
            this.grApoDaten.Controls.Add(this.edStNr);
            this.grApoDaten.Controls.Add(this.labelControl24);
            this.grApoDaten.Controls.Add(this.edUStIdNr);
            this.grApoDaten.Controls.Add(this.labelControl23);
            this.grApoDaten.Controls.Add(this.edWebPage);
            this.grApoDaten.Controls.Add(this.labelControl22);
            this.grApoDaten.Controls.Add(this.edEMail);
            this.grApoDaten.Controls.Add(this.labelControl21);
            this.grApoDaten.Controls.Add(this.edFax);
            this.grApoDaten.Controls.Add(this.labelControl20);
            this.grApoDaten.Controls.Add(this.edTelefon);
            this.grApoDaten.Controls.Add(this.labelControl19);
            this.grApoDaten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grApoDaten.Location = new System.Drawing.Point(0, 373);
            this.grApoDaten.Name = "grApoDaten";
            this.grApoDaten.Size = new System.Drawing.Size(960, 222);
            this.grApoDaten.TabIndex = 0;
            this.grApoDaten.Text = "&Daten bearbeiten";
            // 
            // grTempAdresse
            // 
            this.grTempAdresse.Controls.Add(this.edOrt);
            this.grTempAdresse.Controls.Add(this.edPlz);
            this.grTempAdresse.Controls.Add(this.labelControl30);
            this.grTempAdresse.Controls.Add(this.edStrasse);
            this.grTempAdresse.Controls.Add(this.labelControl29);
            this.grTempAdresse.Location = new System.Drawing.Point(407, 121);
            this.grTempAdresse.Name = "grTempAdresse";
            this.grTempAdresse.Size = new System.Drawing.Size(464, 79);
            this.grTempAdresse.TabIndex = 25;
            this.grTempAdresse.Text = "Temporäre Adresse bei nicht vorhandener Abrechnung";
            // 
            // edOrt
            // 
            this.edOrt.Location = new System.Drawing.Point(156, 48);
            this.edOrt.Name = "edOrt";
            this.edOrt.Properties.MaxLength = 60;
            this.edOrt.Size = new System.Drawing.Size(286, 20);
            this.edOrt.TabIndex = 2;
            this.edOrt.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // edPlz
            // 
            this.edPlz.EditValue = "";
            this.edPlz.Location = new System.Drawing.Point(103, 48);
            this.edPlz.Name = "edPlz";
            this.edPlz.Properties.Mask.EditMask = "(D-)?\\d{5}";
            this.edPlz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edPlz.Properties.MaxLength = 5;
            this.edPlz.Size = new System.Drawing.Size(47, 20);
            this.edPlz.TabIndex = 1;
            this.edPlz.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(9, 53);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(43, 13);
            this.labelControl30.TabIndex = 29;
            this.labelControl30.Text = "PLZ / Ort";
            // 
            // edStrasse
            // 
            this.edStrasse.Location = new System.Drawing.Point(103, 25);
            this.edStrasse.Name = "edStrasse";
            this.edStrasse.Properties.MaxLength = 60;
            this.edStrasse.Size = new System.Drawing.Size(286, 20);
            this.edStrasse.TabIndex = 0;
            this.edStrasse.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(9, 30);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(32, 13);
            this.labelControl29.TabIndex = 28;
            this.labelControl29.Text = "Straße";
            // 
            // btSaveApoDaten
            // 
            this.btSaveApoDaten.AllowFocus = false;
            this.btSaveApoDaten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btSaveApoDaten.Appearance.Options.UseFont = true;
            this.btSaveApoDaten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSaveApoDaten.Location = new System.Drawing.Point(857, 31);
            this.btSaveApoDaten.Name = "btSaveApoDaten";
            this.btSaveApoDaten.Size = new System.Drawing.Size(99, 34);
            this.btSaveApoDaten.TabIndex = 10;
            this.btSaveApoDaten.Text = "&Speichern";
            this.btSaveApoDaten.Click += new System.EventHandler(this.btSaveApoDaten_Click);
            // 
            // edIBAN
            // 
            this.edIBAN.Location = new System.Drawing.Point(510, 74);
            this.edIBAN.Name = "edIBAN";
            this.edIBAN.Properties.MaxLength = 50;
            this.edIBAN.Size = new System.Drawing.Size(209, 20);
            this.edIBAN.TabIndex = 8;
            this.edIBAN.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(416, 81);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(24, 13);
            this.labelControl28.TabIndex = 19;
            this.labelControl28.Text = "IBAN";
            // 
            // edBIC
            // 
            this.edBIC.Location = new System.Drawing.Point(510, 51);
            this.edBIC.Name = "edBIC";
            this.edBIC.Properties.MaxLength = 50;
            this.edBIC.Size = new System.Drawing.Size(209, 20);
            this.edBIC.TabIndex = 7;
            this.edBIC.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(416, 58);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(17, 13);
            this.labelControl27.TabIndex = 18;
            this.labelControl27.Text = "BIC";
            // 
            // edBankname
            // 
            this.edBankname.Location = new System.Drawing.Point(510, 28);
            this.edBankname.Name = "edBankname";
            this.edBankname.Properties.MaxLength = 60;
            this.edBankname.Size = new System.Drawing.Size(286, 20);
            this.edBankname.TabIndex = 6;
            this.edBankname.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(416, 35);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(49, 13);
            this.labelControl26.TabIndex = 17;
            this.labelControl26.Text = "Bankname";
            // 
            // edCreditorID
            // 
            this.edCreditorID.Location = new System.Drawing.Point(510, 97);
            this.edCreditorID.Name = "edCreditorID";
            this.edCreditorID.Properties.MaxLength = 50;
            this.edCreditorID.Size = new System.Drawing.Size(209, 20);
            this.edCreditorID.TabIndex = 9;
            this.edCreditorID.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(416, 104);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(60, 13);
            this.labelControl25.TabIndex = 20;
            this.labelControl25.Text = "Gläubiger-ID";
            // 
            // edStNr
            // 
            this.edStNr.Location = new System.Drawing.Point(99, 143);
            this.edStNr.Name = "edStNr";
            this.edStNr.Properties.MaxLength = 15;
            this.edStNr.Size = new System.Drawing.Size(135, 20);
            this.edStNr.TabIndex = 5;
            this.edStNr.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(5, 150);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(70, 13);
            this.labelControl24.TabIndex = 16;
            this.labelControl24.Text = "Steuernummer";
            // 
            // edUStIdNr
            // 
            this.edUStIdNr.Location = new System.Drawing.Point(99, 120);
            this.edUStIdNr.Name = "edUStIdNr";
            this.edUStIdNr.Properties.MaxLength = 15;
            this.edUStIdNr.Size = new System.Drawing.Size(135, 20);
            this.edUStIdNr.TabIndex = 4;
            this.edUStIdNr.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(5, 127);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(46, 13);
            this.labelControl23.TabIndex = 15;
            this.labelControl23.Text = "USt-IdNr.";
            // 
            // edWebPage
            // 
            this.edWebPage.Location = new System.Drawing.Point(99, 97);
            this.edWebPage.Name = "edWebPage";
            this.edWebPage.Properties.MaxLength = 60;
            this.edWebPage.Size = new System.Drawing.Size(261, 20);
            this.edWebPage.TabIndex = 3;
            this.edWebPage.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(5, 104);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(63, 13);
            this.labelControl22.TabIndex = 14;
            this.labelControl22.Text = "Internetseite";
            // 
            // edEMail
            // 
            this.edEMail.Location = new System.Drawing.Point(99, 74);
            this.edEMail.Name = "edEMail";
            this.edEMail.Properties.MaxLength = 60;
            this.edEMail.Size = new System.Drawing.Size(261, 20);
            this.edEMail.TabIndex = 2;
            this.edEMail.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(5, 81);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 13);
            this.labelControl21.TabIndex = 13;
            this.labelControl21.Text = "EMail";
            // 
            // edFax
            // 
            this.edFax.EditValue = "";
            this.edFax.Location = new System.Drawing.Point(99, 51);
            this.edFax.Name = "edFax";
            this.edFax.Properties.MaxLength = 30;
            this.edFax.Size = new System.Drawing.Size(135, 20);
            this.edFax.TabIndex = 1;
            this.edFax.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 58);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(18, 13);
            this.labelControl20.TabIndex = 12;
            this.labelControl20.Text = "Fax";
            // 
            // edTelefon
            // 
            this.edTelefon.Location = new System.Drawing.Point(99, 28);
            this.edTelefon.Name = "edTelefon";
            this.edTelefon.Properties.MaxLength = 30;
            this.edTelefon.Size = new System.Drawing.Size(135, 20);
            this.edTelefon.TabIndex = 0;
            this.edTelefon.TextChanged += new System.EventHandler(this.edTelefon_TextChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 35);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(36, 13);
            this.labelControl19.TabIndex = 11;
            this.labelControl19.Text = "Telefon";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // Appearance.Options
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // AllgEinstellungenForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(968, 683);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelNorth);
            this.Controls.Add(this.panelSouth);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "100001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AllgEinstellungenForm.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AllgEinstellungenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Allgemeine Einstellungen";
            this.Shown += new System.EventHandler(this.AllgEinstellungenForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllgEinstellungenForm_KeyDown);
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).EndInit();
            this.mainTab.ResumeLayout(false);
            this.tabPageBenutzeroberflaeche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAskBeforeErledigt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWindowsMemory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkinNames.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorSelectedItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAvPMenuepunkteAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit900000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSchulungsVideoIconAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMoveALittleBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVisualStyples.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMenueAusblendenWennKeineBerechtigung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTop10Anzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMenue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDynamischeSpaltenanzahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSpaltenAnzahlImHauptmenue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenUpDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenKennzeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTop10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSortierungDerMenuepunkte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit800000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit700000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit600000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit550000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit540000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit530000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit520000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit510000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit400000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit300000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit200000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit100000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorChoserMenuepunkteSameColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAlleMenuepunkteSameColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNurFavoritenDarstellen.Properties)).EndInit();
            this.tabPageOnline.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCommandLine)).EndInit();
            this.gcCommandLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceSilent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommandLineAktivieren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsDontDeleteAbrechnungOnlineData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce2hTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHintergrundAktualisierungAporadarDeaktivieren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMitteilungssystem)).EndInit();
            this.gcMitteilungssystem.ResumeLayout(false);
            this.gcMitteilungssystem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMitteilungssystemDeaktivieren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSoftwareUpdate)).EndInit();
            this.gcSoftwareUpdate.ResumeLayout(false);
            this.gcSoftwareUpdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckForUpdates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApoInfoDienst)).EndInit();
            this.gcApoInfoDienst.ResumeLayout(false);
            this.gcApoInfoDienst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProxy)).EndInit();
            this.gcProxy.ResumeLayout(false);
            this.gcProxy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgProxyAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoUpdateOnlineCredentials.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTTPs.Properties)).EndInit();
            this.pageApokorrektur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgApoKorrektur.Properties)).EndInit();
            this.pageDatenbank.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meRebuildResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGewaehlterDatenbankServer)).EndInit();
            this.gcGewaehlterDatenbankServer.ResumeLayout(false);
            this.gcGewaehlterDatenbankServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSortierung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatenbankVerleinern)).EndInit();
            this.gcDatenbankVerleinern.ResumeLayout(false);
            this.gcDatenbankVerleinern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatenbankVerzeichnis)).EndInit();
            this.gcDatenbankVerzeichnis.ResumeLayout(false);
            this.gcDatenbankVerzeichnis.PerformLayout();
            this.pageDrucken.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceInduviduellDrucken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDruckerZuweisung)).EndInit();
            this.groupControlDruckerZuweisung.ResumeLayout(false);
            this.groupControlDruckerZuweisung.PerformLayout();
            this.tabPageProtokoll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProtokoll)).EndInit();
            this.gcProtokoll.ResumeLayout(false);
            this.gcProtokoll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLogLevel.Properties)).EndInit();
            this.pageRecherche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRechecheDarstellung)).EndInit();
            this.gcRechecheDarstellung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceGesamtBruttoExportAusblendenAktiviert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEingeschraenkterBenutzerAktivieren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRecherche)).EndInit();
            this.gcRecherche.ResumeLayout(false);
            this.gcRecherche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinnerPixel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoExpand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoPopup.Properties)).EndInit();
            this.pageSonstiges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSonstiges)).EndInit();
            this.panelSonstiges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomFill)).EndInit();
            this.panelBottomFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).EndInit();
            this.gcSonstiges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAnmeldungMitBenutzernamen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVIP)).EndInit();
            this.gcVIP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceRLMModus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grChipCard)).EndInit();
            this.grChipCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbChipCardReaderExist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChipCardReaderChoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEasyfaktura)).EndInit();
            this.gcEasyfaktura.ResumeLayout(false);
            this.gcEasyfaktura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spedEasyfakturaVorhaltezeit.Properties)).EndInit();
            this.panelFTP.ResumeLayout(false);
            this.panelFTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceProxyIsNull.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHinweisTexte)).EndInit();
            this.gcHinweisTexte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceUseTempDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceP105KundenstammDeaktiviert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckDatentransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.pageEinwilligungserklaerungZuzahlungsquittung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenAuswahl)).EndInit();
            this.gcApothekenAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbApothekenListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAlleAuswaehlen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZuzahlungsquittung)).EndInit();
            this.gcZuzahlungsquittung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbZuzahlungsquittungOnlyZeitraum.Properties)).EndInit();
            this.pageApothekenExtraDaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstbApotheken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grApoDaten)).EndInit();
            this.grApoDaten.ResumeLayout(false);
            this.grApoDaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grTempAdresse)).EndInit();
            this.grTempAdresse.ResumeLayout(false);
            this.grTempAdresse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edIBAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBankname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCreditorID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edUStIdNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edWebPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
