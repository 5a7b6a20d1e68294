/*
 * Sets up the hidden selection buttons, the read-only list of chosen entries, and two background
 * loaders that share one completion handler, then ends initialization and resumes layout for the
 * form's tabs and grids.
 */
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	partial class KundenRennerstatistikForm
	{
		#region Initialisierung
		private void InitializeComponentPart17() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenRennerstatistikForm));
			this.btArztAuswahl.Visible = false;
			this.btArztAuswahl.Click += new System.EventHandler(this.btArztAuswahl_Click);
			this.btBetriebsstaettenAuswahl.AllowFocus = false;
			this.btBetriebsstaettenAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btBetriebsstaettenAuswahl.Appearance.Options.UseFont = true;
			this.btBetriebsstaettenAuswahl.Appearance.Options.UseTextOptions = true;
			this.btBetriebsstaettenAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.btBetriebsstaettenAuswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Home;
			this.btBetriebsstaettenAuswahl.Location = new System.Drawing.Point(75, 86);
			this.btBetriebsstaettenAuswahl.Name = "btBetriebsstaettenAuswahl";
			this.btBetriebsstaettenAuswahl.Size = new System.Drawing.Size(135, 38);
			this.btBetriebsstaettenAuswahl.TabIndex = 64;
			this.btBetriebsstaettenAuswahl.Text = "Betriebsst&ätten- auswahl";
			this.btBetriebsstaettenAuswahl.Visible = false;
			this.btBetriebsstaettenAuswahl.Click += new System.EventHandler(this.btBetriebsstaettenAuswahl_Click);
			this.bgwFillDatenRenner.WorkerReportsProgress = true;
			this.bgwFillDatenRenner.WorkerSupportsCancellation = true;
			this.bgwFillDatenRenner.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDatenRenner_DoWork);
			this.bgwFillDatenRenner.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDatenRenner_ProgressChanged);
			this.bgwFillDatenRenner.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten_RunWorkerCompleted);
			// 
			// imageCollection
			// 
			this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer) (resources.GetObject("imageCollection.ImageStream")));
			this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
			this.imageCollection.Images.SetKeyName(5, "Kostentraeger.BMP");
			this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grZeitraum.AppearanceCaption.Options.UseFont = true;
			this.grZeitraum.Controls.Add(this.ilbArztList);
			this.grZeitraum.Location = new System.Drawing.Point(596, 4);
			this.grZeitraum.Name = "grZeitraum";
			this.grZeitraum.Size = new System.Drawing.Size(392, 141);
			this.grZeitraum.TabIndex = 66;
			this.grZeitraum.Text = "Gewählter Bereich";
			// 
			// ilbArztList
			// 
			this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ilbArztList.Appearance.Options.UseFont = true;
			this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ilbArztList.ColumnWidth = 186;
			this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.ilbArztList.ImageList = this.imageCollection;
			this.ilbArztList.Location = new System.Drawing.Point(2, 23);
			this.ilbArztList.MultiColumn = true;
			this.ilbArztList.Name = "ilbArztList";
			this.ilbArztList.Size = new System.Drawing.Size(388, 116);
			this.ilbArztList.TabIndex = 69;
			this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
			this.btKostentraegerAuswahl.AllowFocus = false;
			this.btKostentraegerAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btKostentraegerAuswahl.Appearance.Options.UseFont = true;
			this.btKostentraegerAuswahl.Appearance.Options.UseTextOptions = true;
			this.btKostentraegerAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.btKostentraegerAuswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
			this.btKostentraegerAuswahl.Location = new System.Drawing.Point(75, 105);
			this.btKostentraegerAuswahl.Name = "btKostentraegerAuswahl";
			this.btKostentraegerAuswahl.Size = new System.Drawing.Size(135, 38);
			this.btKostentraegerAuswahl.TabIndex = 68;
			this.btKostentraegerAuswahl.Text = "Kostentr&äger- auswahl";
			this.btKostentraegerAuswahl.Visible = false;
			this.btKostentraegerAuswahl.Click += new System.EventHandler(this.btKostentraegerAuswahl_Click);
			this.bgwFillDatenKumu.WorkerReportsProgress = true;
			this.bgwFillDatenKumu.WorkerSupportsCancellation = true;
			this.bgwFillDatenKumu.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDatenKumu_DoWork);
			this.bgwFillDatenKumu.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDatenKumu_ProgressChanged);
			this.bgwFillDatenKumu.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten_RunWorkerCompleted);
			// 
			// KundenRennerstatistikForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 646);
			this.Controls.Add(this.btKostentraegerAuswahl);
			this.Controls.Add(this.grZeitraum);
			this.Controls.Add(this.btBetriebsstaettenAuswahl);
			this.Controls.Add(this.btArztAuswahl);
			this.Controls.Add(this.btAuswahlZeitraumApotheken);
			this.Controls.Add(this.btSpeichern);
			this.Controls.Add(this.btDrucken);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.tcTabControl);
			this.Controls.Add(this.grFilter);
			this.Controls.Add(this.paBottom);
			this.Controls.Add(this.statusBar);
			this.helpProvider.SetHelpKeyword(this, "550007");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
			this.IconOptions.Icon = ((System.Drawing.Icon) (resources.GetObject("KundenRennerstatistikForm.IconOptions.Icon")));
			this.KeyPreview = true;
			this.Name = "KundenRennerstatistikForm";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kunden-Rennerstatistik";
			this.Activated += new System.EventHandler(this.KundenRennerstatistikForm_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KundenRennerstatistikForm_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KundenRennerstatistikForm_FormClosed);
			this.Load += new System.EventHandler(this.KundenRennerstatistikForm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KundenRennerstatistikForm_KeyDown);
			((System.ComponentModel.ISupportInitialize) (this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.popupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.paBottom)).EndInit();
			this.paBottom.ResumeLayout(false);
			this.paBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.grFilter)).EndInit();
			this.grFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.cbHausApoModelAuswahl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cbAelter18.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cbHausApoModel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cbNoPseudo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cbFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.edFilterValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.tcTabControl)).EndInit();
			this.tcTabControl.ResumeLayout(false);
			this.tpAlle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcAlle)).EndInit();
			this.tcAlle.ResumeLayout(false);
			this.tpAllePat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grAllePat)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvAllePat)).EndInit();
			this.tpAlleArz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grAlleArz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvAlleArz)).EndInit();
			this.tpNeue.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcKundenstamm)).EndInit();
			this.tcKundenstamm.ResumeLayout(false);
			this.tpKundenstammPat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKundenstammPat)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKundenstammPat)).EndInit();
			this.tpKundenstammArz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKundenstammArz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKundenstammArz)).EndInit();
			this.tpKeinKundenstamm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcKeinKundenstamm)).EndInit();
			this.tcKeinKundenstamm.ResumeLayout(false);
			this.tpKeinKundenstammPat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKeinKundenstammPat)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKeinKundenstammPat)).EndInit();
			this.tpKeinKundenstammArz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKeinKundenstammArz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKeinKundenstammArz)).EndInit();
			this.tpKundenGrp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcKundenGrp)).EndInit();
			this.tcKundenGrp.ResumeLayout(false);
			this.tpKundenGrpGrp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKundenGrpGrp)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKundenGrpGrp)).EndInit();
			this.tpKundenGrpArz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKundenGrpArz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKundenGrpArz)).EndInit();
			this.tpKumuGrp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcKumuGrp)).EndInit();
			this.tcKumuGrp.ResumeLayout(false);
			this.tpKumuGrpAlle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpAlle)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpAlle)).EndInit();
			this.tpKumuGrpPackungsanzahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpPackungsanzahl)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpPackungsanzahl)).EndInit();
			this.tpKumuGrpUmsatz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpUmsatz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpUmsatz)).EndInit();
			this.tpKumuGrpRezeptanzahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpRezeptanzahl)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpRezeptanzahl)).EndInit();
			this.tpKumuGrpRezeptwert_Q.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpRezeptwert_Q)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpRezeptwert_Q)).EndInit();
			this.tpKumuGrpVerordnungen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpVerordnungen)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpVerordnungen)).EndInit();
			this.tpKumuGrpVerordnungenRezept.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpVerordnungenRezept)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpVerordnungenRezept)).EndInit();
			this.tpKumuGrpRohgewinnNetto.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpRohgewinnNetto)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpRohgewinnNetto)).EndInit();
			this.tpKumuGrpUmsatzSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpUmsatzSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpUmsatzSpr)).EndInit();
			this.tpKumuGrpRezeptanzahlSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpRezeptanzahlSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpRezeptanzahlSpr)).EndInit();
			this.tpKumuGrpRezeptwert_QSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuGrpRezeptwert_QSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuGrpRezeptwert_QSpr)).EndInit();
			this.tpApotheken.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grApo)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvApo)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.paHint)).EndInit();
			this.paHint.ResumeLayout(false);
			this.paHint.PerformLayout();
			this.tpKumu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.tcKumu)).EndInit();
			this.tcKumu.ResumeLayout(false);
			this.tpKumuAlle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuAlle)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuAlle)).EndInit();
			this.tpKumuPackungsanzahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuPackungsanzahl)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuPackungsanzahl)).EndInit();
			this.tpKumuUmsatz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuUmsatz)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuUmsatz)).EndInit();
			this.tpKumuRezeptanzahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuRezeptanzahl)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuRezeptanzahl)).EndInit();
			this.tpKumuRezeptwert_Q.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuRezeptwert_Q)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuRezeptwert_Q)).EndInit();
			this.tpKumuVerordnungen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuVerordnungen)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuVerordnungen)).EndInit();
			this.tpKumuVerordnungenRezept.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuVerordnungenRezept)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuVerordnungenRezept)).EndInit();
			this.tpKumuRohgewinnNetto.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuRohgewinnNetto)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuRohgewinnNetto)).EndInit();
			this.tpKumuUmsatzSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuUmsatzSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuUmsatzSpr)).EndInit();
			this.tpKumuRezeptanzahlSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuRezeptanzahlSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuRezeptanzahlSpr)).EndInit();
			this.tpKumuRezeptwert_QSpr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.grKumuRezeptwert_QSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gvKumuRezeptwert_QSpr)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.progressBar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.imageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.grZeitraum)).EndInit();
			this.grZeitraum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.ilbArztList)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion Initialisierung
	}
}
