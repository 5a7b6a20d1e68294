/*
 * Handles the form's button and menu actions and its grid selection events. Two actions gather
 * insured-person numbers paired with insurance fund numbers, check that the yearly "APO" plus year
 * catalogs exist for the period, and then open a RechercheForm that shows images and can start
 * capture. Most handlers act on activeGrid.Views[0], so which grid they touch depends on
 * grDetail_Enter and grDetail_Leave, which swap activeGrid and textDruck and later restore them.
 * Menu items forward to the matching button handlers with a null event argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BlutzuckerTeststreifenForm : XtraForm
    {
        /// <summary>
        /// Builds the list from every row of the active grid's view, not just the selected ones. A
        /// row whose VersichertenNr or KassenNrVersAusweis cannot be read or cast to int is dropped
        /// by the empty catch, so the count shown to the user covers only the rows that could be
        /// read.
        /// </summary>
        private void btAdressErfassung_Click(object sender, EventArgs e)
        {
            var gridView = activeGrid.Views[0] as GridView;

            var versNrKassenNrTable = new List<VersNrKassenNrVersAusweis>();

            DataRow dr = null;
            for (int i = 0; i < gridView.RowCount; i++)
            {
                dr = gridView.GetDataRow(i);
                try
                {
                    versNrKassenNrTable.Add(new VersNrKassenNrVersAusweis(dr["VersichertenNr"].ToString(), (int)dr["KassenNrVersAusweis"]));
                }
                catch
                {
                }
            }

            if (versNrKassenNrTable.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var answer = MessageBox.Show("Es wurden " + versNrKassenNrTable.Count + " Versicherte ermittelt.\r\nWollen Sie bereits erfasste Datensätze überspringen?", Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // Yes sets skipDoubles, No leaves it false, and Cancel leaves the handler before
                // any catalog check.
                bool skipDoubles = false;
                switch (answer)
                {
                    case DialogResult.Cancel:
                        return;
                    case DialogResult.Yes:
                        skipDoubles = true;
                        break;
                }

                // Moves the start month past missing years. Each year from vonJJJJ up to, but not
                // including, bisJJJJ without its catalog sets vonJJJJMM to January of the next
                // year, so a missing APO2020 gives 202101. Because the loop runs upward, the
                // highest missing year wins. The fields keep these narrowed values after the
                // handler ends.
                for (int jjjj = vonJJJJ; jjjj < bisJJJJ; jjjj++)
                {
                    if (!DBWork.isDatabaseCatalogExisting("APO" + jjjj.ToString()))
                    {
                        vonJJJJMM = ((jjjj + 1) * 100) + 1;
                    }
                }
                // Mirror of the loop above, run downward from bisJJJJ and stopping before vonJJJJ.
                // A missing year sets bisJJJJMM to December of the year before, so a missing
                // APO2023 gives 202212, and the lowest missing year wins.
                for (int jjjj = bisJJJJ; jjjj > vonJJJJ; jjjj--)
                {
                    if (!DBWork.isDatabaseCatalogExisting("APO" + jjjj.ToString()))
                    {
                        bisJJJJMM = ((jjjj - 1) * 100) + 12;
                    }
                }

                // If narrowing crosses the bounds, no local month is left, so no window opens.
                if (vonJJJJMM > bisJJJJMM)
                {
                    MessageBox.Show("Keine lokalen Daten für den angegebenen Zeitraum vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    var recherche = new RechercheForm(false);
                    recherche.imageAnzeigeVersicherte(vonJJJJMM, bisJJJJMM, apoIKs, versNrKassenNrTable, skipDoubles, true);
                    // The form is checked after imageAnzeigeVersicherte because it may be disposed
                    // by then. Show comes before LadeImage, and insured-person capture is always
                    // started last here.
                    if (!recherche.IsDisposed)
                    {
                        recherche.Show();
                        recherche.LadeImage();
                        recherche.BringToFront();
                        recherche.versichertenErfassungStarten();
                    }
                }
            }
        }

        private void btKundenGrpZuord_Click(object sender, EventArgs e)
        {
            FormTools.doKundenGrpZuordnen(activeGrid.Views[0] as GridView, kundenNr, this);
        }

        /// <summary>
        /// Shared by the menu items and btRezeptErfassung. Capture mode is on for that button or
        /// the miRezeptRechercheErfassung item. The sender test comes first, so when the button
        /// passes a null e, e.Item is never read.
        /// </summary>
        private void miRezeptRechercheAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (GlobalKonfiguration.IsOnlineOnly)
            {
                InfoMessageBox.ShowBox(this, "Diese Funktion kann nur ausgeführt werden, wenn lokal Abrechnungsdaten vorliegen.", "Hinweis");
                return;
            }

            bool doPatErfassung = sender == this.btRezeptErfassung || e.Item == this.miRezeptRechercheErfassung;

            var gridView = activeGrid.Views[0] as GridView;

            var versNrKassenNrTable = new List<VersNrKassenNrVersAusweis>();

            // The focused row is fetched before the try, but it is only used when kundenNr is 0. A
            // positive kundenNr instead loads every insured number stored for that customer. Any
            // exception leaves the list empty or partly filled.
            var dr = gridView.GetDataRow(gridView.FocusedRowHandle);
            try
            {
                if (kundenNr > 0)
                {
                    foreach (VersichertenNr v in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
                    {
                        versNrKassenNrTable.Add(new VersNrKassenNrVersAusweis(v.VersNr, v.KassenIK));
                    }
                }
                else
                {
                    versNrKassenNrTable.Add(new VersNrKassenNrVersAusweis(dr["VersichertenNr"].ToString(), (int)dr["KassenNrVersAusweis"]));
                }
            }
            catch
            {
            }

            if (versNrKassenNrTable.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                bool isKatalogFehlend = false;
                // Unlike the address capture, the range is not narrowed here. A missing catalog
                // for any year from vonJJJJ to bisJJJJ inclusive stops the search.
                for (int jjjj = vonJJJJ; jjjj <= bisJJJJ; jjjj++)
                {
                    if (!DBWork.isDatabaseCatalogExisting("APO" + jjjj.ToString()))
                    {
                        isKatalogFehlend = true;
                        break;
                    }
                }

                if (isKatalogFehlend)
                {
                    MessageBox.Show("Keine lokalen Daten für den angegebenen Zeitraum vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    var recherche = new RechercheForm();
                    // Duplicates are skipped only in the single-row case, when no customer number
                    // is set.
                    bool skipDoubles = kundenNr == 0;
                    recherche.imageAnzeigeVersicherte(vonJJJJMM, bisJJJJMM, apoIKs, versNrKassenNrTable, skipDoubles, doPatErfassung);
                    if (!recherche.IsDisposed)
                    {
                        recherche.Show();
                        recherche.LadeImage();
                        recherche.BringToFront();
                        if (doPatErfassung)
                        {
                            recherche.versichertenErfassungStarten();
                        }
                    }
                }
            }
        }

        private void btRezeptErfassung_Click(object sender, EventArgs e)
        {
            // Passes a null e, so the capture mode depends on the sender being btRezeptErfassung.
            miRezeptRechercheAll_ItemClick(sender, null);
        }

        private void miKundenEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKundenEdit_Click(sender, null);
        }

        private void miKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKundenGrpZuord_Click(sender, null);
        }

        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard(activeGrid.Views[0] as GridView);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard(activeGrid.Views[0] as GridView);
        }

        private void miSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            (activeGrid.Views[0] as GridView).SelectAll();
        }

        /// <summary>
        /// Compares against the stored count so the position refresh and save/print buttons update
        /// only when the number of selected rows changes. All three grid handlers share
        /// selectedRowsCountMerker.
        /// </summary>
        private void gvPGruppe1Vers_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (selectedRowsCountMerker != (activeGrid.Views[0] as GridView).SelectedRowsCount)
            {
                selectedRowsCountMerker = (activeGrid.Views[0] as GridView).SelectedRowsCount;

                CM_VersPositionChanged(null, null);

                setSavePrintButtons();
            }
        }

        private void gvPGruppe1Med_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (selectedRowsCountMerker != (activeGrid.Views[0] as GridView).SelectedRowsCount)
            {
                selectedRowsCountMerker = (activeGrid.Views[0] as GridView).SelectedRowsCount;

                CM_MedPositionChanged(null, null);

                setSavePrintButtons();
            }
        }

        private void gvPGruppe1Kass_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (selectedRowsCountMerker != (activeGrid.Views[0] as GridView).SelectedRowsCount)
            {
                selectedRowsCountMerker = (activeGrid.Views[0] as GridView).SelectedRowsCount;

                CM_KassPositionChanged(null, null);

                setSavePrintButtons();
            }
        }

        /// <summary>
        /// Recounts the checked pharmacy IKs, and the analysis button is enabled only when at least
        /// one is checked.
        /// </summary>
        private void clbApothekenAuswahl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            anzahlSelectedApotheken = getAnzahlSelectedApothekenIKs();
            this.btnAnalyseAbrufen.Enabled = anzahlSelectedApotheken > 0;
        }

        private void grDetail_Enter(object sender, System.EventArgs e)
        {
            // Only one level is saved. The previous grid and print title are kept so Leave can
            // restore them, and a second Enter before Leave would overwrite them.
            lastGrid = activeGrid;
            activeGrid = this.grDetail;

            lastTextDruck = textDruck;
            // The print title is the detail label text with HTML tags removed.
            textDruck = Tools.removeHTMLTags(lbDetailBez.Text);

            setSavePrintButtons();
        }

        private void grDetail_Leave(object sender, System.EventArgs e)
        {
            activeGrid = lastGrid;

            textDruck = lastTextDruck;

            setSavePrintButtons();
        }

        /// <summary>
        /// Releases the designer components before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
