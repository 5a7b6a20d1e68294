using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{

    public partial class ATCCodeAnalyseForm : DevExpress.XtraEditors.XtraForm
    {

        #region Vom Formular-Designer verwalteter Code

        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATCCodeAnalyseForm));
            this.grATCCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.grATCCode.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grATCCode.AppearanceCaption.Options.UseFont = true;
            this.grATCCode.Controls.Add(this.lbATCCode);
            this.grATCCode.Location = new System.Drawing.Point(140, 6);
            this.grATCCode.Name = "grATCCode";
            this.grATCCode.Size = new System.Drawing.Size(446, 123);
            this.grATCCode.TabIndex = 72;
            this.grATCCode.Text = "Gewählter ATC-Code";
            // 
            // lbATCCode
            // 
            this.lbATCCode.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.lbATCCode.Appearance.Options.UseBackColor = true;
            this.lbATCCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbATCCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbATCCode.Enabled = false;
            this.lbATCCode.Location = new System.Drawing.Point(2, 22);
            this.lbATCCode.Name = "lbATCCode";
            this.lbATCCode.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lbATCCode.Size = new System.Drawing.Size(442, 99);
            this.lbATCCode.TabIndex = 27;
            this.lbATCCode.TabStop = false;
            // 
            // paTop
            // 
            this.paTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paTop.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.paTop.Controls.Add(this.grATCCode);
            this.paTop.Controls.Add(this.btDatenAufbereit);
            this.paTop.Controls.Add(this.btDrucken);
            this.paTop.Controls.Add(this.btSpeichern);
            this.paTop.Controls.Add(this.grZeitraum);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(992, 135);
            this.paTop.TabIndex = 74;
            // 
            // bgwFillDaten0
            // 
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new DoWorkEventHandler(bgwFillDaten0_DoWork);
            this.bgwFillDaten0.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwFillDaten1_RunWorkerCompleted);
            this.bgwFillDaten0.ProgressChanged += new ProgressChangedEventHandler(bgwFillDaten0_ProgressChanged);

            // 
            // popupMenuClipBoard
            // 
            this.popupMenuClipBoard.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuClipBoard.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuClipBoard.Name = "popupMenuClipBoard";
            this.popupMenuClipBoard.ShowCaption = true;
            this.popupMenuClipBoard.Ribbon = this.ribbonControl1;
            //
            // bgwFillDatenKumu
            //
            this.bgwFillDatenKumu.WorkerReportsProgress = true;
            this.bgwFillDatenKumu.WorkerSupportsCancellation = true;
            this.bgwFillDatenKumu.DoWork += new DoWorkEventHandler(bgwFillDatenKumu_DoWork);
            this.bgwFillDatenKumu.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwFillDaten1_RunWorkerCompleted);
            this.bgwFillDatenKumu.ProgressChanged += new ProgressChangedEventHandler(bgwFillDatenKumu_ProgressChanged);

            // 
            // popupMenuKumu
            // 
            this.popupMenuKumu.ItemLinks.Add(this.miDispAnteile);
            this.popupMenuKumu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuKumu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuKumu.Name = "popupMenuKumu";
            this.popupMenuKumu.ShowCaption = true;
            this.popupMenuKumu.Ribbon = this.ribbonControl1;
            //
            // ATCCodeAnalyseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 706);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.tcTabControl);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "520002");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ATCCodeAnalyseForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ATC-Code-Analyse";
            this.Load += new System.EventHandler(this.ATCCodeAnalyseForm_Load);
            this.Activated += new System.EventHandler(this.ATCCodeAnalyseForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ATCCodeAnalyseForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ATCCodeAnalyseForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ATCCodeAnalyseForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpATC1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATC1)).EndInit();
            this.tpATC2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATC2)).EndInit();
            this.tpATC3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATC3)).EndInit();
            this.tpATC4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATC4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATC4)).EndInit();
            this.tpATC5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATC5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATC5)).EndInit();
            this.tpKumuATC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuATC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuATC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroupATC.Properties)).EndInit();
            this.tpATCMediList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grATCMediList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvATCMediList)).EndInit();
            this.tpKunden.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcKunden)).EndInit();
            this.tcKunden.ResumeLayout(false);
            this.tpKundenDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
            this.grFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbHausApoModelAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHausApoModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).EndInit();
            this.tpKundenMediList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKdMediList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKdMediList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paMediListTop)).EndInit();
            this.paMediListTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbVersMediListATC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paKundenBottom)).EndInit();
            this.paKundenBottom.ResumeLayout(false);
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
            this.tpKumuVerordnungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).EndInit();
            this.tpKumuRohgewinnNetto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).EndInit();
            this.tpKumuUmsatzSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKumuATCGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grATCCode)).EndInit();
            this.grATCCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbATCCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuClipBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKumu)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
