/*
 * Reacts to the manufacturer-share selection by refilling the grids and re-sorting the
 * manufacturer tables, and shows one shared context menu for the summary grids. That menu handler
 * records which grid raised it, and the copy commands then act on that grid. Further handlers
 * toggle the share columns across four grid views, close open popups when the highlight leaves
 * them, restore the window position on load, and write an embedded PDF to the temp folder and open
 * it.
 */
namespace De.BradeFen.ApoCDNextGen.Forms {
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Objects;


    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraPrinting;

    using De.BradeFen.DBCoreLib;
    using DevExpress.Utils;

    using GridCtrl = DevExpress.XtraGrid.GridControl;

    using Apotheken_CD_Next_Generation.Properties;

    public partial class AMPreisVRohgewinnForm : DevExpress.XtraEditors.XtraForm {
        private void cbHerAnteil_SelectedIndexChanged(object sender, EventArgs e) {
            // Selection changes are ignored until isFirstActivated is true, so setup-time changes
            // do not refill the grids.
            if(!this.isFirstActivated) {
                return;
            }
            // The grids are refilled first, and the sort order is applied afterwards to each
            // dtHerDetail table's default view and to dtHerAlle.
            this.fillGrids(true);

            for(byte herGruppe = 0; herGruppe < this.dtHerDetail.Length; herGruppe++) {
                this.dtHerDetail[herGruppe].DefaultView.Sort = "Firmenname";
            }
            this.dtHerAlle.DefaultView.Sort = "Firmenname";
            // The group position handler is re-run with null sender and args so it follows the
            // refilled data, so that handler must not use them.
            this.CM_HerGruppePositionChanged(null, null);
        }

        #region Menüs
        private void gvApotheke_ShowGridMenu(object sender, PopupMenuShowingEventArgs e) {
            var gv = (GridView)sender;
            // The copy items read activeGrid, so they act on the grid that was last right-clicked.
            this.activeGrid = gv.GridControl;

            // e.Point is relative to the grid, and ShowPopup needs screen coordinates.
            Point curPoint = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            this.popupMenuSumGrids.ShowPopup(curPoint);
        }
        private void miDispAnteile_CheckedChanged(object sender, ItemClickEventArgs e) {
            Tools.setGridColumsVisible(this.gvApotheke, this.miDispAnteile.Checked);
            Tools.setGridColumsVisible(this.gvHersteller, this.miDispAnteile.Checked);
            Tools.setGridColumsVisible(this.gvGrosshandel, this.miDispAnteile.Checked);
            Tools.setGridColumsVisible(this.gvGrosshandel2012, this.miDispAnteile.Checked);
            // The saved column order is restored only when the columns are shown again.
            if(this.miDispAnteile.Checked) {
                Tools.restGridColumnsVisibleIndex(this.arApoColumns, this.gvApotheke);
                Tools.restGridColumnsVisibleIndex(this.arHerColumns, this.gvHersteller);
                Tools.restGridColumnsVisibleIndex(this.arGHColumns, this.gvGrosshandel);
                Tools.restGridColumnsVisibleIndex(this.arGH2012Columns, this.gvGrosshandel2012);
            }
        }
        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e) {
            // This reads the first view of activeGrid, which stays null until a grid menu has been
            // shown once.
            Tools.CopyCellToClipboard((GridView)this.activeGrid.Views[0]);
        }
        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e) {
            Tools.copyRowToClipboard((GridView)this.activeGrid.Views[0]);
        }
        private void manager_HighlightedLinkChanged(object sender, HighlightedLinkChangedEventArgs e) {
            // A previous link without a Bar belongs to a popup, so a move from it to no link
            // closes the open popup. The detail menu is checked before the sum menu.
            if(e.PrevLink != null && e.PrevLink.Bar == null && e.Link == null && this.popupMenuDetailGrids.Opened) {
                this.popupMenuDetailGrids.HidePopup();
            }
            else if(e.PrevLink != null && e.PrevLink.Bar == null && e.Link == null && this.popupMenuSumGrids.Opened) {
                this.popupMenuSumGrids.HidePopup();
            }
        }
        #endregion

        private void AMPreisVRohgewinnForm_Load(object sender, EventArgs e) {
            this.ribbonControl1.Manager.HighlightedLinkChanged += this.manager_HighlightedLinkChanged;
            WindowMemory.LoadPosition(this);
        }

        private void btnLegende_Click(object sender, EventArgs e) {
            try {
                this.Cursor = Cursors.WaitCursor;

                // The fixed name means each click overwrites the previous copy.
                String pdfFileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AMPV-Legende.pdf");
                try {
                    if(File.Exists(pdfFileName)) {
                        File.Delete(pdfFileName);
                    }
                } catch {
                    // Datei existiert evtl. noch - DevExpress nutzt diese ggf. noch
                }

                // If the delete above failed, this write can throw, and the outer catch handles
                // it.
                File.WriteAllBytes(pdfFileName, Resources.AMPVLegende);

                // The file opens with the shell's default handler for PDF files.
                System.Diagnostics.Process.Start(pdfFileName);
            } catch {
            } finally {
                // This runs even after a failure, so the cursor never stays on wait.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the Form and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">if set to true release both managed and unmanaged resources; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
