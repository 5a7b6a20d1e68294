using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

using De.BradeFen.ApoCDGUILib;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KostentraegerRennerstatistikForm));
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.Tag = "1000";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Width = 70;
            // 
            // gridBand87
            // 
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprStrasse);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprPlz);
            this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprOrt);
            this.gridBand87.MinWidth = 20;
            this.gridBand87.Name = "gridBand87";
            this.gridBand87.Width = 37;
            // 
            // gcKumuRezeptwert_QSprStrasse
            // 
            this.gcKumuRezeptwert_QSprStrasse.Caption = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.FieldName = "Strasse";
            this.gcKumuRezeptwert_QSprStrasse.Name = "gcKumuRezeptwert_QSprStrasse";
            this.gcKumuRezeptwert_QSprStrasse.Width = 108;
            // 
            // gcKumuRezeptwert_QSprPlz
            // 
            this.gcKumuRezeptwert_QSprPlz.Caption = "Plz       ";
            this.gcKumuRezeptwert_QSprPlz.FieldName = "Plz";
            this.gcKumuRezeptwert_QSprPlz.Name = "gcKumuRezeptwert_QSprPlz";
            this.gcKumuRezeptwert_QSprPlz.Visible = true;
            this.gcKumuRezeptwert_QSprPlz.Width = 37;
            // 
            // gcKumuRezeptwert_QSprOrt
            // 
            this.gcKumuRezeptwert_QSprOrt.Caption = "Ort";
            this.gcKumuRezeptwert_QSprOrt.FieldName = "Ort";
            this.gcKumuRezeptwert_QSprOrt.Name = "gcKumuRezeptwert_QSprOrt";
            this.gcKumuRezeptwert_QSprOrt.Width = 128;
            // 
            // gcKumuRezeptwert_QSprIsKostentraeger
            // 
            this.gcKumuRezeptwert_QSprIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptwert_QSprIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuRezeptwert_QSprIsKostentraeger.Name = "gcKumuRezeptwert_QSprIsKostentraeger";
            // 
            // progressBar
            // 
            this.progressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar.Location = new System.Drawing.Point(686, 624);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Enabled = false;
            this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleBottom;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 8);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 58;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSpeichern.Appearance.Options.UseFont = true;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleBottom;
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
            this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDrucken.Appearance.Options.UseFont = true;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleBottom;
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
            this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add(this.ilbArztList);
            this.grZeitraum.Location = new System.Drawing.Point(608, 8);
            this.grZeitraum.Name = "grZeitraum";
            this.grZeitraum.Size = new System.Drawing.Size(380, 141);
            this.grZeitraum.TabIndex = 60;
            this.grZeitraum.Text = "Gewählter Bereich";
            // 
            // ilbArztList
            // 
            this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ilbArztList.Appearance.Options.UseFont = true;
            this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ilbArztList.ColumnWidth = 195;
            this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ilbArztList.ImageList = this.imageCollection;
            this.ilbArztList.Location = new System.Drawing.Point(2, 22);
            this.ilbArztList.MultiColumn = true;
            this.ilbArztList.Name = "ilbArztList";
            this.ilbArztList.Size = new System.Drawing.Size(376, 117);
            this.ilbArztList.TabIndex = 69;
            this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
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
            // KostentraegerRennerstatistikForm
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
            this.helpProvider.SetHelpKeyword(this, "550006");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KostentraegerRennerstatistikForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kostenträger-Rennerstatistik";
            this.Load += new System.EventHandler(this.KostentraegerRennerstatistikForm_Load);
            this.Activated += new System.EventHandler(this.KostentraegerRennerstatistikForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KostentraegerRennerstatistikForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KostentraegerRennerstatistikForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KostentraegerRennerstatistikForm_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.grAlleKostentraeger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlleKostentraeger)).EndInit();
            this.tpKostentraegerstamm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKostentraegerstamm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKostentraegerstamm)).EndInit();
            this.tpKeinKostentraegerstamm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKeinKostentraegerstamm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKeinKostentraegerstamm)).EndInit();
            this.tpKostentraegerGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKostentraegerGrpGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKostentraegerGrpGrp)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
