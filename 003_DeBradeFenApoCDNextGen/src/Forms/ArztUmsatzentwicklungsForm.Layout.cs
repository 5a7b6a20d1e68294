/*
 * Sets up the toolbar pictures, nested period tabs, popup menu and help, then ends initialization
 * and resumes layout.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// EndInit and ResumeLayout run last, after every control property is set.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztUmsatzentwicklungsForm));
            this.pbInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInfo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_I1;
            this.pbInfo.Location = new System.Drawing.Point(294, 3);
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.Size = new System.Drawing.Size(65, 76);
            this.pbInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbInfo.TabIndex = 20;
            this.pbInfo.TabStop = false;
            this.pbInfo.MouseLeave += new System.EventHandler(this.pbMouseLeave);
            this.pbInfo.Click += new System.EventHandler(this.pbClick);
            this.pbInfo.MouseEnter += new System.EventHandler(this.pbMouseEnter);
            // 
            // gcAuswahl
            // 
            this.gcAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcAuswahl.Controls.Add(this.cbTypeOfKennzahlen);
            this.gcAuswahl.Location = new System.Drawing.Point(626, 4);
            this.gcAuswahl.Name = "gcAuswahl";
            this.gcAuswahl.Size = new System.Drawing.Size(284, 72);
            this.gcAuswahl.TabIndex = 19;
            this.gcAuswahl.Text = "Auswahl der darzustellenden Werte";
            // 
            // cbTypeOfKennzahlen
            // 
            this.cbTypeOfKennzahlen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeOfKennzahlen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cbTypeOfKennzahlen.FormattingEnabled = true;
            this.cbTypeOfKennzahlen.Location = new System.Drawing.Point(8, 38);
            this.cbTypeOfKennzahlen.MaxDropDownItems = 12;
            this.cbTypeOfKennzahlen.Name = "cbTypeOfKennzahlen";
            this.cbTypeOfKennzahlen.Size = new System.Drawing.Size(262, 23);
            this.cbTypeOfKennzahlen.TabIndex = 16;
            this.cbTypeOfKennzahlen.SelectionChangeCommitted += new System.EventHandler(this.cbTypeOfKennzahlen_SelectionChangeCommitted);
            // 
            // pbChart
            // 
            this.pbChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbChart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbChart.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Chart;
            this.pbChart.Location = new System.Drawing.Point(81, 3);
            this.pbChart.Name = "pbChart";
            this.pbChart.Size = new System.Drawing.Size(65, 76);
            this.pbChart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbChart.TabIndex = 18;
            this.pbChart.TabStop = false;
            this.pbChart.MouseLeave += new System.EventHandler(this.pbMouseLeave);
            this.pbChart.Click += new System.EventHandler(this.pbChart_Click);
            this.pbChart.MouseEnter += new System.EventHandler(this.pbMouseEnter);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ImageIndex = 1;
            this.labelControl1.Appearance.ImageList = this.imageCollection;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.Location = new System.Drawing.Point(368, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(92, 20);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "Ärztegruppe";
            // 
            // labEinzelArzt
            // 
            this.labEinzelArzt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labEinzelArzt.Appearance.ImageIndex = 0;
            this.labEinzelArzt.Appearance.ImageList = this.imageCollection;
            this.labEinzelArzt.Appearance.Options.UseFont = true;
            this.labEinzelArzt.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEinzelArzt.Location = new System.Drawing.Point(368, 8);
            this.labEinzelArzt.Name = "labEinzelArzt";
            this.labEinzelArzt.Size = new System.Drawing.Size(99, 20);
            this.labEinzelArzt.TabIndex = 15;
            this.labEinzelArzt.Text = "Einzelner Arzt";
            // 
            // pbAuswahlZeitraumApotheken
            // 
            this.pbAuswahlZeitraumApotheken.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbAuswahlZeitraumApotheken.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ApoZeitraumAuswahl;
            this.pbAuswahlZeitraumApotheken.Location = new System.Drawing.Point(10, 3);
            this.pbAuswahlZeitraumApotheken.Name = "pbAuswahlZeitraumApotheken";
            this.pbAuswahlZeitraumApotheken.Size = new System.Drawing.Size(65, 76);
            this.pbAuswahlZeitraumApotheken.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAuswahlZeitraumApotheken.TabIndex = 1;
            this.pbAuswahlZeitraumApotheken.TabStop = false;
            this.pbAuswahlZeitraumApotheken.MouseLeave += new System.EventHandler(this.pbMouseLeave);
            this.pbAuswahlZeitraumApotheken.Click += new System.EventHandler(this.pbAuswahlZeitraumApotheken_Click);
            this.pbAuswahlZeitraumApotheken.MouseEnter += new System.EventHandler(this.pbMouseEnter);
            // 
            // panelBottom
            // 
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 597);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(992, 11);
            this.panelBottom.TabIndex = 1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(992, 546);
            this.xtraTabPage1.Text = "Kumuliert";
            // 
            // tabZeitraum
            // 
            this.tabZeitraum.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabZeitraum.AppearancePage.Header.Options.UseFont = true;
            this.tabZeitraum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabZeitraum.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabZeitraum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZeitraum.Location = new System.Drawing.Point(2, 2);
            this.tabZeitraum.Name = "tabZeitraum";
            this.tabZeitraum.SelectedTabPage = this.pageMonat;
            this.tabZeitraum.Size = new System.Drawing.Size(988, 511);
            this.tabZeitraum.TabIndex = 0;
            this.tabZeitraum.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageMonat,
            this.pageQuartal,
            this.pageJahr});
            this.tabZeitraum.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabZeitraum_SelectedPageChanged);
            // 
            // pageMonat
            // 
            this.pageMonat.Controls.Add(this.tabMonat);
            this.pageMonat.Name = "pageMonat";
            this.pageMonat.Size = new System.Drawing.Size(981, 482);
            this.pageMonat.Text = "Monatsansicht";
            // 
            // tabMonat
            // 
            this.tabMonat.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMonat.AppearancePage.Header.Options.UseFont = true;
            this.tabMonat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMonat.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMonat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMonat.Images = this.imageCollection;
            this.tabMonat.Location = new System.Drawing.Point(0, 0);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.SelectedTabPage = this.pageMonatKumuliert;
            this.tabMonat.Size = new System.Drawing.Size(981, 482);
            this.tabMonat.TabIndex = 0;
            this.tabMonat.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageMonatKumuliert});
            this.tabMonat.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMonat_SelectedPageChanged);
            // 
            // pageMonatKumuliert
            // 
            this.pageMonatKumuliert.Controls.Add(this.tabDetails);
            this.pageMonatKumuliert.Name = "pageMonatKumuliert";
            this.pageMonatKumuliert.Size = new System.Drawing.Size(974, 453);
            this.pageMonatKumuliert.Text = "Kumuliert";
            // 
            // tabDetails
            // 
            this.tabDetails.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabDetails.AppearancePage.Header.Options.UseFont = true;
            this.tabDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabDetails.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDetails.Location = new System.Drawing.Point(0, 0);
            this.tabDetails.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabDetails.Name = "tabDetails";
            this.tabDetails.SelectedTabPage = this.pagePackungsanzahl;
            this.tabDetails.Size = new System.Drawing.Size(974, 453);
            this.tabDetails.TabIndex = 0;
            this.tabDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pagePackungsanzahl,
            this.pageRezeptanzahl,
            this.pageRezeptwert,
            this.pageGesamtBrutto,
            this.pageApoRohgewinn,
            this.pageRohgewinnProPackung,
            this.pageGesamtZuzahlung,
            this.pageVerordnungen});
            this.tabDetails.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabDetails_SelectedPageChanged);
            // 
            // pagePackungsanzahl
            // 
            this.pagePackungsanzahl.Controls.Add(this.myGrid);
            this.pagePackungsanzahl.Name = "pagePackungsanzahl";
            this.pagePackungsanzahl.Size = new System.Drawing.Size(967, 424);
            this.pagePackungsanzahl.Text = "Packungen";
            // 
            // pageRezeptanzahl
            // 
            this.pageRezeptanzahl.Name = "pageRezeptanzahl";
            this.pageRezeptanzahl.Size = new System.Drawing.Size(971, 430);
            this.pageRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // pageRezeptwert
            // 
            this.pageRezeptwert.Name = "pageRezeptwert";
            this.pageRezeptwert.Size = new System.Drawing.Size(971, 430);
            this.pageRezeptwert.Text = "Ø-Rezeptwert";
            // 
            // pageGesamtBrutto
            // 
            this.pageGesamtBrutto.Name = "pageGesamtBrutto";
            this.pageGesamtBrutto.Size = new System.Drawing.Size(971, 430);
            this.pageGesamtBrutto.Text = "Gesamt-Brutto Umsatz";
            // 
            // pageApoRohgewinn
            // 
            this.pageApoRohgewinn.Name = "pageApoRohgewinn";
            this.pageApoRohgewinn.Size = new System.Drawing.Size(971, 430);
            this.pageApoRohgewinn.Text = "Rohgewinn netto";
            // 
            // pageRohgewinnProPackung
            // 
            this.pageRohgewinnProPackung.Name = "pageRohgewinnProPackung";
            this.pageRohgewinnProPackung.Size = new System.Drawing.Size(971, 430);
            this.pageRohgewinnProPackung.Text = "Ø-Rohgewinn pro Packung";
            // 
            // pageGesamtZuzahlung
            // 
            this.pageGesamtZuzahlung.Name = "pageGesamtZuzahlung";
            this.pageGesamtZuzahlung.Size = new System.Drawing.Size(971, 430);
            this.pageGesamtZuzahlung.Text = "Gesamt Zuzahlung";
            // 
            // pageVerordnungen
            // 
            this.pageVerordnungen.Name = "pageVerordnungen";
            this.pageVerordnungen.Size = new System.Drawing.Size(971, 430);
            this.pageVerordnungen.Text = "Verordnungen";
            // 
            // pageQuartal
            // 
            this.pageQuartal.Controls.Add(this.tabQuartal);
            this.pageQuartal.Name = "pageQuartal";
            this.pageQuartal.Size = new System.Drawing.Size(981, 482);
            this.pageQuartal.Text = "Quartalsansicht";
            // 
            // tabQuartal
            // 
            this.tabQuartal.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabQuartal.AppearancePage.Header.Options.UseFont = true;
            this.tabQuartal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabQuartal.Images = this.imageCollection;
            this.tabQuartal.Location = new System.Drawing.Point(0, 0);
            this.tabQuartal.Name = "tabQuartal";
            this.tabQuartal.SelectedTabPage = this.pageQuartalKumuliert;
            this.tabQuartal.Size = new System.Drawing.Size(981, 482);
            this.tabQuartal.TabIndex = 1;
            this.tabQuartal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageQuartalKumuliert});
            this.tabQuartal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabQuartal_SelectedPageChanged);
            // 
            // pageQuartalKumuliert
            // 
            this.pageQuartalKumuliert.Name = "pageQuartalKumuliert";
            this.pageQuartalKumuliert.Size = new System.Drawing.Size(974, 453);
            this.pageQuartalKumuliert.Text = "Kumuliert";
            // 
            // pageJahr
            // 
            this.pageJahr.Controls.Add(this.tabJahr);
            this.pageJahr.Name = "pageJahr";
            this.pageJahr.Size = new System.Drawing.Size(981, 482);
            this.pageJahr.Text = "Jahresansicht";
            // 
            // tabJahr
            // 
            this.tabJahr.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabJahr.AppearancePage.Header.Options.UseFont = true;
            this.tabJahr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabJahr.Images = this.imageCollection;
            this.tabJahr.Location = new System.Drawing.Point(0, 0);
            this.tabJahr.Name = "tabJahr";
            this.tabJahr.SelectedTabPage = this.pageJahrKumuliert;
            this.tabJahr.Size = new System.Drawing.Size(981, 482);
            this.tabJahr.TabIndex = 2;
            this.tabJahr.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageJahrKumuliert});
            this.tabJahr.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabJahr_SelectedPageChanged);
            // 
            // pageJahrKumuliert
            // 
            this.pageJahrKumuliert.Name = "pageJahrKumuliert";
            this.pageJahrKumuliert.Size = new System.Drawing.Size(974, 453);
            this.pageJahrKumuliert.Text = "Kumuliert";
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tabZeitraum);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 82);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(992, 515);
            this.panelCenter.TabIndex = 2;
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckProzent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckAbsolut)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.MenuAppearance.Menu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenu.MenuAppearance.Menu.Options.UseFont = true;
            this.popupMenu.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenu.MenuCaption = "Darstellung der Benchmark- u. Kategoriewerte";
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.ShowCaption = true;
            // 
            // barCheckProzent
            // 
            this.barCheckProzent.Caption = "Prozentuale Darstellung";
            this.barCheckProzent.Id = 0;
            this.barCheckProzent.Name = "barCheckProzent";
            this.barCheckProzent.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckProzent_CheckedChanged);
            // 
            // barCheckAbsolut
            // 
            this.barCheckAbsolut.Caption = "Absolute Werte darstellen";
            this.barCheckAbsolut.Id = 1;
            this.barCheckAbsolut.Name = "barCheckAbsolut";
            this.barCheckAbsolut.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckAbsolut_CheckedChanged);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCheckProzent,
            this.barCheckAbsolut});
            this.barManager.MaxItemId = 2;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ArztUmsatzentwicklungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(992, 608);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "510006");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ArztUmsatzentwicklungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Ärzte-Umsatzentwicklung";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArztUmsatzentwicklungsForm_FormClosed);
            this.Load += new System.EventHandler(this.ArztUmsatzentwicklungsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRezeptanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewGesamtBrutto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRohgewinnNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewRezeptwertschnitt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewGesamtZuzahlung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewVerordnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewApoRohgwinnProPackung_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridViewPackungsanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDrucken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpeichern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).EndInit();
            this.gcAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAuswahlZeitraumApotheken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabZeitraum)).EndInit();
            this.tabZeitraum.ResumeLayout(false);
            this.pageMonat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            this.tabMonat.ResumeLayout(false);
            this.pageMonatKumuliert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabDetails)).EndInit();
            this.tabDetails.ResumeLayout(false);
            this.pagePackungsanzahl.ResumeLayout(false);
            this.pageQuartal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabQuartal)).EndInit();
            this.tabQuartal.ResumeLayout(false);
            this.pageJahr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabJahr)).EndInit();
            this.tabJahr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
