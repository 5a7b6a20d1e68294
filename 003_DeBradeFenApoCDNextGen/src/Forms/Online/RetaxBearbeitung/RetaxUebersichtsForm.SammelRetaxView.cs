/*
 * Shows the collective-retax (Sammel-Retax) tab of the retax overview form. When the grid focus
 * changes, the form finds the record by the row's ID and fills the memo, receipt image and
 * objection views. Buttons step through the record's receipts and objections, and each step is
 * clamped to the list bounds. Splitter handlers copy positions between the Retax and Sammel-Retax
 * tabs and save them in Konfiguration. The handlers share currentSammelRetax,
 * selectedIndexOfBeleg, selectedIndexOfEinspruch and isSplitterPositionChanging, and the indices
 * are always set before the fill methods read them.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class RetaxUebersichtsForm : XtraForm
    {
        #region private/protected/loading/dispose and others

        /// <summary>
        /// Ignored while isInit is set. The real work is queued with BeginInvoke, so it runs on the
        /// UI thread after this event has returned. The inner try catches failures in that queued
        /// work, because the outer try only covers the queuing itself.
        /// </summary>
        private void viewSammelRetax_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }

            try
            {
                // Asynchrone Methodenausführung!
                // Wird benötigt, da bei schnelleren Navigationen durch die Rows es evtl. zu Fehlern
                // (abhängig von Verarbeitungsgeschwindigkeit des Rechners) im Hintergrund kommen kann,
                // wenn die DataRow nicht ermittelt werden kann.
                // Dennoch wird dann ein Absturz der Anwendung verhindert.

                BeginInvoke(new Action(
                    () =>
                    {
                        try
                        {
                        // GetDataRow returns null when the focused handle is not a data row, for
                        // example when the grid is empty.
                        var dataRow = viewSammelRetax.GetDataRow(viewSammelRetax.FocusedRowHandle);

                        if (dataRow == null)
                        {
                            SetNoRowAvailableForSammelRetax();

                            // The navigation state is reset together with the cleared controls, so
                            // the image and objection buttons have no record to index into.
                            selectedIndexOfBeleg = -1;
                            selectedIndexOfEinspruch = -1;
                            currentSammelRetax = null;

                            return;
                        }

                        // The ID goes through its string form. A stored 4711 becomes "4711" and
                        // then 4711L. An empty value makes Convert.ToInt64 throw, and that lands
                        // in the catch below.
                        var idWert = Convert.ToInt64(dataRow["ID"].ToString());

                        currentSammelRetax = sammelRetaxResource.GetSammelRetaxForID(idWert);
                        // Both indices are set before the fill calls, which read them. When there
                        // is no objection the index is -1, and FillEinspruchSammelRetax then takes
                        // its empty branch instead of indexing.
                        selectedIndexOfBeleg = 0;
                        selectedIndexOfEinspruch = currentSammelRetax.HasEinspruch() ? 0 : -1;

                        // These buttons are re-enabled here because
                        // SetNoRowAvailableForSammelRetax disables them.
                        btnDruckansichtSammelRetax.Enabled = true;
                        btnSaveTableSammelRetax.Enabled = true;
                        btnPrintTableSammelRetax.Enabled = true;
                        btnPreviousImage.Enabled = true;
                        btnNextImage.Enabled = true;
                        btnNextEinspruch.Enabled = true;
                        btnPreviousEinspruch.Enabled = true;

                        FillMemoSammelRetax();
                        LadeImageForSammelRetax();
                        FillEinspruchSammelRetax();
                        }
                        catch (Exception ex)
                        {
                            // A failed load leaves the same empty state as a missing row, so no
                            // stale record stays current.
                            SetNoRowAvailableForSammelRetax();
                            selectedIndexOfBeleg = -1;
                            selectedIndexOfEinspruch = -1;
                            currentSammelRetax = null;

                            Log.getInstance().error(this, $"Fehler bei Methode {nameof(viewSammelRetax_FocusedRowChanged)}()", ex);

                            CancelMessageBox.ShowBox(this,
                                "Fehler beim Anzeigen des nächsten Sammel-Retax Vorgang.",
                                $"Fehler");
                        }
                    }));
            }
            catch (Exception ex)
            {
                // Reached only if queuing fails, for example when the form's window handle does
                // not exist yet.
                Log.getInstance().error(this, $"Fehler bei Methode {nameof(viewSammelRetax_FocusedRowChanged)}()", ex);

                CancelMessageBox.ShowBox(this,
                    "Fehler beim Anzeigen des nächsten Sammel-Retax Vorgang.",
                    $"Fehler");
            }
        }

        /// <summary>
        /// Blanks every detail control and disables the detail buttons. The visibility of the
        /// objection buttons is left to FillEinspruchSammelRetax.
        /// </summary>
        private void SetNoRowAvailableForSammelRetax()
        {
            memoSammelRetax.Text = ""; // Memo-Feld

            reSammelRetax.Text = ""; // Einspruchstext
            teBetreffzeile1.Text = "";
            teBetreffzeile2.Text = "";

            eRezeptImageSammelRetax.Clear();

            btnDruckansichtSammelRetax.Enabled = false;
            btnSaveTableSammelRetax.Enabled = false;
            btnPrintTableSammelRetax.Enabled = false;
            btnPreviousImage.Enabled = false;
            btnNextImage.Enabled = false;
            btnNextEinspruch.Enabled = false;
            btnPreviousEinspruch.Enabled = false;
            labCntOfImages.Text = "";
            labCntOfEinsprueche.Text = "";
        }

        /// <summary>
        /// Falls back to an empty memo when no record is current, so it can be called after a
        /// reset.
        /// </summary>
        private void FillMemoSammelRetax()
        {
            if (currentSammelRetax == null)
            {
                memoSammelRetax.Text = "";
                return;
            }

            memoSammelRetax.Text = currentSammelRetax.memoText;
        }

        /// <summary>
        /// Shows the objection at selectedIndexOfEinspruch or clears the objection view. When the
        /// auto-switch box is checked, it also picks the tab page that fits the result: the memo
        /// page for no objection, the objection page otherwise.
        /// </summary>
        private void FillEinspruchSammelRetax()
        {
            if (currentSammelRetax == null || !currentSammelRetax.HasEinspruch())
            {
                labCntOfEinsprueche.Text = "";
                reSammelRetax.Text = "";
                teBetreffzeile1.Text = "";
                teBetreffzeile2.Text = "";
                btnNextEinspruch.Visible = false;
                btnPreviousEinspruch.Visible = false;

                if (ceAutoSwitchSammelRetax.Checked)
                {
                    tabInfosSammelRetax.SelectedTabPage = pageMemoSammelRetax;
                }
            }
            else
            {
                // The counter is 1-based: index 0 of 3 objections reads "1 von 3".
                labCntOfEinsprueche.Text = $"{selectedIndexOfEinspruch + 1} von {currentSammelRetax.setOfRetaxEinsprueche.Count}";
                btnNextEinspruch.Visible = true;
                btnPreviousEinspruch.Visible = true;

                teBetreffzeile1.Text = currentSammelRetax.setOfRetaxEinsprueche[selectedIndexOfEinspruch].betreff;
                teBetreffzeile2.Text = currentSammelRetax.setOfRetaxEinsprueche[selectedIndexOfEinspruch].optionalBetreff;
                // The cover letter arrives as RTF bytes and is loaded through an in-memory stream
                // as rich text.
                reSammelRetax.LoadFile(
                    new MemoryStream(currentSammelRetax.setOfRetaxEinsprueche[selectedIndexOfEinspruch].AnschreibenAsRTFByteArray()),
                    RichTextBoxStreamType.RichText);

                if (ceAutoSwitchSammelRetax.Checked)
                {
                    tabInfosSammelRetax.SelectedTabPage = pageEinspruchSammelRetax;
                }
            }
        }

        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            // Clamped at the lower end: pressing back at index 0 gives -1 and then 0 again, so the
            // first image stays shown.
            selectedIndexOfBeleg--;

            if (selectedIndexOfBeleg < 0)
            {
                selectedIndexOfBeleg = 0;
            }

            LadeImageForSammelRetax();
        }

        private void btnNextImage_Click(object sender, EventArgs e)
        {
            selectedIndexOfBeleg++;

            // Clamped at the upper end: with 4 receipts, index 3 becomes 4 and is set back to 3.
            if (selectedIndexOfBeleg > currentSammelRetax.setOfRetaxBelege.Count - 1)
            {
                selectedIndexOfBeleg = currentSammelRetax.setOfRetaxBelege.Count - 1;
            }

            LadeImageForSammelRetax();
        }

        private void btnPreviousEinspruch_Click(object sender, EventArgs e)
        {
            // Same lower clamp as the image buttons, applied to the objection index.
            selectedIndexOfEinspruch--;

            if (selectedIndexOfEinspruch < 0)
            {
                selectedIndexOfEinspruch = 0;
            }

            FillEinspruchSammelRetax();
        }

        private void btnNextEinspruch_Click(object sender, EventArgs e)
        {
            selectedIndexOfEinspruch++;

            // With 2 objections, index 1 becomes 2 and is clamped back to 1.
            if (selectedIndexOfEinspruch > currentSammelRetax.setOfRetaxEinsprueche.Count - 1)
            {
                selectedIndexOfEinspruch = currentSammelRetax.setOfRetaxEinsprueche.Count - 1;
            }

            FillEinspruchSammelRetax();
        }

        private void btnPrintTableSammelRetax_Click(object sender, EventArgs e)
        {
            // The preview gets the grid, the selected tab's caption and the form's caption.
            var printPreviewForm = new PrintPreviewForm(gridSammelRetax, tabSammelRetaxe.SelectedTabPage.Text, Text, null);

            printPreviewForm.Show();
        }

        private void btnSaveTableSammelRetax_Click(object sender, EventArgs e)
        {
            // The export dialog is modal, so the grid cannot change while it is open.
            var exportXtraGridControlForm = new ExportXtraGridControlForm(gridSammelRetax);

            exportXtraGridControlForm.ShowDialog(this);
        }

        private void btnSaveLayoutSammelRetax_Click(object sender, EventArgs e)
        {
            SpaltenauswahlForm.SaveLayout(gridSammelRetax, this);
        }

        /// <summary>
        /// Setting the partner splitter's position raises that splitter's SplitterMoved event. The
        /// flag makes that second handler return at once instead of saving again and echoing the
        /// move back. Both tabs write the same configuration key, so they share one position.
        /// </summary>
        private void SplitterControlRetax_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (isSplitterPositionChanging)
            {
                return;
            }

            isSplitterPositionChanging = true;

            // Each change is saved straight away through saveFieldname, under the field's name.
            Konfiguration.SplitterPosRetax = splitterControlRetax.SplitPosition;
            Konfiguration.saveFieldname(nameof(Konfiguration.SplitterPosRetax));

            splitterControlSammelRetax.SplitPosition = splitterControlRetax.SplitPosition;

            isSplitterPositionChanging = false;
        }

        /// <summary>
        /// Mirrors the bottom split between the Retax and Sammel tabs, using the same guard flag.
        /// </summary>
        private void SplitContainerBottomRetax_SplitterMoved(object sender, EventArgs e)
        {
            if (isSplitterPositionChanging)
            {
                return;
            }

            isSplitterPositionChanging = true;

            Konfiguration.SplitterPosBottomRetax = splitContainerBottomRetax.SplitterPosition;
            Konfiguration.saveFieldname(nameof(Konfiguration.SplitterPosBottomRetax));

            splitContainerBottomSammel.SplitterPosition = splitContainerBottomRetax.SplitterPosition;

            isSplitterPositionChanging = false;
        }

        /// <summary>
        /// Counterpart of SplitterControlRetax_SplitterMoved, running in the other direction.
        /// </summary>
        private void SplitterControlSammelRetax_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (isSplitterPositionChanging)
            {
                return;
            }

            isSplitterPositionChanging = true;

            Konfiguration.SplitterPosRetax = splitterControlSammelRetax.SplitPosition;
            Konfiguration.saveFieldname(nameof(Konfiguration.SplitterPosRetax));

            splitterControlRetax.SplitPosition = splitterControlSammelRetax.SplitPosition;

            isSplitterPositionChanging = false;
        }

        /// <summary>
        /// Counterpart of SplitContainerBottomRetax_SplitterMoved, running in the other direction.
        /// </summary>
        private void SplitContainerBottomSammel_SplitterMoved(object sender, EventArgs e)
        {
            if (isSplitterPositionChanging)
            {
                return;
            }

            isSplitterPositionChanging = true;

            Konfiguration.SplitterPosBottomRetax = splitContainerBottomSammel.SplitterPosition;
            Konfiguration.saveFieldname(nameof(Konfiguration.SplitterPosBottomRetax));

            splitContainerBottomRetax.SplitterPosition = splitContainerBottomSammel.SplitterPosition;

            isSplitterPositionChanging = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
