/*
 * Finishes setting up the form's controls and events, then ends each component's
 * ISupportInitialize batch and resumes layout.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ApothekenRennerstatistikForm
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApothekenRennerstatistikForm));
            this.btSpeichern.Enabled = false;
            this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point(79, 8);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 57;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDrucken.Appearance.Options.UseFont = true;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btDrucken.Location = new System.Drawing.Point(150, 8);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(66, 76);
            this.btDrucken.TabIndex = 56;
            this.btDrucken.Text = "&Drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // tiFilter
            // 
            this.tiFilter.Interval = 1000;
            this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
            // 
            // popupMenuGrp
            // 
            this.popupMenuGrp.ItemLinks.Add(this.miDispAnteile);
            this.popupMenuGrp.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuGrp.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuGrp.Name = "popupMenuGrp";
            this.popupMenuGrp.Ribbon = this.ribbonControl1;
            this.popupMenuGrp.ShowCaption = true;
            // 
            // grZeitraum
            // 
            this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add(this.ilbApothekeList);
            this.grZeitraum.Location = new System.Drawing.Point(608, 8);
            this.grZeitraum.Name = "grZeitraum";
            this.grZeitraum.Size = new System.Drawing.Size(380, 141);
            this.grZeitraum.TabIndex = 60;
            this.grZeitraum.Text = "Gewählter Bereich";
            // 
            // ilbApothekeList
            // 
            this.ilbApothekeList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilbApothekeList.Appearance.Options.UseFont = true;
            this.ilbApothekeList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ilbApothekeList.ColumnWidth = 195;
            this.ilbApothekeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ilbApothekeList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ilbApothekeList.ImageList = this.imageCollection;
            this.ilbApothekeList.Location = new System.Drawing.Point(2, 22);
            this.ilbApothekeList.MultiColumn = true;
            this.ilbApothekeList.Name = "ilbApothekeList";
            this.ilbApothekeList.Size = new System.Drawing.Size(376, 117);
            this.ilbApothekeList.TabIndex = 69;
            this.ilbApothekeList.ToolTip = "Nur Information -  keine Auswahl.";
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // ApothekenRennerstatistikForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.grZeitraum);
            this.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.btDrucken);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.tcTabControl);
            this.Controls.Add(this.grFilter);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            helpProvider.SetHelpKeyword(this, "550002");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ApothekenRennerstatistikForm";
            helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Apotheken-Rennerstatistik";
            this.Load += new System.EventHandler(this.ApothekenRennerstatistikForm_Load);
            this.Activated += new System.EventHandler(this.ApothekenRennerstatistikForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ApothekenRennerstatistikForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApothekenRennerstatistikForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ApothekenRennerstatistikForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
            this.grFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grAlleApotheken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlleApotheken)).EndInit();
            this.tpApothekenGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grApothekenGrpGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApothekenGrpGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView6)).EndInit();
            this.tpKumu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcKumu)).EndInit();
            this.tcKumu.ResumeLayout(false);
            this.tpKumuAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuAlle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuAlle)).EndInit();
            this.tpKumuPackungsanzahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuPackungsanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuPackungsanzahl)).EndInit();
            this.tpKumuUmsatz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatz)).EndInit();
            this.tpKumuRezeptanzahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahl)).EndInit();
            this.tpKumuRezeptwert_Q.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_Q)).EndInit();
            this.tpKumuVerordnungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).EndInit();
            this.tpKumuVerordnungenRezept.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungenRezept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungenRezept)).EndInit();
            this.tpKumuRohgewinnNetto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).EndInit();
            this.tpKumuUmsatzSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).EndInit();
            this.tpKumuRezeptanzahlSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahlSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahlSpr)).EndInit();
            this.tpKumuRezeptwert_QSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_QSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_QSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbApothekeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
