/*
 * Finishes the form's designer setup: it wires the menus, a four-second save timer and the form
 * events, then ends batch initialization and resumes layout.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : XtraForm, De.BradeFen.CommonLib.Objects.ERezept.MetaDataIF
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptUebersichtsForm));
            // 
            // popupMenuCommon
            // 
            this.popupMenuCommon.Name = "popupMenuCommon";
            this.popupMenuCommon.CloseUp += new System.EventHandler(this.popupMenuCommon_CloseUp);
            this.popupMenuCommon.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuCommon_BeforePopup);
            // 
            // labERezeptId
            // 
            this.labERezeptId.Appearance.Font = new System.Drawing.Font("Tahoma", 8.8F, System.Drawing.FontStyle.Bold);
            this.labERezeptId.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.labERezeptId.Appearance.Options.UseFont = true;
            this.labERezeptId.Appearance.Options.UseForeColor = true;
            this.labERezeptId.Location = new System.Drawing.Point(216, 3);
            this.labERezeptId.Name = "labERezeptId";
            this.labERezeptId.Size = new System.Drawing.Size(77, 14);
            this.labERezeptId.TabIndex = 2;
            this.labERezeptId.Text = "E-Rezept-Id:";
            // 
            // timerSaveCustomZustand
            // 
            this.timerSaveCustomZustand.Interval = 4000;
            this.timerSaveCustomZustand.Tick += new System.EventHandler(this.timerSaveCustomZustand_Tick);
            // 
            // popupMenuERezeptHistorie
            // 
            this.popupMenuERezeptHistorie.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiERezeptHistorieAnzeigen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAugeHistorie, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEigeneZustandshistorie, true)});
            this.popupMenuERezeptHistorie.Manager = this.barManager;
            this.popupMenuERezeptHistorie.Name = "popupMenuERezeptHistorie";
            // 
            // ERezeptUebersichtsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 737);
            this.Controls.Add(this.tileBarDropDownContainer);
            this.Controls.Add(this.panelMiddelFill);
            this.Controls.Add(this.splitterHorizontal);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelSouth);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "900003");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ERezeptUebersichtsForm.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(992, 712);
            this.Name = "ERezeptUebersichtsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "eManager Übersicht";
            this.Activated += new System.EventHandler(this.ERezeptUebersichtsForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ERezeptUebersichtsForm_FormClosing);
            this.Shown += new System.EventHandler(this.ERezeptUebersichtsForm_Shown);
            this.ResizeEnd += new System.EventHandler(this.ERezeptUebersichtsForm_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTopGrids)).EndInit();
            this.panelTopGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabUebersicht)).EndInit();
            this.tabUebersicht.ResumeLayout(false);
            this.pageAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAlle)).EndInit();
            this.pageKeineHandlungNotwendig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabKeineHandlungNotwendig)).EndInit();
            this.tabKeineHandlungNotwendig.ResumeLayout(false);
            this.pageAbgerechnet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbgerechnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAbgerechnet)).EndInit();
            this.pageInAbrechnungFehlerfrei.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInAbrechnungFehlerfrei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInAbrechnungFehlerfrei)).EndInit();
            this.pageAbgerechnetHinweisVerbesserbarFehler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbgerechnetHinweisVerbesserbarFehler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAbgerechnetHinweisVerbesserbarFehler)).EndInit();
            this.pageHandlungOptionalEmpfohlen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHandlungOptionalEmpfohlen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewHandlungOptionalEmpfohlen)).EndInit();
            this.pageHandlungNotwendig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabHandlungNotwendig)).EndInit();
            this.tabHandlungNotwendig.ResumeLayout(false);
            this.pageNichtAbrechenbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFehlerNichtAbrechenbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFehlerNichtAbrechenbar)).EndInit();
            this.pageDatenuebertragungUnvollstaendig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDatenuebertragungUnvollstaendig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDatenuebertragungUnvollstaendig)).EndInit();
            this.pageStorniert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStorniertZurueckgeholt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewStorniertZurueckgefordert)).EndInit();
            this.pageVorPruefung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelVorPruefung)).EndInit();
            this.panelVorPruefung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVorPruefung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewVorPruefung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTaxeBis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scTaxeVon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTypeOfTaxe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTypeOfSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scERezeptId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
            this.gcOptionen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileBarDropDownContainer)).EndInit();
            this.tileBarDropDownContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterERezeptIdsMitZusatzendaten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterFehlercodes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterCustomZustand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterRezepttypen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomFill)).EndInit();
            this.panelBottomFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOthers)).EndInit();
            this.gcOthers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMisc)).EndInit();
            this.tabMisc.ResumeLayout(false);
            this.pageMeldungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMeldungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeldungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditForMeldungstext)).EndInit();
            this.pageArznei.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridArz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewArz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditArtikelHersteller)).EndInit();
            this.pageMetaData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelEAbgabeEVerordnung)).EndInit();
            this.panelEAbgabeEVerordnung.ResumeLayout(false);
            this.panelEAbgabeEVerordnung.PerformLayout();
            this.pageCustomZustand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCustomZustandMain)).EndInit();
            this.panelCustomZustandMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcERezeptNotiz)).EndInit();
            this.gcERezeptNotiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNotiz)).EndInit();
            this.panelNotiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoNotiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustomZustandTop)).EndInit();
            this.panelCustomZustandTop.ResumeLayout(false);
            this.panelCustomZustandTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCustomZustand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).EndInit();
            this.panelBottomLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddelFill)).EndInit();
            this.panelMiddelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRezeptdaten)).EndInit();
            this.gcRezeptdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabDetaildaten)).EndInit();
            this.tabDetaildaten.ResumeLayout(false);
            this.pageDetaildaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDropdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dropMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuERezeptHistorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
