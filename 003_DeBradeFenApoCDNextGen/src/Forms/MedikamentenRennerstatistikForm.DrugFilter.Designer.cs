
namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class MedikamentenRennerstatistikForm
    {

        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedikamentenRennerstatistikForm));
            // 
            // rgRezeptpflicht
            // 
            this.rgRezeptpflicht.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgRezeptpflicht.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Alle"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ja"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nein")});
            this.rgRezeptpflicht.Size = new System.Drawing.Size(103, 54);
            this.rgRezeptpflicht.TabIndex = 7;
            this.rgRezeptpflicht.SelectedIndexChanged += new System.EventHandler(this.rgArzneimittel_SelectedIndexChanged);
            // 
            // grArzneimittel
            // 
            this.grArzneimittel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grArzneimittel.AppearanceCaption.Options.UseFont = true;
            this.grArzneimittel.Controls.Add(this.rgArzneimittel);
            this.grArzneimittel.Location = new System.Drawing.Point(5, 48);
            this.grArzneimittel.Name = "grArzneimittel";
            this.grArzneimittel.Size = new System.Drawing.Size(85, 78);
            this.grArzneimittel.TabIndex = 8;
            this.grArzneimittel.Text = "Arzneimittel";
            // 
            // rgArzneimittel
            // 
            this.rgArzneimittel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgArzneimittel.Location = new System.Drawing.Point(2, 22);
            this.rgArzneimittel.MenuManager = this.ribbonControl1;
            this.rgArzneimittel.Name = "rgArzneimittel";
            this.rgArzneimittel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgArzneimittel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Alle"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ja"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nein")});
            this.rgArzneimittel.Size = new System.Drawing.Size(81, 54);
            this.rgArzneimittel.TabIndex = 7;
            this.rgArzneimittel.SelectedIndexChanged += new System.EventHandler(this.rgArzneimittel_SelectedIndexChanged);
            // 
            // cbFilter
            // 
            this.cbFilter.EditValue = "Keine Einschränkung";
            this.cbFilter.Location = new System.Drawing.Point(5, 22);
            this.cbFilter.Name = "cbFilter";
            this.cbFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFilter.Properties.Appearance.Options.UseFont = true;
            this.cbFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFilter.Properties.Items.AddRange(new object[] {
            "Keine Einschränkung",
            "Umsatz inkl. Nuller >=",
            "Packungsanzahl >=",
            "Verordnungen >=",
            "Rohgewinn >="});
            this.cbFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFilter.Size = new System.Drawing.Size(204, 20);
            this.cbFilter.TabIndex = 3;
            this.cbFilter.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
            this.cbFilter.SelectedIndexChanged += new System.EventHandler(this.cbFilter_SelectedIndexChanged);
            // 
            // edFilterValue
            // 
            this.edFilterValue.EditValue = "0";
            this.edFilterValue.Enabled = false;
            this.edFilterValue.Location = new System.Drawing.Point(213, 22);
            this.edFilterValue.Name = "edFilterValue";
            this.edFilterValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.Mask.EditMask = "#####0";
            this.edFilterValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edFilterValue.Properties.MaxLength = 6;
            this.edFilterValue.Size = new System.Drawing.Size(74, 20);
            this.edFilterValue.TabIndex = 1;
            this.edFilterValue.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
            // 
            // tiFilter
            //
            this.tiFilter.Interval = 1000;
            this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
            // 
            // MedikamentenRennerstatistikForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.grFilter);
            this.Controls.Add(this.grZeitraum);
            this.Controls.Add(this.btDrucken);
            this.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.tcTabControl);
            this.helpProvider.SetHelpKeyword(this, "550008");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "MedikamentenRennerstatistikForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Medikamenten-Rennerstatistik";
            this.Load += new System.EventHandler(this.MedikamentenRennerstatistikForm_Load);
            this.Activated += new System.EventHandler(this.MedikamentenRennerStatistikForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MedikamentenRennerStatistikForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedikamentenRennerStatistikForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MedikamentenRennerStatistikForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpRenner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grRenner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRenner)).EndInit();
            this.tpMonat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grMonatVerteil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonatVerteil)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbApothekenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
            this.grFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grImpfstoff)).EndInit();
            this.grImpfstoff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgImpfstoff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grRezeptpflicht)).EndInit();
            this.grRezeptpflicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgRezeptpflicht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grArzneimittel)).EndInit();
            this.grArzneimittel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgArzneimittel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
