/*
 * Finishes the form's designer setup: the transaction-number editor, navigation buttons, bar items
 * and popup menu, then ends initialization and resumes layout for all controls.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CryptoLib;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        #region Init Components
        /// <summary>
        /// Must run after every other setting on these controls, because its closing EndInit and
        /// ResumeLayout calls apply the deferred layout.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztAbgleichForm));
            this.teM16IdOhneFiveRx.Properties.DisplayFormat.FormatString = "d";
            this.teM16IdOhneFiveRx.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16IdOhneFiveRx.Properties.EditFormat.FormatString = "d";
            this.teM16IdOhneFiveRx.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16IdOhneFiveRx.Properties.Mask.EditMask = "##########;";
            this.teM16IdOhneFiveRx.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teM16IdOhneFiveRx.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teM16IdOhneFiveRx.Properties.MaxLength = 10;
            this.teM16IdOhneFiveRx.Size = new System.Drawing.Size(139, 28);
            this.teM16IdOhneFiveRx.TabIndex = 0;
            this.teM16IdOhneFiveRx.Tag = "JUMP";
            this.teM16IdOhneFiveRx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // panelAbstandshalterOhneFiveRx
            // 
            this.panelAbstandshalterOhneFiveRx.Appearance.BackColor = Color.LightCoral;
            this.panelAbstandshalterOhneFiveRx.Appearance.Options.UseBackColor = true;
            this.panelAbstandshalterOhneFiveRx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelAbstandshalterOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAbstandshalterOhneFiveRx.Location = new System.Drawing.Point(275, 2);
            this.panelAbstandshalterOhneFiveRx.Name = "panelAbstandshalterOhneFiveRx";
            this.panelAbstandshalterOhneFiveRx.Size = new System.Drawing.Size(35, 25);
            this.panelAbstandshalterOhneFiveRx.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Bold);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl10.Location = new System.Drawing.Point(2, 2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(134, 25);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "Transaktions Nr.:";
            // 
            // gcNavOhneFiveRx
            // 
            this.gcNavOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gcNavOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcNavOhneFiveRx.Controls.Add(this.label10);
            this.gcNavOhneFiveRx.Controls.Add(this.label9);
            this.gcNavOhneFiveRx.Controls.Add(this.label8);
            this.gcNavOhneFiveRx.Controls.Add(this.btnPrintOhneFiveRx);
            this.gcNavOhneFiveRx.Controls.Add(this.btnDeleteOhneFiveRx);
            this.gcNavOhneFiveRx.Controls.Add(this.btnPreviousOhneFiveRx);
            this.gcNavOhneFiveRx.Controls.Add(this.btnNextOhneFiveRx);
            this.gcNavOhneFiveRx.Controls.Add(this.btnEndeOhneFiveRx);
            this.gcNavOhneFiveRx.Controls.Add(this.btnAnfangOhneFiveRx);
            this.gcNavOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcNavOhneFiveRx.Location = new System.Drawing.Point(0, 549);
            this.gcNavOhneFiveRx.Name = "gcNavOhneFiveRx";
            this.gcNavOhneFiveRx.Size = new System.Drawing.Size(1074, 86);
            this.gcNavOhneFiveRx.TabIndex = 46;
            this.gcNavOhneFiveRx.Text = "Navigation";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label10.Location = new System.Drawing.Point(6, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(263, 17);
            this.label10.TabIndex = 65;
            this.label10.Text = "ENTER = erfasste Transaktions-Nr. prüfen";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label9.Location = new System.Drawing.Point(6, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(287, 17);
            this.label9.TabIndex = 64;
            this.label9.Text = "STRG + ENTER = vorheriges Rezept anzeigen";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label8.Location = new System.Drawing.Point(6, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(266, 17);
            this.label8.TabIndex = 63;
            this.label8.Text = "ALT + ENTER = nächstes Rezept anzeigen";
            // 
            // btnPrintOhneFiveRx
            // 
            this.btnPrintOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnPrintOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrintOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnPrintOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnPrintOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnPrintOhneFiveRx.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintOhneFiveRx.Location = new System.Drawing.Point(932, 30);
            this.btnPrintOhneFiveRx.Name = "btnPrintOhneFiveRx";
            this.btnPrintOhneFiveRx.Size = new System.Drawing.Size(50, 47);
            this.btnPrintOhneFiveRx.TabIndex = 62;
            this.btnPrintOhneFiveRx.Text = "drucken";
            this.btnPrintOhneFiveRx.ToolTip = "Druckt das angezeigte Rezept/Fenster.";
            this.btnPrintOhneFiveRx.Click += new System.EventHandler(this.btnPrintOhneFiveRx_Click);
            // 
            // btnDeleteOhneFiveRx
            // 
            this.btnDeleteOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnDeleteOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDeleteOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDeleteOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDeleteOhneFiveRx.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteOhneFiveRx.Location = new System.Drawing.Point(1008, 30);
            this.btnDeleteOhneFiveRx.Name = "btnDeleteOhneFiveRx";
            this.btnDeleteOhneFiveRx.Size = new System.Drawing.Size(50, 47);
            this.btnDeleteOhneFiveRx.TabIndex = 61;
            this.btnDeleteOhneFiveRx.ToolTip = "Löscht das angezeigte Rezept.";
            this.btnDeleteOhneFiveRx.Click += new System.EventHandler(this.btnDeleteOhneFiveRx_Click);
            // 
            // btnPreviousOhneFiveRx
            // 
            this.btnPreviousOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, FontStyle.Bold);
            this.btnPreviousOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreviousOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnPreviousOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnPreviousOhneFiveRx.Location = new System.Drawing.Point(456, 30);
            this.btnPreviousOhneFiveRx.Name = "btnPreviousOhneFiveRx";
            this.btnPreviousOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnPreviousOhneFiveRx.TabIndex = 60;
            this.btnPreviousOhneFiveRx.Text = "<";
            this.btnPreviousOhneFiveRx.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousOhneFiveRx.Click += new System.EventHandler(this.btnPreviousOhneFiveRx_Click);
            // 
            // btnNextOhneFiveRx
            // 
            this.btnNextOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, FontStyle.Bold);
            this.btnNextOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNextOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnNextOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnNextOhneFiveRx.Location = new System.Drawing.Point(538, 30);
            this.btnNextOhneFiveRx.Name = "btnNextOhneFiveRx";
            this.btnNextOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnNextOhneFiveRx.TabIndex = 49;
            this.btnNextOhneFiveRx.Text = ">";
            this.btnNextOhneFiveRx.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextOhneFiveRx.Click += new System.EventHandler(this.btnNextOhneFiveRx_Click);
            // 
            // btnEndeOhneFiveRx
            // 
            this.btnEndeOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnEndeOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEndeOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnEndeOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnEndeOhneFiveRx.Location = new System.Drawing.Point(643, 30);
            this.btnEndeOhneFiveRx.Name = "btnEndeOhneFiveRx";
            this.btnEndeOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnEndeOhneFiveRx.TabIndex = 48;
            this.btnEndeOhneFiveRx.Text = ">|";
            this.btnEndeOhneFiveRx.ToolTip = "Zum letzten Rezept.";
            this.btnEndeOhneFiveRx.Click += new System.EventHandler(this.btnEndeOhneFiveRx_Click);
            // 
            // btnAnfangOhneFiveRx
            // 
            this.btnAnfangOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnAnfangOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfangOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnAnfangOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnAnfangOhneFiveRx.Location = new System.Drawing.Point(351, 30);
            this.btnAnfangOhneFiveRx.Name = "btnAnfangOhneFiveRx";
            this.btnAnfangOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnAnfangOhneFiveRx.TabIndex = 47;
            this.btnAnfangOhneFiveRx.Text = "|<";
            this.btnAnfangOhneFiveRx.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangOhneFiveRx.Click += new System.EventHandler(this.btnAnfangOhneFiveRx_Click);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbDrucken,
            this.bbSpeichern,
            this.barStaticItem1,
            this.bbKostentraegerAnschrift,
            this.bbiSaveLayout,
            this.bbtSpaltenauswahl,
            this.bbiLayout});
            this.barManager.MaxItemId = 44;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1080, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 682);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1080, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 682);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1080, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 682);
            //
            // bbDrucken
            //
            this.bbDrucken.Caption = "Drucken";
            this.bbDrucken.Id = 37;
            this.bbDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.bbDrucken.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbDrucken.ItemAppearance.Normal.Options.UseFont = true;
            this.bbDrucken.Name = "bbDrucken";
            //
            // bbSpeichern
            //
            this.bbSpeichern.Caption = "Speichern";
            this.bbSpeichern.Id = 38;
            this.bbSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.bbSpeichern.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbSpeichern.ItemAppearance.Normal.Options.UseFont = true;
            this.bbSpeichern.Name = "bbSpeichern";
            //
            // barStaticItem1
            //
            this.barStaticItem1.Caption = "-";
            this.barStaticItem1.Id = 39;
            this.barStaticItem1.Name = "barStaticItem1";
            //
            // bbKostentraegerAnschrift
            //
            this.bbKostentraegerAnschrift.Caption = "Kostenträgeranschrift anzeigen";
            this.bbKostentraegerAnschrift.Id = 40;
            this.bbKostentraegerAnschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
            this.bbKostentraegerAnschrift.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbKostentraegerAnschrift.ItemAppearance.Normal.Options.UseFont = true;
            this.bbKostentraegerAnschrift.Name = "bbKostentraegerAnschrift";
            //
            // bbiSaveLayout
            //
            this.bbiSaveLayout.Caption = "Layout der Tabelle speichern";
            this.bbiSaveLayout.Id = 41;
            this.bbiSaveLayout.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
            this.bbiSaveLayout.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiSaveLayout.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiSaveLayout.Name = "bbiSaveLayout";
            //
            // bbtSpaltenauswahl
            //
            this.bbtSpaltenauswahl.Caption = "Layout Spaltenauswahl";
            this.bbtSpaltenauswahl.Id = 42;
            this.bbtSpaltenauswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.bbtSpaltenauswahl.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbtSpaltenauswahl.ItemAppearance.Normal.Options.UseFont = true;
            this.bbtSpaltenauswahl.Name = "bbtSpaltenauswahl";
            this.bbtSpaltenauswahl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtSpaltenauswahl_ItemClick);
            //
            // bbiLayout
            //
            this.bbiLayout.Caption = "Layout der Tabelle speichern";
            this.bbiLayout.Id = 43;
            this.bbiLayout.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
            this.bbiLayout.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bbiLayout.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiLayout.Name = "bbiLayout";
            this.bbiLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLayout_ItemClick);
            //
            // popupMenu
            //
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtSpaltenauswahl)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenu.MenuCaption = "Layout der Tabellen";
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.ShowCaption = true;
            // 
            // ArztAbgleichForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 682);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ArztAbgleichForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arztverordnungprüfung";
            this.FormClosing += ArztAbgleichForm_FormClosing;
            this.FormClosed += ArztAbgleichForm_FormClosed;
            this.Load += new System.EventHandler(this.ArztAbgleichForm_Load);
            this.Shown += new System.EventHandler(this.ArztAbgleichForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArztAbgleichForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageUngeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).EndInit();
            this.gcImage.ResumeLayout(false);
            this.panelImageUngeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueft)).EndInit();
            this.gcVermerkUngeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).EndInit();
            this.panelMitte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).EndInit();
            this.panelLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).EndInit();
            this.panelRechts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMuster16Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabGrids)).EndInit();
            this.tabGrids.ResumeLayout(false);
            this.pageGridGelesene.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGelesen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGelesen)).EndInit();
            this.pageGridFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRx)).EndInit();
            this.panelFiveRx.ResumeLayout(false);
            this.panelFiveRx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiveRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFiveRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxInfo)).EndInit();
            this.panelFiveRxInfo.ResumeLayout(false);
            this.panelFiveRxInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWest)).EndInit();
            this.panelWest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).EndInit();
            this.gcErfassung.ResumeLayout(false);
            this.gcErfassung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflicht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFrei.Properties)).EndInit();
            this.panelErfassung.ResumeLayout(false);
            this.panelErfassung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teZuzahlung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).EndInit();
            this.gcSonstiges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).EndInit();
            this.gcBottom.ResumeLayout(false);
            this.gcBottom.PerformLayout();
            this.pageMitVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageMitVermerk)).EndInit();
            this.gcImageMitVermerk.ResumeLayout(false);
            this.panelImageMitVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMitVermerk)).EndInit();
            this.gcMitVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUntenMitHinweis)).EndInit();
            this.panelUntenMitHinweis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigationMitHinweis)).EndInit();
            this.gcNavigationMitHinweis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.pageGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenterGeprueft)).EndInit();
            this.panelCenterGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageGeprueft)).EndInit();
            this.gcImageGeprueft.ResumeLayout(false);
            this.panelImageGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkGeprueft)).EndInit();
            this.gcVermerkGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorthGeprueft)).EndInit();
            this.panelNorthGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSouthGeprueft)).EndInit();
            this.panelSouthGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNavGeprueft)).EndInit();
            this.gcNavGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionGeprueft)).EndInit();
            this.gcOptionGeprueft.ResumeLayout(false);
            this.pageOhneFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelOhneCenter)).EndInit();
            this.panelOhneCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.panelControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageOhneFiveRx)).EndInit();
            this.gcImageOhneFiveRx.ResumeLayout(false);
            this.panelImageOhneFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelEditTransId)).EndInit();
            this.panelEditTransId.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teM16IdOhneFiveRx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalterOhneFiveRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavOhneFiveRx)).EndInit();
            this.gcNavOhneFiveRx.ResumeLayout(false);
            this.gcNavOhneFiveRx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
